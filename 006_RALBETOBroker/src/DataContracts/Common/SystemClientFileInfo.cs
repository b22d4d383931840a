/*
 * Compares a client's copy of a file with the server's copy by MD5 hash and reports whether the
 * file is missing or out of date.
 */
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Common
{
    [DataContract]
    public class SystemClientFileInfo
    {
        [DataMember(EmitDefaultValue = false)]
        public string FileName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool IsAbsent { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string HashMD5 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string HashMD5Server { get; set; }
        
        [IgnoreDataMember]
        public bool IsNotActual
        {
            get
            {
                // Two null hashes count as equal; any difference, including a null on one side
                // only, counts as not actual.
                return HashMD5 != HashMD5Server;
            }
        }
        public override string ToString()
        {
            // Absent is checked before not actual, so a missing file never shows as "Not actual".
            return FileName + (IsAbsent ? " - Absent" : IsNotActual ? " - Not actual" : "");
        }
    }
}

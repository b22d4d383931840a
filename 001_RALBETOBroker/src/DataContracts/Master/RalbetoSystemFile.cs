/*
 * Catalog entry for a file the system keeps, keyed by Code, a file name of up to 100 characters,
 * with server and client side flags, a PDB flag, an optional author and two MD5 hash strings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Base;

namespace RALBETO.Broker.DataContracts.Master
{
    [DataContract]
    public class RalbetoSystemFile : EntityBase
    {
        public RalbetoSystemFile()
        {

        }

        [Required, StringLength(100)]
        [DataMember]
        [Index(true)]
        public string Code { get; set; }

        /// <summary>
        /// Example: Code "Lib.dll" with HasPDB true gives "Lib.pdb", and HasPDB false gives null;
        /// the value is derived, so it is neither stored nor serialized.
        /// </summary>
        [NotMapped, IgnoreDataMember]
        public string PDBFileName
        {
            get
            {
                if (!HasPDB)
                    return null;
                return System.IO.Path.GetFileNameWithoutExtension(Code) + ".pdb";
            }
        }

        [Required]
        [DataMember]
        public string Description { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool SideServer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool SideClient { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool IsPersonalForServer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool HasPDB { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Author_Id { get; set; }
        [ForeignKey("Author_Id")]
        [DataMember(EmitDefaultValue = false)]
        public RalbetoUser Author { get; set; }

        public override string ToString()
        {
            return "System file: " + Code;
        }


        /// <summary>
        /// Current and candidate hashes are independent strings; nothing in this class compares
        /// them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string HashMD5Current { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string HashMD5Candidate{ get; set; }
    }
}

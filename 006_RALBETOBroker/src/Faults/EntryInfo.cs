/*
 * Serializable description of one entry involved in an update fault: its name, display string,
 * optional EntityLink and free-text details; null members are not written.
 */
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts;

namespace RALBETO.Broker.Faults
{
    [DataContract]
    public class EntryInfo
    {
        [DataMember(EmitDefaultValue = false)]
        public string EntryName { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string EntryString { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public EntityLink EntityLink { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Details { get; set; }
    }
}

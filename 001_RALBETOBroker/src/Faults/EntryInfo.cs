/*
 * Describes one entry of an update fault by name, display text, optional entity link and details;
 * null members are left out when serialized.
 */
using System;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts;

namespace RALBETO.Broker.Faults
{
    [DataContract]
    public class EntryInfo
    {
        [DataMember(EmitDefaultValue = false)]
        public String EntryName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public String EntryString { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public EntityLink EntityLink { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public String Details { get; set; }
    }
}

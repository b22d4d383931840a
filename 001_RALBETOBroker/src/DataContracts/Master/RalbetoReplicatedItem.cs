/*
 * Stores a time with a recipient and replica-link pair. Both string columns name the same index,
 * IX_ReciepientReplicaLink, at orders 0 and 1, which makes it one index over the two columns.
 */
namespace RALBETO.Broker.DataContracts.Master
{
    using RALBETO.Broker.Common;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;

    [DataContract]
    public class RalbetoReplicatedItem : EntityBase
    {
        public RalbetoReplicatedItem() : base() { }
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime Time { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        [Index(true, "IX_ReciepientReplicaLink", 0)]
        public string Reciepient { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(60)]
        [Index(true, "IX_ReciepientReplicaLink", 1)]
        public string ReplicaLink { get; set; }
    }
}

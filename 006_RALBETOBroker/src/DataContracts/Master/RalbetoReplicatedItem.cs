/*
 * Records a pair of Reciepient and ReplicaLink with a time. The composite unique index lets each
 * pair exist only once.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
    [System.Runtime.Serialization.DataContract()]
    public class RalbetoReplicatedItem : EntityBase
    {
        public RalbetoReplicatedItem()
        {
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DateTimeUTC()]
        public DateTime Time { get; set; }

        /// <summary>
        /// Position 0 of IX_ReciepientReplicaLink, with ReplicaLink at position 1. Only the pair is
        /// unique, so the same link may appear for different recipients.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        [Index(true, "IX_ReciepientReplicaLink", 0)]
        public string Reciepient { get; set; }

        [Index(true, "IX_ReciepientReplicaLink", 1)]
        [StringLength(60)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string ReplicaLink { get; set; }
    }
}

/*
 * Defines the data contract and table mapping for one container tracking event, a row in
 * RalbetoContainerTrackingEvents that adds three length-limited text fields (condition, event
 * description and sea lines) to what EntityBase supplies.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Directories;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Master
{
    /// <summary>
    /// Mapped explicitly to the RalbetoContainerTrackingEvents table.
    /// </summary>
    [Table("RalbetoContainerTrackingEvents")]
    [DataContract]
    public class RalbetoContainerTrackingEvent : EntityBase
    {

        public RalbetoContainerTrackingEvent()
            : base()
        {
        }

        /// <summary>
        /// Condition is capped at 16 characters; EmitDefaultValue = false means a null value is
        /// left out of the serialized message.
        /// </summary>
        [StringLength(16)]
        [DataMember(EmitDefaultValue = false)]
        public string Condition { get; set; }

        [StringLength(128)]
        [DataMember(EmitDefaultValue = false)]
        public string Event { get; set; }

        [StringLength(128)]
        [DataMember(EmitDefaultValue = false)]
        public string SeaLines { get; set; }
        public static readonly string IncludeAll = "";
    }
}

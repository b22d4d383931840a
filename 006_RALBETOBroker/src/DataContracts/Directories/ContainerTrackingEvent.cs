/*
 * Defines a directory entry, stored in the ContainerTrackingEvents table, that pairs an event text
 * with a condition and a sea-lines text, each length-limited in the database and omitted from
 * serialization when null.
 */
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
    [Table("ContainerTrackingEvents")]
    [DataContract]
    public partial class ContainerTrackingEvent : EntityDirectory
    {
        public ContainerTrackingEvent() { }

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

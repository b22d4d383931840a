using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Common
{
    /// <summary>
    /// An event of the system: when, of which type, about which source and user, with its message and
    /// text (the fields of the system event edit form).
    /// </summary>
    [DataContract]
    public class SystemEvent : EntityBase
    {
        public static readonly string IncludeAll = "User";

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime Time { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Type { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(60)]
        public string SourceLink { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? User_Id { get; set; }

        [ForeignKey("User_Id"), DataMember(EmitDefaultValue = false)]
        public virtual User User { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Message { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Text { get; set; }
    }
}

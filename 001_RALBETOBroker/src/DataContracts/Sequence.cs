/*
 * Directory entry identified by a required Code of up to 80 characters and a Name of up to 120,
 * holding a numeric range as Minimum and Maximum plus a Current value; zero values are left out
 * when serialized.
 */
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts
{
    [DataContract]
    public class Sequence : EntityDirectory
    {
        [Required]
        [StringLength(80)]
        [DataMember]
        public override string Code { get; set; }

        [Required]
        [StringLength(120)]
        [DataMember]
        public override string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long Current { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long Minimum { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long Maximum { get; set; }
    }
}

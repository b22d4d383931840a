/*
 * A data-contract entity derived from EntityDirectory that overrides Code and Name to add
 * validation attributes, and adds three long values: Current, Minimum and Maximum.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts
{
    [DataContract]
    public class Sequence : EntityDirectory
    {
        public Sequence()
        {
        }

        /// <summary>
        /// Required, with at most 80 characters; the check applies only where DataAnnotations
        /// validation runs.
        /// </summary>
        [Required]
        [StringLength(80)]
        [DataMember(EmitDefaultValue = false)]
        public override string Code { get; set; }

        /// <summary>
        /// Required, with at most 120 characters.
        /// </summary>
        [Required]
        [StringLength(120)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        /// <summary>
        /// Zero values of Current, Minimum and Maximum are omitted when serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Current { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long Minimum { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long Maximum { get; set; }
    }
}

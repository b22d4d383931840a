/*
 * Defines an expenses group directory entry with a required four-character indexed code and a name
 * of up to twenty characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Directories {
    [DataContract]
    public class ExpensesGroup : EntityDirectory {

        public ExpensesGroup() { }

        [Required]
        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public override string Code { get; set; }
        [StringLength(20)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

    }
}

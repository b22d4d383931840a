/*
 * Defines a category directory entry with a unique code of up to six characters, a name of up to
 * 50, and an AssignedToContact flag whose false value is omitted when serialized.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Directories {
    [DataContract]
    public class Category : EntityDirectory {

        public Category()
		{
        }

        [StringLength(6)][DataMember(EmitDefaultValue = false)]
        [Required][Index(true)]
        public override string Code { get; set; }

        [StringLength(50)][DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool AssignedToContact { get; set; }
    }
}

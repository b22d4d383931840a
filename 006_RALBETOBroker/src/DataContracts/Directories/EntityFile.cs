/*
 * Describes a file attached to an entity by its source link, with an optional document type, file
 * name and description; both its short and full string forms are the file name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Directories {
    [DataContract]
    public class EntityFile : EntityBase {

        public EntityFile() { }


        /// <summary>
        /// Unmapped and not serialized, so it exists only in memory.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public bool Selected { get; set; }


        /// <summary>
        /// SourceLink and FileName both carry the IX_LinkFile index, at positions 0 and 1.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "IX_LinkFile", 0)]
        [StringLength(60), Required]
        public string SourceLink { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string DocumentType { get; set; }

        /// <summary>
        /// Offers only document types flagged as documents, sorted by description.
        /// </summary>
        public static List<PossibleValue> DocumentTypeValues {
            get { return ListItem<DocumentType>.Items.Where(x => x.Document == true).OrderBy(x => x.Description).ToPossibleValues(); }
        }


        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        [Index(true, "IX_LinkFile", 1)]
        public string FileName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(200)]
        public string Description { get; set; }

        public override string ToShortString() {
            return FileName;
        }

        public override string ToString() {
            return ToShortString();
        }

    }                   
}

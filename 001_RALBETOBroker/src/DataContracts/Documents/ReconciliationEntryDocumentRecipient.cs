/*
 * Document recipient row of a reconciliation entry: a contact reached through Importer_Id and the
 * optional date documentation was provided. Parent and RootEntityLink both lead to the owning
 * ReconciliationEntry; the link uses ReconciliationEntry_Id, so the parent need not be loaded.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ReconciliationEntryDocumentRecipient : EntityChild
    {
        public ReconciliationEntryDocumentRecipient()
        {
        }
        /// <summary>
        /// The setter converts with as, so a value that is not a ReconciliationEntry clears the
        /// link.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return ReconciliationEntry;
            }
            set
            {
                ReconciliationEntry = value as ReconciliationEntry;
            }
        }
        public override EntityLink RootEntityLink
        {
            get
            {
                return new EntityLink(typeof(ReconciliationEntry), ReconciliationEntry_Id);
            }
        }


        [DataMember(EmitDefaultValue = false)]
        public long ReconciliationEntry_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ReconciliationEntry_Id")]
        public virtual ReconciliationEntry ReconciliationEntry { get; set; }

        /// <summary>
        /// Named Importer_Id but keys InvolvedEntityContact; non-nullable, so a contact is
        /// required.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Importer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Importer_Id")]
        public virtual Contact InvolvedEntityContact { get; set; }


        /// <summary>
        /// Date-only column, so any time of day is not stored.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DocumentationProvidedDate { get; set; }

        /// <summary>
        /// Joins name and date with no separator, empty for null parts; a row with no contact and
        /// no date gives an empty string.
        /// </summary>
        public override string ToString()
        {
            var s = (InvolvedEntityContact == null ? "" : InvolvedEntityContact.Name) + (DocumentationProvidedDate==null? "" : DocumentationProvidedDate.ToString());
            return s;
        }

        public static readonly string IncludeAll = "";



    }
}

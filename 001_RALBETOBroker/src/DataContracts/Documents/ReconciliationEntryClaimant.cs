/*
 * Claimant row of a reconciliation entry: a contact reached through Importer_Id, plus an optional
 * claim date and claim identifier. Parent and RootEntityLink both lead to the owning
 * ReconciliationEntry, the link being built from its id so it works without loading the parent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ReconciliationEntryClaimant : EntityChild
    {
        public ReconciliationEntryClaimant()
        {
        }
        /// <summary>
        /// The setter converts with as, so a value of another type sets ReconciliationEntry to
        /// null.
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
        /// The column is named Importer_Id but keys the InvolvedEntityContact navigation; being
        /// non-nullable, the contact is required.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Importer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Importer_Id")]
        public virtual Contact InvolvedEntityContact { get; set; }

        /// <summary>
        /// Stored as a date column, so only the day is kept.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? ClaimDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClaimIdentifier { get; set; }

        /// <summary>
        /// Joins name, identifier and date with no separator, using an empty string for each null
        /// part. Example: name "Imp", identifier "C1" and no date give "ImpC1". The date uses
        /// DateTime.ToString, so its format follows the current culture.
        /// </summary>
        public override string ToString()
        {
            var s = (InvolvedEntityContact == null ? "" : InvolvedEntityContact.Name) + (ClaimIdentifier==null? "": ClaimIdentifier) + (ClaimDate==null? "": ClaimDate.ToString());
            return s;
        }

        public static readonly string IncludeAll = "";
    }
}

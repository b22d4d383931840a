/*
 * Claimant row owned by a ReconciliationEntry, linked by ReconciliationEntry_Id and its
 * navigation, naming a contact through Importer_Id and carrying a claim date and identifier.
 * Parent and RootEntityLink expose the owner to the EntityChild base.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ReconciliationEntryClaimant : EntityChild
    {
        public static readonly string IncludeAll = "";

        public ReconciliationEntryClaimant() : base()
        {
        }

        /// <summary>
        /// The setter casts with as, so assigning an EntityBase that is not a ReconciliationEntry
        /// sets the navigation to null without throwing.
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

        /// <summary>
        /// Built from the scalar key alone, so it works even when the navigation is not loaded. A
        /// new EntityLink is created on each read.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return new EntityLink(typeof(ReconciliationEntry), this.ReconciliationEntry_Id);
            }
        }
        [DataMember(EmitDefaultValue = false)]
        public long ReconciliationEntry_Id { get; set; }
        [ForeignKey("ReconciliationEntry_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ReconciliationEntry ReconciliationEntry { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long Importer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Importer_Id")]
        public virtual Directories.Contact InvolvedEntityContact { get; set; }
        /// <summary>
        /// The date column type stores only the calendar day, so any time part is not kept in the
        /// database.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public System.DateTime? ClaimDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClaimIdentifier { get; set; }

        /// <summary>
        /// Joins contact name, claim identifier and claim date with no separator, skipping nulls.
        /// For example, name North with identifier C7 and no date gives NorthC7. The date uses
        /// DateTime's default current-culture format, time included.
        /// </summary>
        public override string ToString()
        {
            var displayString = (this.InvolvedEntityContact == null ? "" : InvolvedEntityContact.Name) +
                                (this.ClaimIdentifier == null ? "" : ClaimIdentifier) +
                                (!this.ClaimDate.HasValue ? "" : ClaimDate.ToString());
            return displayString;
        }
    }
}

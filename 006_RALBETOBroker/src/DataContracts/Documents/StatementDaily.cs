/*
 * Maps a daily customs statement as a serializable data contract and a database entity: statement
 * and payment identifiers, a linked importer and port, and paired preliminary and final money
 * amounts and entry counts. Fee and customs-entry rows hang off it as child lists linked back
 * through their StatementDaily property, and CreateCollections must have run before anything reads
 * CustomsEntries. One tax total is summed from the entry rows on read, and IsPeriodic classifies
 * the statement from its one-character payment type.
 */
using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
	public class StatementDaily : EntityDocument
	{
		public StatementDaily()
		{
		}
		/// <summary>
		/// Only the fee and entry lists are created; Statuses and LastStatuses are left as they
		/// are.
		/// </summary>
		public override void CreateCollections()
        {
			FeeAmounts = new List<StatementDailyFee>();
			CustomsEntries = new List<StatementDailyEntry>();
		}
        /// <summary>
        /// Redeclares the base Number so this type can attach its own Index attribute, here with an
        /// empty name and order -1.
        /// </summary>
        [Index(false, "", -1)]
        [DataMember(EmitDefaultValue = false)]
        public override Int64 Number { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public String StatementNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String ClientRef { get; set; }
        /// <summary>
        /// Non-nullable, so it always holds a value (the type's default when never set), while
        /// FinalDate stays null until set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime PreliminaryDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? FinalDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public String PaymentType { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public String StatementPaymentType { get; set; }
        /// <summary>
        /// Shares the payment type option list of CustomsEntry instead of keeping a separate copy.
        /// </summary>
        public static List<PossibleValue> PaymentTypeValues { get { return CustomsEntry.PaymentTypeValues; } }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String EntryFilerCode { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public String ImporterOfRecordNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int64? Importer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Importer_Id")]
        public virtual Directories.Contact Importer { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Int64? PortOfEntries_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PortOfEntries_Id")]
        public virtual Directories.CustomsPort PortOfEntries { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryEstimatedDuty { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalEstimatedDuty { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryEstimatedTax { get; set; }
        /// <summary>
        /// Computed on each read from the loaded entry rows; it is never stored or serialized.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryEstimatedEntriesTax { get {
                // Rows with a non-empty DeleteSource are skipped: amounts 100, 50 (DeleteSource
                // set) and 25 give 125. An empty list gives 0, and a null list throws from Where,
                // so the collections must exist first.
                return CustomsEntries
                    .Where(x=> string.IsNullOrEmpty(x.DeleteSource))
                    .Sum(x => x.EstimatedTaxAmount); } }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalEstimatedTax { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryDeferredTax { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalDeferredTax { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryAntidumpingDuty { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalAntidumpingDuty { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryCountervailingDuty { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalCountervailingDuty { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryAmountDue { get; set; }
        [DecimalPrecision(11, 2)]
        [DataMember(EmitDefaultValue = false)]
        public decimal AmountDue { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalAmountDue { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal PreliminaryInterestAmountReconciliationSummary { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(11, 2)]
        public decimal FinalInterestAmountReconciliationSummary { get; set; }
        /// <summary>
        /// Entry counts are held as decimals with no fractional digits, up to five digits.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(5, 0)]
        public decimal PreliminaryNumberRevenueProducingEntries { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(5, 0)]
        public decimal FinalNumberRevenueProducingEntries { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(5, 0)]
        public decimal PreliminaryNumberNonRevenueProducingEntries { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(5, 0)]
        public decimal FinalNumberNonRevenueProducingEntries { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(6)]
        public String PaymentUnitNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? AcceptedDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public virtual String StatementMonthlyNumber { get; set; }
        [NotMapped]
        [IgnoreDataMember]
        public bool IsPeriodic
        {
            get
            {
                // Exact string comparison, so only "6", "7" or "8" count as periodic; null, empty
                // or padded values such as " 6" give false.
                if (PaymentType == "6" || PaymentType == "7" || PaymentType == "8")
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// InverseProperty ties each child row's StatementDaily property to this list, so a fee row
        /// belongs to the statement it points at.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("StatementDaily")]
        public virtual List<StatementDailyFee> FeeAmounts { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("StatementDaily")]
        public virtual List<StatementDailyEntry> CustomsEntries { get; set; }

        /// <summary>
        /// Marked obsolete with LastStatuses named as its replacement; the flag is false, so using
        /// it only warns.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("StatementDaily")]
        [Obsolete("LastStatuses", false)]
        public virtual List<RALBETO.Broker.DataContracts.Common.EntityStatus> Statuses { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("StatementDaily")]
        public virtual List<RALBETO.Broker.DataContracts.Common.EntityLastStatus> LastStatuses { get; set; }


        /// <summary>
        /// Loads just the importer and port; the fee, entry and status lists are not named here and
        /// would need separate loading.
        /// </summary>
        public static readonly string IncludeAll = "Importer,PortOfEntries";

        public override bool TrackSaveChangesEvents()
        {
            return true;
        }
		/// <summary>
		/// Uses the base Date rather than PreliminaryDate, in the current culture's short date
		/// format; a null StatementNumber simply adds nothing after the "#:".
		/// </summary>
		public override string ToString()
		{
			return "Daily statement #: " + StatementNumber + " (" + Date.ToShortDateString() + ")";
		}
	}
}

/*
 * Defines the stored and serialized records of a daily statement. A root StatementDaily holds
 * header totals and two child lists: entry lines (StatementDailyEntry) and statement-level fee
 * lines (StatementDailyFee). Each entry line owns its own fee lines (StatementDailyEntryFee). Each
 * child maps Parent onto its typed navigation and resolves RootEntityLink up to the statement's
 * EntityLink, so a fee under an entry reaches the root through the entry. The computed totals
 * TotalAmountDue and PreliminaryEstimatedEntriesTax enumerate the child lists, so
 * CreateCollections or loading must fill those lists before the totals are read.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.DataContracts.Common;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Linq;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents {

	/// <summary>
	/// One entry line of a daily statement. It always belongs to a statement through
	/// StatementDaily_Id and can optionally point at a CustomsEntry record.
	/// </summary>
	[DataContract]
	public class StatementDailyEntry : EntityChild {

		public StatementDailyEntry() {
		}

		/// <summary>
		/// Starts FeeAmounts as an empty list. TotalAmountDue sums this list, so it has to exist
		/// before that total is read.
		/// </summary>
		public override void CreateCollections() {
			FeeAmounts = new List<StatementDailyEntryFee>();
		}

		/// <summary>
		/// The setter uses `as`, so assigning an object that is not a StatementDaily leaves the
		/// navigation null instead of throwing.
		/// </summary>
		public override EntityBase Parent {
			get { return StatementDaily; }
			set { StatementDaily = value as StatementDaily; }
		}

		/// <summary>
		/// Dereferences the StatementDaily navigation, so the statement must be assigned or loaded
		/// before this is read.
		/// </summary>
		public override EntityLink RootEntityLink {
			get { return StatementDaily.EntityLink; }
		}

		[DataMember(EmitDefaultValue = false)]
		public long StatementDaily_Id {
			get;
			set;
		}

		/// <summary>
		/// The ForeignKey attribute ties this navigation to StatementDaily_Id above, so both
		/// describe the same link.
		/// </summary>
		[ForeignKey("StatementDaily_Id")]
		[DataMember(EmitDefaultValue = false)]
		public virtual StatementDaily StatementDaily {
			get;
			set;
		}


		/// <summary>
		/// Nullable, so an entry line can be stored without a matching CustomsEntry row.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? CustomsEntry_Id {
			get;
			set;
		}

		[ForeignKey("CustomsEntry_Id")]
		[DataMember(EmitDefaultValue = false)]
		public virtual CustomsEntry CustomsEntry {
			get;
			set;
		}

		[DataMember(EmitDefaultValue = false)]
		[StringLength(4)]
		public string PortOfEntry {
			get;
			set;
		}

		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string EntryFilerCode {
			get;
			set;
		}

		[DataMember(EmitDefaultValue = false)]
		[StringLength(8)]
		public string EntryNumber {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(12)]
		public string ImporterOfRecordNumber {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal EstimatedDutyAmount {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal EstimatedTaxAmount {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string DeferredTaxIndicator {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(9)]
		public string BrokerReferenceNumber {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string ConsolidatedIndicator {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(2)]
		public string ClientBranchDesignation {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(2)]
		public string EntryType {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal AntidumpingDutyAmount {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal CountervailingDutyAmount {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string PaymentType {
			get;
			set;
		}

		/// <summary>
		/// Returns the same list as CustomsEntry.PaymentTypeValues, so both types offer one set of
		/// payment type codes.
		/// </summary>
		public static List<PossibleValue> PaymentTypeValues {
			get { return CustomsEntry.PaymentTypeValues; }
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string PayIndicator {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string CountervailingIndicator {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string AntidumpingIndicator {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string TeamNumber {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(8, 2)]
		public decimal InterestAmountForReconciliationSummary {
			get;
			set;
		}


		/// <summary>
		/// A non-blank value marks the line as deleted. ToString appends it, and
		/// StatementDaily.PreliminaryEstimatedEntriesTax leaves out entries where it is set.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string DeleteSource {
			get;
			set;
		}

		/// <summary>
		/// Builds a fresh list on every read, so a caller that changes the result does not affect
		/// later reads.
		/// </summary>
		public static List<PossibleValue> DeleteSourceValues {
			get {
				var result = new List<PossibleValue>();
				result.Add("ABI ", "Deleted via SU application by the filer");
				result.Add("CBP ", "Deleted by CBP ");
				return result;
			}
		}

		/// <summary>
		/// Chooses the "final" or "preliminary" label that ToString prints.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool Final {
			get;
			set;
		}


		/// <summary>
		/// InverseProperty pairs this list with StatementDailyEntryFee.StatementDailyEntry, so fees
		/// are matched through StatementDailyEntry_Id.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("StatementDailyEntry")]
		public virtual List<StatementDailyEntryFee> FeeAmounts {
			get;
			set;
		}

		/// <summary>
		/// Computed on each read and neither stored nor serialized. DeleteSource is not checked
		/// here. Example: duty 100.00, tax 10.00, antidumping 5.00, countervailing 0 and fees 2.50
		/// and 1.25 give 118.75.
		/// </summary>
		[IgnoreDataMember]
		[System.ComponentModel.DataAnnotations.Schema.NotMapped]
		[DecimalPrecision(11, 2)]
		public decimal TotalAmountDue {
			get { return EstimatedDutyAmount + EstimatedTaxAmount + AntidumpingDutyAmount + CountervailingDutyAmount + FeeAmounts.Sum(x => x.FeeAmount); }
		}

		/// <summary>
		/// Example: base text followed by " ABC-12345678 preliminary". " deleted:" and the source
		/// are added only when DeleteSource holds more than whitespace.
		/// </summary>
		public override string ToString() {
			return base.ToString() + " " + EntryFilerCode + "-" + EntryNumber + " " + (Final ? "final" : "preliminary") + (string.IsNullOrWhiteSpace(DeleteSource) ? "" : " deleted:" + DeleteSource);
		}

	}

	/// <summary>
	/// One fee line under an entry line. Its amounts are what StatementDailyEntry.TotalAmountDue
	/// adds up.
	/// </summary>
	[DataContract]
	public class StatementDailyEntryFee : EntityChild, IValidatableObject {

		public override EntityBase Parent {
			get { return StatementDailyEntry; }
			set { StatementDailyEntry = value as StatementDailyEntry; }
		}

		/// <summary>
		/// Goes through the entry's RootEntityLink, so both the entry and that entry's statement
		/// must be loaded.
		/// </summary>
		public override EntityLink RootEntityLink {
			get { return StatementDailyEntry.RootEntityLink; }
		}

		[DataMember(EmitDefaultValue = false)]
		public long StatementDailyEntry_Id {
			get;
			set;
		}

		[ForeignKey("StatementDailyEntry_Id")]
		[DataMember(EmitDefaultValue = false)]
		public virtual StatementDailyEntry StatementDailyEntry {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string FeeClassCode {
			get;
			set;
		}

		/// <summary>
		/// Builds the allowed fee class codes from the FeeAccountingClassCode list items;
		/// StatementDailyFee uses the same source.
		/// </summary>
		public static List<PossibleValue> FeeClassCodeValues {
			get { return ListItem<FeeAccountingClassCode>.ToPossibleValues(); }
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal FeeAmount {
			get;
			set;
		}

		public IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
			List<ValidationResult> results = new List<ValidationResult>();
			return results;
		}


	}

	/// <summary>
	/// Statement-level fee line. It keeps a preliminary amount and a final amount side by side for
	/// one fee class code.
	/// </summary>
	[DataContract]
	public class StatementDailyFee : EntityChild {

		public override EntityBase Parent {
			get { return StatementDaily; }
			set { StatementDaily = value as StatementDaily; }
		}

		/// <summary>
		/// Like the entry line, this resolves the root straight from the StatementDaily navigation,
		/// which must be present.
		/// </summary>
		public override EntityLink RootEntityLink {
			get { return StatementDaily.EntityLink; }
		}

		[DataMember(EmitDefaultValue = false)]
		public long StatementDaily_Id {
			get;
			set;
		}

		[ForeignKey("StatementDaily_Id")]
		[DataMember(EmitDefaultValue = false)]
		public virtual StatementDaily StatementDaily {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string FeeClassCode {
			get;
			set;
		}

		public static List<PossibleValue> FeeClassCodeValues {
			get { return ListItem<FeeAccountingClassCode>.ToPossibleValues(); }
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal PreliminaryFeeAmount {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal FinalFeeAmount {
			get;
			set;
		}

	}

	/// <summary>
	/// Root document of a daily statement. Its header totals are stored values, kept apart from
	/// anything computed from the child lists, except PreliminaryEstimatedEntriesTax.
	/// </summary>
	[DataContract]
	public class StatementDaily : EntityDocument {

		public StatementDaily() {
		}

		/// <summary>
		/// Creates both child lists empty so that computed members and new documents can enumerate
		/// them without a null check.
		/// </summary>
		public override void CreateCollections() {
			FeeAmounts = new List<StatementDailyFee>();
			CustomsEntries = new List<StatementDailyEntry>();
		}

		/// <summary>
		/// Overrides the base Number only to add an Index on it.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Index]
		public override long Number {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(10)]
		public string StatementNumber {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(20)]
		public string ClientRef {
			get;
			set;
		}


		/// <summary>
		/// The date column type keeps just the date part of this value in the database.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "date")]
		public DateTime PreliminaryDate {
			get;
			set;
		}


		/// <summary>
		/// Nullable, unlike PreliminaryDate, so a statement can be saved with no final date.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "date")]
		public DateTime? FinalDate {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string PaymentType {
			get;
			set;
		}

		/// <summary>
		/// Reuses CustomsEntry's list, matching StatementDailyEntry.PaymentTypeValues.
		/// </summary>
		public static List<PossibleValue> PaymentTypeValues {
			get { return CustomsEntry.PaymentTypeValues; }
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string EntryFilerCode {
			get;
			set;
		}


		[StringLength(200)]
		[DataMember(EmitDefaultValue = false)]
		public string UserData {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(12)]
		public string ImporterOfRecordNumber {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		public long? Importer_Id {
			get;
			set;
		}

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Importer_Id")]
		public virtual Contact Importer {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		public long? PortOfEntries_Id {
			get;
			set;
		}

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("PortOfEntries_Id")]
		public virtual CustomsPort PortOfEntries {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal PreliminaryEstimatedDuty {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal FinalEstimatedDuty {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal PreliminaryEstimatedTax {
			get;
			set;
		}

		/// <summary>
		/// Sums EstimatedTaxAmount over entry lines whose DeleteSource is null or empty. A
		/// DeleteSource of only spaces counts as set here, although ToString on the entry treats it
		/// as blank. Example: live entries with tax 40.00 and 60.00 plus a deleted one with 25.00
		/// give 100.00; with no entries the sum is 0.
		/// </summary>
		[IgnoreDataMember]
		[System.ComponentModel.DataAnnotations.Schema.NotMapped]
		[DecimalPrecision(11, 2)]
		public decimal PreliminaryEstimatedEntriesTax {
			get { return CustomsEntries.Where(x => string.IsNullOrEmpty(x.DeleteSource)).Sum(x => x.EstimatedTaxAmount); }
		}

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal FinalEstimatedTax {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal PreliminaryDeferredTax {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal FinalDeferredTax {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal PreliminaryAntidumpingDuty {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal FinalAntidumpingDuty {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal PreliminaryCountervailingDuty {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal FinalCountervailingDuty {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal PreliminaryAmountDue {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal AmountDue {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal FinalAmountDue {
			get;
			set;
		}

		
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal PreliminaryInterestAmountReconciliationSummary {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal FinalInterestAmountReconciliationSummary {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(5, 0)]
		public decimal PreliminaryNumberRevenueProducingEntries {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(5, 0)]
		public decimal FinalNumberRevenueProducingEntries {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(5, 0)]
		public decimal PreliminaryNumberNonRevenueProducingEntries {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(5, 0)]
		public decimal FinalNumberNonRevenueProducingEntries {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(6)]
		public string PaymentUnitNumber {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "date")]
		public DateTime? AcceptedDate {
			get;
			set;
		}


		[DataMember(EmitDefaultValue = false)]
		[StringLength(10)]
		public virtual string StatementMonthlyNumber {
			get;
			set;
		}


		/// <summary>
		/// Computed and not stored or serialized. It is true only for PaymentType "6", "7" or "8",
		/// and every other value, null included, gives false.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.NotMapped]
		[IgnoreDataMember]
		public bool IsPeriodic {
			get {
				if (PaymentType == "6" || PaymentType == "7" || PaymentType == "8") {
					return true;
				}
				return false;
			}
		}


		/// <summary>
		/// Statement-level fees, paired with StatementDailyFee.StatementDaily through
		/// InverseProperty.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("StatementDaily")]
		public virtual List<StatementDailyFee> FeeAmounts {
			get;
			set;
		}


		/// <summary>
		/// Entry lines, paired with StatementDailyEntry.StatementDaily;
		/// PreliminaryEstimatedEntriesTax reads this list.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("StatementDaily")]
		public virtual List<StatementDailyEntry> CustomsEntries {
			get;
			set;
		}

		/// <summary>
		/// Status records linked through EntityStatus.StatementDaily; CreateCollections does not
		/// create this list.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("StatementDaily")]
		public virtual List<EntityStatus> Statuses {
			get; set;
		}

		/// <summary>
		/// Returning true opts this document type into the save-changes event tracking of the base
		/// class.
		/// </summary>
		public override bool TrackSaveChangesEvents() {
			return true;
		}

		/// <summary>
		/// Uses Date from the base class. Example: "Daily statement #: " followed by
		/// StatementNumber and the short date in parentheses.
		/// </summary>
		public override string ToString() {
			return "Daily statement #: " + StatementNumber + " (" + Date.ToShortDateString() + ")";
		}

		/// <summary>
		/// `new` hides the base IncludeAll. It names the Importer and PortOfEntries navigations,
		/// comma separated; the child lists are not named in it.
		/// </summary>
		public static readonly new string IncludeAll = "Importer,PortOfEntries";
	}

}

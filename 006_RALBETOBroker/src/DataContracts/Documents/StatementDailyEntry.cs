/*
 * Represents one customs or reconciliation entry line on a daily statement, as a child entity
 * mapped for Entity Framework and serialized as a data contract. Parent and StatementDaily_Id
 * reach the owning StatementDaily. RootEntityLink borrows that owner's link, so the owner must be
 * set before the link is read. Fee lines hang off FeeAmounts and feed the computed TotalAmountDue.
 * Importer is resolved through whichever of the linked customs or reconciliation entries is
 * present.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
	public class StatementDailyEntry : EntityChild
	{
		public StatementDailyEntry() { }

		/// <summary>
		/// Gives FeeAmounts an empty list; TotalAmountDue sums this list, and summing a null
		/// collection throws.
		/// </summary>
		public override void CreateCollections()
		{
			FeeAmounts = new List<StatementDailyEntryFee>();
		}

		/// <summary>
		/// The setter casts with as, so assigning a parent that is not a StatementDaily leaves
		/// StatementDaily null rather than throwing.
		/// </summary>
		public override EntityBase Parent { get { return StatementDaily; } set { StatementDaily = value as StatementDaily; } }
		/// <summary>
		/// Dereferences StatementDaily directly, so reading this while the navigation property is
		/// null throws NullReferenceException.
		/// </summary>
		public override EntityLink RootEntityLink { get { return StatementDaily.EntityLink; } } 

		[DataMember(EmitDefaultValue = false)] public long StatementDaily_Id { get; set; }
		[ForeignKey("StatementDaily_Id"), DataMember(EmitDefaultValue = false)]
		public virtual StatementDaily StatementDaily { get; set; }

		/// <summary>
		/// Both CustomsEntry_Id and ReconciliationEntry_Id are nullable, so an entry may point to a
		/// customs entry, a reconciliation entry, or neither.
		/// </summary>
		[DataMember(EmitDefaultValue = false)] public long? CustomsEntry_Id { get; set; }
		[ForeignKey("CustomsEntry_Id"), DataMember(EmitDefaultValue = false)]
		public virtual CustomsEntry CustomsEntry { get; set; }

		[DataMember(EmitDefaultValue = false)] public long? ReconciliationEntry_Id { get; set; }
		[ForeignKey("ReconciliationEntry_Id"), DataMember(EmitDefaultValue = false)]
		public virtual ReconEntry ReconEntry { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(4)]
		public string PortOfEntry { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(3)]
		public string EntryFilerCode { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(8)]
		public string EntryNumber { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(12)]
		public string ImporterOfRecordNumber { get; set; }

		/// <summary>
		/// With EmitDefaultValue = false, a zero amount is left out of the serialized form and
		/// reads back as zero.
		/// </summary>
		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal EstimatedDutyAmount { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal EstimatedTaxAmount { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(1)]
		public string DeferredTaxIndicator { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(9)]
		public string BrokerReferenceNumber { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(1)]
		public string ConsolidatedIndicator { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(2)]
		public string ClientBranchDesignation { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(2)]
		public string EntryType { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal AntidumpingDutyAmount { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal CountervailingDutyAmount { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(1)]
		public string PaymentType { get; set; }
		/// <summary>
		/// Shares the value list held by CustomsEntry rather than keeping its own.
		/// </summary>
		public static List<PossibleValue> PaymentTypeValues { get { return CustomsEntry.PaymentTypeValues; } }

		[DataMember(EmitDefaultValue = false), StringLength(1)]
		public string PayIndicator { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(1)]
		public string CountervailingIndicator { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(1)]
		public string AntidumpingIndicator { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(3)]
		public string TeamNumber { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(8, 2)]
		public decimal InterestAmountForReconciliationSummary { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(3)]
		public string DeleteSource { get; set; }
		/// <summary>
		/// Builds a new two-item list on every read, so a caller can alter the result without
		/// affecting later reads.
		/// </summary>
		public static List<PossibleValue> DeleteSourceValues
		{
			get
			{
				var r = new List<PossibleValue>();
				r.Add("ABI ", "Deleted via SU application by the filer");
				r.Add("CBP ", "Deleted by CBP ");
				return r;
			}
		}

		/// <summary>
		/// Picks the "final" or "preliminary" word in ToString; while false it is also omitted from
		/// the serialized form.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool Final { get; set; }

		[DataMember(EmitDefaultValue = false), InverseProperty("StatementDailyEntry")]
		public virtual List<StatementDailyEntryFee> FeeAmounts { get; set; }

		/// <summary>
		/// Computed on each read and neither stored nor serialized. Example: duty 100.00, tax
		/// 20.00, antidumping 0, countervailing 5.50 and fees of 3.25 and 1.00 give 129.75.
		/// </summary>
		[IgnoreDataMember, NotMapped, DecimalPrecision(11, 2)]
		public decimal TotalAmountDue { get { return EstimatedDutyAmount + EstimatedTaxAmount + AntidumpingDutyAmount + CountervailingDutyAmount + FeeAmounts.Sum(x => x.FeeAmount); } }

		[IgnoreDataMember, NotMapped]
		public Contact Importer
		{
			get
			{
				// CustomsEntry wins when both links are set; the reconciliation entry is consulted
				// only when there is no customs entry.
				if (CustomsEntry != null)
					return CustomsEntry.Importer;
				else if (ReconEntry != null)
					return ReconEntry.Importer;
				else return null;
			}
		}

		/// <summary>
		/// For filer code "ABC", entry number "1234567", Final true and DeleteSource "CBP", this
		/// yields the base text followed by " ABC-1234567 final deleted:CBP"; a blank DeleteSource
		/// drops the suffix.
		/// </summary>
		public override string ToString()
		{
			return base.ToString() + " " + EntryFilerCode + "-" + EntryNumber + " " + (Final ? "final" : "preliminary") + (string.IsNullOrWhiteSpace(DeleteSource) ? "" : " deleted:" + DeleteSource);
		}
	}
}

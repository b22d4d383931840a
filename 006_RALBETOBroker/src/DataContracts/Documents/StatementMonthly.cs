/*
 * Models a monthly statement as a top-level document whose preliminary and final totals are stored
 * values, whereas the daily entry computes its total. It owns three child collections: the daily
 * statements rolled into it, per-class fee amounts, and the customs entries listed on it. Each
 * child maps back to it through a StatementMonthly navigation property. CreateCollections creates
 * those lists, so it must run before any children are added. Status history goes to LastStatuses,
 * while the older Statuses list is still mapped but marked obsolete.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
	public class StatementMonthly : EntityDocument
	{
		public StatementMonthly() : base() { }

		/// <summary>
		/// Only these three lists are created; Statuses and LastStatuses are left unassigned here.
		/// </summary>
		public override void CreateCollections()
		{
			Statements = new List<StatementMonthlyStatementDaily>();
			FeeAmounts = new List<StatementMonthlyFee>();
			CustomsEntries = new List<StatementMonthlyEntry>();
		}

		/// <summary>
		/// Reuses the customs entry payment type list.
		/// </summary>
		public static List<PossibleValue> PaymentTypeValues { get { return CustomsEntry.PaymentTypeValues; } }
		public static readonly string IncludeAll = "";

		/// <summary>
		/// Overrides the inherited Number so the Index attribute can be applied to it here.
		/// </summary>
		[DataMember(EmitDefaultValue = false), Index(false)]
		public override long Number { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(10)]
		public string StatementNumber { get; set; }
		
		/// <summary>
		/// Stored as a date-only column and nullable, so a statement may lack a final date or due
		/// date while PrintDate is always present.
		/// </summary>
		[DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime? FinalDate { get; set; }

		[DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime PrintDate { get; set; }

		[DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime? DueDate { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(1)]
		public string PaymentType { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(12)]
		public string ImporterOfRecordNumber { get; set; }

		/// <summary>
		/// Importer_Id may be null regardless of whether the ImporterOfRecordNumber text is filled.
		/// </summary>
		[DataMember(EmitDefaultValue = false)] public long? Importer_Id { get; set; }
		[DataMember(EmitDefaultValue = false), ForeignKey("Importer_Id")]
		public virtual Contact Importer { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal PreliminaryTotalDuty { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal PreliminaryTotalTax { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal PreliminaryTotalAntidumpingDuty { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal PreliminaryTotalCountervailingDuty { get; set; }

		/// <summary>
		/// The preliminary and final totals are plain stored values; nothing in this class derives
		/// them from the child collections.
		/// </summary>
		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal PreliminaryTotalAmountDue { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal FinalTotalDuty { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal FinalTotalTax { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal FinalTotalAntidumpingDuty { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal FinalTotalCountervailingDuty { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal FinalTotalAmountDue { get; set; }

		[DataMember(EmitDefaultValue = false), InverseProperty("StatementMonthly")]
		public virtual List<StatementMonthlyStatementDaily> Statements { get; set; }

		[DataMember(EmitDefaultValue = false), InverseProperty("StatementMonthly")]
		public virtual List<StatementMonthlyFee> FeeAmounts { get; set; }

		[DataMember(EmitDefaultValue = false), InverseProperty("StatementMonthly")]
		public virtual List<StatementMonthlyEntry> CustomsEntries { get; set; }

		/// <summary>
		/// Any use is flagged as obsolete, and the attribute message names LastStatuses.
		/// </summary>
		[DataMember(EmitDefaultValue = false), InverseProperty("StatementMonthly"), Obsolete("LastStatuses")]
		public virtual List<EntityStatus> Statuses { get; set; }
		
		[DataMember(EmitDefaultValue = false), InverseProperty("StatementMonthly")]
		public virtual List<EntityLastStatus> LastStatuses { get; set; }

		public override string ToString()
		{
			// Formats the inherited Date with the current culture's short date pattern, so the
			// text varies by locale.
			return "Monthly statement #: " + StatementNumber + " (" + Date.ToShortDateString() + ")";
		}
	}
}

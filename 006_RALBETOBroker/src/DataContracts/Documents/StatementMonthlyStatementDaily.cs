/*
 * Joins a monthly statement to one daily statement it covers, copying that daily statement's
 * number, port, filer, importer, dates and totals onto the row. The daily statement is held both
 * as StatementNumber text and as an optional Statement_Id link. A row can therefore name a
 * statement that has no matching StatementDaily record. Parent and root link come from the owning
 * StatementMonthly.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
	public class StatementMonthlyStatementDaily : EntityChild
	{
		public StatementMonthlyStatementDaily() { }

		/// <summary>
		/// Because of the as cast, assigning any parent that is not a StatementMonthly clears the
		/// link.
		/// </summary>
		public override EntityBase Parent { get { return StatementMonthly; } set { StatementMonthly = value as StatementMonthly; } }
		public override EntityLink RootEntityLink { get { return StatementMonthly.EntityLink; } } 

		[DataMember(EmitDefaultValue = false)] public long StatementMonthly_Id { get; set; }
		[ForeignKey("StatementMonthly_Id"), DataMember(EmitDefaultValue = false)]
		public virtual StatementMonthly StatementMonthly { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(10)]
		public virtual string StatementNumber { get; set; }

		/// <summary>
		/// Nullable, so the foreign key may be absent while StatementNumber still names the
		/// statement.
		/// </summary>
		[DataMember(EmitDefaultValue = false)] public long? Statement_Id { get; set; }
		[ForeignKey("Statement_Id"), DataMember(EmitDefaultValue = false)]
		public virtual StatementDaily Statement { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(4)]
		public virtual string Port { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(3)]
		public string FilerCode { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(12)]
		public string ImporterNumber { get; set; }

		/// <summary>
		/// Date-only columns, and both are required here, unlike the optional dates on the monthly
		/// statement.
		/// </summary>
		[DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime StatementPrintDate { get; set; }

		[DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime EntrySummaryPresentationDate { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal TotalDuty { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal TotalTax { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal TotalAntidumpingDuty { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal TotalCountervailingDuty { get; set; }

		/// <summary>
		/// Stored as given; nothing here recomputes it from the other four totals.
		/// </summary>
		[DataMember(EmitDefaultValue = false), DecimalPrecision(11, 2)]
		public decimal TotalAmountDue { get; set; }

		public override string ToString()
		{
			// Appends only the statement number, so two rows with the same number print alike
			// apart from the base text.
			return base.ToString() + " " + StatementNumber;
		}
	}
}

/*
 * Lists customs entries with duty payments due. Each detail holds its database name, the entry
 * with its total due, and a daily statement entry with that statement's total due.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
	[DataContract]
	public class ReportDutyPaymentDUESource
	{
		/// <summary>
		/// Details starts empty only for objects created with new. The serializer skips this
		/// constructor, so a deserialized instance holds whatever list was sent, or null when it
		/// was omitted.
		/// </summary>
		public ReportDutyPaymentDUESource()
		{
			this.Details = new List<ReportDutyPaymentDUESourceDetail>();
		}

		[DataMember(EmitDefaultValue = false)]
		public List<ReportDutyPaymentDUESourceDetail> Details { get; set; }
	}

	[DataContract]
	public class ReportDutyPaymentDUESourceDetail
	{
		[DataMember(EmitDefaultValue = false)]
		public string Database { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public decimal CustomsEntry_TotalAmountDue { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public RALBETO.Broker.DataContracts.Documents.StatementDailyEntry StatementDailyEntry { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public decimal StatementDailyEntry_TotalAmountDue { get; set; }
	}
}

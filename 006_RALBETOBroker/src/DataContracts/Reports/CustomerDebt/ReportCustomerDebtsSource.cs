/*
 * Serializable container for customer debt report rows, each pairing a CustomerInvoiceDebt with an
 * opening balance.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Registers;

namespace RALBETO.Broker.DataContracts.Reports.CustomerDebt
{
    [DataContract]
	public class ReportCustomerDebtsSource
	{
		public ReportCustomerDebtsSource()
		{
			// Only construction fills Details. DataContractSerializer skips constructors, so an
			// omitted Details deserializes as null.
			this.Details = new List<ReportCustomerDebtsSourceDetail>();
		}

		[DataMember(EmitDefaultValue = false)]
		public List<ReportCustomerDebtsSourceDetail> Details { get; set; }

		public class ReportCustomerDebtsSourceDetail
		{
			[DataMember]
			public CustomerInvoiceDebt CustomerInvoiceDebt { get; set; }

			[DataMember]
			public decimal OpeningBalance { get; set; }
		}
	}
}

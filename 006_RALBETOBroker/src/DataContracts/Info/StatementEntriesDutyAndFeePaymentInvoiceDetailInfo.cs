/*
 * Describes one customer invoice billed against a statement's customs entry: the duty and fee part
 * it carries, its cash receipts, and its invoiced and paid amounts.
 * StatementEntriesDutyAndFeePaymentInfo sums these amounts across its Invoices.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Info
{
	[DataContract]
  public class StatementEntriesDutyAndFeePaymentInvoiceDetailInfo
  {
		[DataMember(EmitDefaultValue = false)]
		public virtual CustomerInvoice CustomerInvoice { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(11, 2)]
		public decimal EntryDutyAndFeeAmount { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public List<CashReceipt> CashReceipts { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(11, 2)]
    public decimal InvoicedAmount { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(11, 2)]
    public decimal PaidAmount { get; set; }
  }
}

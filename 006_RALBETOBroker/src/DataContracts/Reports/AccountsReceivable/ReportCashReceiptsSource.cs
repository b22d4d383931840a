/*
 * Carries a cash receipts report. The top holds the receipt and the customer. Detail rows break
 * each receipt down by invoice, showing the check amount, the applied amount, any offsetting
 * payment and the remaining receipt balance, plus per invoice the invoiced, applied and unpaid
 * amounts and a day count. The constructor starts Details empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.AccountsReceivable
{
    [DataContract]
    public class ReportCashReceiptsSource
    {
        public ReportCashReceiptsSource()
        {
            Details = new List<ReportCashReceiptsSourceDetail>();
        }
        [DataMember]
        public CashReceipt CashReceipt { get; set; }

        [DataMember]
        public Contact Customer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<ReportCashReceiptsSourceDetail> Details { get; set; }

        public class ReportCashReceiptsSourceDetail
        {
            [DataMember]
            public Contact Payer { get; set; }

            [DataMember]
            public CashReceipt CashReceipt { get; set; }

            /// <summary>
            /// Plain DataMember values, zero amounts included, are always written out. In this file
            /// only Details and Database are dropped when they hold their default.
            /// </summary>
            [DataMember]
            public decimal CheckAmount { get; set; }

            [DataMember]
            public decimal CashReceiptApplied { get; set; }

            [DataMember]
            public Payment OffsettingPayment { get; set; }

            [DataMember]
            public decimal CashReceiptOffsettingAmount { get; set; }

            [DataMember]
            public decimal CashReceiptBalance { get; set; }

            /// <summary>
            /// InvoiceLine and Days are ints the caller fills in. Nothing here derives them from
            /// the receipt or invoice dates.
            /// </summary>
            [DataMember]
            public int InvoiceLine { get; set; }

            [DataMember]
            public Documents.CustomerInvoice CustomerInvoice { get; set; }

            [DataMember]
            public decimal Invoiced { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Database { get; set; }

            [DataMember]
            public decimal InvoiceApplied { get; set; }

            [DataMember]
            public decimal InvoiceUnpaid { get; set; }

            [DataMember]
            public int Days { get; set; }
        }
    }
}

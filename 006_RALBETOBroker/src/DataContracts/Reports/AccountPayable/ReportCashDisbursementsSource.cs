/*
 * Carries the data for a cash disbursements report: an optional bank account and one detail row
 * per payment, which ties the payment to its payee, expenses group, offsetting cash receipt,
 * amounts and paid vouchers. The types only hold values, and the caller fills them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.AccountPayable
{
    [DataContract]
    public class ReportCashDisbursementsSource
    {
        /// <summary>
        /// Starts Details as an empty list so rows can be added at once. DataContractSerializer
        /// does not run this constructor, so an omitted Details comes back as null after
        /// deserialization.
        /// </summary>
        public ReportCashDisbursementsSource()
        {
            Details=new List<ReportCashDisbursementSourceDetail>();
        }
        [DataMember(EmitDefaultValue = false)]
        public ContactBankAccount BankAccount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<ReportCashDisbursementSourceDetail> Details { get; set; }

        public class ReportCashDisbursementSourceDetail
        {
            [DataMember(EmitDefaultValue = false)]
            public string Database { get; set; }

            [DataMember]
            public ExpensesGroup ExpensesGroup { get; set; }

            [DataMember]
            public Payment Payment { get; set; }

            [DataMember]
            public Contact Payee {get; set; }

            [DataMember]
            public CashReceipt OffsettingCashReceipt { get; set; }

            /// <summary>
            /// Amount and AmountOffSetting have no EmitDefaultValue setting, so a zero amount is
            /// still written out. Database and PaymentVouchers are left out when they are null.
            /// </summary>
            [DataMember]
            public decimal Amount { get; set; }

            [DataMember]
            public decimal AmountOffSetting { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public List<PaymentVoucher> PaymentVouchers { get; set; }


        }
    }
}

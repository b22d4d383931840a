using System;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Reports.AccountsReceivable
{
    /// <summary>
    /// Source of the "Credit exception" report: a customer invoice issued while its bill-to's open balance exceeded the credit limit.
    /// </summary>
    [DataContract]
    public class ReportCreditExceptionSource
    {
        [DataMember(EmitDefaultValue = false)]
        public Contact BillTo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Documents.CustomerInvoice CustomerInvoice { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime Date { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal CreditLimit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal Balance { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal Exceeded { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string User { get; set; }
    }
}

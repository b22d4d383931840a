/*
 * Carries rows for a credit limit report, one per invoice: its number, creation date, bill-to
 * name, credit, limit and payment terms, balance and a link. The constructor starts Details empty,
 * and the rows only hold values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.AccountsReceivable
{
    [DataContract]
    public class ReportExceededCreditLimitSource
    {
        public ReportExceededCreditLimitSource()
        {
            Details = new List<Detail>();
        }

        [DataMember(EmitDefaultValue = false)]
        public List<Detail> Details { get; set; }


        [DataContract]
        public class Detail
        {
            [DataMember(EmitDefaultValue = false)]
            public string InvoiceNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public DateTime Created { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string BillTo { get; set; }

            /// <summary>
            /// Every field uses EmitDefaultValue false, so zero amounts and a Created of
            /// DateTime.MinValue are omitted when serialized and come back as defaults.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal Credit { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal LimitTerm { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal PaymentTerm { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal Balance { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Link { get; set; }
        }
    }
}

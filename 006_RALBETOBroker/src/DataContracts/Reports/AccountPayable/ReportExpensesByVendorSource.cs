/*
 * Carries an expenses-by-vendor report: detail rows of vendor payments with invoice, voucher and
 * check data, the database name, and a list of free-text parameter lines. The constructor creates
 * both lists empty, so a new instance can be filled at once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Reports.AccountPayable
{
    [DataContract]
    public class ReportExpensesByVendorSource
    {
        public ReportExpensesByVendorSource()
        {
            Details = new List<Detail>();
            ParameterDetails = new List<ParameterDetail>();
        }
        [DataMember(EmitDefaultValue = false)]
        public List<Detail> Details { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        public string DatabaseName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<ParameterDetail> ParameterDetails { get; set; }


        /// <summary>
        /// Each entry holds one line of parameter text, kept in the order the caller adds it.
        /// </summary>
        public class ParameterDetail
        {
            [DataMember(EmitDefaultValue = false)]
            public string ParameterString { get; set; }
        }

        public class Detail
        {
            [DataMember(EmitDefaultValue = false)]
            public string Database { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public Contact Vendor { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string InvoiceNumber { get; set; }

            /// <summary>
            /// Because EmitDefaultValue is false, a Date equal to DateTime.MinValue is left out of
            /// the serialized output and reads back as that same default.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime Date { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public long PaymentNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string VoucherNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string VoucherLink { get; set; }

            /// <summary>
            /// Zero values of Amount, PaymentNumber and CheckNumber are also omitted when
            /// serialized. The receiver gets 0 back, so a zero and a missing value look the same.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal Amount { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal CheckNumber { get; set; }
        }
    }
}

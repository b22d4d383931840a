/*
 * Shapes the data for a break bulk reconciliation report: a payment header with number, check
 * number, date, allocated total and payee; Detail rows that tie a break bulk, charge code, vendor,
 * importer and customer to selling, buying, invoiced and due amounts; and free-text parameter
 * lines. The type has no behaviour of its own. A producer fills the lists and a consumer reads
 * them, and the constructor creates both lists empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Reports.Accounting
{
    [DataContract]
    public class ReportBreakBulkReconciliationSource
    {
        /// <summary>
        /// Both lists start empty for callers that build the report in code. The data contract
        /// serializer does not run this constructor, so a deserialized copy whose list was omitted
        /// has null there.
        /// </summary>
        public ReportBreakBulkReconciliationSource()
        {
            Details = new List<Detail>();
            ParameterDetails = new List<ParameterDetail>();
        }

        /// <summary>
        /// EmitDefaultValue false drops zero numbers, default dates and null strings from the
        /// serialized form. A PaymentNumber of 0 therefore is not written at all and reads back as
        /// 0.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public Int64 PaymentNumber
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public Int64 PaymentCheckNumber
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public DateTime PaymentDate
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public decimal PaymentTotalAllocatedAmount
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public string PayeeName
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public List<Detail> Details 
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue=false)]
        public List<ParameterDetail> ParameterDetails 
        {
            get;
            set;
        }

        public class Detail
        {
            [DataMember(EmitDefaultValue=false)]
            public decimal SellingTotal
            {
                get;
                set;
            }

            /// <summary>
            /// Nullable, so a row can lack an import date instead of holding DateTime.MinValue.
            /// </summary>
            [DataMember(EmitDefaultValue=false)]
            public DateTime? ImportDate
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public decimal BuyingTotal
            {
                get;
                set;
            }

            /// <summary>
            /// Invoiced is the only nullable amount, so null can mark a row with no invoiced value
            /// while the other amounts fall back to zero.
            /// </summary>
            [DataMember(EmitDefaultValue=false)]
            public decimal? Invoiced
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public decimal DueToPay
            {
                get;
                set;
            }

            /// <summary>
            /// BreakBulkId is numeric and BreakBulk is text. Nothing in this type keeps the two in
            /// step.
            /// </summary>
            [DataMember(EmitDefaultValue=false)]
            public Int64 BreakBulkId
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public string BreakBulk
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public string ChargeCode
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public string Vendor
            {
                get;
                set;
            }


            [DataMember(EmitDefaultValue=false)]
            public string Importer
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public string Customer
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public string Document
            {
                get;
                set;
            }

            /// <summary>
            /// Link and BreakBulkLink are plain strings that this type neither builds nor checks.
            /// </summary>
            [DataMember(EmitDefaultValue=false)]
            public string Link
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public string BreakBulkLink
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public string TransportationMode
            {
                get;
                set;
            }

        }

        /// <summary>
        /// Wraps one string so parameter lines can be listed beside the detail rows.
        /// </summary>
        public class ParameterDetail
        {
            [DataMember(EmitDefaultValue=false)]
            public string ParameterString
            {
                get;
                set;
            }
        }
    }
}

/*
 * Shapes a variant of the break bulk reconciliation report data: the same payment header and
 * parameter lines as ReportBreakBulkReconciliationSource, but its Detail rows name a Carrier and
 * have no Vendor, BuyingTotal or Invoiced. Each row ties a break bulk, charge code, importer,
 * customer and document to selling and due amounts. The type only holds data, and the constructor
 * creates both lists empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Reports.Accounting
{
    [DataContract]
    public class ReportBreakBulkReconciliationSource_A
    {
        /// <summary>
        /// Lists start empty for code that builds the report. The data contract serializer skips
        /// this constructor, so after deserialization a list that was not sent is null.
        /// </summary>
        public ReportBreakBulkReconciliationSource_A()
        {
            Details = new List<Detail>();
            ParameterDetails = new List<ParameterDetail>();
        }

        /// <summary>
        /// EmitDefaultValue false leaves zero numbers, default dates and null strings out of the
        /// serialized form, and each of them reads back as its default.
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
            /// Nullable, so a missing import date stays null instead of DateTime.MinValue.
            /// </summary>
            [DataMember(EmitDefaultValue=false)]
            public DateTime? ImportDate
            {
                get;
                set;
            }

            /// <summary>
            /// Every amount in this Detail is non-nullable, so a row with no amount reads as zero
            /// and cannot be told apart from a real zero.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal DueToPay
            {
                get;
                set;
            }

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

            /// <summary>
            /// Carrier takes the party slot that Vendor fills in the
            /// ReportBreakBulkReconciliationSource detail.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string Carrier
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

            [DataMember(EmitDefaultValue=false)]
            public string Link
            {
                get;
                set;
            }

            /// <summary>
            /// BreakBulkLink and Link are stored as given, with no format checked here.
            /// </summary>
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

/*
 * Carries one payment's header, its voucher-level detail rows and free-text parameter lines for a
 * billing discrepancy report. Each Detail can point back to its parent through Source, and
 * VoucherImporters uses that link to pool importers across every row of the same voucher.
 * IsReference on the parent lets the data contract serializer write this parent-child cycle as
 * references instead of recursing without end.
 */
namespace RALBETO.Broker.DataContracts.Reports.Accounting
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using RALBETO.Broker.Common;

    [DataContract(IsReference=true)]
    public class ReportBillingDiscrepancySource
    {
        /// <summary>
        /// Starts both lists empty so rows can be added at once. The data contract serializer skips
        /// constructors, so a deserialized instance can still have null lists when they were not
        /// sent.
        /// </summary>
        public ReportBillingDiscrepancySource()
        {
            Details = new List<Detail>();
            ParameterDetails = new List<ParameterDetail>();
        }

        [DataMember(EmitDefaultValue=false)]
        public Int64 PaymentNumber { get; set; }

        [DataMember(EmitDefaultValue=false)]
        public Int64 PaymentCheckNumber { get; set; }

        [DataMember(EmitDefaultValue=false)]
        public DateTime PaymentDate { get; set; }

        [DataMember(EmitDefaultValue=false)]
        public decimal PaymentTotalAllocatedAmount { get; set; }

        [DataMember(EmitDefaultValue=false)]
        public string PayeeName { get; set; }

        [DataMember(EmitDefaultValue=false)]
        public List<Detail> Details { get; set; }


        [DataMember(EmitDefaultValue=false)]
        public List<ParameterDetail> ParameterDetails { get; set; }

        
        /// <summary>
        /// Source has to be set by whoever builds the rows, or VoucherImporters returns null.
        /// </summary>
        public class Detail
        {
            [DataMember(EmitDefaultValue=false)] 
            public ReportBillingDiscrepancySource Source { get; set; }

            /// <summary>
            /// Nullable, so a row can carry no invoiced amount, which is different from zero.
            /// </summary>
            [DataMember(EmitDefaultValue=false)]
            public decimal? Invoiced { get; set; }

            [DataMember(EmitDefaultValue=false)]
            public decimal AmountToPay { get; set; }

            [DataMember(EmitDefaultValue=false)]
            public List<string> Importers { get; set; }

            /// <summary>
            /// Gathers Importers from every row of Source.Details whose Voucher equals this row's
            /// Voucher, drops duplicates and formats the result with SafeConverter.ToString.
            /// Example: rows for voucher V1 listing X,Y and Y,Z yield X, Y and Z once each, and
            /// rows for other vouchers are ignored.
            /// </summary>
            [IgnoreDataMember]
            public string VoucherImporters
            {
                get
                {
                    if (this.Source == null)
                        return null;

                    var importers = this.Source.Details.Where(x => x.Voucher == this.Voucher).SelectMany(y => y.Importers).Distinct().ToList();
                    return SafeConverter.ToString(importers, false);
                }
            }

            [DataMember(EmitDefaultValue=false)]
            public string Vendor { get; set; }

            [DataMember(EmitDefaultValue=false)]
            public string CreatedBy { get; set; }

            [DataMember(EmitDefaultValue=false)]
            public decimal Paid { get; set; }

            [DataMember(EmitDefaultValue=false)]
            public DateTime CreatedDate { get; set; }

            /// <summary>
            /// VoucherNumber is numeric and Voucher is text. VoucherImporters matches rows on
            /// Voucher only.
            /// </summary>
            [DataMember(EmitDefaultValue=false)]
            public Int64 VoucherNumber { get; set; }

            [DataMember(EmitDefaultValue=false)]
            public String Voucher { get; set; }

            [DataMember(EmitDefaultValue=false)]
            public String ChargeCode { get; set; }

            [DataMember(EmitDefaultValue=false)]
            public string Link { get; set; }
        }

        /// <summary>
        /// Wraps one string so that parameter lines can sit in a list beside the detail rows.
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

/*
 * Carries an open payables aging report as of AgingDate. It holds one item per open voucher or
 * customs entry, with vendor and invoice data, the remaining balance, and that balance split into
 * age buckets. The Document property lets report code read whichever of the two documents an item
 * holds through their common base type. The buckets are plain values, and no code here computes
 * them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.AccountPayable
{
    [DataContract]
    public class ReportOpenAgingPayablesSource
    {
        public ReportOpenAgingPayablesSource()
        {
            Items=new List<OpenVouchersItem>();
        }
        [DataMember(EmitDefaultValue = false)]
        public DateTime AgingDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<OpenVouchersItem> Items { get; set; }

        [DataContract]
        public class OpenVouchersItem
        {
            [DataMember(EmitDefaultValue = false)]
            public Voucher Voucher { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public Documents.CustomsEntry CustomsEntry { get; set; }

            /// <summary>
            /// Not serialized, and computed on each read. Voucher wins when both are set, and the
            /// result is null when neither is.
            /// </summary>
            [IgnoreDataMember]
            public EntityBase Document
            {
                get
                {
                    if (Voucher != null)
                        return Voucher;
                    if (CustomsEntry != null)
                        return CustomsEntry;
                    return null;
                }
            }
            [DataMember(EmitDefaultValue = false)]
            public string Vendor { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string InvoiceNumber { get; set; }

            /// <summary>
            /// Nullable dates with EmitDefaultValue false are omitted when null, so an unknown date
            /// stays null after a round trip instead of becoming DateTime.MinValue.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? InvoiceDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public DateTime? DateOfImport { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public DateTime? DateOfArrival { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal VoucherBalance { get; set; }

            /// <summary>
            /// Age bucket amounts. Nothing here checks that they add up to VoucherBalance, and a
            /// bucket that is zero is omitted when serialized.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal NotPaidVoucherLess30days { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal NotPaidVoucherOver30days { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal NotPaidVoucherOver60days { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal NotPaidVoucherOver90days { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal NotPaidVoucherOverOneYear { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public string Database { get; set; }
        }

    }
}

/*
 * Describes how a voucher item's charge is carried into customer invoices when they are corrected.
 * It holds the voucher item, its source document, the charge, its amount, what is already invoiced
 * and what is still to invoice, plus one entry per affected customer invoice item. Each item entry
 * stores a two-character correction type code, and the nested class maps those codes to
 * descriptions through a fixed list of four possible values.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
    /// <summary>
    /// Source is typed as EntityBase, so this KnownType list names the derived document types the
    /// data contract serializer may accept for it.
    /// </summary>
    [KnownType(typeof(Shipment))]
    [KnownType(typeof(CustomsEntry))]
    [KnownType(typeof(DeliveryOrder))]
    [KnownType(typeof(ImporterSecurityFiling))]
    [KnownType(typeof(CustomerInvoice))]
    [DataContract]
    public class CustomerInvoiceCorrectionByVoucherInfo
    {
        public CustomerInvoiceCorrectionByVoucherInfo()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public VoucherItem VoucherItem { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public EntityBase Source { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Charge Charge { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Amount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Invoiced { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal ToInvoice { get; set; }

        /// <summary>
        /// Computed and not serialized: with ToInvoice 120.00 and Amount 100.00 the profit is
        /// 20.00, and it turns negative when less is to be invoiced than the amount.
        /// </summary>
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal Profit { get { return ToInvoice - Amount; } }

        [DataMember(EmitDefaultValue = false)]
        public List<CustomerInvoiceItemInfo> CustomerInvoiceItems { get; set; }

        /// <summary>
        /// Job is also typed as EntityBase; this list adds BreakBulk and, unlike the outer class,
        /// leaves out DeliveryOrder and CustomerInvoice.
        /// </summary>
        [KnownType(typeof(Shipment))]
        [KnownType(typeof(BreakBulk))]
        [KnownType(typeof(CustomsEntry))]
        [KnownType(typeof(ImporterSecurityFiling))]
        [DataContract]
        public class CustomerInvoiceItemInfo
        {
            /// <summary>
            /// These codes are plain static fields, not data members, so they are never serialized,
            /// and each one fits the two-character limit on CorrectionTypePriority.
            /// </summary>
            public static readonly string CorrectionTypeValue_ModifyCharge = "01";
            public static readonly string CorrectionTypeValue_AddNewCharge = "02";
            public static readonly string CorrectionTypeValue_AdditionalInvoice = "03";
            public static readonly string CorrectionTypeValue_NoAction = "99";
            private static readonly string CorrectionTypeDesc_ModifyCharge = "edit charge";
            private static readonly string CorrectionTypeDesc_AddNewCharge = "add new charge";
            private static readonly string CorrectionTypeDesc_AdditionalInvoice = "additional invoice";
            private static readonly string CorrectionTypeDesc_NoAction = "not allowed";

            [DataMember(EmitDefaultValue = false)]
            public long Id{get;set;}

            [DataMember(EmitDefaultValue = false)]
            public EntityBase Job{get;set;}

            [DataMember(EmitDefaultValue = false)]
            public long JobPriority { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public CustomerInvoice CustomerInvoice { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public Contact Customer { get; set; }

            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(8, 3)]
            public decimal Quantity { get; set; }

            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(13, 2)]
            public decimal Amount { get; set; }

            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(13, 2)]
            public decimal Correction{get;set;}

            [DataMember(EmitDefaultValue = false)]
            [StringLength(2)]
            public string CorrectionTypePriority { get; set; }

            /// <summary>
            /// Builds a new list on every read, in the order 01, 02, 03, 99, pairing each code with
            /// its description, so changes a caller makes to the returned list do not affect later
            /// reads.
            /// </summary>
            public static List<PossibleValue> CorrectionTypePriorityValues
            {
                get
                {
                    var retVal = new List<PossibleValue>();
                    retVal.Add(new PossibleValue(CorrectionTypeValue_ModifyCharge, CorrectionTypeDesc_ModifyCharge));
                    retVal.Add(new PossibleValue(CorrectionTypeValue_AddNewCharge, CorrectionTypeDesc_AddNewCharge));
                    retVal.Add(new PossibleValue(CorrectionTypeValue_AdditionalInvoice, CorrectionTypeDesc_AdditionalInvoice));
                    retVal.Add(new PossibleValue(CorrectionTypeValue_NoAction, CorrectionTypeDesc_NoAction));
                    return retVal;
                }
            }

            [IgnoreDataMember]
            public string CorrectionType
            {
                get
                {
                    // Looks the stored code up in that list, so "02" yields "add new charge"; what
                    // an unknown or empty code returns depends on GetDescription.
                    var retVal = PossibleValueExtensions.GetDescription(CorrectionTypePriorityValues, CorrectionTypePriority);
                    return retVal;
                }
            }
        }
    }
}

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
    /// <summary>
    /// One charge of a source document (shipment, customs entry, ...) for one importer, with the
    /// customer invoice lines that bill it and the corrections the user enters on them.
    /// </summary>
    [KnownType(typeof(Shipment))]
    [KnownType(typeof(BreakBulk))]
    [KnownType(typeof(CustomsEntry))]
    [KnownType(typeof(DeliveryOrder))]
    [KnownType(typeof(ImporterSecurityFiling))]
    [DataContract]
    public class CustomerInvoiceCorrectionBySourceInfo
    {
        [DataMember(EmitDefaultValue = false)]
        public EntityBase Source { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Charge Charge { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Contact Importer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 3)]
        public decimal Quantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Amount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<CustomerInvoiceInfo> CustomerInvoices { get; set; } = new List<CustomerInvoiceInfo>();

        /// <summary>
        /// What the source holds beyond its invoice lines with their corrections; positive while
        /// part of the charge is not billed.
        /// </summary>
        [IgnoreDataMember]
        public decimal QuantityProfit { get { return Quantity - CustomerInvoices.Sum(x => x.Quantity + x.QuantityCorrection); } }

        [IgnoreDataMember]
        public decimal AmountProfit { get { return Amount - CustomerInvoices.Sum(x => x.Amount + x.AmountCorrection); } }

        /// <summary>
        /// The amount the corrections entered on the invoice lines add to the billing.
        /// </summary>
        [IgnoreDataMember]
        public decimal InvoicingAmount { get { return CustomerInvoices.Sum(x => x.AmountCorrection); } }

        /// <summary>
        /// A charge, importer and source the reload keeps in the result after the charge was invoiced.
        /// </summary>
        [DataContract]
        public class PrefferedToBeIncude
        {
            [DataMember(EmitDefaultValue = false)]
            public string ChargeLink { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ContactLink { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string SourceLink { get; set; }
        }

        /// <summary>
        /// One customer invoice line that bills the charge, with its job, its customer and the
        /// correction to make.
        /// </summary>
        [KnownType(typeof(Shipment))]
        [KnownType(typeof(BreakBulk))]
        [KnownType(typeof(CustomsEntry))]
        [KnownType(typeof(DeliveryOrder))]
        [KnownType(typeof(ImporterSecurityFiling))]
        [DataContract]
        public class CustomerInvoiceInfo
        {
            public static readonly string CorrectionTypeValue_NoAction = CustomerInvoiceCorrectionByVoucherInfo.CustomerInvoiceItemInfo.CorrectionTypeValue_NoAction;

            [DataMember(EmitDefaultValue = false)]
            public EntityBase Job { get; set; }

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
            [DecimalPrecision(8, 3)]
            public decimal QuantityCorrection { get; set; }

            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(13, 2)]
            public decimal AmountCorrection { get; set; }

            /// <summary>
            /// The same codes as the correction by voucher.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            [StringLength(2)]
            public string CorrectionTypePriority { get; set; }

            [IgnoreDataMember]
            public string CorrectionType
            {
                get { return PossibleValueExtensions.GetDescription(CustomerInvoiceCorrectionByVoucherInfo.CustomerInvoiceItemInfo.CorrectionTypePriorityValues, CorrectionTypePriority); }
            }
        }
    }
}

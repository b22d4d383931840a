/*
 * Carries a coloader shipment between services as a data contract: the shipment's number, date,
 * house bill, importer and quantity, the linked Shipment, and a list of charges. Each charge holds
 * its quantity, rates and totals and a preferred source, given both as a generic link and as one
 * typed property per document kind. Each charge also holds a nested list of the customer invoices
 * that billed it, with their quantities and amounts. Every member uses EmitDefaultValue = false,
 * so nulls, zeros and an unset date are left out of the serialized form and come back as defaults.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
    [DataContract]
    public class ColoaderShipmentInfo
    {
        /// <summary>
        /// Does nothing beyond default initialization, so Charges stays null until a caller assigns
        /// a list.
        /// </summary>
        public ColoaderShipmentInfo()
        {

        }

        [DataMember(EmitDefaultValue = false)]
        public long Number { get; set; }

        /// <summary>
        /// The Column attribute maps this property to a database column of type date, which holds
        /// no time of day.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime Date { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string HouseBill { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Contact Importer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 0)]
        public decimal Quantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Shipment Shipment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<ColoaderShipmentChargeInfo> Charges { get; set; }

        /// <summary>
        /// One charge on the coloader shipment; it is nested, so outside code reaches it as
        /// ColoaderShipmentInfo.ColoaderShipmentChargeInfo.
        /// </summary>
        [DataContract]
        public class ColoaderShipmentChargeInfo
        {
            [DataMember(EmitDefaultValue = false)]
            public Charge Charge { get; set; }

            /// <summary>
            /// The preferred source appears here as a generic EntityLink and again in five typed
            /// properties: break bulk, customs entry, delivery order, importer security filing and
            /// shipment. Nothing in this class keeps them in step.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public EntityLink PrefferedSource { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public BreakBulk PrefferedSource_BreakBulk { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public CustomsEntry PrefferedSource_CustomsEntry { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public DeliveryOrder PrefferedSource_DeliveryOrder { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public ImporterSecurityFiling PrefferedSource_ImporterSecurityFiling { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public Shipment PrefferedSource_Shipment { get; set; }

            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(8, 3)]
            public decimal Quantity { get; set; }

            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(10, 2)]
            public decimal SellingRate { get; set; }

            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(13, 2)]
            public decimal SellingTotal { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public ShipmentCharge ShipmentCharge { get; set; }

            /// <summary>
            /// The invoicing quantity and amount sit beside the per-invoice entries in
            /// CustomerInvoices, and this class computes neither from the other.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(8, 3)]
            public decimal InvoicingQuantity { get; set; }

            [DataMember(EmitDefaultValue = false)]
            [DecimalPrecision(13, 2)]
            public decimal InvoicingAmount { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public Shipment Shipment { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public List<ColoaderShipmentChargeInvoiceInfo> CustomerInvoices { get; set; }

            /// <summary>
            /// One customer invoice that billed this charge, with the quantity and amount it
            /// covered.
            /// </summary>
            [DataContract]
            public class ColoaderShipmentChargeInvoiceInfo
            {
                [DataMember(EmitDefaultValue = false)]
                public CustomerInvoice CustomerInvoice { get; set; }

                [DataMember(EmitDefaultValue = false)]
                [DecimalPrecision(8, 3)]
                public decimal InvoicedQuantity { get; set; }

                [DataMember(EmitDefaultValue = false)]
                [DecimalPrecision(13, 2)]
                public decimal InvoicedAmount { get; set; }
            }
        }
    }
}

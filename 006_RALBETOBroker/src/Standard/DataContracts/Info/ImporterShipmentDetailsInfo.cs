/*
 * Carries a set of shipments together with their related records as separate flat lists: customer
 * invoices and their items, entity events, delivery orders, importer security filings and shipment
 * purchase orders. The lists are not nested inside each shipment, so a consumer has to relate them
 * itself. A list left null is omitted from the serialized output.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.Standard.DataContracts.Info
{
    [DataContract]
    public class ImporterShipmentDetailsInfo
    {
        [DataMember(EmitDefaultValue = false)]
        public List<ImporterShipmentInfo> Shipments { get; set; }

        /// <summary>
        /// The document types are written with full namespaces here, so they resolve to
        /// RALBETO.Broker.DataContracts.Documents and not to a same-named type in another imported
        /// namespace.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<RALBETO.Broker.DataContracts.Documents.CustomerInvoice> CustomerInvoices { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<RALBETO.Broker.DataContracts.Documents.CustomerInvoiceItem> CustomerInvoiceItems { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<EntityEvent> EntityEvents { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<DeliveryOrder> DeliveryOrders { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<ImporterSecurityFiling> ImporterSecurityFilings { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<ShipmentPurchaseOrder> ShipmentPurchaseOrders { get; set; }
    }
}

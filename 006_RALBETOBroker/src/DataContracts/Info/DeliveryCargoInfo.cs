/*
 * Flat projection of one delivery cargo line, joined with its shipment, load, delivery order,
 * break bulk, importer security filing and customs entry. Related parties are stored as separate
 * members with a prefix naming their source, such as Shipment_ or DeliveryOrder_. This saves
 * callers from walking the nested documents. Unlike the document-based info types, it derives from
 * EntityBase and declares IsNotActual itself.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Info
{
    [DataContract]
    public class DeliveryCargoInfo : EntityBase
    {
        /// <summary>
        /// Declared here because EntityBase is the base type rather than EntityDocument.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool IsNotActual { get; set; }

        #region Shipment
        [DataMember(EmitDefaultValue = false)]
        public Shipment Shipment { get; set; }
        /// <summary>
        /// The Shipment_ members are filled separately from Shipment, so they can be present even
        /// when Shipment itself is left out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Contact Shipment_Agent { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Carrier Shipment_Carrier { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Carrier Shipment_MasterBillIssuer { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Carrier Shipment_HouseBillIssuer { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Contact Shipment_Importer { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Contact Shipment_Consignee { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Contact Shipment_Seller { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<ShipmentPurchaseOrder> Shipment_PurchaseOrders { get; set; }
        /// <summary>
        /// Not serialized; computed from Shipment_PurchaseOrders on each read.
        /// </summary>
        [IgnoreDataMember]
        public string Shipment_PurchaseOrdersNumbers
        {
            get
            {
                // A null list gives null rather than an empty string, so callers can tell "not
                // loaded" apart from an empty list.
                if (Shipment_PurchaseOrders == null)
                    return null;
                // Takes each purchase order's Number in list order and joins them with the Common
                // ToString(char) list extension, using a comma as the separator.
                return Shipment_PurchaseOrders.Select(x => x.Number).ToList().ToString(',');
            }
        }
        #endregion

        #region ShipmentLoad
        [DataMember(EmitDefaultValue = false)]
        public ShipmentLoad Load { get; set; }
        /// <summary>
        /// A 20-character equipment value copied from the load so it can be shown without opening
        /// Load.
        /// </summary>
        [DataMember(EmitDefaultValue = false), StringLength(20)]
        public string Load_Equipment { get; set; }
        #endregion

        [DataMember(EmitDefaultValue = false), StringLength(20)]
        public string ConveyanceName { get; set; }

        #region Delivery Order
        [DataMember(EmitDefaultValue = false)]
        public DeliveryOrderCargo DeliveryCargo { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public DeliveryOrder DeliveryOrder { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public ContactDeliveryProfile DeliveryOrder_DeliveryTo { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Contact DeliveryOrder_Trucker { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Contact DeliveryOrder_Customer { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public FIRM DeliveryOrder_LocationFIRM { get; set; }
        #endregion

        #region Break Bulk
        [DataMember(EmitDefaultValue = false)]
        public BreakBulk BreakBulk { get; set; }
        /// <summary>
        /// Sits beside BreakBulk so a cargo line can carry both its own break bulk and the one
        /// above it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public BreakBulk ParentBreakBulk { get; set; }
        #endregion

        #region Importer Security Filing
        [DataMember(EmitDefaultValue = false)]
        public ImporterSecurityFiling ImporterSecurityFiling { get; set; }
        #endregion

        #region Customs Entry
        [DataMember(EmitDefaultValue = false)]
        public CustomsEntry CustomsEntry { get; set; }
        #endregion
        
        /// <summary>
        /// Virtual, so a proxy or a derived type can override how the statuses are supplied.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }
    }
}

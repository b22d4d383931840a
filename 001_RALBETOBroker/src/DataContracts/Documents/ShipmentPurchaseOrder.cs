/*
 * Defines a purchase order attached to a shipment and its commodity lines, each line pointing to a
 * contact commodity with a quantity. Both types are child entities. A line's parent is its order
 * and an order's parent is its shipment, and both report the shipment as their root. An order
 * starts with an empty Commodities list, which is paired with each line's PurchaseOrder property.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

using RALBETO.Broker.Faults;
using RALBETO.Broker.Common;

using c = RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ShipmentPurchaseOrderCommodity : EntityChild
    {
        public ShipmentPurchaseOrderCommodity()
            : base()
        {
        }

        /// <summary>
        /// A line owns no collections, so there is nothing to create.
        /// </summary>
        public override void CreateCollections()
        {
        }

        #region Navigation properties
        public override EntityBase Parent
        {
            get
            {
                return this.PurchaseOrder;
            }
            set
            {
                // A value that is not a ShipmentPurchaseOrder leaves PurchaseOrder null because of
                // the as cast.
                this.PurchaseOrder = value as ShipmentPurchaseOrder;
            }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                // Built from the order's Shipment_Id, so only PurchaseOrder has to be loaded, not
                // the Shipment itself.
                return new EntityLink(typeof(Shipment), PurchaseOrder.Shipment_Id);
            }
        }
        #endregion Navigation properties

        #region Serialized properties
        [DataMember(EmitDefaultValue = false)]
        public long PurchaseOrder_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PurchaseOrder_Id")]
        public virtual ShipmentPurchaseOrder PurchaseOrder { get; set; }

        /// <summary>
        /// Non-nullable, so every line must point to a commodity.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Commodity_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Commodity_Id")]
        public virtual c.ContactCommodity Commodity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Quantity { get; set; }
        #endregion Serialized properties

        #region Methods
        public override string ToShortString()
        {
            string r = this.Line.ToString() + ". ";
            return r;
        }

        public override string ToString()
        {
            string r = ToShortString();
            return r;
        }

        #endregion
    }

    [DataContract]
    public class ShipmentPurchaseOrder : EntityChild
    {
        public ShipmentPurchaseOrder()
            : base()
        {
        }

        public override void CreateCollections()
        {
            // Gives a new order an empty line list, so lines can be added without a null check.
            Commodities = new List<ShipmentPurchaseOrderCommodity>();
        }

        #region Navigation properties
        public override EntityBase Parent
        {
            get
            {
                return this.Shipment;
            }
            set
            {
                // A value that is not a Shipment sets Shipment to null because of the as cast.
                this.Shipment = value as Shipment;
            }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                // Unlike the line's root link, this one needs the Shipment navigation loaded.
                return this.Shipment.EntityLink;
            }
        }
        #endregion Navigation properties

        #region Serialized properties
        [DataMember(EmitDefaultValue = false)]
        public long Shipment_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Shipment_Id")]
        public virtual Shipment Shipment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(25)]
        public string Number { get; set; }

        /// <summary>
        /// InverseProperty ties this list to each line's PurchaseOrder, so the two describe a
        /// single relationship.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("PurchaseOrder")]
        public virtual List<ShipmentPurchaseOrderCommodity> Commodities { get; set; }

        #endregion Serialized properties

        #region Methods
        public override string ToShortString()
        {
            string r = this.Line.ToString() + ". " + (Number == null ? "" : Number);
            return r;
        }

        public override string ToString()
        {
            string r = ToShortString();
            return r;
        }

        #endregion
    }
}

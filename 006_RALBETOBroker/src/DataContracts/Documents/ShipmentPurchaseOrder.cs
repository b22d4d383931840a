/*
 * Defines a purchase order attached to a shipment and the commodity lines under it. A purchase
 * order carries a number of up to 25 characters and its Commodities list. Each commodity line
 * points back to its order, optionally references a contact commodity, and records a quantity.
 * Both types report the shipment as their root entity.
 */
namespace RALBETO.Broker.DataContracts.Documents
{
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using RALBETO.Broker.Common;
	using RALBETO.Broker.Lists;

	// Customer Purchase Order Commodity Data
	[DataContract]
	public class ShipmentPurchaseOrder : EntityChild
	{
		public ShipmentPurchaseOrder()
		{
		}

		public override void CreateCollections()
		{
			this.Commodities = new List<ShipmentPurchaseOrderCommodity>();
		}

		#region object relational mapping and links to other objects
		public override EntityBase Parent { get { return Shipment; } set { Shipment = value as Shipment; } }
		/// <summary>
		/// Shipment must be loaded, because its EntityLink is read directly.
		/// </summary>
		public override EntityLink RootEntityLink { get { return Shipment.EntityLink; } }
		#endregion

		#region  DataContract
		[DataMember(EmitDefaultValue = false)]
		public long Shipment_Id { get; set; }
		[ForeignKey("Shipment_Id"), DataMember(EmitDefaultValue = false)]
		public virtual Shipment Shipment { get; set; }
		[DataMember(EmitDefaultValue = false), StringLength(25)]
		public string Number { get; set; }

		[DataMember(EmitDefaultValue = false), InverseProperty("PurchaseOrder")]
		public virtual List<ShipmentPurchaseOrderCommodity> Commodities { get; set; }
		#endregion

		#region ToString
		public override string ToShortString()
		{
			return Line.ToString() + ". " + (Number == null ? "" : Number);
		}

		public override string ToString()
		{
			var result = ToShortString();
			return result;
		}
		#endregion
	}

	/// <summary>
	/// One commodity line of a purchase order. It has no child collections, so its
	/// CreateCollections does nothing.
	/// </summary>
	[DataContract]
	public class ShipmentPurchaseOrderCommodity : EntityChild
	{
		public ShipmentPurchaseOrderCommodity()
		{
		}

		public override void CreateCollections()
		{
		}

		#region object relational mapping and links to other objects
		public override EntityBase Parent { get { return PurchaseOrder; } set { PurchaseOrder = value as ShipmentPurchaseOrder; } }
		/// <summary>
		/// Builds the link from the PurchaseOrder.Shipment_Id foreign key, so only PurchaseOrder
		/// needs to be loaded, not its Shipment.
		/// </summary>
		public override EntityLink RootEntityLink { get { return new EntityLink(typeof(Shipment), PurchaseOrder.Shipment_Id); } }
		#endregion

		#region  DataContract

		[DataMember(EmitDefaultValue = false)]
		public long PurchaseOrder_Id { get; set; }
		[ForeignKey("PurchaseOrder_Id"), DataMember(EmitDefaultValue = false)]
		public virtual ShipmentPurchaseOrder PurchaseOrder { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long? Commodity_Id { get; set; }
		[ForeignKey("Commodity_Id"), DataMember(EmitDefaultValue = false)]
		public virtual Broker.DataContracts.Directories.ContactCommodity Commodity { get; set; }
		[DataMember(EmitDefaultValue = false), DecimalPrecision(13, 2)]
		public decimal Quantity { get; set; }
		#endregion

		#region ToString
		public override string ToShortString()
		{
			// Shows only the line number, for example "3. ", and ToString returns the same text.
			return Line.ToString() + ". ";
		}

		public override string ToString()
		{
			var result = ToShortString();
			return result;
		}
		#endregion
	}
}

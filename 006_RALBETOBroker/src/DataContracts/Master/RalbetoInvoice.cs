/*
 * Models an invoice with a date, customer, price level, creator, a discount, a stored balance,
 * line items and payments. TotalAmount sums the items and Payment sums the payments;
 * TotalAmountToPay first calls SetDiscount, which caps what is owed at the price level's
 * MonthlyTotalMaximum by writing the excess into Discount. CreateCollections gives Items and
 * Payments empty lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Linq.Expressions;

using RALBETO.Broker.Lists;
using RALBETO.Broker.Security;
using System.ComponentModel.DataAnnotations.Schema;

using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
	[DataContract]
	public class RalbetoInvoice : EntityBase
	{
		/// <summary>
		/// Empty lists let the sums give 0 and let items and payments be added without a null
		/// check.
		/// </summary>
		public override void CreateCollections()
		{
			Items = new List<RalbetoInvoiceItem>();
			Payments = new List<RalbetoInvoicePayment>();
		}
		public RalbetoInvoice()
		{
		}

		public static readonly string IncludeAll = "Customer,Creator,PriceLevel";

		/// <summary>
		/// The invoice number is just the entity Id; it is neither stored nor serialized, and
		/// ToString prints it.
		/// </summary>
		[NotMapped, IgnoreDataMember]
		public virtual long Number
		{
			get
			{
				return this.Id;
			}
		}
		/// <summary>
		/// Stored as a date column, so any time of day is dropped on save.
		/// </summary>
		[Required, DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime Date { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long? Customer_Id { get; set; }
		[ForeignKey("Customer_Id"), DataMember(EmitDefaultValue = false)]
		public virtual RalbetoCustomer Customer { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long? PriceLevel_Id { get; set; }
		[ForeignKey("PriceLevel_Id"), DataMember(EmitDefaultValue = false)]
		public virtual RalbetoPriceLevel PriceLevel { get; set; }


		[DataMember(EmitDefaultValue = false), StringLength(20)]
		public string ClientRef { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public long? Creator_Id { get; set; }
		[ForeignKey("Creator_Id"), DataMember(EmitDefaultValue = false) ]
		public virtual RalbetoUser Creator { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 2)]
		public decimal Discount { get; set; }
		/// <summary>
		/// Gives 0 when Items is null; otherwise it adds up each item's Total.
		/// </summary>
		[NotMapped, IgnoreDataMember, DecimalPrecision(13, 2)]
		public decimal TotalAmount 
		{ get
		{
			if (Items != null)
				return Items.Sum(x => x.Total);
			else
				return 0;
		} }

		/// <summary>
		/// Reading this property changes Discount, because SetDiscount runs first; with no price
		/// level, or a zero maximum, the stored Discount is used as it is.
		/// </summary>
		[NotMapped, IgnoreDataMember, DecimalPrecision(13, 2)]
		public decimal TotalAmountToPay 
		{ get 
		{ 
			SetDiscount();
			return TotalAmount - Discount;
		} 
		}

		[NotMapped, IgnoreDataMember, DecimalPrecision(13, 2)]
		public decimal Payment
		{
			get
			{
				if (Payments != null)
					return Payments.Sum(x => x.Value);
				else
					return 0;
			}
		}

		/// <summary>
		/// Stored, not computed here; nothing in this class updates it from Payment or
		/// TotalAmountToPay.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(13, 2)]
		public decimal Balance { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public bool Sent { get; set; }

		/// <summary>
		/// Items and Payments are filled from their RalbetoInvoice property, as InverseProperty
		/// names it.
		/// </summary>
		[DataMember(EmitDefaultValue = false), InversePropertyAttribute("RalbetoInvoice")]
		public virtual List<RalbetoInvoiceItem> Items { get; set; }


		[DataMember(EmitDefaultValue = false), InversePropertyAttribute("RalbetoInvoice")]
		public virtual List<RalbetoInvoicePayment> Payments { get; set; }

		/// <summary>
		/// Example: TotalAmount 120 with MonthlyTotalMaximum 100 gives Discount 20, so
		/// TotalAmountToPay is 100; a total of 90 gives Discount 0. A zero maximum means no cap,
		/// and Discount is left alone.
		/// </summary>
		public void SetDiscount()
		{
			if (PriceLevel != null)
			{
				if (PriceLevel.MonthlyTotalMaximum != 0)
				{
					if (TotalAmount <= PriceLevel.MonthlyTotalMaximum)
						Discount = 0;
					else
						Discount = TotalAmount - PriceLevel.MonthlyTotalMaximum;
				}
			}
		}

		[StringLength(2), DataMember(EmitDefaultValue = false)]
		public string UserRemarkType { get; set; }
		public static List<PossibleValue> UserRemarkTypeValues
		{
			get
			{
				return ListItem<RALBETO.Broker.Lists.UserRemarkType>.ToPossibleValues();
			}
		}
		[DataMember(EmitDefaultValue = false), StringLength(200)]
		public string UserRemark { get; set; }
		public override string ToString()
		{
			// Looks up the friendly name registered for the runtime type, then adds the number and
			// short date, e.g. "name #: 42 (date)"; the date format follows the current culture.
			return Entities.GetByDataContract(this.GetType()).FriendlyName + " #: " + Number.ToString() + " (" + Date.ToShortDateString() + ")";

		}
	}
}

/*
 * Represents one commercial invoice of a shipment, serialized as a data contract and mapped to
 * storage through the attributes. It holds four declared amounts (value, MMV, non-dutiable and
 * other), each with its own currency and rate, plus the article lines in Articles. Read-only
 * properties compute USD totals and balances by summing those articles, leaving out lines whose
 * ArticleSetIndicator is "V". DistributeGrossWeight spreads a given gross weight over the articles
 * in proportion to their USD value and then moves the rounding remainder onto a single article.
 */
namespace RALBETO.Broker.DataContracts.Documents
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using RALBETO.Broker.Common;
	using RALBETO.Broker.Faults;
	using RALBETO.Broker.Lists;

	// Invoice, Факторный инвойс

	[DataContract]
	public class ShipmentInvoice : EntityChild
	{
		public ShipmentInvoice()
		{
		}

		/// <summary>
		/// Articles must be non-null before any computed total is read, because each total
		/// enumerates it directly.
		/// </summary>
		public override void CreateCollections()
		{
			this.Articles = new List<ShipmentArticle>();
		}

		#region object relational mapping and links to other objects
		/// <summary>
		/// A value that is not a Shipment sets Shipment to null through the "as" cast.
		/// </summary>
		public override EntityBase Parent { get { return Shipment; } set { Shipment = value as Shipment; } }

		public override EntityLink RootEntityLink
		{
			get
			{
				// The root link belongs to the customs entry when the shipment has one, and
				// otherwise to the shipment itself, so Shipment must be loaded.
				if (Shipment.CustomsEntry != null)
					return Shipment.CustomsEntry.EntityLink;

				return Shipment.EntityLink;
			}
		}
		#endregion

		[DataMember(EmitDefaultValue = false)]
		public long Shipment_Id { get; set; }
		[ForeignKey("Shipment_Id"), DataMember(EmitDefaultValue = false)]
		public virtual Shipment Shipment { get; set; }
		[DataMember(EmitDefaultValue = false), StringLength(17)]
		public string InvoiceNumber { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long? Seller_Id { get; set; }
		[DataMember(EmitDefaultValue = false), ForeignKey("Seller_Id")]
		public virtual Broker.DataContracts.Directories.Contact Seller { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public long? ShipTo_Id { get; set; }
		[DataMember(EmitDefaultValue = false), ForeignKey("ShipTo_Id")]
		public virtual Broker.DataContracts.Directories.Contact ShipTo { get; set; }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(13, 0)] 
		public decimal InvoiceValue { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(3)] 
		public string InvoiceValueCurrency { get; set; }
		/// <summary>
		/// A new list is built from the Currency list on every read; the same applies to the other
		/// three currency lists.
		/// </summary>
		public static List<PossibleValue> InvoiceValueCurrencyValues { get { return ListItem<Currency>.ToPossibleValues(); } }
		[DataMember(EmitDefaultValue = false), DecimalPrecision(10, 6)] 
		public decimal InvoiceValueCurrencyRate { get; set; }

		/// <summary>
		/// Sums ArticleValueUSD over every article except those marked "V".
		/// </summary>
		[IgnoreDataMember, NotMapped, DecimalPrecision(9, 0)] 
		public decimal InvoiceValueUSD { get { return Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleValueUSD); } }

		[IgnoreDataMember, NotMapped, DecimalPrecision(13, 0)] 
		public decimal InvoiceValueBalance { get { return InvoiceValue - Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleValue); } }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(13, 0)] 
		public decimal InvoiceMMV { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(3)] 
		public string InvoiceMMVCurrency { get; set; }
		public static List<PossibleValue> InvoiceMMVCurrencyValues { get { return ListItem<Currency>.ToPossibleValues(); } }
		[DataMember(EmitDefaultValue = false), DecimalPrecision(10, 6)] 
		public decimal InvoiceMMVCurrencyRate { get; set; }

		[IgnoreDataMember, NotMapped, DecimalPrecision(9, 0)] 
		public decimal InvoiceMMVUSD { get { return Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleMMVUSD); } }

		[IgnoreDataMember, NotMapped, DecimalPrecision(13, 0)] 
		public decimal InvoiceMMVBalance { get { return InvoiceMMV - Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleMMV); } }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(13, 0)] 
		public decimal InvoiceNonDutiable { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(3)] 
		public string InvoiceNonDutiableCurrency { get; set; }
		public static List<PossibleValue> InvoiceNonDutiableCurrencyValues { get { return ListItem<Currency>.ToPossibleValues(); } }
		[DataMember(EmitDefaultValue = false), DecimalPrecision(10, 6)] 
		public decimal InvoiceNonDutiableCurrencyRate { get; set; }

		[IgnoreDataMember, NotMapped, DecimalPrecision(9, 0)] 
		public decimal InvoiceNonDutiableUSD { get { return Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleNonDutiableUSD); } }

		[IgnoreDataMember, NotMapped, DecimalPrecision(13, 0)] 
		public decimal InvoiceNonDutiableBalance { get { return InvoiceNonDutiable - Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleNonDutiable); } }

		[DataMember(EmitDefaultValue = false), DecimalPrecision(13, 0)] 
		public decimal InvoiceOther { get; set; }

		[DataMember(EmitDefaultValue = false), StringLength(3)] 
		public string InvoiceOtherCurrency { get; set; }
		public static List<PossibleValue> InvoiceOtherCurrencyValues { get { return ListItem<Currency>.ToPossibleValues(); } }
		[DataMember(EmitDefaultValue = false), DecimalPrecision(10, 6)] 
		public decimal InvoiceOtherCurrencyRate { get; set; }

		[IgnoreDataMember, NotMapped, DecimalPrecision(9, 0)] 
		public decimal InvoiceOtherUSD { get { return Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleOtherUSD); } }

		[IgnoreDataMember, NotMapped, DecimalPrecision(13, 0)] 
		public decimal InvoiceOtherBalance { get { return InvoiceOther - Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleOther); } }

		/// <summary>
		/// Non-dutiable amounts are subtracted while value, MMV and other are added. For example,
		/// 500 + 50 - 20 + 10 gives 540.
		/// </summary>
		[IgnoreDataMember, NotMapped, DecimalPrecision(9, 0)] 
		public decimal InvoiceTotalUSD { get { return InvoiceValueUSD + InvoiceMMVUSD - InvoiceNonDutiableUSD + InvoiceOtherUSD; } }

		[IgnoreDataMember, NotMapped, DecimalPrecision(9, 0)] 
		public decimal InvoiceChargeUSD { get { return Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleChargeUSD); } }

		/// <summary>
		/// Unlike the money totals, this sum includes "V" lines, so any weight they carry counts
		/// toward the total used by DistributeGrossWeight.
		/// </summary>
		[IgnoreDataMember, NotMapped, DecimalPrecision(10, 0)] 
		public decimal InvoiceGrossWeight { get { return Articles.Sum(x => x.GrossWeight); } }

		[DataMember(EmitDefaultValue = false), StringLength(60)] 
		public string Description { get; set; }

		[DataMember(EmitDefaultValue = false), InverseProperty("Invoice")]
		public virtual List<ShipmentArticle> Articles { get; set; }

		#region ToString
		public override string ToShortString()
		{
			// Produces "line. number value currency", for example "2. A1 1500 USD", and drops the
			// number or the currency when it is null.
			return Line.ToString() + ". " + (InvoiceNumber == null ? "" : InvoiceNumber) +
				" " + InvoiceValue.ToString() +
				(InvoiceValueCurrency == null ? "" : " " + InvoiceValueCurrency);
		}

		public override string ToString()
		{
			return "Invoice: " + Line.ToString() + ". " + (InvoiceNumber == null ? "" : InvoiceNumber) +
				" " + InvoiceValue.ToString() +
				(InvoiceValueCurrency == null ? "" : " " + InvoiceValueCurrency);
		}

		public override string ToDetailString()
		{
			return ToString();
		}

		#endregion

		#region Допуска

		public void DistributeGrossWeight(decimal grossWeight)
		{
			// Rejects a zero weight first, then a zero USD base, so the division below never
			// divides by zero.
			if (grossWeight == decimal.Zero)
				throw new ActionFaultException("Invoice distribute gross weight", SystemError._v_ce_GrossWeightRequiredForDistributionWeight, "");
			if (InvoiceValueUSD == decimal.Zero)
				throw new ActionFaultException("Invoice distribute gross weight", SystemError._v_ce_BaseRequiredForDistributionWeight, "");

			// A negative USD total passes the zero check but skips distribution entirely, without
			// raising a fault.
			if (InvoiceValueUSD > decimal.Zero)
			{
				// The rate is weight per USD of article value. For example, a weight of 100 over
				// 300 USD gives 0.3333…
				decimal rate = grossWeight / InvoiceValueUSD;

				//
				//  Проверка наличия строк
				//
				if (Articles == null || Articles.Count == 0)
					throw new ActionFaultException("Shipment distribute charges", SystemError._v_ce_InvoiceRequredForDistribution, "Invoice: " + ToString());

				//
				// Распределение
				//
				foreach (var article in Articles)
				{
					// Lines marked "V" keep their current GrossWeight.
					if (article.ArticleSetIndicator == "V")
						continue;
					// Rounds to whole units with Math.Round's default rounding of midpoints to
					// even. For example, three articles of 100 USD at 0.3333… each get 33, which
					// totals 99.
					article.GrossWeight = Math.Round(rate * article.ArticleValueUSD, 0);
				}
				//
				// Корректировка округления по максимальной записи
				//
				if (InvoiceGrossWeight != grossWeight)
				{
					// Continuing the example, the delta is 100 - 99 = 1.
					decimal delta = grossWeight - InvoiceGrossWeight;
					// Takes the article with the largest ArticleChargeUSD among all lines, "V"
					// lines included, so in the example that article rises from 33 to 34.
					var article = Articles.OrderByDescending(x => x.ArticleChargeUSD).FirstOrDefault();
					article.GrossWeight = article.GrossWeight + delta;
					// If the correction pushes that article to zero or below, it is set to 0 and a
					// fault is raised. Weights already assigned to the other articles stay as they
					// are.
					if (article.GrossWeight <= 0)
					{
						article.GrossWeight = 0;
						throw new ActionFaultException("Invoice distribute gross weight", SystemError._v_ce_GrossWeightSmallForDistributionWeight, "");
					}

				}
			}
		}

		#endregion
	}
}

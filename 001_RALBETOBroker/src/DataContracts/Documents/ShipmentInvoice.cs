/*
 * Models one commercial invoice inside a shipment: seller and ship-to contacts, and stated amounts
 * for value, MMV, non-dutiable and other charges, each with a currency and rate. It also holds the
 * list of article lines. Computed, unstored properties total the articles in USD and subtract each
 * article sum from its stated amount to give a balance. Articles whose ArticleSetIndicator is "V"
 * are left out of all these sums except gross weight. DistributeGrossWeight uses the USD value
 * total to split a given weight across the articles and puts the rounding remainder on one
 * article.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

using RALBETO.Broker.Common;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;

using c = RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ShipmentInvoice : EntityChild
    {
        public ShipmentInvoice() : base() { }

        /// <summary>
        /// Starts with an empty article list; the computed totals run LINQ over Articles and need
        /// it to be non-null.
        /// </summary>
        public override void CreateCollections()
        {
            Articles = new List<ShipmentArticle>();
        }

        #region Navigation properties
        /// <summary>
        /// Parent reads and writes through Shipment; a value that is not a Shipment sets Shipment
        /// to null because of the as cast.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return Shipment;
            }
            set
            {
                Shipment = value as Shipment;
            }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                // Needs Shipment loaded. When the shipment has a customs entry, the invoice is
                // rooted at that entry instead of at the shipment.
                if (Shipment.CustomsEntry != null)
                    return Shipment.CustomsEntry.EntityLink;
                else
                    return Shipment.EntityLink;
            }
        }
        #endregion Navigation properties

        #region Serialized
        [DataMember(EmitDefaultValue = false)]
        public long Shipment_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Shipment_Id")]
        public virtual Shipment Shipment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(17)]
        public string InvoiceNumber { get; set; }
        // Seller Contact
        [DataMember(EmitDefaultValue = false)]
        public long? Seller_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Seller_Id")]
        public virtual RALBETO.Broker.DataContracts.Directories.Contact Seller { get; set; }

        // ShipTo Contact
        [DataMember(EmitDefaultValue = false)]
        public long? ShipTo_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ShipTo_Id")]
        public virtual RALBETO.Broker.DataContracts.Directories.Contact ShipTo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13)]
        public decimal InvoiceValue { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string InvoiceValueCurrency { get; set; }
        public static List<PossibleValue> InvoiceValueCurrencyValues
        {
            get { return RALBETO.Broker.Lists.ListItem<Currency>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 6)]
        public decimal InvoiceValueCurrencyRate { get; set; }

        /// <summary>
        /// Sum of ArticleValueUSD over the non-"V" articles, or 0 when there are none;
        /// DistributeGrossWeight uses it as its base.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9)]
        public decimal InvoiceValueUSD { get { return Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleValueUSD); } }
        /// <summary>
        /// Stated InvoiceValue minus the article values. For example, 500 stated with articles of
        /// 200 and 250 gives 50, and 0 means the articles match the invoice.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13)]
        public decimal InvoiceValueBalance { get { return InvoiceValue - Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleValue); } }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13)]
        public decimal InvoiceMMV { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string InvoiceMMVCurrency { get; set; }
        public static List<PossibleValue> InvoiceMMVCurrencyValues
        {
            get { return RALBETO.Broker.Lists.ListItem<Currency>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 6)]
        public decimal InvoiceMMVCurrencyRate { get; set; }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9)]
        public decimal InvoiceMMVUSD { get { return Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleMMVUSD); } }
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13)]
        public decimal InvoiceMMVBalance { get { return InvoiceMMV - Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleMMV); } }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13)]
        public decimal InvoiceNonDutiable { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string InvoiceNonDutiableCurrency { get; set; }
        public static List<PossibleValue> InvoiceNonDutiableCurrencyValues
        {
            get { return RALBETO.Broker.Lists.ListItem<Currency>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 6)]
        public decimal InvoiceNonDutiableCurrencyRate { get; set; }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9)]
        public decimal InvoiceNonDutiableUSD { get { return Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleNonDutiableUSD); } }
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13)]
        public decimal InvoiceNonDutiableBalance { get { return InvoiceNonDutiable - Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleNonDutiable); } }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13)]
        public decimal InvoiceOther { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string InvoiceOtherCurrency { get; set; }
        public static List<PossibleValue> InvoiceOtherCurrencyValues
        {
            get { return RALBETO.Broker.Lists.ListItem<Currency>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 6)]
        public decimal InvoiceOtherCurrencyRate { get; set; }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9)]
        public decimal InvoiceOtherUSD { get { return Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleOtherUSD); } }
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13)]
        public decimal InvoiceOtherBalance { get { return InvoiceOther - Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleOther); } }

        /// <summary>
        /// Non-dutiable amounts are subtracted and the rest added: value 1000, MMV 50, non-dutiable
        /// 20 and other 30 give 1060.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9)]
        public decimal InvoiceTotalUSD { get{ return InvoiceValueUSD + InvoiceMMVUSD - InvoiceNonDutiableUSD + InvoiceOtherUSD;} }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9)]
        public decimal InvoiceChargeUSD { get { return Articles.Where(x => x.ArticleSetIndicator != "V").Sum(x => x.ArticleChargeUSD); } }

        /// <summary>
        /// Unlike the other sums, this one includes "V" articles, so any weight they already carry
        /// counts toward the total checked in DistributeGrossWeight.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(10)]
        public decimal InvoiceGrossWeight { get { return Articles.Sum(x => x.GrossWeight); } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(60)]
        public string Description { get; set; }

        /// <summary>
        /// Paired with each article's Invoice property through InverseProperty.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Invoice")]
        public virtual List<ShipmentArticle> Articles { get; set; }

        #endregion

        #region Methods
        public override string ToShortString()
        {
            return this.Line.ToString() + ". " + (InvoiceNumber == null ? "" : InvoiceNumber) + " " + InvoiceValue.ToString() + (InvoiceValueCurrency == null ? "" : " " + InvoiceValueCurrency);
        }
        public override string ToString()
        {
            return "Invoice: " + this.Line.ToString() + ". " + (InvoiceNumber == null ? "" : InvoiceNumber) + " " + InvoiceValue.ToString() + (InvoiceValueCurrency == null ? "" : " " + InvoiceValueCurrency);
        }
        public override string ToDetailString()
        {
            return this.ToString();
        }
        /// <summary>
        /// Распределить вес, предполагается, что вес не задан по инвойсу, задан на декларацию. 
        /// Если не подходит, то вес распределяется для строк по инвойсу.
        /// </summary>
        /// <param name="grossWeight">Распределяемый вес.</param>
        public void DistributeGrossWeight(decimal grossWeight)
        {
            // A zero weight or a zero USD base stops with a fault before any article is changed.
            if (grossWeight == 0m)
                throw new ActionFaultException("Invoice distribute gross weight", SystemError._v_ce_GrossWeightRequiredForDistributionWeight);
            if (InvoiceValueUSD == 0)
                throw new ActionFaultException("Invoice distribute gross weight", SystemError._v_ce_BaseRequiredForDistributionWeight);

            // A negative USD total skips the whole block and leaves every article as it was.
            if (InvoiceValueUSD > 0)
            {
                // Weight per USD. For a weight of 100 over three articles of 1 USD each, k is
                // 33.333…
                decimal k = grossWeight / InvoiceValueUSD;

                if (this.Articles == null || this.Articles.Count == 0)
                    throw new ActionFaultException("Shipment distribute charges", SystemError._v_ce_InvoiceRequredForDistribution, "Invoice: " + ToString());

                // Распределение
                foreach (ShipmentArticle s in this.Articles)
                {
                    // "V" articles keep whatever weight they already had.
                    if (s.ArticleSetIndicator == "V")
                        continue;

                    // Rounded to whole units with decimal's default midpoint-to-even rounding. In
                    // the example each article gets 33, so the total is 99.
                    s.GrossWeight = Math.Round(k * s.ArticleValueUSD, 0);
                }

                // The remainder, here 1, goes to the article with the largest ArticleChargeUSD,
                // which then holds 34. This makes the article weights add up exactly to the
                // requested weight.
                if (InvoiceGrossWeight != grossWeight)
                {
                    decimal changeWeight = grossWeight - InvoiceGrossWeight;
                    // Chosen from all articles, "V" ones included; FirstOrDefault finds an article
                    // here because the list was already checked as non-empty.
                    ShipmentArticle s = this.Articles.OrderByDescending(x => x.ArticleChargeUSD).FirstOrDefault();
                    s.GrossWeight += changeWeight;
                    // If a negative remainder pushes that article to zero or below, its weight is
                    // set to 0 and a fault is raised. The other articles keep their new weights.
                    if (s.GrossWeight <= 0)
                    {
                        s.GrossWeight = 0m;
                        throw new ActionFaultException("Invoice distribute gross weight", SystemError._v_ce_GrossWeightSmallForDistributionWeight);
                    }
                }
            }
        }
        #endregion
    }
}

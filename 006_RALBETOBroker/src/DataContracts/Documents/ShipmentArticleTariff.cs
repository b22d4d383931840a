/*
 * Holds one tariff line of a shipment article. It stores the customer and harmonized tariff links,
 * up to three quantity and unit pairs, four foreign-currency amounts, duty and user fee fields, an
 * optional PGA record and a list of sanction entries. The USD properties are worked out each time
 * they are read: each stored amount is multiplied by the matching rate on the parent article's
 * invoice and rounded to a whole number, and TariffTotalUSD combines them. Those computed values
 * are NotMapped and IgnoreDataMember, so they are never persisted or serialized, and they are only
 * meaningful when ShipmentArticle and its Invoice are loaded. Parent and RootEntityLink place the
 * line in the document hierarchy, whose root is the customs entry when the shipment has one and
 * otherwise the shipment.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// Shipment article child tariff.
    /// </summary>
    [DataContract]
    public class ShipmentArticleTariff : EntityChild
    {
        /// <summary>
        /// Create collections.
        /// </summary>
        public override void CreateCollections()
        {
            // Gives Sanctions an empty list, so sanction entries can be added to a newly created
            // tariff line without a null check.
            Sanctions = new List<ShipmentArticleTariffSanction>();
        }

        /// <summary>
        /// Parent.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                // The parent of a tariff line is its shipment article.
                return ShipmentArticle;
            }
            set
            {
                // Because of the as cast, assigning an EntityBase that is not a ShipmentArticle
                // sets ShipmentArticle to null instead of throwing.
                ShipmentArticle = value as ShipmentArticle;
            }
        }

        /// <summary>
        /// Root entity link.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                // The root is the customs entry when the shipment has one, and otherwise the
                // shipment itself. Every link in ShipmentArticle.Invoice.Shipment must be
                // non-null, or this getter throws NullReferenceException.
                if (ShipmentArticle.Invoice.Shipment.CustomsEntry != null) return ShipmentArticle.Invoice.Shipment.CustomsEntry.EntityLink;
                return ShipmentArticle.Invoice.Shipment.EntityLink;
            }
        }

        /// <summary>
        /// Foreign key for ShipmentArticle. Because it is a non-nullable long, every tariff line
        /// must belong to an article.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long ShipmentArticle_Id { get; set; }

        /// <summary>
        /// Shipment article.
        /// </summary>
        [ForeignKey("ShipmentArticle_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ShipmentArticle ShipmentArticle { get; set; }

        /// <summary>
        /// Nullable foreign key, so a tariff line can exist without a customer tariff.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Tariff_Id { get; set; }

        /// <summary>
        /// Tariff.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Tariff_Id")]
        public virtual CustomerTariff Tariff { get; set; }

        /// <summary>
        /// Nullable foreign key, so the harmonized tariff is optional and ToString prints an empty
        /// code when it is missing.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? HarmonizedTariff_Id { get; set; }

        /// <summary>
        /// Harmonized tariff.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("HarmonizedTariff_Id")]
        public virtual HarmonizedTariff HarmonizedTariff { get; set; }

        /// <summary>
        /// Quantity 1.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Quantity1 { get; set; }

        /// <summary>
        /// Unit of measure 1.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UnitOfMeasure1 { get; set; }

        /// <summary>
        /// Unit of measure 1 values.
        /// </summary>
        public static List<PossibleValue> UnitOfMeasure1Values
        {
            get
            {
                // Unit choices come from the UnitOfMeasureHTS list, and all three unit fields
                // offer this same list.
                return ListItem<RALBETO.Broker.Lists.UnitOfMeasureHTS>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Quantity 2.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Quantity2 { get; set; }

        /// <summary>
        /// Unit of measure 2.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UnitOfMeasure2 { get; set; }

        /// <summary>
        /// Unit of measure 2 values.
        /// </summary>
        public static List<PossibleValue> UnitOfMeasure2Values
        {
            get
            {
                // Same list as UnitOfMeasure1Values, so any unit valid for the first quantity is
                // also offered here.
                return ListItem<RALBETO.Broker.Lists.UnitOfMeasureHTS>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Quantity 3.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Quantity3 { get; set; }

        /// <summary>
        /// Unit of measure 3.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UnitOfMeasure3 { get; set; }

        /// <summary>
        /// Unit of measure 3 values.
        /// </summary>
        public static List<PossibleValue> UnitOfMeasure3Values
        {
            get
            {
                // Same list again for the third quantity and unit pair.
                return ListItem<RALBETO.Broker.Lists.UnitOfMeasureHTS>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Tariff value.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 0)]
        public decimal TariffValue { get; set; }

        /// <summary>
        /// Invoice.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        private ShipmentInvoice Invoice
        {
            get
            {
                // Returns null when no article is attached. Every USD getter below then returns 0
                // instead of throwing.
                if (ShipmentArticle == null) return null;
                return ShipmentArticle.Invoice;
            }
        }

        /// <summary>
        /// Tariff value USD
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal TariffValueUSD
        {
            get
            {
                if (Invoice == null) return 0;
                // Example: TariffValue 1250 at InvoiceValueCurrencyRate 0.745 gives 931.25, which
                // rounds to 931. With AwayFromZero, a product of 930.5 becomes 931 rather than the
                // 930 that midpoint-to-even would give.
                return System.Math.Round(TariffValue * Invoice.InvoiceValueCurrencyRate, 0, System.MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Tariff MMV.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 0)]
        public decimal TariffMMV { get; set; }

        /// <summary>
        /// Tariff MMV USD.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal TariffMMVUSD
        {
            get
            {
                if (Invoice == null) return 0;
                // Uses the invoice's MMV rate rather than its value rate, so the two amounts can
                // convert at different rates. The same whole-number rounding applies.
                return System.Math.Round(TariffMMV * Invoice.InvoiceMMVCurrencyRate, 0, System.MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Tariff non-dutiable.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 0)]
        public decimal TariffNonDutiable { get; set; }

        /// <summary>
        /// Tariff non-dutiable USD.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal TariffNonDutiableUSD
        {
            get
            {
                if (Invoice == null) return 0;
                // Converted with the invoice's non-dutiable rate. The result is subtracted, not
                // added, in TariffTotalUSD.
                return System.Math.Round(TariffNonDutiable * Invoice.InvoiceNonDutiableCurrencyRate, 0, System.MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Tariff other.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 0)]
        public decimal TariffOther { get; set; }

        /// <summary>
        /// Tariff other USD.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal TariffOtherUSD
        {
            get
            {
                if (Invoice == null) return 0;
                // Converted with the invoice's other-charges rate, using the same rounding as the
                // other USD amounts.
                return System.Math.Round(TariffOther * Invoice.InvoiceOtherCurrencyRate, 0, System.MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Total tariff USD.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal TariffTotalUSD
        {
            get
            {
                // The parts are rounded before they are combined, so the total is a sum of whole
                // numbers. Example: value 931 plus MMV 40 minus non-dutiable 100 plus other 15
                // gives 886. With no invoice every part is 0, so the total is 0.
                return TariffValueUSD + TariffMMVUSD - TariffNonDutiableUSD + TariffOtherUSD;
            }
        }

        /// <summary>
        /// Manual input duty.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ManualInputDuty { get; set; }

        /// <summary>
        /// Duty rates.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(80)]
        public string DutyRates { get; set; }

        /// <summary>
        /// Duty amount.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal DutyAmount { get; set; }

        /// <summary>
        /// Nullable foreign key, so the privileged foreign status harmonized tariff is optional.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? PrivilegedForeignStatusHarmonizedTariff_Id { get; set; }

        /// <summary>
        /// Privileged Foreign Status Harmonized tariff.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PrivilegedForeignStatusHarmonizedTariff_Id")]
        public virtual HarmonizedTariff PrivilegedForeignStatusHarmonizedTariff { get; set; }

        /// <summary>
        /// User fee accounting class code.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UserFeeAccountingClassCode { get; set; }

        /// <summary>
        /// User fee accounting class code values.
        /// </summary>
        public static List<PossibleValue> UserFeeAccountingClassCodeValues
        {
            get
            {
                // Offers only FeeAccountingClassCode items whose Type is FeeType.User. The
                // conversion runs on the filtered sequence, so other fee types never appear.
                return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.FeeAccountingClassCode>.Items.Where(x => x.Type == RALBETO.Broker.Lists.FeeAccountingClassCode.FeeType.User).ToPossibleValues();
            }
        }

        /// <summary>
        /// User fee amount.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal UserFeeAmount { get; set; }

        /// <summary>
        /// Permit.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual PGA.PGA PGA { get; set; }

        /// <summary>
        /// With permits check match.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool CheckMatchPGAValues { get; set; }

        /// <summary>
        /// Sanction disclaim indicator.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool SanctionDisclaimIndicator { get; set; }

        /// <summary>
        /// Sanctions.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ArticleTariff")]
        public virtual List<ShipmentArticleTariffSanction> Sanctions { get; set; }

        /// <summary>
        /// As short string.
        /// </summary>
        /// <returns>As short string.</returns>
        public override string ToShortString()
        {
            return Line.ToString() + ". " + (Tariff == null ? "" : Tariff.Code) + (PGA != null ? " (PGA #: " + PGA.Number.ToString() + ")" : "");
        }

        /// <summary>
        /// As string.
        /// </summary>
        /// <returns>As string.</returns>
        public override string ToString()
        {
            return (ShipmentArticle != null ? " Article:" + ShipmentArticle.Line.ToString() + " " : "") + "Tariff line:" + Line.ToString() + " hts:" + (HarmonizedTariff == null ? "" : HarmonizedTariff.Code);
        }
    }
}

/*
 * Models one article line of a shipment invoice as an Entity Framework entity that is also
 * serializable with DataContract. Stored fields hold the article's codes, parties, fees and AD/CVD
 * data. The computed totals are never stored: each one sums a field across the Tariffs collection
 * and, for the USD versions, multiplies by a per-category rate on the parent Invoice and rounds to
 * whole units. ArticleTotalUSD then combines those rounded figures. The static *Values properties
 * supply the code lists that the string code fields take. The totals read Tariffs without a null
 * check, so CreateCollections must run, or the collection must be loaded, before any total is
 * read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// Only members marked DataMember are serialized. The computed totals carry IgnoreDataMember
    /// and NotMapped, so they are neither sent nor stored and are recomputed from Tariffs and
    /// Invoice wherever they are read.
    /// </summary>
    [DataContract]
    public class ShipmentArticle : EntityChild
    {

        /// <summary>
        /// The default "N" is one of the two codes in RelatedPartyIndicatorValues, so a new article
        /// starts as not related. When Entity Framework loads a row, it sets properties after the
        /// constructor runs, so the stored value replaces this default.
        /// </summary>
        public ShipmentArticle()
        {
            RelatedPartyIndicator = "N";
        }

        /// <summary>
        /// Both lists start empty rather than null. The aggregate getters call Tariffs.Sum
        /// directly, and Sum throws on a null list; on an empty list each sum is 0.
        /// </summary>
        public override void CreateCollections()
        {
            Tariffs = new List<ShipmentArticleTariff>();
            CensusWarnings = new List<ShipmentArticleCensusWarning>();
        }

        /// <summary>
        /// Exposes Invoice through the base EntityBase type. The setter uses "as", so assigning a
        /// parent that is not a ShipmentInvoice sets Invoice to null instead of throwing.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return Invoice;
            }
            set
            {
                Invoice = value as ShipmentInvoice;
            }
        }

        /// <summary>
        /// Resolves to the customs entry's link when the shipment has a customs entry, otherwise to
        /// the shipment's own link. Invoice and Invoice.Shipment must be non-null here, or a
        /// NullReferenceException follows.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                if (Invoice.Shipment.CustomsEntry != null)
                    return Invoice.Shipment.CustomsEntry.EntityLink;
                else
                    return Invoice.Shipment.EntityLink;
            }
        }

        /// <summary>
        /// The identifier is limited to 3 characters. ToShortString trims it before showing it in
        /// brackets.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string LineItemIdentifier { get; set; }

        /// <summary>
        /// The key is a non-nullable long, so at the database level every article belongs to an
        /// invoice. With EmitDefaultValue false, an unset value of 0 is left out of the serialized
        /// payload and comes back as 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Invoice_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Invoice_Id")]
        public virtual ShipmentInvoice Invoice { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(60)]
        public string Description { get; set; }

        /// <summary>
        /// Unlike Description, which is capped at 60 characters, this field has no StringLength
        /// limit.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ClientDescription { get; set; }

        /// <summary>
        /// The three contact keys are nullable, so the manufacturer, consignee and foreign exporter
        /// are each optional. The matching virtual navigations can load lazily.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Manufacturer_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Manufacturer_Id")]
        public virtual Contact Manufacturer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Consignee_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Consignee_Id")]
        public virtual Contact Consignee { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ForeignExporter_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignExporter_Id")]
        public virtual Contact ForeignExporter { get; set; }

        /// <summary>
        /// Holds a 2-character code drawn from CountryOfOriginValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CountryOfOrigin { get; set; }

        /// <summary>
        /// Builds a new PossibleValue list from the Country list on each access.
        /// CountryOfExportValues uses the same source, so both country fields accept the same
        /// codes.
        /// </summary>
        public static List<PossibleValue> CountryOfOriginValues
        {
            get { return ListItem<Country>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CountryOfExport { get; set; }

        public static List<PossibleValue> CountryOfExportValues
        {
            get { return ListItem<Country>.ToPossibleValues(); }
        }

        /// <summary>
        /// A scale of 0 makes the weight a whole number of up to 10 digits.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal GrossWeight { get; set; }

        /// <summary>
        /// Sums TariffValue over every tariff line; for example, tariffs of 1200 and 300 give 1500.
        /// An empty list gives 0.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 0)]
        public decimal ArticleValue
        {
            get
            {
                return Tariffs.Sum(x => x.TariffValue);
            }
        }

        /// <summary>
        /// Returns 0 when there is no invoice, and this check runs before ArticleValue, so Tariffs
        /// is not touched in that case. Otherwise the value is multiplied by the invoice's value
        /// rate and rounded to whole units with midpoints away from zero. For example, 1001 × 0.5 =
        /// 500.5 becomes 501, where banker's rounding would give 500.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal ArticleValueUSD
        {
            get
            {
                if (Invoice == null)
                    return decimal.Zero;

                return Math.Round(ArticleValue * Invoice.InvoiceValueCurrencyRate, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Same pattern as ArticleValue, summing TariffMMV across the tariff lines.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 0)]
        public decimal ArticleMMV
        {
            get
            {
                return Tariffs.Sum(x => x.TariffMMV);
            }
        }

        /// <summary>
        /// Uses InvoiceMMVCurrencyRate rather than the value rate, because each amount category
        /// carries its own rate on the invoice.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal ArticleMMVUSD
        {
            get
            {
                if (Invoice == null)
                    return decimal.Zero;

                return Math.Round(ArticleMMV * Invoice.InvoiceMMVCurrencyRate, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Sums TariffNonDutiable across the tariffs. ArticleTotalUSD subtracts this amount rather
        /// than adding it.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 0)]
        public decimal ArticleNonDutiable
        {
            get
            {
                return Tariffs.Sum(x => x.TariffNonDutiable);
            }
        }

        /// <summary>
        /// Converts with InvoiceNonDutiableCurrencyRate and rounds to whole units with midpoints
        /// away from zero.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal ArticleNonDutiableUSD
        {
            get
            {
                if (Invoice == null)
                    return decimal.Zero;

                return Math.Round(ArticleNonDutiable * Invoice.InvoiceNonDutiableCurrencyRate, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Sums TariffOther across the tariff lines.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 0)]
        public decimal ArticleOther
        {
            get
            {
                return Tariffs.Sum(x => x.TariffOther);
            }
        }

        /// <summary>
        /// Converts with InvoiceOtherCurrencyRate, using the same rounding as the other USD totals.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal ArticleOtherUSD
        {
            get
            {
                if (Invoice == null)
                    return decimal.Zero;

                return Math.Round(ArticleOther * Invoice.InvoiceOtherCurrencyRate, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Combines the four rounded USD figures: value plus MMV, minus non-dutiable, plus other,
        /// so 1000 + 50 − 200 + 25 = 875. Each part is rounded before it is combined, so the total
        /// can differ from rounding the raw sum. For example, parts of 100.4 and 0.4 round to 100
        /// and 0, giving 100, while rounding 100.8 directly would give 101. With no invoice the
        /// result is 0.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal ArticleTotalUSD
        {
            get
            {
                if (Invoice == null)
                    return decimal.Zero;

                return (ArticleValueUSD + ArticleMMVUSD - ArticleNonDutiableUSD + ArticleOtherUSD);
            }
        }

        /// <summary>
        /// Unlike the other USD figures, this one is stored. Nothing in this class computes it, and
        /// it is not part of ArticleTotalUSD.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(9, 0)]
        public decimal ArticleChargeUSD { get; set; }

        /// <summary>
        /// Sums the per-tariff duty amounts, kept to two decimal places.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(10, 2)]
        public decimal DutyAmount
        {
            get
            {
                return Tariffs.Sum(x => x.DutyAmount);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(6)]
        public string InternalRevenueTaxType { get; set; }

        /// <summary>
        /// Returns the typed InternalRevenueTaxType items themselves instead of converting them to
        /// PossibleValue as the other lists do.
        /// </summary>
        public static List<InternalRevenueTaxType> InternalRevenueTaxTypeValues
        {
            get
            { return ListItem<InternalRevenueTaxType>.Items; }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string InternalRevenueAccountingClassCode { get; set; }

        /// <summary>
        /// Filters the shared fee accounting class list down to entries of type InternalRevenue.
        /// OtherRevenueAccountingClassCodeValues takes the OtherRevenue entries from the same
        /// source.
        /// </summary>
        public static List<PossibleValue> InternalRevenueAccountingClassCodeValues
        {
            get
            { return ListItem<FeeAccountingClassCode>.Items.Where(x => x.Type == FeeAccountingClassCode.FeeType.InternalRevenue).ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal InternalRevenueTaxAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(80)]
        public string InternalRevenueRates { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string OtherRevenueAccountingClassCode { get; set; }

        public static List<PossibleValue> OtherRevenueAccountingClassCodeValues
        {
            get
            { return ListItem<FeeAccountingClassCode>.Items.Where(x => x.Type == FeeAccountingClassCode.FeeType.OtherRevenue).ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal OtherRevenueTaxAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string FeeExemptionCode { get; set; }

        /// <summary>
        /// Builds a new list on each get, so a caller that changes the returned list does not
        /// affect later callers. The other locally built lists work the same way.
        /// </summary>
        public static List<PossibleValue> FeeExemptionCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                result.Add(new PossibleValue("1", "Cotton fee exempt for the cotton article (056)"));

                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool MerchandiseProcessingFeeExempt { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal MerchandiseProcessingFee { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal HarborMaintenanceFee { get; set; }

        /// <summary>
        /// Sums the per-tariff user fees. In contrast, MerchandiseProcessingFee and
        /// HarborMaintenanceFee above are stored directly on the article.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(8, 2)]
        public decimal UserFeeAmount
        {
            get
            {
                return Tariffs.Sum(x => x.UserFeeAmount);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ArticleSetIndicator { get; set; }

        /// <summary>
        /// ToShortString shows the chosen code right after the line number.
        /// </summary>
        public static List<PossibleValue> ArticleSetIndicatorValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                result.Add(new PossibleValue("X", "Header of an article set"));
                result.Add(new PossibleValue("V", "The line item is a component"));

                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string SpecialProgramClaimCode { get; set; }

        /// <summary>
        /// Copies the Code and Name of each SPICode into a new PossibleValue list.
        /// </summary>
        public static List<PossibleValue> SpecialProgramClaimCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                foreach (SPICode i in ListItem<SPICode>.Items)
                {
                    result.Add(new PossibleValue(i.Code, i.Name));
                }

                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ProductClaimCode { get; set; }

        public static List<PossibleValue> ProductClaimCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                result.Add(new PossibleValue("C", "Craft Beverage Modernization Act"));
                result.Add(new PossibleValue("F", "Folklore product"));
                result.Add(new PossibleValue("G", "Made to measure suit of Hong Kong"));
                result.Add(new PossibleValue("H", "Certain garments in chapter 61 or 62"));
                result.Add(new PossibleValue("M", "A textile fashion sample"));

                return result;
            }
        }

        /// <summary>
        /// The date column type stores only the calendar date, so any time part of the value is not
        /// kept.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfExportTextile { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ForeignPortOfLading_Id { get; set; }

        /// <summary>
        /// This navigation is not virtual, unlike the contact navigations, so Entity Framework
        /// proxies do not lazy-load it. It is filled only when it is included in a query or the
        /// port is already tracked.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignPortOfLading_Id")]
        public ForeignPort ForeignPortOfLading { get; set; }

        /// <summary>
        /// Starts as "N" from the constructor. The codes it accepts come from
        /// RelatedPartyIndicatorValues below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string RelatedPartyIndicator { get; set; }
        public static List<PossibleValue> RelatedPartyIndicatorValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                result.Add(new PossibleValue("Y", "Yes. Companies related."));
                result.Add(new PossibleValue("N", "No. Companies NOT related."));

                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string NAFTANetCostIndicator { get; set; }

        public static List<PossibleValue> NAFTANetCostIndicatorValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                result.Add(new PossibleValue("Y", " Yes. NAFTA net cost determination applies."));

                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ADCaseNonReimbursementStatement { get; set; }

        public static List<PossibleValue> ADCaseNonReimbursementStatementValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                result.Add(new PossibleValue("Y", "Only if the AD/CVD line includes an AD case"));

                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string FTZMerchandiseStatusCode { get; set; }

        public static List<PossibleValue> FTZMerchandiseStatusCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                result.Add(new PossibleValue("P", "Privileged Foreign"));
                result.Add(new PossibleValue("N", "Non-Privileged Foreign"));
                result.Add(new PossibleValue("D", "Domestic"));

                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? FTZPrivilegedMerchandiseFilingDate { get; set; }

        /// <summary>
        /// A scale of 0 makes the quantity a whole number of up to 10 digits.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal FTZLineItemQuantit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string RulingTypeCode { get; set; }
        /// <summary>
        /// Each of the three codes describes what kind of number RulingNumber holds.
        /// </summary>
        public static List<PossibleValue> RulingTypeCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                result.Add(new PossibleValue("C", "A Pre-Classification number, specifically citing the Importer and merchandise, is provided in the Ruling Number."));
                result.Add(new PossibleValue("P", "A Pre-Approval number, specifically citing the Importer and merchandise, is provided in the Ruling Number."));
                result.Add(new PossibleValue("R", "A Binding Ruling number is provided in the Ruling Number."));

                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(6)]
        public string RulingNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string StandardVisaNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool InternalRevenueTax { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool OtherRevenueTax { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string LicenseCertificatePermitTypeCode { get; set; }
        /// <summary>
        /// The codes jump from 14 to 16, 19 to 21 and 23 to 25, so code numbers are not contiguous
        /// and cannot be treated as indexes.
        /// </summary>
        public static List<PossibleValue> LicenseCertificatePermitTypeCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                result.Add(new PossibleValue("01", "Steel Import License"));
                result.Add(new PossibleValue("02", "Singapore TPL Certificate"));
                result.Add(new PossibleValue("03", "Canadian NAFTA TPL Certificate"));
                result.Add(new PossibleValue("04", "Mexican NAFTA TPL Certificate"));
                result.Add(new PossibleValue("05", "Beef Export Certificate"));
                result.Add(new PossibleValue("06", "Diamond Certificate"));
                result.Add(new PossibleValue("07", "Andean Drug Partnership Drug Eradication Act (ATPDEA) Certificate (HTS 98211119)"));
                result.Add(new PossibleValue("08", "Australia Free Trade Export Certificate"));
                result.Add(new PossibleValue("09", "Mexican Cement Import License"));
                result.Add(new PossibleValue("10", "CAFTA TPL Certificate"));
                result.Add(new PossibleValue("11", "Canadian Softwood Lumber Export Permit"));
                result.Add(new PossibleValue("12", "Cotton Shirting Fabric License"));
                result.Add(new PossibleValue("13", "Haiti Earned Import Allowance"));
                result.Add(new PossibleValue("14", "Agricultural License"));
                result.Add(new PossibleValue("16", "Canadian Export Sugar Certificate"));
                result.Add(new PossibleValue("17", "Wool License"));
                result.Add(new PossibleValue("18", "Caribbean Basin Trade Partnership Act (CBTPA) Certification"));
                result.Add(new PossibleValue("19", "African Growth and Opportunity Act (AGOA) Textile Provision Number"));
                result.Add(new PossibleValue("21", "USDA Sugar Certificate"));
                result.Add(new PossibleValue("22", "Organic Product Exemption Certificate"));
                result.Add(new PossibleValue("23", "AMS Certificate of Exemption"));
                result.Add(new PossibleValue("25", "Dominican Republic Earned Allowance Program Certificate"));
                result.Add(new PossibleValue("26", "Mexican Sugar Export License"));
                result.Add(new PossibleValue("27", "General Note 15 (c) Waiver Certificate"));
                result.Add(new PossibleValue("28", "Aluminum Import License"));
                result.Add(new PossibleValue("29", "Canadian USMCATPL Certificate"));
                result.Add(new PossibleValue("30", "Mexican USMCATPL Certificate"));

                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string LicenseCertificatePermitNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string ADCaseNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ADBondCashClaimCode { get; set; }

        /// <summary>
        /// CVDBondCashClaimCodeValues returns this same list, so the AD and CVD claim codes share
        /// one set.
        /// </summary>
        public static List<PossibleValue> ADBondCashClaimCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                result.Add(new PossibleValue("B", "To be covered under a surety bond."));
                result.Add(new PossibleValue("C", "To be collected as a cash deposit."));

                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ADCaseRateTypeCode { get; set; }

        public static List<PossibleValue> ADCaseRateTypeCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                result.Add(new PossibleValue("A", "The case rate is an ad valorem rate."));
                result.Add(new PossibleValue("S", "The case rate is a specific rate."));

                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal ADCaseDepositRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal ADValueOfGoodsAmount { get; set; }

        /// <summary>
        /// The quantity keeps four decimal places, unlike the whole-number value-of-goods amount
        /// above it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 4)]
        public decimal ADQuantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ADDutyAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string ADCVDNonReimbursementDeclarationIdentifier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string CVDCaseNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string CVDBondCashClaimCode { get; set; }

        /// <summary>
        /// Delegates to the AD getter, which builds a new list on each call, so CVD callers also
        /// get their own copy.
        /// </summary>
        public static List<PossibleValue> CVDBondCashClaimCodeValues
        {
            get
            {
                return ADBondCashClaimCodeValues;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string CVDCaseRateTypeCode { get; set; }

        public static List<PossibleValue> CVDCaseRateTypeCodeValues
        {
            get
            {
                return ADCaseRateTypeCodeValues;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal CVDCaseDepositRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal CVDValueOfGoodsAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 4)]
        public decimal CVDQuantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CVDDutyAmount { get; set; }

        /// <summary>
        /// The five PSCLineReasonCode fields all draw on this one list of codes, so one article can
        /// record up to five reasons.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PSCLineReasonCode1 { get; set; }
        public static List<PossibleValue> PSCLineReasonCode1Values
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();

                result.Add(new PossibleValue("L01", "The commercial invoice has changed or items were missed in the original submission"));
                result.Add(new PossibleValue("L02", "The Trade Agreement / Special Program Claim Code has changed"));
                result.Add(new PossibleValue("L03", "The classification of an article has changed. The HTS Number has changed"));
                result.Add(new PossibleValue("L04", "The value of the merchandise has changed"));
                result.Add(new PossibleValue("L05", "The Charges Amount has changed"));
                result.Add(new PossibleValue("L06", "The Duty Amount has changed"));
                result.Add(new PossibleValue("L07", "The Country of Origin Code has changed"));
                result.Add(new PossibleValue("L08", "The Country of Export Code has changed"));
                result.Add(new PossibleValue("L09", "AD/CVD Case-Critical Circumstances"));
                result.Add(new PossibleValue("L10", "AD/CVD Case-Party"));
                result.Add(new PossibleValue("L11", "AD/CVD Case-Rate"));
                result.Add(new PossibleValue("L12", "AD/CVD Case-Scope"));
                result.Add(new PossibleValue("L13", "AD/CVD Case-Non-Reimbursement Statement"));
                result.Add(new PossibleValue("L14", "The Ruling Type Code or Ruling Number has changed"));
                result.Add(new PossibleValue("L15", "PGA-FCC"));
                result.Add(new PossibleValue("L16", "The IR Tax Information has changed"));
                result.Add(new PossibleValue("L17", "The formal Merchandise Processing Fee has changed"));
                result.Add(new PossibleValue("L18", "Another fee has changed"));
                result.Add(new PossibleValue("L19", "The Manufacturer / Supplier Code has changed"));
                result.Add(new PossibleValue("L20", "The Foreign Exporter Code has changed"));
                result.Add(new PossibleValue("L21", "The Sold To Party Identifier has changed"));
                result.Add(new PossibleValue("L22", "The Delivered To Party Identifier has changed"));
                result.Add(new PossibleValue("L23", "The Category Code (for Textiles) has changed"));
                result.Add(new PossibleValue("L24", "The Standard Visa Number has changed"));
                result.Add(new PossibleValue("L25", "The Date of Exportation (for Textiles) has changed"));
                result.Add(new PossibleValue("L26", "The License/Certificate/ Permit Type Code and/or License Number/ Certificate Number/Permit Number has changed"));
                result.Add(new PossibleValue("L27", "The Softwood Lumber Export Price amount has change"));
                result.Add(new PossibleValue("L28", "The Softwood Lumber Export Charges amount has changed"));
                result.Add(new PossibleValue("L29", "Quantity (1, 2, or 3) has changed on any HTS Number for the article"));
                result.Add(new PossibleValue("L30", "The Related Party Indicator has changed"));
                result.Add(new PossibleValue("L31", "The Gross Shipping Weight has changed"));

                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PSCLineReasonCode2 { get; set; }
        /// <summary>
        /// Reuses the list from PSCLineReasonCode1Values. Codes 3 to 5 do the same.
        /// </summary>
        public static List<PossibleValue> PSCLineReasonCode2Values
        {
            get
            {
                return PSCLineReasonCode1Values;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PSCLineReasonCode3 { get; set; }
        public static List<PossibleValue> PSCLineReasonCode3Values
        {
            get
            {
                return PSCLineReasonCode1Values;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PSCLineReasonCode4 { get; set; }
        public static List<PossibleValue> PSCLineReasonCode4Values
        {
            get
            {
                return PSCLineReasonCode1Values;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PSCLineReasonCode5 { get; set; }
        public static List<PossibleValue> PSCLineReasonCode5Values
        {
            get
            {
                return PSCLineReasonCode1Values;
            }
        }

        /// <summary>
        /// The CBMAProductDetail_ fields form one group of detail values, with text fields capped
        /// at 10, 18 and 21 characters.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string CBMAProductDetail_ControlledGroupName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(18)]
        public string CBMAProductDetail_ForeignProducerIdentifier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(21)]
        public string CBMAProductDetail_ForeignProducerName { get; set; }

        /// <summary>
        /// The allocation quantity keeps four decimal places.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 4)]
        public decimal CBMAProductDetail_AllocationQuantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CBMAProductDetail_FlavorContentCredit { get; set; }

        /// <summary>
        /// InverseProperty pairs this list with the ShipmentArticle navigation on
        /// ShipmentArticleTariff. Every aggregate getter in this class reads this list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ShipmentArticle")]
        public virtual List<ShipmentArticleTariff> Tariffs { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ShipmentArticle")]
        public virtual List<ShipmentArticleCensusWarning> CensusWarnings { get; set; }

        public override string ToShortString()
        {
            return Line.ToString() + (ArticleSetIndicator == null ? "" : " " + ArticleSetIndicator) + "[" + (LineItemIdentifier == null ? "" : LineItemIdentifier.Trim()) + "]. " + (Description == null ? "" : Description);
        }

        public override string ToString()
        {
            return "Article line: " + Line.ToString() + ". " + (Description == null ? "" : Description);
        }

        /// <summary>
        /// Adds tab-indented lines to ToString for the manufacturer name and country of origin,
        /// using empty text for nulls. Reading Manufacturer here can trigger a lazy load.
        /// </summary>
        public override string ToDetailString()
        {
            return ToString() + Environment.NewLine +
                "\tManufacturer: " + (Manufacturer == null ? "" : Manufacturer.Name) + Environment.NewLine +
                "\tCountry of origin: " + (CountryOfOrigin == null ? "" : CountryOfOrigin);
        }
    }
}

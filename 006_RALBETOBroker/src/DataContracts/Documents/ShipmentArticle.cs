using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// One article line of a commercial invoice within a customs entry. Amounts that come from
    /// tariff lines are computed on read and are not stored or serialized. The static *Values
    /// members supply the codes a user may pick for the matching field.
    /// </summary>
    [DataContract]
    public class ShipmentArticle : EntityChild
    {
        /// <summary>
        /// Only instances built through this constructor get the "N" default. A serializer that
        /// skips constructors leaves RelatedPartyIndicator as it finds it in the data.
        /// </summary>
        public ShipmentArticle()
        {
            // "N" is the value to use when relatedness is not known, so a new line starts with it
            // rather than null. Being non-null, it is always emitted even with EmitDefaultValue
            // set to false.
            RelatedPartyIndicator = "N";
        }

        /// <summary>
        /// The child lists are created here, not in the constructor. Every computed total below
        /// enumerates Tariffs, so Tariffs must be non-null before any of those totals are read.
        /// </summary>
        public override void CreateCollections()
        {
            Tariffs = new List<ShipmentArticleTariff>();
            CensusWarnings = new List<ShipmentArticleCensusWarning>();
            AdditionalDeclarations = new List<ShipmentArticleAdditionalDeclaration>();
        }

        public override EntityBase Parent
        {
            get { return Invoice; }
            // The cast uses "as", so assigning a parent that is not a ShipmentInvoice sets Invoice
            // to null without throwing.
            set { Invoice = value as ShipmentInvoice; }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                // The link resolves to the customs entry once one exists and to the shipment until
                // then. Invoice and Invoice.Shipment must both be set, or this getter throws.
                if (Invoice.Shipment.CustomsEntry != null)
                    return Invoice.Shipment.CustomsEntry.EntityLink;
                else
                    return Invoice.Shipment.EntityLink;
            }
        }

        /// <summary>
        /// LineItemIdentifier
        /// Accounting Key - 
        /// If merchandise list on the invoice is identified by a Letter instead of a consecutive Number. 
        /// Otherwise “Line Nr” corresponds to LineItemIdentifier 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string LineItemIdentifier { get; set; }

        /// <summary>
        /// Non-nullable key, so a stored article always refers to an invoice.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Invoice_Id { get; set; }

        /// <summary>
        /// Invoice may still be null in memory while Invoice_Id is set, for example before
        /// navigation is loaded. The USD totals treat a null Invoice as zero.
        /// </summary>
        [ForeignKey("Invoice_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ShipmentInvoice Invoice { get; set; }

        /// <summary>
        /// ArticleDescription
        /// 
        /// Restrictions: The maximum length is 60 characters.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(60)]
        public string Description { get; set; }

        /// <summary>
        /// No length limit is declared, unlike Description, which is capped at 60.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ClientDescription { get; set; }


        /// <summary>
        /// ManufacturerSupplierIdentifier
        /// – Supplier name Address Name (id ) - Quickfix: Name + ordinal
        /// 
        /// Manufacturer/Supplier Code:
        /// The manufacturer code to correspond to the code mentioned in the Foreign Supplier Database. 
        /// The code can be up to eight characters but should preferably be the first eight characters 
        /// of the manufacturer name. If there are two manufacturers of the same name in the Database 
        /// then, a two-digit number should be added after the preferred eight characters of the 
        /// manufacturer's name. If the number after the eight characters of the name is single digit then, 
        /// a '0' should be added before it. For Example, for Manufacturer NIKE INTERNATIONAL, there are 
        /// three variations of his name in the Database. This data field for those three manufacturers 
        /// should read: NIKEINT01, NIKEINT02, and NIKEINT03, respectively.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Manufacturer_Id { get; set; }
        /// <summary>
        /// Manufacturer is optional because the key is nullable. ToDetailString prints an empty
        /// name when it is absent.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Manufacturer_Id")]
        public virtual Contact Manufacturer { get; set; }


        /// <summary>
        /// SoldToPartyIdentifier
        /// Buyer – Recipient Address Name (id ) 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Consignee_Id { get; set; }
        /// <summary>
        /// Optional buyer reference, since the key is nullable.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Consignee_Id")]
        public virtual Contact Consignee { get; set; }


        /// <summary>
        /// Foreign Exporter Code:
        /// The exporter's code must correspond to the name entered in the Foreign Exporter Database. 
        /// The exporters's code can be up to eight characters, but should preferably be the first eight 
        /// characters of the exporter's name. If there are two exporters of the same name in the Database, 
        /// a two-digit number should be added after the preferred eight characters of the exporter's name.
        /// If the number after the eight characters of the name is single digit then, a '0' should be added 
        /// before it. For Example, for Exporter "BIGS EXPORTERS INC." there are three variations of his name 
        /// in the Database. This data field for those three exporters should read: BIGSEXP01, BIGSEXP02, 
        /// and BIGSEXP03, respectively.  
        /// ForeignExporterIdentifier
        /// Party – Exporter Address Name (id )
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ForeignExporter_Id { get; set; }
        /// <summary>
        /// Optional exporter reference, since the key is nullable.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignExporter_Id")]
        public virtual Contact ForeignExporter { get; set; }

        /// <summary>
        /// LocationOfLastProcessingCountryCode
        /// Attribute - Country Code
        /// Must be present for any merchandise except true informal shipments (single blank space is acceptable) 
        /// and U.S. Postal Service International Mail shipments (which may be single blank space, but U.S. Origin ("US") is preferred). 
        /// Format is two characters, letters only, capitalized. 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CountryOfOrigin { get; set; }
        /// <summary>
        /// Both country properties draw on the same Country list, so origin and export offer
        /// identical choices.
        /// </summary>
        public static List<PossibleValue> CountryOfOriginValues
        {
            get
            {
                return ListItem<Country>.ToPossibleValues();
            }
        }


        /// <summary>
        /// CountryofExportationCode
        ///   Attribute - Country Code
        /// Format is two characters, letters only, capitalized. 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CountryOfExport { get; set; }
        /// <summary>
        /// Same source as CountryOfOriginValues.
        /// </summary>
        public static List<PossibleValue> CountryOfExportValues
        {
            get
            {
                return ListItem<Country>.ToPossibleValues();
            }
        }


        /// <summary>
        /// ShippingWeightUOM
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal GrossWeight { get; set; }

        /// <summary>
        /// MerchandiseValueAmount – Can be computed from Merchandise Item 
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 0)]
        public decimal ArticleValue { get { return Tariffs.Sum(x => x.TariffValue); } }

        /// <summary>
        /// Sum of tariff values converted with the invoice value rate and rounded to whole units,
        /// with halves going away from zero. For example, 1234.50 at rate 1.1 gives 1357.95, which
        /// becomes 1358, and 2.5 becomes 3. With no Invoice the result is 0, not the unconverted
        /// sum.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal ArticleValueUSD
        {
            get
            {
                // Returning zero keeps a detached article from throwing. It also means the USD
                // figures read 0 until the invoice is attached.
                if (Invoice == null)
                    return decimal.Zero;
                else
                    return Math.Round(ArticleValue * Invoice.InvoiceValueCurrencyRate, 0, MidpointRounding.AwayFromZero);
            }
        }


        /// <summary>
        /// MerchandiseProcessingFeeValueAmount 
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 0)]
        public decimal ArticleMMV { get { return Tariffs.Sum(x => x.TariffMMV); } }

        /// <summary>
        /// Same pattern as ArticleValueUSD, but uses the invoice MMV rate, which may differ from
        /// the value rate.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal ArticleMMVUSD
        {
            get
            {
                // Rounded to whole units, with halves away from zero.
                if (Invoice == null)
                    return decimal.Zero;
                else
                    return Math.Round(ArticleMMV * Invoice.InvoiceMMVCurrencyRate, 0, MidpointRounding.AwayFromZero);
            }
        }


        /// <summary>
        /// Non-Dutiable Charges
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 0)]
        public decimal ArticleNonDutiable { get { return Tariffs.Sum(x => x.TariffNonDutiable); } }

        /// <summary>
        /// Converted with the invoice non-dutiable rate. ArticleTotalUSD subtracts this amount.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal ArticleNonDutiableUSD
        {
            get
            {
                // Rounded to whole units, with halves away from zero.
                if (Invoice == null)
                    return decimal.Zero;
                else
                    return Math.Round(ArticleNonDutiable * Invoice.InvoiceNonDutiableCurrencyRate, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Other amount.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 0)]
        public decimal ArticleOther { get { return Tariffs.Sum(x => x.TariffOther); } }

        /// <summary>
        /// Converted with the invoice "other" rate and added into ArticleTotalUSD.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal ArticleOtherUSD
        {
            get
            {
                // Rounded to whole units, with halves away from zero.
                if (Invoice == null)
                    return decimal.Zero;
                else
                    return Math.Round(ArticleOther * Invoice.InvoiceOtherCurrencyRate, 0, MidpointRounding.AwayFromZero);
            }
        }

        /// <summary>
        /// Used in DTO ISF AMS FDA and DTO formal
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(9, 0)]
        public decimal ArticleTotalUSD
        {
            // Each part is converted and rounded on its own before being combined. For example,
            // value 100, MMV 10, non-dutiable 5 and other 2 give 100 + 10 - 5 + 2 = 107. Because
            // of the separate rounding, the total can differ by a few units from converting the
            // combined sum once.
            get
            {
                // Returns zero without an Invoice, consistent with the parts, which would each be
                // zero as well.
                if (Invoice == null)
                    return decimal.Zero;
                else
                    return ArticleValueUSD + ArticleMMVUSD - ArticleNonDutiableUSD + ArticleOtherUSD;
            }
        }


        /// <summary>
        /// Charges
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(9, 0)]
        public decimal ArticleChargeUSD { get; set; }


        /// <summary>
        /// DutyAmount
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(10, 2)]
        public decimal DutyAmount { get { return Tariffs.Sum(x => x.DutyAmount); } }





        /// <summary>
        /// IRTax
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(6)]
        public string InternalRevenueTaxType { get; set; }

        /// <summary>
        /// Returns the shared item list itself rather than PossibleValue entries, unlike the other
        /// code lists.
        /// </summary>
        public static List<InternalRevenueTaxType> InternalRevenueTaxTypeValues
        {
            get
            {
                return ListItem<InternalRevenueTaxType>.Items;
            }
        }

        /// <summary>
        /// IRTax
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string InternalRevenueAccountingClassCode { get; set; }
        /// <summary>
        /// Only fee class codes of the internal-revenue type are offered.
        /// OtherRevenueAccountingClassCodeValues takes the other-revenue subset of the same list.
        /// </summary>
        public static List<PossibleValue> InternalRevenueAccountingClassCodeValues
        {
            get
            {
                return ListItem<FeeAccountingClassCode>.Items.Where(x => x.Type == FeeAccountingClassCode.FeeType.InternalRevenue).ToPossibleValues();
            }
        }


        /// <summary>
        /// Duty
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal InternalRevenueTaxAmount { get; set; }


        /// <summary>
        /// Duty
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(80)]
        public string InternalRevenueRates { get; set; }


        /// <summary>
        /// FeeAmount
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string OtherRevenueAccountingClassCode { get; set; }
        /// <summary>
        /// The other-revenue subset of FeeAccountingClassCode, complementing
        /// InternalRevenueAccountingClassCodeValues.
        /// </summary>
        public static List<PossibleValue> OtherRevenueAccountingClassCodeValues
        {
            get
            {
                return ListItem<FeeAccountingClassCode>.Items.Where(x => x.Type == FeeAccountingClassCode.FeeType.OtherRevenue).ToPossibleValues();
            }
        }
        /// <summary>
        /// Taxes and fees from other agencies. For example, tobacco fee and cotton fee
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal OtherRevenueTaxAmount { get; set; }

        /// <summary>
        /// FeeExemptionCode
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string FeeExemptionCode { get; set; }
        /// <summary>
        /// Exactly one exemption code is offered.
        /// </summary>
        public static List<PossibleValue> FeeExemptionCodeValues
        {
            get
            {
                // A new list is built on every read, so a caller that changes the returned list
                // does not affect later reads.
                return new List<PossibleValue>()
                {
                    new PossibleValue("1", "Cotton fee exempt for the cotton article (056)")
                };
            }
        }

        /// <summary>
        /// MerchandiseProcessingFeeExemptionFlag
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool MerchandiseProcessingFeeExempt { get; set; }
        /// <summary>
        /// MerchandiseProcessingFeeAmount
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal MerchandiseProcessingFee { get; set; }

        /// <summary>
        /// HarborMaintenanceFeeAmount
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal HarborMaintenanceFee { get; set; }

        /// <summary>
        /// Sum of all assigned fees amounts.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(8, 2)]
        public decimal UserFeeAmount { get { return Tariffs.Sum(x => x.UserFeeAmount); } }




        /// <summary>
        /// ArticleSetIndicator
        /// Item Level – ISF Detail. Attribute = regex(‘X|V’) Empty space should be sent for no data. 
        /// (blank) – Null. No invoice is being broken out as an Article set.
        /// X – Header of an article set.
        /// V – The line item is a component of an article set. 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ArticleSetIndicator { get; set; }
        /// <summary>
        /// A blank or null indicator means the line is not part of an article set. Only X and V are
        /// offered as choices.
        /// </summary>
        public static List<PossibleValue> ArticleSetIndicatorValues
        {
            get
            {
                // Built fresh on each read.
                return new List<PossibleValue>()
                {
                    new PossibleValue("X", "Header of an article set"),
                    new PossibleValue("V", "The line item is a component")
                };
            }
        }


        /// <summary>
        /// SPIClaimCode
        /// ISF Detail ,TradeAgreementSPCCode codification 
        /// example AU Australia AU in eDoc 2 character language code in eDoc
        /// Codification list chapter 3 appendix 19, pages 200-216
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string SpecialProgramClaimCode { get; set; }
        /// <summary>
        /// Copies code and name from every SPICode item in list order, with no filtering.
        /// </summary>
        public static List<PossibleValue> SpecialProgramClaimCodeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();

                // An empty SPICode list yields an empty selection list.
                foreach (var x in ListItem<SPICode>.Items)
                {
                    list.Add(new PossibleValue(x.Code, x.Name));
                }

                return list;
            }
        }




        /// <summary>
        /// ProdClaimCode
        /// C Craft Beverage Modernization Act
        /// F Folklore Product
        /// G Made to measure suit of Hong Kong
        /// H Certain garments in chapter 61 or 62
        /// M A textile fashion sample
        /// Edoc code list page 242
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ProductClaimCode { get; set; }
        /// <summary>
        /// The five single-letter codes match those given in the property summary.
        /// </summary>
        public static List<PossibleValue> ProductClaimCodeValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("C", "Craft Beverage Modernization Act"),
                    new PossibleValue("F", "Folklore product"),
                    new PossibleValue("G", "Made to measure suit of Hong Kong"),
                    new PossibleValue("H", "Certain garments in chapter 61 or 62"),
                    new PossibleValue("M", "A textile fashion sample")
                };
            }
        }

        /// <summary>
        /// ExportationDate Date Yes ExportationDate/Date see main xsd documentation Hard Date Edit
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? DateOfExportTextile { get; set; }




        /// <summary>
        /// ForeignPortOfLading
        /// Location – ForeignPortOfLading - Same as ISF 5216
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ForeignPortOfLading_Id { get; set; }
        /// <summary>
        /// Optional port reference, since the key is nullable.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ForeignPortOfLading_Id")]
        public virtual ForeignPort ForeignPortOfLading { get; set; }



        /// <summary>
        /// RelatedPartyIndicator
        /// 
        /// Related Indicator Y or N. “N” to be used if not sure.
        /// 
        /// Indicates if according to the FF: (this is the legal 
        /// definition) two companies are related.
        /// Y - Yes.Companies related.
        /// N - No.Companies NOT related
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string RelatedPartyIndicator { get; set; }
        /// <summary>
        /// Y and N are the only choices. The constructor defaults new lines to N.
        /// </summary>
        public static List<PossibleValue> RelatedPartyIndicatorValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("Y", "Yes. Companies related."),
                    new PossibleValue("N", "No. Companies NOT related.")
                };
            }
        }

        /// <summary>
        /// NAFTANetCostIndicator
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string NAFTANetCostIndicator { get; set; }
        /// <summary>
        /// Y is the only choice. An unset indicator stays null and is not emitted.
        /// </summary>
        public static List<PossibleValue> NAFTANetCostIndicatorValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("Y", " Yes. NAFTA net cost determination applies.")
                };
            }
        }

        /// <summary>
        /// ADCaseNonReimbursementStatement
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ADCaseNonReimbursementStatement { get; set; }
        /// <summary>
        /// Y is the only choice. Per its text, it applies only when the AD/CVD line includes an AD
        /// case.
        /// </summary>
        public static List<PossibleValue> ADCaseNonReimbursementStatementValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("Y", "Only if the AD/CVD line includes an AD case")
                };
            }
        }


        /// <summary>
        /// FTZMerchandiseStatusCode
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string FTZMerchandiseStatusCode { get; set; }
        /// <summary>
        /// Three FTZ status choices: privileged foreign, non-privileged foreign and domestic.
        /// </summary>
        public static List<PossibleValue> FTZMerchandiseStatusCodeValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("P", "Privileged Foreign"),
                    new PossibleValue("N", "Non-Privileged Foreign"),
                    new PossibleValue("D", "Domestic")
                };
            }
        }

        /// <summary>
        /// FTZPrivilegedMerchandiseFilingDate
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? FTZPrivilegedMerchandiseFilingDate { get; set; }

        /// <summary>
        /// FTZLineItemQuantity
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal FTZLineItemQuantit { get; set; }


        /// <summary>
        /// RulingTypeCode  rspective by the Line item
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string RulingTypeCode { get; set; }
        /// <summary>
        /// Each code states what kind of number RulingNumber holds, so the two fields go together.
        /// </summary>
        public static List<PossibleValue> RulingTypeCodeValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("C", "A Pre-Classification number, specifically citing the Importer and merchandise, is provided in the Ruling Number."),
                    new PossibleValue("P", "A Pre-Approval number, specifically citing the Importer and merchandise, is provided in the Ruling Number."),
                    new PossibleValue("R", "A Binding Ruling number is provided in the Ruling Number.")
                };
            }
        }

        /// <summary>
        /// RulingNumber
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(6)]
        public string RulingNumber { get; set; }

        /// <summary>
        /// StandardVisaNumber
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string StandardVisaNumber { get; set; }

        /// <summary>
        /// InternalRevenueTax
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool InternalRevenueTax { get; set; }

        /// <summary>
        /// OtherRevenueTax
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool OtherRevenueTax { get; set; }

        /// <summary>
        /// LicenseCertificatePermitTypeCode
        /// Regular expression format
        /// (0[1-9])|(1[0-9])|(2[0-9])|(3[0-9])|(4[0-9])|(5[0-9])|(6[0-9])|(7[0-9]))
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string LicenseCertificatePermitTypeCode { get; set; }
        /// <summary>
        /// Codes are two-digit strings and keep their leading zero. Some numbers in the sequence,
        /// such as 15, 20 and 24, are not offered.
        /// </summary>
        public static List<PossibleValue> LicenseCertificatePermitTypeCodeValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("01", "Steel Import License"),
                    new PossibleValue("02", "Singapore TPL Certificate"),
                    new PossibleValue("03", "Canadian NAFTA TPL Certificate"),
                    new PossibleValue("04", "Mexican NAFTA TPL Certificate"),
                    new PossibleValue("05", "Beef Export Certificate"),
                    new PossibleValue("06", "Diamond Certificate"),
                    new PossibleValue("07", "Andean Drug Partnership Drug Eradication Act (ATPDEA) Certificate (HTS 98211119)"),
                    new PossibleValue("08", "Australia Free Trade Export Certificate"),
                    new PossibleValue("09", "Mexican Cement Import License"),
                    new PossibleValue("10", "CAFTA TPL Certificate"),
                    new PossibleValue("11", "Canadian Softwood Lumber Export Permit"),
                    new PossibleValue("12", "Cotton Shirting Fabric License"),
                    new PossibleValue("13", "Haiti Earned Import Allowance"),
                    new PossibleValue("14", "Agricultural License"),
                    new PossibleValue("16", "Canadian Export Sugar Certificate"),
                    new PossibleValue("17", "Wool License"),
                    new PossibleValue("18", "Caribbean Basin Trade Partnership Act (CBTPA) Certification"),
                    new PossibleValue("19", "African Growth and Opportunity Act (AGOA) Textile Provision Number"),
                    new PossibleValue("21", "USDA Sugar Certificate"),
                    new PossibleValue("22", "Organic Product Exemption Certificate"),
                    new PossibleValue("23", "AMS Certificate of Exemption"),
                    new PossibleValue("25", "Dominican Republic Earned Allowance Program Certificate"),
                    new PossibleValue("26", "Mexican Sugar Export License"),
                    new PossibleValue("27", "General Note 15 (c) Waiver Certificate"),
                    new PossibleValue("28", "Aluminum Import License"),
                    new PossibleValue("29", "Canadian USMCATPL Certificate"),
                    new PossibleValue("30", "Mexican USMCATPL Certificate")

                };
            }
        }

        /// <summary>
        /// LicenseCertificatePermitNumber
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string LicenseCertificatePermitNumber { get; set; }

        /// <summary>
        /// ADCaseNumber
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string ADCaseNumber { get; set; }

        /// <summary>
        /// ADBondCashClaimCode
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ADBondCashClaimCode { get; set; }
        /// <summary>
        /// B means a surety bond and C means a cash deposit. The CVD property reuses this list.
        /// </summary>
        public static List<PossibleValue> ADBondCashClaimCodeValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("B", "To be covered under a surety bond."),
                    new PossibleValue("C", "To be collected as a cash deposit.")
                };
            }
        }

        /// <summary>
        /// ADCaseRateTypeCode
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string ADCaseRateTypeCode { get; set; }
        /// <summary>
        /// A means ad valorem and S means specific. The CVD property reuses this list.
        /// </summary>
        public static List<PossibleValue> ADCaseRateTypeCodeValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("A", "The case rate is an ad valorem rate."),
                    new PossibleValue("S", "The case rate is a specific rate.")
                };
            }
        }

        /// <summary>
        /// ADCaseDepositRate
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal ADCaseDepositRate { get; set; }

        /// <summary>
        /// ADValueOfGoodsAmount
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal ADValueOfGoodsAmount { get; set; }

        /// <summary>
        /// ADQuantity
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 4)]
        public decimal ADQuantity { get; set; }

        /// <summary>
        /// ADDutyAmount
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ADDutyAmount { get; set; }

        /// <summary>
        /// ADCVDNonReimbursementDeclarationIdentifier
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string ADCVDNonReimbursementDeclarationIdentifier { get; set; }

        /// <summary>
        /// CVDCaseNumber
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string CVDCaseNumber { get; set; }

        /// <summary>
        /// CVDBondCashClaimCode
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string CVDBondCashClaimCode { get; set; }
        /// <summary>
        /// Countervailing duty uses the same bond/cash choices as anti-dumping. Each read gets a
        /// new list, because the AD getter builds one.
        /// </summary>
        public static List<PossibleValue> CVDBondCashClaimCodeValues
        {
            get { return ADBondCashClaimCodeValues; }
        }

        /// <summary>
        /// CVDCaseRateTypeCode
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string CVDCaseRateTypeCode { get; set; }
        /// <summary>
        /// Countervailing duty uses the same rate-type choices as anti-dumping.
        /// </summary>
        public static List<PossibleValue> CVDCaseRateTypeCodeValues
        {
            get { return ADCaseRateTypeCodeValues; }
        }

        /// <summary>
        /// CVDCaseDepositRate
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal CVDCaseDepositRate { get; set; }

        /// <summary>
        /// CVDValueOfGoodsAmount
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal CVDValueOfGoodsAmount { get; set; }

        /// <summary>
        /// CVDQuantity
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 4)]
        public decimal CVDQuantity { get; set; }

        /// <summary>
        /// CVDDutyAmount
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CVDDutyAmount { get; set; }

        /// <summary>
        /// PSCLineReasonCode1
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PSCLineReasonCode1 { get; set; }
        /// <summary>
        /// Reason codes L01 to L31 for a line change. The four further reason properties offer this
        /// same list.
        /// </summary>
        public static List<PossibleValue> PSCLineReasonCode1Values
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("L01", "The commercial invoice has changed or items were missed in the original submission"),
                    new PossibleValue("L02", "The Trade Agreement / Special Program Claim Code has changed"),
                    new PossibleValue("L03", "The classification of an article has changed. The HTS Number has changed"),
                    new PossibleValue("L04", "The value of the merchandise has changed"),
                    new PossibleValue("L05", "The Charges Amount has changed"),
                    new PossibleValue("L06", "The Duty Amount has changed"),
                    new PossibleValue("L07", "The Country of Origin Code has changed"),
                    new PossibleValue("L08", "The Country of Export Code has changed"),
                    new PossibleValue("L09", "AD/CVD Case-Critical Circumstances"),
                    new PossibleValue("L10", "AD/CVD Case-Party"),
                    new PossibleValue("L11", "AD/CVD Case-Rate"),
                    new PossibleValue("L12", "AD/CVD Case-Scope"),
                    new PossibleValue("L13", "AD/CVD Case-Non-Reimbursement Statement"),
                    new PossibleValue("L14", "The Ruling Type Code or Ruling Number has changed"),
                    new PossibleValue("L15", "PGA-FCC"),
                    new PossibleValue("L16", "The IR Tax Information has changed"),
                    new PossibleValue("L17", "The formal Merchandise Processing Fee has changed"),
                    new PossibleValue("L18", "Another fee has changed"),
                    new PossibleValue("L19", "The Manufacturer / Supplier Code has changed"),
                    new PossibleValue("L20", "The Foreign Exporter Code has changed"),
                    new PossibleValue("L21", "The Sold To Party Identifier has changed"),
                    new PossibleValue("L22", "The Delivered To Party Identifier has changed"),
                    new PossibleValue("L23", "The Category Code (for Textiles) has changed"),
                    new PossibleValue("L24", "The Standard Visa Number has changed"),
                    new PossibleValue("L25", "The Date of Exportation (for Textiles) has changed"),
                    new PossibleValue("L26", "The License/Certificate/ Permit Type Code and/or License Number/ Certificate Number/Permit Number has changed"),
                    new PossibleValue("L27", "The Softwood Lumber Export Price amount has change"),
                    new PossibleValue("L28", "The Softwood Lumber Export Charges amount has changed"),
                    new PossibleValue("L29", "Quantity (1, 2, or 3) has changed on any HTS Number for the article"),
                    new PossibleValue("L30", "The Related Party Indicator has changed"),
                    new PossibleValue("L31", "The Gross Shipping Weight has changed")
                };
            }
        }

        /// <summary>
        /// PSCLineReasonCode2
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PSCLineReasonCode2 { get; set; }
        /// <summary>
        /// Same choices as PSCLineReasonCode1Values, so up to five reasons can be given from one
        /// list.
        /// </summary>
        public static List<PossibleValue> PSCLineReasonCode2Values
        {
            get
            {
                return PSCLineReasonCode1Values;
            }
        }

        /// <summary>
        /// PSCLineReasonCode3
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PSCLineReasonCode3 { get; set; }
        /// <summary>
        /// Same choices as PSCLineReasonCode1Values.
        /// </summary>
        public static List<PossibleValue> PSCLineReasonCode3Values
        {
            get
            {
                return PSCLineReasonCode1Values;
            }
        }

        /// <summary>
        /// PSCLineReasonCode4
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PSCLineReasonCode4 { get; set; }
        /// <summary>
        /// Same choices as PSCLineReasonCode1Values.
        /// </summary>
        public static List<PossibleValue> PSCLineReasonCode4Values
        {
            get
            {
                return PSCLineReasonCode1Values;
            }
        }

        /// <summary>
        /// PSCLineReasonCode5
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PSCLineReasonCode5 { get; set; }
        /// <summary>
        /// Same choices as PSCLineReasonCode1Values.
        /// </summary>
        public static List<PossibleValue> PSCLineReasonCode5Values
        {
            get
            {
                return PSCLineReasonCode1Values;
            }
        }


        /// <summary>
        /// Paired with the ShipmentArticle navigation on each tariff. All value, MMV, duty and fee
        /// totals on this class are sums over this list, and an empty list gives zeros.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ShipmentArticle")]
        public virtual List<ShipmentArticleTariff> Tariffs { get; set; }


        /// <summary>
        /// Paired with the ShipmentArticle navigation on each census warning.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ShipmentArticle")]
        public virtual List<ShipmentArticleCensusWarning> CensusWarnings { get; set; }


        /// <summary>
        /// Paired with the ShipmentArticle navigation on each declaration.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("ShipmentArticle")]
        public virtual List<ShipmentArticleAdditionalDeclaration> AdditionalDeclarations { get; set; }

        /// <summary>
        /// Null parts are printed as empty, and the identifier is trimmed. For example, Line 3, set
        /// "X", identifier " A " and description "Bolts" give "3 X[A]. Bolts".
        /// </summary>
        public override string ToShortString()
        {
            // The set indicator is preceded by a space only when present, so an article outside a
            // set reads "3[A]. Bolts".
            return Line + (ArticleSetIndicator == null ? "" : " " + ArticleSetIndicator) + "[" + (LineItemIdentifier == null ? "" : LineItemIdentifier.Trim()) + "]. " + (Description == null ? "" : Description);
        }
        /// <summary>
        /// Shorter than ToShortString. It omits the set indicator and the identifier.
        /// </summary>
        public override string ToString()
        {
            return "Article line: " + Line + ". " + (Description == null ? "" : Description);
        }

        /// <summary>
        /// Adds manufacturer name and origin on tab-indented lines separated by CR LF. Missing
        /// values print as empty.
        /// </summary>
        public override string ToDetailString()
        {
            return ToString() + "\r\n\tManufacturer: " + (Manufacturer == null ? "" : Manufacturer.Name) + 
                "\r\n\tCountry of origin: " + (CountryOfOrigin == null ? "" : CountryOfOrigin);
        }
    }
}

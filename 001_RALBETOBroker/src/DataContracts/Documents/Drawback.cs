/*
 * Models a drawback claim: a header entity, the manufacture/export lines under it, and the
 * per-import amount lines under each import. Entity Framework attributes map the classes to tables
 * and links, and DataContract attributes control serialization. The child classes point back to
 * their parent by foreign key and override Parent and RootEntityLink, so code working on any child
 * can reach the root Drawback's EntityLink. Drawback adds up its import amounts into a ClaimAmount
 * that is never stored. It can also strip one MTIN from the comma-separated UsedInMTINs of every
 * import and manufacture line. Both need Imports and Manufacturings filled in first, either by
 * CreateCollections or by loading.
 */
namespace RALBETO.Broker.DataContracts.Documents
{
    using System.Collections.Generic;
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using RALBETO.Broker.Common;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using RALBETO.Broker.Lists;

    #region Documents

    [DataContract]
    public class Drawback : EntityDocument
    {
        public Drawback()
        {

        }
        /// <summary>
        /// Gives a new document empty child lists. ClaimAmount and RemoveMTIN enumerate these
        /// collections and fail if they are null, so this must run, or the lists must be loaded,
        /// before either is used.
        /// </summary>
        public override void CreateCollections()
        {
            this.Imports = new List<DrawbackImport>();
            this.Manufacturings = new List<DrawbackManufacture>();
        }

        /// <summary>
        /// Names only the three single-valued navigations, Claimant, DesignatedNotifyParty4811 and
        /// DrawbackFilingPort, as one comma-separated string. Imports, Manufacturings and Statuses
        /// are not part of it.
        /// </summary>
        public static readonly string IncludeAll = "Claimant, DesignatedNotifyParty4811, DrawbackFilingPort";
        /// <summary>
        /// A fixed line cap exposed as a static constant; nothing in this class compares it against
        /// the Imports or Manufacturings counts.
        /// </summary>
        public static readonly int DrawbackLinesLimitationCount = 400;


        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string EntryFilerCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(8)]
        public string EntryNumber { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }

        /// <summary>
        /// Nullable, so the filing port link is optional. Claimant_Id further down is a plain long,
        /// which makes that relationship required.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> DrawbackFilingPort_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(Drawback.DrawbackFilingPort_Id))]
        public virtual RALBETO.Broker.DataContracts.Directories.CustomsPort DrawbackFilingPort { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string BrokerReferenceNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string DrawbackProvision { get; set; }
        /// <summary>
        /// Builds a new list on every get, so a caller may change the returned list without
        /// affecting other callers. The first argument is the code stored in DrawbackProvision,
        /// which allows at most 4 characters.
        /// </summary>
        public static List<PossibleValue> DrawbackProvisionValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("51", "TFTEA 1313(a) - TFTEA Direct Identification Manufacturing Drawback (Articles made from imported merchandise)"));
                list.Add(new PossibleValue("52", "TFTEA 1313(b) - TFTEA Substitution Manufacturing Drawback (Substitution for drawback purposes)"));
                list.Add(new PossibleValue("53", "TFTEA 1313(c)(1) - TFTEA Rejected merchandise that does not conform to sample or specifications"));
                list.Add(new PossibleValue("54", "TFTEA 1313(c)(2) - TFTEA Rejected merchandise that has been shipped without the consent of the consignee"));
                list.Add(new PossibleValue("55", "TFTEA 1313(c)(3) - TFTEA Rejected merchandise that has been determined to be defective at the time of importation"));
                list.Add(new PossibleValue("56", "TFTEA 1313(c)(4) - TFTEA Rejected merchandise that was ultimately sold at retail"));
                list.Add(new PossibleValue("57", "TFTEA 1313(d) - TFTEA Flavoring extracts; medicinal or toilet preparations; bottled distilled spirits and wines"));
                list.Add(new PossibleValue("58", "TFTEA 1313(j)(1) - TFTEA Direct identification unused merchandise drawback"));
                list.Add(new PossibleValue("59", "TFTEA 1313(j)(2) - TFTEA Substitution unused merchandise drawback"));
                list.Add(new PossibleValue("60", "TFTEA 1313(p) - TFTEA Substitution of finished petroleum derivatives"));
                list.Add(new PossibleValue("61", "TFTEA 1313(b)(p) - TFTEA Manufactured petroleum derivatives"));
                list.Add(new PossibleValue("62", "TFTEA 1313(b)(p)/1309 - TFTEA Manufactured petroleum derivatives/Supplies for certain vessels and aircraft"));
                list.Add(new PossibleValue("63", "TFTEA 1313(p)/1309 - TFTEA Substitution of finished petroleum derivatives/Supplies for certain vessels and aircraft"));
                list.Add(new PossibleValue("64", "TFTEA 5062(c) - TFTEA Distilled spirits, wines, or beer which are unmerchantable or do not conform to sample or specifications"));
                list.Add(new PossibleValue("65", "TFTEA 1313(j)(1)/1313(q) - TFTEA Direct identification unused merchandise drawback/Packaging material"));
                list.Add(new PossibleValue("66", "TFTEA 1313(j)(2)/1313(q) - TFTEA Substitution unused merchandise drawback/Packaging material"));
                list.Add(new PossibleValue("67", "TFTEA 1313(c)(1)/1313(q) - TFTEA Rejected Merchandise that does not conform to sample or specifications/Packaging material"));
                list.Add(new PossibleValue("68", "TFTEA 1313(c)(2)/1313(q) - TFTEA Rejected merchandise that has been shipped without the consent of the consignee/Packaging material"));
                list.Add(new PossibleValue("69", "TFTEA 1313(c)(3)/1313(q) - TFTEA Rejected merchandise that has been determined to be defective at the time of importation/Packing material"));
                list.Add(new PossibleValue("70", "TFTEA 1313(c)(4)/1313(q) - TFTEA Rejected merchandise that was ultimately sold at retail/Packaging"));
                list.Add(new PossibleValue("71", "TFTEA 1313(a)/1313(q) - TFTEA Direct Identification Manufacturing Drawback (Articles made from imported merchandise)/Packaging material"));
                list.Add(new PossibleValue("72", "TFTEA 1313(b)/1313(q) - TFTEA Substitution Manufacturing Drawback (Substitution for drawback purposes)/Packaging material"));
                list.Add(new PossibleValue("73", "TFTEA 1313(j)(2) NAFTA Exemptions - TFTEA Substitution unused merchandise drawback NAFTA Exemptions"));
                list.Add(new PossibleValue("74", "TFTEA 1313(j)(2) WINE - TFTEA Substitution unused merchandise drawback TABLE WINE"));
                list.Add(new PossibleValue("75", "TFTEA 1313(b) SOUGHT CHEMICALS - TFTEA Substitution Manufacturing Drawback SOUGHT CHEMICALS"));
                return list;
            }
        }



        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string BondWaiverIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string BondWaiverReasonCode { get; set; }
        /// <summary>
        /// Codes are three characters, matching the StringLength(3) on BondWaiverReasonCode.
        /// </summary>
        public static List<PossibleValue> BondWaiverReasonCodeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("995", "Supplemental Duty Bills on Vessel Repair Entries"));
                list.Add(new PossibleValue("996", "Fines, Penalty, or Liquidated Damage Bills"));
                list.Add(new PossibleValue("997", "All Other Contingent Bills"));
                list.Add(new PossibleValue("998", "Bills Secured – Other than Surety"));
                list.Add(new PossibleValue("999", "No Surety, Unsecured Bills"));
                return list;
            }
        }


        /// <summary>
        /// With EmitDefaultValue = false, a false flag is left out of the serialized output; a
        /// reader then sees the default, which is also false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AcceleratedPaymentRequestIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool OneTimeWaiverIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool WavierPriorNotice { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string CommercialInterchangeability { get; set; }

        /// <summary>
        /// Its single-digit codes fit the one-character CommercialInterchangeability field above.
        /// </summary>
        public static List<PossibleValue> CommercialInterchangeabilityValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("0", "Claim-by-Claim"));
                list.Add(new PossibleValue("1", "Non-Binding Ruling"));
                list.Add(new PossibleValue("2", "Binding Ruling approved by CBP HQ"));
                list.Add(new PossibleValue("3", "CID Pending"));
                return list;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public bool ElectronicPetroleumCertification { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ElectronicManufacturingPetroleumCertification { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool OilSpillTaxCertification { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool NAFTADrawbackClaimIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ElectronicSignature { get; set; }

        /// <summary>
        /// A value of 0 is the default for long, so with EmitDefaultValue = false an unset claimant
        /// id is left out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Claimant_Id { get; set; }

        [DataMember(EmitDefaultValue = false),
        ForeignKey(nameof(Drawback.Claimant_Id))]
        public virtual Directories.Contact Claimant { get; set; }


        /// <summary>
        /// Nullable, so no notify party is needed; the link follows the same foreign-key pattern as
        /// Claimant and points at the same Contact type.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> DesignatedNotifyParty4811_Id { get; set; }

        [DataMember(EmitDefaultValue = false),
        ForeignKey(nameof(Drawback.DesignatedNotifyParty4811_Id))]
        public virtual Directories.Contact DesignatedNotifyParty4811 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool SubstitutedUnusedWineCertification { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool BillOfMaterialsFormulaCertification { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CertificationForValuationOfDestroyedMerchandise { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string BondType { get; set; }

        /// <summary>
        /// The code is one character, "8" or "9", matching BondType's StringLength(1).
        /// </summary>
        public static List<PossibleValue> BondTypeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("8", "Continuous"));
                list.Add(new PossibleValue("9", "Single Transaction"));
                return list;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string BondDesignationType { get; set; }

        [DataMember(EmitDefaultValue = false),
        StringLength(3)]
        public string SuretyCode { get; set; }

        /// <summary>
        /// A precision of 10 with scale 0 keeps only whole amounts, up to ten digits.
        /// </summary>
        [DataMember(EmitDefaultValue = false),
        DecimalPrecision(10, 0)]
        public decimal BondAmount { get; set; }

        [DataMember(EmitDefaultValue = false),
        StringLength(10)]
        public string BondNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool NoticeOfIntentIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool WaiverЕoDrawbackClaimRights { get; set; }

        [DataMember(EmitDefaultValue = false),
        StringLength(1)]
        public string DrawbackStatus { get; set; }

        /// <summary>
        /// Codes "1" to "4" fit the one-character DrawbackStatus field.
        /// </summary>
        public static List<PossibleValue> DrawbackStatusValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("1", "RECONCILIATION"));
                list.Add(new PossibleValue("2", "19 USC 1514, PROTEST"));
                list.Add(new PossibleValue("3", "19 USC 1520 (C)(1)"));
                list.Add(new PossibleValue("4", "19 USC 1520 (D)"));
                return list;
            }
        }

        /// <summary>
        /// The field allows two characters, while the listed codes use one.
        /// </summary>
        [DataMember(EmitDefaultValue = false),
        StringLength(2)]
        public string CauseOfReject { get; set; }

        public static List<PossibleValue> CauseOfRejectValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("1", "Not Conforming to Sample or Specifications"));
                list.Add(new PossibleValue("2", "Defective at Time of Importation"));
                list.Add(new PossibleValue("3", "Shipped without Consent"));
                return list;
            }
        }

        /// <summary>
        /// Stored as a date column, so any time of day is not persisted. It is not nullable, so an
        /// unset value is DateTime.MinValue, which EmitDefaultValue = false leaves out of
        /// serialization.
        /// </summary>
        [DataMember(EmitDefaultValue = false),
         Column(TypeName = "date")]
        public virtual DateTime DateReceived { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public bool RelativeValueIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool PetroleumIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool DomesticTaxPaidAlcoholIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool PieceGoodsIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool WasteCalculationIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool RecycledIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool OilSpillTaxIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool HarborIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool MerchandiseIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool OtherIndicator { get; set; }

        /// <summary>
        /// InverseProperty pairs this collection with the Drawback navigation on DrawbackImport, so
        /// EF treats both as one relationship and not two.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Drawback")]
        public virtual List<DrawbackImport> Imports { get; set; }

        /// <summary>
        /// Paired the same way with DrawbackManufacture.Drawback, whose Drawback_Id holds the
        /// foreign key.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Drawback")]
        public virtual List<DrawbackManufacture> Manufacturings { get; set; }


        [DataMember(EmitDefaultValue = false),
         StringLength(200)]
        public string UserData { get; set; }


        /// <summary>
        /// Adds up each import's amount lines into one total. For example, one import with amounts
        /// 10.00 and 5.50 plus a second import with 4.25 gives 19.75. Empty Imports gives 0.
        /// Imports and every Amounts list must be non-null. The value is never stored or serialized
        /// and is worked out again on every read.
        /// </summary>
        [IgnoreDataMember, NotMapped,
        DecimalPrecision(11, 2)]
        public decimal ClaimAmount => this.Imports.Sum(x => x.Amounts.Sum(y => y.ClaimAmount));
        

        /// <summary>
        /// Status history rows that point back through their own Drawback navigation.
        /// </summary>
        [DataMember(EmitDefaultValue = false), InverseProperty("Drawback")]
        public virtual List<Common.EntityStatus> Statuses { get; set; }

        /// <summary>
        /// Splits on commas, drops every item exactly equal to mtin, and joins the rest again. For
        /// example, "10001,10002,10003" without "10002" gives "10001,10003". There is no trimming,
        /// so " 10002" does not match. Removing the only item gives "" and not null; a null source
        /// stays null. An empty item before the first kept item disappears, because the first kept
        /// item replaces the empty result.
        /// </summary>
        string RemoveMTIN(string source, string mtin)
        {
            if (source == null) return null;
            string[] ms = source.Split(',');
            string result = "";
            foreach (string item in ms)
            {
                if (item == mtin) continue;
                if (result.Length == 0)
                    result = item;
                else result += "," + item;
            };
            return result;
        }

        /// <summary>
        /// Applies the string helper to each import and manufacture line, so the MTIN disappears
        /// from every UsedInMTINs list on this document. Both collections must be non-null.
        /// </summary>
        public void RemoveMTIN(string mtin)
        {
            foreach (var item in this.Imports) item.UsedInMTINs = RemoveMTIN(item.UsedInMTINs, mtin);
            foreach (var item in this.Manufacturings) item.UsedInMTINs = RemoveMTIN(item.UsedInMTINs, mtin);
        }

        

        /// <summary>
        /// Returns true for every Drawback, opting this document type in through the base class
        /// override.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }
    }
    #endregion Documents


    #region ChildTables

    /// <summary>
    /// Maps the class to the DrawbackManufacturings table, where the class name alone would give a
    /// different name.
    /// </summary>
    [DataContract, Table("DrawbackManufacturings")]
    public class DrawbackManufacture : EntityChild
    {
        public static readonly string IncludeAll = "";
        public DrawbackManufacture()
        {
        }

        /// <summary>
        /// The setter uses an as-cast, so assigning a parent that is not a Drawback sets Drawback
        /// to null and does not throw.
        /// </summary>
        public override EntityBase Parent { get => Drawback; set => this.Drawback = value as Drawback; }
        /// <summary>
        /// Reads through the Drawback navigation, so it throws if that navigation has not been
        /// loaded or set.
        /// </summary>
        public override EntityLink RootEntityLink => this.Drawback.EntityLink;

        [DataMember(EmitDefaultValue = false)]
        public long Drawback_Id { get; set; }

        [DataMember(EmitDefaultValue = false),
         ForeignKey("Drawback_Id")]
        public Drawback Drawback { get; set; }


        [IgnoreDataMember, NotMapped]
        public string MTIN
        {
            get
            {
                string result = this.Line.ToString().PadLeft(5, '0');
                int fc = result[0].ToString().ToInt32() + 5;
                result = fc.ToString() + result.Substring(1, 4);
                return result;
            }
        }


        /// <summary>
        /// A single-letter code from ActionValues below.
        /// </summary>
        [DataMember(EmitDefaultValue = false),
        StringLength(1)]
        public string Action { get; set; }
        /// <summary>
        /// Letter codes such as "E" for exported or "D" for destroyed; a new list is built on each
        /// get.
        /// </summary>
        public static List<PossibleValue> ActionValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("D", "Destroyed"));
                list.Add(new PossibleValue("L", "Laden as Supplies"));
                list.Add(new PossibleValue("M", "Mail Shipment"));
                list.Add(new PossibleValue("G", "Government Mail"));
                list.Add(new PossibleValue("V", "Vessels or Aircrafts"));
                list.Add(new PossibleValue("E", "Exported"));
                list.Add(new PossibleValue("X", "Manufactured"));
                list.Add(new PossibleValue("T", "Manu. & Trans. or Trans Only"));
                list.Add(new PossibleValue("F", "Exported to FTZ"));
                return list;
            }
        }

        [DataMember(EmitDefaultValue = false),
        StringLength(10)]
        public string ImportManufactureRulingNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> HarmonizedTariff_Id { get; set; }


        [DataMember(EmitDefaultValue = false),
        ForeignKey(nameof(HarmonizedTariff_Id))]
        public virtual Directories.HarmonizedTariff HarmonizedTariff { get; set; }


        [DataMember(EmitDefaultValue = false),
        DecimalPrecision(16, 4)]
        public decimal Quantity { get; set; }

        [DataMember(EmitDefaultValue = false),
       StringLength(3)]
        public string UnitOfMeasure { get; set; }
        /// <summary>
        /// Built on each access from the UnitOfMeasureHTS list, matching the three-character
        /// UnitOfMeasure field.
        /// </summary>
        public static List<PossibleValue> UnitOfMeasureValues { get => ListItem<UnitOfMeasureHTS>.ToPossibleValues(); }

        [DataMember(EmitDefaultValue = false),
         Column(TypeName = "date")]
        public Nullable<DateTime> ProductionDate { get; set; }

        [DataMember(EmitDefaultValue = false),
        StringLength(30)]
        public string FactoryLocation { get; set; }

        [DataMember(EmitDefaultValue = false),
        StringLength(50)]
        public string ArticleDescriptionText { get; set; }

        [DataMember(EmitDefaultValue = false),
        StringLength(10)]
        public string ManufactureRulingNumber { get; set; }

        /// <summary>
        /// A comma-separated list of MTINs with no length limit. Drawback.RemoveMTIN rewrites it by
        /// dropping matching entries.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string UsedInMTINs { get; set; }

        [DataMember(EmitDefaultValue = false),
        StringLength(2)]
        public string CountryOfUltimateDestination { get; set; }
        /// <summary>
        /// Built on each access from the Country list; the codes fit the two-character field above.
        /// </summary>
        public static List<PossibleValue> CountryOfUltimateDestinationValues { get => ListItem<Lists.Country>.ToPossibleValues(); }

        [DataMember(EmitDefaultValue = false),
        StringLength(28)]
        public string UniqueIdentifierNumber { get; set; }

        [DataMember(EmitDefaultValue = false),
         Column(TypeName = "date")]
        public Nullable<DateTime> ExportDestroyDate { get; set; }

        [DataMember(EmitDefaultValue = false),
        StringLength(50)]
        public string ExportArticleDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> Location_Id { get; set; }

        [DataMember(EmitDefaultValue = false),
        ForeignKey(nameof(Location_Id))]
        public virtual Directories.FIRM Location { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> Carrier_Id { get; set; }

        [DataMember(EmitDefaultValue = false),
        ForeignKey(nameof(Carrier_Id))]
        public virtual Directories.Carrier Carrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Nullable<long> PortOfExport_Id { get; set; }

        [DataMember(EmitDefaultValue = false),
        ForeignKey(nameof(PortOfExport_Id))]
        public virtual Directories.CustomsPort PortOfExport { get; set; }

        /// <summary>
        /// With a tariff loaded, it gives, for example, "50042. (code) 12.5000 unit". Quantity
        /// prints with its stored scale in the current culture, followed by the tariff's Unit1.
        /// Without the tariff it gives only "50042.". The tariff navigation has to be loaded for
        /// the longer form.
        /// </summary>
        public override string ToShortString()
        {
            if (this.HarmonizedTariff != null)
                return this.MTIN + ". (" + this.HarmonizedTariff.Code + ") " + this.Quantity.ToString() + " " + this.HarmonizedTariff.Unit1;
            else return this.MTIN + ".";
        }
        /// <summary>
        /// Adds the article description after a space to the short form, so the MTIN and tariff
        /// part always comes first.
        /// </summary>
        public override string ToString()
        {
            return this.ToShortString() + " " + this.ArticleDescriptionText.ToString("");
        }
    }
    #endregion ChildTables

    #region OptionalChildTables


    public class DrawbackImportAmount : EntityChild
    {

        public static readonly string IncludeAll = "";

        public DrawbackImportAmount()
        {
        }
        /// <summary>
        /// Same as-cast pattern as DrawbackManufacture: a parent of another type leaves
        /// DrawbackImport null.
        /// </summary>
        public override EntityBase Parent { get => DrawbackImport; set => this.DrawbackImport = value as DrawbackImport; }
        /// <summary>
        /// Goes two levels up, through DrawbackImport and then its Drawback, so both navigations
        /// must be loaded or this throws.
        /// </summary>
        public override EntityLink RootEntityLink => this.DrawbackImport.Drawback.EntityLink;

        [DataMember(EmitDefaultValue = false)]
        public long DrawbackImport_Id { get; set; }

        [ForeignKey(nameof(DrawbackImport_Id))]
        [DataMember(EmitDefaultValue = false)]
        public DrawbackImport DrawbackImport { get; set; }

        [DataMember(EmitDefaultValue = false),
         StringLength(3)]
        public string AccountingClassCode { get; set; }

        /// <summary>
        /// An expression-bodied property that builds a new list from FeeAccountingClassCode on each
        /// read. Its codes go into the three-character AccountingClassCode.
        /// </summary>
        public static List<PossibleValue> AccountingClassCodeValues => ListItem<FeeAccountingClassCode>.ToPossibleValues();

        /// <summary>
        /// Precision 8 with scale 2 allows at most 999999.99 per line. Drawback.ClaimAmount adds
        /// these values across all imports under a wider 11,2 precision.
        /// </summary>
        [DataMember(EmitDefaultValue = false),
         DecimalPrecision(8, 2)]
        public decimal ClaimAmount { get; set; }


        [DataMember(EmitDefaultValue = false),
         DecimalPrecision(8, 2)]
        public decimal CalculatedAmount { get; set; }

        [DataMember(EmitDefaultValue = false),
         DecimalPrecision(8, 2)]
        public decimal AdjustedClaimedAmount { get; set; }

        /// <summary>
        /// A null AccountingClassCode shows as an empty string, so the text always starts with the
        /// line number.
        /// </summary>
        public override string ToString()
        {
            return "Line: " + this.Line.ToString() + " class code: " + (AccountingClassCode == null ? "" : this.AccountingClassCode);
        }
    }
    #endregion OptionalChildTables
}

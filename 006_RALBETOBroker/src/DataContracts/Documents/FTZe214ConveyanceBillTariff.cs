namespace RALBETO.Broker.DataContracts.Documents
{
  using RALBETO.Broker.Common;
  using RALBETO.Broker.Lists;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations.Schema;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.ComponentModel.DataAnnotations;
  using DataContracts;
  using DataContracts.Directories;
  /// <summary>
  /// One tariff line of an FTZ e214 conveyance bill; it belongs to its Bill through Bill_Id, and
  /// its root entity link is reached through that bill.
  /// </summary>
  [DataContract]
  public class FTZe214ConveyanceBillTariff : EntityChild
  {
    public FTZe214ConveyanceBillTariff()
      : base()
    {
    }

    /// <summary>
    /// This line item owns no child collections, so there is nothing to create here.
    /// </summary>
    public override void CreateCollections()
    {
    }

    /// <summary>
    /// Parent maps straight onto Bill, so setting either one sets the other.
    /// </summary>
    public override EntityBase Parent
    {
      get { return this.Bill; }
      // A value that is not an FTZe214ConveyanceBill is turned into null by the "as" cast, which
      // clears Bill without any error.
      set { this.Bill = value as FTZe214ConveyanceBill; }
    }

    public override EntityLink RootEntityLink
    {
      // Walks Bill, then Conveyance, then FTZe214 with no null checks, so reading this before Bill
      // and its Conveyance are loaded throws a NullReferenceException.
      get { return Bill.Conveyance.FTZe214.EntityLink; }
    }

    [DataMember(EmitDefaultValue = false)]
    public long Bill_Id { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("Bill_Id")]
    public virtual FTZe214ConveyanceBill Bill { get; set; }

    // itemnumber
    /// <summary>Contains the sequential number of the shipment from which the items are retrieved. Shipments are numbered one through 300. Items within each shipment are numbered 1 through 9999.</summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(5, 0)]
    public decimal LineItemIdentifier { get; set; }

    // descript
    /// <summary>First description header. Multiple description headers may appear. Use commas to eliminate multiple versions of a word. Do not list adjectives unless they are an integral part of the brand name (for example: Cheerios - Frosted Mini Wheats - Sugar Pops - Jello instant puddings). Do not include types of cuts in this area (for example: chuck, rump roasts, T-bones, loin chops). Do not include terms that denote quality (for example: fancy, prime, choice). Do not include expiration dates, weights of corrugated cartons, or spice levels (for example: hot, mild, 3-alarm). Do not include descriptions that reflect department or origin of manufacture (for example: Pharmacy, Grocery, Italian, Domestic, Japanese). Positions 1-7 are blank. The first body section (supplemental description) provides positions 8-40. Positions 41-45 are blank.</summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(45)]
    public string Description { get; set; }

    // hts8
    [DataMember(EmitDefaultValue = false)]
    public long? Tariff_Id { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("Tariff_Id")]
    public virtual CustomerTariff Tariff { get; set; }

    // hts10
    [DataMember(EmitDefaultValue = false)]
    public long? HarmonizedTariff_Id { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("HarmonizedTariff_Id")]
    public virtual HarmonizedTariff HarmonizedTariff { get; set; }

    // prg1
    /// <summary>When assembly abatement indicators or status indicator codes are valid:
    /// 	A = Tariff rate quota preferential rate or SUV truck tariff provision; and
    /// 	B = Tariff rate quota non-preferential rate; and
    /// 	D = Tariff rate quota over quota rate; and
    /// 	E = Special prog applied over quota; and
    /// 	K = Special prog Mex & Cdn only content; and
    /// 	L = Low melt percentage; and
    /// 	P = NAFTA; and
    /// 	S = Special prog applied within quota; and
    /// 	U = KORUS FTA spec prog applied within TRQ; and
    /// 	V = KORUS FTA spec prog applied over TRQ; and
    /// 	Z = Special prog secondary
    /// 		    02 = U.S. Content Equal To or Exceeding 70 Percent But Less Than 100 Percent
    /// 		    03 = U.S. Content Equal To or Exceeding 50 Percent But Less Than 70 Percent
    /// 		    04 = U.S. Content Equal To or Exceeding 35 Percent But Less Than 50 Percent
    /// 		    05 = U.S. Content Equal To or Exceeding 25 Percent But Less Than 35 Percent
    /// 		    06 = Goods Containing U.S. Content, Including De Minimis Quantities of Foreign Materials
    /// 		    07 = De Minimis Importations of Articles With No Precious Metal Platings and No U.S. Parts
    /// 		    08 = De Minimis Importations of Articles With No Precious Metal Platings With U.S. Parts
    /// 	X = Header of article set containing components with different joint program indicators; and
    /// 	Y = Component of article set with different joint program indicator than header
    /// Note: When the program qualifies as both a utilization and a recordation program, the recordation program will be reported. Example: Special program U.S. Content Equal to or Exceeding 25 Percent But Less Than 35 Percent and 30% U.S. value Material is reported in this data element.</summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string SpecialProgramIndicator { get; set; }

    /// <summary>
    /// Builds a new list on every read, so callers may change the result without touching any
    /// shared state.
    /// </summary>
    public static List<PossibleValue> SpecialProgramIndicatorValues
    {
        get
        {
            // Keeps only the one-character SPI codes, because SpecialProgramIndicator is limited
            // to a single character and longer codes could not be stored.
            var list = ListItem<SPICode>.Items.Where(x => x.Code.Length == 1).ToPossibleValues();
            return list;
        }
    }

    // prg2code
    #region Special Program Indicator Country
    [DataMember(EmitDefaultValue = false)]
    [StringLength(2)]
    public string SpecialProgramIndicatorCountry { get; set; }

    public static List<PossibleValue> SpecialProgramIndicatorCountryValues
    {
        get
        {
            // Country codes feed a field of two characters, so the list entries are expected to be
            // two-letter codes.
            return ListItem<Country>.ToPossibleValues();
        }
    }
    #endregion

    // prg2
    /// <summary>With appropriate SPI code:
    /// 	F = Folklore article; and
    /// 	G = Made to measure suit of Hong Kong origin. Category Codes for suits are 443, 444, 643, 644, 843, and 844; and
    /// 	H = Certain garments in Chapter 61 or 62 of the HTS, which may eligible for access under an ATPA special access program; and
    /// 	M = Textile fashion sample under 9902.13.81 or 9902.22.81; and
    ///     V = Component of article set; and
    /// 	X = Header of article set</summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string SpecialProgramIndicatorSecondary { get; set; }

    /// <summary>
    /// The order of the pick list is F, G, H, M, X, V, which differs from the order in the summary
    /// above; only the codes matter for storage.
    /// </summary>
    public static List<PossibleValue> SpecialProgramIndicatorSecondaryValues
    {
        get
        {
            var list = new List<PossibleValue>();
            list.Add("F", "A folklore product");
            list.Add("G", "A made to measure suit of Hong Kong origin. The Category Codes associated with suits are 443, 444, 643, 644, 843,and 844.");
            list.Add("H", "Certain  garments in  chapter 61 or  62 of  the HTS,  which may  be  eligible  for entry under a special access program");
            list.Add("M", "A textile fashion sample");
            list.Add("X", "The line item is the header of an article set");
            list.Add("V", "The line  item is a component of an article set");
            return list;
        }
    }

    // countryorig
    #region Country Of Origin
    [DataMember(EmitDefaultValue = false)]
    [StringLength(2)]
    public string CountryOfOrigin { get; set; }

    public static List<PossibleValue> CountryOfOriginValues
    {
        get
        {
            // Uses the same country list as SpecialProgramIndicatorCountry.
            return ListItem<Country>.ToPossibleValues();
        }
    }
    #endregion

    // entryqty
    /// <summary>Contains the quantity of the entry-level unit of measure being reported on this itinerary. If the carrier is reporting a percentage of an item, the percentage of the units should be reflected in this field. For example, if a pallet of 100 units is split between two containers, each container would contain 50 percent and would be reported by the carrier as 50.
    /// Carriers should not round quantities. For example, if the entry-level quantity for a container is for 437.5 pounds of fish, the carrier should report 437.5, not 437.50, 437.50 or 4375.</summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(12, 2)]
    public decimal Quantity1 { get; set; }


    // entryunitmeasure
    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string UnitOfMeasure1 { get; set; }

    // primaryqty
    /// <summary>Contains the quantity that must be reported in the primary unit of measure (the unit of measure in General Column 1). If the carrier is reporting information on a fraction of an item (shipment, container, etc.) the quantity should reflect the fraction of the item for the entire carrier reporting. For example, if a pallet of 100 units is split between two containers, each container would contain 50 percent and would be reported by the carrier as 50.
    /// The quantity must be preceded by a two-position field indicating the length of the quantity. Carriers should not round quantities. For example, if the primary quantity for a container is for 437.5 pounds of 10 percent of a shipment of rice, the carrier should report 437.5, not 437.50, 437.50 or 4375.</summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(12, 2)]
    public decimal Quantity2 { get; set; }

    // primaryunitmeasure
    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string UnitOfMeasure2 { get; set; }

    // quotacat
    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string QuotaCategory { get; set; }

    // noticeflag
    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string PriorNoticeDisclaimerFlag { get; set; }

    /// <summary>
    /// The only value offered is "Y"; if the flag is left null or empty it is not emitted, because
    /// EmitDefaultValue is false.
    /// </summary>
    public static List<PossibleValue> PriorNoticeDisclaimerFlagValues
    {
        get
        {
            var list = new List<PossibleValue>();
            list.Add("Y", "Disclaimer");
            return list;
        }
    }

    // weight
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(10, 0)]
    public decimal Weight { get; set; }

    /// <summary>
    /// Twelve whole digits and no decimal places, so amounts are held as whole dollars.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(12, 0)]
    public decimal Value { get; set; }

    /// <summary>Contains the dollar value of any charges related to this item. Total charges may not exceed $99,999,999.</summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(10, 0)]
    public decimal Charges { get; set; }

    /// <summary>Contains the Harbor Maintenance Fee (HMF) of the commodity entry. The HMF is a fee collected on commercial cargo shipped to a "U.S. port." The fee is based on the value of the commodity being exported or imported and is assessed ad valorem (based on a percent of the value of the commodity).
    /// Generally, carriers do not begin reporting HMFs until after the tobacco reporting exception period expires, even though CBP is collecting HMF for tobacco commodities sooner.
    /// Assessed at the rate of 0.125 percent of the value of the commodity, with commodity maximum fee amount per Bill of Lading is capped at $400 per Summary. HMF is applicable to all "foreign trade" shipments except imports and exports carried by a "qualified vessel" whether for U.S. or foreign flag companies operating from a designated port to a designated port.</summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(8, 2)]
    public decimal HarborMaintenanceFee { get; set; }

    // fzstatus
    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string ZoneStatus { get; set; }

    /// <summary>
    /// The four statuses that an item can currently hold in the zone.
    /// </summary>
    public static List<PossibleValue> ZoneStatusValues
    {
      get
      {
        var list = new List<PossibleValue>();
        list.Add("P", "Privileged  Foreign");
        list.Add("N", "Non-privileged Foreign");
        list.Add("D", "Domestic");
        list.Add("Z", "Zone Restricted");
        return list;
      }
    }

    // fzstatuswa
    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string RequestedZoneStatus { get; set; }

    /// <summary>
    /// Only P and Z are offered as requested statuses, a subset of ZoneStatusValues.
    /// </summary>
    public static List<PossibleValue> RequestedZoneStatusValues
    {
      get
      {
        var list = new List<PossibleValue>();
        list.Add("P", "Privileged  Foreign");
        list.Add("Z", "Zone Restricted");
        return list;
      }
    }

    // fzquantity
    /// <summary>Contains the portion of the filing quantity eligible for treatment as the current zone status. Privileged status if a whole number but may have as many as two digits after the decimal.Frequently this will be the same as the entry quantity. The most common example of a split in status is rebarrelled wine unused portion reported in fzstatus U.</summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(12, 2)]
    public decimal QuantityToBeAffected { get; set; }

    // fzunitmeasure
    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string InventoryUnitOfMeasure { get; set; }

    // maufacturer
    [DataMember(EmitDefaultValue = false)]
    public long? Manufacturer_Id { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("Manufacturer_Id")]
    public virtual Contact Manufacturer { get; set; }

    // steellicnum
    [DataMember(EmitDefaultValue = false)]
    [StringLength(22)]
    public string SteelImportLicense { get; set; }

    // disclosurecert
    [DataMember(EmitDefaultValue = false)]
    [StringLength(22)]
    public string KimberleyProcessCertificate { get; set; }

    // aluminumlicnum
    [DataMember(EmitDefaultValue = false)]
    [StringLength(22)]
    public string AluminumImportLicense { get; set; }

    /// <summary>
    /// Free-text remarks with a very large length limit, kept separate from the 45-character
    /// Description.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(7722)]
    public string Remarks { get; set; }

    /// <summary>
    /// At most 15 characters.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(15)]
    public string ContainerNumber { get; set; }

    /// <summary>Contains the manifested quantity of a pack for this specific bill of lading. This field is essential when a pack is split between two or more bills of lading and provides details on how many units from that pack are on a particular bill. This is essential for detailed inventory and tracking purposes.</summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(15, 0)]
    public decimal ManifestedQuantity { get; set; }

    /// <summary>
    /// Returns a short description of the entity. Used for display purposes.
    /// </summary>
    public override string ToShortString()
    {
      // Line is not declared in this class and is taken from EntityChild; a null Tariff leaves the
      // text empty after the separator, e.g. "3. " with no code.
      var result = this.Line.ToString() + ". " + (this.Tariff == null ? "" : this.Tariff.Code);
      return result;
    }

    /// <summary>
    /// Gives the same short form, "line. tariff code", so debugger and log output match the display
    /// text.
    /// </summary>
    public override string ToString()
    {
      return this.ToShortString();
    }

  }
}

/*
 * Stores one node of a tree of typed records under a PGA document. The node's Type code picks
 * which group of prefixed properties (PG01_, PG25_ and so on) it uses, and static lists next to
 * many properties give the permitted codes with their labels. Each node is kept in two lists at
 * once: its parent's Branches and the flat PGA.Branches list, which holds nodes of every depth.
 * AddBranch is the entry point for new nodes: it numbers PG01 agency lines across the whole PGA
 * and gives each child a Line one past its siblings. Copy and RemoveBranch build on AddBranch and
 * these lists to duplicate or prune whole subtrees, and ToShortString gives a one-line summary per
 * type.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents.PGA
{
    /// <summary>
    /// One record of the tree. ParentBranch_Id is nullable, so a node may hang from the PGA alone,
    /// while a nested node points at both its parent node and the same PGA.
    /// </summary>
    [DataContract]
    public class PGABranch : EntityChild
    {
        /// <summary>
        /// Starts with an empty child list, so AddBranch, RemoveBranch and the Count and Max checks
        /// work on a new node before anything is loaded into it.
        /// </summary>
        public PGABranch()
        {
            Branches = new List<PGABranch>();
        }

        /// <summary>
        /// The generic parent of this child entity is the owning PGA document; assigning any object
        /// that is not a PGA stores null through the as cast.
        /// </summary>
        public override EntityBase Parent { get => PGA; set => PGA = value as PGA;}
        /// <summary>
        /// Reads the link of the owning PGA, so it needs PGA to be set; a node without one throws
        /// here.
        /// </summary>
        public override EntityLink RootEntityLink => PGA.EntityLink;

        /// <summary>
        /// With EmitDefaultValue false, the serializer leaves this member out when it holds 0, and
        /// the same holds for every member below whenever it is null, false or zero.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Subline { get; set; }

        /// <summary>
        /// Selects which prefixed group of properties this node uses. It is required and limited to
        /// four characters, which fits every code in TypeValues.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        [Required]
        public string Type { get; set; }
        /// <summary>
        /// Each read builds a new list, so a caller may change it without affecting other callers.
        /// Some codes listed here have no case in ToShortString, such as PG20, PG50, PG51 and PG60,
        /// and are shown there as the raw type plus the Id.
        /// </summary>
        public static List<PossibleValue> TypeValues { get => new()
        {
            new PossibleValue("PGOI", "OI - item description"),
            new PossibleValue("PG01", "PG01 - Agency"),
            new PossibleValue("PG02", "PG02 - Product/Component"),
            new PossibleValue("PG04", "PG04 - Constituent Active Ingredient"),
            new PossibleValue("PG05", "PG05 - Genus/Species"),
            new PossibleValue("PG06", "PG06 - Countries"),
            new PossibleValue("PG07", "PG07 - Trade or Brand Name"),
            new PossibleValue("PG08", "PG08 - Item identity numbers"),
            new PossibleValue("PG10", "PG10 - Commodity"),
            new PossibleValue("PG13", "PG13 - Licenses, Permits, Certificates"),
            new PossibleValue("PG14", "PG14 - LPCO"),
            new PossibleValue("PG17", "PG17 - Common Name"),
            new PossibleValue("PG18", "PG18 - Hazardous Material"),
            new PossibleValue("PG19", "PG19 - Entity"),
            new PossibleValue("PG20", "PG20 - Entity address"),
            new PossibleValue("PG21", "PG21 - Point of contact"),
            new PossibleValue("PG22", "PG22 - Documents"),
            new PossibleValue("PG23", "PG23 - FDA Affirmation of Compliance"),
            new PossibleValue("PG24", "PG24 - Remarks"),
            new PossibleValue("PG25", "PG25 - Temperature"),
            new PossibleValue("PG26", "PG26 - Packaging"),
            new PossibleValue("PG27", "PG27 - Containers"),
            new PossibleValue("PG28", "PG28 - Dimensions"),
            new PossibleValue("PG29", "PG29 - Net or gross unit of measure of the commodity"),
            new PossibleValue("PG30", "PG30 - Inspection / Laboratory Testing"),
            new PossibleValue("PG31", "PG31 - Commodity Harvesting Vessel"),
            new PossibleValue("PG32", "PG32 - Commodity Routing"),
            new PossibleValue("PG33", "PG33 - Commodity Routing"),
            new PossibleValue("PG34", "PG34 - Travel documentation"),
            new PossibleValue("PG35", "PG35 - Department of Transportation Bond"),
            new PossibleValue("PG50", "PG50 - Group begin"),
            new PossibleValue("PG51", "PG51 - Group end"),
            new PossibleValue("PG55", "PG55 - Additional roles"),
            new PossibleValue("PG60", "PG60 - Aadditional information"),
            new PossibleValue("PG00", "PG00 - Substitutions")
        }; }

        /// <summary>
        /// Text of up to 20 characters; nothing in this class reads it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string Template { get; set; }

        /// <summary>
        /// Key of the owning PGA. A child added through AddBranch gets the same PGA as the node it
        /// was added to, so nested nodes carry this key as well, not just top-level ones.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long PGA_Id { get; set; }

        /// <summary>
        /// Required navigation to the document; AddBranch, RemoveBranch, RootEntityLink and the
        /// PG01 numbering all go through it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Required]
        [ForeignKey(nameof(PGA_Id))]
        public virtual PGA PGA { get; set; }

        /// <summary>
        /// Nullable key of the enclosing node; a null value means the node hangs from the PGA
        /// alone.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? ParentBranch_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(ParentBranch_Id))]
        public virtual PGABranch ParentBranch { get; set; }

        /// <summary>
        /// Children of this node, the inverse side of ParentBranch. AddBranch gives each new child
        /// one past the current highest Line, so removing a child leaves a gap rather than
        /// renumbering the others.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(ParentBranch))]
        public virtual List<PGABranch> Branches { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(70)]
        public string PGOI_CommercialDescription { get; set; }

        /// <summary>
        /// Agency line number. AddBranch fills it with one past the highest PG01 number in the
        /// whole PGA when it is null or 0, and Copy clears it so a duplicate gets a fresh number.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int? PG01_PGALineNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG01_GovernmentAgencyCode { get; set; }
        /// <summary>
        /// Built on each read from the PGAAgency list items, using each item's Code as the value
        /// and its Name as the label.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyCodeValues => ListItem<PGAAgency>.Items.Select(x => new PossibleValue(x.Code, x.Name)).ToList();

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }

        /// <summary>
        /// A plain bool, so with EmitDefaultValue false a false value is not written when
        /// serialized and shows up only as an absent member.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool PG01_ElectronicImageSubmitted { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool PG01_ConfidentialInformationIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string PG01_GloballyUniqueProductIdentificationCodeQualifier { get; set; }
        public static List<PossibleValue> PG01_GloballyUniqueProductIdentificationCodeQualifierValues => new List<PossibleValue>()
        {
            new PossibleValue("SRV", "GS1 Global trade item number"),
            new PossibleValue("AI", "UPC (Universal product code)")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(19)]
        public string PG01_GloballyUniqueProductIdentificationCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Taken from the IntendedUseCode list through the ListItem ToPossibleValues helper; the
        /// country and PG19 role lists are filled the same way.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues => ListItem<IntendedUseCode>.ToPossibleValues();

        [DataMember(EmitDefaultValue = false)]
        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG01_CorrectionIndicator { get; set; }
        public static List<PossibleValue> PG01_CorrectionIndicatorValues => new List<PossibleValue>()
        {
            new PossibleValue("A", "Add (FUTURE USE)"),
            new PossibleValue("D", "Delete"),
            new PossibleValue("R", "Replace (FUTURE USE)")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG01_Disclaimer { get; set; }
        public static List<PossibleValue> PG01_DisclaimerValues => new List<PossibleValue>()
        {
            new PossibleValue("A", "Product is not regulated by this agency"),
            new PossibleValue("B", "Data is not required per agency guidance"),
            new PossibleValue("C", "Data filed through other agency means"),
            new PossibleValue("D", "Data filed through paper"),
            new PossibleValue("E", "Product does not contain fish or wildlife, including live, dead, parts or products thereof, except as specifically exempted from declaration requirements under 50 CFR Part 14.")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG02_ItemType { get; set; }
        public static List<PossibleValue> PG02_ItemTypeValues => new List<PossibleValue>()
        {
            new PossibleValue("P", "Product"),
            new PossibleValue("C", "Component")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string PG02_ProductCodeQualifier1 { get; set; }
        public static List<PossibleValue> PG02_ProductCodeQualifier1Values => new List<PossibleValue>()
        {
            new PossibleValue("ACC", "Accession Number (for EPA)"),
            new PossibleValue("AVB", "APHIS Veterinary Biologics Product Code"),
            new PossibleValue("CAS ", "Chemical Abstract Services number"),
            new PossibleValue("CSA", "Controlled Substances Act number"),
            new PossibleValue("FDP", "FDA - Product Code"),
            new PossibleValue("FAI", "Fuel/Additive ID"),
            new PossibleValue("GPC", "Global Product Classification Brick Code"),
            new PossibleValue("SSK", "Institutional Meat Purchase Specifications (IMPS) Number"),
            new PossibleValue("LOR", "LoREX Number"),
            new PossibleValue("LVE", "LVE Number"),
            new PossibleValue("NDC", "National Drug Code"),
            new PossibleValue("PC", "PC Code"),
            new PossibleValue("PMN", "PMN Number"),
            new PossibleValue("SSL", "Price Look-Up code (PLU)"),
            new PossibleValue("SKU", "Stock Keeping Unit"),
            new PossibleValue("TME", "TME Number"),
            new PossibleValue("TSN", "Taxonomic Serial Number"),
            new PossibleValue("UNS", "UN Standard Products and Services Code (UNSPSC) Commodity Code")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(19)]
        public string PG02_ProductCodeNumber1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string PG02_ProductCodeQualifier2 { get; set; }
        /// <summary>
        /// Reuses the first qualifier list; each read still builds a fresh copy because the first
        /// list is itself built on every access.
        /// </summary>
        public static List<PossibleValue> PG02_ProductCodeQualifier2Values => PG02_ProductCodeQualifier1Values;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(19)]
        public string PG02_ProductCodeNumber2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string PG02_ProductCodeQualifier3 { get; set; }
        public static List<PossibleValue> PG02_ProductCodeQualifier3Values => PG02_ProductCodeQualifier1Values;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(19)]
        public string PG02_ProductCodeNumber3 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool PG04_ConstituentActiveIngredientQualifier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(51)]
        public string PG04_NameOfConstituentElement { get; set; }

        /// <summary>
        /// DecimalPrecision sets precision 12 and scale 2. As a non-nullable decimal, an unset
        /// quantity is 0 and, like any zero, is dropped from the serialized form.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 2)]
        public decimal PG04_QuantityOfConstituentElement { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string PG04_UnitOfMeasure { get; set; }
        /// <summary>
        /// Maps the UnitOfMeasureApendixB items to code and name pairs, the same way as the agency
        /// list.
        /// </summary>
        public static List<PossibleValue> PG04_UnitOfMeasureValues => ListItem<UnitOfMeasureApendixB>.Items.Select(x => new PossibleValue(x.Code, x.Name)).ToList();

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(7, 4)]
        public decimal PG04_PercentOfConstituentElement { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(22)]
        public string PG05_ScientificGenusName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(22)]
        public string PG05_ScientificSpeciesName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(18)]
        public string PG05_ScientificSubSpeciesName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(7)]
        public string PG05_ScientificSpeciesCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(7)]
        public string PG05_FWSDescriptionCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG06_SourceTypeCode { get; set; }
        /// <summary>
        /// The codes mix digits and letters but all go into one text field of up to three
        /// characters, so values such as 39 and CDB are stored side by side.
        /// </summary>
        public static List<PossibleValue> PG06_SourceTypeCodeValues => new()
        {
            new PossibleValue("CDB", "Country of Deboning"),
            new PossibleValue("CMN", "Country of Manipulation"),
            new PossibleValue("244", "Country of Meat Cutting"),
            new PossibleValue("CPK", "Country of Packing"),
            new PossibleValue("CPR", "Country of Processing"),
            new PossibleValue("39", "Country of Production"),
            new PossibleValue("CSH", "Country of Shipment"),
            new PossibleValue("243", "Country of Slaughter"),
            new PossibleValue("CSL", "Country of Slicing"),
            new PossibleValue("30", "Country of Source"),
            new PossibleValue("267", "Country of species origin"),
            new PossibleValue("CST", "Country of Storage"),
            new PossibleValue("294", "Country of Refusal"),
            new PossibleValue("HRV", "Harvested"),
            new PossibleValue("HCF", "Harvest of capture fisheries"),
            new PossibleValue("HBA", "Hatchery based aquaculture"),
            new PossibleValue("256", "Place of packing"),
            new PossibleValue("262", "Place of growth"),
            new PossibleValue("268", "Place of catch")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string PG06_CountryCode { get; set; }
        public static List<PossibleValue> PG06_CountryCodeValues => ListItem<Country>.ToPossibleValues();

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string PG06_GeographicLocation { get; set; }

        /// <summary>
        /// The date column type keeps only the day; any time part on the DateTime is not stored in
        /// the database.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PG06_ProcessingStartDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PG06_ProcessingEndDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string PG06_ProcessingTypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string PG06_ProcessingDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string PG07_TradeNameBrandName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(15)]
        public string PG07_Model { get; set; }

        /// <summary>
        /// Although the name speaks of month and year, the column holds a whole date, so a day
        /// value is always present.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PG07_ManufactureMonthAndYear { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG07_ItemIdentityNumberQualifier { get; set; }
        public static List<PossibleValue> PG07_ItemIdentityNumberQualifierValues => new()
        {
            new PossibleValue("ALT", "Alternate Identifier"),
            new PossibleValue("AKG", "Vehicle Identification Number (VIN)"),
            new PossibleValue("ENN", "Engine Numbe"),
            new PossibleValue("MN", "Model Numbe"),
            new PossibleValue("NMT", "NMFS Tag Number"),
            new PossibleValue("SE", "Serial Number"),
            new PossibleValue("RN", "Registered number"),
            new PossibleValue("BN", "Brand Name"),
            new PossibleValue("BND", "Band"),
            new PossibleValue("BRD", "Brand"),
            new PossibleValue("BQG", "Bouquet Grouping"),
            new PossibleValue("CHP ", "Microchip"),
            new PossibleValue("LAT", "Live Animal Tag"),
            new PossibleValue("RID", "RFID"),
            new PossibleValue("SRX", "Slaughter number"),
            new PossibleValue("SRY", "Official animal number"),
            new PossibleValue("TO", "Tattoo")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(17)]
        public string PG07_ItemIdentityNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(17)]
        public string PG08_ItemIdentityNumber1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(17)]
        public string PG08_ItemIdentityNumber2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(17)]
        public string PG08_ItemIdentityNumber3 { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        [StringLength(17)]
        public string PG08_ItemIdentityNumber4 { get; set; }

        /// <summary>
        /// From here on many string properties start as null!. The value is still null; the suffix
        /// only silences compiler nullability warnings.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(6)]
        public string PG10_CategoryTypeCode { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string PG10_CategoryCode { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string PG10_CommodityQualifierCode { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string PG10_CommodityCharacteristicQualifier { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string PG13_LPCOIssuer { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG13_LPCOIssuerGeographicCodeQualifier { get; set; } = null!;
        public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeQualifierValues => new()
        {
            new PossibleValue("PR", "Canadian Province"),
            new PossibleValue("ISO", "Country Code"),
            new PossibleValue("EU", "European Union"),
            new PossibleValue("MS", "Mexican State"),
            new PossibleValue("US", "US State")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG13_LPCOIssuerGeographicCode { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(25)]
        public string PG13_RegionalDescriptionOfLocation { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG14_LPCOTransactionType { get; set; } = null!;
        public static List<PossibleValue> PG14_LPCOTransactionTypeValues => new()
        {
            new PossibleValue("1", "single use"),
            new PossibleValue("2", "continuous"),
            new PossibleValue("3", "general"),
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG14_LPCOType { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(33)]
        public string PG14_LPCONumberOrName { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG14_LPCODateQualifier { get; set; } = null!;
        public static List<PossibleValue> PG14_LPCODateQualifierValues => new()
        {
            new PossibleValue("1", "Expiration Date"),
            new PossibleValue("2", "Effective Date"),
            new PossibleValue("3", "Date Issued or Signed"),
            new PossibleValue("4", "Date Application Received"),
        };

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PG14_LPCODate { get; set; }

        /// <summary>
        /// Non-nullable, so an unset quantity reads as 0 and ToShortString prints 0 for it in the
        /// PG14 summary.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(18, 4)]
        public decimal PG14_LPCOQuantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string PG14_LPCOUnitOfMeasure { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string PG14_ExemptionCode { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string PG17_CommonNameSpecific { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string PG17_CommonNameGeneral { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG17_LiveVenomousWildlifeCode { get; set; } = null!;
        public static List<PossibleValue> PG17_LiveVenomousWildlifeCodeValues => new()
        {
            new PossibleValue("Y", "Yes"),
            new PossibleValue("N", "No")
        };

        /// <summary>
        /// Precision 5 with scale 0 keeps this count whole, even though the property type is
        /// decimal.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(5, 0)]
        public decimal PG17_CartonsContainingWildlife { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string PG18_UNDangerousGoodsCode { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string PG18_HazardousClassCode { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string PG18_EPAHazardousWasteCode { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public string PG18_HazardousMaterialDescription { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG18_PackagingGroupCode { get; set; } = null!;
        public static List<PossibleValue> PG18_PackagingGroupCodeValues => new()
        {
            new PossibleValue("1", "great danger"),
            new PossibleValue("2", "medium danger"),
            new PossibleValue("3", "minor danger")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG19_EntityRoleCode { get; set; }
        /// <summary>
        /// Built from the PG19EntityRoleCode list; the PG21 and PG22 qualifier lists read this same
        /// property.
        /// </summary>
        public static List<PossibleValue> PG19_EntityRoleCodeValues => ListItem<PG19EntityRoleCode>.ToPossibleValues();

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG19_EntityIdentificationCode { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(15)]
        public string PG19_EntityNumber { get; set; } = null!;

        /// <summary>
        /// Optional key to the Contact referenced by a PG19 node; PG21 keeps its own separate key
        /// and navigation below.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? PG19_Contact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(PG19_Contact_Id))]
        public virtual Contact PG19_Contact { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG21_IndividualQualifier { get; set; } = null!;
        /// <summary>
        /// Returns whatever the PG19 role list returns, so any change to that list reaches this one
        /// too.
        /// </summary>
        public static List<PossibleValue> PG21_IndividualQualifierValues => PG19_EntityRoleCodeValues;

        [DataMember(EmitDefaultValue = false)]
        public long? PG21_Contact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(PG21_Contact_Id))]
        public virtual Contact PG21_Contact { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG22_ImportersSubstantiatingSignedDocument { get; set; }
        public static List<PossibleValue> PG22_ImportersSubstantiatingSignedDocumentValues => new List<PossibleValue>()
        {
            new PossibleValue("Y", "Yes")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(7)]
        public string PG22_DocumentIdentifier { get; set; }
        public static List<PossibleValue> PG22_DocumentIdentifierValues => new List<PossibleValue>()
        {
            new PossibleValue("1", "Certificate of Analysis"),
            new PossibleValue("2", "Certificate of Conformity"),
            new PossibleValue("3", "Certificate of Quality"),
            new PossibleValue("5", "Product Performance Report"),
            new PossibleValue("6", "Product Specification Report"),
            new PossibleValue("7", "Process Data Report"),
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string PG22_ConformanceDeclaration { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG22_EntityRoleCode { get; set; }
        /// <summary>
        /// Same shared role list as PG21, read through the PG19 property.
        /// </summary>
        public static List<PossibleValue> PG22_EntityRoleCodeValues => PG19_EntityRoleCodeValues;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string PG22_DeclarationCode { get; set; }
        public static List<PossibleValue> PG22_DeclarationCodeValues => new List<PossibleValue>()
        {
            new PossibleValue("AM2", "Agreement for Temporary Transfer of Foreign Eggs (Form PY222)"),
            new PossibleValue("AM3", "Self-Certification for Filer Completing FV 356"),
            new PossibleValue("AP6", "Importation of Plant and Plant Product Certification Statement (PPQ 505)"),
            new PossibleValue("CD1", "CDC Import Exempt from Permits"),
            new PossibleValue("CPY", "Certificate Exists"),
            new PossibleValue("CPN", "No Certificate Exists"),
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG22_DeclarationCertification { get; set; }
        public static List<PossibleValue> PG22_DeclarationCertificationValues => new List<PossibleValue>()
        {
            new PossibleValue("Y", "Yes")
        };

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PG22_DateOfSignature { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(17)]
        public string PG22_InvoiceNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string PG22_ComplianceDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string PG23_AffirmationOfComplianceCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(70)]
        public string PG23_AffirmationOfComplianceDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG24_RemarksTypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string PG24_RemarksCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }
        public static List<PossibleValue> PG25_TemperatureQualifierValues => new List<PossibleValue>()
        {
            new PossibleValue("A", "Ambient"),
            new PossibleValue("F", "Frozen"),
            new PossibleValue("R", "Refrigerated/Chilled"),
            new PossibleValue("D", "Dry Ice"),
            new PossibleValue("H", "Fresh"),
            new PossibleValue("U", "Uncontrolled"),
            new PossibleValue("P", "Flashpoint")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG25_DegreeType { get; set; }
        public static List<PossibleValue> PG25_DegreeTypeValues => new List<PossibleValue>()
        {
            new PossibleValue("F", "Fahrenheit"),
            new PossibleValue("C", "Celsius"),
            new PossibleValue("K", "Kelvin")
        };

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal PG25_ActualTemperature { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG25_LocationOfTemperatureRecording { get; set; }
        public static List<PossibleValue> PG25_LocationOfTemperatureRecordingValues => new List<PossibleValue>()
        {
            new PossibleValue("A", "Product"),
            new PossibleValue("B", "Container"),
            new PossibleValue("C", "Conveyance ")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG25_LotNumberQualifier { get; set; }
        public static List<PossibleValue> PG25_LotNumberQualifierValues => new List<PossibleValue>()
        {
            new PossibleValue("1", "Manufacturer"),
            new PossibleValue("2", "Seller"),
            new PossibleValue("3", "Grower"),
            new PossibleValue("4", "Producer")
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(25)]
        public string PG25_LotNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PG25_ProductionStartDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? PG25_ProductionEndDate { get; set; }

        /// <summary>
        /// The line value that PG01_Value adds up; scale 0 makes it whole, so the sum is whole too.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG26_PackagingQualifier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 2)]
        public decimal PG26_Quantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(5)]
        public string PG26_UnitOfMeasure { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(25)]
        public string PG26_PackageIdentifier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG26_PackagingMethod { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(15)]
        public string PG26_PackageMaterial { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(15)]
        public string PG26_PackageFiller { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string PG27_ContainerNumber1 { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG27_TypeOfContainer1 { get; set; } = null!;
        /// <summary>
        /// The same list serves all three container slots through the two properties further down.
        /// </summary>
        public static List<PossibleValue> PG27_TypeOfContainer1Values => new()
        {
            new PossibleValue("1", "Refrigerated"),
            new PossibleValue("2", "Not refrigerated"),
        };

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(2, 0)]
        public decimal PG27_ContainerLength1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string PG27_ContainerNumber2 { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG27_TypeOfContainer2 { get; set; } = null!;
        public static List<PossibleValue> PG27_TypeOfContainer2Values => PG27_TypeOfContainer1Values;

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(2, 0)]
        public decimal PG27_ContainerLength2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string PG27_ContainerNumber3 { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG27_TypeOfContainer3 { get; set; } = null!;
        public static List<PossibleValue> PG27_TypeOfContainer3Values => PG27_TypeOfContainer1Values;

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(2, 0)]
        public decimal PG27_ContainerLength3 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(4, 0)]
        public decimal PG28_CanDimensions1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(4, 0)]
        public decimal PG28_CanDimensions2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(4, 0)]
        public decimal PG28_CanDimensions3 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string PG28_PackageTrackingNumberCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public string PG28_PackageTrackingNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG29_CommodityNetQuantity1UOM { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG29_CommodityGrossQuantity1UOM { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityGrossQuantity1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG29_CommodityNetQuantity2UOM { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityNetQuantity2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG29_CommodityGrossQuantity2UOM { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 2)]
        public decimal PG29_CommodityGrossQuantity2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG30_InspectionTestingStatus { get; set; }
        public static List<PossibleValue> PG30_InspectionTestingStatusValues => new()
        {
            new PossibleValue("R", "Request for inspection"),
            new PossibleValue("S", "Inspection previously scheduled"),
            new PossibleValue("P", "Inspection previously performed"),
            new PossibleValue("L", "Lab testing previously performed"),
            new PossibleValue("A", "Anticipated arrival information (For FDA Prior Notice or other agency needs)"),
            new PossibleValue("I", "Product location for regulatory authority inspection"),
            new PossibleValue("F", "Indicates product coming from Foreign Trade Zone (For FDA Type 21)")
        };

        /// <summary>
        /// Unlike the date fields, this one has no date column type, so the time of day is stored
        /// as well.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string PG30_InspectionOrArrivalLocationCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public string PG30_InspectionOrArrivalLocation { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG31_CommodityHarvestingVesselCharacteristicTypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string PG31_CommodityHarvestingVesselCharacteristic { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG31_UnitOfMeasure { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal PG31_HarvestedCommodityNetWeight { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG32_CommodityRoutingTypeCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string PG32_CommodityRoutingCountryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG32_CommodityPoliticalSubunitOfRoutingQualifier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string PG32_CommodityPoliticalSubunitOfRoutingNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(55)]
        public string PG32_CommodityPoliticalSubunitOfRoutingName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string PG33_CommodityGeographicAreaCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(65)]
        public string PG33_CommodityGeographicAreaName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG34_TravelDocumentTypeCode { get; set; }
        public static List<PossibleValue> PG34_TravelDocumentTypeCodeValues => new()
        {
            new PossibleValue("1", "Passport Number"),
            new PossibleValue("2", "Visa Number"),
            new PossibleValue("3", "Enhanced Tribal Card"),
            new PossibleValue("4", "Driver License Number"),
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string PG34_TravelDocumentNationality { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string PG34_TravelDocumentIdentifier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG35_DOTSuretyCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string PG35_DOTBondSerialNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG35_DOTBondQualifier { get; set; }
        public static List<PossibleValue> PG35_DOTBondQualifierValues => new()
        {
            new PossibleValue("1", "Single"),
            new PossibleValue("2", "Continious"),
        };

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 0)]
        public decimal PG35_DOTBondAmount { get; set; }

        /// <summary>
        /// Ten role slots of three characters each; ToShortString shows only the first.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG55_EntityRoleCode1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG55_EntityRoleCode2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG55_EntityRoleCode3 { get; set; }
        [DataMember(EmitDefaultValue = false)]

        [StringLength(3)]
        public string PG55_EntityRoleCode4 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG55_EntityRoleCode5 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG55_EntityRoleCode6 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG55_EntityRoleCode7 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG55_EntityRoleCode8 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string PG55_EntityRoleCode9 { get; set; }
        [DataMember(EmitDefaultValue = false)]

        [StringLength(3)]
        public string PG55_EntityRoleCode10 { get; set; }

        /// <summary>
        /// Marked obsolete with error set to true, so any code that reads or writes this member
        /// fails to compile; the DataMember attribute still remains on it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        [Obsolete("will autogenerate", true)]
        public string PG60_AdditionalInformationQualifierCode { get; set; } = null!;

        /// <summary>
        /// Falls under the same compile-time ban as the properties it describes.
        /// </summary>
        [Obsolete("will autogenerate", true)]
        public static List<PossibleValue> PG60_AdditionalInformationQualifierCodeValues => new()
        {
            new PossibleValue("AD1", "Entity address 1 overflow for PG19"),
            new PossibleValue("AD2", "Entity address 2 overflow for PG20"),
            new PossibleValue("AD3", "Entity address Line 3 for PG20"),
            new PossibleValue("AD4", "Entity address Line 4 for PG20"),
            new PossibleValue("AD5", "Entity address Line 5 for PG20"),
            new PossibleValue("ECI", "Entity city overflow for PG20"),
            new PossibleValue("ENA", "Entity name overflow for PG19"),
            new PossibleValue("TEL", "Telephone number overflow for PG21"),
            new PossibleValue("EMA", "Email overflow for PG21"),
            new PossibleValue("CIT", "Citation for PG19, 20, 21"),
            new PossibleValue("INA", "Individual name overflow for PG21"),
            new PossibleValue("TBN", "Trade name/brand name overflow for PG07"),
        };

        /// <summary>
        /// Same compile-time ban as the qualifier code above; the value has room for up to 72
        /// characters.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(72)]
        [Obsolete("will autogenerate", true)]
        public string PG60_AdditionalInformation { get; set; } = null!;

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PG00_SubstitutionIndicator { get; set; } = null!;
        public static List<PossibleValue> PG00_SubstitutionIndicatorValues => new()
        {
            new PossibleValue("E", "Start of the substitution group"),
            new PossibleValue("S", "End of the substitution group"),
            new PossibleValue("R", "=Replace this record with the substitution group indicated by the Substitution Number"),
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string PG00_SubstitutionNumber { get; set; } = null!;

#nullable enable
        /// <summary>
        /// Computed on each read and kept out of both the database mapping and the serialized form.
        /// Only a PG01 node has a value: it takes the first PG02 child and adds the
        /// PG25_PGALineValue of that child's direct PG25 children. Example: a PG01 whose first PG02
        /// has PG25 children worth 100 and 250 yields 350; every other node type yields 0.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public decimal PG01_Value
        {
            get
            {
                // Checked first, so non-PG01 nodes never scan their Branches.
                if (Type != "PG01") return decimal.Zero;
                // Only the first PG02 in list order counts; PG25 nodes under later PG02 children,
                // or deeper than one level below this PG02, are not added.
                PGABranch? productComponent = Branches.FirstOrDefault(x => x.Type == "PG02");
                // Having no PG02 child gives a total of zero rather than an exception.
                if (productComponent == null) return decimal.Zero;
                // Sum over an empty sequence is 0, so a PG02 with no PG25 children also yields
                // zero.
                return productComponent.Branches.Where(x => x.Type == "PG25").Sum(x => x.PG25_PGALineValue);
            }
            
        }

        /// <summary>
        /// Recursive worker for Copy. It makes a new node from branch, attaches it under parent
        /// through AddBranch, then copies each child of branch beneath the new node. Attaching
        /// through AddBranch is what gives every copied node a fresh Line and puts it into
        /// PGA.Branches.
        /// </summary>
        private void Copy(PGABranch branch, PGABranch parent)
        {
            PGABranch newpga = new PGABranch();            
            // Fills the new node from the source through the inherited copy helper, before any of
            // the tree bookkeeping below.
            newpga.CopyEntityPropertiesAndReferences(branch);
            // Clearing the number makes AddBranch treat the copy as new and give it the next PG01
            // number. For example, a copied PG01 in a PGA whose highest number is 4 becomes number
            // 5.
            newpga.PG01_PGALineNumber = null;
            // AddBranch then sets Line, ParentBranch and PGA on the copy, so whatever Line the
            // source had, the copy gets one past parent's current highest.
            parent.AddBranch(newpga);
            foreach (var childbranch in branch.Branches.OrderBy(x => x.Line).ThenBy(x => x.Type))
            {
                Copy(childbranch, newpga);
            }
        }

        /// <summary>
        /// Duplicates this node and its whole subtree as a new sibling under the same ParentBranch.
        /// It needs a ParentBranch, since the copy is attached through that node's AddBranch.
        /// </summary>
        public void Copy()
        {
            Copy(this, ParentBranch);
        }

        /// <summary>
        /// Walks up from this node, itself included, and returns the first node whose Type equals
        /// the given code, or null once past the top. Example: from a PG25 under a PG02 under a
        /// PG01, FindParent("PG01") returns that PG01 and FindParent("PG25") returns the node
        /// itself.
        /// </summary>
        public PGABranch? FindParent(string type)
        {
            if (Type == type) return this;
            // The recursion stops at a node whose ParentBranch is null.
            if (ParentBranch != null) return ParentBranch.FindParent(type);
            return null;
        }

        /// <summary>
        /// Attaches a node as the last child of this one and registers it in the owning PGA. The
        /// node must not already be in either list, since List.Add does no duplicate check.
        /// </summary>
        public void AddBranch(PGABranch branch)
        {
      
            // A PG01 without a number (null or 0) takes one past the highest PG01 number anywhere
            // in the PGA. A number already set, as on a loaded node, is left alone.
            if (branch.Type == "PG01" && (branch.PG01_PGALineNumber == null || branch.PG01_PGALineNumber == 0))
            {
                // Runs before the node is added to PGA.Branches, so it never counts itself. Max
                // over nullable ints skips nulls and returns null when no PG01 has a number, so
                // the first one becomes 1; with numbers 1 and 3 present, the new one gets 4.
                int? agencylinenumber = PGA.Branches.Where(x => x.Type == "PG01").Max(x => x.PG01_PGALineNumber);
                branch.PG01_PGALineNumber = (agencylinenumber ?? 0) + 1;
            }
            if (Branches.Count == 0)
            {
                branch.Line = 1;
            }
            else
            {
                branch.Line = Branches.Max(x => x.Line) + 1;
            }
            // The child list gains the node only after its Line is set, so the Max above never
            // sees the node itself.
            Branches.Add(branch);
            // Links the child back to this node and to the same PGA through the inherited
            // SetReference helper, so both navigations match the lists being updated.
            branch.SetReference(x => x.ParentBranch, this);
            branch.SetReference(x => x.PGA, PGA);
            // The flat list gains the node too, which is what lets later PG01 numbering see nodes
            // at any depth.
            PGA.Branches.Add(branch);
        }

        /// <summary>
        /// Removes a direct child of this node, together with its whole subtree, from both this
        /// node's Branches and the flat PGA.Branches list. The ParentBranch and PGA references on
        /// the removed nodes are not touched here.
        /// </summary>
        public void RemoveBranch(PGABranch branch)
        {
            // Each pass empties the first child's subtree by recursion and then drops that child
            // from branch, so the loop ends once branch has no children left.
            while (branch.Branches.Count > 0)
            {
                // The recursive call runs on this node, not on branch. For a grandchild, its
                // Branches.Remove finds nothing and just returns false, while its PGA.Branches
                // removal still takes effect.
                RemoveBranch(branch.Branches[0]);
                // This step actually detaches the child from branch. Index 0 still holds that
                // child, because the recursive call only removed its descendants.
                branch.Branches.Remove(branch.Branches[0]);
            }
            // Detaches branch itself from this node once it has no children left.
            Branches!.Remove(branch);
            // Removes the first matching reference from the flat list; the node's descendants were
            // taken out of it during the loop above.
            PGA.Branches.Remove(branch);
        }

        /// <summary>
        /// Appends all direct children of branch first and then descends into each in turn, so the
        /// list is grouped by parent rather than strictly depth-first. Example: with children B and
        /// C, and D under B, the result is B, C, D.
        /// </summary>
        private void AddSubTreeBranches(PGABranch branch, List<PGABranch> subtreebranched)
        {
            subtreebranched.AddRange(branch.Branches);
            foreach (PGABranch item in branch.Branches)
            {
                // Only the argument matters; the instance the call is made on plays no part in the
                // walk.
                item.AddSubTreeBranches(item, subtreebranched);
            }
        }

        /// <summary>
        /// Returns every descendant of this node, without the node itself; a leaf returns an empty
        /// list. The list is new on each call, so changing it does not change the tree.
        /// </summary>
        public List<PGABranch> GetSubTreeBranches()
        {
            PGABranch branch = this;

            List<PGABranch> result = new List<PGABranch>();

            AddSubTreeBranches(branch, result);

            return result;
        }
        /// <summary>
        /// Builds a one-line label: the Line and a dot, then a per-type summary. The Find calls
        /// look up stored codes in the matching value lists, and their results are joined into the
        /// text in place of the raw code. Types without a case fall to the default, which shows the
        /// raw Type and the Id.
        /// </summary>
        public override string ToShortString()
        {
            string result = Line.ToString() + ".";
            switch (Type)
            {
                case "PGOI":
                    result += "PG0I" + " " + PGOI_CommercialDescription;
                    break;
                case "PG01":
                    // The agency line number is left-padded to three digits, so 7 shows as 007,
                    // and a null number leaves that part empty. The agency, program and processing
                    // codes follow, separated by spaces.
                    result += "PG01 " + (PG01_PGALineNumber == null ? "" : PG01_PGALineNumber.ToString()?.PadLeft(3, '0')) + ": " + PG01_GovernmentAgencyCode + " " + PG01_GovernmentAgencyProgramCode + " " + PG01_GovernmentAgencyProcessingCode;
                    break;
                case "PG02":
                    var qpg02_ItemTypeValues = PossibleValueExtensions.Find(PG02_ItemTypeValues, PG02_ItemType);
                    result += "PG02 " + qpg02_ItemTypeValues;
                    break; 
                case "PG04":
                    // The ingredient flag becomes Y or a single space, placed directly before the
                    // name.
                    result += "PG04 " + (PG04_ConstituentActiveIngredientQualifier ? "Y" : " ") + PG04_NameOfConstituentElement;
                    break;                
                case "PG05":
                    result += "PG05 " + PG05_ScientificGenusName;
                    break;                
                case "PG06":
                    result += "PG06 " + PG06_SourceTypeCode + ":" + PG06_CountryCode;
                    break;                
                case "PG07":
                    result += "PG07 " + PG07_TradeNameBrandName + ":" + PG07_Model;
                    break;                
                case "PG08":
                    result += "PG08 " + PG08_ItemIdentityNumber1 + ":" + PG08_ItemIdentityNumber2 + ":" + PG08_ItemIdentityNumber3 + ":" + PG08_ItemIdentityNumber4;
                    break;                
                case "PG10":
                    result += "PG10 " + PG10_CategoryTypeCode + ":" + PG10_CategoryCode + ":" + PG10_CommodityQualifierCode + ":" + PG10_CommodityCharacteristicQualifier + ":" + PG10_CommodityCharacteristicDescription;
                    break;
                case "PG13":
                    var qpg13_LPCOIssuerGeographicCodeQualifierValues = PossibleValueExtensions.Find(PG13_LPCOIssuerGeographicCodeQualifierValues, PG13_LPCOIssuerGeographicCodeQualifier);
                    result += "PG13 " + PG13_LPCOIssuer + ":" + qpg13_LPCOIssuerGeographicCodeQualifierValues + PG13_LPCOIssuerGeographicCode;
                    break;
                case "PG14":
                    var qpg14_LPCOTransactionTypeValues = PossibleValueExtensions.Find(PG14_LPCOTransactionTypeValues, PG14_LPCOTransactionType);
                    var qpg14_LPCODateQualifierValues = PossibleValueExtensions.Find(PG14_LPCODateQualifierValues, PG14_LPCODateQualifier);
                    // Joins the transaction type lookup, type, number or name, date qualifier
                    // lookup, date, quantity, unit and exemption code with colons. Null parts
                    // become empty text between the colons.
                    result += "PG14 " + qpg14_LPCOTransactionTypeValues + ":"
                        + PG14_LPCOType + ":" + PG14_LPCONumberOrName + ":"
                        + qpg14_LPCODateQualifierValues + ":" + PG14_LPCODate + ":"
                        + PG14_LPCOQuantity + ":" + PG14_LPCOUnitOfMeasure + ":" + PG14_ExemptionCode;
                    break;
                case "PG17":
                    var qpg17_LiveVenomousWildlifeCodeValues = PossibleValueExtensions.Find(PG17_LiveVenomousWildlifeCodeValues, PG17_LiveVenomousWildlifeCode);
                    result += "PG17 " + PG17_CommonNameSpecific + ":" + PG17_CommonNameGeneral + ":"
                        + qpg17_LiveVenomousWildlifeCodeValues + ":" + PG17_CartonsContainingWildlife;
                    break;
                case "PG18":
                    result += "PG18 " + PG18_UNDangerousGoodsCode + ":" + PG18_HazardousClassCode + ":" + PG18_EPAHazardousWasteCode;
                    break;
                case "PG19":
                    result += "PG19 " + PG19_EntityRoleCode;
                    break;
                case "PG21":
                    var qpg21_IndividualQualifierValues = PossibleValueExtensions.Find(PG21_IndividualQualifierValues, PG21_IndividualQualifier);
                    result += "PG21 " + qpg21_IndividualQualifierValues;
                    break;
                case "PG22":
                    var qpg22_ImportersSubstantiatingSignedDocumentValues = PossibleValueExtensions.Find(PG22_ImportersSubstantiatingSignedDocumentValues, PG22_ImportersSubstantiatingSignedDocument);
                    var qpg22_DocumentIdentifierValues = PossibleValueExtensions.Find(PG22_DocumentIdentifierValues, PG22_DocumentIdentifier);
                    result += "PG22 " + qpg22_ImportersSubstantiatingSignedDocumentValues;
                    break;
                case "PG23":
                    result += "PG23 " + PG23_AffirmationOfComplianceCode;
                    break;
                case "PG24":
                    result += "PG24 " + PG24_RemarksTypeCode;
                    break;
                case "PG25":
                    var qpg25_TemperatureQualifierValues = PossibleValueExtensions.Find(PG25_TemperatureQualifierValues, PG25_TemperatureQualifier);
                    var qpg25_DegreeTypeValues = PossibleValueExtensions.Find(PG25_DegreeTypeValues, PG25_DegreeType);
                    var qpg25_LotNumberQualifierValues = PossibleValueExtensions.Find(PG25_LotNumberQualifierValues, PG25_LotNumberQualifier);
                    result += "PG25 " + qpg25_TemperatureQualifierValues;
                    break;
                case "PG26":
                    result += "PG26 " + PG26_PackagingQualifier;
                    break;
                case "PG27":
                    var qpg27_TypeOfContainer1Values = PossibleValueExtensions.Find(PG27_TypeOfContainer1Values, PG27_TypeOfContainer1);
                    result += "PG27 " + PG27_ContainerNumber1;
                    break;
                case "PG28":
                    result += "PG28 " + PG28_CanDimensions1;
                    break;
                case "PG29":
                    result += "PG29 " + PG29_CommodityNetQuantity1UOM;
                    break;
                case "PG30":
                    var qpg30_InspectionTestingStatusValues = PossibleValueExtensions.Find(PG30_InspectionTestingStatusValues, PG30_InspectionTestingStatus);
                    result += "PG30 " + qpg30_InspectionTestingStatusValues;
                    break;
                case "PG31":
                    result += "PG31 " + PG31_CommodityHarvestingVesselCharacteristicTypeCode;
                    break;
                case "PG32":
                    result += "PG32 " + PG32_CommodityRoutingTypeCode;
                    break;
                case "PG33":
                    result += "PG33 " + PG33_CommodityGeographicAreaCode;
                    break;
                case "PG34":
                    var qpg34_TravelDocumentTypeCodeValues = PossibleValueExtensions.Find(PG34_TravelDocumentTypeCodeValues, PG34_TravelDocumentTypeCode);
                    result += "PG34 " + qpg34_TravelDocumentTypeCodeValues;
                    break;
                case "PG35":
                    result += "PG35 " + PG35_DOTSuretyCode;
                    break;
                case "PG55":
                    result += "PG55 " + PG55_EntityRoleCode1;
                    break;
                case "PG00":
                    var qpg00_SubstitutionIndicatorValues = PossibleValueExtensions.Find(PG00_SubstitutionIndicatorValues, PG00_SubstitutionIndicator);

                    result += "PG00 " + qpg00_SubstitutionIndicatorValues;
                    break;

                default:
                    result += $"{Type}: {Id}";
                    break;
            }
            return result;
        }
        /// <summary>
        /// Returns the same text as ToShortString, so string formatting and debug views show the
        /// summary.
        /// </summary>
        public override string ToString()
        {
            return ToShortString();
        }
    }

}

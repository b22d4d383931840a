/*
 * Defines one node of a tree of typed records that belong to a PGA document, with one group of
 * prefixed properties for each record type and the Type code choosing which group applies. Each
 * node points to its owning PGA, to an optional parent node and to its child list, and it also
 * sits in the PGA's own flat Branches list. AddBranch, RemoveBranch and Copy keep the tree, the
 * flat list, the Line order and the PG01 line numbering in step, so callers should go through them
 * instead of editing the lists directly. Static *Values properties return code/label pick lists
 * for the coded fields. ToShortString builds a one-line label from the Type and a few key fields
 * of that record.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA
{
	[DataContract]
	public partial class PGABranch : EntityChild
	{
		/// <summary>
		/// Starts the child list empty so that AddBranch, RemoveBranch, PG01_Value and the subtree
		/// walkers can read Branches.Count and enumerate it without null checks on a freshly built
		/// node.
		/// </summary>
		public PGABranch()
		{
			Branches = new System.Collections.Generic.List<PGABranch>();
		}

		/// <summary>
		/// Maps the generic parent link of the base entity onto the owning PGA document, not onto
		/// ParentBranch. Nesting inside other branches is tracked separately by ParentBranch and
		/// Branches.
		/// </summary>
		public override EntityBase Parent
		{
			get
			{
				return PGA;
			}
			set
			{
				// The 'as' cast means that assigning any EntityBase that is not a PGA sets PGA to
				// null instead of throwing.
				PGA = value as PGA;
			}
		}

		/// <summary>
		/// Reads through PGA, so it throws a NullReferenceException if the branch is not yet
		/// attached to a document.
		/// </summary>
		public override EntityLink RootEntityLink
		{
			get
			{
				return PGA.EntityLink;
			}
		}

		[DataMember(EmitDefaultValue = false)]
		public int Subline { get; set; }

		/// <summary>
		/// Record type code of this node, for example "PG01" or "PG25". PG01_Value, FindParent,
		/// AddBranch and ToShortString all compare against it, and it decides which prefixed
		/// property group is meaningful.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 StringLength(4),
		 Required]
		public string Type { get; set; }

		/// <summary>
		/// The getter builds a new list on each call, so callers may change the result without
		/// affecting later calls. Each entry pairs the stored four-character code with a display
		/// label. PG20, PG50, PG51 and PG60 appear here but have no case in ToShortString, so their
		/// labels fall through to the type-and-Id form.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> TypeValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("PGOI", "OI - item description"));
				items.Add(new PossibleValue("PG01", "PG01 - Agency"));
				items.Add(new PossibleValue("PG02", "PG02 - Product/Component"));
				items.Add(new PossibleValue("PG04", "PG04 - Constituent Active Ingredient"));
				items.Add(new PossibleValue("PG05", "PG05 - Genus/Species"));
				items.Add(new PossibleValue("PG06", "PG06 - Countries"));
				items.Add(new PossibleValue("PG07", "PG07 - Trade or Brand Name"));
				items.Add(new PossibleValue("PG08", "PG08 - Item identity numbers"));
				items.Add(new PossibleValue("PG10", "PG10 - Commodity"));
				items.Add(new PossibleValue("PG13", "PG13 - Licenses, Permits, Certificates"));
				items.Add(new PossibleValue("PG14", "PG14 - LPCO"));
				items.Add(new PossibleValue("PG17", "PG17 - Common Name"));
				items.Add(new PossibleValue("PG18", "PG18 - Hazardous Material"));
				items.Add(new PossibleValue("PG19", "PG19 - Entity"));
				items.Add(new PossibleValue("PG20", "PG20 - Entity address"));
				items.Add(new PossibleValue("PG21", "PG21 - Point of contact"));
				items.Add(new PossibleValue("PG22", "PG22 - Documents"));
				items.Add(new PossibleValue("PG23", "PG23 - FDA Affirmation of Compliance"));
				items.Add(new PossibleValue("PG24", "PG24 - Remarks"));
				items.Add(new PossibleValue("PG25", "PG25 - Temperature"));
				items.Add(new PossibleValue("PG26", "PG26 - Packaging"));
				items.Add(new PossibleValue("PG27", "PG27 - Containers"));
				items.Add(new PossibleValue("PG28", "PG28 - Dimensions"));
				items.Add(new PossibleValue("PG29", "PG29 - Net or gross unit of measure of the commodity"));
				items.Add(new PossibleValue("PG30", "PG30 - Inspection / Laboratory Testing"));
				items.Add(new PossibleValue("PG31", "PG31 - Commodity Harvesting Vessel"));
				items.Add(new PossibleValue("PG32", "PG32 - Commodity Routing"));
				items.Add(new PossibleValue("PG33", "PG33 - Commodity Routing"));
				items.Add(new PossibleValue("PG34", "PG34 - Travel documentation"));
				items.Add(new PossibleValue("PG35", "PG35 - Department of Transportation Bond"));
				items.Add(new PossibleValue("PG50", "PG50 - Group begin"));
				items.Add(new PossibleValue("PG51", "PG51 - Group end"));
				items.Add(new PossibleValue("PG55", "PG55 - Additional roles"));
				items.Add(new PossibleValue("PG60", "PG60 - Additional information"));
				items.Add(new PossibleValue("PG00", "PG00 - Substitutions"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(20)]
		public string Template { get; set; }

		/// <summary>
		/// Foreign key of the owning document. AddBranch copies the parent's PGA onto each child,
		/// so every node in one tree shares the same value.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long PGA_Id { get; set; }

		[DataMember(EmitDefaultValue = false),
		 Required,
		 ForeignKey("PGA_Id")]
		public virtual PGA PGA { get; set; }

		/// <summary>
		/// Null for a top-level node that hangs directly under the document. Copy relies on this
		/// being set, because it adds the duplicate to ParentBranch.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? ParentBranch_Id { get; set; }

		[DataMember(EmitDefaultValue = false),
		 ForeignKey("ParentBranch_Id")]
		public virtual PGABranch ParentBranch { get; set; }

		/// <summary>
		/// Direct children only. InverseProperty pairs this collection with ParentBranch, so the
		/// framework treats the two sides as a single relationship instead of creating a second
		/// foreign key.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 InverseProperty("ParentBranch")]
		public virtual System.Collections.Generic.List<PGABranch> Branches { get; set; }

		#region PGA - PGOI

		[DataMember(EmitDefaultValue = false),
		 StringLength(70)]
		public string PGOI_CommercialDescription { get; set; }

		#endregion

		#region PGA - PG01

		/// <summary>
		/// Nullable sequence number for PG01 records. AddBranch fills it when it is null or 0, Copy
		/// clears it so that a duplicate gets a fresh number, and ToShortString pads it to three
		/// digits.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int? PG01_PGALineNumber { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG01_GovernmentAgencyCode { get; set; }

		/// <summary>
		/// Builds the list by hand from every PGAAgency item's Code and Name, instead of calling
		/// ToPossibleValues as the other list-backed properties do. The order follows
		/// ListItem&lt;PGAAgency&gt;.Items.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG01_GovernmentAgencyCodeValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				foreach (PGAAgency answer in ListItem<PGAAgency>.Items)
				{
					items.Add(new PossibleValue(answer.Code, answer.Name));
				}
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG01_GovernmentAgencyProgramCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG01_GovernmentAgencyProcessingCode { get; set; }

		/// <summary>
		/// With EmitDefaultValue = false, a false value is left out of the serialized data, so a
		/// receiver sees the same default whether the flag was false or never set. The same holds
		/// for the other bool and non-nullable decimal members here, where 0 is not emitted.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool PG01_ElectronicImageSubmitted { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool PG01_ConfidentialInformationIndicator { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(4)]
		public string PG01_GloballyUniqueProductIdentificationCodeQualifier { get; set; }

		/// <summary>
		/// Like the other hand-written lists, this getter allocates a new list on every read, so
		/// repeated reads inside loops are not free.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG01_GloballyUniqueProductIdentificationCodeQualifierValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("SRV", "GS1 Global trade item number"));
				items.Add(new PossibleValue("AI", "UPC (Universal product code)"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(19)]
		public string PG01_GloballyUniqueProductIdentificationCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(16)]
		public string PG01_IntendedUseCode { get; set; }

		/// <summary>
		/// Delegates to the shared ListItem&lt;IntendedUseCode&gt; catalogue, so the allowed codes
		/// are kept outside this class.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG01_IntendedUseCodeValues
		{
			get
			{
				return ListItem<IntendedUseCode>.ToPossibleValues();
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(21)]
		public string PG01_IntendedUseDescription { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG01_CorrectionIndicator { get; set; }

		/// <summary>
		/// Single-letter codes stored in PG01_CorrectionIndicator. The labels mark two of the three
		/// codes as future use.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG01_CorrectionIndicatorValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("A", "Add (FUTURE USE)"));
				items.Add(new PossibleValue("D", "Delete"));
				items.Add(new PossibleValue("R", "Replace (FUTURE USE)"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG01_Disclaimer { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG01_DisclaimerValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("A", "Product is not regulated by this agency"));
				items.Add(new PossibleValue("B", "Data is not required per agency guidance"));
				items.Add(new PossibleValue("C", "Data filed through other agency means"));
				items.Add(new PossibleValue("D", "Data filed through paper"));
				items.Add(new PossibleValue("E", "Product does not contain fish or wildlife, including live, dead, parts or products thereof, except as specifically exempted from declaration requirements under 50 CFR Part 14."));
				return items;
			}
		}
		#endregion

		#region PGA - PG02

		/// <summary>
		/// One-letter item kind, looked up against PG02_ItemTypeValues when ToShortString labels a
		/// PG02 node.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG02_ItemType { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG02_ItemTypeValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("P", "Product"));
				items.Add(new PossibleValue("C", "Component"));
				return items;
			}
		}

		/// <summary>
		/// First of three qualifier/number pairs, 1 to 3. Each qualifier has a matching
		/// PG02_ProductCodeNumberN of up to 19 characters.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 StringLength(4)]
		public string PG02_ProductCodeQualifier1 { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG02_ProductCodeQualifier1Values
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("ACC", "Accession Number (for EPA)"));
				items.Add(new PossibleValue("AVB", "APHIS Veterinary Biologics Product Code"));
				items.Add(new PossibleValue("CAS ", "Chemical Abstract Services number"));
				items.Add(new PossibleValue("CSA", "Controlled Substances Act number"));
				items.Add(new PossibleValue("FDP", "FDA - Product Code"));
				items.Add(new PossibleValue("FAI", "Fuel/Additive ID"));
				items.Add(new PossibleValue("GPC", "Global Product Classification Brick Code"));
				items.Add(new PossibleValue("SSK", "Institutional Meat Purchase Specifications (IMPS) Number"));
				items.Add(new PossibleValue("LOR", "LoREX Number"));
				items.Add(new PossibleValue("LVE", "LVE Number"));
				items.Add(new PossibleValue("NDC", "National Drug Code"));
				items.Add(new PossibleValue("PC", "PC Code"));
				items.Add(new PossibleValue("PMN", "PMN Number"));
				items.Add(new PossibleValue("SSL", "Price Look-Up code (PLU)"));
				items.Add(new PossibleValue("SKU", "Stock Keeping Unit"));
				items.Add(new PossibleValue("TME", "TME Number"));
				items.Add(new PossibleValue("TSN", "Taxonomic Serial Number"));
				items.Add(new PossibleValue("UNS", "UN Standard Products and Services Code (UNSPSC) Commodity Code"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(19)]
		public string PG02_ProductCodeNumber1 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(4)]
		public string PG02_ProductCodeQualifier2 { get; set; }

		/// <summary>
		/// Reuses the slot 1 list, so all three qualifier slots accept the same codes. Each read
		/// still gets its own new list.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG02_ProductCodeQualifier2Values
		{
			get
			{
				return PG02_ProductCodeQualifier1Values;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(19)]
		public string PG02_ProductCodeNumber2 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(4)]
		public string PG02_ProductCodeQualifier3 { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG02_ProductCodeQualifier3Values
		{
			get
			{
				return PG02_ProductCodeQualifier1Values;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(19)]
		public string PG02_ProductCodeNumber3 { get; set; }

		#endregion

		#region PGA - PG04

		/// <summary>
		/// Shown by ToShortString as "Y" when true and as a single space when false, placed
		/// directly before the constituent name.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool PG04_ConstituentActiveIngredientQualifier { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(51)]
		public string PG04_NameOfConstituentElement { get; set; }

		/// <summary>
		/// Non-nullable, so 0 stands for not given and is not serialized because of
		/// EmitDefaultValue = false.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(12, 2)]
		public decimal PG04_QuantityOfConstituentElement { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(5)]
		public string PG04_UnitOfMeasure { get; set; }

		/// <summary>
		/// Same pattern as the agency list: copies each UnitOfMeasureApendixB item's Code and Name
		/// into a new PossibleValue list on each read.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG04_UnitOfMeasureValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				foreach (UnitOfMeasureApendixB answer in ListItem<UnitOfMeasureApendixB>.Items)
				{
					items.Add(new PossibleValue(answer.Code, answer.Name));
				}
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(7, 4)]
		public decimal PG04_PercentOfConstituentElement { get; set; }

		#endregion

		#region PGA - PG05

		[DataMember(EmitDefaultValue = false),
		 StringLength(22)]
		public string PG05_ScientificGenusName { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(22)]
		public string PG05_ScientificSpeciesName { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(18)]
		public string PG05_ScientificSubSpeciesName { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(7)]
		public string PG05_ScientificSpeciesCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(7)]
		public string PG05_FWSDescriptionCode { get; set; }

		#endregion

		#region PGA - PG06

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG06_SourceTypeCode { get; set; }

		/// <summary>
		/// Mix of letter codes and numeric-string codes, and both kinds are matched as plain
		/// strings, so "39" must be stored exactly as written here.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG06_SourceTypeCodeValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("CDB", "Country of Deboning"));
				items.Add(new PossibleValue("CMN", "Country of Manipulation"));
				items.Add(new PossibleValue("244", "Country of Meat Cutting"));
				items.Add(new PossibleValue("CPK", "Country of Packing"));
				items.Add(new PossibleValue("CPR", "Country of Processing"));
				items.Add(new PossibleValue("39", "Country of Production"));
				items.Add(new PossibleValue("CSH", "Country of Shipment"));
				items.Add(new PossibleValue("243", "Country of Slaughter"));
				items.Add(new PossibleValue("CSL", "Country of Slicing"));
				items.Add(new PossibleValue("30", "Country of Source"));
				items.Add(new PossibleValue("267", "Country of species origin"));
				items.Add(new PossibleValue("CST", "Country of Storage"));
				items.Add(new PossibleValue("294", "Country of Refusal"));
				items.Add(new PossibleValue("HRV", "Harvested"));
				items.Add(new PossibleValue("HCF", "Harvest of capture fisheries"));
				items.Add(new PossibleValue("HBA", "Hatchery based aquaculture"));
				items.Add(new PossibleValue("256", "Place of packing"));
				items.Add(new PossibleValue("262", "Place of growth"));
				items.Add(new PossibleValue("268", "Place of catch"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(2)]
		public string PG06_CountryCode { get; set; }

		/// <summary>
		/// Pulled from the shared Country catalogue. The property it serves holds at most two
		/// characters.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG06_CountryCodeValues
		{
			get
			{
				return ListItem<Country>.ToPossibleValues();
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(20)]
		public string PG06_GeographicLocation { get; set; }

		/// <summary>
		/// Column(TypeName = "date") stores only the calendar date in the database, so any time of
		/// day set here is lost on save. PG06_ProcessingEndDate and the other date-typed members
		/// behave the same way.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 Column(TypeName = "date")]
		public DateTime? PG06_ProcessingStartDate { get; set; }

		[DataMember(EmitDefaultValue = false),
		 Column(TypeName = "date")]
		public DateTime? PG06_ProcessingEndDate { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(5)]
		public string PG06_ProcessingTypeCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(30)]
		public string PG06_ProcessingDescription { get; set; }

		#endregion

		#region PGA - PG07

		[DataMember(EmitDefaultValue = false),
		 StringLength(35)]
		public string PG07_TradeNameBrandName { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(15)]
		public string PG07_Model { get; set; }

		/// <summary>
		/// Stored as a date column even though the name speaks of month and year, so the day part
		/// is kept as whatever date was assigned.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 Column(TypeName = "date")]
		public DateTime? PG07_ManufactureMonthAndYear { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG07_ItemIdentityNumberQualifier { get; set; }

		/// <summary>
		/// Qualifier codes for PG07_ItemIdentityNumber. They are matched as exact strings, so any
		/// spaces inside a code are part of it.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG07_ItemIdentityNumberQualifierValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("ALT", "Alternate Identifier"));
				items.Add(new PossibleValue("AKG", "Vehicle Identification Number (VIN)"));
				items.Add(new PossibleValue("ENN", "Engine Numbe"));
				items.Add(new PossibleValue("MN", "Model Numbe"));
				items.Add(new PossibleValue("NMT", "NMFS Tag Number"));
				items.Add(new PossibleValue("SE", "Serial Number"));
				items.Add(new PossibleValue("RN", "Registered number"));
				items.Add(new PossibleValue("BN", "Brand Name"));
				items.Add(new PossibleValue("BND", "Band"));
				items.Add(new PossibleValue("BRD", "Brand"));
				items.Add(new PossibleValue("BQG", "Bouquet Grouping"));
				items.Add(new PossibleValue("CHP ", "Microchip"));
				items.Add(new PossibleValue("LAT", "Live Animal Tag"));
				items.Add(new PossibleValue("RID", "RFID"));
				items.Add(new PossibleValue("SRX", "Slaughter number"));
				items.Add(new PossibleValue("SRY", "Official animal number"));
				items.Add(new PossibleValue("TO", "Tattoo"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(17)]
		public string PG07_ItemIdentityNumber { get; set; }

		#endregion

		#region PGA - PG08

		/// <summary>
		/// PG08 carries up to four identity numbers in fixed slots. ToShortString joins all four
		/// with ":" separators, and an empty slot still leaves its separator.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 StringLength(17)]
		public string PG08_ItemIdentityNumber1 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(17)]
		public string PG08_ItemIdentityNumber2 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(17)]
		public string PG08_ItemIdentityNumber3 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(17)]
		public string PG08_ItemIdentityNumber4 { get; set; }

		#endregion

		#region PGA - PG10

		[DataMember(EmitDefaultValue = false),
		 StringLength(6)]
		public string PG10_CategoryTypeCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(5)]
		public string PG10_CategoryCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(4)]
		public string PG10_CommodityQualifierCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(4)]
		public string PG10_CommodityCharacteristicQualifier { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(57)]
		public string PG10_CommodityCharacteristicDescription { get; set; }

		#endregion

		#region PGA - PG13

		/// <summary>
		/// Issuer fields for a PG13 record. ToShortString prints the issuer, then the label found
		/// for the geographic qualifier, then the geographic code with no separator between them.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 StringLength(35)]
		public string PG13_LPCOIssuer { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG13_LPCOIssuerGeographicCodeQualifier { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG13_LPCOIssuerGeographicCodeQualifierValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("PR", "Canadian Province"));
				items.Add(new PossibleValue("ISO", "Country Code"));
				items.Add(new PossibleValue("EU", "European Union"));
				items.Add(new PossibleValue("MS", "Mexican State"));
				items.Add(new PossibleValue("US", "US State"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG13_LPCOIssuerGeographicCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(25)]
		public string PG13_RegionalDescriptionOfLocation { get; set; }

		#endregion

		#region PGA - PG14

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG14_LPCOTransactionType { get; set; }

		/// <summary>
		/// Codes looked up by ToShortString when labelling a PG14 node, together with the date
		/// qualifier list below.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG14_LPCOTransactionTypeValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("1", "single use"));
				items.Add(new PossibleValue("2", "continuous"));
				items.Add(new PossibleValue("3", "general"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG14_LPCOType { get; set; }

		/// <summary>
		/// Backed by the shared PG14TypeCode catalogue instead of a hand-written list.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG14_LPCOTypeValues
		{
			get
			{
				return ListItem<PG14TypeCode>.ToPossibleValues();
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(33)]
		public string PG14_LPCONumberOrName { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG14_LPCODateQualifier { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG14_LPCODateQualifierValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("1", "Expiration Date"));
				items.Add(new PossibleValue("2", "Effective Date"));
				items.Add(new PossibleValue("3", "Date Issued or Signed"));
				items.Add(new PossibleValue("4", "Date Application Received"));
				return items;
			}
		}

		/// <summary>
		/// Paired with PG14_LPCODateQualifier, which says which kind of date this is. A null value
		/// prints as an empty string in ToShortString because Nullable&lt;T&gt;.ToString returns ""
		/// when there is no value.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 Column(TypeName = "date")]
		public DateTime? PG14_LPCODate { get; set; }

		/// <summary>
		/// Non-nullable, so an LPCO with no quantity reads as 0 and prints as "0" in ToShortString.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(18, 4)]
		public decimal PG14_LPCOQuantity { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(5)]
		public string PG14_LPCOUnitOfMeasure { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(9)]
		public string PG14_ExemptionCode { get; set; }

		#endregion

		#region PGA - PG17

		[DataMember(EmitDefaultValue = false),
		 StringLength(30)]
		public string PG17_CommonNameSpecific { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(30)]
		public string PG17_CommonNameGeneral { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG17_LiveVenomousWildlifeCode { get; set; }

		/// <summary>
		/// Yes/no codes for PG17_LiveVenomousWildlifeCode, kept as a single-character string
		/// instead of a bool.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG17_LiveVenomousWildlifeCodeValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("Y", "Yes"));
				items.Add(new PossibleValue("N", "No"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(5, 0)]
		public decimal PG17_CartonsContainingWildlife { get; set; }

		#endregion

		#region PGA - PG18

		[DataMember(EmitDefaultValue = false),
		 StringLength(10)]
		public string PG18_UNDangerousGoodsCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(4)]
		public string PG18_HazardousClassCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(4)]
		public string PG18_EPAHazardousWasteCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(50)]
		public string PG18_HazardousMaterialDescription { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG18_PackagingGroupCode { get; set; }

		/// <summary>
		/// Codes for PG18_PackagingGroupCode. ToShortString does not print this field, only the UN,
		/// class and waste codes.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG18_PackagingGroupCodeValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("1", "great danger"));
				items.Add(new PossibleValue("2", "medium danger"));
				items.Add(new PossibleValue("3", "minor danger"));
				return items;
			}
		}

		#endregion

		#region PGA - PG19

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG19_EntityRoleCode { get; set; }

		/// <summary>
		/// Shared role-code catalogue. PG21_IndividualQualifierValues and PG22_EntityRoleCodeValues
		/// both return this same list.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG19_EntityRoleCodeValues
		{
			get
			{
				return ListItem<PG19EntityRoleCode>.ToPossibleValues();
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG19_EntityIdentificationCode { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG19_EntityIdentificationCodeValues
		{
			get
			{
				return ListItem<PG19EntityIdentificationCode>.ToPossibleValues();
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(15)]
		public string PG19_EntityNumber { get; set; }

		/// <summary>
		/// Optional link to a Contact, through PG19_Contact below. A null id leaves the PG19 record
		/// with no attached contact.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? PG19_Contact_Id { get; set; }

		[DataMember(EmitDefaultValue = false),
		 ForeignKey("PG19_Contact_Id")]
		public virtual Contact PG19_Contact { get; set; }

		#endregion

		#region PGA - PG21

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG21_IndividualQualifier { get; set; }

		/// <summary>
		/// Reads PG19_EntityRoleCodeValues, so PG21 qualifiers are checked against the PG19 role
		/// catalogue.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG21_IndividualQualifierValues
		{
			get
			{
				return PG19_EntityRoleCodeValues;
			}
		}

		/// <summary>
		/// Separate nullable Contact link from the PG19 one, so PG19 and PG21 records can each
		/// point to their own contact.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? PG21_Contact_Id { get; set; }

		[DataMember(EmitDefaultValue = false),
		 ForeignKey("PG21_Contact_Id")]
		public virtual Contact PG21_Contact { get; set; }

		#endregion

		#region PGA - PG22

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG22_ImportersSubstantiatingSignedDocument { get; set; }

		/// <summary>
		/// A one-entry list: the only defined value is "Y", so any other stored value has no label
		/// to match.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG22_ImportersSubstantiatingSignedDocumentValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("Y", "Yes"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(7)]
		public string PG22_DocumentIdentifier { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG22_DocumentIdentifierValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("1", "Certificate of Analysis"));
				items.Add(new PossibleValue("2", "Certificate of Conformity"));
				items.Add(new PossibleValue("3", "Certificate of Quality"));
				items.Add(new PossibleValue("5", "Product Performance Report"));
				items.Add(new PossibleValue("6", "Product Specification Report"));
				items.Add(new PossibleValue("7", "Process Data Report"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(5)]
		public string PG22_ConformanceDeclaration { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG22_EntityRoleCode { get; set; }

		/// <summary>
		/// Reuses the PG19 role catalogue, so PG22 role codes come from the same source as PG19 and
		/// PG21.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG22_EntityRoleCodeValues
		{
			get
			{
				return PG19_EntityRoleCodeValues;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(4)]
		public string PG22_DeclarationCode { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG22_DeclarationCodeValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("AM2", "Agreement for Temporary Transfer of Foreign Eggs (Form PY222)"));
				items.Add(new PossibleValue("AM3", "Self-Certification for Filer Completing FV 356"));
				items.Add(new PossibleValue("AP6", "Importation of Plant and Plant Product Certification Statement (PPQ 505)"));
				items.Add(new PossibleValue("CD1", "CDC Import Exempt from Permits"));
				items.Add(new PossibleValue("CPY", "Certificate Exists"));
				items.Add(new PossibleValue("CPN", "No Certificate Exists"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG22_DeclarationCertification { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG22_DeclarationCertificationValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("Y", "Yes"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 Column(TypeName = "date")]
		public DateTime? PG22_DateOfSignature { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(17)]
		public string PG22_InvoiceNumber { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(30)]
		public string PG22_ComplianceDescription { get; set; }

		#endregion

		#region PGA - PG23

		[DataMember(EmitDefaultValue = false),
		 StringLength(5)]
		public string PG23_AffirmationOfComplianceCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(70)]
		public string PG23_AffirmationOfComplianceDescription { get; set; }

		#endregion

		#region PGA - PG24

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG24_RemarksTypeCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(5)]
		public string PG24_RemarksCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(68)]
		public string PG24_RemarksText { get; set; }

		#endregion

		#region PGA - PG25

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG25_TemperatureQualifier { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG25_TemperatureQualifierValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("A", "Ambient"));
				items.Add(new PossibleValue("F", "Frozen"));
				items.Add(new PossibleValue("R", "Refrigerated/Chilled"));
				items.Add(new PossibleValue("D", "Dry Ice"));
				items.Add(new PossibleValue("H", "Fresh"));
				items.Add(new PossibleValue("U", "Uncontrolled"));
				items.Add(new PossibleValue("P", "Flashpoint"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG25_DegreeType { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG25_DegreeTypeValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("F", "Fahrenheit"));
				items.Add(new PossibleValue("C", "Celsius"));
				items.Add(new PossibleValue("K", "Kelvin"));
				return items;
			}
		}

		/// <summary>
		/// Signed decimal, so temperatures below zero can be stored. 0 is the default and is
		/// omitted from serialized output.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(8, 2)]
		public decimal PG25_ActualTemperature { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG25_LocationOfTemperatureRecording { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG25_LocationOfTemperatureRecordingValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("A", "Product"));
				items.Add(new PossibleValue("B", "Container"));
				items.Add(new PossibleValue("C", "Conveyance "));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG25_LotNumberQualifier { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG25_LotNumberQualifierValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("1", "Manufacturer"));
				items.Add(new PossibleValue("2", "Seller"));
				items.Add(new PossibleValue("3", "Grower"));
				items.Add(new PossibleValue("4", "Producer"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(25)]
		public string PG25_LotNumber { get; set; }

		[DataMember(EmitDefaultValue = false),
		 Column(TypeName = "date")]
		public DateTime? PG25_ProductionStartDate { get; set; }

		[DataMember(EmitDefaultValue = false),
		 Column(TypeName = "date")]
		public DateTime? PG25_ProductionEndDate { get; set; }

		/// <summary>
		/// Summed by PG01_Value across the PG25 children of a PG01's first PG02 child. The value is
		/// non-nullable, so PG25 records that never set it add 0.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(13, 0)]
		public decimal PG25_PGALineValue { get; set; }

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(14, 2)]
		public decimal PG25_PGAUnitValue { get; set; }

		#endregion

		#region PGA - PG26

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG26_PackagingQualifier { get; set; }

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(12, 2)]
		public decimal PG26_Quantity { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(5)]
		public string PG26_UnitOfMeasure { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(25)]
		public string PG26_PackageIdentifier { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG26_PackagingMethod { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(15)]
		public string PG26_PackageMaterial { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(15)]
		public string PG26_PackageFiller { get; set; }

		#endregion

		#region PGA - PG27

		/// <summary>
		/// PG27 holds up to three containers, each as a number, a type code and a length with the
		/// same suffix. Only container 1 appears in ToShortString.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 StringLength(20)]
		public string PG27_ContainerNumber1 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG27_TypeOfContainer1 { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG27_TypeOfContainer1Values
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("1", "Refrigerated"));
				items.Add(new PossibleValue("2", "Not refrigerated"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(2, 0)]
		public decimal PG27_ContainerLength1 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(20)]
		public string PG27_ContainerNumber2 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG27_TypeOfContainer2 { get; set; }

		/// <summary>
		/// Returns the slot 1 list, so every container slot shares one set of type codes.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG27_TypeOfContainer2Values
		{
			get
			{
				return PG27_TypeOfContainer1Values;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(2, 0)]
		public decimal PG27_ContainerLength2 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(20)]
		public string PG27_ContainerNumber3 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG27_TypeOfContainer3 { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG27_TypeOfContainer3Values
		{
			get
			{
				return PG27_TypeOfContainer1Values;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(2, 0)]
		public decimal PG27_ContainerLength3 { get; set; }

		#endregion

		#region PGA - PG28

		/// <summary>
		/// Three can-dimension values in fixed slots. ToShortString shows only the first.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(4, 0)]
		public decimal PG28_CanDimensions1 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(4, 0)]
		public decimal PG28_CanDimensions2 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(4, 0)]
		public decimal PG28_CanDimensions3 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(4)]
		public string PG28_PackageTrackingNumberCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(50)]
		public string PG28_PackageTrackingNumber { get; set; }

		#endregion

		#region PGA - PG29

		/// <summary>
		/// Two net/gross quantity groups, each quantity with its own unit code of up to three
		/// characters.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG29_CommodityNetQuantity1UOM { get; set; }

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(12, 2)]
		public decimal PG29_CommodityNetQuantity1 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG29_CommodityGrossQuantity1UOM { get; set; }

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(12, 2)]
		public decimal PG29_CommodityGrossQuantity1 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG29_CommodityNetQuantity2UOM { get; set; }

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(12, 2)]
		public decimal PG29_CommodityNetQuantity2 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG29_CommodityGrossQuantity2UOM { get; set; }

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(12, 2)]
		public decimal PG29_CommodityGrossQuantity2 { get; set; }

		#endregion

		#region PGA - PG30

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG30_InspectionTestingStatus { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG30_InspectionTestingStatusValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("R", "Request for inspection"));
				items.Add(new PossibleValue("S", "Inspection previously scheduled"));
				items.Add(new PossibleValue("P", "Inspection previously performed"));
				items.Add(new PossibleValue("L", "Lab testing previously performed"));
				items.Add(new PossibleValue("A", "Anticipated arrival information (For FDA Prior Notice or other agency needs)"));
				items.Add(new PossibleValue("I", "Product location for regulatory authority inspection"));
				items.Add(new PossibleValue("F", "Indicates product coming from Foreign Trade Zone (For FDA Type 21)"));
				return items;
			}
		}

		/// <summary>
		/// Unlike the other DateTime members, this one has no date column type, so the time of day
		/// is kept when saved.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(4)]
		public string PG30_InspectionOrArrivalLocationCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(50)]
		public string PG30_InspectionOrArrivalLocation { get; set; }

		#endregion

		#region PGA - PG31

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG31_CommodityHarvestingVesselCharacteristicTypeCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(35)]
		public string PG31_CommodityHarvestingVesselCharacteristic { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG31_UnitOfMeasure { get; set; }

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(10, 2)]
		public decimal PG31_HarvestedCommodityNetWeight { get; set; }

		#endregion

		#region PGA - PG32

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG32_CommodityRoutingTypeCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(2)]
		public string PG32_CommodityRoutingCountryCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG32_CommodityPoliticalSubunitOfRoutingQualifier { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(9)]
		public string PG32_CommodityPoliticalSubunitOfRoutingNumber { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(55)]
		public string PG32_CommodityPoliticalSubunitOfRoutingName { get; set; }

		#endregion

		#region PGA - PG33

		[DataMember(EmitDefaultValue = false),
		 StringLength(9)]
		public string PG33_CommodityGeographicAreaCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(65)]
		public string PG33_CommodityGeographicAreaName { get; set; }

		#endregion

		#region PGA - PG34

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG34_TravelDocumentTypeCode { get; set; }

		public static System.Collections.Generic.List<PossibleValue> PG34_TravelDocumentTypeCodeValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("1", "Passport Number"));
				items.Add(new PossibleValue("2", "Visa Number"));
				items.Add(new PossibleValue("3", "Enhanced Tribal Card"));
				items.Add(new PossibleValue("4", "Driver License Number"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(2)]
		public string PG34_TravelDocumentNationality { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(35)]
		public string PG34_TravelDocumentIdentifier { get; set; }

		#endregion

		#region PGA - PG35

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG35_DOTSuretyCode { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(30)]
		public string PG35_DOTBondSerialNumber { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG35_DOTBondQualifier { get; set; }

		/// <summary>
		/// Codes for PG35_DOTBondQualifier, stored as a single-character string.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG35_DOTBondQualifierValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("1", "Single"));
				items.Add(new PossibleValue("2", "Continious"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 DecimalPrecision(8, 0)]
		public decimal PG35_DOTBondAmount { get; set; }

		#endregion

		#region PGA - PG55

		/// <summary>
		/// Ten fixed role-code slots for PG55. ToShortString shows only slot 1.
		/// </summary>
		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG55_EntityRoleCode1 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG55_EntityRoleCode2 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG55_EntityRoleCode3 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG55_EntityRoleCode4 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG55_EntityRoleCode5 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG55_EntityRoleCode6 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG55_EntityRoleCode7 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG55_EntityRoleCode8 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG55_EntityRoleCode9 { get; set; }

		[DataMember(EmitDefaultValue = false),
		 StringLength(3)]
		public string PG55_EntityRoleCode10 { get; set; }

		#endregion

		#region PGA - PG00

		[DataMember(EmitDefaultValue = false),
		 StringLength(1)]
		public string PG00_SubstitutionIndicator { get; set; }

		/// <summary>
		/// Indicator codes for PG00 records, matched as exact strings, so the stored value must be
		/// one of the single letters listed.
		/// </summary>
		public static System.Collections.Generic.List<PossibleValue> PG00_SubstitutionIndicatorValues
		{
			get
			{
				var items = new System.Collections.Generic.List<PossibleValue>();
				items.Add(new PossibleValue("E", "Start of the substitution group"));
				items.Add(new PossibleValue("S", "End of the substitution group"));
				items.Add(new PossibleValue("R", "=Replace this record with the substitution group indicated by the Substitution Number"));
				return items;
			}
		}

		[DataMember(EmitDefaultValue = false),
		 StringLength(4)]
		public string PG00_SubstitutionNumber { get; set; }

		#endregion

		#region Common

		/// <summary>
		/// Computed on read and neither serialized nor mapped to a column, so it always reflects
		/// the current children. Only a PG01 node takes part; any other Type returns 0.
		/// </summary>
		[IgnoreDataMember,
		 NotMapped]
		public decimal PG01_Value
		{
			get
			{
				if (Type != "PG01") return 0;

				// Only the first direct PG02 child is used, and other PG02 children or deeper PG25
				// records are ignored. With no PG02 child the result is 0. Example: a PG02 whose
				// PG25 children have line values 100 and 250 gives 350.
				var item = Branches.FirstOrDefault(x => x.Type == "PG02");
				if (item == null) return 0;
				var taxes = item.Branches.Where(x => x.Type == "PG25").ToList();

				return taxes.Sum(x => x.PG25_PGALineValue);
			}
		}

		/// <summary>
		/// Recursive deep copy: makes a new node with this branch's data, attaches it under the
		/// given parent, then copies each child under the new node.
		/// </summary>
		private void Copy(PGABranch branch, PGABranch parent)
		{
			PGABranch copy = new PGABranch();
			copy.CopyEntityPropertiesAndReferences(branch);
			// Clearing the number makes AddBranch give a PG01 copy the next free line number
			// instead of repeating the source's number. Other types keep null here.
			copy.PG01_PGALineNumber = null;

			// AddBranch gives the copy its own Line, sets its ParentBranch and PGA, and registers
			// it in the document's flat list before its children are copied.
			parent.AddBranch(copy);

			foreach (PGABranch item in branch.Branches.OrderBy(x => x.Line).ThenBy(x => x.Type))
				Copy(item, copy);
		}

		/// <summary>
		/// Adds a duplicate of this whole subtree as a new last child of this node's own parent. A
		/// top-level node has a null ParentBranch, so this needs a node that has a parent.
		/// </summary>
		public void Copy()
		{
			Copy(this, ParentBranch);
		}

		/// <summary>
		/// Walks from this node up through ParentBranch links and returns the nearest node, itself
		/// included, whose Type equals the argument. Returns null if the top of the tree is reached
		/// with no match.
		/// </summary>
		public PGABranch FindParent(string type)
		{
			if (Type == type) return this;
			if (ParentBranch != null) return ParentBranch.FindParent(type);
			return null;
		}

		public void AddBranch(PGABranch branch)
		{
			// A PG01 with no line number or with 0 gets one more than the highest PG01 number
			// anywhere in the document. Example: existing numbers 1, 2 and 5 give 6. If no PG01
			// has a number, Max over the nullable values yields null, which becomes 0, so the
			// result is 1. The new branch is not yet in PGA.Branches here, so it does not count
			// itself.
			if (branch.Type == "PG01" && (!branch.PG01_PGALineNumber.HasValue || branch.PG01_PGALineNumber == 0))
				branch.PG01_PGALineNumber = PGA.Branches.Where(x => x.Type == "PG01").Max(x => x.PG01_PGALineNumber).GetValueOrDefault() + 1;
			// Line numbers count among direct siblings. A new child gets the highest sibling Line
			// plus one, so gaps left by removals are not reused: siblings 1, 2 and 4 give 5.
			if (Branches.Count == 0)
			{
				branch.Line = 1;
			}
			else
			{
				branch.Line = Branches.Max(x => x.Line) + 1;
			}
			// The child joins this node's list first, then gets its references to this node and to
			// this node's document, and last is added to the document's flat Branches list. The
			// last step is what lets PG01 numbering and RemoveBranch find it later.
			Branches.Add(branch);
			branch.SetReference(x => x.ParentBranch, this);
			branch.SetReference(x => x.PGA, PGA);
			PGA.Branches.Add(branch);
		}

		/// <summary>
		/// Removes a direct child and its whole subtree from this node and from the document's flat
		/// list. Descendants go first, from the deepest level up.
		/// </summary>
		public void RemoveBranch(PGABranch branch)
		{
			while (branch.Branches.Count > 0)
			{
				// The recursive call runs on this node, not on the child, so its own
				// Branches.Remove does nothing for a grandchild. It still clears that grandchild's
				// subtree and takes it out of PGA.Branches. The loop ends because each pass
				// removes element 0.
				RemoveBranch(branch.Branches[0]);
				branch.Branches.Remove(branch.Branches[0]); // Needed to remove branch from parent (SetReference does handle all children...)
			}
			Branches.Remove(branch);
			// Uses this node's PGA, so the child being removed is expected to belong to the same
			// document.
			PGA.Branches.Remove(branch);
		}

		/// <summary>
		/// Adds all direct children of the given node, then repeats for each child in turn. For a
		/// node with children A (which has child A1) and B (which has child B1), the order is A, B,
		/// A1, B1, not a strict depth-first order.
		/// </summary>
		private void AddSubTreeBranches(PGABranch branch, System.Collections.Generic.List<PGABranch> subtreebranched)
		{
			subtreebranched.AddRange(branch.Branches);
			foreach (PGABranch item in branch.Branches)
			{
				// The instance the call runs on does not matter, because the method only uses its
				// arguments.
				item.AddSubTreeBranches(item, subtreebranched);
			}
		}

		/// <summary>
		/// Returns every descendant of this node, excluding the node itself, in a new list built on
		/// each call. A node without children gives an empty list.
		/// </summary>
		public System.Collections.Generic.List<PGABranch> GetSubTreeBranches()
		{
			PGABranch parent = this;

			System.Collections.Generic.List<PGABranch> result = new System.Collections.Generic.List<PGABranch>();
			AddSubTreeBranches(parent, result);
			return result;
		}

		/// <summary>
		/// Label starts with the node's Line and a dot, followed by the type code and a few key
		/// fields for that Type. Unknown or unhandled types show the Type and the entity Id.
		/// </summary>
		public override string ToShortString()
		{
			string result = Line.ToString() + ".";

			switch (Type)
			{
				case "PGOI":
					// The label text for this case is written with the letter I, while the stored
					// type code stays "PGOI".
					result += "PG0I " + PGOI_CommercialDescription;
					break;
				case "PG01":
					// Pads the line number to at least three digits: 7 becomes "007", and 1234
					// stays "1234". A null number leaves an empty slot before the colon, and the
					// agency, program and processing codes follow separated by spaces.
					result += "PG01 " + (PG01_PGALineNumber.HasValue ? PG01_PGALineNumber.ToString().PadLeft(3, '0') : "") + ": " + PG01_GovernmentAgencyCode + " " + PG01_GovernmentAgencyProgramCode + " " + PG01_GovernmentAgencyProcessingCode;
					break;
				case "PG02":
					// Looks up the display entry for the stored item type in the code list and
					// prints it with its own ToString.
					var pg2_1 = PossibleValueExtensions.Find(PG02_ItemTypeValues, PG02_ItemType);
					result += "PG02 " + pg2_1.ToString();
					break;
				case "PG04":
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
					var pg13_1 = PossibleValueExtensions.Find(PG13_LPCOIssuerGeographicCodeQualifierValues, PG13_LPCOIssuerGeographicCodeQualifier);
					result += "PG13 " + PG13_LPCOIssuer + ":" + pg13_1.ToString() + PG13_LPCOIssuerGeographicCode;
					break;
				case "PG14":
					var pg14_1 = PossibleValueExtensions.Find(PG14_LPCOTransactionTypeValues, PG14_LPCOTransactionType);
					var pg14_2 = PossibleValueExtensions.Find(PG14_LPCODateQualifierValues, PG14_LPCODateQualifier);
					// Prints the found transaction type and date qualifier entries, the raw date
					// and quantity, unit and exemption code, all joined by ":". Empty fields still
					// leave their separators.
					result += "PG14 " + pg14_1.ToString() + ":" + PG14_LPCOType + ":" + PG14_LPCONumberOrName + ":" + pg14_2.ToString() + ":" + PG14_LPCODate.ToString() + ":" + PG14_LPCOQuantity.ToString() + ":" + PG14_LPCOUnitOfMeasure + ":" + PG14_ExemptionCode;
					break;
				case "PG17":
					var pg17_1 = PossibleValueExtensions.Find(PG17_LiveVenomousWildlifeCodeValues, PG17_LiveVenomousWildlifeCode);
					result += "PG17 " + PG17_CommonNameSpecific + ":" + PG17_CommonNameGeneral + ":" + pg17_1.ToString() + ":" + PG17_CartonsContainingWildlife.ToString();
					break;
				case "PG18":
					result += "PG18 " + PG18_UNDangerousGoodsCode + ":" + PG18_HazardousClassCode + ":" + PG18_EPAHazardousWasteCode;
					break;
				case "PG19":
					result += "PG19 " + PG19_EntityRoleCode;
					break;
				case "PG21":
					var pg21_1 = PossibleValueExtensions.Find(PG21_IndividualQualifierValues, PG21_IndividualQualifier);
					result += "PG21 " + pg21_1.ToString();
					break;
				case "PG22":
					// Two lookups run here, but only the first result goes into the label.
					var pg22_1 = PossibleValueExtensions.Find(PG22_ImportersSubstantiatingSignedDocumentValues, PG22_ImportersSubstantiatingSignedDocument);
					var pg22_2 = PossibleValueExtensions.Find(PG22_DocumentIdentifierValues, PG22_DocumentIdentifier);
					result += "PG22 " + pg22_1.ToString();
					break;
				case "PG23":
					result += "PG23 " + PG23_AffirmationOfComplianceCode;
					break;
				case "PG24":
					result += "PG24 " + PG24_RemarksTypeCode;
					break;
				case "PG25":
					// Three lookups run here, but only the temperature qualifier entry goes into
					// the label.
					var pg25_1 = PossibleValueExtensions.Find(PG25_TemperatureQualifierValues, PG25_TemperatureQualifier);
					var pg25_2 = PossibleValueExtensions.Find(PG25_DegreeTypeValues, PG25_DegreeType);
					var pg25_3 = PossibleValueExtensions.Find(PG25_LotNumberQualifierValues, PG25_LotNumberQualifier);
					result += "PG25 " + pg25_1.ToString();
					break;
				case "PG26":
					result += "PG26 " + PG26_PackagingQualifier;
					break;
				case "PG27":
					var pg27_1 = PossibleValueExtensions.Find(PG27_TypeOfContainer1Values, PG27_TypeOfContainer1);
					result += "PG27 " + PG27_ContainerNumber1;
					break;
				case "PG28":
					result += "PG28 " + PG28_CanDimensions1.ToString();
					break;
				case "PG29":
					result += "PG29 " + PG29_CommodityNetQuantity1UOM;
					break;
				case "PG30":
					var pg30_1 = PossibleValueExtensions.Find(PG30_InspectionTestingStatusValues, PG30_InspectionTestingStatus);
					result += "PG30 " + pg30_1.ToString();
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
					var pg34_1 = PossibleValueExtensions.Find(PG34_TravelDocumentTypeCodeValues, PG34_TravelDocumentTypeCode);
					result += "PG34 " + pg34_1.ToString();
					break;
				case "PG35":
					result += "PG35 " + PG35_DOTSuretyCode;
					break;
				case "PG55":
					result += "PG55 " + PG55_EntityRoleCode1;
					break;
				case "PG00":
					var pg00_1 = PossibleValueExtensions.Find(PG00_SubstitutionIndicatorValues, PG00_SubstitutionIndicator);
					result += "PG00 " + pg00_1.ToString();
					break;
				default:
					result += Type + ": " + Id.ToString();
					break;
			}

			return result;
		}

		/// <summary>
		/// Returns the same label as ToShortString, so string formatting and debugger displays
		/// match the short form.
		/// </summary>
		public override string ToString()
		{
			return ToShortString();
		}
		#endregion
	}
}

/*
 * Holds one agency-APH government-agency line as flat properties plus nested item lists, and
 * converts it to and from a tree of PGABranch records. FillFrom reads a PG01 branch. It copies the
 * PG01 fields and finds the product PG02 (item type P). It flattens that PG02's PG05, PG06,
 * PG19/PG21 and PG26 children into properties, and turns repeating children and component PG02
 * branches (item type C) into the item lists. FillTo works the other way: it clears the PG01
 * branch's children and rebuilds the tree from the properties and lists. FillFromEntity seeds
 * defaults from a ShipmentArticleTariff, and the static ...Values properties supply the choice
 * lists for the coded fields.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	/// <summary>
	/// Overrides FillFrom, FillTo and FillFromEntity from AAAPPPVVV and also writes the inherited
	/// PGOI_CommercialDescription and PG01_PGALineNumber. The flat properties describe one product;
	/// the nested item classes describe its repeating parts.
	/// </summary>
	public class APHXXX001:AAAPPPVVV
	{
		
        /// <summary>
        /// Three-character program code. FillFrom copies it from the branch.
        /// FillFromShipmentArticleTariff sets it only while it is still blank, so a value loaded
        /// earlier is kept.
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }
		/// <summary>
		/// Limits the choices to the four program codes AAC, ABS, APQ and AVS.
		/// FillFromShipmentArticleTariff accepts the same four codes from the tariff's PGA rows, so
		/// a change to one set has to be made in the other as well.
		/// </summary>
		public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
		{
			get
			{
				return ListItem<PG01AgencyProgramCode>.Items.Where((x)=>
                   (x.Code == "AAC" || x.Code == "ABS" || x.Code == "APQ" || x.Code == "AVS")
				).ToPossibleValues();
			}
		}

        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        /// <summary>
        /// Picks the first of the four program codes in the list's order with First() and lists
        /// only that program's processings. The choices therefore don't follow the program code
        /// currently selected, and First() throws InvalidOperationException when none of the four
        /// codes is in the list.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            get
            {
                return ListItem<PG01AgencyProgramCode>.Items.Where((x) =>
                   (x.Code == "AAC" || x.Code == "ABS" || x.Code == "APQ" || x.Code == "AVS")
                ).First().ProcessingsToPossibleValues();
            }
        }
        /// <summary>
        /// Maps to PG01_ElectronicImageSubmitted on the branch in both directions.
        /// </summary>
        public bool PG01_ElectronicImageSubmited { get; set; }

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
		/// <summary>
		/// Offers the whole IntendedUseCode list with no agency filter.
		/// FillFromShipmentArticleTariff takes the tariff's IntendedUseCode only while this field
		/// is blank.
		/// </summary>
		public static List<PossibleValue> PG01_IntendedUseCodeValues
		{
			get
			{
				return ListItem<IntendedUseCode>.Items.ToPossibleValues();
			}
		}
		
        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }
		
        [StringLength(1)]
        public string PG01_CorrectionIndicator { get; set; }
		
		#region PG02
		
        /// <summary>
        /// FillFrom copies this from the matched product branch, so after a load it holds "P".
        /// FillTo always writes "P" for the product PG02 and ignores this value.
        /// </summary>
        [StringLength(19)]
        public string PG02_ItemType { get; set; }
        /// <summary>
        /// Offers the two item types the fill methods tell apart: P is the single product PG02 and
        /// C marks component PG02 branches.
        /// </summary>
        public static List<PossibleValue> PG02_ItemTypeValues
        {
            get
            {
                var items = new List<PossibleValue>();
                items.Add(new PossibleValue("P", "Product"));
                items.Add(new PossibleValue("C", "Component"));
                return items;
            }
        }
        /// <summary>
        /// Goes only to the first qualifier slot of the product PG02 (PG02_ProductCodeQualifier1)
        /// in both directions. Any second qualifier slot on the branch is neither read nor written.
        /// </summary>
        [StringLength(4)]
				public string PG02_ProductCodeQualifier { get; set; }
        /// <summary>
        /// Builds a fresh list on every read, so a caller can change the returned list without
        /// affecting later reads. The same holds for every getter here that calls new List.
        /// </summary>
        public static List<PossibleValue> PG02_ProductCodeQualifierValues
        {
            get
            {
                var items = new List<PossibleValue>();
                items.Add(new PossibleValue("AVB", "APHIS Veterinary Biologics Product Code"));
                items.Add(new PossibleValue("GPC", "Global Product Classification Code"));
                items.Add(new PossibleValue("TSN", "Taxonomic Serial Number"));
                items.Add(new PossibleValue("UNS", "UN Standard Products and Service Code"));
                items.Add(new PossibleValue("GPCB", "Global Product Classification Brick"));
                return items;
            }
        }
				
        /// <summary>
        /// Paired with the qualifier above and stored in PG02_ProductCodeNumber1.
        /// </summary>
        [StringLength(19)]
        public string PG02_ProductCodeNumber { get; set; }
		#endregion
		
		#region PG05

        /// <summary>
        /// The three scientific names go into one PG05 under the product. FillTo creates that PG05
        /// only when at least one of the three names is non-blank.
        /// </summary>
        [StringLength(22)]
        public string PG05_ScientificGenusName { get; set; }

        [StringLength(22)]
        public string PG05_ScientificSpeciesName { get; set; }

        [StringLength(22)]
        public string PG05_ScientificSubSpeciesName { get; set; }
		#endregion
		
		#region PG06
		
        /// <summary>
        /// Country from a 267 PG06 nested under PG05. It is different from
        /// PG06_267_CountryOfSpecies, which is a 267 PG06 directly under PG02. FillTo writes this
        /// one only when PG05 is written, so it is dropped when all three scientific names are
        /// blank.
        /// </summary>
        [StringLength(3)]
        public string PG06_267_CountryOfSpeciesOrigin{ get; set; }
				public static List<PossibleValue> PG06_267_CountryOfSpeciesOriginValues { get { return ListItem<Country>.Items.ToPossibleValues(); } }
		
        /// <summary>
        /// Country from the HRV PG06 directly under the product PG02. Each of these country getters
        /// builds a new list from ListItem&lt;Country&gt;.
        /// </summary>
        [StringLength(3)]
        public string PG06_HRV_CountryOfHarvested{ get; set; }
				public static List<PossibleValue> PG06_HRV_CountryOfHarvestedValues { get { return ListItem<Country>.Items.ToPossibleValues(); } }
		
        /// <summary>
        /// Country from the CST PG06 directly under the product PG02.
        /// </summary>
        [StringLength(3)]
        public string PG06_CST_CountryOfStorage { get; set; }
				public static List<PossibleValue> PG06_CST_CountryOfStorageValues { get { return ListItem<Country>.Items.ToPossibleValues(); } }
		
        /// <summary>
        /// Country from a 267 PG06 directly under the product PG02, kept apart from the PG05-nested
        /// origin country.
        /// </summary>
        [StringLength(3)]
        public string PG06_267_CountryOfSpecies { get; set; }
				public static List<PossibleValue> PG06_267_CountryOfSpeciesValues { get { return ListItem<Country>.Items.ToPossibleValues(); } }
		
        /// <summary>
        /// Country from the 262 PG06 directly under the product PG02.
        /// </summary>
        [StringLength(3)]
        public string PG06_262_PlaceOfGrowth { get; set; }
				public static List<PossibleValue> PG06_262_PlaceOfGrowthValues { get { return ListItem<Country>.Items.ToPossibleValues(); } }
		
        [StringLength(3)]
        public string PG06_SourceTypeCode { get; set; } 
				public static List<PossibleValue> PG06_SourceTypeCodeValues { get { return ListItem<Country>.Items.ToPossibleValues(); } }

        /// <summary>
        /// Two-character code whose choices come from the UnitedState list rather than the Country
        /// list.
        /// </summary>
        [StringLength(2)]
        public string PG06_GeographicLocation { get; set; }
        public static List<PossibleValue> PG06_GeographicLocationValues { get { return ListItem<UnitedState>.Items.ToPossibleValues(); } }

        /// <summary>
        /// These dates are non-nullable DateTime values, so when unset they hold DateTime.MinValue,
        /// not null.
        /// </summary>
        public DateTime PG06_ProcessingStartDate { get; set; }
        public DateTime PG06_ProcessingEndDate { get; set; }

        [StringLength(5)]
        public string PG06_ProcessingTypeCode { get; set; }
        public static List<PossibleValue> PG06_ProcessingTypeCodeValues { get { return ListItem<PG06ProcessingTypeCode>.Items.ToPossibleValues(); } }

        [StringLength(30)]
        public string PG06_ProcessingDescription { get; set; }
		#endregion
		
		#region PG19
		
		/// <summary>
		/// Each PG19 property holds the contact of one entity role, named by its suffix. A
		/// PG19_x_PG21_x property holds that role's PG21 individual contact. Only the CB, IM and UC
		/// roles have such a pair.
		/// </summary>
		public Contact PG19_IM { get; set; }
		
		public Contact PG19_IM_PG21_IM { get; set; }
		
		public Contact PG19_CB { get; set; }
		
		public Contact PG19_CB_PG21_CB { get; set; }
		
        /// <summary>
        /// Entity number of the CB PG19. FillFrom reads it from PG19_EntityNumber. FillTo writes it
        /// back unless the CB contact has a non-empty CBPNumber, which then takes its place.
        /// </summary>
        [StringLength(3)]
        public string CBFilerCode { get; set; }

        public Contact PG19_UC { get; set; }
		
		public Contact PG19_UC_PG21_UC { get; set; }
		
		/// <summary>
		/// The roles from LAP to SLA carry only the PG19 contact. Any PG21 under them is not read,
		/// and FillTo writes none.
		/// </summary>
		public Contact PG19_LAP { get; set; }
		
		public Contact PG19_DFI { get; set; }
		
		public Contact PG19_APD { get; set; }
		
		public Contact PG19_AG1 { get; set; }
		
		public Contact PG19_RCH { get; set; }
		
		public Contact PG19_MF { get; set; }
		
		public Contact PG19_GD { get; set; }
		
		public Contact PG19_PCK { get; set; }
		
		public Contact PG19_CR { get; set; }
		
		public Contact PG19_PRO { get; set; }
		
		public Contact PG19_DEQ { get; set; }

        public Contact PG19_SLA { get; set; }

        #endregion
		
		#region PG50

		
		
		#endregion
		#region PG24

        [StringLength(3)]
        public string PG24_RemarksTypeCode { get; set; }
        /// <summary>
        /// Fresh list on each read. The codes cover several agencies' remark types, not only APH's.
        /// </summary>
        public static List<PossibleValue> PG24_RemarksTypeCodeValues
        {
            get
            {
                var items = new List<PossibleValue>();
                items.Add(new PossibleValue("AM5", "Additional Requirements"));
                items.Add(new PossibleValue("AM7", "Certification"));
                items.Add(new PossibleValue("AP5", "Pests Established"));
                items.Add(new PossibleValue("EP1", "Vehicles and Engines Bond Exemption"));
                items.Add(new PossibleValue("EP2", "EPA Vehicles and Engines Import Code"));
                items.Add(new PossibleValue("EP3", "EPA Vehicles and Engines Industry Code"));
                items.Add(new PossibleValue("EP4", "EPA Vehicles and Engines Regulation Cited for Other Exemption"));
                items.Add(new PossibleValue("EP5", "EPA Notice of Arrival of Pesticides and Devices"));
                items.Add(new PossibleValue("GEN", "General Remarks"));
                items.Add(new PossibleValue("NHE", "Additional NHTSA Requirements"));
                items.Add(new PossibleValue("A20", "(Officially Sampled) stamped on cases"));
                items.Add(new PossibleValue("A23", "Certificate of date of pack"));
                items.Add(new PossibleValue("A25", "Condition of container examination"));
                items.Add(new PossibleValue("A03", "Certification statement for use of imported fruit, vegetable, or specialty crops"));
                items.Add(new PossibleValue("A53", "Pests are established in the U.S."));
                items.Add(new PossibleValue("A54", "Pests are not established in the U.S."));
                items.Add(new PossibleValue("NEM", "Embassy related to the Importer"));
                return items;
            }
        }
        
        [StringLength(5)]
        public string PG24_RemarksCode { get; set; }

        [StringLength(68)]
        public string PG24_RemarksText { get; set; }
		#endregion
		
		#region PG26

        /// <summary>
        /// Stored at precision 14,2. FillTo treats a quantity of zero or less as absent and writes
        /// no PG26 for it, so its unit is dropped too.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// The single unit list shared by all six unit fields through the getters that follow.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                var items = new List<PossibleValue>();
                items.Add(new PossibleValue("AMU", "Animal unit"));
                items.Add(new PossibleValue("BG", "Bag"));
                items.Add(new PossibleValue("BE", "Bundle"));
                items.Add(new PossibleValue("BH", "Bunch"));
                items.Add(new PossibleValue("BN", "Bale, Non-compressed"));
                items.Add(new PossibleValue("BL", "Bale, Compressed"));
                items.Add(new PossibleValue("BQT", "Bouquet (of cut flowers)"));
                items.Add(new PossibleValue("BX", "Box"));
                items.Add(new PossibleValue("CG", "Centigrams (Weight)"));
                items.Add(new PossibleValue("CS", "Case"));
                items.Add(new PossibleValue("CT", "Carton"));
                items.Add(new PossibleValue("CX", "Can, Cylindrical"));
                items.Add(new PossibleValue("DR", "Drum"));
                items.Add(new PossibleValue("FL", "Flask"));
                items.Add(new PossibleValue("FOZ", "Ounces, fluid (Volume)"));
                items.Add(new PossibleValue("G", "Grams (Weight)"));
                items.Add(new PossibleValue("GAL", "Gallons (US) (Volume)"));
                items.Add(new PossibleValue("KG", "Kilograms (Weight)"));
                items.Add(new PossibleValue("L", "Liters (Volume)"));
                items.Add(new PossibleValue("LB", "Pounds (avdp) (Weight)"));
                items.Add(new PossibleValue("M", "Meters"));
                items.Add(new PossibleValue("M2", "Meters Squared"));
                items.Add(new PossibleValue("M3", "Meters Cubed"));
                items.Add(new PossibleValue("MB", "Bag, Multi-ply"));
                items.Add(new PossibleValue("MG", "Milligrams (Weight)"));
                items.Add(new PossibleValue("ML", "Milliliters (Volume)"));
                items.Add(new PossibleValue("NO", "Number (Count)"));
                items.Add(new PossibleValue("OZ", "Ounces, weight (avdp) (Weight)"));
                items.Add(new PossibleValue("PK", "Package"));
                items.Add(new PossibleValue("PKG", "Package"));
                items.Add(new PossibleValue("PO", "Pouch"));
                items.Add(new PossibleValue("PTL", "Pints, liquid (US) (Volume)"));
                items.Add(new PossibleValue("PTU", "Plant Unit"));
                items.Add(new PossibleValue("QTL", "Quarts, liquid (US) (Volume)"));
                items.Add(new PossibleValue("SLF", "Shelf"));
                items.Add(new PossibleValue("STM", "Stems (of cut flowers)"));
                items.Add(new PossibleValue("T", "Metric Ton"));
                items.Add(new PossibleValue("TWR", "Tower"));
                return items;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Alias of the first unit list. Because that getter builds a new list on each call, every
        /// alias returns its own instance.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure2Values { get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values { get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values { get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }

        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure5Values { get { return PG26_UnitOfMeasure1Values; } }

        /// <summary>
        /// FillFrom loads this from the PG26 with the highest packaging qualifier in sort order.
        /// FillTo writes it last so it gets the highest qualifier number, and that keeps the round
        /// trip stable.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }

        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues { get { return PG26_UnitOfMeasure1Values; } }
		#endregion

		#region PG27
		#endregion

		#region PG30
		#endregion

		#region PG32
		#endregion

		#region PG55

        /// <summary>
        /// Ten separate three-character role-code slots, held as flat properties rather than a
        /// list.
        /// </summary>
        [StringLength(3)]
        public string PG55_EntityRoleCode1 { get; set; }

        [StringLength(3)]
        public string PG55_EntityRoleCode2 { get; set; }

        [StringLength(3)]
        public string PG55_EntityRoleCode3 { get; set; }

        [StringLength(3)]
        public string PG55_EntityRoleCode4 { get; set; }

        [StringLength(3)]
        public string PG55_EntityRoleCode5 { get; set; }

        [StringLength(3)]
        public string PG55_EntityRoleCode6 { get; set; }

        [StringLength(3)]
        public string PG55_EntityRoleCode7 { get; set; }

        [StringLength(3)]
        public string PG55_EntityRoleCode8 { get; set; }

        [StringLength(3)]
        public string PG55_EntityRoleCode9 { get; set; }

        [StringLength(3)]
        public string PG55_EntityRoleCode10 { get; set; }
		#endregion

		#region PG60
		
        [StringLength(3)]
        public string PG60_AdditionalInformationQualifierCode { get; set; }
        /// <summary>
        /// Qualifiers whose descriptions name the PG19, PG20, PG21 or PG07 field that the
        /// additional text overflows.
        /// </summary>
        public static List<PossibleValue> PG60_AdditionalInformationQualifierCodeValues
        {
            get
            {
                var items = new List<PossibleValue>();
                items.Add(new PossibleValue("AD1", "Entity address 1 overflow for PG19"));
                items.Add(new PossibleValue("AD2", "Entity address 2 overflow for PG20"));
                items.Add(new PossibleValue("AD3", "Entity address Line 3 for PG20"));
                items.Add(new PossibleValue("AD4", "Entity address Line 4 for PG20"));
                items.Add(new PossibleValue("AD5", "Entity address Line 5 for PG20"));
                items.Add(new PossibleValue("ECI", "Entity city overflow for PG20"));
                items.Add(new PossibleValue("ENA", "Entity name overflow for PG19"));
                items.Add(new PossibleValue("TEL", "Telephone number overflow for PG21"));
                items.Add(new PossibleValue("EMA", "Email overflow for PG21"));
                items.Add(new PossibleValue("CIT", "Citation for PG19, 20, 21"));
                items.Add(new PossibleValue("INA", "Individual name overflow for PG21"));
                items.Add(new PossibleValue("TBN", "Trade name/brand name overflow for PG07"));
                return items;
            }
        }

        /// <summary>
        /// Up to 72 characters of text that go with the qualifier above.
        /// </summary>
        [StringLength(72)]
        public string PG60_AdditionalInformation { get; set; }
		#endregion

		#region PG00

        [StringLength(1)]
        public string PG00_SubstitutionIndicator { get; set; }
        /// <summary>
        /// Delegates to the choice list PGABranch publishes, so both sides offer the same
        /// substitution indicators.
        /// </summary>
        public static List<PossibleValue> PG00_SubstitutionIndicatorValues { get { return PGABranch.PG00_SubstitutionIndicatorValues; } }

        [StringLength(4)]
        public string PG00_SubstitutionNumber { get; set; }
		#endregion

        /// <summary>
        /// Each list starts empty so that the fill methods can add to it and loop over it without
        /// null checks. The setter replaces the whole list, and a null assigned here makes a later
        /// FillFrom or FillTo throw NullReferenceException.
        /// </summary>
        public List<PG50Item> PG50Items { get { return _PG50Items; }set { _PG50Items = value; } }
				private List<PG50Item> _PG50Items = new List<PG50Item>();
                
                public List<PG1314Item> PG1314Items { get { return _PG1314Items; } set { _PG1314Items = value; } }
				private List<PG1314Item> _PG1314Items = new List<PG1314Item>();
                
                public List<PG17Item> PG17Items { get { return _PG17Items; } set { _PG17Items = value; } }
				private List<PG17Item> _PG17Items = new List<PG17Item>();
                
                public List<PG22Item> PG22Items { get { return _PG22Items; } set { _PG22Items = value; } }
				private List<PG22Item> _PG22Items = new List<PG22Item>();
                
                public List<PG27Item> PG27Items { get { return _PG27Items; } set { _PG27Items = value; } }
				private List<PG27Item> _PG27Items = new List<PG27Item>();
                
                public List<PG30Item> PG30Items { get { return _PG30Items; } set { _PG30Items = value; } }
				private List<PG30Item> _PG30Items = new List<PG30Item>();
                
                public List<PG32Item> PG32Items { get { return _PG32Items; } set { _PG32Items = value; } }
				private List<PG32Item> _PG32Items = new List<PG32Item>();
                
                public List<PG60Item> PG60Items { get { return _PG60Items; } set { _PG60Items = value; } }
				private List<PG60Item> _PG60Items = new List<PG60Item>();
                
                /// <summary>
                /// Holds the component PG02 branches (item type C). FillTo writes them as siblings
                /// of the product PG02 under PG01, not as its children.
                /// </summary>
                public List<PG02CItem> PG02CItems { get { return _PG02CItems; } set { _PG02CItems = value; } }
				private List<PG02CItem> _PG02CItems = new List<PG02CItem>();
				
        /// <summary>
        /// Seeds defaults from a tariff line and the shipment above it. The PG01 codes are filled
        /// only while blank, but the importer and consignee contacts and the commercial description
        /// are overwritten. It adds a default PG30 and PG32 only when no item with the same key
        /// exists yet.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // With no tariff master record, the commercial description and PG01 codes are skipped,
            // but contacts and defaults are still handled.
            if (tariff.Tariff != null)
            {
                // Always replaces the inherited commercial description with the tariff's name.
                PGOI_CommercialDescription = tariff.Tariff.Name;
                if (string.IsNullOrWhiteSpace(PG01_IntendedUseCode))
                    PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
                if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode))
                {
                    // Takes the first CustomerTariffPGAs row with agency APH and one of the four
                    // program codes. If no row matches, the null-conditional leaves the program
                    // code null.
                    PG01_GovernmentAgencyProgramCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "APH" && (x.AgencyProgramCode == "AAC" || x.AgencyProgramCode == "ABS" || x.AgencyProgramCode == "APQ" || x.AgencyProgramCode == "AVS"))?.AgencyProgramCode;
                }
                if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode))
                {
                    // Uses the same predicate, so when both codes start blank they come from the
                    // same row. If the program code was already set, the processing code can come
                    // from a row with a different program. For example, a preset AVS with a first
                    // matching row for APQ gives processing from APQ.
                    PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "APH" && (x.AgencyProgramCode == "AAC" || x.AgencyProgramCode == "ABS" || x.AgencyProgramCode == "APQ" || x.AgencyProgramCode == "AVS"))?.AgencyProcessingCode;
                }
            }
            
            // The ToString path helper turns the property chain into a string with a default of
            // "". Only a non-empty consignee code assigns the contact, and that replaces any
            // consignee already set.
            if (tariff.ToString(x => x.ShipmentArticle.Invoice.Shipment.Consignee.Code, "") != "")
            {
                PG19_UC = tariff.ShipmentArticle.Invoice.Shipment.Consignee;
                // The PG21 contact is taken from the consignee's PointOfContact_ContactPerson and
                // replaces the previous one.
                if (PG19_UC != null)
                    PG19_UC_PG21_UC = PG19_UC.PointOfContact_ContactPerson;
            }

            // The importer is read from the customs entry and not from the shipment, under the
            // same non-empty-code rule as the consignee.
            if (tariff.ToString(x => x.ShipmentArticle.Invoice.Shipment.CustomsEntry.Importer.Code, "") != "")
            {
                PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.Importer;
                if (PG19_IM != null)
                    PG19_IM_PG21_IM = PG19_IM.PointOfContact_ContactPerson;
            }

            // The default PG30 and PG32 items are added only when the customs-entry path produces
            // a non-empty string.
            if (tariff.ToString(x => x.ShipmentArticle.Invoice.Shipment.CustomsEntry, "") != "")
            {
                CustomsEntry entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;

                // Looks for an existing inspection item with status A.
                var PG30Item = PG30Items.Where(e => e.PG30_InspectionTestingStatus == "A").FirstOrDefault();

                // Taken together, the clauses hold exactly when no item has status A. With items
                // whose statuses are B and C, a new A item is appended; with one A item already
                // present, nothing is added.
                if (PG30Items.Count() <= 0 || (PG30Items.Count() > 0 && PG30Item == null) || PG30Items.Count() == 0)
                {
                    var PG30ItemNew = new PG30Item();
                    PG30ItemNew.PG30_InspectionTestingStatus = "A";

                    if (entry != null)
                    {
                        // Inspection time is the entry's arrival date and the location code is
                        // fixed at "2". The location is the port of unlading code, or "" when
                        // there is no port.
                        PG30ItemNew.PG30_RequestedOrScheduledTimeOfInspection = entry.DateOfArrival;
                        PG30ItemNew.PG30_InspectionOrArrivalLocationCode = "2";
                        PG30ItemNew.PG30_InspectionOrArrivalLocation = entry.PortOfUnlading != null ? entry.PortOfUnlading.Code : "";
                    }

                    PG30Items.Add(PG30ItemNew);
                }

                if (tariff.ToString(x => x.ShipmentArticle, "") != "")
                {
                    var shipmentArticle = tariff.ShipmentArticle;

                    // The default routing item has type 198 and the article's country of origin.
                    // It is added only when no 198 item exists, by the same rule as the PG30
                    // default.
                    var PG32Item = PG32Items.Where(e => e.PG32_CommodityRoutingTypeCode == "198").FirstOrDefault();
                    if (PG32Items.Count() <= 0 || (PG32Items.Count() > 0 && PG32Item == null) || PG32Items.Count() == 0)
                    {
                        var PG32ItemNew = new PG32Item();
                        PG32ItemNew.PG32_CommodityRoutingTypeCode = "198";
                        if (shipmentArticle != null)
                        {
                            PG32ItemNew.PG32_CommodityRoutingCountryCode = shipmentArticle.CountryOfOrigin;
                        }
                        PG32Items.Add(PG32ItemNew);
                    }


                }
            }
        }
        /// <summary>
        /// Only a ShipmentArticleTariff is handled. Any other entity is ignored without an error.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }
        /// <summary>
        /// Loads this object from a PG01 branch. Item lists are appended to and not cleared first,
        /// so calling it twice on one instance duplicates every list entry. Only the first matching
        /// branch is used for each flat field.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // The base copy runs first, so the fields set below win over anything the base sets
            // under the same names.
            base.FillFrom(branch);

            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

            // Takes the first PG02 with item type P. Without one the method returns here and skips
            // everything below, including the component PG02 branches.
            var PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            if (PG02 == null)
                return;
            PG02_ItemType = PG02.PG02_ItemType;
            PG02_ProductCodeQualifier = PG02.PG02_ProductCodeQualifier1;
            PG02_ProductCodeNumber = PG02.PG02_ProductCodeNumber1;

            // Only the first PG05 is read, and only a 267 PG06 nested under it supplies the
            // species-origin country.
            var PG05 = PG02.Branches.FirstOrDefault(x => x.Type == "PG05");
            if (PG05 != null)
            {
                PG05_ScientificGenusName = PG05.PG05_ScientificGenusName;
                PG05_ScientificSpeciesName = PG05.PG05_ScientificSpeciesName;
                PG05_ScientificSubSpeciesName = PG05.PG05_ScientificSubSpeciesName;

                var PG06 = PG05.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "267");
                if (PG06 != null)
                    PG06_267_CountryOfSpeciesOrigin = PG06.PG06_CountryCode;
            }

            // For each source type the first PG06 directly under PG02 wins, and later duplicates
            // are ignored. A source type that is missing leaves its property as it was.
            var PG06_267_CountryOfSpecies = PG02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "267");
            if (PG06_267_CountryOfSpecies != null)
                this.PG06_267_CountryOfSpecies = PG06_267_CountryOfSpecies.PG06_CountryCode;

            var PG06_262_PlaceOfGrowth = PG02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "262");
            if (PG06_262_PlaceOfGrowth != null)
                this.PG06_262_PlaceOfGrowth = PG06_262_PlaceOfGrowth.PG06_CountryCode;

            var PG06_HRV_CountryOfHarvested = PG02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "HRV");
            if (PG06_HRV_CountryOfHarvested != null)
                this.PG06_HRV_CountryOfHarvested = PG06_HRV_CountryOfHarvested.PG06_CountryCode;

            var PG06_CST_CountryOfStorage = PG02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "CST");
            if (PG06_CST_CountryOfStorage != null)
                this.PG06_CST_CountryOfStorage = PG06_CST_CountryOfStorage.PG06_CountryCode;

            // Each PG50 becomes one PG50Item carrying its PG07/PG08 identity numbers and its PG10
            // categories.
            var PG50s = PG02.Branches.FindAll(x => x.Type == "PG50");
            foreach (var pg50 in PG50s)
            {
                PG50Item item = new PG50Item();
                item.Line = pg50.Subline;
                if (item.Line == 0)
                    item.Line = PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                var counter = 0;
                var PG07 = pg50.Branches.FirstOrDefault(x => x.Type == "PG07");
                if (PG07 != null)
                {
                    item.PG07_ItemIdentityNumberQualifier = PG07.PG07_ItemIdentityNumberQualifier;
                    item.PG08Items.Add(new PG08Item(PG07.PG07_ItemIdentityNumber) { Line = ++counter});
                    var PG08s = PG07.Branches.FindAll(x => x.Type == "PG08");
                    if (PG08s != null)
                    {
                        int counter2 = 1;
                        foreach (var PG08 in PG08s)
                        {
                            if (PG08.PG08_ItemIdentityNumber1 != null)
                                item.PG08Items.Add(new PG08Item(PG08.PG08_ItemIdentityNumber1) { Line = ++counter2 });
                            if (PG08.PG08_ItemIdentityNumber2 != null)
                                item.PG08Items.Add(new PG08Item(PG08.PG08_ItemIdentityNumber2) { Line = ++counter2 });
                            if (PG08.PG08_ItemIdentityNumber3 != null)
                                item.PG08Items.Add(new PG08Item(PG08.PG08_ItemIdentityNumber3) { Line = ++counter2 });
                            if (PG08.PG08_ItemIdentityNumber4 != null)
                                item.PG08Items.Add(new PG08Item(PG08.PG08_ItemIdentityNumber4) { Line = ++counter2 });
                        }
                    }
                }
                // PG10 children are renumbered from 1 within each PG50, and their Subline is
                // ignored.
                var PG10s = pg50.Branches.FindAll(x => x.Type == "PG10");
                if (PG10s != null)
                {
                    var counter2 = 0;
                    foreach (var PG10 in PG10s)
                        item.PG10Items.Add(new PG10Item(PG10.PG10_CategoryTypeCode, PG10.PG10_CategoryCode, PG10.PG10_CommodityQualifierCode, PG10.PG10_CommodityCharacteristicQualifier) { Line = ++counter2 });
                }
                PG50Items.Add(item);
            }

            // Each PG13 becomes one item, combined with the fields of the first PG14 under it.
            // When there is no PG14, the PG14 fields stay at their defaults.
            var PG13s = PG02.Branches.FindAll(x => x.Type == "PG13");
            foreach (var pg13 in PG13s)
            {
                PG1314Item item = new PG1314Item();
                item.Line = pg13.Subline;
                if (item.Line == 0)
                    item.Line = PG1314Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG13_LPCOIssuerGeographicCode = pg13.PG13_LPCOIssuerGeographicCode;
                item.PG13_LPCOIssuerGeographicCodeQualifier = pg13.PG13_LPCOIssuerGeographicCodeQualifier;
                item.PG13_RegionalDescriptionOfLocation = pg13.PG13_RegionalDescriptionOfLocation;
                var PG14 = pg13.Branches.FirstOrDefault(x => x.Type == "PG14");
                if (PG14 != null)
                {
                  item.PG14_LPCODate = PG14.PG14_LPCODate;
                  item.PG14_ExemptionCode = PG14.PG14_ExemptionCode;
                  item.PG14_LPCODateQualifier = PG14.PG14_LPCODateQualifier;
                  item.PG14_LPCONumberOrName = PG14.PG14_LPCONumberOrName;
                  item.PG14_LPCOQuantity = PG14.PG14_LPCOQuantity;
                  item.PG14_LPCOType = PG14.PG14_LPCOType;
                  item.PG14_LPCOUnitOfMeasure = PG14.PG14_LPCOUnitOfMeasure;
                }
                PG1314Items.Add(item);
            }


            // Both common names are copied. The line comes from Subline or the next free number,
            // using the same rule as for PG50.
            var PG17s = PG02.Branches.FindAll(x => x.Type == "PG17");
            foreach (var pg17 in PG17s)
            {
                PG17Item item = new PG17Item();
                item.Line = pg17.Subline;
                if (item.Line == 0)
                    item.Line = PG17Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG17_CommonNameGeneral = pg17.PG17_CommonNameGeneral;
                item.PG17_CommonNameSpecific = pg17.PG17_CommonNameSpecific;
                PG17Items.Add(item);
            }

            // Each role is looked up by its entity role code, and the first match wins. For CB the
            // entity number goes into CBFilerCode, and the first PG21 under it supplies the
            // individual contact.
            var PG19_CB = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (PG19_CB != null)
            {
                this.PG19_CB = PG19_CB.PG19_Contact;
                this.CBFilerCode = PG19_CB.PG19_EntityNumber;
                var PG21_CB = PG19_CB.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_CB != null)
                    this.PG19_CB_PG21_CB = PG21_CB.PG21_Contact;
            }

            // Same pattern for the importer role IM: the PG19 contact, plus the contact of the
            // first PG21 under it.
            var PG19_IM = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (PG19_IM != null)
            {
                this.PG19_IM = PG19_IM.PG19_Contact;
                var PG21_IM = PG19_IM.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_IM != null)
                    this.PG19_IM_PG21_IM = PG21_IM.PG21_Contact;
            }

            // Same pattern for the consignee role UC.
            var PG19_UC = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "UC");
            if (PG19_UC != null)
            {
                this.PG19_UC = PG19_UC.PG19_Contact;
                var PG21_UC = PG19_UC.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG21_UC != null)
                    this.PG19_UC_PG21_UC = PG21_UC.PG21_Contact;
            }

            // The remaining roles copy only the PG19 contact.
            var PG19_LAP = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LAP");
            if (PG19_LAP != null)
            {
              this.PG19_LAP = PG19_LAP.PG19_Contact;
            }

            var PG19_DFI = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DFI");
            if (PG19_DFI != null)
            {
              this.PG19_DFI = PG19_DFI.PG19_Contact;
            }

            var PG19_APD = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "APD");
            if (PG19_APD != null)
            {
              this.PG19_APD = PG19_APD.PG19_Contact;
            }

            var PG19_AG1 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "AG1");
            if (PG19_AG1 != null)
            {
              this.PG19_AG1 = PG19_AG1.PG19_Contact;
            }

            var PG19_RCH = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "RCH");
            if (PG19_RCH != null)
            {
              this.PG19_RCH = PG19_RCH.PG19_Contact;
            }

            var PG19_MF = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
            if (PG19_MF != null)
            {
              this.PG19_MF = PG19_MF.PG19_Contact;
            }

            var PG19_GD = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "GD");
            if (PG19_GD != null)
            {
              this.PG19_GD = PG19_GD.PG19_Contact;
            }

            var PG19_PCK = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "PCK");
            if (PG19_PCK != null)
            {
              this.PG19_PCK = PG19_PCK.PG19_Contact;
            }

            var PG19_CR = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CR");
            if (PG19_CR != null)
            {
              this.PG19_CR = PG19_CR.PG19_Contact;
            }

            var PG19_PRO = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "PRO");
            if (PG19_PRO != null)
            {
              this.PG19_PRO = PG19_PRO.PG19_Contact;
            }

            var PG19_DEQ = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (PG19_DEQ != null)
            {
              this.PG19_DEQ = PG19_DEQ.PG19_Contact;
            }

            var PG19_SLA = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "SLA");
            if (PG19_SLA != null)
            {
                this.PG19_SLA = PG19_SLA.PG19_Contact;
            }


            // Every PG22 is copied field for field into a new item, numbered like the other lists.
            var PG22s = PG02.Branches.FindAll(x => x.Type == "PG22");
            foreach (var pg22 in PG22s)
            {
                PG22Item item = new PG22Item();
                item.Line = pg22.Subline;
                if (item.Line == 0)
                    item.Line = PG22Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG22_EntityRoleCode = pg22.PG22_EntityRoleCode;
                item.PG22_DateOfSignature = pg22.PG22_DateOfSignature;
                item.PG22_ComplianceDescription = pg22.PG22_ComplianceDescription;
                item.PG22_ConformanceDeclaration = pg22.PG22_ConformanceDeclaration;
                item.PG22_DeclarationCertification = pg22.PG22_DeclarationCertification;
                item.PG22_DeclarationCode = pg22.PG22_DeclarationCode;
                item.PG22_DocumentIdentifier = pg22.PG22_DocumentIdentifier;
                item.PG22_ImportersSubstantiatingSignedDocument = pg22.PG22_ImportersSubstantiatingSignedDocument;
                item.PG22_InvoiceNumber = pg22.PG22_InvoiceNumber;
                PG22Items.Add(item);
            }

            // Sorting uses the packaging qualifier as a string, so "10" sorts before "2". The last
            // entry is always the base quantity. With six or fewer entries, each entry before it
            // goes into Quantity1 to Quantity5 in order.
            var PG26sArray = PG02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (PG26sArray.Length != 0)
            {
                // With qualifiers "1", "2" and "3", the base takes entry "3".
                PG26_BaseQuantity = PG26sArray[PG26sArray.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = PG26sArray[PG26sArray.Length - 1].PG26_UnitOfMeasure;
            }
            // A slot is filled only when an entry exists after it. With three entries, Quantity1
            // gets "1" and Quantity2 gets "2", and the last entry is left for the base. With seven
            // or more entries, those between the fifth and the last are dropped.
            if (PG26sArray.Length > 1)
            {
                PG26_Quantity1 = PG26sArray[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = PG26sArray[0].PG26_UnitOfMeasure;
            }
            if (PG26sArray.Length > 2)
            {
                PG26_Quantity2 = PG26sArray[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = PG26sArray[1].PG26_UnitOfMeasure;
            }
            if (PG26sArray.Length > 3)
            {
                PG26_Quantity3 = PG26sArray[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = PG26sArray[2].PG26_UnitOfMeasure;
            }
            if (PG26sArray.Length > 4)
            {
                PG26_Quantity4 = PG26sArray[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = PG26sArray[3].PG26_UnitOfMeasure;
            }
            if (PG26sArray.Length > 5)
            {
                PG26_Quantity5 = PG26sArray[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = PG26sArray[4].PG26_UnitOfMeasure;
            }

            var PG27s = PG02.Branches.FindAll(x => x.Type == "PG27");
            var counter27 = 0;
            foreach (var pg27 in PG27s)
            {
                if (pg27.PG27_ContainerNumber1 != null)
                    PG27Items.Add(new PG27Item(pg27.PG27_ContainerNumber1, pg27.PG27_TypeOfContainer1, pg27.PG27_ContainerLength1) { Line = ++counter27 });
                if (pg27.PG27_ContainerNumber2 != null)
                    PG27Items.Add(new PG27Item(pg27.PG27_ContainerNumber2, pg27.PG27_TypeOfContainer2, pg27.PG27_ContainerLength2) { Line = ++counter27 } );
                if (pg27.PG27_ContainerNumber3 != null)
                    PG27Items.Add(new PG27Item(pg27.PG27_ContainerNumber3, pg27.PG27_TypeOfContainer3, pg27.PG27_ContainerLength3) { Line = ++counter27 });
            }

            // Appended after any items already present. A default A item added earlier by
            // FillFromEntity stays, and a loaded A item is added beside it.
            var PG30s = PG02.Branches.FindAll(x => x.Type == "PG30");
            foreach (var pg30 in PG30s)
            {
                PG30Item item = new PG30Item();
                item.Line = pg30.Subline;
                if (item.Line == 0)
                    item.Line = PG30Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG30_InspectionOrArrivalLocation = pg30.PG30_InspectionOrArrivalLocation;
                item.PG30_InspectionOrArrivalLocationCode = pg30.PG30_InspectionOrArrivalLocationCode;
                item.PG30_InspectionTestingStatus = pg30.PG30_InspectionTestingStatus;
                item.PG30_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
                PG30Items.Add(item);
            }
            // Routing items are appended with the same line rule, next to any default 198 item.
            var PG32s = PG02.Branches.FindAll(x => x.Type == "PG32");
            foreach (var pg32 in PG32s)
            {
                PG32Item item = new PG32Item();
                item.Line = pg32.Subline;
                if (item.Line == 0)
                    item.Line = PG32Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG32_CommodityPoliticalSubunitOfRoutingName = pg32.PG32_CommodityPoliticalSubunitOfRoutingName;
                item.PG32_CommodityRoutingCountryCode = pg32.PG32_CommodityRoutingCountryCode;
                item.PG32_CommodityRoutingTypeCode = pg32.PG32_CommodityRoutingTypeCode;
                PG32Items.Add(item);
            }

            // Components are searched under the PG01 branch itself, where FillTo puts them, and
            // not under the product PG02.
            var PG02CBranches = branch.Branches.FindAll(x => x.Type == "PG02" && x.PG02_ItemType == "C");
            foreach (var pg02C in PG02CBranches)
            {
                PG02CItem item = new PG02CItem();
                item.Line = pg02C.Subline;
                if (item.Line == 0)
                    item.Line = PG02CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                // For each component only the first PG06 and the first PG17 are read. From PG17
                // only the specific common name is kept.
                var PG06 = pg02C.Branches.FirstOrDefault(x => x.Type == "PG06");
                if (PG06 != null)
                {
                    item.PG06_SourceTypeCode = PG06.PG06_SourceTypeCode;
                    item.PG06_CountryCode = PG06.PG06_CountryCode;
                }
                var PG17 = pg02C.Branches.FirstOrDefault(x => x.Type == "PG17");
                if (PG17 != null)
                {
                    item.PG17_CommonNameSpecific = PG17.PG17_CommonNameSpecific;
                }
                // PG10 children of a component are renumbered from 1.
                var counter = 0;
                var PG10s = pg02C.Branches.FindAll(x => x.Type == "PG10");
                foreach (var PG10 in PG10s)
                {
                    var pg10c = new PG10CItem() { Line = ++counter };
                    pg10c.PG10_CategoryCode = PG10.PG10_CategoryCode;
                    pg10c.PG10_CategoryTypeCode = PG10.PG10_CategoryTypeCode;
                    pg10c.PG10_CommodityCharacteristicQualifier = PG10.PG10_CommodityCharacteristicQualifier;
                    pg10c.PG10_CommodityQualifierCode = PG10.PG10_CommodityQualifierCode;
                    item.PG10CItems.Add(pg10c);

                }
                PG02CItems.Add(item);
            }

        }

        /// <summary>
        /// Rebuilds the whole tree under a PG01 branch from this object and discards the old
        /// children. The output order is PG02 product, then PG05/PG06, PG50, PG13/PG14, PG17,
        /// PG19/PG21, PG22, PG26, PG27, PG30, PG32 under it, and last the component PG02 siblings.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Any other branch type raises ArgumentException before anything is changed.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            // Records the template name on the branch so the branch can be matched back to this
            // class.
            branch.Template = "APHXXX001";

            // Removes the first child until none are left. The loop ends only because RemoveBranch
            // takes the child out of Branches.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            // The commercial description lives on a PGOI ancestor. When there is none it is not
            // written anywhere.
            var PGOI = branch.FindParent("PGOI");
            if (PGOI != null)
                PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
            // The agency code is always APH and the confidential-information indicator is always
            // true, whatever the branch held before.
            branch.PG01_GovernmentAgencyCode = "APH";
            branch.PG01_GovernmentAgencyProgramCode = this.PG01_GovernmentAgencyProgramCode;
            branch.PG01_GovernmentAgencyProcessingCode = this.PG01_GovernmentAgencyProcessingCode;
            branch.PG01_ElectronicImageSubmitted = this.PG01_ElectronicImageSubmited;
			branch.PG01_ConfidentialInformationIndicator = true;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_IntendedUseDescription = PG01_IntendedUseDescription;

            // The product PG02 is attached before its children are built, so its children are
            // added to a node that is already in the tree.
            var PG02 = new PGABranch { Type = "PG02" };
            PG02.PG02_ItemType = "P";
            PG02.PG02_ProductCodeQualifier1 = this.PG02_ProductCodeQualifier;
            PG02.PG02_ProductCodeNumber1 = this.PG02_ProductCodeNumber;

            branch.AddBranch(PG02);

            // PG05 is written only when at least one scientific name is non-blank. The
            // species-origin PG06 nests under it, so without PG05 that country is lost.
            if (!String.IsNullOrWhiteSpace(this.PG05_ScientificGenusName) || !String.IsNullOrWhiteSpace(this.PG05_ScientificSpeciesName) || !String.IsNullOrWhiteSpace(this.PG05_ScientificSubSpeciesName))
            {
                var PG05 = new PGABranch { Type = "PG05" };
                PG05.PG05_ScientificGenusName = this.PG05_ScientificGenusName;
                PG05.PG05_ScientificSpeciesName = this.PG05_ScientificSpeciesName;
                PG05.PG05_ScientificSubSpeciesName = this.PG05_ScientificSubSpeciesName;
                PG02.AddBranch(PG05);
                if (!String.IsNullOrWhiteSpace(PG06_267_CountryOfSpeciesOrigin))
                {
                    var PG06 = new PGABranch { Type = "PG06" };
                    PG06.PG06_SourceTypeCode = "267";
                    PG06.PG06_CountryCode = this.PG06_267_CountryOfSpeciesOrigin;
                    PG05.AddBranch(PG06);
                }
            }

            // The direct PG06 children are written in the order 262, 267, CST, HRV, each only when
            // its country is non-blank.
            if (!String.IsNullOrWhiteSpace(this.PG06_262_PlaceOfGrowth))
            {
                var PG06 = new PGABranch { Type = "PG06" };
                PG06.PG06_SourceTypeCode = "262";
                PG06.PG06_CountryCode = this.PG06_262_PlaceOfGrowth;
                PG02.AddBranch(PG06);
            }

            if (!String.IsNullOrWhiteSpace(this.PG06_267_CountryOfSpecies))
            {
                var PG06 = new PGABranch { Type = "PG06" };
                PG06.PG06_SourceTypeCode = "267";
                PG06.PG06_CountryCode = this.PG06_267_CountryOfSpecies;
                PG02.AddBranch(PG06);
            }

            if (!String.IsNullOrWhiteSpace(this.PG06_CST_CountryOfStorage))
            {
                var PG06 = new PGABranch { Type = "PG06" };
                PG06.PG06_SourceTypeCode = "CST";
                PG06.PG06_CountryCode = this.PG06_CST_CountryOfStorage;
                PG02.AddBranch(PG06);
            }

            if (!String.IsNullOrWhiteSpace(this.PG06_HRV_CountryOfHarvested))
            {
                var PG06 = new PGABranch { Type = "PG06" };
                PG06.PG06_SourceTypeCode = "HRV";
                PG06.PG06_CountryCode = this.PG06_HRV_CountryOfHarvested;
                PG02.AddBranch(PG06);
            }

            // Each PG50Item becomes one PG50 whose Subline is the item's Line, so the numbering
            // survives a round trip through FillFrom.
            foreach (var pg50Item in this.PG50Items)
            {
                
                var PG50 = new PGABranch { Type = "PG50" };
                PG50.Subline = pg50Item.Line;
                PG02.AddBranch(PG50);
                
                

                // A PG07 is attached only inside the loop below. An item that has a qualifier but
                // no PG08Items therefore gives a PG50 without a PG07.
                if (pg50Item.PG08Items.Count > 0 || !String.IsNullOrEmpty(pg50Item.PG07_ItemIdentityNumberQualifier))
                {

                    var PG07Counter = 0;
                    var PG08Counter = 0;
                    var PG07 = new PGABranch { Type = "PG07", Line = ++PG07Counter };
                    var PG08 = new PGABranch { Type = "PG08", Line = ++PG08Counter };
                    // PG08Values counts the items. Item 1 fills PG07, and items 2 to 5 fill slots
                    // 1 to 4 of a PG08. With six items, the first PG08 is full at item 5 and is
                    // attached. Item 6 goes into slot 1 of a new PG08, which is attached because
                    // it is the last item.
                    var PG08Values = 1;
                    foreach (var pg08 in pg50Item.PG08Items)
                    {
                        if (PG08Values == 1)
                        {
                            PG07.PG07_ItemIdentityNumberQualifier = pg50Item.PG07_ItemIdentityNumberQualifier;
                            PG07.PG07_ItemIdentityNumber = pg08.PG08_ItemIdentityNumber;
                            PG50.AddBranch(PG07);
                            ++PG08Values;
                        }
                        else
                        {
                            // The remainder mod 4 picks the slot: 2 gives slot 1, 3 gives slot 2,
                            // 0 gives slot 3 and 1 gives slot 4.
                            if (PG08Values % 4 == 1)
                                PG08.PG08_ItemIdentityNumber4 = pg08.PG08_ItemIdentityNumber;
                            else if (PG08Values % 4 == 2)
                                PG08.PG08_ItemIdentityNumber1 = pg08.PG08_ItemIdentityNumber;
                            else if (PG08Values % 4 == 3)
                                PG08.PG08_ItemIdentityNumber2 = pg08.PG08_ItemIdentityNumber;
                            else if (PG08Values % 4 == 0)
                                PG08.PG08_ItemIdentityNumber3 = pg08.PG08_ItemIdentityNumber;
                            // The PG08's Line is overwritten by each item it takes in, so it ends
                            // with the Line of its last value. The counter value set at creation
                            // does not last.
                            PG08.Line = pg08.Line;

                            // The last item closes the current PG08 whether or not it is full.
                            // Otherwise a PG08 is attached only after its fourth slot, and a new
                            // one is started.
                            if (PG08Values == pg50Item.PG08Items.Count)
								PG07.AddBranch(PG08);
                            else
                            {
                                if (PG08Values % 4 == 1)
                                {
                                    PG07.AddBranch(PG08);
                                    PG08 = new PGABranch { Type = "PG08", Line = ++PG08Counter };
                                }
                            }
                            ++PG08Values;
                        }
                    }
                }

                // PG10 lines are renumbered from 1 within each PG50 instead of reusing the item's
                // Line.
                var counter = 0;
                foreach (var pg10Item in pg50Item.PG10Items)
                {

                    var PG10 = new PGABranch { Type = "PG10", Line = ++counter };

                    PG10.PG10_CategoryTypeCode = pg10Item.PG10_CategoryTypeCode;
                    PG10.PG10_CategoryCode = pg10Item.PG10_CategoryCode;
                    PG10.PG10_CommodityQualifierCode = pg10Item.PG10_CommodityQualifierCode;
                    PG10.PG10_CommodityCharacteristicQualifier = pg10Item.PG10_CommodityCharacteristicQualifier;
                    PG50.AddBranch(PG10);

                }

				// Every PG50 gets an empty PG51 as its last child.
				var PG51 = new PGABranch { Type = "PG51" };
				PG50.AddBranch(PG51);

            }


            // Every item writes both a PG13 and a PG14, even when all PG14 fields are empty, and
            // the PG14 is nested under the PG13.
            foreach (var pg1314Item in this.PG1314Items)
            {
                
                    var PG13 = new PGABranch { Type = "PG13" };
                    PG13.Subline = pg1314Item.Line;
                    PG13.PG13_LPCOIssuerGeographicCode = pg1314Item.PG13_LPCOIssuerGeographicCode;
                    PG13.PG13_LPCOIssuerGeographicCodeQualifier = pg1314Item.PG13_LPCOIssuerGeographicCodeQualifier;
                    PG13.PG13_RegionalDescriptionOfLocation = pg1314Item.PG13_RegionalDescriptionOfLocation;
                    PG02.AddBranch(PG13);

                    var PG14 = new PGABranch { Type = "PG14" };
                    PG13.Subline = pg1314Item.Line;
                    PG14.PG14_ExemptionCode = pg1314Item.PG14_ExemptionCode;
                    PG14.PG14_LPCODate = pg1314Item.PG14_LPCODate;
                    PG14.PG14_LPCODateQualifier = pg1314Item.PG14_LPCODateQualifier;
                    PG14.PG14_LPCONumberOrName = pg1314Item.PG14_LPCONumberOrName;
                    PG14.PG14_LPCOQuantity = pg1314Item.PG14_LPCOQuantity;
                    PG14.PG14_LPCOType = pg1314Item.PG14_LPCOType;
                    PG14.PG14_LPCOUnitOfMeasure = pg1314Item.PG14_LPCOUnitOfMeasure;
                    PG13.AddBranch(PG14);
                
            }

            // PG17 branches are written for all items, and their Subline is not set.
            foreach (var pg17Item in this.PG17Items)
            {
                PGABranch PG17;
                PG17 = new PGABranch { Type = "PG17" };
                PG17.PG17_CommonNameGeneral = pg17Item.PG17_CommonNameGeneral;
                PG17.PG17_CommonNameSpecific = pg17Item.PG17_CommonNameSpecific;
                PG02.AddBranch(PG17);

            }


            // CB uses identification code 336. The entity number is CBFilerCode, unless the
            // contact has a non-empty CBPNumber, which replaces it.
            if (PG19_CB != null)
            {
                var PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "CB";
                PG19.PG19_EntityIdentificationCode = "336";
                PG19.PG19_EntityNumber = this.CBFilerCode;
                if (!String.IsNullOrEmpty(PG19_CB.CBPNumber))
                    PG19.PG19_EntityNumber = this.PG19_CB.CBPNumber;
                PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_CB);
                PG02.AddBranch(PG19);

                var PG21 = new PGABranch { Type = "PG21" };
                PG21.PG21_IndividualQualifier = "CB";
                // CB's PG21 is attached even when PG19_CB_PG21_CB is null. UC and IM add a PG21
                // only when their individual contact is set.
                PG21.SetReference<PGABranch, Contact>(x => x.PG21_Contact, PG19_CB_PG21_CB);
                PG19.AddBranch(PG21);               
            }

            if (PG19_UC != null)
            {
                var PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "UC";
                // The consignee identification is chosen in priority order: IRS number (348), then
                // CBP number (336), then social security number (370). A contact with both IRS and
                // CBP numbers is sent with the IRS number. With none of them, both fields become
                // empty strings.
                if (!String.IsNullOrEmpty(PG19_UC.IRSNumber))
                {
                    PG19.PG19_EntityIdentificationCode = "348";
                    PG19.PG19_EntityNumber = PG19_UC.IRSNumber;
                }
                else if (!String.IsNullOrEmpty(PG19_UC.CBPNumber))
                {
                    PG19.PG19_EntityIdentificationCode = "336";
                    PG19.PG19_EntityNumber = PG19_UC.CBPNumber;
                }
                else if (!String.IsNullOrEmpty(PG19_UC.SocialSecurityNumber))
                {
                    PG19.PG19_EntityIdentificationCode = "370";
                    PG19.PG19_EntityNumber = PG19_UC.SocialSecurityNumber;
                }
                else
                {
                    PG19.PG19_EntityIdentificationCode = "";
                    PG19.PG19_EntityNumber = "";
                }
                PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_UC);
                PG02.AddBranch(PG19);

                if (PG19_UC_PG21_UC != null)
                {
                    var PG21 = new PGABranch { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "UC";
                    PG21.SetReference<PGABranch, Contact>(x => x.PG21_Contact, PG19_UC_PG21_UC);
                    PG19.AddBranch(PG21);
                }
            }

            // The importer PG19 carries only the role and the contact reference, with no
            // identification code or entity number.
            if (PG19_IM != null)
            {
                var PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "IM";
                PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_IM);
                PG02.AddBranch(PG19);

                if (PG19_IM_PG21_IM != null)
                {
                    var PG21 = new PGABranch { Type = "PG21" };
                    PG21.PG21_IndividualQualifier = "IM";
                    PG21.SetReference<PGABranch, Contact>(x => x.PG21_Contact, PG19_IM_PG21_IM);
                    PG19.AddBranch(PG21);
                }
            }

            // LAP sets identification code 333 but no entity number.
            if (PG19_LAP != null)
            {
                var PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "LAP";
                PG19.PG19_EntityIdentificationCode = "333";
                PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_LAP);
                PG02.AddBranch(PG19);
            }

            // From here on each non-null role contact becomes a PG19 with only its role code and
            // contact reference.
            if (PG19_DFI != null)
            {
              var PG19 = new PGABranch { Type = "PG19" };
              PG19.PG19_EntityRoleCode = "DFI";
              PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_DFI);
              PG02.AddBranch(PG19);
            }

            if (PG19_APD != null)
            {
              var PG19 = new PGABranch { Type = "PG19" };
              PG19.PG19_EntityRoleCode = "APD";
              PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_APD);
              PG02.AddBranch(PG19);
            }

            if (PG19_AG1 != null)
            {
              var PG19 = new PGABranch { Type = "PG19" };
              PG19.PG19_EntityRoleCode = "AG1";
              PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_AG1);
              PG02.AddBranch(PG19);
            }

            if (PG19_RCH != null)
            {
              var PG19 = new PGABranch { Type = "PG19" };
              PG19.PG19_EntityRoleCode = "RCH";
              PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_RCH);
              PG02.AddBranch(PG19);
            }

            if (PG19_MF != null)
            {
              var PG19 = new PGABranch { Type = "PG19" };
              PG19.PG19_EntityRoleCode = "MF";
              PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_MF);
              PG02.AddBranch(PG19);
            }

            if (PG19_GD != null)
            {
              var PG19 = new PGABranch { Type = "PG19" };
              PG19.PG19_EntityRoleCode = "GD";
              PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_GD);
              PG02.AddBranch(PG19);
            }

            if (PG19_PCK != null)
            {
              var PG19 = new PGABranch { Type = "PG19" };
              PG19.PG19_EntityRoleCode = "PCK";
              PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_PCK);
              PG02.AddBranch(PG19);
            }

            if (PG19_CR != null)
            {
              var PG19 = new PGABranch { Type = "PG19" };
              PG19.PG19_EntityRoleCode = "CR";
              PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_CR);
              PG02.AddBranch(PG19);
            }

            if (PG19_PRO != null)
            {
              var PG19 = new PGABranch { Type = "PG19" };
              PG19.PG19_EntityRoleCode = "PRO";
              PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_PRO);
              PG02.AddBranch(PG19);
            }

            if (PG19_DEQ != null)
            {
              var PG19 = new PGABranch { Type = "PG19" };
              PG19.PG19_EntityRoleCode = "DEQ";
              PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_DEQ);
              PG02.AddBranch(PG19);
            }

            if (PG19_SLA != null)
            {
                var PG19 = new PGABranch { Type = "PG19" };
                PG19.PG19_EntityRoleCode = "SLA";
                PG19.SetReference<PGABranch, Contact>(x => x.PG19_Contact, PG19_SLA);
                PG02.AddBranch(PG19);
            }


            // Each PG22 item is written field for field under the product. Its Line is not carried
            // over.
            foreach (var pg22Item in this.PG22Items)
            {
                
                var PG22 = new PGABranch { Type = "PG22" };
                PG22.PG22_ComplianceDescription = pg22Item.PG22_ComplianceDescription;
                PG22.PG22_ConformanceDeclaration = pg22Item.PG22_ConformanceDeclaration;
                PG22.PG22_DateOfSignature = pg22Item.PG22_DateOfSignature;
                PG22.PG22_DeclarationCertification = pg22Item.PG22_DeclarationCertification;
                PG22.PG22_DeclarationCode = pg22Item.PG22_DeclarationCode;
                PG22.PG22_DocumentIdentifier = pg22Item.PG22_DocumentIdentifier;
                PG22.PG22_EntityRoleCode = pg22Item.PG22_EntityRoleCode;
                PG22.PG22_ImportersSubstantiatingSignedDocument = pg22Item.PG22_ImportersSubstantiatingSignedDocument;
                PG22.PG22_InvoiceNumber = pg22Item.PG22_InvoiceNumber;
                PG02.AddBranch(PG22);
                
            }


            // Each packaging qualifier is the count of PG26 branches already present plus one, so
            // the qualifiers close up gaps. With Quantity1 of 10, Quantity2 of 0, Quantity3 of 5
            // and a base of 100, the qualifiers are 1, 2 and 3. On reload the 5 comes back as
            // Quantity2.
            if (PG26_Quantity1 > 0)
            {
                var PG26 = new PGABranch { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02.Branches.Where((x) => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity1;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                PG02.AddBranch(PG26);
            }
            if (PG26_Quantity2 > 0)
            {
                var PG26 = new PGABranch { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02.Branches.Where((x) => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity2;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                PG02.AddBranch(PG26);
            }
            if (PG26_Quantity3 > 0)
            {
                var PG26 = new PGABranch { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02.Branches.Where((x) => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity3;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                PG02.AddBranch(PG26);
            }
            if (PG26_Quantity4 > 0)
            {
                var PG26 = new PGABranch { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02.Branches.Where((x) => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity4;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                PG02.AddBranch(PG26);
            }
            if (PG26_Quantity5 > 0)
            {
                var PG26 = new PGABranch { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02.Branches.Where((x) => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_Quantity5;
                PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                PG02.AddBranch(PG26);
            }
            if (PG26_BaseQuantity > 0)
            {
                var PG26 = new PGABranch { Type = "PG26" };
                PG26.PG26_PackagingQualifier = (PG02.Branches.Where((x) => x.Type == "PG26").Count() + 1).ToString();
                PG26.PG26_Quantity = PG26_BaseQuantity;
                PG26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                PG02.AddBranch(PG26);
            }


            // Containers are packed three to a PG27. With four containers, the first PG27 takes
            // containers 1 to 3 and is attached at the third. The fourth goes into slot 1 of a new
            // PG27, which is attached as the last. With no containers, no PG27 is written.
            var PG27Counter = 0;
            var PG27 = new PGABranch { Type = "PG27", Line = ++PG27Counter };

            var PG27Values = 1;

            foreach (var pg27Item in this.PG27Items)
            {

                if (PG27Values % 3 == 1)
                {
                    PG27.PG27_ContainerLength1 = pg27Item.PG27_ContainerLength;
                    PG27.PG27_ContainerNumber1 = pg27Item.PG27_ContainerNumber;
                    PG27.PG27_TypeOfContainer1 = pg27Item.PG27_TypeOfContainer;
                }
                else if (PG27Values % 3 == 2)
                {
                    PG27.PG27_ContainerLength2 = pg27Item.PG27_ContainerLength;
                    PG27.PG27_ContainerNumber2 = pg27Item.PG27_ContainerNumber;
                    PG27.PG27_TypeOfContainer2 = pg27Item.PG27_TypeOfContainer;
                }
                else if (PG27Values % 3 == 0)
                {
                    PG27.PG27_ContainerLength3 = pg27Item.PG27_ContainerLength;
                    PG27.PG27_ContainerNumber3 = pg27Item.PG27_ContainerNumber;
                    PG27.PG27_TypeOfContainer3 = pg27Item.PG27_TypeOfContainer;
                }
                // As with PG08, the Line ends up as the Line of the last container placed in this
                // PG27.
                PG27.Line = pg27Item.Line;
                // The last container closes the current PG27 whether or not it is full.
                if (PG27Values == this.PG27Items.Count)
                    PG02.AddBranch(PG27);
                else
                {
                    if (PG27Values % 3 == 0)
                    {
                        PG02.AddBranch(PG27);
                        PG27 = new PGABranch { Type = "PG27", Line = ++PG27Counter};
                    }
                }
                ++PG27Values;
            }

            // Every PG30 item is written as is, including any default A item that FillFromEntity
            // added.
            foreach (var pg30Item in this.PG30Items)
            {

                
                var PG30 = new PGABranch { Type = "PG30"};
                PG30.PG30_InspectionOrArrivalLocation = pg30Item.PG30_InspectionOrArrivalLocation;
                PG30.PG30_InspectionOrArrivalLocationCode = pg30Item.PG30_InspectionOrArrivalLocationCode;
                PG30.PG30_InspectionTestingStatus = pg30Item.PG30_InspectionTestingStatus;
                PG30.PG30_RequestedOrScheduledTimeOfInspection = pg30Item.PG30_RequestedOrScheduledTimeOfInspection;
                PG02.AddBranch(PG30);

            }

            // Every PG32 item is written as is, including any default 198 item.
            foreach (var pg32Item in this.PG32Items)
            {

                
                var PG32 = new PGABranch { Type = "PG32"};
                PG32.PG32_CommodityPoliticalSubunitOfRoutingName = pg32Item.PG32_CommodityPoliticalSubunitOfRoutingName;
                PG32.PG32_CommodityRoutingCountryCode = pg32Item.PG32_CommodityRoutingCountryCode;
                PG32.PG32_CommodityRoutingTypeCode = pg32Item.PG32_CommodityRoutingTypeCode;
                PG02.AddBranch(PG32);

            }

            // Components are attached to the PG01 branch, beside the product PG02. FillFrom reads
            // them from there.
            foreach (var pg02CItem in this.PG02CItems)
            {
                var PG02C = new PGABranch { Type = "PG02" };
                PG02C.PG02_ItemType = "C";
                
                branch.AddBranch(PG02C);


                // PG06 is written only when the country is non-blank. The source type is copied
                // even if it is blank.
                if (!String.IsNullOrWhiteSpace(pg02CItem.PG06_CountryCode))
                {
                    var PG06 = new PGABranch { Type = "PG06" };
                    PG06.PG06_SourceTypeCode = pg02CItem.PG06_SourceTypeCode;
                    PG06.PG06_CountryCode = pg02CItem.PG06_CountryCode;
                    PG02C.AddBranch(PG06);
                }

                // PG17 carries only the specific common name, which matches what FillFrom reads
                // for components.
                if (!String.IsNullOrWhiteSpace(pg02CItem.PG17_CommonNameSpecific))
                {
                    var PG17 = new PGABranch { Type = "PG17" };
                    PG17.PG17_CommonNameSpecific = pg02CItem.PG17_CommonNameSpecific;
                    PG02C.AddBranch(PG17);
                }

                // PG10 lines are renumbered from 1 within each component.
                var counter = 0;
                foreach (var PG10CItem in pg02CItem.PG10CItems)
                {
                    var PG10 = new PGABranch { Type = "PG10", Line = ++counter };
                    PG10.PG10_CategoryTypeCode = PG10CItem.PG10_CategoryTypeCode;
                    PG10.PG10_CategoryCode = PG10CItem.PG10_CategoryCode;
                    PG10.PG10_CommodityQualifierCode = PG10CItem.PG10_CommodityQualifierCode;
                    PG10.PG10_CommodityCharacteristicQualifier = PG10CItem.PG10_CommodityCharacteristicQualifier;
                    PG02C.AddBranch(PG10);
                }
            }
        }
				
        /// <summary>
        /// One PG50 entry. The first PG08Items entry holds the PG07 identity number and the rest
        /// hold PG08 values, which is the layout both fill methods rely on.
        /// </summary>
        public class PG50Item:IEntityLink
		{
            public string Link
            {
                // Produces the class name joined to the line, for example "PG50Item=3".
                get { return GetType().Name + "=" + Line; }
            }
            public Int32 Line { get; set; }

            [StringLength(3)]
            public string PG07_ItemIdentityNumberQualifier { get; set; }
            /// <summary>
            /// Fresh list on each read, offering the identity-number qualifiers for PG07.
            /// </summary>
            public static List<PossibleValue> PG07_ItemIdentityNumberQualifierValues
            {
                get
                {
                    var items = new List<PossibleValue>();
                    items.Add(new PossibleValue("NMT", "NMFS Tag Number"));
                    items.Add(new PossibleValue("BND", "Band"));
                    items.Add(new PossibleValue("BRD", "Brand"));
                    items.Add(new PossibleValue("CHP ", "Microchip"));
                    items.Add(new PossibleValue("LAT", "Live Animal Tag"));
                    items.Add(new PossibleValue("RID", "RFID"));
                    items.Add(new PossibleValue("SRX", "Slaughter number"));
                    items.Add(new PossibleValue("SRY", "Official animal number"));
                    return items;
                }
                    
            }

            [StringLength(17)]
            public string PG07_ItemIdentityNumber { get; set; }

            [StringLength(6)]
            public string PG10_CategoryTypeCode { get; set; }
            /// <summary>
            /// Category type choices are filtered to agency APH.
            /// </summary>
            public static List<PossibleValue> PG10_CategoryTypeCodeValues
            {
                get
                {
                    return ListItem<PG10CategoryTypeCode>.Items.Where((x) =>
                       x.Agency == "APH"
                    ).ToPossibleValues();
                }
            }

            [StringLength(5)]
            public string PG10_CategoryCode { get; set; }
            /// <summary>
            /// Category code choices are filtered to agency APH.
            /// </summary>
            public static List<PossibleValue> PG10_CategoryCodeValues
            {
                get
                {
                    return ListItem<PG10CategoryCode>.Items.Where((x) =>
                       x.Agency == "APH"
                    ).ToPossibleValues();
                }
            }

            [StringLength(4)]
            public string PG10_CommodityQualifierCode { get; set; }
            public static List<PossibleValue> PG10_CommodityQualifierCodeValues
            {
                get
                {
                    return ListItem<PG10CommodityQlfCode>.ToPossibleValues();
                }
            }

            [StringLength(4)]
            public string PG10_CommodityCharacteristicQualifier { get; set; }
            /// <summary>
            /// Filtered to entries whose agency is "*", unlike the APH filter on the category
            /// lists.
            /// </summary>
            public static List<PossibleValue> PG10_CommodityCharacteristicQualifierValues
            {
                get
                {
                    return ListItem<PG10CommodityCharacteristicQlf>.Items.Where((x) =>
                       x.Agency == "*"
                    ).ToPossibleValues();
                }
            }

            [StringLength(57)]
            public string PG10_CommodityCharacteristicDescription { get; set; }

            /// <summary>
            /// FillFrom fills this list. FillTo reads it to pack PG07 and PG08 branches, so an
            /// entry's position decides its slot.
            /// </summary>
            public List<PG08Item> PG08Items { get { return _PG08Items; } set { _PG08Items = value; } }
            private List<PG08Item> _PG08Items = new List<PG08Item>();

            public List<PG10Item> PG10Items { get { return _PG10Items; } set { _PG10Items = value; } }
            private List<PG10Item> _PG10Items = new List<PG10Item>();

            public override string ToString()
            {
                return "Product info: " + (PG08Items.Count > 0 ? PG08Items[0].PG08_ItemIdentityNumber : Line.ToString());
            }
        }
		
        /// <summary>
        /// One identity number with its own Line, used by FillTo only for the PG08 it fills.
        /// </summary>
        public class PG08Item : IEntityLink
        {
            public string Link
            {
                get { return GetType().Name + "=" + Line; }
            }
            public Int32 Line { get; set; }

            public PG08Item(string val)
            {
                PG08_ItemIdentityNumber = val;
            }
            /// <summary>
            /// The parameterless form starts the number as "" instead of null.
            /// </summary>
            public PG08Item()
            {
                PG08_ItemIdentityNumber = "";
            }

            [StringLength(7)]
            public string PG08_ItemIdentityNumber { get; set; }
        }
				
        /// <summary>
        /// One PG10 category under a PG50, built by FillFrom through the four-argument constructor.
        /// </summary>
        public class PG10Item :IEntityLink
		{
            public string Link
            {
                get { return GetType().Name + "=" + Line; }
            }
            public Int32 Line { get; set; }

            public PG10Item(string CategoryTypeCode, string CategoryCode, string CommodityQualifierCode, string CommodityCharacteristicQualifier)
            {
                PG10_CategoryTypeCode = CategoryTypeCode;
                PG10_CategoryCode = CategoryCode;
                PG10_CommodityQualifierCode = CommodityQualifierCode;
                PG10_CommodityCharacteristicQualifier = CommodityCharacteristicQualifier;
            }
            /// <summary>
            /// The parameterless form sets all four codes to "".
            /// </summary>
            public PG10Item()
            {
                PG10_CategoryTypeCode = "";
                PG10_CategoryCode = "";
                PG10_CommodityQualifierCode = "";
                PG10_CommodityCharacteristicQualifier = "";
            }

            [StringLength(6)]
            public string PG10_CategoryTypeCode { get; set; }
            public static List<PossibleValue> PG10_CategoryTypeCodeValues
            {
                get
                {
                    return ListItem<PG10CategoryTypeCode>.Items.Where((x) =>
                       x.Agency == "APH"
                    ).ToPossibleValues();
                }
            }

            [StringLength(5)]
            public string PG10_CategoryCode { get; set; }
            /// <summary>
            /// Returns the typed PG10CategoryCode records rather than PossibleValue entries, unlike
            /// the category type list above.
            /// </summary>
            public static List<PG10CategoryCode> PG10_CategoryCodeValues
            {
                get
                {
                    return ListItem<PG10CategoryCode>.Items.Where((x) =>
                       x.Agency == "APH"
                    ).ToList();
                }
            }

            [StringLength(4)]
            public string PG10_CommodityQualifierCode { get; set; }
            /// <summary>
            /// Returns every PG10CommodityQlfCode record, with no filter.
            /// </summary>
            public static List<PG10CommodityQlfCode> PG10_CommodityQualifierCodeValues
            {
                get
                {
                    return ListItem<PG10CommodityQlfCode>.Items.ToList();
                }
            }

            [StringLength(4)]
            public string PG10_CommodityCharacteristicQualifier { get; set; }
            /// <summary>
            /// Returns every characteristic qualifier, without the "*" filter used in PG50Item.
            /// </summary>
            public static List<PG10CommodityCharacteristicQlf> PG10_CommodityCharacteristicQualifierValues
            {
                get
                {
                    return ListItem<PG10CommodityCharacteristicQlf>.Items.ToList();
                }
            }

            [StringLength(57)]
            public string PG10_CommodityCharacteristicDescription { get; set; }
        }
		
        /// <summary>
        /// The component counterpart of PG10Item, with the same fields and choice lists. FillFrom
        /// fills it through object initialisers rather than the four-argument constructor.
        /// </summary>
        public class PG10CItem : IEntityLink
        {
            public string Link
            {
                get { return GetType().Name + "=" + Line; }
            }
            public Int32 Line { get; set; }

            public PG10CItem(string CategoryTypeCode, string CategoryCode, string CommodityQualifierCode, string CommodityCharacteristicQualifier)
            {
                PG10_CategoryTypeCode = CategoryTypeCode;
                PG10_CategoryCode = CategoryCode;
                PG10_CommodityQualifierCode = CommodityQualifierCode;
                PG10_CommodityCharacteristicQualifier = CommodityCharacteristicQualifier;
            }
            public PG10CItem()
            {
                PG10_CategoryTypeCode = "";
                PG10_CategoryCode = "";
                PG10_CommodityQualifierCode = "";
                PG10_CommodityCharacteristicQualifier = "";
            }

            [StringLength(6)]
            public string PG10_CategoryTypeCode { get; set; }
            public static List<PossibleValue> PG10_CategoryTypeCodeValues
            {
                get
                {
                    return ListItem<PG10CategoryTypeCode>.Items.Where((x) =>
                       x.Agency == "APH"
                    ).ToPossibleValues();
                }
            }

            [StringLength(5)]
            public string PG10_CategoryCode { get; set; }
            public static List<PG10CategoryCode> PG10_CategoryCodeValues
            {
                get
                {
                    return ListItem<PG10CategoryCode>.Items.Where((x) =>
                       x.Agency == "APH"
                    ).ToList();
                }
            }

            [StringLength(4)]
            public string PG10_CommodityQualifierCode { get; set; }
            public static List<PG10CommodityQlfCode> PG10_CommodityQualifierCodeValues
            {
                get
                {
                    return ListItem<PG10CommodityQlfCode>.Items.ToList();
                }
            }

            [StringLength(4)]
            public string PG10_CommodityCharacteristicQualifier { get; set; }
            public static List<PG10CommodityCharacteristicQlf> PG10_CommodityCharacteristicQualifierValues
            {
                get
                {
                    return ListItem<PG10CommodityCharacteristicQlf>.Items.ToList();
                }
            }

            [StringLength(57)]
            public string PG10_CommodityCharacteristicDescription { get; set; }
        }
				
        /// <summary>
        /// One PG13 issuer record combined with one PG14 LPCO record. FillTo always writes both
        /// halves.
        /// </summary>
        public class PG1314Item : IEntityLink
		{
            public string Link
            {
                get { return GetType().Name + "=" + Line; }
            }
            public Int32 Line { get; set; }
            [StringLength(3)]
			public string PG13_LPCOIssuerGeographicCodeQualifier { get; set; }
			/// <summary>
			/// Delegates to the qualifier list PGABranch publishes.
			/// </summary>
			public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeQualifierValues { get { return PGABranch.PG13_LPCOIssuerGeographicCodeQualifierValues; } }

			[StringLength(3)]
			public string PG13_LPCOIssuerGeographicCode { get; set; }
			public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeValues { get { return ListItem<Country>.Items.ToPossibleValues(); } }

			[StringLength(25)]
			public string PG13_RegionalDescriptionOfLocation { get; set; }

            [StringLength(3)]
            public string PG14_LPCOType { get; set; }
            /// <summary>
            /// LPCO types filtered to agency APH.
            /// </summary>
            public static List<PossibleValue> PG14_LPCOTypeValues{ get {
                return ListItem<PG14TypeCode>.Items.Where((x)=>
               x.Agency == "APH"
            ).ToPossibleValues(); }}

            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }

			[StringLength(1)]
			public string PG14_LPCODateQualifier { get; set; }
			public static List<PossibleValue> PG14_LPCODateQualifierValues { get { return PGABranch.PG14_LPCODateQualifierValues; } }
			
            /// <summary>
            /// Nullable, so a PG14 without a date round-trips as null instead of DateTime.MinValue.
            /// </summary>
            public DateTime? PG14_LPCODate { get; set; }

            /// <summary>
            /// Stored at precision 18,4, finer than the 14,2 used for PG26 quantities.
            /// </summary>
            [DecimalPrecision(18,4)]
            public decimal PG14_LPCOQuantity { get; set; }

            [StringLength(5)]
            public string PG14_LPCOUnitOfMeasure { get; set; }
            public static List<PossibleValue> PG14_LPCOUnitOfMeasureValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

            [StringLength(9)]
            public string PG14_ExemptionCode { get; set; }

            public override string ToString()
            {
                return "LPCO item: "+PG14_LPCONumberOrName;
            }
        }
				
        /// <summary>
        /// Common names for the product. FillFrom reads both names, but for components only the
        /// specific name is kept.
        /// </summary>
        public class PG17Item : IEntityLink
		{
            public string Link
            {
                get { return GetType().Name + "=" + Line; }
            }
            public Int32 Line { get; set; }
            [StringLength(30)]
            public string PG17_CommonNameSpecific { get; set; }

			[StringLength(30)]
			public string PG17_CommonNameGeneral { get; set; }

            /// <summary>
            /// Shows the general name, so an item with only a specific name displays as "Name: ".
            /// </summary>
            public override string ToString() {
                return "Name: " + PG17_CommonNameGeneral;
            }
        }
				
        /// <summary>
        /// One declaration or document record, copied field for field by both fill methods.
        /// </summary>
        public class PG22Item : IEntityLink
		{
            public string Link
            {
                get { return GetType().Name + "=" + Line; }
            }
            public Int32 Line { get; set; }

            [StringLength(1)]
            public string PG22_ImportersSubstantiatingSignedDocument { get; set; }
            /// <summary>
            /// Offers only Y.
            /// </summary>
            public static List<PossibleValue> PG22_ImportersSubstantiatingSignedDocumentValues {
                get
                {
                    var items = new List<PossibleValue>();
                    items.Add(new PossibleValue("Y", "Yes"));
                    return items;
                }
            }

            [StringLength(7)]
            public string PG22_DocumentIdentifier { get; set; }
            /// <summary>
            /// Delegates to the document-identifier list PGABranch publishes.
            /// </summary>
            public static List<PossibleValue> PG22_DocumentIdentifierValues { get {
                return PGABranch.PG22_DocumentIdentifierValues;
                }
            }
			
            [StringLength(5)]
            public string PG22_ConformanceDeclaration { get; set; }

           [StringLength(3)]
			public string PG22_EntityRoleCode { get; set; }
			/// <summary>
			/// Reuses the PG19 entity-role list from PGABranch.
			/// </summary>
			public static List<PossibleValue> PG22_EntityRoleCodeValues { get { return PGABranch.PG19_EntityRoleCodeValues; } }
						
			[StringLength(4)]
			public string PG22_DeclarationCode { get; set; }
			public static List<PossibleValue> PG22_DeclarationCodeValues { get {
                return PGABranch.PG22_DeclarationCodeValues;
                }
            }

            [StringLength(1)]
            public string PG22_DeclarationCertification { get; set; }
            /// <summary>
            /// Offers only Y, like the substantiating-document flag.
            /// </summary>
            public static List<PossibleValue> PG22_DeclarationCertificationValues
            {
                get
                {
                    var items = new List<PossibleValue>();
                    items.Add(new PossibleValue("Y", "Yes"));
                    return items;
                }
            }
			
			public DateTime? PG22_DateOfSignature { get; set; }
			
			[StringLength(17)]
			public string PG22_InvoiceNumber { get; set; }
			
			[StringLength(30)]
			public string PG22_ComplianceDescription { get; set; }
			
            public override string ToString()
            {
                return "Document: " + PG22_DocumentIdentifier;
            }
        }
				
        public class PG30Item : IEntityLink
		{
            public string Link
            {
                get { return GetType().Name + "=" + Line; }
            }
            public Int32 Line { get; set; }
            [StringLength(1)]
            public string PG30_InspectionTestingStatus { get; set; }
            /// <summary>
            /// Delegates to the status list PGABranch publishes.
            /// </summary>
            public static List<PossibleValue> PG30_InspectionTestingStatusValues { get {
                return PGABranch.PG30_InspectionTestingStatusValues;
                } 
            }
			
            public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }
			
            [StringLength(4)]
            public string PG30_InspectionOrArrivalLocationCode { get; set; }
			public static List<PossibleValue> PG30_InspectionOrArrivalLocationCodeValues { get {
                return ListItem<PG30InspectionArrivalLocationCode>.ToPossibleValues();
                } 
            }
			
            [StringLength(50)]
            public string PG30_InspectionOrArrivalLocation { get; set; }
			
            public override string ToString()
            {
                return "Inspection: " + PG30_InspectionOrArrivalLocationCode;
            }
        }
				
        /// <summary>
        /// One routing record. FillFromEntity may add a type 198 item that uses the article's
        /// country of origin.
        /// </summary>
        public class PG32Item : IEntityLink
		{
            public string Link
            {
                get { return GetType().Name + "=" + Line; }
            }
            public Int32 Line { get; set; }

            [StringLength(3)]
            public string PG32_CommodityRoutingTypeCode { get; set; }
			public static List<PossibleValue> PG32_CommodityRoutingTypeCodeValues { get {
                return ListItem<PG32RoutingTypeCode>.ToPossibleValues();
                } 
            }

            /// <summary>
            /// Two characters, although the choices come from the same Country list that feeds the
            /// three-character country fields.
            /// </summary>
            [StringLength(2)]
            public string PG32_CommodityRoutingCountryCode { get; set; }
			public static List<PossibleValue> PG32_CommodityRoutingCountryCodeValues { get {
                return ListItem<Country>.Items.ToPossibleValues();
                } 
            }
			
            [StringLength(55)]
            public string PG32_CommodityPoliticalSubunitOfRoutingName { get; set; }
			
            /// <summary>
            /// For example, type 198 and country CN give "Routing info: (198) CN".
            /// </summary>
            public override string ToString()
            {
                return "Routing info: (" + PG32_CommodityRoutingTypeCode + ") " + PG32_CommodityRoutingCountryCode;
            }
        }
				
        /// <summary>
        /// One component (item type C) with one PG06, one specific common name and its own PG10
        /// list.
        /// </summary>
        public class PG02CItem : IEntityLink
		{
            public string Link
            {
                get { return GetType().Name + "=" + Line; }
            }
            public Int32 Line { get; set; }

            [StringLength(3)]
            public string PG06_SourceTypeCode { get; set; }
            /// <summary>
            /// The four source types the product side also recognises: 267, HRV, 262 and CST.
            /// </summary>
            public static List<PossibleValue> PG06_SourceTypeCodeValues {
                get
                {
                    var items = new List<PossibleValue>();
                    items.Add(new PossibleValue("267", "Country of species origin"));
                    items.Add(new PossibleValue("HRV", "Harvested "));
                    items.Add(new PossibleValue("262", "Place of growth"));
                    items.Add(new PossibleValue("CST", "Country of Storage"));
                    return items;
                }
            }

            [StringLength(2)]
			public string PG06_CountryCode { get; set; }
			public static List<PossibleValue> PG06_CountryCodeValues { get { return ListItem<Country>.Items.ToPossibleValues(); } }

			[StringLength(30)]
			public string PG17_CommonNameSpecific { get; set; }
			
			/// <summary>
			/// Starts empty, and FillFrom appends renumbered PG10 entries to it.
			/// </summary>
			public List<PG10CItem> PG10CItems { get { return _PG10CItems; } set { _PG10CItems = value; } }
				private List<PG10CItem> _PG10CItems = new List<PG10CItem>();
            public override string ToString()
            {
                return "Component: " + PG17_CommonNameSpecific;
            }
        }

        /// <summary>
        /// One additional-information pair of a qualifier and up to 72 characters of text.
        /// </summary>
        public class PG60Item : IEntityLink
        {
            public string Link
            {
                get { return GetType().Name + "=" + Line; }
            }
            public Int32 Line { get; set; }

            /// <summary>
            /// Takes the qualifier first and the text second, the reverse of the order of
            /// assignment in the body.
            /// </summary>
            public PG60Item(string qlf, string info)
            {
                PG60_AdditionalInformation = info;
                PG60_AdditionalInformationQualifierCode = qlf;
            }
            /// <summary>
            /// The parameterless form sets both fields to "".
            /// </summary>
            public PG60Item()
            {
                PG60_AdditionalInformation = "";
                PG60_AdditionalInformationQualifierCode = "";
            }

            [StringLength(3)]
            public string PG60_AdditionalInformationQualifierCode { get; set; }
            public static List<PossibleValue> PG60_AdditionalInformationQualifierCodeValues
			{
				get
				{
                    var items = new List<PossibleValue>();
                    items.Add(new PossibleValue("AD1", "Entity address 1 overflow"));
                    items.Add(new PossibleValue("AD2", "Entity address 2 overflow"));
                    items.Add(new PossibleValue("AD3", "Entity address Line 3 for PG20"));
                    items.Add(new PossibleValue("AD4", "Entity address Line 4 for PG20"));
                    items.Add(new PossibleValue("AD5", "Entity address Line 5 for PG20"));
                    items.Add(new PossibleValue("ECI", "Entity city overflow"));
                    items.Add(new PossibleValue("ENA", "Entity name overflow"));
                    items.Add(new PossibleValue("TEL", "Telephone number overflow"));
                    items.Add(new PossibleValue("EMA", "Email overflow"));
                    items.Add(new PossibleValue("INA", "Individual name overflow"));
                    items.Add(new PossibleValue("CIT", "Citation (currently used by CPSC)"));
                    items.Add(new PossibleValue("TEN", "Trade name/brand name overflow"));
                    
                    return items;
				}
			}

            [StringLength(72)]
            public string PG60_AdditionalInformation { get; set; }
        }
			
	}
}

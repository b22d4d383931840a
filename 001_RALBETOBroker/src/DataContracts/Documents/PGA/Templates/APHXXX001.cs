/*
 * Maps one template between a flat object model and a tree of PGABranch records, in both
 * directions. FillFrom reads a PG01 branch. It copies header fields, then finds the first PG02
 * product branch and pulls scalars, contacts and repeating child records into properties and item
 * lists, while PG02 component branches directly under PG01 become PG02CItems. FillTo clears the
 * PG01 branch's children and rebuilds a tree of the same shape from these properties, so the two
 * methods form a round trip for the fields both touch. FillFromEntity seeds contacts and default
 * inspection and routing items from a ShipmentArticleTariff, and static *Values properties supply
 * the allowed codes for many fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

using RALBETO.Broker.DataContracts.Directories;
using System.Xml.Serialization;
using RALBETO.Broker.DataContracts.Documents.PGA;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Holds the header, product, location, contact, packaging and repeating-record data of one
    /// PG01 branch. The nested item classes each carry a Line and build their Link from it.
    /// </summary>
    public class APHXXX001 : AAAPPPVVV
    {
        #region PG01 Header Info Branch
        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }
        /// <summary>
        /// Narrows the full PG01AgencyProgramCode catalog to the four program codes this template
        /// accepts, by exact match on Code. Any catalog entry with another code is left out of the
        /// returned list.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
        {
            get
            {
                return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Code == "AAC"
                                                                            || x.Code == "ABS"
                                                                            || x.Code == "APQ"
                                                                            || x.Code == "AVS").ToPossibleValues();
            }
        }

        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        /// <summary>
        /// Filters the PG01AgencyProcessingCode catalog down to the five processing codes A01
        /// through A05. The LINQ query runs again on every get, so each read returns a new list.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            get
            {
                return ListItem<PG01AgencyProcessingCode>.Items.Where(x => x.Code == "A01"
                                                                            || x.Code == "A02"
                                                                            || x.Code == "A03"
                                                                            || x.Code == "A04"
                                                                            || x.Code == "A05").ToPossibleValues();
            }
        }

        /// <summary>
        /// FillFrom fills this from branch.PG01_ElectronicImageSubmitted, and FillTo writes it back
        /// to the same branch property. Only the spelling of the property name here differs from
        /// the branch's.
        /// </summary>
        public bool PG01_ElectronicImageSubmited { get; set; }

        /// <summary>
        /// Copied unchanged between this object and the PG01 branch in both FillFrom and FillTo.
        /// </summary>
        public bool PG01_ConfidentialInformationIndicator { get; set; }

        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Unlike the program and processing codes, the IntendedUseCode catalog is returned whole,
        /// with no filter.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                return ListItem<IntendedUseCode>.Items.ToPossibleValues();
            }
        }

        /// <summary>
        /// Copied together with PG01_IntendedUseCode in both directions; the length limit is 21
        /// characters.
        /// </summary>
        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }
        
        /// <summary>
        /// Neither FillFrom nor FillTo reads or writes this value, so it keeps whatever a caller
        /// assigns.
        /// </summary>
        [StringLength(1)]
        public string PG01_CorrectionIndicator { get; set; }
        #endregion
        #region PG02 Export Product Information 
        [StringLength(19)]
        public string PG02_ItemType { get; set; }
        /// <summary>
        /// "P" and "C" are the two item types that drive the tree layout. FillFrom looks for the
        /// product PG02 by ItemType "P" and collects the component PG02 branches by ItemType "C".
        /// FillTo writes "P" on the product branch it creates, whatever this property holds.
        /// </summary>
        public static List<PossibleValue> PG02_ItemTypeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("P", "Product"));
                result.Add(new PossibleValue("C", "Component"));
                return result;
            }
        }

        [StringLength(4)]
        public string PG02_ProductCodeQualifier { get; set; }
        /// <summary>
        /// Builds a new literal list on each get; GPCB is the only four-character code, which
        /// matches the StringLength(4) on the qualifier.
        /// </summary>
        public static List<PossibleValue> PG02_ProductCodeQualifierValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("AVB", "APHIS Veterinary Biologics Product Code"));
                result.Add(new PossibleValue("GPC", "Global Product Classification Code"));
                result.Add(new PossibleValue("TSN", "Taxonomic Serial Number"));
                result.Add(new PossibleValue("UNS", "UN Standard Products and Service Code"));
                result.Add(new PossibleValue("GPCB", "Global Product Classification Brick"));
                return result;
            }
        }

        /// <summary>
        /// Read from and written to PG02_ProductCodeNumber1 of the product branch; only the first
        /// qualifier/number pair of the branch is handled here.
        /// </summary>
        [StringLength(19)]
        public string PG02_ProductCodeNumber { get; set; }
        #endregion
        #region PG05 Scientific Information Branch
        /// <summary>
        /// The three scientific names are read from the first PG05 under the product branch. FillTo
        /// emits a PG05 branch only when at least one of the three is non-blank.
        /// </summary>
        [StringLength(22)]
        public string PG05_ScientificGenusName { get; set; }
        [StringLength(22)]
        public string PG05_ScientificSpeciesName { get; set; }
        [StringLength(22)]
        public string PG05_ScientificSubSpeciesName { get; set; }

        /// <summary>
        /// Comes from a PG06 with source type "267" nested under PG05, while
        /// PG06_267_CountryOfSpecies comes from a "267" PG06 directly under the product branch.
        /// FillTo writes this one only inside a PG05 branch, so it is dropped when all three
        /// scientific names are blank.
        /// </summary>
        [StringLength(3)]
        public string PG06_267_CountryOfSpeciesOrigin { get; set; }
        public static List<PossibleValue> PG06_267_CountryOfSpeciesOriginValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }
        #endregion
        #region PG06 Location Information Branch
        /// <summary>
        /// Round-trips through a PG06 child of the product branch whose PG06_SourceTypeCode is
        /// "HRV".
        /// </summary>
        [StringLength(3)]
        public string PG06_HRV_CountryOfHarvested { get; set; }
        public static List<PossibleValue> PG06_HRV_CountryOfHarvestedValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }

        /// <summary>
        /// Round-trips through a PG06 child of the product branch whose PG06_SourceTypeCode is
        /// "CST".
        /// </summary>
        [StringLength(3)]
        public string PG06_CST_CountryOfStorage { get; set; }
        public static List<PossibleValue> PG06_CST_CountryOfStorageValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }

        /// <summary>
        /// The direct "267" PG06 under the product branch, separate from the one nested under PG05;
        /// both can exist in the same tree.
        /// </summary>
        [StringLength(3)]
        public string PG06_267_CountryOfSpecies { get; set; }
        public static List<PossibleValue> PG06_267_CountryOfSpeciesValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }

        /// <summary>
        /// Round-trips through a PG06 child of the product branch whose PG06_SourceTypeCode is
        /// "262".
        /// </summary>
        [StringLength(3)]
        public string PG06_262_PlaceOfGrowth { get; set; }
        public static List<PossibleValue> PG06_262_PlaceOfGrowthValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }

        [StringLength(3)]
        public string PG06_SourceTypeCode { get; set; }
        public static List<PossibleValue> PG06_SourceTypeCodeValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }

        /// <summary>
        /// Two characters long; its choices come from the UnitedState catalog rather than the
        /// Country catalog used by the other location fields.
        /// </summary>
        [StringLength(2)]
        public string PG06_GeographicLocation { get; set; }
        public static List<PossibleValue> PG06_GeographicLocationValues
        {
            get
            {
                return ListItem<UnitedState>.Items.ToPossibleValues();
            }
        }

        /// <summary>
        /// These are non-nullable, so an unset date holds default(DateTime). Neither FillFrom nor
        /// FillTo copies the processing fields.
        /// </summary>
        public DateTime PG06_ProcessingStartDate { get; set; }

        public DateTime PG06_ProcessingEndDate { get; set; }

        [StringLength(5)]
        public string PG06_ProcessingTypeCode { get; set; }
        public static List<PossibleValue> PG06_ProcessingTypeCodeValues
        {
            get
            {
                return ListItem<PG06ProcessingTypeCode>.Items.ToPossibleValues();
            }
        }

        [StringLength(30)]
        public string PG06_ProcessingDescription { get; set; }
        #endregion
        #region PG19 Name/Address Branch
        /// <summary>
        /// Each role has a PG19 contact and, for some roles, a second contact named with a _PG21_
        /// suffix. The second one is read from or written to a PG21 branch nested under that role's
        /// PG19 branch.
        /// </summary>
        public Contact PG19_CI { get; set; }
        public Contact PG19_CI_PG21_CI { get; set; }
        public Contact PG19_IM { get; set; }
        public Contact PG19_IM_PG21_IM { get; set; }
        public Contact PG19_CB { get; set; }
        public Contact PG19_CB_PG21_CB { get; set; }
        /// <summary>
        /// Used as the PG19 entity number for the CB role in FillTo unless PG19_CB.CBPNumber is
        /// non-empty. FillFrom fills it from the CB branch's PG19_EntityNumber.
        /// </summary>
        [StringLength(3)]
        public string CBFilerCode { get; set; }

        /// <summary>
        /// Can also be filled by FillFromShipmentArticleTariff from the shipment's consignee, along
        /// with that consignee's PointOfContact_ContactPerson in PG19_UC_PG21_UC.
        /// </summary>
        public Contact PG19_UC { get; set; }
        public Contact PG19_UC_PG21_UC { get; set; }
        /// <summary>
        /// LAP, DFI and APD have no PG21 counterpart; FillTo writes only a PG19 branch for each of
        /// them.
        /// </summary>
        public Contact PG19_LAP { get; set; }
        public Contact PG19_DFI { get; set; }
        public Contact PG19_APD { get; set; }
        #endregion
        #region PG24 Remark Branch
        /// <summary>
        /// Literal list of remark type codes built on each get. The remark fields are not copied by
        /// FillFrom or FillTo.
        /// </summary>
        [StringLength(3)]
        public string PG24_RemarksTypeCode { get; set; }
        public static List<PossibleValue> PG24_RemarksTypeCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("AM5", "Additional Requirements"));
                result.Add(new PossibleValue("AM7", "Certification"));
                result.Add(new PossibleValue("AP5", "Pests Established"));
                result.Add(new PossibleValue("EP1", "Vehicles and Engines Bond Exemption"));
                result.Add(new PossibleValue("EP2", "EPA Vehicles and Engines Import Code"));
                result.Add(new PossibleValue("EP3", "EPA Vehicles and Engines Industry Code"));
                result.Add(new PossibleValue("EP4", "EPA Vehicles and Engines Regulation Cited for Other Exemption"));
                result.Add(new PossibleValue("EP5", "EPA Notice of Arrival of Pesticides and Devices"));
                result.Add(new PossibleValue("GEN", "General Remarks"));
                result.Add(new PossibleValue("NHE", "Additional NHTSA Requirements"));
                result.Add(new PossibleValue("A20", "(Officially Sampled) stamped on cases"));
                result.Add(new PossibleValue("A23", "Certificate of date of pack"));
                result.Add(new PossibleValue("A25", "Condition of container examination"));
                result.Add(new PossibleValue("A03", "Certification statement for use of imported fruit, vegetable, or specialty crops"));
                result.Add(new PossibleValue("A53", "Pests are established in the U.S."));
                result.Add(new PossibleValue("A54", "Pests are not established in the U.S."));
                result.Add(new PossibleValue("NEM", "Embassy related to the Importer"));
                return result;
            }
        }
        [StringLength(5)]
        public string PG24_RemarksCode { get; set; }
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }
        #endregion
        #region PG26 Package Branch
        /// <summary>
        /// Five numbered quantity/unit pairs plus a base pair map onto up to six PG26 branches.
        /// FillFrom fills them by position in qualifier order, and FillTo writes only the pairs
        /// whose quantity is above zero.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Shared by all six unit fields, since the other five Values getters return this property.
        /// Every read therefore builds a fresh list of the same codes.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("BG", "Bag"));
                result.Add(new PossibleValue("BE", "Bundle"));
                result.Add(new PossibleValue("BH", "Bunch"));
                result.Add(new PossibleValue("BN", "Bale, Non-compressed"));
                result.Add(new PossibleValue("BL", "Bale, Compressed"));
                result.Add(new PossibleValue("BQT", "Bouquet (of cut flowers)"));
                result.Add(new PossibleValue("BX", "Box"));
                result.Add(new PossibleValue("CG", "Centigrams (Weight)"));
                result.Add(new PossibleValue("CS", "Case"));
                result.Add(new PossibleValue("CT", "Carton"));
                result.Add(new PossibleValue("CX", "Can, Cylindrical"));
                result.Add(new PossibleValue("DR", "Drum"));
                result.Add(new PossibleValue("FL", "Flask"));
                result.Add(new PossibleValue("FOZ", "Ounces, fluid (Volume)"));
                result.Add(new PossibleValue("G", "Grams (Weight)"));
                result.Add(new PossibleValue("GAL", "Gallons (US) (Volume)"));
                result.Add(new PossibleValue("KG", "Kilograms (Weight)"));
                result.Add(new PossibleValue("L", "Liters (Volume)"));
                result.Add(new PossibleValue("LB", "Pounds (avdp) (Weight)"));
                result.Add(new PossibleValue("M", "Meters"));
                result.Add(new PossibleValue("M2", "Meters Squared"));
                result.Add(new PossibleValue("M3", "Meters Cubed"));
                result.Add(new PossibleValue("MB", "Bag, Multi-ply"));
                result.Add(new PossibleValue("MG", "Milligrams (Weight)"));
                result.Add(new PossibleValue("ML", "Milliliters (Volume)"));
                result.Add(new PossibleValue("NO", "Number (Count)"));
                result.Add(new PossibleValue("OZ", "Ounces, weight (avdp) (Weight)"));
                result.Add(new PossibleValue("PK", "Package"));
                result.Add(new PossibleValue("PKG", "Package"));
                result.Add(new PossibleValue("PO", "Pouch"));
                result.Add(new PossibleValue("PTL", "Pints, liquid (US) (Volume)"));
                result.Add(new PossibleValue("PTU", "Plant Unit"));
                result.Add(new PossibleValue("QTL", "Quarts, liquid (US) (Volume)"));
                result.Add(new PossibleValue("SLF", "Shelf"));
                result.Add(new PossibleValue("STM", "Stems (of cut flowers)"));
                result.Add(new PossibleValue("T", "Metric Ton"));
                result.Add(new PossibleValue("TWR", "Tower"));
                return result;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        /// <summary>
        /// Delegates to PG26_UnitOfMeasure1Values, so the unit choices stay the same for every
        /// packaging level.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure2Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure5Values
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }

        /// <summary>
        /// FillFrom takes the base pair from the PG26 with the greatest PG26_PackagingQualifier.
        /// FillTo writes it last, after the numbered pairs, so a round trip keeps it in the final
        /// position.
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }
        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
        {
            get
            {
                return PG26_UnitOfMeasure1Values;
            }
        }
        #endregion
        #region PG55 Entity Role
        /// <summary>
        /// Ten fixed slots of three-character role codes; FillFrom and FillTo do not touch them.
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
        #region PG60 Supplementary Branch
        [StringLength(3)]
        public string PG60_AdditionalInformationQualifierCode { get; set; }
        /// <summary>
        /// Literal list of qualifier codes for the supplementary information fields. Each code
        /// names the branch whose overflow it carries.
        /// </summary>
        public static List<PossibleValue> PG60_AdditionalInformationQualifierCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("AD1", "Entity address 1 overflow for PG19"));
                result.Add(new PossibleValue("AD2", "Entity address 2 overflow for PG20"));
                result.Add(new PossibleValue("AD3", "Entity address Line 3 for PG20"));
                result.Add(new PossibleValue("AD4", "Entity address Line 4 for PG20"));
                result.Add(new PossibleValue("AD5", "Entity address Line 5 for PG20"));
                result.Add(new PossibleValue("ECI", "Entity city overflow for PG20"));
                result.Add(new PossibleValue("ENA", "Entity name overflow for PG19"));
                result.Add(new PossibleValue("TEL", "Telephone number overflow for PG21"));
                result.Add(new PossibleValue("EMA", "Email overflow for PG21"));
                result.Add(new PossibleValue("CIT", "Citation for PG19, 20, 21"));
                result.Add(new PossibleValue("INA", "Individual name overflow for PG21"));
                result.Add(new PossibleValue("TBN", "Trade name/brand name overflow for PG07"));

                return result;
            }
        }

        [StringLength(72)]
        public string PG60_AdditionalInformation { get; set; }
        #endregion
        [StringLength(1)]
        public string PG00_SubstitutionIndicator { get; set; }
        /// <summary>
        /// Reuses the shared choices defined on PGABranch rather than keeping a local copy.
        /// </summary>
        public static List<PossibleValue> PG00_SubstitutionIndicatorValues
        {
            get
            {
                return PGABranch.PG00_SubstitutionIndicatorValues;
            }
        }

        [StringLength(4)]
        public string PG00_SubstitutionNumber { get; set; }
 
        #region PG50 Items
        /// <summary>
        /// The backing field starts as an empty list, so FillFrom can Add and FillTo can enumerate
        /// on a fresh instance without a null check. The setter replaces the list outright.
        /// </summary>
        public List<PG50Item> PG50Items
        {
            get { return _PG50Items; }
            set { _PG50Items = value; }
        }
        private List<PG50Item> _PG50Items = new List<PG50Item>();

        /// <summary>
        /// Each entry pairs one PG13 branch with the first PG14 under it.
        /// </summary>
        public List<PG1314Item> PG1314Items
        {
            get { return _PG1314Items; }
            set { _PG1314Items = value; }
        }
        private List<PG1314Item> _PG1314Items = new List<PG1314Item>();

        public List<PG17Item> PG17Items
        {
            get { return _PG17Items; }
            set { _PG17Items = value; }
        }
        private List<PG17Item> _PG17Items = new List<PG17Item>();

        public List<PG22Item> PG22Items
        {
            get { return _PG22Items; }
            set { _PG22Items = value; }
        }
        private List<PG22Item> _PG22Items = new List<PG22Item>();

        public List<PG27Item> PG27Items
        {
            get { return _PG27Items; }
            set { _PG27Items = value; }
        }
        private List<PG27Item> _PG27Items = new List<PG27Item>();

        public List<PG30Item> PG30Items
        {
            get { return _PG30Items; }
            set { _PG30Items = value; }
        }
        private List<PG30Item> _PG30Items = new List<PG30Item>();

        public List<PG32Item> PG32Items
        {
            get { return _PG32Items; }
            set { _PG32Items = value; }
        }
        private List<PG32Item> _PG32Items = new List<PG32Item>();

        /// <summary>
        /// Starts empty; neither FillFrom nor FillTo reads or fills this list.
        /// </summary>
        public List<PG60Item> PG60Items
        {
            get { return _PG60Items; }
            set { _PG60Items = value; }
        }
        private List<PG60Item> _PG60Items = new List<PG60Item>();

        /// <summary>
        /// Component items. They come from PG02 branches with ItemType "C" that sit directly under
        /// PG01, as siblings of the product PG02 rather than children of it.
        /// </summary>
        public List<PG02CItem> PG02CItems
        {
            get { return _PG02CItems; }
            set { _PG02CItems = value; }
        }
        private List<PG02CItem> _PG02CItems = new List<PG02CItem>();
        #endregion
        #region PG50 Item Inner Class
        /// <summary>
        /// One PG50 group under the product branch. It holds the identity numbers that FillTo
        /// splits across a PG07 and its PG08 children, plus the PG10 category records.
        /// </summary>
        public class PG50Item : IEntityLink
        {
            /// <summary>
            /// Builds the link key from the runtime type name and Line, for example "PG50Item=3"
            /// when Line is 3.
            /// </summary>
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            /// <summary>
            /// Taken from the branch Subline in FillFrom, or numbered one past the current maximum
            /// when the Subline is 0. FillTo writes it back as the PG50 Subline.
            /// </summary>
            public int Line { get; set; }

            [StringLength(3)]
            public string PG07_ItemIdentityNumberQualifier { get; set; }
            /// <summary>
            /// Literal list of identity number qualifiers, rebuilt on every get.
            /// </summary>
            public static List<PossibleValue> PG07_ItemIdentityNumberQualifierValues
            {
                get
                {
                    List<PossibleValue> result = new List<PossibleValue>();
                    result.Add(new PossibleValue("NMT", "NMFS Tag Number"));
                    result.Add(new PossibleValue("BND", "Band"));
                    result.Add(new PossibleValue("BRD", "Brand"));
                    result.Add(new PossibleValue("CHP", "Microchip"));
                    result.Add(new PossibleValue("LAT", "Live Animal Tag"));
                    result.Add(new PossibleValue("RID", "RFID"));
                    result.Add(new PossibleValue("SRX", "Slaughter number"));
                    result.Add(new PossibleValue("SRY", "Official animal number"));
                    return result;
                }
            }

            [StringLength(17)]
            public string PG07_ItemIdentityNumber { get; set; }

            [StringLength(6)]
            public string PG10_CategoryTypeCode { get; set; }
            public static List<PossibleValue> PG10_CategoryTypeCodeValues
            {
                get
                {
                    // Keeps only catalog entries whose Agency is "APH".
                    return ListItem<PG10CategoryTypeCode>.Items.Where(x => x.Agency == "APH").ToPossibleValues();
                }
            }

            [StringLength(5)]
            public string PG10_CategoryCode { get; set; }
            public static List<PossibleValue> PG10_CategoryCodeValues
            {
                get
                {
                    return ListItem<PG10CategoryCode>.Items.Where(x => x.Agency == "APH").ToPossibleValues();
                }
            }

            [StringLength(4)]
            public string PG10_CommodityQualifierCode { get; set; }
            public static List<PossibleValue> PG10_CommodityQualifierCodeValues
            {
                get
                {
                    // Calls ToPossibleValues on the catalog type itself rather than on a filtered
                    // Items query, so no agency filter is applied.
                    return ListItem<PG10CommodityQlfCode>.ToPossibleValues();
                }
            }

            [StringLength(4)]
            public string PG10_CommodityCharacteristicQualifier { get; set; }
            public static List<PossibleValue> PG10_CommodityCharacteristicQualifierValues
            {
                get
                {
                    // Keeps only catalog entries whose Agency is "*", which differs from the APH
                    // filter on the category lists.
                    return ListItem<PG10CommodityCharacteristicQlf>.Items.Where(x => x.Agency == "*").ToPossibleValues();
                }
            }

            [StringLength(57)]
            public string PG10_CommodityCharacteristicDescription { get; set; }

            /// <summary>
            /// The first entry holds the PG07 identity number and the rest hold PG08 numbers.
            /// FillFrom builds the list in that order and FillTo reads it back the same way.
            /// </summary>
            public List<PG08Item> PG08Items
            {
                get { return _PG08Items; }
                set { _PG08Items = value; }
            }
            private List<PG08Item> _PG08Items = new List<PG08Item>();

            /// <summary>
            /// Filled from the PG10 children of the PG50 branch and written back as PG10 children
            /// of the new PG50.
            /// </summary>
            public List<PG10Item> PG10Items
            {
                get { return _PG10Items; }
                set { _PG10Items = value; }
            }
            private List<PG10Item> _PG10Items = new List<PG10Item>();

            /// <summary>
            /// Shows the first identity number when one exists, for example "Product info: 123";
            /// with an empty list it falls back to Line.
            /// </summary>
            public override string ToString()
            {
                return "Product info: " + (PG08Items.Count > 0 ? PG08Items[0].PG08_ItemIdentityNumber : Line.ToString());
            }
        }
        #endregion
        #region PG08 Inner Class
        /// <summary>
        /// Wraps a single identity number so it can sit in a list with its own Line and Link.
        /// </summary>
        public class PG08Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            public int Line { get; set; }
            /// <summary>
            /// Used by FillFrom for the PG07 number and for each non-blank PG08 number slot.
            /// </summary>
            public PG08Item(string val)
            {
                PG08_ItemIdentityNumber = val;
            }

            /// <summary>
            /// Starts the number as an empty string instead of null.
            /// </summary>
            public PG08Item()
            {
                PG08_ItemIdentityNumber = "";
            }

            [StringLength(7)]
            public string PG08_ItemIdentityNumber { get; set; }
        }
        #endregion
        #region PG10 Inner Class
        /// <summary>
        /// One PG10 category record, used under both PG50Item and PG02CItem.
        /// </summary>
        public class PG10Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            public int Line { get; set; }

            /// <summary>
            /// Takes the four codes in the same order FillFrom reads them from a PG10 branch; the
            /// description is not set here.
            /// </summary>
            public PG10Item(string CategoryTypeCode, string CategoryCode, string CommodityQualifierCode, string CommodityCharacteristicQualifier)
            {
                PG10_CategoryTypeCode = CategoryTypeCode;
                PG10_CategoryCode = CategoryCode;
                PG10_CommodityQualifierCode = CommodityQualifierCode;
                PG10_CommodityCharacteristicQualifier = CommodityCharacteristicQualifier;
            }

            /// <summary>
            /// Sets all four codes to empty strings, so a new item never exposes null codes.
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
                    return ListItem<PG10CategoryTypeCode>.Items.Where(x => x.Agency == "APH").ToPossibleValues();
                }
            }

            [StringLength(5)]
            public string PG10_CategoryCode { get; set; }
            /// <summary>
            /// Unlike the PG50Item version, this returns the typed PG10CategoryCode entries,
            /// filtered to Agency "APH", instead of PossibleValue objects.
            /// </summary>
            public static List<PG10CategoryCode> PG10_CategoryCodeValues
            {
                get
                {
                    return ListItem<PG10CategoryCode>.Items.Where(x => x.Agency == "APH").ToList();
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
            /// <summary>
            /// Returns every characteristic qualifier with no agency filter, unlike PG50Item's "*"
            /// filter.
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
        #endregion

        #region PG1314 Inner Class
        /// <summary>
        /// Flattens a PG13 issuer branch and its first PG14 child into one record. FillTo always
        /// writes both branches for each item.
        /// </summary>
        public class PG1314Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            public int Line { get; set; }

            /// <summary>
            /// Qualifier choices come from the shared PGABranch list.
            /// </summary>
            [StringLength(3)]
            public string PG13_LPCOIssuerGeographicCodeQualifier { get; set; }
            public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeQualifierValues
            {
                get
                {
                    return PGABranch.PG13_LPCOIssuerGeographicCodeQualifierValues;
                }
            }

            [StringLength(3)]
            public string PG13_LPCOIssuerGeographicCode { get; set; }
            public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeValues
            {
                get
                {
                    return ListItem<Country>.Items.ToPossibleValues();
                }
            }

            [StringLength(25)]
            public string PG13_RegionalDescriptionOfLocation { get; set; }

            [StringLength(3)]
            public string PG14_LPCOType { get; set; }
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    return ListItem<PG14TypeCode>.Items.Where(x => x.Agency == "APH").ToPossibleValues();
                }
            }

            /// <summary>
            /// Used as the display text in ToString, for example "LPCO item: ABC".
            /// </summary>
            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }

            [StringLength(1)]
            public string PG14_LPCODateQualifier { get; set; }
            public static List<PossibleValue> PG14_LPCODateQualifierValues
            {
                get
                {
                    return PGABranch.PG14_LPCODateQualifierValues;
                }
            }

            /// <summary>
            /// Nullable, so a PG14 without a date carries null through the round trip instead of a
            /// default date.
            /// </summary>
            public DateTime? PG14_LPCODate { get; set; }

            /// <summary>
            /// Carries four decimal places, while the PG26 quantities carry two.
            /// </summary>
            [DecimalPrecision(18, 4)]
            public decimal PG14_LPCOQuantity { get; set; }

            [StringLength(5)]
            public string PG14_LPCOUnitOfMeasure { get; set; }
            public static List<PossibleValue> PG14_LPCOUnitOfMeasureValues
            {
                get
                {
                    // Uses the HTS unit catalog directly, not the PG26 unit list.
                    return ListItem<UnitOfMeasureHTS>.ToPossibleValues();
                }
            }

            [StringLength(9)]
            public string PG14_ExemptionCode { get; set; }

            public override string ToString()
            {
                return "LPCO item: " + PG14_LPCONumberOrName;
            }
        }
        #endregion

        #region PG17 Inner Class
        /// <summary>
        /// One common-name record. FillFrom numbers it by Subline, but FillTo does not write a
        /// Subline for it.
        /// </summary>
        public class PG17Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            public int Line { get; set; }
            [StringLength(30)]
            public string PG17_CommonNameSpecific { get; set; }

            [StringLength(30)]
            public string PG17_CommonNameGeneral { get; set; }

            public override string ToString()
            {
                return "Name: " + PG17_CommonNameGeneral;
            }
        }
        #endregion

        #region PG22 Inner Class
        /// <summary>
        /// One declaration record copied field by field in both directions. FillTo does not write a
        /// Subline for it.
        /// </summary>
        public class PG22Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            public int Line { get; set; }

            [StringLength(1)]
            public string PG22_ImportersSubstantiatingSignedDocument { get; set; }
            /// <summary>
            /// The only allowed value is "Y", rebuilt on every get.
            /// </summary>
            public static List<PossibleValue> PG22_ImportersSubstantiatingSignedDocumentValues
            {
                get
                {
                    List<PossibleValue> result = new List<PossibleValue>();
                    result.Add(new PossibleValue("Y", "Yes"));
                    return result;
                }
            }
            [StringLength(7)]
            public string PG22_DocumentIdentifier { get; set; }
            public static List<PossibleValue> PG22_DocumentIdentifierValues
            {
                get
                {
                    return PGABranch.PG22_DocumentIdentifierValues;
                }
            }

            [StringLength(5)]
            public string PG22_ConformanceDeclaration { get; set; }

            [StringLength(3)]
            public string PG22_EntityRoleCode { get; set; }
            /// <summary>
            /// Role choices come from the shared PG19 role list on PGABranch.
            /// </summary>
            public static List<PossibleValue> PG22_EntityRoleCodeValues
            {
                get
                {
                    return PGABranch.PG19_EntityRoleCodeValues;
                }
            }

            [StringLength(4)]
            public string PG22_DeclarationCode { get; set; }
            public static List<PossibleValue> PG22_DeclarationCodeValues
            {
                get
                {
                    return PGABranch.PG22_DeclarationCodeValues;
                }
            }

            /// <summary>
            /// Like the substantiating-document flag, the only allowed value is "Y".
            /// </summary>
            [StringLength(1)]
            public string PG22_DeclarationCertification { get; set; }
            public static List<PossibleValue> PG22_DeclarationCertificationValues
            {
                get
                {
                    List<PossibleValue> result = new List<PossibleValue>();
                    result.Add(new PossibleValue("Y", "Yes"));
                    return result;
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
        #endregion

        #region PG27 Inner Class
        /// <summary>
        /// One container. FillTo packs three of these into each PG27 branch, and FillFrom unpacks
        /// each PG27 branch into up to three items.
        /// </summary>
        public class PG27Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            public int Line { get; set; }

            /// <summary>
            /// Used by FillFrom for each container slot whose number is non-blank. Items built this
            /// way keep Line at 0.
            /// </summary>
            public PG27Item(string number, string type, decimal length)
            {
                PG27_ContainerNumber = number;
                PG27_TypeOfContainer = type;
                PG27_ContainerLength = length;
            }

            /// <summary>
            /// Defaults to empty strings and a length of 0.
            /// </summary>
            public PG27Item()
            {
                PG27_ContainerNumber = "";
                PG27_TypeOfContainer = "";
                PG27_ContainerLength = 0;
            }

            [StringLength(20)]
            public string PG27_ContainerNumber { get; set; }

            [StringLength(1)]
            public string PG27_TypeOfContainer { get; set; }
            public static List<PossibleValue> PG27_TypeOfContainer1Values
            {
                get
                {
                    return PGABranch.PG27_TypeOfContainer1Values;
                }
            }

            /// <summary>
            /// At most two whole digits with no fraction.
            /// </summary>
            [DecimalPrecision(2, 0)]
            public decimal PG27_ContainerLength { get; set; }
        }
        #endregion

        #region PG30 Inner Class
        /// <summary>
        /// One inspection record. It can also be created by FillFromShipmentArticleTariff with
        /// status "A" and location code "2".
        /// </summary>
        public class PG30Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            public int Line { get; set; }

            [StringLength(1)]
            public string PG30_InspectionTestingStatus { get; set; }
            public static List<PossibleValue> PG30_InspectionTestingStatusValues
            {
                get
                {
                    return PGABranch.PG30_InspectionTestingStatusValues;
                }
            }

            /// <summary>
            /// Nullable. FillFromShipmentArticleTariff sets it from the customs entry's
            /// DateOfArrival.
            /// </summary>
            public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

            [StringLength(4)]
            public string PG30_InspectionOrArrivalLocationCode { get; set; }
            public static List<PossibleValue> PG30_InspectionOrArrivalLocationCodeValues
            {
                get
                {
                    // Calls ToPossibleValues on the catalog type, with no filter.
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
        #endregion

        #region PG32 Inner Class
        /// <summary>
        /// One routing record. FillFromShipmentArticleTariff may add one with type "198" and the
        /// article's country of origin.
        /// </summary>
        public class PG32Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            public int Line { get; set; }

            [StringLength(3)]
            public string PG32_CommodityRoutingTypeCode { get; set; }
            public static List<PossibleValue> PG32_CommodityRoutingTypeCodeValues
            {
                get
                {
                    return ListItem<PG32RoutingTypeCode>.ToPossibleValues();
                }
            }

            /// <summary>
            /// Two characters long, while the other country fields here take three.
            /// </summary>
            [StringLength(2)]
            public string PG32_CommodityRoutingCountryCode { get; set; }
            public static List<PossibleValue> PG32_CommodityRoutingCountryCodeValues
            {
                get
                {
                    return ListItem<Country>.Items.ToPossibleValues();
                }
            }

            [StringLength(55)]
            public string PG32_CommodityPoliticalSubunitOfRoutingName { get; set; }

            public override string ToString()
            {
                return "Routing info: (" + PG32_CommodityRoutingTypeCode + ") " + PG32_CommodityRoutingCountryCode;
            }
        }
        #endregion

        #region PG60 Inner Class
        /// <summary>
        /// One supplementary information pair of a qualifier and free text.
        /// </summary>
        public class PG60Item : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            public int Line { get; set; }

            /// <summary>
            /// The parameters come qualifier first, then info, while the body assigns info first;
            /// the order of assignment has no effect.
            /// </summary>
            public PG60Item(string qlf, string info)
            {
                PG60_AdditionalInformation = info;
                PG60_AdditionalInformationQualifierCode = qlf;
            }

            public PG60Item()
            {
                PG60_AdditionalInformation = "";
                PG60_AdditionalInformationQualifierCode = "";
            }

            [StringLength(3)]
            public string PG60_AdditionalInformationQualifierCode { get; set; }
            /// <summary>
            /// Each get builds this list anew and separately from the outer class's PG60 list, so
            /// the two are maintained independently.
            /// </summary>
            public static List<PossibleValue> PG60_AdditionalInformationQualifierCodeValues
            {
                get
                {
                    List<PossibleValue> result = new List<PossibleValue>();
                    result.Add(new PossibleValue("AD1", "Entity address 1 overflow"));
                    result.Add(new PossibleValue("AD2", "Entity address 2 overflow"));
                    result.Add(new PossibleValue("AD3", "Entity address Line 3 for PG20"));
                    result.Add(new PossibleValue("AD4", "Entity address Line 4 for PG20"));
                    result.Add(new PossibleValue("AD5", "Entity address Line 5 for PG20"));
                    result.Add(new PossibleValue("ECI", "Entity city overflow"));
                    result.Add(new PossibleValue("ENA", "Entity name overflow"));
                    result.Add(new PossibleValue("TEL", "Telephone number overflow"));
                    result.Add(new PossibleValue("EMA", "Email overflow"));
                    result.Add(new PossibleValue("INA", "Individual name overflow"));
                    result.Add(new PossibleValue("CIT", "Citation (currently used by CPSC)"));
                    result.Add(new PossibleValue("TEN", "Trade name/brand name overflow"));

                    return result;
                }
            }
            [StringLength(72)]
            public string PG60_AdditionalInformation { get; set; }
        }
        #endregion
        #region PG02C Inner Class
        /// <summary>
        /// One component, read from a PG02 branch with ItemType "C" and its first PG06, first PG17
        /// and all PG10 children.
        /// </summary>
        public class PG02CItem : IEntityLink
        {
            public string Link { get { return GetType().Name + "=" + Line.ToString(); } }

            public int Line { get; set; }

            [StringLength(3)]
            public string PG06_SourceTypeCode { get; set; }
            /// <summary>
            /// These four source types match the ones the product-level PG06 fields use. FillFrom
            /// copies the source type of the first PG06 under the component without checking it
            /// against this list.
            /// </summary>
            public static List<PossibleValue> PG06_SourceTypeCodeValues
            {
                get
                {
                    List<PossibleValue> result = new List<PossibleValue>();
                    result.Add(new PossibleValue("267", "Country of species origin"));
                    result.Add(new PossibleValue("HRV", "Harvested "));
                    result.Add(new PossibleValue("262", "Place of growth"));
                    result.Add(new PossibleValue("CST", "Country of Storage"));
                    return result;
                }
            }

            [StringLength(2)]
            public string PG06_CountryCode { get; set; }
            public static List<PossibleValue> PG06_CountryCodeValues
            {
                get
                {
                    return ListItem<Country>.Items.ToPossibleValues();
                }
            }

            [StringLength(30)]
            public string PG17_CommonNameSpecific { get; set; }

            /// <summary>
            /// Reuses PG10Item. The items here get no Line in FillFrom, so they stay at 0.
            /// </summary>
            public List<PG10Item> PG10Items
            {
                get { return _PG10Items; }
                set { _PG10Items = value; }
            }
            private List<PG10Item> _PG10Items = new List<PG10Item>();

            public override string ToString()
            {
                return "Component: " + PG17_CommonNameSpecific;
            }
        }
        #endregion
        /// <summary>
        /// Runs the base constructor only; the item lists are already empty through their field
        /// initializers.
        /// </summary>
        public APHXXX001()
            :base()
        {

        }

        /// <summary>
        /// Seeds data from a tariff line. It sets the commercial description, then the consignee
        /// and importer contacts, and then adds one default PG30 item and one default PG32 item
        /// when none with the same key exists. Each path is guarded by comparing the result of
        /// tariff.ToString on that path with "".
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // The description is left unchanged when the tariff has no Tariff object.
            if (tariff.Tariff != null)
                PGOI_CommercialDescription = tariff.Tariff.Name;
            // The consignee is copied only when its Code reads as non-empty through
            // tariff.ToString.
            if (tariff.ToString(x => x.ShipmentArticle.Invoice.Shipment.Consignee.Code, "") != "")
            {
                PG19_UC = tariff.ShipmentArticle.Invoice.Shipment.Consignee;
                // The contact-person link is taken only when the consignee reference itself is not
                // null.
                if (PG19_UC != null)
                    PG19_UC_PG21_UC = PG19_UC.PointOfContact_ContactPerson;
            }
            // Same pattern as for the consignee, applied to the customs entry's importer and its
            // PointOfContact_ContactPerson.
            if (tariff.ToString(x => x.ShipmentArticle.Invoice.Shipment.CustomsEntry.Importer.Code, "") != "")
            {
                PG19_IM = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.Importer;
                if (PG19_IM != null)
                    PG19_IM_PG21_IM = PG19_IM.PointOfContact_ContactPerson;
            }
            // Everything below, including the routing item, runs only when the customs entry reads
            // as non-empty.
            if (tariff.ToString(x => x.ShipmentArticle.Invoice.Shipment.CustomsEntry, "") != "")
            {
                var entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
                PG30Item item;
                // The combined condition that follows holds exactly when no item with status "A"
                // exists, because an empty list also leaves item1 null. Existing "A" items are
                // therefore never duplicated or overwritten.
                var item1 = PG30Items.Where(e => e.PG30_InspectionTestingStatus == "A").FirstOrDefault();
                if ((PG30Items.Count() > 0 && item1 == null) || PG30Items.Count() == 0)
                {
                    item = new PG30Item();
                    item.PG30_InspectionTestingStatus = "A";
                    // When the entry is null, the new "A" item is still added, but with no time or
                    // location.
                    if (entry != null)
                    {
                        item.PG30_RequestedOrScheduledTimeOfInspection = entry.DateOfArrival;
                        // Sets a fixed location code "2" and takes the location from the entry's
                        // PortOfUnlading Code.
                        item.PG30_InspectionOrArrivalLocationCode = "2";
                        item.PG30_InspectionOrArrivalLocation = entry.PortOfUnlading.Code;
                    }
                    PG30Items.Add(item);
                }
                // Nested inside the customs entry check, so no routing item is seeded when the
                // customs entry is empty.
                if (tariff.ToString(x => x.ShipmentArticle, "") != "")
                {
                    var shipmentArticle = tariff.ShipmentArticle;
                    PG32Item item2;
                    // Works like the PG30 check: a type "198" routing item is added only when none
                    // is present. Its country comes from the article's CountryOfOrigin.
                    var item3 = PG32Items.Where(e => e.PG32_CommodityRoutingTypeCode == "198").FirstOrDefault();
                    if ((PG32Items.Count() > 0 && item3 == null) || PG32Items.Count() == 0)
                    {
                        item2 = new PG32Item();
                        item2.PG32_CommodityRoutingTypeCode = "198";
                        if (shipmentArticle != null)
                        {
                            item2.PG32_CommodityRoutingCountryCode = shipmentArticle.CountryOfOrigin; 
                        }
                        PG32Items.Add(item2);
                    }
                }
            }
        }

        /// <summary>
        /// Dispatches only ShipmentArticleTariff entities; any other EntityBase leaves this object
        /// unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }
        /// <summary>
        /// Fills generic object with data from branch
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // The base call runs first, and the PG01 header fields follow it. Everything after the
            // product-branch lookup is skipped when no "P" PG02 exists, including the component
            // PG02 branches. Items are appended to whatever the lists already hold.
            base.FillFrom(branch);
            //PG01
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_ElectronicImageSubmited = branch.PG01_ElectronicImageSubmitted;
            PG01_ConfidentialInformationIndicator = branch.PG01_ConfidentialInformationIndicator;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;
            //PG02
            PGABranch pg02ProductBranch = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            // Returning here leaves all product, contact, packaging and component data at their
            // current values.
            if (pg02ProductBranch == null)
                return;
            // Only the first qualifier/number pair of the product branch is read, matching what
            // FillTo writes.
            PG02_ItemType = pg02ProductBranch.PG02_ItemType;
            PG02_ProductCodeQualifier = pg02ProductBranch.PG02_ProductCodeQualifier1;
            PG02_ProductCodeNumber = pg02ProductBranch.PG02_ProductCodeNumber1;
            //PG05
            PGABranch pg05Branch = pg02ProductBranch.Branches.FirstOrDefault(x => x.Type == "PG05");
            // The scientific names and the nested "267" origin country both come from the first
            // PG05 only.
            if (pg05Branch != null)
            {
                PG05_ScientificGenusName = pg05Branch.PG05_ScientificGenusName;
                PG05_ScientificSpeciesName = pg05Branch.PG05_ScientificSpeciesName;
                PG05_ScientificSubSpeciesName = pg05Branch.PG05_ScientificSubSpeciesName;
                PGABranch pg05pg06Branch = pg05Branch.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "267");
                if (pg05pg06Branch != null)
                    PG06_267_CountryOfSpeciesOrigin = pg05pg06Branch.PG06_CountryCode;
            }
            //PG06
            PGABranch pg06pg267Branch = pg02ProductBranch.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "267");
            // Each source type takes the first matching PG06 directly under the product branch.
            // Later PG06 branches with the same source type are ignored.
            if (pg06pg267Branch != null)
                PG06_267_CountryOfSpecies = pg06pg267Branch.PG06_CountryCode;
            PGABranch pg06pg262Branch = pg02ProductBranch.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "262");
            if (pg06pg262Branch != null)
                PG06_262_PlaceOfGrowth = pg06pg262Branch.PG06_CountryCode;
            PGABranch pg06pgHRVBranch = pg02ProductBranch.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "HRV");
            if (pg06pgHRVBranch != null)
                PG06_HRV_CountryOfHarvested = pg06pgHRVBranch.PG06_CountryCode;
            PGABranch pg06pgCSTBranch = pg02ProductBranch.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "CST");
            if (pg06pgCSTBranch != null)
                PG06_CST_CountryOfStorage = pg06pgCSTBranch.PG06_CountryCode;
            //PG50
            List<PGABranch> PG50Branches = pg02ProductBranch.Branches.FindAll(x => x.Type == "PG50");
            // Each PG50 branch becomes one PG50Item, keeping the branch order.
            foreach (PGABranch PG50Branch in PG50Branches)
            {
                PG50Item item = new PG50Item();
                item.Line = PG50Branch.Subline;
                if (item.Line == 0)
                    item.Line = PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                PGABranch PG07Branch = PG50Branch.Branches.FirstOrDefault(x => x.Type == "PG07");
                if (PG07Branch != null)
                {
                    item.PG07_ItemIdentityNumberQualifier = PG07Branch.PG07_ItemIdentityNumberQualifier;
                    // The PG07 number always becomes the first PG08Item, even when blank, which is
                    // the slot FillTo later writes back to PG07.
                    item.PG08Items.Add(new PG08Item(PG07Branch.PG07_ItemIdentityNumber));
                    List<PGABranch> PG08Branches = PG07Branch.Branches.FindAll(x => x.Type == "PG08");
                    if (PG08Branches != null)
                    {
                        foreach (PGABranch PG08Branch in PG08Branches)
                        {
                            // Each PG08 branch holds up to four numbers. Blank or whitespace slots
                            // are skipped, so the item list keeps only filled numbers in order 1
                            // to 4.
                            if (!string.IsNullOrWhiteSpace(PG08Branch.PG08_ItemIdentityNumber1))
                                item.PG08Items.Add(new PG08Item(PG08Branch.PG08_ItemIdentityNumber1));
                            if (!string.IsNullOrWhiteSpace(PG08Branch.PG08_ItemIdentityNumber2))
                                item.PG08Items.Add(new PG08Item(PG08Branch.PG08_ItemIdentityNumber2));
                            if (!string.IsNullOrWhiteSpace(PG08Branch.PG08_ItemIdentityNumber3))
                                item.PG08Items.Add(new PG08Item(PG08Branch.PG08_ItemIdentityNumber3));
                            if (!string.IsNullOrWhiteSpace(PG08Branch.PG08_ItemIdentityNumber4))
                                item.PG08Items.Add(new PG08Item(PG08Branch.PG08_ItemIdentityNumber4));
                        }
                    }
                }
                // All PG10 children of the PG50 are copied through the four-code constructor;
                // their descriptions are not read.
                List<PGABranch> PG10Branches = PG50Branch.Branches.FindAll(x => x.Type == "PG10");
                if (PG10Branches != null)
                {
                    foreach (PGABranch PG10Branch in PG10Branches)
                        item.PG10Items.Add(new PG10Item(PG10Branch.PG10_CategoryTypeCode, PG10Branch.PG10_CategoryCode, PG10Branch.PG10_CommodityQualifierCode, PG10Branch.PG10_CommodityCharacteristicQualifier));
                }
                PG50Items.Add(item);
            }
            //PG13
            List<PGABranch> PG13Branches = pg02ProductBranch.Branches.FindAll(x => x.Type == "PG13");
            // Each PG13 becomes one PG1314Item. Only the first PG14 under it is merged in, and
            // with no PG14 the LPCO fields stay unset.
            foreach (PGABranch PG13Branch in PG13Branches)
            {
                PG1314Item item = new PG1314Item();
                item.Line = PG13Branch.Subline;
                if (item.Line == 0)
                    item.Line = PG1314Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG13_LPCOIssuerGeographicCode = PG13Branch.PG13_LPCOIssuerGeographicCode;
                item.PG13_LPCOIssuerGeographicCodeQualifier = PG13Branch.PG13_LPCOIssuerGeographicCodeQualifier;
                item.PG13_RegionalDescriptionOfLocation = PG13Branch.PG13_RegionalDescriptionOfLocation;
                PGABranch PG14Branch = PG13Branch.Branches.FirstOrDefault(x => x.Type == "PG14");
                if (PG14Branch != null)
                {
                    item.PG14_LPCODate = PG14Branch.PG14_LPCODate;
                    item.PG14_ExemptionCode = PG14Branch.PG14_ExemptionCode;
                    item.PG14_LPCODateQualifier = PG14Branch.PG14_LPCODateQualifier;
                    item.PG14_LPCONumberOrName = PG14Branch.PG14_LPCONumberOrName;
                    item.PG14_LPCOQuantity = PG14Branch.PG14_LPCOQuantity;
                    item.PG14_LPCOType = PG14Branch.PG14_LPCOType;
                    item.PG14_LPCOUnitOfMeasure = PG14Branch.PG14_LPCOUnitOfMeasure;
                }
                PG1314Items.Add(item);
            }
            //PG17
            List<PGABranch> PG17Branches = pg02ProductBranch.Branches.FindAll(x => x.Type == "PG17");
            // PG17 names are numbered by Subline with the same zero fallback, then the general and
            // specific names are copied.
            foreach (PGABranch PG17Branch in PG17Branches)
            {
                PG17Item item = new PG17Item();
                item.Line = PG17Branch.Subline;
                if (item.Line == 0)
                    item.Line = PG17Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG17_CommonNameGeneral = PG17Branch.PG17_CommonNameGeneral;
                item.PG17_CommonNameSpecific = PG17Branch.PG17_CommonNameSpecific;
                PG17Items.Add(item);
            }

            //PG19 - CI Complex branch to break into PG19 and PG21
            PGABranch PG19CIBranch = pg02ProductBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
            // For each role, only the first PG19 with that role code under the product branch is
            // used. Its first PG21 child supplies the paired contact.
            if (PG19CIBranch != null)
            {
                PG19_CI = PG19CIBranch.PG19_Contact;
                PGABranch pg21Branch = PG19CIBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21Branch != null)
                    PG19_CI_PG21_CI = pg21Branch.PG21_Contact;
            }
            //PG19 - CB Complex branch to break into PG19 and PG21
            PGABranch PG19CBBranch = pg02ProductBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
            if (PG19CBBranch != null)
            {
                PG19_CB = PG19CBBranch.PG19_Contact;
                // The CB entity number is stored separately because FillTo writes it back as the
                // PG19 entity number.
                CBFilerCode = PG19CBBranch.PG19_EntityNumber;
                PGABranch pg21Branch = PG19CBBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21Branch != null)
                    PG19_CB_PG21_CB = pg21Branch.PG21_Contact;
            }

            //PG19 - IM Sometimes PG21 follows
            PGABranch PG19IMBranch = pg02ProductBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
            if (PG19IMBranch != null)
            {
                PG19_IM = PG19IMBranch.PG19_Contact;
                PGABranch pg21Branch = PG19IMBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21Branch != null)
                    PG19_IM_PG21_IM = pg21Branch.PG21_Contact;
            }
			//PG19 - UC Sometimes PG21 follows
			PGABranch PG19UCBranch = pg02ProductBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "UC");
            if (PG19UCBranch != null)
            {
                PG19_UC = PG19UCBranch.PG19_Contact;
                PGABranch pg21Branch = PG19UCBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (pg21Branch != null)
                    PG19_UC_PG21_UC = pg21Branch.PG21_Contact;
            }
            //PG19 - LAP
            PGABranch PG19LAPBranch = pg02ProductBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LAP");
            // LAP, DFI and APD read only the PG19 contact, without looking for a PG21 child.
            if (PG19LAPBranch != null)
            {
                PG19_LAP = PG19LAPBranch.PG19_Contact;
            }
            //PG19 - DFI
            PGABranch PG19DFIBranch = pg02ProductBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DFI");
            if (PG19DFIBranch != null)
            {
                PG19_DFI = PG19DFIBranch.PG19_Contact;
            }
            //PG19 - APD
            PGABranch PG19APDBranch = pg02ProductBranch.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "APD");
            if (PG19APDBranch != null)
            {
                PG19_APD = PG19APDBranch.PG19_Contact;
            }

            //PG22
            List<PGABranch> PG22Branches = pg02ProductBranch.Branches.FindAll(x => x.Type == "PG22");
            // Declaration branches map one-to-one onto PG22Items, with Subline numbering as for
            // the other lists.
            foreach (PGABranch PG22Branch in PG22Branches)
            {
                PG22Item item = new PG22Item();
                item.Line = PG22Branch.Subline;
                if (item.Line == 0)
                    item.Line = PG22Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG22_EntityRoleCode = PG22Branch.PG22_EntityRoleCode;
                item.PG22_DateOfSignature = PG22Branch.PG22_DateOfSignature;
                item.PG22_ComplianceDescription = PG22Branch.PG22_ComplianceDescription;
                item.PG22_ConformanceDeclaration = PG22Branch.PG22_ConformanceDeclaration;
                item.PG22_DeclarationCertification = PG22Branch.PG22_DeclarationCertification;
                item.PG22_DeclarationCode = PG22Branch.PG22_DeclarationCode;
                item.PG22_DocumentIdentifier = PG22Branch.PG22_DocumentIdentifier;
                item.PG22_ImportersSubstantiatingSignedDocument = PG22Branch.PG22_ImportersSubstantiatingSignedDocument;
                item.PG22_InvoiceNumber = PG22Branch.PG22_InvoiceNumber;
                PG22Items.Add(item);
            }


            //PG26
            PGABranch[] PG26Branches = pg02ProductBranch.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            // Sorts the PG26 branches by PG26_PackagingQualifier using string comparison, and the
            // last one becomes the base pair. With qualifiers "1","2","3", branch "3" fills the
            // base pair, "1" fills Quantity1 and "2" fills Quantity2. A single PG26 fills only the
            // base pair.
            if (PG26Branches.Length != 0)
            {
                PG26_BaseQuantity = PG26Branches[PG26Branches.Length - 1].PG26_Quantity;
                PG26_BaseUnitOfMeasure = PG26Branches[PG26Branches.Length - 1].PG26_UnitOfMeasure;
            }
            // A numbered slot k is filled only when more than k branches exist, so the last branch
            // is never copied into a numbered slot as well as the base. At most five numbered
            // slots are filled.
            if (PG26Branches.Length > 1)
            {
                PG26_Quantity1 = PG26Branches[0].PG26_Quantity;
                PG26_UnitOfMeasure1 = PG26Branches[0].PG26_UnitOfMeasure;
            }
            if (PG26Branches.Length > 2)
            {
                PG26_Quantity2 = PG26Branches[1].PG26_Quantity;
                PG26_UnitOfMeasure2 = PG26Branches[1].PG26_UnitOfMeasure;
            }
            if (PG26Branches.Length > 3)
            {
                PG26_Quantity3 = PG26Branches[2].PG26_Quantity;
                PG26_UnitOfMeasure3 = PG26Branches[2].PG26_UnitOfMeasure;
            }
            if (PG26Branches.Length > 4)
            {
                PG26_Quantity4 = PG26Branches[3].PG26_Quantity;
                PG26_UnitOfMeasure4 = PG26Branches[3].PG26_UnitOfMeasure;
            }
            if (PG26Branches.Length > 5)
            {
                PG26_Quantity5 = PG26Branches[4].PG26_Quantity;
                PG26_UnitOfMeasure5 = PG26Branches[4].PG26_UnitOfMeasure;
            }

            //PG27
            List<PGABranch> PG27Branches = pg02ProductBranch.Branches.FindAll(x => x.Type == "PG27");
            // Each PG27 branch holds three container slots, and a slot is read only when its
            // container number is non-blank.
            foreach (PGABranch PG27Branch in PG27Branches)
            {
                if (!string.IsNullOrWhiteSpace(PG27Branch.PG27_ContainerNumber1))
                    PG27Items.Add(new PG27Item(PG27Branch.PG27_ContainerNumber1, PG27Branch.PG27_TypeOfContainer1, PG27Branch.PG27_ContainerLength1));
                if (!string.IsNullOrWhiteSpace(PG27Branch.PG27_ContainerNumber2))
                    PG27Items.Add(new PG27Item(PG27Branch.PG27_ContainerNumber2, PG27Branch.PG27_TypeOfContainer2, PG27Branch.PG27_ContainerLength2));
                if (!string.IsNullOrWhiteSpace(PG27Branch.PG27_ContainerNumber3))
                    PG27Items.Add(new PG27Item(PG27Branch.PG27_ContainerNumber3, PG27Branch.PG27_TypeOfContainer3, PG27Branch.PG27_ContainerLength3));
            }
            //PG30
            List<PGABranch> PG30Branches = pg02ProductBranch.Branches.FindAll(x => x.Type == "PG30");
            // Inspection branches are appended after any items already present, such as an "A"
            // item seeded from a tariff.
            foreach (PGABranch PG30Branch in PG30Branches)
            {
                PG30Item item = new PG30Item();
                item.Line = PG30Branch.Subline;
                if (item.Line == 0)
                    item.Line = PG30Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG30_InspectionOrArrivalLocation = PG30Branch.PG30_InspectionOrArrivalLocation;
                item.PG30_InspectionOrArrivalLocationCode = PG30Branch.PG30_InspectionOrArrivalLocationCode;
                item.PG30_InspectionTestingStatus = PG30Branch.PG30_InspectionTestingStatus;
                item.PG30_RequestedOrScheduledTimeOfInspection = PG30Branch.PG30_RequestedOrScheduledTimeOfInspection;
                PG30Items.Add(item);
            }
            //PG32
            List<PGABranch> PG32Branches = pg02ProductBranch.Branches.FindAll(x => x.Type == "PG32");
            // Routing branches are appended the same way as the inspection branches.
            foreach (PGABranch PG32Branch in PG32Branches)
            {
                PG32Item item = new PG32Item();
                item.Line = PG32Branch.Subline;
                if (item.Line == 0)
                    item.Line = PG32Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG32_CommodityPoliticalSubunitOfRoutingName = PG32Branch.PG32_CommodityPoliticalSubunitOfRoutingName;
                item.PG32_CommodityRoutingCountryCode = PG32Branch.PG32_CommodityRoutingCountryCode;
                item.PG32_CommodityRoutingTypeCode = PG32Branch.PG32_CommodityRoutingTypeCode;
                PG32Items.Add(item);
            }
            //PG02C
            List<PGABranch> PG02Branches = branch.Branches.FindAll(x => x.Type == "PG02" && x.PG02_ItemType == "C");
            // Component PG02 branches are searched among the PG01 branch's own children, not under
            // the product branch.
            foreach (PGABranch pg02cBranch in PG02Branches)
            {
                PG02CItem item = new PG02CItem();
                item.Line = pg02cBranch.Subline;
                if (item.Line == 0)
                    item.Line = PG02CItems.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                // Takes only the first PG06 and the first PG17 under each component.
                PGABranch pg06Branch = pg02cBranch.Branches.FirstOrDefault(x => x.Type == "PG06");
                if (pg06Branch != null)
                {
                    item.PG06_SourceTypeCode = pg06Branch.PG06_SourceTypeCode;
                    item.PG06_CountryCode = pg06Branch.PG06_CountryCode;
                }
                PGABranch pg17Branch = pg02cBranch.Branches.FirstOrDefault(x => x.Type == "PG17");
                if (pg17Branch != null)
                {
                    item.PG17_CommonNameSpecific = pg17Branch.PG17_CommonNameSpecific;
                }
                // Every PG10 under the component is copied with all four codes. No Line is
                // assigned to these items.
                List<PGABranch> pg10Branches = pg02cBranch.Branches.FindAll(x => x.Type == "PG10");
                foreach (PGABranch pg10Branch in pg10Branches)
                {
                    PG10Item pg10item = new PG10Item();
                    pg10item.PG10_CategoryCode = pg10Branch.PG10_CategoryCode;
                    pg10item.PG10_CategoryTypeCode = pg10Branch.PG10_CategoryTypeCode;
                    pg10item.PG10_CommodityCharacteristicQualifier = pg10Branch.PG10_CommodityCharacteristicQualifier;
                    pg10item.PG10_CommodityQualifierCode = pg10Branch.PG10_CommodityQualifierCode;
                    item.PG10Items.Add(pg10item);
                }
                PG02CItems.Add(item);
            }
        }

        /// <summary>
        /// Rebuilds the branch's subtree from this object. The PG01 type is checked and every
        /// existing child removed before anything is added. New branches are attached in a fixed
        /// order: the product PG02 with its location, PG50, PG13, PG17, PG19, PG22, PG26, PG27,
        /// PG30 and PG32 children, then one component PG02 per PG02CItem.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            // Any branch type other than PG01 raises ArgumentException before the branch is
            // modified.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");
            // Tags the branch with this template's name before its content is rebuilt.
            branch.Template = "APHXXX001";
            // Always removes the current first child. The loop ends only because each RemoveBranch
            // call shrinks Branches, and it leaves the branch empty so nothing from an earlier
            // fill remains.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);
            //Add Commercial description
            PGABranch pgoiBranch = branch.FindParent("PGOI");
            // The commercial description goes to the nearest PGOI ancestor found by FindParent.
            // With no such ancestor it is not written anywhere.
            if (pgoiBranch != null)
                pgoiBranch.PGOI_CommercialDescription = PGOI_CommercialDescription;
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency code is fixed to "APH" here rather than taken from a property.
            branch.PG01_GovernmentAgencyCode = "APH";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmited;
            branch.PG01_ConfidentialInformationIndicator = PG01_ConfidentialInformationIndicator;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            branch.PG01_IntendedUseDescription = PG01_IntendedUseDescription;
            //PG02
            PGABranch pg02ProductBranch = new PGABranch() { Type = "PG02" };
            // The product branch always gets ItemType "P", which is what FillFrom searches for
            // when reading it back.
            pg02ProductBranch.PG02_ItemType = "P";
            pg02ProductBranch.PG02_ProductCodeQualifier1 = PG02_ProductCodeQualifier;
            pg02ProductBranch.PG02_ProductCodeNumber1 = PG02_ProductCodeNumber;
            // The product branch is attached even when its qualifier and number are empty, so
            // FillFrom on the result always finds it.
            branch.AddBranch(pg02ProductBranch);
            //PG05 and PG06 - independent from PG50
            if (!(string.IsNullOrWhiteSpace(PG05_ScientificGenusName) &&
                  string.IsNullOrWhiteSpace(PG05_ScientificSpeciesName) &&
                  string.IsNullOrWhiteSpace(PG05_ScientificSubSpeciesName)))
            {
                // The nested PG06 "267" is added only inside this block, so the species-origin
                // country is written only when a scientific name exists.
                PGABranch pg05Branch = new PGABranch() { Type = "PG05" };
                pg05Branch.PG05_ScientificGenusName = PG05_ScientificGenusName;
                pg05Branch.PG05_ScientificSpeciesName = PG05_ScientificSpeciesName;
                pg05Branch.PG05_ScientificSubSpeciesName = PG05_ScientificSubSpeciesName;
                pg02ProductBranch.AddBranch(pg05Branch);
                if (!string.IsNullOrWhiteSpace(PG06_267_CountryOfSpeciesOrigin))
                {
                    PGABranch pg06pg267Branch = new PGABranch() { Type = "PG06" };
                    pg06pg267Branch.PG06_SourceTypeCode = "267";
                    pg06pg267Branch.PG06_CountryCode = PG06_267_CountryOfSpeciesOrigin;
                    pg05Branch.AddBranch(pg06pg267Branch);
                }
            }
            // Each product-level PG06 is written only when its country code is non-blank. They
            // follow in the order 262, 267, CST, HRV.
            if (!string.IsNullOrWhiteSpace(PG06_262_PlaceOfGrowth))
            {
                PGABranch pg06pg262Branch = new PGABranch() { Type = "PG06" };
                pg06pg262Branch.PG06_SourceTypeCode = "262";
                pg06pg262Branch.PG06_CountryCode = PG06_262_PlaceOfGrowth;
                pg02ProductBranch.AddBranch(pg06pg262Branch);
            }
            if (!string.IsNullOrWhiteSpace(PG06_267_CountryOfSpecies))
            {
                PGABranch pg06pg267Branch = new PGABranch() { Type = "PG06" };
                pg06pg267Branch.PG06_SourceTypeCode = "267";
                pg06pg267Branch.PG06_CountryCode = PG06_267_CountryOfSpecies;
                pg02ProductBranch.AddBranch(pg06pg267Branch);
            }
            if (!string.IsNullOrWhiteSpace(PG06_CST_CountryOfStorage))
            {
                PGABranch pg06pgCSTBranch = new PGABranch() { Type = "PG06" };
                pg06pgCSTBranch.PG06_SourceTypeCode = "CST";
                pg06pgCSTBranch.PG06_CountryCode = PG06_CST_CountryOfStorage;
                pg02ProductBranch.AddBranch(pg06pgCSTBranch);
            }

            if (!string.IsNullOrWhiteSpace(PG06_HRV_CountryOfHarvested))
            {
                PGABranch pg06pgHRVBranch = new PGABranch() { Type = "PG06" };
                pg06pgHRVBranch.PG06_SourceTypeCode = "HRV";
                pg06pgHRVBranch.PG06_CountryCode = PG06_HRV_CountryOfHarvested;
                pg02ProductBranch.AddBranch(pg06pgHRVBranch);
            }
            //PG50
            foreach (PG50Item item in PG50Items)
            {
                // The PG50 branch is attached before its children are built, with Subline taken
                // from item.Line.
                PGABranch pg50Branch = new PGABranch() { Type = "PG50" };
                pg50Branch.Subline = item.Line;
                pg02ProductBranch.AddBranch(pg50Branch);
                // A PG07 is considered when the item has identity numbers or a qualifier.
                if (item.PG08Items.Count > 0 || !string.IsNullOrEmpty(item.PG07_ItemIdentityNumberQualifier))
                {
                    PGABranch pg07Branch = new PGABranch() { Type = "PG07" };
                    PGABranch pg08Branch = new PGABranch() { Type = "PG08" };
                    // Counts identity numbers from 1. Number 1 goes to PG07, and numbers 2 to 5
                    // fill PG08 slots 1 to 4, 6 to 9 the next PG08, and so on.
                    int i = 1;
                    foreach (PG08Item pg08Item in item.PG08Items)
                    {
                        // The first identity number goes onto PG07 together with the qualifier,
                        // and PG07 is attached to the PG50 at that point.
                        if (i == 1)
                        {
                            pg07Branch.PG07_ItemIdentityNumberQualifier = item.PG07_ItemIdentityNumberQualifier;
                            pg07Branch.PG07_ItemIdentityNumber = pg08Item.PG08_ItemIdentityNumber;
                            pg50Branch.AddBranch(pg07Branch);
                            i++;
                        }
                        else
                        {
                            // Maps the running count to a slot. i=2 gives slot 1, 3 gives slot 2,
                            // 4 gives slot 3 and 5 gives slot 4, after which the pattern repeats
                            // with 6 giving slot 1.
                            if (i % 4 == 1)
                                pg08Branch.PG08_ItemIdentityNumber4 = pg08Item.PG08_ItemIdentityNumber;
                            else if (i % 4 == 2)
                                pg08Branch.PG08_ItemIdentityNumber1 = pg08Item.PG08_ItemIdentityNumber;
                            else if (i % 4 == 3)
                                pg08Branch.PG08_ItemIdentityNumber2 = pg08Item.PG08_ItemIdentityNumber;
                            else if (i % 4 == 0)
                                pg08Branch.PG08_ItemIdentityNumber3 = pg08Item.PG08_ItemIdentityNumber;
                            // A PG08 is attached when it holds the last number or when its fourth
                            // slot was just filled. With six numbers, one PG08 is attached at i=5
                            // and a second holding only number 6 at i=6.
                            if (i == item.PG08Items.Count)
                                pg07Branch.AddBranch(pg08Branch);
                            else if (i % 4 == 1)
                            {
                                pg07Branch.AddBranch(pg08Branch);
                                pg08Branch = new PGABranch() { Type = "PG08" };
                            }

                            i++;
                        }
                    }
                }
                // PG10 children are written after the PG07, with the four codes only.
                foreach (PG10Item pg10Item in item.PG10Items)
                {
                    PGABranch pg10Branch = new PGABranch() { Type = "PG10" };
                    pg10Branch.PG10_CategoryTypeCode = pg10Item.PG10_CategoryTypeCode;
                    pg10Branch.PG10_CategoryCode = pg10Item.PG10_CategoryCode;
                    pg10Branch.PG10_CommodityQualifierCode = pg10Item.PG10_CommodityQualifierCode;
                    pg10Branch.PG10_CommodityCharacteristicQualifier = pg10Item.PG10_CommodityCharacteristicQualifier;
                    pg50Branch.AddBranch(pg10Branch);
                }
                // Every PG50 gets an empty PG51 child as its last branch.
                PGABranch pg51Branch = new PGABranch() { Type = "PG51" };
                pg50Branch.AddBranch(pg51Branch);
            }
            //PG13 и PG14
            foreach (PG1314Item item in PG1314Items)
            {
                // Each PG1314Item yields a PG13 under the product branch with its Subline set from
                // Line.
                PGABranch pg13Branch = new PGABranch() { Type = "PG13" };
                pg13Branch.Subline = item.Line;
                pg13Branch.PG13_LPCOIssuerGeographicCode = item.PG13_LPCOIssuerGeographicCode;
                pg13Branch.PG13_LPCOIssuerGeographicCodeQualifier = item.PG13_LPCOIssuerGeographicCodeQualifier;
                pg13Branch.PG13_RegionalDescriptionOfLocation = item.PG13_RegionalDescriptionOfLocation;
                pg02ProductBranch.AddBranch(pg13Branch);
                // A PG14 child is created for every item, even when all LPCO fields are empty.
                PGABranch pg14Branch = new PGABranch() { Type = "PG14" };
                pg13Branch.Subline = item.Line;
                pg14Branch.PG14_ExemptionCode = item.PG14_ExemptionCode;
                pg14Branch.PG14_LPCODate = item.PG14_LPCODate;
                pg14Branch.PG14_LPCODateQualifier = item.PG14_LPCODateQualifier;
                pg14Branch.PG14_LPCONumberOrName = item.PG14_LPCONumberOrName;
                pg14Branch.PG14_LPCOQuantity = item.PG14_LPCOQuantity;
                pg14Branch.PG14_LPCOType = item.PG14_LPCOType;
                pg14Branch.PG14_LPCOUnitOfMeasure = item.PG14_LPCOUnitOfMeasure;
                pg13Branch.AddBranch(pg14Branch);
            }
            //PG17
            foreach (PG17Item item in PG17Items)
            {
                // Common names are written without a Subline.
                PGABranch pg17Branch = new PGABranch() { Type = "PG17" };
                pg17Branch.PG17_CommonNameGeneral = item.PG17_CommonNameGeneral;
                pg17Branch.PG17_CommonNameSpecific = item.PG17_CommonNameSpecific;
                pg02ProductBranch.AddBranch(pg17Branch);
            }
            //PG19

            if (PG19_CI != null)
            {
                // Contacts are attached through SetReference rather than by plain assignment. The
                // PG21 child, qualified "CI", is added only when its paired contact is set.
                PGABranch pg19Branch = new PGABranch() { Type = "PG19" };
                pg19Branch.PG19_EntityRoleCode = "CI";
                pg19Branch.SetReference(x => x.PG19_Contact, PG19_CI);
                pg02ProductBranch.AddBranch(pg19Branch);
                if (PG19_CI_PG21_CI != null)
                {
                    PGABranch pg21Branch = new PGABranch() { Type = "PG21" };
                    pg21Branch.PG21_IndividualQualifier = "CI";
                    pg21Branch.SetReference(x => x.PG21_Contact, PG19_CI_PG21_CI);
                    pg19Branch.AddBranch(pg21Branch);
                }
            }
            // The CB branch carries identification code "336" and an entity number taken from
            // CBFilerCode or, when non-empty, from the contact's CBPNumber.
            if (PG19_CB != null)
            {
                PGABranch pg19Branch = new PGABranch() { Type = "PG19" };
                pg19Branch.PG19_EntityRoleCode = "CB";
                pg19Branch.PG19_EntityIdentificationCode = "336";
                pg19Branch.PG19_EntityNumber = CBFilerCode;
                if (!string.IsNullOrEmpty(PG19_CB.CBPNumber))
                    pg19Branch.PG19_EntityNumber = PG19_CB.CBPNumber;
                pg19Branch.SetReference(x => x.PG19_Contact, PG19_CB);
                pg02ProductBranch.AddBranch(pg19Branch);
                // Unlike the CI, UC and IM blocks, this PG21 child is added whenever PG19_CB is
                // set, and it passes PG19_CB_PG21_CB to SetReference even when that contact is
                // null.
                PGABranch pg21Branch = new PGABranch() { Type = "PG21" };
                pg21Branch.PG21_IndividualQualifier = "CB";
                pg21Branch.SetReference(x => x.PG21_Contact, PG19_CB_PG21_CB);
                pg19Branch.AddBranch(pg21Branch);
            }
            if (PG19_UC != null)
            {
                PGABranch pg19Branch = new PGABranch() { Type = "PG19" };
                pg19Branch.PG19_EntityRoleCode = "UC";
                // Picks the first non-empty identifier in the order IRSNumber ("348"), CBPNumber
                // ("336"), SocialSecurityNumber ("370"). A contact with both an IRS and a CBP
                // number gets "348".
                if (!string.IsNullOrEmpty(PG19_UC.IRSNumber))
                {
                    pg19Branch.PG19_EntityIdentificationCode = "348";
                    pg19Branch.PG19_EntityNumber = PG19_UC.IRSNumber;
                }
                else if (!string.IsNullOrEmpty(PG19_UC.CBPNumber))
                {
                    pg19Branch.PG19_EntityIdentificationCode = "336";
                    pg19Branch.PG19_EntityNumber = PG19_UC.CBPNumber;
                }
                else if (!string.IsNullOrEmpty(PG19_UC.SocialSecurityNumber))
                {
                    pg19Branch.PG19_EntityIdentificationCode = "370";
                    pg19Branch.PG19_EntityNumber = PG19_UC.SocialSecurityNumber;
                }
                else
                {
                    // With none of the three numbers present, both the identification code and the
                    // entity number are set to empty strings.
                    pg19Branch.PG19_EntityIdentificationCode = "";
                    pg19Branch.PG19_EntityNumber = "";
                }
                pg19Branch.SetReference(x => x.PG19_Contact, PG19_UC);
                pg02ProductBranch.AddBranch(pg19Branch);
                if (PG19_UC_PG21_UC != null)
                {
                    PGABranch pg21Branch = new PGABranch() { Type = "PG21" };
                    pg21Branch.PG21_IndividualQualifier = "UC";
                    pg21Branch.SetReference(x => x.PG21_Contact, PG19_UC_PG21_UC);
                    pg19Branch.AddBranch(pg21Branch);
                }
            }
            if (PG19_IM != null)
            {
                PGABranch pg19Branch = new PGABranch() { Type = "PG19" };
                pg19Branch.PG19_EntityRoleCode = "IM";
                pg19Branch.SetReference(x => x.PG19_Contact, PG19_IM);
                pg02ProductBranch.AddBranch(pg19Branch);
                if (PG19_IM_PG21_IM != null)
                {
                    PGABranch pg21Branch = new PGABranch() { Type = "PG21" };
                    pg21Branch.PG21_IndividualQualifier = "IM";
                    pg21Branch.SetReference(x => x.PG21_Contact, PG19_IM_PG21_IM);
                    pg19Branch.AddBranch(pg21Branch);
                }
            }
            if (PG19_LAP != null)
            {
                // LAP is the only role here that gets identification code "333" and no entity
                // number.
                PGABranch pg19Branch = new PGABranch() { Type = "PG19" };
                pg19Branch.PG19_EntityRoleCode = "LAP";
                pg19Branch.PG19_EntityIdentificationCode = "333";
                pg19Branch.SetReference(x => x.PG19_Contact, PG19_LAP);
                pg02ProductBranch.AddBranch(pg19Branch);
            }

            if (PG19_DFI != null)
            {
                // DFI and APD get a PG19 with the role code and contact only, and no PG21.
                PGABranch pg19Branch = new PGABranch() { Type = "PG19" };
                pg19Branch.PG19_EntityRoleCode = "DFI";
                pg19Branch.SetReference(x => x.PG19_Contact, PG19_DFI);
                pg02ProductBranch.AddBranch(pg19Branch);
            }

            if (PG19_APD != null)
            {
                PGABranch pg19Branch = new PGABranch() { Type = "PG19" };
                pg19Branch.PG19_EntityRoleCode = "APD";
                pg19Branch.SetReference(x => x.PG19_Contact, PG19_APD);
                pg02ProductBranch.AddBranch(pg19Branch);
            }
            //PG22
            foreach (PG22Item item in PG22Items)
            {
                // Declarations are written without a Subline.
                PGABranch pg22Branch = new PGABranch() { Type = "PG22" };
                pg22Branch.PG22_ComplianceDescription = item.PG22_ComplianceDescription;
                pg22Branch.PG22_ConformanceDeclaration = item.PG22_ConformanceDeclaration;
                pg22Branch.PG22_DateOfSignature = item.PG22_DateOfSignature;
                pg22Branch.PG22_DeclarationCertification = item.PG22_DeclarationCertification;
                pg22Branch.PG22_DeclarationCode = item.PG22_DeclarationCode;
                pg22Branch.PG22_DocumentIdentifier = item.PG22_DocumentIdentifier;
                pg22Branch.PG22_EntityRoleCode = item.PG22_EntityRoleCode;
                pg22Branch.PG22_ImportersSubstantiatingSignedDocument = item.PG22_ImportersSubstantiatingSignedDocument;
                pg22Branch.PG22_InvoiceNumber = item.PG22_InvoiceNumber;
                pg02ProductBranch.AddBranch(pg22Branch);
            }
            //PG26
            if (PG26_Quantity1 > 0)
            {
                // Only positive quantities produce a PG26 branch. Zero or negative pairs are
                // skipped entirely.
                PGABranch pg26Branch = new PGABranch() { Type = "PG26" };
                // The qualifier is one more than the PG26 branches already present, so the written
                // branches are numbered "1", "2"... with no gaps. With Quantity1=10, Quantity2=0,
                // Quantity3=5 and base=100, the qualifiers are "1", "2" and "3", and the base gets
                // "3".
                pg26Branch.PG26_PackagingQualifier = (pg02ProductBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26Branch.PG26_Quantity = PG26_Quantity1;
                pg26Branch.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                pg02ProductBranch.AddBranch(pg26Branch);
            }
            if (PG26_Quantity2 > 0)
            {
                PGABranch pg26Branch = new PGABranch() { Type = "PG26" };
                pg26Branch.PG26_PackagingQualifier = (pg02ProductBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26Branch.PG26_Quantity = PG26_Quantity2;
                pg26Branch.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                pg02ProductBranch.AddBranch(pg26Branch);
            }
            if (PG26_Quantity3 > 0)
            {
                PGABranch pg26Branch = new PGABranch() { Type = "PG26" };
                pg26Branch.PG26_PackagingQualifier = (pg02ProductBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26Branch.PG26_Quantity = PG26_Quantity3;
                pg26Branch.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                pg02ProductBranch.AddBranch(pg26Branch);
            }
            if (PG26_Quantity4 > 0)
            {
                PGABranch pg26Branch = new PGABranch() { Type = "PG26" };
                pg26Branch.PG26_PackagingQualifier = (pg02ProductBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26Branch.PG26_Quantity = PG26_Quantity4;
                pg26Branch.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                pg02ProductBranch.AddBranch(pg26Branch);
            }
            if (PG26_Quantity5 > 0)
            {
                PGABranch pg26Branch = new PGABranch() { Type = "PG26" };
                pg26Branch.PG26_PackagingQualifier = (pg02ProductBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26Branch.PG26_Quantity = PG26_Quantity5;
                pg26Branch.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                pg02ProductBranch.AddBranch(pg26Branch);
            }
            // The base pair is written last so that FillFrom, which takes the highest qualifier as
            // base, reads it back into the base fields.
            if (PG26_BaseQuantity > 0)
            {
                PGABranch pg26Branch = new PGABranch() { Type = "PG26" };
                pg26Branch.PG26_PackagingQualifier = (pg02ProductBranch.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26Branch.PG26_Quantity = PG26_BaseQuantity;
                pg26Branch.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                pg02ProductBranch.AddBranch(pg26Branch);
            }
            //PG27
            PGABranch pg27Branch = new PGABranch() { Type = "PG27" };
            // Counts containers from 1 to pick one of three slots in the current PG27 branch.
            int j = 1;
            foreach (PG27Item item in PG27Items)
            {
                // j=1 fills slot 1, j=2 slot 2 and j=3 slot 3, then j=4 starts again at slot 1 of
                // a new branch.
                if (j % 3 == 1)
                {
                    pg27Branch.PG27_ContainerLength1 = item.PG27_ContainerLength;
                    pg27Branch.PG27_ContainerNumber1 = item.PG27_ContainerNumber;
                    pg27Branch.PG27_TypeOfContainer1 = item.PG27_TypeOfContainer;
                }
                else if (j % 3 == 2)
                {
                    pg27Branch.PG27_ContainerLength2 = item.PG27_ContainerLength;
                    pg27Branch.PG27_ContainerNumber2 = item.PG27_ContainerNumber;
                    pg27Branch.PG27_TypeOfContainer2 = item.PG27_TypeOfContainer;
                }
                else if (j % 3 == 0)
                {
                    pg27Branch.PG27_ContainerLength3 = item.PG27_ContainerLength;
                    pg27Branch.PG27_ContainerNumber3 = item.PG27_ContainerNumber;
                    pg27Branch.PG27_TypeOfContainer3 = item.PG27_TypeOfContainer;
                }
                // A PG27 is attached when it holds the last container or after its third slot is
                // filled. With four containers, one branch is added at j=3 and a second holding
                // only container 4 at j=4; with none, no PG27 is written.
                if (j == PG27Items.Count)
                    pg02ProductBranch.AddBranch(pg27Branch);
                else if (j % 3 == 0)
                {
                    pg02ProductBranch.AddBranch(pg27Branch);
                    pg27Branch = new PGABranch() { Type = "PG27" };
                }
                j++;
            }
            //PG30
            foreach (PG30Item item in PG30Items)
            {
                // Inspection items are written in list order without a Subline, including any "A"
                // item seeded from a tariff.
                PGABranch pg30Branch = new PGABranch() { Type = "PG30" };
                pg30Branch.PG30_InspectionOrArrivalLocation = item.PG30_InspectionOrArrivalLocation;
                pg30Branch.PG30_InspectionOrArrivalLocationCode = item.PG30_InspectionOrArrivalLocationCode;
                pg30Branch.PG30_InspectionTestingStatus = item.PG30_InspectionTestingStatus;
                pg30Branch.PG30_RequestedOrScheduledTimeOfInspection = item.PG30_RequestedOrScheduledTimeOfInspection;
                pg02ProductBranch.AddBranch(pg30Branch);
            }
            //PG32
            foreach (PG32Item item in PG32Items)
            {
                // Routing items are written in list order with their three fields.
                PGABranch pg32Branch = new PGABranch() { Type = "PG32" };
                pg32Branch.PG32_CommodityPoliticalSubunitOfRoutingName = item.PG32_CommodityPoliticalSubunitOfRoutingName;
                pg32Branch.PG32_CommodityRoutingCountryCode = item.PG32_CommodityRoutingCountryCode;
                pg32Branch.PG32_CommodityRoutingTypeCode = item.PG32_CommodityRoutingTypeCode;
                pg02ProductBranch.AddBranch(pg32Branch);
            }
            //PG02C
            foreach (PG02CItem item in PG02CItems)
            {
                // Each component gets its own PG02 with ItemType "C".
                PGABranch pg02cBranch = new PGABranch() { Type = "PG02" };
                pg02cBranch.PG02_ItemType = "C";
                // Added to the PG01 branch itself, as a sibling of the product PG02, which is
                // where FillFrom looks for components.
                branch.AddBranch(pg02cBranch);
                // The component PG06 is written only when its country code is non-blank, and the
                // PG17 only when the specific name is non-blank. All PG10 items are always
                // written.
                if (!string.IsNullOrWhiteSpace(item.PG06_CountryCode))
                {
                    PGABranch pg06Branch = new PGABranch() { Type = "PG06" };
                    pg06Branch.PG06_SourceTypeCode = item.PG06_SourceTypeCode;
                    pg06Branch.PG06_CountryCode = item.PG06_CountryCode;
                    pg02cBranch.AddBranch(pg06Branch);
                }
                if (!string.IsNullOrWhiteSpace(item.PG17_CommonNameSpecific))
                {
                    PGABranch pg17Branch = new PGABranch() { Type = "PG17" };
                    pg17Branch.PG17_CommonNameSpecific = item.PG17_CommonNameSpecific;
                    pg02cBranch.AddBranch(pg17Branch);
                }
                foreach (PG10Item pg10Item in item.PG10Items)
                {
                    PGABranch pg10Branch = new PGABranch() { Type = "PG10" };
                    pg10Branch.PG10_CategoryTypeCode = pg10Item.PG10_CategoryTypeCode;
                    pg10Branch.PG10_CategoryCode = pg10Item.PG10_CategoryCode;
                    pg10Branch.PG10_CommodityQualifierCode = pg10Item.PG10_CommodityQualifierCode;
                    pg10Branch.PG10_CommodityCharacteristicQualifier = pg10Item.PG10_CommodityCharacteristicQualifier;
                    pg02cBranch.AddBranch(pg10Branch);
                }
            }
        }
    }
}

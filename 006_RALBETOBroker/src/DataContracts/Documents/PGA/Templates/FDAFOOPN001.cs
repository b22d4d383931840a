/*
 * Maps one FDA food PGA line, program code FOO, between a flat set of editable properties and a
 * tree of PGABranch records rooted at a PG01 branch with a single PG02 child. FillFromEntity seeds
 * the properties from a ShipmentArticleTariff or a SystemConfiguration. FillFrom reads the
 * properties out of an existing PG01 tree. FillTo discards the PG01's children and rebuilds them
 * from the properties. The static ...Values lists supply the allowed codes and labels for the
 * matching string properties. FillFrom and FillTo must agree on the role, source type and
 * affirmation codes that tell sibling branches apart, so a code changed in one has to change in
 * the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates {

	/// <summary>
	/// Each property is a flat view of one branch field. The PGxx prefix names the branch type that
	/// FillFrom reads and FillTo writes. Where a second code follows, such as MF in PG19_MF or VES
	/// in PG23_VES_VesselName, that code is the role or affirmation code that picks the branch in
	/// both directions.
	/// </summary>
	public class FDAFOOPN001 : AAAPPPVVV {
		[StringLength(3)]
		public string PG01_GovernmentAgencyProcessingCode { get; set; }
		/// <summary>
		/// Built on each read from the agency program list entry whose Code is FOO. First throws
		/// InvalidOperationException if that list holds no such entry, so this getter fails rather
		/// than returning an empty list.
		/// </summary>
		public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues => Lists.PG01AgencyProgramCode.Items.Where(x => x.Code == "FOO").First().ProcessingsToPossibleValues();
		[StringLength(16)]
		public string PG01_IntendedUseCode { get; set; }
		/// <summary>
		/// A new list is built on every access, so a caller may change its copy without affecting
		/// anyone else's.
		/// </summary>
		public static List<PossibleValue> PG01_IntendedUseCodeValues => new List<PossibleValue>() {
			new PossibleValue("260.000", "For Research Use as Human Food"),
			new PossibleValue("015.000", "For Research Use as an Animal Food"),
			new PossibleValue("210.000", "For Personal Use as Human Food")
		};
		[StringLength(21)]
		public string PG01_IntendedUseDescription { get; set; }
		[StringLength(19)]
		public string PG02_FDAProductCode { get; set; }
		[StringLength(2)]
		public string PG06_CountryOfProductionGrowth { get; set; }
		/// <summary>
		/// FillFromShipmentArticleTariff replaces a Canadian province code with CA before storing a
		/// country here.
		/// </summary>
		public static List<PossibleValue> PG06_CountryOfProductionGrowthValues => RALBETO.Broker.Lists.Country.Items.ToPossibleValues();
		[StringLength(2)]
		public string PG06_CountryOfShipment { get; set; }
		public static List<PossibleValue> PG06_CountryOfShipmentValues => RALBETO.Broker.Lists.Country.Items.ToPossibleValues();
		[StringLength(2)]
		public string PG06_CountryOfRefusal { get; set; }
		public static List<PossibleValue> PG06_CountryOfRefusalValues => RALBETO.Broker.Lists.Country.Items.ToPossibleValues();
		[StringLength(57)]
		public string PG10_CommodityCharacteristicDescription { get; set; }
		[StringLength(35)]
		public string PG13_IssuerOfLPCO { get; set; }
		[StringLength(3)]
		public string PG13_GovernmentGeographicCodeQualifier { get; set; }
		/// <summary>
		/// The qualifier decides whether FillTo emits a PG13 branch at all. The issuer, geographic
		/// code and regional description are written only when this qualifier is non-blank.
		/// </summary>
		public static List<PossibleValue> PG13_GovernmentGeographicCodeQualifierValues => new List<PossibleValue>() {
			new PossibleValue("PR", "Canadian Province"),
			new PossibleValue("ISO", "Country Code"),
			new PossibleValue("MS", "Mexican State"),
			new PossibleValue("US", "US State")
		};
		[StringLength(3)]
		public string PG13_CountryStateProvinceOfLPCO { get; set; }
		/// <summary>
		/// Offers the country list whatever qualifier is chosen.
		/// </summary>
		public static List<PossibleValue> PG13_CountryStateProvinceOfLPCOValues => RALBETO.Broker.Lists.Country.Items.ToPossibleValues();
		[StringLength(25)]
		public string PG13_RegionalDescriptionOfLPCO { get; set; }
		[StringLength(33)]
		public string PG14_POV_LPCONumberOrName { get; set; }
		/// <summary>
		/// Contacts are kept per entity role code. FillTo writes each one as a PG19 branch whose
		/// role code is the suffix of the property name.
		/// </summary>
		public Contact PG19_PNS { get; set; }
		/// <summary>
		/// Properties named PG19_X_PG21_X hold the individual written in a PG21 branch nested under
		/// the PG19 branch for role X. Only PNS, PNT, FD1 and FSV have one.
		/// </summary>
		public Contact PG19_PNS_PG21_PNS { get; set; }
		public Contact PG19_PNT { get; set; }
		public Contact PG19_PNT_PG21_PNT { get; set; }
		public Contact PG19_MF { get; set; }
		public Contact PG19_FDC { get; set; }
		public Contact PG19_DFI { get; set; }
		public Contact PG19_DEQ { get; set; }
		public Contact PG19_FD1 { get; set; }
		public Contact PG19_FD1_PG21_FD1 { get; set; }
		public Contact PG19_DFP { get; set; }
		public Contact PG19_UC { get; set; }
		public Contact PG19_LG { get; set; }
		public Contact PG19_FSV { get; set; }
		public Contact PG19_FSV_PG21_FSV { get; set; }
		/// <summary>
		/// Selects which number FillTo puts in the FSV branch's entity number: 16 takes the
		/// contact's DUNS, 47 its ManufacturersFDARegNumber, and any other value leaves the number
		/// empty.
		/// </summary>
		[StringLength(3)]
		public string PG19_FSVIdentificationCode { get; set; }
		public static List<PossibleValue> PG19_FSVIdentificationCodeValues => new List<PossibleValue>() {
			new PossibleValue("16", "D&B-assigned (DUNS number)"),
			new PossibleValue("47", "FDA-assigned (FEI number)")
		};
		/// <summary>
		/// Each PG23 string below round-trips as one PG23 branch. The branch's affirmation code is
		/// the three-letter part of the property name and its description is the value. Blank
		/// values produce no branch.
		/// </summary>
		[StringLength(30)]
		public string PG23_FME_FoodProcessingFacilityRegistrationExemption { get; set; }
		public static List<PossibleValue> PG23_FME_FoodProcessingFacilityRegistrationExemptionValues => new List<PossibleValue>() {
			new PossibleValue("A", "Facility is out of business"),
			new PossibleValue("B", "Facility is a private residence (21 CFR 1.227(b)(2))"),
			new PossibleValue("C", "Facility is a restaurant (21 CFR 1.226(d); 1.227(b)(10))"),
			new PossibleValue("D", "Facility is a retail food establishment (21 CFR 1.226(c); 1.227(b)(11))"),
			new PossibleValue("E", "Facility is a non-processing fishing vessel (21 CFR 1.226(f)"),
			new PossibleValue("F", "Facility is a non-bottled drinking water collection and distribution establishment (21 CFR 1.227(b)(2))"),
			new PossibleValue("H", "Grower  satisfies farm exemption (21 CFR 1.226(b); 1.227(b)(3))"),
			new PossibleValue("K", "Unable to determine the registration number of the manufacturer")
		};
		[StringLength(30)]
		public string PG23_RNO_RailCarNumber { get; set; }
		[StringLength(30)]
		public string PG23_CAN_CarrierName { get; set; }
		[StringLength(30)]
		public string PG23_VFT_VoyageTripFlightNumber { get; set; }
		[StringLength(30)]
		public string PG23_VES_VesselName { get; set; }
		[StringLength(30)]
		public string PG23_PFR_ManufacturersFoodFacilityRegistrationNumber { get; set; }
		[StringLength(5)]
		public string PG23_FCE_FoodCanningEstablishmentNumber { get; set; }
		[StringLength(11)]
		public string PG23_SID_ScheduleIdentifierNumber { get; set; }
		[StringLength(30)]
		public string PG23_VOL_LACFAFVolume { get; set; }
		/// <summary>
		/// FSX and RNE carry no description. FillTo emits a code-only PG23 branch when the flag is
		/// true, and FillFrom only ever sets them to true, never back to false.
		/// </summary>
		public bool PG23_FSX { get; set; }
		public bool PG23_RNE { get; set; }
		[StringLength(68)]
		public string PG24_RemarksText { get; set; }
		/// <summary>
		/// FillTo writes this only to the first PG25 branch. When FillFrom reads several PG25
		/// branches, the last one with a positive value wins.
		/// </summary>
		[DecimalPrecision(13, 0)]
		public decimal PG25_PGALineValue { get; set; }
		/// <summary>
		/// FillTo writes Quantity1 to Quantity5 and the base quantity only when they are greater
		/// than zero. It numbers their packaging qualifiers consecutively, with the base always
		/// last.
		/// </summary>
		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity1 { get; set; }
		[StringLength(5)]
		public string PG26_UnitOfMeasure1 { get; set; }
		public static List<PossibleValue> PG26_UnitOfMeasure1Values => new List<PossibleValue>() {
			new PossibleValue("AE", "Aerosol"),
			new PossibleValue("AM", "Ampoule, Non-Protected"),
			new PossibleValue("AP", "Ampoule, Protected"),
			new PossibleValue("AT", "Atomizer"),
			new PossibleValue("BA", "Barrel (Container)"),
			new PossibleValue("BB", "Bobbin"),
			new PossibleValue("BC", "Bottle crate, Bottle rack"),
			new PossibleValue("BE", "Bundle"),
			new PossibleValue("BF", "Balloon, Non-Protected"),
			new PossibleValue("BG", "Bag"),
			new PossibleValue("BH", "Bunch"),
			new PossibleValue("BI", "Bin"),
			new PossibleValue("BJ", "Bucket"),
			new PossibleValue("BK", "Basket"),
			new PossibleValue("BL", "Bale, Compressed"),
			new PossibleValue("BN", "Bale, Non-Compressed"),
			new PossibleValue("BO", "Bottle, Non-Protected, Cy"),
			new PossibleValue("BP", "Balloon, Protected"),
			new PossibleValue("BQ", "Bottle, Protected, Cylnd"),
			new PossibleValue("BR", "Bar"),
			new PossibleValue("BS", "Bottle, Non-Prot Bulbous"),
			new PossibleValue("BU", "Butt"),
			new PossibleValue("BV", "Bottle, Protected Bulbous"),
			new PossibleValue("BX", "Box"),
			new PossibleValue("BZ", "Bars in Bundle/Bunch/Trus"),
			new PossibleValue("CA", "Can, Rectangular"),
			new PossibleValue("CAG", "Cage"),
			new PossibleValue("CB", "Crate, Beer"),
			new PossibleValue("CC", "Churn"),
			new PossibleValue("CE", "Creel"),
			new PossibleValue("CF", "Coffer"),
			new PossibleValue("CH", "Chest"),
			new PossibleValue("CI", "Canister"),
			new PossibleValue("CJ", "Coffin"),
			new PossibleValue("CK", "Cask"),
			new PossibleValue("CL", "Coil"),
			new PossibleValue("CO", "Carboy, Non-Protected"),
			new PossibleValue("CON", "Container"),
			new PossibleValue("CP", "Carboy, Protected"),
			new PossibleValue("CR", "Crate"),
			new PossibleValue("CS", "Case"),
			new PossibleValue("CT", "Carton"),
			new PossibleValue("CU", "Cup"),
			new PossibleValue("CV", "Cover"),
			new PossibleValue("CX", "Can, Cylindrical"),
			new PossibleValue("CY", "Cylinder"),
			new PossibleValue("CZ", "Canvas"),
			new PossibleValue("DJ", "Demijohn, Non-Protected"),
			new PossibleValue("DP", "Demijohn, Protected"),
			new PossibleValue("DR", "Drum"),
			new PossibleValue("EN", "Envelope"),
			new PossibleValue("FC", "Crate, Fruit"),
			new PossibleValue("FD", "Crate, Framed"),
			new PossibleValue("FI", "Firkin"),
			new PossibleValue("FL", "Flask"),
			new PossibleValue("FO", "Footlocker"),
			new PossibleValue("FR", "Frame"),
			new PossibleValue("GB", "Bottle, Gas"),
			new PossibleValue("HG", "Hogshead"),
			new PossibleValue("HR", "Hamper"),
			new PossibleValue("JC", "Jerri can, Rectangular"),
			new PossibleValue("JG", "Jug"),
			new PossibleValue("JR", "Jar"),
			new PossibleValue("JT", "Jute bag"),
			new PossibleValue("JY", "Jerri can, Cylindrical"),
			new PossibleValue("KEG", "Keg"),
			new PossibleValue("KIT", "Kit"),
			new PossibleValue("MB", "Bag, Multi-ply"),
			new PossibleValue("MC", "Crate, Milk"),
			new PossibleValue("MS", "Sack, Multiwall"),
			new PossibleValue("MT", "Mat"),
			new PossibleValue("NE", "Unpacked Or Unpackaged"),
			new PossibleValue("NS", "Nest"),
			new PossibleValue("NT", "Net"),
			new PossibleValue("PA", "Packet"),
			new PossibleValue("PAL", "Pallet"),
			new PossibleValue("PC", "Parcel"),
			new PossibleValue("PH", "Pitcher"),
			new PossibleValue("PK", "Package"),
			new PossibleValue("PL", "Pail"),
			new PossibleValue("PO", "Pouch"),
			new PossibleValue("PT", "Pot"),
			new PossibleValue("PU", "Tray or Tray Pack"),
			new PossibleValue("PY", "Plates in Bndl/Bnch/Truss"),
			new PossibleValue("RG", "Ring"),
			new PossibleValue("RO", "Roll"),
			new PossibleValue("SA", "Sack"),
			new PossibleValue("SC", "Crate, Shallow"),
			new PossibleValue("SD", "Spindle"),
			new PossibleValue("SE", "Sea-chest"),
			new PossibleValue("SH", "Sachet"),
			new PossibleValue("SK", "Case, Skeleton"),
			new PossibleValue("SL", "Slipsheet"),
			new PossibleValue("SU", "Suitcase"),
			new PossibleValue("SW", "Shrinkwrapped"),
			new PossibleValue("SZ", "Sheets in Bndl/Bnch/Truss"),
			new PossibleValue("TB", "Tub"),
			new PossibleValue("TC", "Tea-Chest"),
			new PossibleValue("TD", "Tube, Collapsible"),
			new PossibleValue("TK", "Tank, Rectangular"),
			new PossibleValue("TN", "Tin"),
			new PossibleValue("TO", "Ton"),
			new PossibleValue("TR", "Trunk"),
			new PossibleValue("TS", "Truss"),
			new PossibleValue("TU", "Tube"),
			new PossibleValue("TY", "Tank, Cylindrical"),
			new PossibleValue("TZ", "Tubes in Bndl/Bnch/Truss"),
			new PossibleValue("VA", "Vat"),
			new PossibleValue("VG", "Bulk Gas at 1031 MBAR"),
			new PossibleValue("VI", "Vial"),
			new PossibleValue("VL", "Bulk Liquid"),
			new PossibleValue("VO", "Bulk,Solid,Lg Particles"),
			new PossibleValue("VP", "Vacuum-packed"),
			new PossibleValue("VQ", "Bulk Liquified Gas"),
			new PossibleValue("VR", "Bulk,Solid,Granular Parti"),
			new PossibleValue("VY", "Bulk,Solid,Fine Particle"),
			new PossibleValue("WB", "Wickerbottle")
		};
		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity2 { get; set; }
		[StringLength(5)]
		public string PG26_UnitOfMeasure2 { get; set; }
		/// <summary>
		/// Units 2 to 5 reuse the first list. Each access still builds a new list, because the
		/// first getter constructs one per call.
		/// </summary>
		public static List<PossibleValue> PG26_UnitOfMeasure2Values => PG26_UnitOfMeasure1Values;
		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity3 { get; set; }
		[StringLength(5)]
		public string PG26_UnitOfMeasure3 { get; set; }
		public static List<PossibleValue> PG26_UnitOfMeasure3Values => PG26_UnitOfMeasure1Values;
		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity4 { get; set; }
		[StringLength(5)]
		public string PG26_UnitOfMeasure4 { get; set; }
		public static List<PossibleValue> PG26_UnitOfMeasure4Values => PG26_UnitOfMeasure1Values;
		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity5 { get; set; }
		[StringLength(5)]
		public string PG26_UnitOfMeasure5 { get; set; }
		public static List<PossibleValue> PG26_UnitOfMeasure5Values => PG26_UnitOfMeasure1Values;
		/// <summary>
		/// When FillFrom reads the branches back, the base quantity is the PG26 branch that sorts
		/// last by packaging qualifier. It is also the one FillTo writes after the numbered
		/// quantities.
		/// </summary>
		[DecimalPrecision(14, 2)]
		public decimal PG26_BaseQuantity { get; set; }
		[StringLength(5)]
		public string PG26_BaseUnitOfMeasure { get; set; }
		public static List<PossibleValue> PG26_BaseUnitOfMeasureValues => new List<PossibleValue>() {
			new PossibleValue("BBL", "Barrel (42 Gallons Ea)"),
			new PossibleValue("BOL", "Boluses (Dosage)"),
			new PossibleValue("CAP", "Capsules (Dosage)"),
			new PossibleValue("CAR", "Carats (Weight)"),
			new PossibleValue("CFT", "Cubic Feet (Volume)"),
			new PossibleValue("CG", "Centigrams (Weight)"),
			new PossibleValue("CM3", "Cubic Centimeters (Volume)"),
			new PossibleValue("CYD", "Cubic Yard (Volume)"),
			new PossibleValue("DOZ", "Dozen (Count)"),
			new PossibleValue("DPC", "Dozen Pieces (Count)"),
			new PossibleValue("DPR", "Dozen Pairs (Count)"),
			new PossibleValue("FOZ", "Ounces, fluid (Volume)"),
			new PossibleValue("G", "Grams (Weight)"),
			new PossibleValue("GAL", "Gallons(US) (Volume)"),
			new PossibleValue("GR  ", "Gross (Count)"),
			new PossibleValue("KG", "Kilograms (Weight)"),
			new PossibleValue("KM3", "1000 Cubic Meters (Volume)"),
			new PossibleValue("L", "Liters (Volume)"),
			new PossibleValue("LB", "Pounds (avdp) (Weight)"),
			new PossibleValue("M3", "Cubic Meter (Volume)"),
			new PossibleValue("MG", "Milligrams (Weight)"),
			new PossibleValue("MCG", "Micrograms (Weight)"),
			new PossibleValue("ML", "Milliliters (Volume)"),
			new PossibleValue("NO", "Number (Count)"),
			new PossibleValue("OZ", "Ounces, weight (avdp)"),
			new PossibleValue("PCS", "Pieces (Count)"),
			new PossibleValue("PRS", "Pairs (Count)"),
			new PossibleValue("PTL", "Pints, liquid (US) (Volume)"),
			new PossibleValue("QTL", "Quarts, liquid (US) (Volume)"),
			new PossibleValue("STN", "Short Ton(2000 LB) (Weight)"),
			new PossibleValue("T", "MetricTon (Weight)"),
			new PossibleValue("TAB", "Tablets"),
			new PossibleValue("TON", "Long Ton (2240 LB) (Weight)"),
			new PossibleValue("TOZ", "Ounces, Troy or Apoth (Weight)")
		};
		/// <summary>
		/// Starts empty. FillFrom replaces it whole with the result of ReadPG27Items, and FillTo
		/// hands it to AddPG27Branches; both helpers are inherited.
		/// </summary>
		public List<PG27Item> PG27Items { get; set; } = new List<PG27Item>();
		/// <summary>
		/// Can dimensions and tracking data all go into the one PG28 branch.
		/// </summary>
		[DecimalPrecision(4, 0)]
		public decimal PG28_CanDimensions1 { get; set; }
		[DecimalPrecision(4, 0)]
		public decimal PG28_CanDimensions2 { get; set; }
		[DecimalPrecision(4, 0)]
		public decimal PG28_CanDimensions3 { get; set; }
		[StringLength(4)]
		public string PG28_PackageTrackingNumberCode { get; set; }
		/// <summary>
		/// FillTo copies the chosen code into PG28 unchanged.
		/// </summary>
		public static List<PossibleValue> PG28_PackageTrackingNumberCodeValues => new List<PossibleValue>() {
			new PossibleValue("UPS", "UPS"),
			new PossibleValue("FEX", "FEX"),
			new PossibleValue("DHL", "DHL"),
			new PossibleValue("ITN", "ITN"),
			new PossibleValue("SCAC", "SCAC")
		};
		[StringLength(50)]
		public string PG28_PackageTrackingNumber { get; set; }
		[StringLength(1)]
		public string PG30_InspectionTestingStatus { get; set; }
		/// <summary>
		/// The only allowed status. FillFrom reads only a PG30 branch with status A, and FillTo
		/// always writes A.
		/// </summary>
		public static List<PossibleValue> PG30_InspectionTestingStatusValues => new List<PossibleValue>() {
			new PossibleValue("A", "Anticipated arrival information (For FDA Prior Notice or other agency needs)")
		};
		/// <summary>
		/// Null means no time is set. FillFromShipmentArticleTariff overwrites it with
		/// DateTimeUnspecified.Now.
		/// </summary>
		public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }
		[StringLength(4)]
		public string PG30_EntryLocationCode { get; set; }
		/// <summary>
		/// Code 2 is the value FillTo writes whenever a port object is set.
		/// </summary>
		public static List<PossibleValue> PG30_EntryLocationCodeValues => new List<PossibleValue>() {
			new PossibleValue("2", "Census Schedule D representing the CBP port codes")
		};
		/// <summary>
		/// FillFrom fills this string and PG30_EntryLocationCode from the PG30 branch. FillTo
		/// builds the PG30 location only from PG30_PortOfArrivalOrEntryPort, so editing these two
		/// strings alone does not change what is written.
		/// </summary>
		[StringLength(50)]
		public string PG30_PortOfArrivalOrEntry { get; set; }
		/// <summary>
		/// Set by FillFromShipmentArticleTariff from the customs entry's port of unlading. When it
		/// is non-null, FillTo writes its Code together with location code 2; when it is null, it
		/// writes empty strings.
		/// </summary>
		public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }
		/// <summary>
		/// One lot entry of the PG25 list. Line is its 1-based position as assigned by FillFrom;
		/// FillTo ignores it and renumbers the lots in list order.
		/// </summary>
		public class PG25Item : IEntityLink {
			/// <summary>
			/// Combines the type name and the line, for example PG25Item=3 for the third lot.
			/// </summary>
			public string Link => GetType().Name + "=" + Line;
			public int Line { get; set; }
			/// <summary>
			/// Starts both strings empty rather than null. An object initializer, as used in
			/// FillFrom, runs after this constructor and may set them back to null.
			/// </summary>
			public PG25Item() {
				PG25_LotNumberQualifier = "";
				PG25_LotNumber = "";
			}
			[StringLength(1)]
			public string PG25_LotNumberQualifier { get; set; }
			/// <summary>
			/// Delegates to the list PGABranch exposes for the same field, so both views offer the
			/// same qualifiers.
			/// </summary>
			public static List<PossibleValue> PG25_LotNumberQualifierValues => PGABranch.PG25_LotNumberQualifierValues;
			[StringLength(25)]
			public string PG25_LotNumber { get; set; }
		}
		/// <summary>
		/// Backed by a field initialised to an empty list. FillFrom appends to whatever list is
		/// here rather than replacing it, so earlier items stay unless the caller clears them.
		/// </summary>
		public List<PG25Item> PG25Items { get { return _PG25Items; } set { _PG25Items = value; } }
		private List<PG25Item> _PG25Items = new List<PG25Item>();

		/// <summary>
		/// Seeds the properties from one tariff line of a shipment article. The description is
		/// always overwritten from the tariff. Product code, intended use and processing code are
		/// taken from the tariff only when blank, so values already entered survive a refill.
		/// </summary>
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff) {
			if (tariff.Tariff != null) {
				PGOI_CommercialDescription = tariff.Tariff.Name;
				if (string.IsNullOrWhiteSpace(PG02_FDAProductCode)) PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
				if (string.IsNullOrWhiteSpace(PG01_IntendedUseCode)) PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
				// Picks the first customer tariff PGA row for agency FDA and program FOO. With no
				// match, the null-conditional leaves the code null.
				if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode)) PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "FDA" && x.AgencyProgramCode == "FOO")?.AgencyProcessingCode;
			}
			// An origin code found in the Canadian province list is collapsed to CA. A code not in
			// that list, such as MX, passes through unchanged. Export is handled the same way on
			// the next line.
			if (Lists.CanadianProvince.Items.Exists(x => x.Code == tariff.ShipmentArticle.CountryOfOrigin)) PG06_CountryOfProductionGrowth = "CA"; else PG06_CountryOfProductionGrowth = tariff.ShipmentArticle.CountryOfOrigin;
			if (Lists.CanadianProvince.Items.Exists(x => x.Code == tariff.ShipmentArticle.CountryOfExport)) PG06_CountryOfShipment = "CA"; else PG06_CountryOfShipment = tariff.ShipmentArticle.CountryOfExport;
			// This test reads the processing code that may have just been set from the tariff, so
			// it must stay after that step. NSF puts the manufacturer in the DFI role; any other
			// code puts it in the MF role along with its FDA registration number.
			if (PG01_GovernmentAgencyProcessingCode == "NSF") {
				PG19_DFI = tariff.ShipmentArticle.Manufacturer;
			} else {
				PG19_MF = tariff.ShipmentArticle.Manufacturer;
				// Without a manufacturer, the PFR number keeps its earlier value.
				if (tariff.ShipmentArticle.Manufacturer != null) PG23_PFR_ManufacturersFoodFacilityRegistrationNumber = tariff.ShipmentArticle.Manufacturer.ManufacturersFDARegNumber;
			}
			// Copies the description just set, trimmed, or an empty string when it is blank.
			PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
			// The importer fills three roles at once: FD1, FSV and DFP end up referring to the
			// same contact object.
			PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
			PG19_FSV = PG19_FD1;
			// Defaults to 16, so FillTo takes that contact's DUNS unless a code was already
			// chosen.
			if (string.IsNullOrWhiteSpace(PG19_FSVIdentificationCode)) PG19_FSVIdentificationCode = "16";
			PG19_DFP = PG19_FD1;
			PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
			PG19_UC = tariff.ShipmentArticle.Invoice.Shipment.Consignee;
			// The vessel name is filled only for transportation modes matching 10 or 11, and the
			// voyage number for the wider set on the next line. An empty conveyance name or trip
			// identifier is stored as an empty string. Other modes leave both fields as they were.
			if (tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.TransportationMode.ContainsAny("10", "11")) PG23_VES_VesselName = !string.IsNullOrEmpty(tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.ConveyanceName) ? tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.ConveyanceName : "";
			if (tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.TransportationMode.ContainsAny("10", "11", "20", "21", "30", "31", "40", "41")) PG23_VFT_VoyageTripFlightNumber = !string.IsNullOrEmpty(tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.TripIdentifier) ? tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.TripIdentifier : "";
			// The tariff's USD value becomes the line value that FillTo writes on the first PG25
			// branch.
			PG25_PGALineValue = tariff.TariffValueUSD;
			// Overwrites any earlier inspection time on every fill.
			PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
			var customsEntry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
			// The port is taken only when a customs entry exists; otherwise the previous port
			// stays.
			if (customsEntry != null) PG30_PortOfArrivalOrEntryPort = customsEntry.PortOfUnlading;
		}

		/// <summary>
		/// Copies the prior notice submitter and transmitter contacts. Their contact persons are
		/// read only when the contact is non-null, so a null contact leaves the matching PG21
		/// property at its previous value.
		/// </summary>
		private void FillFromSystemConfiguration(SystemConfiguration cfg) {
			PG19_PNS = cfg.PriorNoticeSubmitter;
			if (cfg.PriorNoticeSubmitter != null) PG19_PNS_PG21_PNS = cfg.PriorNoticeSubmitter.PointOfContact_ContactPerson;
			PG19_PNT = cfg.PriorNoticeTransmitter;
			if (cfg.PriorNoticeTransmitter != null) PG19_PNT_PG21_PNT = cfg.PriorNoticeTransmitter.PointOfContact_ContactPerson;
		}

		/// <summary>
		/// Dispatches on the runtime type and ignores any other entity type. A caller wanting both
		/// tariff and configuration data calls this once with each.
		/// </summary>
		public override void FillFromEntity(EntityBase entry) {
			if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
			if (entry is SystemConfiguration) FillFromSystemConfiguration(entry as SystemConfiguration);
		}

		/// <summary>
		/// Reads the properties back out of a PG01 branch tree. The base class fills its own part
		/// first, then the PG01 fields are copied. Only the first PG02 child is read; when there is
		/// none, the method returns there and leaves every other property as it was. For each
		/// sibling type the first match is taken, except PG23, PG25 and PG26, which are walked in
		/// full.
		/// </summary>
		public override void FillFrom(PGABranch branch) {
			base.FillFrom(branch);
			PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
			PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
			PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;
			var PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
			if (PG02 == null) return;
            PG02_FDAProductCode = PG02.PG02_ProductCodeNumber1;
			// Accepts source type 262 or 39 as the production country, because FillTo writes 262
			// for NSF and 39 otherwise.
			var PG02_PG06_262_39 = PG02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode.IsAny("262", "39"));
            if (PG02_PG06_262_39 != null) PG06_CountryOfProductionGrowth = PG02_PG06_262_39.PG06_CountryCode;
			var PG02_PG06_CSH = PG02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "CSH");
            if (PG02_PG06_CSH != null) PG06_CountryOfShipment = PG02_PG06_CSH.PG06_CountryCode;
			var PG02_PG06_294 = PG02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "294");
            if (PG02_PG06_294 != null) PG06_CountryOfRefusal = PG02_PG06_294.PG06_CountryCode;
			var PG10 = PG02.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (PG10 != null) PG10_CommodityCharacteristicDescription = PG10.PG10_CommodityCharacteristicDescription;
            var PG13 = PG02.Branches.FirstOrDefault(x => x.Type == "PG13");
            if (PG13 != null) {
				PG13_IssuerOfLPCO = PG13.PG13_LPCOIssuer;
				PG13_GovernmentGeographicCodeQualifier = PG13.PG13_LPCOIssuerGeographicCodeQualifier;
				PG13_CountryStateProvinceOfLPCO = PG13.PG13_LPCOIssuerGeographicCode;
				PG13_RegionalDescriptionOfLPCO = PG13.PG13_RegionalDescriptionOfLocation;
			}
            var PG14 = PG02.Branches.FirstOrDefault(x => x.Type == "PG14");
            if (PG14 != null) PG14_POV_LPCONumberOrName = PG14.PG14_LPCONumberOrName;
            // Locals here share names with properties, so this. is needed to reach the property
            // whenever a local shadows it.
            var PG19_PNS = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "PNS");
            if (PG19_PNS != null) {
				this.PG19_PNS = PG19_PNS.PG19_Contact;
				var PNS_PG21_PNS = PG19_PNS.Branches.FirstOrDefault(x => x.Type == "PG21");
                // No local has this property's name, so the assignment reaches the property
                // without this. In the FD1 and FSV blocks below, the local does shadow the
                // property and this. is required.
                if (PNS_PG21_PNS != null) PG19_PNS_PG21_PNS = PNS_PG21_PNS.PG21_Contact;
			}
			var PG19_PNT = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "PNT");
            if (PG19_PNT != null) {
				this.PG19_PNT = PG19_PNT.PG19_Contact;
				var PNT_PG21_PNT = PG19_PNT.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PNT_PG21_PNT != null) PG19_PNT_PG21_PNT = PNT_PG21_PNT.PG21_Contact;
			}
			var PG19_MF = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
            if (PG19_MF != null) this.PG19_MF = PG19_MF.PG19_Contact;
			var PG19_FDC = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FDC");
            if (PG19_FDC != null) this.PG19_FDC = PG19_FDC.PG19_Contact;
			var PG19_DFI = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DFI");
            if (PG19_DFI != null) this.PG19_DFI = PG19_DFI.PG19_Contact;
			var PG19_DEQ = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
            if (PG19_DEQ != null) this.PG19_DEQ = PG19_DEQ.PG19_Contact;
			var PG19_FD1 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FD1");
            if (PG19_FD1 != null) {
				this.PG19_FD1 = PG19_FD1.PG19_Contact;
				var PG19_FD1_PG21_FD1 = PG19_FD1.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG19_FD1_PG21_FD1 != null) this.PG19_FD1_PG21_FD1 = PG19_FD1_PG21_FD1.PG21_Contact;
			}
			var PG19_DFP = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DFP");
            if (PG19_DFP != null) this.PG19_DFP = PG19_DFP.PG19_Contact;
			var PG19_UC = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "UC");
            if (PG19_UC != null) this.PG19_UC = PG19_UC.PG19_Contact;
			var PG19_LG = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "LG");
            if (PG19_LG != null) this.PG19_LG = PG19_LG.PG19_Contact;
			var PG19_FSV = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FSV");
            if (PG19_FSV != null) {
				this.PG19_FSV = PG19_FSV.PG19_Contact;
				// The FSV identification code is taken from the branch whatever its value,
				// replacing the 16 default.
				PG19_FSVIdentificationCode = PG19_FSV.PG19_EntityIdentificationCode;
				var PG19_FSV_PG21_FSV = PG19_FSV.Branches.FirstOrDefault(x => x.Type == "PG21");
                if (PG19_FSV_PG21_FSV != null) this.PG19_FSV_PG21_FSV = PG19_FSV_PG21_FSV.PG21_Contact;
			}
			// Each PG23 is routed by its affirmation code. A later branch with the same code
			// overwrites an earlier one, and unknown codes are ignored.
			var PG23s = PG02.Branches.Where(x => x.Type == "PG23").ToArray();
			foreach (var PG23 in PG23s) {
				if (PG23.PG23_AffirmationOfComplianceCode == "FME") {
					PG23_FME_FoodProcessingFacilityRegistrationExemption = PG23.PG23_AffirmationOfComplianceDescription;
				} else if (PG23.PG23_AffirmationOfComplianceCode == "RNO") {
					PG23_RNO_RailCarNumber = PG23.PG23_AffirmationOfComplianceDescription;
				} else if (PG23.PG23_AffirmationOfComplianceCode == "CAN") {
					PG23_CAN_CarrierName = PG23.PG23_AffirmationOfComplianceDescription;
				} else if (PG23.PG23_AffirmationOfComplianceCode == "VFT") {
					PG23_VFT_VoyageTripFlightNumber = PG23.PG23_AffirmationOfComplianceDescription;
				} else if (PG23.PG23_AffirmationOfComplianceCode == "VES") {
					PG23_VES_VesselName = PG23.PG23_AffirmationOfComplianceDescription;
				} else if (PG23.PG23_AffirmationOfComplianceCode == "PFR") {
					PG23_PFR_ManufacturersFoodFacilityRegistrationNumber = PG23.PG23_AffirmationOfComplianceDescription;
				} else if (PG23.PG23_AffirmationOfComplianceCode == "FCE") {
					PG23_FCE_FoodCanningEstablishmentNumber = PG23.PG23_AffirmationOfComplianceDescription;
				} else if (PG23.PG23_AffirmationOfComplianceCode == "SID") {
					PG23_SID_ScheduleIdentifierNumber = PG23.PG23_AffirmationOfComplianceDescription;
				} else if (PG23.PG23_AffirmationOfComplianceCode == "VOL") {
					PG23_VOL_LACFAFVolume = PG23.PG23_AffirmationOfComplianceDescription;
				} else if (PG23.PG23_AffirmationOfComplianceCode == "FSX") {
					PG23_FSX = true;
				} else if (PG23.PG23_AffirmationOfComplianceCode == "RNE") {
					PG23_RNE = true;
				}
			}
			var PG24 = PG02.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (PG24 != null) PG24_RemarksText = PG24.PG24_RemarksText;
			// Every PG25 is visited. A positive line value overwrites the stored one, so the last
			// positive value wins. Each branch with a non-null qualifier or lot number becomes one
			// PG25Item, numbered 1, 2, and so on in visit order; branches with neither are
			// skipped.
			var PG25s = PG02.Branches.FindAll(x => x.Type == "PG25");
			var PG25ItemCount = 0;
            if (PG25s != null) {
                foreach (var PG25 in PG25s) {
					if (PG25.PG25_PGALineValue > 0) PG25_PGALineValue = PG25.PG25_PGALineValue;
					if (PG25.PG25_LotNumberQualifier != null || PG25.PG25_LotNumber != null) PG25Items.Add(new PG25Item() { PG25_LotNumberQualifier = PG25.PG25_LotNumberQualifier, PG25_LotNumber = PG25.PG25_LotNumber, Line = ++PG25ItemCount });
				}
			}
			// Branches are sorted by packaging qualifier as strings. The last becomes the base
			// quantity, and the first up to five others fill Quantity1 to Quantity5, each only
			// when a later branch exists to serve as base. With qualifiers 1, 2 and 3, the base
			// comes from 3, Quantity1 from 1 and Quantity2 from 2, while Quantity3 to Quantity5
			// keep their values.
			var PG26 = PG02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if (PG26.Length > 0) {
				PG26_BaseQuantity = PG26[PG26.Length - 1].PG26_Quantity;
				PG26_BaseUnitOfMeasure = PG26[PG26.Length - 1].PG26_UnitOfMeasure;
			}
			if (PG26.Length > 1) {
				PG26_Quantity1 = PG26[0].PG26_Quantity;
				PG26_UnitOfMeasure1 = PG26[0].PG26_UnitOfMeasure;
			}
			if (PG26.Length > 2) {
				PG26_Quantity2 = PG26[1].PG26_Quantity;
				PG26_UnitOfMeasure2 = PG26[1].PG26_UnitOfMeasure;
			}
			if (PG26.Length > 3) {
				PG26_Quantity3 = PG26[2].PG26_Quantity;
				PG26_UnitOfMeasure3 = PG26[2].PG26_UnitOfMeasure;
			}
			if (PG26.Length > 4) {
				PG26_Quantity4 = PG26[3].PG26_Quantity;
				PG26_UnitOfMeasure4 = PG26[3].PG26_UnitOfMeasure;
			}
			if (PG26.Length > 5) {
				PG26_Quantity5 = PG26[4].PG26_Quantity;
				PG26_UnitOfMeasure5 = PG26[4].PG26_UnitOfMeasure;
			}
			// Replaces the whole PG27 list with what the inherited reader returns.
			PG27Items = ReadPG27Items(PG02);
			var PG28 = PG02.Branches.FirstOrDefault(x => x.Type == "PG28");
            if (PG28 != null) {
				PG28_CanDimensions1 = PG28.PG28_CanDimensions1;
				PG28_CanDimensions2 = PG28.PG28_CanDimensions2;
				PG28_CanDimensions3 = PG28.PG28_CanDimensions3;
				PG28_PackageTrackingNumberCode = PG28.PG28_PackageTrackingNumberCode;
				PG28_PackageTrackingNumber = PG28.PG28_PackageTrackingNumber;
			}
			// Only a PG30 branch with status A is read, matching the single status FillTo writes.
			var PG30 = PG02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (PG30 != null) {
				PG30_InspectionTestingStatus = PG30.PG30_InspectionTestingStatus;
				PG30_RequestedOrScheduledTimeOfInspection = PG30.PG30_RequestedOrScheduledTimeOfInspection;
				PG30_EntryLocationCode = PG30.PG30_InspectionOrArrivalLocationCode;
				PG30_PortOfArrivalOrEntry = PG30.PG30_InspectionOrArrivalLocation;
			}
			// Falls back to the commercial description when no PG10 text was found. This runs last
			// so that a PG10 branch read above takes precedence.
			if (string.IsNullOrEmpty(PG10_CommodityCharacteristicDescription)) PG10_CommodityCharacteristicDescription = PGOI_CommercialDescription;
        }

		/// <summary>
		/// Rebuilds the children of a PG01 branch from the properties. It rejects other branch
		/// types with ArgumentException, tags the branch with this template name and removes every
		/// existing child. It then adds one PG02 whose sub-branches follow a fixed order: PG06,
		/// PG10, PG13, PG14, PG19 with nested PG21, PG23, PG24, PG25, PG26, PG27, PG28 and PG30.
		/// </summary>
		public override void FillTo(PGABranch branch) {
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
			branch.Template = "FDAFOOPN001";
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
			var pGOI = branch.FindParent("PGOI");
			// The commercial description is pushed up to the PGOI ancestor that FindParent
			// returns, when there is one.
			if (pGOI != null) pGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;
			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			// Agency and program codes are fixed for this template whatever the properties hold.
			branch.PG01_GovernmentAgencyCode = "FDA";
			branch.PG01_GovernmentAgencyProgramCode = "FOO";
			branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
			branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            var PG02 = new PGABranch() { Type = "PG02" };
			// Item type P and product code qualifier FDP are constants; only the product code
			// number comes from the properties.
			PG02.PG02_ItemType = "P";
			PG02.PG02_ProductCodeQualifier1 = "FDP";
			PG02.PG02_ProductCodeNumber1 = PG02_FDAProductCode;
			branch.AddBranch(PG02);
			var PG02_PG06 = new PGABranch() { Type = "PG06" }; 
			// The production-country source type follows the processing code: 262 for NSF and 39
			// for anything else, the same pair FillFrom accepts. This PG06 is always written, even
			// with an empty country.
			if (PG01_GovernmentAgencyProcessingCode == "NSF") PG02_PG06.PG06_SourceTypeCode = "262"; else PG02_PG06.PG06_SourceTypeCode = "39";
			PG02_PG06.PG06_CountryCode = PG06_CountryOfProductionGrowth;
			PG02.AddBranch(PG02_PG06);
			// Refusal and shipment countries are written only when non-blank, after the production
			// entry.
			if (!string.IsNullOrWhiteSpace(PG06_CountryOfRefusal)) {
				var PG02_PG06_REF = new PGABranch() { Type = "PG06" };
				PG02_PG06_REF.PG06_SourceTypeCode = "294";
				PG02_PG06_REF.PG06_CountryCode = PG06_CountryOfRefusal;
				PG02.AddBranch(PG02_PG06_REF);
			}
			if (!string.IsNullOrWhiteSpace(PG06_CountryOfShipment)) {
				var PG02_PG06_CSH = new PGABranch() { Type = "PG06" };
				PG02_PG06_CSH.PG06_SourceTypeCode = "CSH";
				PG02_PG06_CSH.PG06_CountryCode = PG06_CountryOfShipment;
				PG02.AddBranch(PG02_PG06_CSH);
			}
			// PG10 is written unconditionally, so an empty description still yields a PG10 branch.
			var PG02_PG10 = new PGABranch() { Type = "PG10" }; 
			PG02_PG10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
			PG02.AddBranch(PG02_PG10);
			if (!string.IsNullOrWhiteSpace(PG13_GovernmentGeographicCodeQualifier)) {
				var PG02_PG13 = new PGABranch() { Type = "PG13" };
				PG02_PG13.PG13_LPCOIssuer = PG13_IssuerOfLPCO;
				PG02_PG13.PG13_LPCOIssuerGeographicCodeQualifier = PG13_GovernmentGeographicCodeQualifier;
				PG02_PG13.PG13_LPCOIssuerGeographicCode = PG13_CountryStateProvinceOfLPCO;
				PG02_PG13.PG13_RegionalDescriptionOfLocation = PG13_RegionalDescriptionOfLPCO;
				PG02.AddBranch(PG02_PG13);
			}
			if (!string.IsNullOrWhiteSpace(PG14_POV_LPCONumberOrName)) {
				var PG02_PG14 = new PGABranch() { Type = "PG14" };
				// The LPCO type is fixed at POV, the code carried in the property's name.
				PG02_PG14.PG14_LPCOType = "POV";
				PG02_PG14.PG14_LPCONumberOrName = PG14_POV_LPCONumberOrName;
				PG02.AddBranch(PG02_PG14);
			}
			// PNS and PNT role branches and their PG21 children are created on every call,
			// whatever the contacts hold. The roles after them are written only for non-null
			// contacts.
			var PG02_PG19_PNS = new PGABranch() { Type = "PG19" }; 
			PG02_PG19_PNS.PG19_EntityRoleCode = "PNS";
			PG02_PG19_PNS.SetReference(x => x.PG19_Contact, PG19_PNS);
			PG02.AddBranch(PG02_PG19_PNS);
			var PG02_PG19_PNS_PG21 = new PGABranch() { Type = "PG21" };
			PG02_PG19_PNS_PG21.PG21_IndividualQualifier = "PNS";
			PG02_PG19_PNS_PG21.SetReference(x => x.PG21_Contact, PG19_PNS_PG21_PNS);
			PG02_PG19_PNS.AddBranch(PG02_PG19_PNS_PG21);
			var PG02_PG19_PNT = new PGABranch() { Type = "PG19" }; 
			PG02_PG19_PNT.PG19_EntityRoleCode = "PNT";
			PG02_PG19_PNT.SetReference(x => x.PG19_Contact, PG19_PNT);
			PG02.AddBranch(PG02_PG19_PNT);
			var PG02_PG19_PNT_PG21 = new PGABranch() { Type = "PG21" };
			PG02_PG19_PNT_PG21.PG21_IndividualQualifier = "PNT";
			PG02_PG19_PNT_PG21.SetReference(x => x.PG21_Contact, PG19_PNT_PG21_PNT);
			PG02_PG19_PNT.AddBranch(PG02_PG19_PNT_PG21);
			if (PG19_MF != null) {
				var PG02_PG19_MF = new PGABranch() { Type = "PG19" }; 
				PG02_PG19_MF.PG19_EntityRoleCode = "MF";
				PG02_PG19_MF.SetReference(x => x.PG19_Contact, PG19_MF);
				PG02.AddBranch(PG02_PG19_MF);
			}
			if (PG19_FDC != null) {
				var PG02_PG19_FDC = new PGABranch() { Type = "PG19" }; 
				PG02_PG19_FDC.PG19_EntityRoleCode = "FDC";
				PG02_PG19_FDC.SetReference(x => x.PG19_Contact, PG19_FDC);
				PG02.AddBranch(PG02_PG19_FDC);
			}
			if (PG19_DFI != null) {
				var PG02_PG19_DFI = new PGABranch() { Type = "PG19" }; 
				PG02_PG19_DFI.PG19_EntityRoleCode = "DFI";
				PG02_PG19_DFI.SetReference(x => x.PG19_Contact, PG19_DFI);
				PG02.AddBranch(PG02_PG19_DFI);
			}
			if (PG19_DEQ != null) {
				var PG02_PG19_DEQ = new PGABranch() { Type = "PG19" }; 
				PG02_PG19_DEQ.PG19_EntityRoleCode = "DEQ";
				PG02_PG19_DEQ.SetReference(x => x.PG19_Contact, PG19_DEQ);
				PG02.AddBranch(PG02_PG19_DEQ);
			}
			if (PG19_FD1 != null) {
				var PG02_PG19_FD1 = new PGABranch() { Type = "PG19" }; 
				PG02_PG19_FD1.PG19_EntityRoleCode = "FD1";
				PG02_PG19_FD1.SetReference(x => x.PG19_Contact, PG19_FD1);
				PG02.AddBranch(PG02_PG19_FD1);
				var PG02_PG19_FD1_PG21 = new PGABranch() { Type = "PG21" };
				PG02_PG19_FD1_PG21.PG21_IndividualQualifier = "FD1";
				PG02_PG19_FD1_PG21.SetReference(x => x.PG21_Contact, PG19_FD1_PG21_FD1);
				PG02_PG19_FD1.AddBranch(PG02_PG19_FD1_PG21);

			}
			if (PG19_DFP != null) {
				var PG02_PG19_DFP = new PGABranch() { Type = "PG19" }; 
				PG02_PG19_DFP.PG19_EntityRoleCode = "DFP";
				PG02_PG19_DFP.SetReference(x => x.PG19_Contact, PG19_DFP);
				PG02.AddBranch(PG02_PG19_DFP);
			}
			if (PG19_UC != null) {
				var PG02_PG19_UC = new PGABranch() { Type = "PG19" }; 
				PG02_PG19_UC.PG19_EntityRoleCode = "UC";
				PG02_PG19_UC.SetReference(x => x.PG19_Contact, PG19_UC);
				PG02.AddBranch(PG02_PG19_UC);
			}
			if (PG19_LG != null) {
				var PG02_PG19_LG = new PGABranch() { Type = "PG19" }; 
				PG02_PG19_LG.PG19_EntityRoleCode = "LG";
				PG02_PG19_LG.SetReference(x => x.PG19_Contact, PG19_LG);
				PG02.AddBranch(PG02_PG19_LG);
			}
			if (PG19_FSV != null) {
				var PG02_PG19_FSV = new PGABranch() { Type = "PG19" }; 
				PG02_PG19_FSV.PG19_EntityRoleCode = "FSV";
				PG02_PG19_FSV.SetReference(x => x.PG19_Contact, PG19_FSV);
				PG02_PG19_FSV.PG19_EntityIdentificationCode = PG19_FSVIdentificationCode;
				// With code 16 and a non-blank DUNS, the trimmed DUNS becomes the entity number;
				// with code 47 the trimmed registration number does. A blank source value, or any
				// other code, gives an empty string.
				if (PG19_FSVIdentificationCode == "16" && !string.IsNullOrWhiteSpace(PG19_FSV.DUNS)) PG02_PG19_FSV.PG19_EntityNumber = PG19_FSV.DUNS.ToString().Trim();
				else if (PG19_FSVIdentificationCode == "47" && !string.IsNullOrWhiteSpace(PG19_FSV.ManufacturersFDARegNumber)) PG02_PG19_FSV.PG19_EntityNumber = PG19_FSV.ManufacturersFDARegNumber.ToString().Trim();
				else PG02_PG19_FSV.PG19_EntityNumber = "";
				PG02.AddBranch(PG02_PG19_FSV);
				var PG02_PG19_FSV_PG21_FSV = new PGABranch() { Type = "PG21" };
				PG02_PG19_FSV_PG21_FSV.PG21_IndividualQualifier = "FSV";
				PG02_PG19_FSV_PG21_FSV.SetReference(x => x.PG21_Contact, PG19_FSV_PG21_FSV);
				PG02_PG19_FSV.AddBranch(PG02_PG19_FSV_PG21_FSV);
			}
			// Writes one PG23 per non-blank value, each tagged with the code FillFrom uses to
			// route it back to the same property.
			if (!string.IsNullOrWhiteSpace(PG23_FME_FoodProcessingFacilityRegistrationExemption)) {
				var PG02_PG23 = new PGABranch() { Type = "PG23" };
				PG02_PG23.PG23_AffirmationOfComplianceCode = "FME"; 
				PG02_PG23.PG23_AffirmationOfComplianceDescription = PG23_FME_FoodProcessingFacilityRegistrationExemption;
				PG02.AddBranch(PG02_PG23);
			}
			if (!string.IsNullOrWhiteSpace(PG23_RNO_RailCarNumber)) {
				var PG02_PG23 = new PGABranch() { Type = "PG23" };
				PG02_PG23.PG23_AffirmationOfComplianceCode = "RNO"; 
				PG02_PG23.PG23_AffirmationOfComplianceDescription = PG23_RNO_RailCarNumber;
				PG02.AddBranch(PG02_PG23);
			}
			if (!string.IsNullOrWhiteSpace(PG23_CAN_CarrierName)) {
				var PG02_PG23 = new PGABranch() { Type = "PG23" };
				PG02_PG23.PG23_AffirmationOfComplianceCode = "CAN"; 
				PG02_PG23.PG23_AffirmationOfComplianceDescription = PG23_CAN_CarrierName;
				PG02.AddBranch(PG02_PG23);
			}
			if (!string.IsNullOrWhiteSpace(PG23_VFT_VoyageTripFlightNumber)) {
				var PG02_PG23 = new PGABranch() { Type = "PG23" };
				PG02_PG23.PG23_AffirmationOfComplianceCode = "VFT"; 
				PG02_PG23.PG23_AffirmationOfComplianceDescription = PG23_VFT_VoyageTripFlightNumber;
				PG02.AddBranch(PG02_PG23);
			}
			if (!string.IsNullOrWhiteSpace(PG23_VES_VesselName)) {
				var PG02_PG23 = new PGABranch() { Type = "PG23" };
				PG02_PG23.PG23_AffirmationOfComplianceCode = "VES"; 
				PG02_PG23.PG23_AffirmationOfComplianceDescription = PG23_VES_VesselName;
				PG02.AddBranch(PG02_PG23);
			}
			if (!string.IsNullOrWhiteSpace(PG23_PFR_ManufacturersFoodFacilityRegistrationNumber)) {
				var PG02_PG23 = new PGABranch() { Type = "PG23" };
				PG02_PG23.PG23_AffirmationOfComplianceCode = "PFR"; 
				PG02_PG23.PG23_AffirmationOfComplianceDescription = PG23_PFR_ManufacturersFoodFacilityRegistrationNumber;
				PG02.AddBranch(PG02_PG23);
			}
			if (!string.IsNullOrWhiteSpace(PG23_FCE_FoodCanningEstablishmentNumber)) {
				var PG02_PG23 = new PGABranch() { Type = "PG23" };
				PG02_PG23.PG23_AffirmationOfComplianceCode = "FCE"; 
				PG02_PG23.PG23_AffirmationOfComplianceDescription = PG23_FCE_FoodCanningEstablishmentNumber;
				PG02.AddBranch(PG02_PG23);
			}
			if (!string.IsNullOrWhiteSpace(PG23_SID_ScheduleIdentifierNumber)) {
				var PG02_PG23 = new PGABranch() { Type = "PG23" };
				PG02_PG23.PG23_AffirmationOfComplianceCode = "SID"; 
				PG02_PG23.PG23_AffirmationOfComplianceDescription = PG23_SID_ScheduleIdentifierNumber;
				PG02.AddBranch(PG02_PG23);
			}
			if (!string.IsNullOrWhiteSpace(PG23_VOL_LACFAFVolume)) {
				var PG02_PG23 = new PGABranch() { Type = "PG23" };
				PG02_PG23.PG23_AffirmationOfComplianceCode = "VOL"; 
				PG02_PG23.PG23_AffirmationOfComplianceDescription = PG23_VOL_LACFAFVolume;
				PG02.AddBranch(PG02_PG23);
			}
			// Flags become PG23 branches carrying only the code.
			if (PG23_FSX) {
				var PG02_PG23 = new PGABranch() { Type = "PG23" };
				PG02_PG23.PG23_AffirmationOfComplianceCode = "FSX"; 
				PG02.AddBranch(PG02_PG23);
			}
			if (PG23_RNE) {
				var PG02_PG23 = new PGABranch() { Type = "PG23" };
				PG02_PG23.PG23_AffirmationOfComplianceCode = "RNE"; 
				PG02.AddBranch(PG02_PG23);
			}
			if (!string.IsNullOrWhiteSpace(PG24_RemarksText)) {
				var PG02_PG24 = new PGABranch() { Type = "PG24" };
				PG02_PG24.PG24_RemarksText = PG24_RemarksText;
				PG02.AddBranch(PG02_PG24);
			}
			int PG25ItemCount = 0;
			if (PG25Items.Count > 0) {					
				foreach (var item in PG25Items) {
					var PG02_PG25 = new PGABranch() { Type = "PG25", Line = ++PG25ItemCount };
					if (PG25ItemCount == 1) PG02_PG25.PG25_PGALineValue = PG25_PGALineValue;
					PG02_PG25.PG25_LotNumberQualifier = item.PG25_LotNumberQualifier;
					PG02_PG25.PG25_LotNumber = item.PG25_LotNumber;
					PG02.AddBranch(PG02_PG25);
				}
			} else {
				var PG02_PG25 = new PGABranch() { Type = "PG25", Line = ++PG25ItemCount };
				PG02_PG25.PG25_PGALineValue = PG25_PGALineValue;
				PG02.AddBranch(PG02_PG25);
			}
			// Each non-zero quantity gets the next packaging qualifier, counted from the PG26
			// branches already added, so zero quantities leave no gap. For example, Quantity1 10,
			// Quantity2 0, Quantity3 5 and base 100 get qualifiers 1, 2 and 3 for 10, 5 and 100.
			// FillFrom then reads 5 back as Quantity2.
			if (PG26_Quantity1 > 0) {
				var PG02_PG26 = new PGABranch() { Type = "PG26" };
				PG02_PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count()+1).ToString();
				PG02_PG26.PG26_Quantity = PG26_Quantity1;
				PG02_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
				PG02.AddBranch(PG02_PG26);
			}
			if (PG26_Quantity2 > 0) {
				var PG02_PG26 = new PGABranch() { Type = "PG26" };
				PG02_PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count()+1).ToString();
				PG02_PG26.PG26_Quantity = PG26_Quantity2;
				PG02_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
				PG02.AddBranch(PG02_PG26);
			}
			if (PG26_Quantity3 > 0) {
				var PG02_PG26 = new PGABranch() { Type = "PG26" };
				PG02_PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count()+1).ToString();
				PG02_PG26.PG26_Quantity = PG26_Quantity3;
				PG02_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
				PG02.AddBranch(PG02_PG26);
			}
			if (PG26_Quantity4 > 0) {
				var PG02_PG26 = new PGABranch() { Type = "PG26" };
				PG02_PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count()+1).ToString();
				PG02_PG26.PG26_Quantity = PG26_Quantity4;
				PG02_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
				PG02.AddBranch(PG02_PG26);
			}
			if (PG26_Quantity5 > 0) {
				var PG02_PG26 = new PGABranch() { Type = "PG26" };
				PG02_PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count()+1).ToString();
				PG02_PG26.PG26_Quantity = PG26_Quantity5;
				PG02_PG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
				PG02.AddBranch(PG02_PG26);
			}
			if (PG26_BaseQuantity > 0) {
				var PG02_PG26 = new PGABranch() { Type = "PG26" };
				PG02_PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count()+1).ToString();
				PG02_PG26.PG26_Quantity = PG26_BaseQuantity;
				PG02_PG26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
				PG02.AddBranch(PG02_PG26);
			}
			// PG27 branches come from the inherited helper and sit between PG26 and PG28.
			AddPG27Branches(PG02, PG27Items);
			// PG28 and PG30 are always written, even when every value is zero, empty or null.
			var PG02_PG28 = new PGABranch() { Type = "PG28" };
			PG02_PG28.PG28_CanDimensions1 = PG28_CanDimensions1;
			PG02_PG28.PG28_CanDimensions2 = PG28_CanDimensions2;
			PG02_PG28.PG28_CanDimensions3 = PG28_CanDimensions3;
			PG02_PG28.PG28_PackageTrackingNumber = PG28_PackageTrackingNumber;
			PG02_PG28.PG28_PackageTrackingNumberCode = PG28_PackageTrackingNumberCode;
			PG02.AddBranch(PG02_PG28);
			var PG02_PG30 = new PGABranch() { Type = "PG30" };
			PG02_PG30.PG30_InspectionTestingStatus = "A"; 
			PG02_PG30.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
			// Location code 2 and the port's Code are written together only when a port object is
			// set; otherwise both are empty strings.
			PG02_PG30.PG30_InspectionOrArrivalLocationCode = PG30_PortOfArrivalOrEntryPort != null ? "2" : "";
			PG02_PG30.PG30_InspectionOrArrivalLocation = PG30_PortOfArrivalOrEntryPort != null ? PG30_PortOfArrivalOrEntryPort.Code : "";
			PG02.AddBranch(PG02_PG30);
		}
	}

}

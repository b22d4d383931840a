/*
 * Maps one FDA biologics line between a flat set of editable properties and a tree of PGABranch
 * records. The tree has a PG01 root with a single PG02 child, and under the PG02 sit typed
 * children: PG06, PG07, PG10, PG04, PG19 with a nested PG21, PG23, PG24, PG25, PG26 and PG30.
 * FillFromEntity seeds the properties from a ShipmentArticleTariff, FillFrom reads them back out
 * of an existing PG01 tree, and FillTo discards the PG01's children and rebuilds them from the
 * properties. The static *Values properties supply pick lists for the coded fields. FillTo also
 * writes to some of this object's own PG30 fields before copying them, so calling it changes the
 * object as well as the branch.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.ServiceModel;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Provides an abstraction of the FDABIO001 PGA government agency template.
    /// </summary>
    public class FDABIO001 : AAAPPPVVV
    {
        /// <summary>
        /// The agency code used to specify whether notification or a submission is being made.
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode
        {
            // Copied to and from the PG01 branch. In FillTo it is paired with PG01_IntendedUseCode
            // to look up which PG23 affirmation records may be written.
            get;
            set;
        }
        /// <summary>
        /// Gets list of possible values for the agency processing code.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            get
            {
                // Narrows the full processing-code list to the ten codes accepted by this
                // template. A processing code missing from this filter never appears as a choice
                // here, and the list is rebuilt on every read.
                return ListItem<PG01AgencyProcessingCode>.Items
                    .Where(x => x.Code == "ALG" || x.Code == "VAC" || x.Code == "HCT" || x.Code == "XEN" || x.Code == "CGT" || x.Code == "BLO" || x.Code == "BLD" || x.Code == "BBA" || x.Code == "PVE" || x.Code == "BDP")
                    .ToPossibleValues();
            }
        }
        /// <summary>
        /// The intended use of the product being reported.
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode
        {
            // In FillTo this value and the processing code are passed together to
            // FDABIO_IntendedUseCode.FindByProcessingAndCode. When that lookup finds nothing, no
            // PG23 records are written at all.
            get;
            set;
        }
        /// <summary>
        /// Gets list of possible values for the intended use code.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                // Distinct drops repeated entries using PossibleValue's own equality before the
                // result is turned into a new list on each access.
                return ListItem<FDABIO_IntendedUseCode>.ToPossibleValues().Distinct().ToList();
            }
        }
    	/// <summary>
		/// Product identification.
		/// </summary>
		[StringLength(19)]
    	public string PG02_FDAProductCode
		{ 
			// FillFromEntity takes this from the tariff's DefaultFDAProductCode, but only when the
			// tariff has a Tariff record. FillTo writes it to the PG02 as ProductCodeNumber1 under
			// the fixed qualifier "FDP".
			get; 
			set; 
		}
    	/// <summary>
		/// Active ingredient qualifier.
		/// </summary>
		public bool PG04_ConstituentActiveIngredientQualifier
		{ 
			// The PG04 fields are written by FillTo into a single PG04 record under the PG02.
			// FillFrom and FillFromEntity never set them, so they only ever hold values assigned
			// directly to this object.
			get; 
			set; 
		}
    	/// <summary>
		/// List of ingredient identification.
		/// </summary>
		[StringLength(51)]
    	public string PG04_NameOfConstituentElement
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Ingredient amount.
		/// </summary>
		[DecimalPrecision(12,2)]
    	public decimal PG04_QuantityOfConstituentElement
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Ingredient amount measurement.
		/// </summary>
		[StringLength(5)]
    	public string PG04_UnitOfMeasure
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Ingredient amount percentage.
		/// </summary>
		[DecimalPrecision(7,4)]
    	public decimal PG04_PercentOfConstituentElement
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Production country.
		/// </summary>
		[StringLength(2)]
    	public string PG06_CountryOfProduction
		{ 
			// FillFrom reads this from the first PG06 with source type code "39". FillTo writes it
			// to the third of the three PG06 records it creates.
			get; 
			set; 
		}
    	/// <summary>
		/// Production country.
		/// </summary>
		public static List<PossibleValue> PG06_CountryOfProductionValues
		{
			get 
			{
				// Each of the three country pick lists builds a fresh list from the same
				// ListItem<Country> source, so all three always offer identical choices.
				return ListItem<Country>.Items.ToPossibleValues();
			}
		}
    	/// <summary>
		/// Source country.
		/// </summary>
		[StringLength(2)]
    	public string PG06_CountryOfSource
		{ 
			// FillFromEntity sets this from the article's CountryOfOrigin. It round-trips through
			// the PG06 record whose source type code is "30".
			get; 
			set; 
		}
    	/// <summary>
		/// Source country.
		/// </summary>
		public static List<PossibleValue> PG06_CountryOfSourceValues
		{
			get 
			{
				return ListItem<Country>.Items.ToPossibleValues();
			}
		}
    	/// <summary>
		/// Refusal country.
		/// </summary>
		[StringLength(2)]
    	public string PG06_CountryOfRefusal
		{ 
			// Round-trips through the PG06 record with source type code "294". FillTo writes that
			// record even when this value is empty.
			get; 
			set; 
		}
    	/// <summary>
		/// Refusal country.
		/// </summary>
		public static List<PossibleValue> PG06_CountryOfRefusalValues
		{
			get 
			{
				return ListItem<Country>.Items.ToPossibleValues();
			}
		}
    	/// <summary>
		/// Trade or industria brand.
		/// </summary>
		[StringLength(35)]
    	public string PG07_TradeBrandName
		{ 
			// Round-trips through the first PG07 record under the PG02.
			get; 
			set; 
		}
    	/// <summary>
		/// Full commercial description.
		/// </summary>
		[StringLength(57)]
    	public string PG10_CommodityCharacteristicDescription
		{ 
			// FillFromEntity sets this to the trimmed commercial description, or to "" when that
			// description is blank. FillFrom falls back to PGOI_CommercialDescription when the
			// PG10 record is missing or left this empty.
			get; 
			set; 
		}
    	/// <summary>
		/// Product Owner.
		/// </summary>
		public Contact PG19_FD1
		{ 
			// FillFromEntity sets this to the shipment's importer, which is the same contact it
			// puts into PG19_DP. FillFrom reads it from the PG19 record with role code "FD1".
			get; 
			set; 
		}
    	/// <summary>
		/// Product Owner Contact Person.
		/// </summary>
		public Contact PG19_FD1_PG21_FD1
		{ 
			// Stored on a PG21 record nested under the FD1 PG19 record, not directly under the
			// PG02. FillTo adds that PG21 whether or not this contact is set.
			get; 
			set; 
		}
    	/// <summary>
		/// Manufacturer.
		/// </summary>
		public Contact PG19_MF
		{ 
			// FillFromEntity sets this from the article's Manufacturer. It round-trips through the
			// PG19 record with role code "MF".
			get; 
			set; 
		}
    	/// <summary>
		/// Distributor.
		/// </summary>
		public Contact PG19_DEQ
		{ 
			// FillFromEntity sets this from the shipment's Seller. It round-trips through the PG19
			// record with role code "DEQ".
			get; 
			set; 
		}
    	/// <summary>
		/// Destination party.
		/// </summary>
		public Contact PG19_DP
		{ 
			// FillFromEntity sets this from the shipment's Importer. It round-trips through the
			// PG19 record with role code "DP".
			get; 
			set; 
		}
    	/// <summary>
		/// New drug application number.
		/// </summary>
		[StringLength(8)]
    	public string PG23_DA_NewDrugApplicationNumber
		{ 
			// Each PG23_* number is read by FillFrom from the PG23 record whose affirmation code
			// matches its infix, here "DA". FillTo writes it only when the looked-up intended use
			// lists that code and the value is not blank.
			get; 
			set; 
		}
    	/// <summary>
		/// Human cell and tissue product registration number(s).
		/// </summary>
		[StringLength(10)]
    	public string PG23_HRN_HCTPRegistrationNumbers
		{ 
			// Paired with affirmation code "HRN".
			get; 
			set; 
		}
    	/// <summary>
		/// Biologics investigator's new drug application number.
		/// </summary>
		[StringLength(6)]
    	public string PG23_IND_BiologicsInvestigationNewDrugApplicationNumber
		{ 
			// Paired with affirmation code "IND".
			get; 
			set; 
		}
    	/// <summary>
		/// Biologics license number.
		/// </summary>
		[StringLength(4)]
    	public string PG23_BLN_BiologicsLicenseNumber
		{ 
			// Paired with affirmation code "BLN".
			get; 
			set; 
		}
    	/// <summary>
		/// Biologics submission tracking number.
		/// </summary>
		[StringLength(6)]
    	public string PG23_STN_BiologicsSubmissionTrackingNumber
		{ 
			// Paired with affirmation code "STN".
			get; 
			set; 
		}
    	/// <summary>
		/// OTC product registration number.
		/// </summary>
		[StringLength(10)]
    	public string PG23_REG_DrugRegistrationNumber
		{ 
			// Paired with affirmation code "REG".
			get; 
			set; 
		}
    	/// <summary>
		/// Product listing.
		/// </summary>
		[StringLength(10)]
    	public string PG23_DLS_DrugListingNumber
		{ 
			// Paired with affirmation code "DLS".
			get; 
			set; 
		}
    	/// <summary>
		/// Special remarks.
		/// </summary>
		[StringLength(68)]
    	public string PG24_RemarksText
		{ 
			// FillTo always writes a PG24 record carrying this text, even when the text is empty.
			// FillFrom does not read it back.
			get; 
			set; 
		}
    	/// <summary>
		/// Temperature qualifier.
		/// </summary>
		[StringLength(1)]
    	public string PG25_TemperatureQualifier
		{ 
			// FillFromEntity presets this to "A". FillFrom overwrites it from the first PG25
			// record when one exists.
			get; 
			set; 
		}
    	/// <summary>
		/// Temperature qualifier.
		/// </summary>
		public static List<PossibleValue> PG25_TemperatureQualifierValues
		{
			get 
			{
				// Delegates to PGABranch so that the template and the branch offer the same
				// temperature qualifier list.
				return PGABranch.PG25_TemperatureQualifierValues;
			}
		}
    	/// <summary>
		/// Degree type.
		/// </summary>
		[StringLength(1)]
    	public string PG25_DegreeType
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Degree type.
		/// </summary>
		public static List<PossibleValue> PG25_DegreeTypeValues
		{
			get 
			{
				return PGABranch.PG25_DegreeTypeValues;
			}
		}
    	/// <summary>
		/// Temperature recorded.
		/// </summary>
		[DecimalPrecision(6,2)]
    	public decimal PG25_ActualTemperature
		{ 
			// Copied to and from the single PG25 record, together with the other PG25 fields.
			get; 
			set; 
		}
    	/// <summary>
		/// Temperature recording location.
		/// </summary>
		[StringLength(1)]
    	public string PG25_LocationOfTemperatureRecording
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Temperature recording location.
		/// </summary>
		public static List<PossibleValue> PG25_LocationOfTemperatureRecordingValues
		{
			get 
			{
				return PGABranch.PG25_LocationOfTemperatureRecordingValues;
			}
		}
    	/// <summary>
		/// Lot number.
		/// </summary>
		[StringLength(25)]
    	public string PG25_LotNumber
		{ 
			// Copied to and from the single PG25 record.
			get; 
			set; 
		}
    	/// <summary>
		/// Production start date of lot.
		/// </summary>
		public DateTime? PG25_ProductionStartDateOfLot
		{ 
			// A null value means no start date, and FillTo passes that null through to the PG25
			// record unchanged.
			get; 
			set; 
		}
    	/// <summary>
		/// Production end date of lot.
		/// </summary>
		public DateTime? PG25_ProductionEndDateOfLot
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Line value.
		/// </summary>
		[DecimalPrecision(13,0)]
    	public decimal PG25_PGALineValue
		{ 
			// FillFromEntity sets this from the tariff's TariffValueUSD. Otherwise it is copied to
			// and from the PG25 record.
			get; 
			set; 
		}
    	/// <summary>
		/// Line unit value.
		/// </summary>
		[DecimalPrecision(14,2)]
    	public decimal PG25_PGAUnitValue
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Quantity (primary trade unit).
		/// </summary>
		[DecimalPrecision(14,2)]
    	public decimal PG26_Quantity1
		{ 
			// Slot 1 of five packaging quantities. FillTo emits a PG26 record for a slot only when
			// its quantity is greater than zero, so zero or negative slots are dropped.
			get; 
			set; 
		}
    	/// <summary>
		/// Container number.
		/// </summary>
		[StringLength(20)]
    	public string PG27_ContainerNumber1
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Unit of measure (primary trade unit).
		/// </summary>
		[StringLength(5)]
    	public string PG26_UnitOfMeasure1
		{ 
			// Unit for slot 1. It is written only when PG26_Quantity1 is positive.
			get; 
			set; 
		}
    	/// <summary>
		/// Unit of measure (primary trade unit).
		/// </summary>
		public static List<PossibleValue> PG26_UnitOfMeasure1Values
		{
			get 
			{
				// Builds a new list of packaging units on every read. The getters for units 2
				// through 5 return this same content, so changing it here changes all five pick
				// lists.
				var result = new List<PossibleValue>();
				result.Add(new PossibleValue("AE","Aerosol"));
				result.Add(new PossibleValue("AM","Ampoule, Nonprotected"));
				result.Add(new PossibleValue("AP","Ampoule, Protected"));
				result.Add(new PossibleValue("AT","Atomizer"));
				result.Add(new PossibleValue("BA","Barrel"));
				result.Add(new PossibleValue("BC","Bottle crate, Bottle rack"));
				result.Add(new PossibleValue("BG","Bag"));
				result.Add(new PossibleValue("BO","Bottle, Non-Protected, Cyl"));
				result.Add(new PossibleValue("BQ","Bottle, Protected, Cylindrical"));
				result.Add(new PossibleValue("BS","Bottle, Nonprotected, Bulbous"));
				result.Add(new PossibleValue("BV","Bottle, Protected Bulbous"));
				result.Add(new PossibleValue("BX","Box"));
				result.Add(new PossibleValue("CA","Can, Rectangular"));
				result.Add(new PossibleValue("CI","Canister"));
				result.Add(new PossibleValue("CON","Container"));
				result.Add(new PossibleValue("CS","Case"));
				result.Add(new PossibleValue("CT","Carton"));
				result.Add(new PossibleValue("CX","Can, Cylindrical"));
				result.Add(new PossibleValue("CY","Cylinder"));
				result.Add(new PossibleValue("DR","Drum"));
				result.Add(new PossibleValue("EN","Envelope"));
				result.Add(new PossibleValue("FD","D Framed Crate"));
				result.Add(new PossibleValue("GB","Gas Bottle"));
				result.Add(new PossibleValue("MB","Bag, Multi-ply"));
				result.Add(new PossibleValue("PAL","Pallet"));
				result.Add(new PossibleValue("PC","Parcel"));
				result.Add(new PossibleValue("PK","Package"));
				result.Add(new PossibleValue("SY","Syringe"));
				result.Add(new PossibleValue("VI","Vial"));
				result.Add(new PossibleValue("TU","Tube"));
				result.Add(new PossibleValue("VP","Vacuum Packed"));
				result.Add(new PossibleValue("VL","Bulk Liquid"));
				return result;
			}
		}
    	/// <summary>
		/// Quantity (secondary trade unit).
		/// </summary>
		[DecimalPrecision(14,2)]
    	public decimal PG26_Quantity2
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Unit of measure (secondary trade unit).
		/// </summary>
		[StringLength(5)]
    	public string PG26_UnitOfMeasure2
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Unit of measure (secondary trade unit).
		/// </summary>
		public static List<PossibleValue> PG26_UnitOfMeasure2Values
		{
			get 
			{
				// Returns a freshly built copy of the slot 1 list, so each caller gets its own
				// list instance.
				return PG26_UnitOfMeasure1Values;
			}
		}
    	/// <summary>
		/// Quantity (tertiary trade unit).
		/// </summary>
		[DecimalPrecision(14,2)]
    	public decimal PG26_Quantity3
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Unit of measure (tertiary trade unit).
		/// </summary>
		[StringLength(5)]
    	public string PG26_UnitOfMeasure3
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Unit of measure (tertiary trade unit).
		/// </summary>
		public static List<PossibleValue> PG26_UnitOfMeasure3Values
		{
			get 
			{
				// Same list as slot 1.
				return PG26_UnitOfMeasure1Values;
			}
		}
    	/// <summary>
		/// Quantity (quaternary trade unit).
		/// </summary>
		[DecimalPrecision(14,2)]
    	public decimal PG26_Quantity4
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Unit of measure (quaternary trade unit).
		/// </summary>
		[StringLength(5)]
    	public string PG26_UnitOfMeasure4
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Unit of measure (quaternary trade unit).
		/// </summary>
		public static List<PossibleValue> PG26_UnitOfMeasure4Values
		{
			get 
			{
				// Same list as slot 1.
				return PG26_UnitOfMeasure1Values;
			}
		}
    	/// <summary>
		/// Quantity (quinary trade unit).
		/// </summary>
		[DecimalPrecision(14,2)]
    	public decimal PG26_Quantity5
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Unit of measure (quinary trade unit).
		/// </summary>
		[StringLength(5)]
    	public string PG26_UnitOfMeasure5
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Unit of measure (quinary trade unit).
		/// </summary>
		public static List<PossibleValue> PG26_UnitOfMeasure5Values
		{
			get 
			{
				// Same list as slot 1.
				return PG26_UnitOfMeasure1Values;
			}
		}
    	/// <summary>
		/// Quantity number.
		/// </summary>
		[DecimalPrecision(14,2)]
    	public decimal PG26_BaseQuantity
		{ 
			// FillTo writes the base quantity last among the PG26 records, so when positive it
			// gets the highest packaging qualifier number.
			get; 
			set; 
		}
    	/// <summary>
		/// Unit of measure code.
		/// </summary>
		[StringLength(5)]
    	public string PG26_BaseUnitOfMeasure
		{ 
			get; 
			set; 
		}
    	/// <summary>
		/// Unit of measure code.
		/// </summary>
		public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
		{
			// Measurement units rather than packaging units. FillFrom passes this list to PG26Sort
			// together with the PG02 branch when it splits PG26 records into the five packaging
			// slots and the base slot.
			get 
			{
				var result = new List<PossibleValue>();
				result.Add(new PossibleValue("AU","Allergy Units (ml or tablet)"));
				result.Add(new PossibleValue("BAU","Bioequivalent Allergy Units (ml or tablet)"));
				result.Add(new PossibleValue("CAP","Capsule"));
				result.Add(new PossibleValue("CG","Centigrams"));
				result.Add(new PossibleValue("FOZ","Ounces, fluid"));
				result.Add(new PossibleValue("G","Grams"));
				result.Add(new PossibleValue("GAL","Gallons (US)"));
				result.Add(new PossibleValue("KG","Kilograms"));
				result.Add(new PossibleValue("L","Liters"));
				result.Add(new PossibleValue("LB","Pounds (avdp)"));
				result.Add(new PossibleValue("MG","Milligrams"));
				result.Add(new PossibleValue("ML","Milliliters"));
				result.Add(new PossibleValue("MCG","Micrograms"));
				result.Add(new PossibleValue("NO","Number"));
				result.Add(new PossibleValue("OZ","Ounces, weight (avdp)"));
				result.Add(new PossibleValue("PCS","Pieces"));
				result.Add(new PossibleValue("PNU","Protein Nitrogen Units"));
				result.Add(new PossibleValue("PTL","Pints, liquid (US)"));
				result.Add(new PossibleValue("QTL","Quarts, liquid (US)"));
				result.Add(new PossibleValue("TAB","Tablets"));
				return result;
			}
		}
    	/// <summary>
		/// Requested or scheduled date and time of inspection.
		/// </summary>
		public DateTime? PG30_RequestedOrScheduledTimeOfInspection
		{ 
			// FillFromEntity stamps this with DateTimeUnspecified.Now. FillFrom reads it from the
			// PG30 record with status "A".
			get; 
			set; 
		}
    	/// <summary>
		/// Location code.
		/// </summary>
		[StringLength(4)]
    	public string PG30_EntryLocationCode
		{ 
			// FillTo overwrites this with "2" whenever PG30_PortOfArrivalOrEntryPort is set, so a
			// hand-entered code only survives when no port object is set.
			get; 
			set; 
		}
    	/// <summary>
		/// Location code.
		/// </summary>
		public static List<PossibleValue> PG30_EntryLocationCodeValues
		{
			get 
			{
				// Only two choices are offered, "2" and "4", and FillTo itself only ever assigns
				// "2".
				var result = new List<PossibleValue>();
				result.Add(new PossibleValue("2","Census Schedule D representing the CBP port codes"));
				result.Add(new PossibleValue("4","FIRMS Code"));
				return result;
			}
		}
    	/// <summary>
		/// Entry port, point, or FIRMS code that represents the intended place of arrival in the import context or the place where the product is currently held in the export context.
		/// </summary>
		[StringLength(50)]
    	public string PG30_PortOfArrivalOrEntry
		{ 
			// FillTo replaces this with the port's Code whenever PG30_PortOfArrivalOrEntryPort is
			// set.
			get; 
			set; 
		}
    	/// <summary>
		/// Port of unlading.
		/// </summary>
		public virtual CustomsPort PG30_PortOfArrivalOrEntryPort
		{ 
			// FillFromEntity sets this from the customs entry's PortOfUnlading. FillTo turns it
			// into the code and location strings, while FillFrom restores only those strings and
			// never this object.
			get; 
			set; 
		}
    	/// <summary>
		/// FTZ Port of unlading.
		/// </summary>
		public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort
		{ 
			// When set, this alone is enough to make FillTo write the FTZ PG30 record, and it
			// supplies that record's location.
			get; 
			set; 
		}
    	/// <summary>
		/// FTZ Requested or scheduled date and time of inspection.
		/// </summary>
		public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection
		{ 
			// A value here is also enough on its own to make FillTo write the FTZ PG30 record.
			get; 
			set; 
		}
    	/// <summary>
		/// FTZ Location code.
		/// </summary>
		[StringLength(4)]
    	public string PG30_FTZ_EntryLocationCode
		{ 
			// FillTo sets this to "2" when the FTZ port is set and to "" otherwise, so whatever it
			// held before a write is not kept.
			get; 
			set; 
		}
    	/// <summary>
		/// FTZ Location code.
		/// </summary>
		public static List<PossibleValue> PG30_FTZ_EntryLocationCodeValues
		{
			get 
			{
				// Reuses the non-FTZ list, so the same two codes apply.
				return PG30_EntryLocationCodeValues;
			}
		}
    	/// <summary>
		/// FTZ Entry port, point, or FIRMS code that represents the intended place of arrival in the import context or the place where the product is currently held in the export context.
		/// </summary>
		[StringLength(50)]
    	public string PG30_FTZ_PortOfArrivalOrEntry
		{ 
			// FillTo replaces this with the FTZ port's code, or with "" when no FTZ port is set.
			get; 
			set; 
		}

        /// <summary>
        /// Seeds the template from an invoice line's tariff. It dereferences ShipmentArticle,
        /// Invoice and Shipment without checks, so the tariff must come with all three loaded. Only
        /// Tariff, the importer used for the contact person and CustomsEntry are tested for null.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                // PGOI_CommercialDescription is inherited, and it is assigned only inside this
                // block. When Tariff is null it keeps its earlier value, and the PG10 step below
                // still reads it.
                PGOI_CommercialDescription = tariff.Tariff.Name;
                PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
            }
            PG06_CountryOfSource = tariff.ShipmentArticle.CountryOfOrigin;
            PG19_MF = tariff.ShipmentArticle.Manufacturer;
            // For example, "  Plasma kit " becomes "Plasma kit", while null or whitespace-only
            // input becomes "".
            PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
            // The importer contact is placed in both the FD1 and DP roles.
            PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (PG19_FD1 != null)
                PG19_FD1_PG21_FD1 = PG19_FD1.PointOfContact_ContactPerson;
            PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
            PG25_TemperatureQualifier = "A";
            PG25_PGALineValue = tariff.TariffValueUSD;
            PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            var entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (entry != null)
            {
                // Only the port object is stored here; the matching code and location strings are
                // derived later in FillTo.
                PG30_PortOfArrivalOrEntryPort = entry.PortOfUnlading;
            }
        }

        /// <summary>
        /// Dispatches on runtime type. Any entity that is not a ShipmentArticleTariff is ignored
        /// without error.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        /// <summary>
        /// Rebuilds the properties from an existing PG01 tree. The base call runs first, and the
        /// PG10 fallback at the end reads PGOI_CommercialDescription after it. Properties whose
        /// records are absent keep whatever value they had before.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            // Only the first PG02 child is read. Without one, just the two PG01 codes are copied.
            var pg02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            if (pg02 != null)
            {
                PG02_FDAProductCode = pg02.PG02_ProductCodeNumber1;
                // The three PG06 records are told apart only by source type code. If a code occurs
                // more than once, the first record with that code wins.
                var pg06 = pg02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "39");
                if (pg06 != null)
                    PG06_CountryOfProduction = pg06.PG06_CountryCode;
                var pg06_30 = pg02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "30");
                if (pg06_30 != null)
                    PG06_CountryOfSource = pg06_30.PG06_CountryCode;
                var pg06_294 = pg02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "294");
                if (pg06_294 != null)
                    PG06_CountryOfRefusal = pg06_294.PG06_CountryCode;
                var pg07 = pg02.Branches.FirstOrDefault(x => x.Type == "PG07");
                if (pg07 != null)
                    PG07_TradeBrandName = pg07.PG07_TradeNameBrandName;
                var pg10 = pg02.Branches.FirstOrDefault(x => x.Type == "PG10");
                if (pg10 != null)
                    PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;
                // PG19 records are distinguished by entity role code, and the FD1 contact person
                // is searched for only among that PG19's own children.
                var pg19_FD1 = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FD1");
                if (pg19_FD1 != null)
                {
                    PG19_FD1 = pg19_FD1.PG19_Contact;
                    var pg21_FD1 = pg19_FD1.Branches.FirstOrDefault(x => x.Type == "PG21");
                    if (pg21_FD1 != null)
                        PG19_FD1_PG21_FD1 = pg21_FD1.PG21_Contact;
                }
                var pg19_MF = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
                if (pg19_MF != null)
                    PG19_MF = pg19_MF.PG19_Contact;
                var pg19_DEQ = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
                if (pg19_DEQ != null)
                    PG19_DEQ = pg19_DEQ.PG19_Contact;
                var pg19_DP = pg02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DP");
                if (pg19_DP != null)
                    PG19_DP = pg19_DP.PG19_Contact;
                // Unlike the FirstOrDefault lookups elsewhere, every PG23 is visited, so a later
                // record with the same code overwrites an earlier one. Codes outside the seven
                // listed, such as indicator-only ones, are not stored.
                var pg23s = pg02.Branches.Where(x => x.Type == "PG23").ToArray();
                foreach (var pg23 in pg23s)
                {
                    if (pg23.PG23_AffirmationOfComplianceCode == "DA")
                    {
                        PG23_DA_NewDrugApplicationNumber = pg23.PG23_AffirmationOfComplianceDescription;
                    }
                    else if (pg23.PG23_AffirmationOfComplianceCode == "HRN")
                    {
                        PG23_HRN_HCTPRegistrationNumbers = pg23.PG23_AffirmationOfComplianceDescription;
                    }
                    else if (pg23.PG23_AffirmationOfComplianceCode == "IND")
                    {
                        PG23_IND_BiologicsInvestigationNewDrugApplicationNumber = pg23.PG23_AffirmationOfComplianceDescription;
                    }
                    else if (pg23.PG23_AffirmationOfComplianceCode == "BLN")
                    {
                        PG23_BLN_BiologicsLicenseNumber = pg23.PG23_AffirmationOfComplianceDescription;
                    }
                    else if (pg23.PG23_AffirmationOfComplianceCode == "STN")
                    {
                        PG23_STN_BiologicsSubmissionTrackingNumber = pg23.PG23_AffirmationOfComplianceDescription;
                    }
                    else if (pg23.PG23_AffirmationOfComplianceCode == "REG")
                    {
                        PG23_REG_DrugRegistrationNumber = pg23.PG23_AffirmationOfComplianceDescription;
                    }
                    else if (pg23.PG23_AffirmationOfComplianceCode == "DLS")
                    {
                        PG23_DLS_DrugListingNumber = pg23.PG23_AffirmationOfComplianceDescription;
                    }
                }
                // All nine PG25 fields are taken from the first PG25 record. With no such record
                // they are left as they were.
                var pg25 = pg02.Branches.FirstOrDefault(x => x.Type == "PG25");
                if (pg25 != null)
                {
                    PG25_TemperatureQualifier = pg25.PG25_TemperatureQualifier;
                    PG25_PGALineValue = pg25.PG25_PGALineValue;
                    PG25_PGAUnitValue = pg25.PG25_PGAUnitValue;
                    PG25_ProductionStartDateOfLot = pg25.PG25_ProductionStartDate;
                    PG25_ProductionEndDateOfLot = pg25.PG25_ProductionEndDate;
                    PG25_LotNumber = pg25.PG25_LotNumber;
                    PG25_ActualTemperature = pg25.PG25_ActualTemperature;
                    PG25_DegreeType = pg25.PG25_DegreeType;
                    PG25_LocationOfTemperatureRecording = pg25.PG25_LocationOfTemperatureRecording;
                }
                // The result is indexed 0 to 5, so it must contain at least six entries. Item1 is
                // the quantity and Item2 the unit: entries 0 to 4 fill slots 1 to 5, and entry 5
                // fills the base quantity.
                var pg26s = PG26Sort(pg02, PG26_BaseUnitOfMeasureValues);
                PG26_Quantity1 = pg26s[0].Item1;
                PG26_UnitOfMeasure1 = pg26s[0].Item2;
                PG26_Quantity2 = pg26s[1].Item1;
                PG26_UnitOfMeasure2 = pg26s[1].Item2;
                PG26_Quantity3 = pg26s[2].Item1;
                PG26_UnitOfMeasure3 = pg26s[2].Item2;
                PG26_Quantity4 = pg26s[3].Item1;
                PG26_UnitOfMeasure4 = pg26s[3].Item2;
                PG26_Quantity5 = pg26s[4].Item1;
                PG26_UnitOfMeasure5 = pg26s[4].Item2;
                PG26_BaseQuantity = pg26s[5].Item1;
                PG26_BaseUnitOfMeasure = pg26s[5].Item2;
                // The PG30 status selects the target fields: "A" fills the regular inspection
                // fields and "F" fills the FTZ ones. Only the code and location strings are
                // restored, never the CustomsPort objects.
                var pg30A = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
                if (pg30A != null)
                {
                    PG30_RequestedOrScheduledTimeOfInspection = pg30A.PG30_RequestedOrScheduledTimeOfInspection;
                    PG30_EntryLocationCode = pg30A.PG30_InspectionOrArrivalLocationCode;
                    PG30_PortOfArrivalOrEntry = pg30A.PG30_InspectionOrArrivalLocation;
                }
                var pg30F = pg02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
                if (pg30F != null)
                {
                    PG30_FTZ_RequestedOrScheduledTimeOfInspection = pg30F.PG30_RequestedOrScheduledTimeOfInspection;
                    PG30_FTZ_EntryLocationCode = pg30F.PG30_InspectionOrArrivalLocationCode;
                    PG30_FTZ_PortOfArrivalOrEntry = pg30F.PG30_InspectionOrArrivalLocation;
                }

                // Runs after the PG10 lookup, so the commercial description is used only when PG10
                // was missing or empty.
                if (string.IsNullOrEmpty(PG10_CommodityCharacteristicDescription))
                    PG10_CommodityCharacteristicDescription = PGOI_CommercialDescription;
            }
        }

        /// <summary>
        /// Rebuilds the given PG01 branch from the properties, and throws ArgumentException unless
        /// it is a PG01. All existing children are removed first, so every record written below is
        /// created anew.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");
            branch.Template = "FDABIO001";
            // Always removes the current first child until none remain, going through RemoveBranch
            // rather than clearing the list directly.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);
            // The commercial description is pushed up to the PGOI ancestor found through
            // FindParent.
            PGABranch pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            // The new line number is one more than the highest PG01_PGALineNumber among PGOI's
            // children. For example, with children numbered 1, 2 and 3 the result is 4. If this
            // branch is itself one of those children, its current number takes part in the
            // maximum.
            branch.PG01_PGALineNumber = pgoi.Branches.Max(x => x.PG01_PGALineNumber) + 1;
            // Agency and program codes are fixed for this template and are not stored on the
            // template's properties.
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "BIO";
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            branch.PG01_IntendedUseCode = PG01_IntendedUseCode;
            // Exactly one PG02 is created, and every record that follows hangs beneath it.
            var pg02 = new PGABranch { Type = "PG02" };
            pg02.PG02_ItemType = "P";
            pg02.PG02_ProductCodeQualifier1 = "FDP";
            pg02.PG02_ProductCodeNumber1 = PG02_FDAProductCode;
            branch.AddBranch(pg02);
            {
                // The three PG06 records are always written in the order source ("30"), refusal
                // ("294"), production ("39"), even when a country is empty.
                var pg06 = new PGABranch { Type = "PG06" };
                pg06.PG06_SourceTypeCode = "30";
                pg06.PG06_CountryCode = PG06_CountryOfSource;
                pg02.AddBranch(pg06);
            }
            {
                var pg06 = new PGABranch { Type = "PG06" };
                pg06.PG06_SourceTypeCode = "294";
                pg06.PG06_CountryCode = PG06_CountryOfRefusal;
                pg02.AddBranch(pg06);
            }
            {
                var pg06 = new PGABranch { Type = "PG06" };
                pg06.PG06_SourceTypeCode = "39";
                pg06.PG06_CountryCode = PG06_CountryOfProduction;
                pg02.AddBranch(pg06);
            }
            {
                var pg07 = new PGABranch { Type = "PG07" };
                pg07.PG07_TradeNameBrandName = PG07_TradeBrandName;
                pg02.AddBranch(pg07);
            }
            {
                var pg10 = new PGABranch { Type = "PG10" };
                pg10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
                pg02.AddBranch(pg10);
            }
            {
                // A single PG04 record is always written from the PG04 properties.
                var pg04 = new PGABranch { Type = "PG04" };
                pg04.PG04_ConstituentActiveIngredientQualifier = PG04_ConstituentActiveIngredientQualifier;
                pg04.PG04_NameOfConstituentElement = PG04_NameOfConstituentElement;
                pg04.PG04_QuantityOfConstituentElement = PG04_QuantityOfConstituentElement;
                pg04.PG04_UnitOfMeasure = PG04_UnitOfMeasure;
                pg04.PG04_PercentOfConstituentElement = PG04_PercentOfConstituentElement;
                pg02.AddBranch(pg04);
            }
            {
                var pg19_FD1 = new PGABranch { Type = "PG19" };
                pg19_FD1.PG19_EntityRoleCode = "FD1";
                // Contacts are linked through Entities.SetReference with a selector for the
                // PG19_Contact property, rather than by assigning the property directly.
                Entities.SetReference(pg19_FD1, x => x.PG19_Contact, PG19_FD1);
                pg02.AddBranch(pg19_FD1);

                {
                    // The FD1 contact person goes on a PG21 child of the FD1 PG19 record, which is
                    // where FillFrom looks for it.
                    var pg21_FD1 = new PGABranch { Type = "PG21" };
                    pg21_FD1.PG21_IndividualQualifier = "FD1";
                    Entities.SetReference(pg21_FD1, x => x.PG21_Contact, PG19_FD1_PG21_FD1);
                    pg19_FD1.AddBranch(pg21_FD1);
                }
            }

            {
                var pg19_MF = new PGABranch { Type = "PG19" };
                pg19_MF.PG19_EntityRoleCode = "MF";
                Entities.SetReference(pg19_MF, x => x.PG19_Contact, PG19_MF);
                pg02.AddBranch(pg19_MF);
            }
            {
                var pg19_DEQ = new PGABranch { Type = "PG19" };
                pg19_DEQ.PG19_EntityRoleCode = "DEQ";
                Entities.SetReference(pg19_DEQ, x => x.PG19_Contact, PG19_DEQ);
                pg02.AddBranch(pg19_DEQ);
            }
            {
                var pg19_DP = new PGABranch { Type = "PG19" };
                pg19_DP.PG19_EntityRoleCode = "DP";
                Entities.SetReference(pg19_DP, x => x.PG19_Contact, PG19_DP);
                pg02.AddBranch(pg19_DP);
            }

            #region pg23s

            // No match for the intended use and processing code pair means no PG23 record is
            // written at all.
            var intendedUseCode = FDABIO_IntendedUseCode.FindByProcessingAndCode(PG01_IntendedUseCode, PG01_GovernmentAgencyProcessingCode);
            if (intendedUseCode != null)
            {
                // AffirmationsAllPossible is a comma-separated list of codes, and empty entries
                // are dropped. For example, "DA,,IND" yields "DA" and "IND", giving at most one
                // PG23 per listed code.
                var codes = intendedUseCode.AffirmationsAllPossible.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (var code in codes)
                {
                    // Codes found in CodesIndicatorOnly get a PG23 that carries only the code,
                    // with no description.
                    if (FDABIO_IntendedUseCode.CodesIndicatorOnly.IndexOf(code) >= 0)
                    {
                        var pg23 = new PGABranch { Type = "PG23" };
                        pg23.PG23_AffirmationOfComplianceCode = code;
                        pg02.AddBranch(pg23);
                    }
                    else
                    {
                        // Each of these seven codes needs its matching PG23_* number to be
                        // non-blank before a record is written. A listed code that matches none of
                        // them produces nothing.
                        if (code == "DA")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_DA_NewDrugApplicationNumber))
                            {
                                var pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = code;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_DA_NewDrugApplicationNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (code == "HRN")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_HRN_HCTPRegistrationNumbers))
                            {
                                var pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = code;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_HRN_HCTPRegistrationNumbers;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (code == "IND")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_IND_BiologicsInvestigationNewDrugApplicationNumber))
                            {
                                var pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = code;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_IND_BiologicsInvestigationNewDrugApplicationNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (code == "BLN")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_BLN_BiologicsLicenseNumber))
                            {
                                var pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = code;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_BLN_BiologicsLicenseNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (code == "STN")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_STN_BiologicsSubmissionTrackingNumber))
                            {
                                var pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = code;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_STN_BiologicsSubmissionTrackingNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (code == "REG")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_REG_DrugRegistrationNumber))
                            {
                                var pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = code;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_REG_DrugRegistrationNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                        else if (code == "DLS")
                        {
                            if (!string.IsNullOrWhiteSpace(PG23_DLS_DrugListingNumber))
                            {
                                var pg23 = new PGABranch { Type = "PG23" };
                                pg23.PG23_AffirmationOfComplianceCode = code;
                                pg23.PG23_AffirmationOfComplianceDescription = PG23_DLS_DrugListingNumber;
                                pg02.AddBranch(pg23);
                            }
                        }
                    }
                }
            }
            #endregion

            {
                // Always written, even when the remarks are empty.
                var pg24 = new PGABranch { Type = "PG24" };
                pg24.PG24_RemarksText = PG24_RemarksText;
                pg02.AddBranch(pg24);
            }
            {
                // The PG25 record is always written, whatever its fields hold.
                var pg25 = new PGABranch { Type = "PG25" };
                pg25.PG25_TemperatureQualifier = PG25_TemperatureQualifier;
                pg25.PG25_PGALineValue = PG25_PGALineValue;
                pg25.PG25_PGAUnitValue = PG25_PGAUnitValue;
                pg25.PG25_ActualTemperature = PG25_ActualTemperature;
                pg25.PG25_DegreeType = PG25_DegreeType;
                pg25.PG25_LocationOfTemperatureRecording = PG25_LocationOfTemperatureRecording;
                pg25.PG25_LotNumber = PG25_LotNumber;
                pg25.PG25_ProductionEndDate = PG25_ProductionEndDateOfLot;
                pg25.PG25_ProductionStartDate = PG25_ProductionStartDateOfLot;
                pg02.AddBranch(pg25);
            }

            #region pg26s

            // The qualifier is one more than the number of PG26 records already under the PG02, so
            // the written records are numbered consecutively from "1". For example, with Quantity1
            // = 0, Quantity2 = 10 and BaseQuantity = 5, slot 2 gets "1" and the base gets "2", so
            // a slot number need not equal its qualifier.
            if (PG26_Quantity1 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity1;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity2 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity2;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity3 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity3;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity4 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity4;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
                pg02.AddBranch(pg26);
            }
            if (PG26_Quantity5 > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_Quantity5;
                pg26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
                pg02.AddBranch(pg26);
            }
            if (PG26_BaseQuantity > 0)
            {
                var pg26 = new PGABranch { Type = "PG26" };
                pg26.PG26_PackagingQualifier = (pg02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg26.PG26_Quantity = PG26_BaseQuantity;
                pg26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
                pg02.AddBranch(pg26);
            }

            #endregion

            // This writes to the object's own fields before they are copied out: a set port
            // replaces any typed entry location code and location string.
            if (PG30_PortOfArrivalOrEntryPort != null)
            {
                PG30_EntryLocationCode = "2";
                PG30_PortOfArrivalOrEntry = PG30_PortOfArrivalOrEntryPort.Code;
            }
            {
                // The regular PG30 record with status "A" is always written, even when its fields
                // are empty.
                var pg30 = new PGABranch { Type = "PG30" };
                pg30.PG30_InspectionTestingStatus = "A";
                pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
                pg30.PG30_InspectionOrArrivalLocationCode = PG30_EntryLocationCode;
                pg30.PG30_InspectionOrArrivalLocation = PG30_PortOfArrivalOrEntry;
                pg02.AddBranch(pg30);
            }

            // The FTZ PG30 record with status "F" is written only when an FTZ inspection time or
            // an FTZ port is set.
            if (PG30_FTZ_RequestedOrScheduledTimeOfInspection.HasValue ||
                PG30_FTZ_PortOfArrivalOrEntryPort != null)
            {
                var pg30 = new PGABranch { Type = "PG30" };
                pg30.PG30_InspectionTestingStatus = "F";
                if (PG30_FTZ_PortOfArrivalOrEntryPort != null)
                {
                    PG30_FTZ_EntryLocationCode = "2";
                    PG30_FTZ_PortOfArrivalOrEntry = PG30_FTZ_PortOfArrivalOrEntryPort.Code;
                }
                else
                {
                    // Without an FTZ port both location strings are cleared, so a code or location
                    // read earlier by FillFrom is written as "" here.
                    PG30_FTZ_EntryLocationCode = "";
                    PG30_FTZ_PortOfArrivalOrEntry = "";
                }
                // The time is copied as-is and may be null when only the FTZ port triggered this
                // record.
                pg30.PG30_RequestedOrScheduledTimeOfInspection = PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                pg30.PG30_InspectionOrArrivalLocationCode = PG30_FTZ_EntryLocationCode;
                pg30.PG30_InspectionOrArrivalLocation = PG30_FTZ_PortOfArrivalOrEntry;
                pg02.AddBranch(pg30);
            }
        }
    }
}

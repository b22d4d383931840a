/*
 * Maps one FDA VME line between a flat set of properties and a tree of PGABranch records, in both
 * directions. FillFromEntity seeds the properties from a ShipmentArticleTariff. FillFrom reads
 * them back from a PG01 branch and its first PG02 child, and FillTo rebuilds that subtree from the
 * properties after clearing the branch's children. The static Values properties supply pick lists
 * for the coded string fields, some built inline and some drawn from ListItem or PGABranch. A
 * round trip only works while FillTo and FillFrom agree on branch types, role codes, PG06
 * qualifiers, PG23 codes, PG30 statuses and how PG26 packaging qualifiers are numbered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	/// <summary>
	/// Every property flows through the three overrides below; the inherited
	/// PGOI_CommercialDescription and PG01_PGALineNumber are read and written alongside the members
	/// declared here.
	/// </summary>
	public class FDAVME001 : AAAPPPVVV
	{
		#region [PG01]
		/// <summary>
		/// FillFromEntity fills this from the tariff only when it is blank, so a code already
		/// chosen survives a refill.
		/// </summary>
		[StringLength(3)]
		public string PG01_GovernmentAgencyProcessingCode {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
		{
		    get
		    {
		        // Picks the PG01AgencyProgramCode item whose Code is "VME", the same program code
		        // FillTo writes. First throws InvalidOperationException if the list holds no such
		        // item.
		        return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.PG01AgencyProgramCode>.Items.Where(x => x.Code == "VME" ).First().ProcessingsToPossibleValues();
		    }
		}

		[StringLength(16)]
		public string PG01_IntendedUseCode {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG01_IntendedUseCodeValues
		{
		    get
		    {
                // A new list is built on each read, so a caller that edits the result changes
                // nothing for later callers. Nothing in this class checks PG01_IntendedUseCode
                // against these entries.
                var items = new List<RALBETO.Broker.Common.PossibleValue>();
				items.Add(new RALBETO.Broker.Common.PossibleValue("085.000", "For Veterinary Medical Use as a Non-Food Product."));

				items.Add(new RALBETO.Broker.Common.PossibleValue("085.003", "Drug subject of a new animal drug application, conditionally approved application, or Index listing."));

				items.Add(new RALBETO.Broker.Common.PossibleValue("100.000", "Importation for Personal Use."));

				items.Add(new RALBETO.Broker.Common.PossibleValue("150.013", "Active Pharmaceutical Ingredient / Bulk Drug Substance to be used for Pharmacy Compounding."));

				items.Add(new RALBETO.Broker.Common.PossibleValue("150.020", "Active Pharmaceutical Ingredient / Bulk Drug Substance used to be further manufactured into a finished drug subject of a new animal drug application, conditionally approved application, or Index listing."));

				items.Add(new RALBETO.Broker.Common.PossibleValue("180.009", "For research and development in a pharmaceutical product – clinical investigations in animals (INAD)."));

				items.Add(new RALBETO.Broker.Common.PossibleValue("180.018", "For research and development in a pharmaceutical product – for tests in-vitro or in laboratory research animals."));

				items.Add(new RALBETO.Broker.Common.PossibleValue("920.000", "US Goods Returned."));

				items.Add(new RALBETO.Broker.Common.PossibleValue("970.000", "Import for Export."));

				items.Add(new RALBETO.Broker.Common.PossibleValue("980.000", "For Other Use: (APIs or Finished Drugs not elsewhere classified)."));

		        return items;
		    }
		}

		[StringLength(21)]
		public string PG01_IntendedUseDescription {get;set;}
		#endregion

		#region [PG02]
		/// <summary>
		/// Seeded from the tariff's DefaultFDAProductCode when blank, and written out as
		/// PG02_ProductCodeNumber1 under qualifier FDP.
		/// </summary>
		[StringLength(19)]
		public string PG02_FDAProductCode {get;set;}
		#endregion

		#region [PG04]
		/// <summary>
		/// FillFrom reads these from the first PG04 child of the PG02 branch; all five PG04 members
		/// are copied together or all left untouched.
		/// </summary>
		public bool PG04_ConstituentActiveIngredientQualifier {get;set;}
		[StringLength(51)]
		public string PG04_NameOfConstituentElement {get;set;}
		[DecimalPrecision(12,2)]
		public decimal PG04_QuantityOfConstituentElement {get;set;}
		[StringLength(5)]
		public string PG04_UnitOfMeasure {get;set;}
		/// <summary>
		/// Offers the same four packaging codes as PG26_UnitOfMeasure1Values; each read builds its
		/// own list.
		/// </summary>
		public static List<RALBETO.Broker.Common.PossibleValue> PG04_UnitOfMeasure1Values
		{
		    get
		    {
                var items = new List<RALBETO.Broker.Common.PossibleValue>();
				items.Add(new RALBETO.Broker.Common.PossibleValue("CS", "Case"));
				items.Add(new RALBETO.Broker.Common.PossibleValue("CT", "Carton"));
				items.Add(new RALBETO.Broker.Common.PossibleValue("BX", "Box"));
				items.Add(new RALBETO.Broker.Common.PossibleValue("PK", "Package"));

		        return items;
		    }
		}
		[DecimalPrecision(7,4)]
		public decimal PG04_PercentOfConstituentElement {get;set;}
		#endregion

		#region [PG06]
		[StringLength(2)]
		public string PG06_CountryOfProduction {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG06_CountryOfProductionValues
		{
		    get
		    {
		        // All three country lists come from the same ListItem<Country> source and are
		        // converted afresh on every read.
		        return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.Country>.Items.ToPossibleValues();
		    }
		}

		[StringLength(2)]
		public string PG06_CountryOfRefusal {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG06_CountryOfRefusalValues
		{
		    get
		    {
		        return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.Country>.Items.ToPossibleValues();
		    }
		}

		[StringLength(2)]
		public string PG06_CountryOfSource {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG06_CountryOfSourceValues
		{
		    get
		    {
		        return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.Country>.Items.ToPossibleValues();
		    }
		}

		#endregion

		#region [PG07]
		[StringLength(35)]
		public string PG07_TradeNameBrandName {get;set;}
		#endregion

		#region [PG10]
		[StringLength(57)]
		public string PG10_CommodityCharacteristicDescription {get;set;}
		#endregion

		#region [PG19]
		/// <summary>
		/// Contacts for the four PG19 roles, written by FillTo as FD1, MF, DEQ and DP.
		/// FillFromEntity sets both FD1 and DP to the shipment importer and DEQ to the seller.
		/// </summary>
		public Contact PG19_FD1{get;set;}
		/// <summary>
		/// Contact for the PG21 branch that FillTo nests under the FD1 PG19 branch rather than
		/// under PG02. FillFromEntity takes it from the importer's PointOfContact_ContactPerson.
		/// </summary>
		public Contact PG19_FD1_PG21_FD1 {get;set;}
		public Contact PG19_MF{get;set;}
		public Contact PG19_DEQ{get;set;}
		public Contact PG19_DP{get;set;}
		#endregion

		#region [PG23]
		public DateTime? PG23_RA1 {get;set;}
		/// <summary>
		/// Each PG23 number maps to one compliance code (REG, VAN, VIN, VNA or NDC). FillFrom takes
		/// the first PG23 child carrying that code and copies its description here.
		/// </summary>
		[StringLength(9)]
		public string PG23_REG_AnimalDrugEstablishmentRegistrationNumber {get;set;}
		[StringLength(6)]
		public string PG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber {get;set;}
		[StringLength(6)]
		public string PG23_VIN_InvestigationalNewAnimalDrugNumber {get;set;}
		[StringLength(6)]
		public string PG23_VNA_NewAnimalDrugApplicationNumber {get;set;}
		[StringLength(10)]
		public string PG23_NDC_NationalDrugCode {get;set;}
		#endregion

		#region [PG24]
		[StringLength(68)]
		public string PG24_RemarksText {get;set;}
		#endregion

		#region [PG25]
		/// <summary>
		/// The PG25 choices delegate to static lists on PGABranch, so this template and the branch
		/// draw on one source.
		/// </summary>
		[StringLength(1)]
		public string PG25_TemperatureQualifier {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG25_TemperatureQualifierValues
		{
		    get
		    {
		        return PGABranch.PG25_TemperatureQualifierValues;
		    }
		}

		[StringLength(1)]
		public string PG25_DegreeType {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG25_DegreeTypeValues
		{
		    get
		    {
		        return PGABranch.PG25_DegreeTypeValues;
		    }
		}

		[DecimalPrecision(6,2)]
		public decimal PG25_ActualTemperature {get;set;}
		[StringLength(1)]
		public string PG25_LocationOfTemperatureRecording {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG25_LocationOfTemperatureRecordingValues
		{
		    get
		    {
		        return PGABranch.PG25_LocationOfTemperatureRecordingValues;
		    }
		}

		[StringLength(25)]
		public string PG25_LotNumber {get;set;}
		public DateTime? PG25_ProductionStartDateOfLot {get;set;}
		public DateTime? PG25_ProductionEndDateOfLot {get;set;}
		/// <summary>
		/// FillFromEntity assigns the tariff's TariffValueUSD here.
		/// </summary>
		[DecimalPrecision(13,0)]
		public decimal PG25_PGALineValue {get;set;}
		[DecimalPrecision(14,2)]
		public decimal PG25_PGAUnitValue {get;set;}
		#endregion

		#region [PG26]
		/// <summary>
		/// There are five numbered packaging levels plus a base level. FillTo emits a PG26 branch
		/// only for a quantity above zero, in the order Quantity1 to Quantity5 and then
		/// BaseQuantity.
		/// </summary>
		[DecimalPrecision(14,2)]
		public decimal PG26_Quantity1 {get;set;}
		[StringLength(5)]
		public string PG26_UnitOfMeasure1 {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG26_UnitOfMeasure1Values
		{
		    get
		    {
                var items = new List<RALBETO.Broker.Common.PossibleValue>();
				items.Add(new RALBETO.Broker.Common.PossibleValue("CS", "Case"));
				items.Add(new RALBETO.Broker.Common.PossibleValue("CT", "Carton"));
				items.Add(new RALBETO.Broker.Common.PossibleValue("BX", "Box"));
				items.Add(new RALBETO.Broker.Common.PossibleValue("PK", "Package"));

		        return items;
		    }
		}
		[DecimalPrecision(14,2)]
		public decimal PG26_Quantity2 {get;set;}
		[StringLength(5)]
		public string PG26_UnitOfMeasure2 {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG26_UnitOfMeasure2Values
		{
		    get
		    {
		        // Reuses the Quantity1 getter, which builds a new list per call, so each unit
		        // field gets its own copy of the same four codes.
		        return PG26_UnitOfMeasure1Values;
		    }
		}

		[DecimalPrecision(14,2)]
		public decimal PG26_Quantity3 {get;set;}
		[StringLength(5)]
		public string PG26_UnitOfMeasure3 {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG26_UnitOfMeasure3Values
		{
		    get
		    {
		        return PG26_UnitOfMeasure1Values;
		    }
		}

		[DecimalPrecision(14,2)]
		public decimal PG26_Quantity4 {get;set;}
		[StringLength(5)]
		public string PG26_UnitOfMeasure4 {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG26_UnitOfMeasure4Values
		{
		    get
		    {
		        return PG26_UnitOfMeasure1Values;
		    }
		}

		[DecimalPrecision(14,2)]
		public decimal PG26_Quantity5 {get;set;}
		[StringLength(5)]
		public string PG26_UnitOfMeasure5 {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG26_UnitOfMeasure5Values
		{
		    get
		    {
		        return PG26_UnitOfMeasure1Values;
		    }
		}

		[DecimalPrecision(14,2)]
		public decimal PG26_BaseQuantity {get;set;}
		[StringLength(5)]
		public string PG26_BaseUnitOfMeasure {get;set;}
		/// <summary>
		/// Unlike the numbered units, the base unit draws its choices from the PG26FDAAppendixDBase
		/// list.
		/// </summary>
		public static List<RALBETO.Broker.Common.PossibleValue> PG26_BaseUnitOfMeasureValues
		{
		    get
		    {
		        return RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.PG26FDAAppendixDBase>.Items.ToPossibleValues();
		    }
		}

		#endregion

		#region [PG27]
		[StringLength(20)]
		public string PG27_ContainerNumber1 {get;set;}
		[StringLength(20)]
		public string PG27_ContainerNumber2 {get;set;}
		[StringLength(20)]
		public string PG27_ContainerNumber3 {get;set;}
		#endregion

		#region [PG30]
		/// <summary>
		/// The PG30 fields come in two sets. The plain set pairs with inspection status A and the
		/// FTZ set with status F, in both FillFrom and FillTo.
		/// </summary>
		public DateTime? PG30_RequestedOrScheduledTimeOfInspection {get;set;}
		[StringLength(4)]
		public string PG30_EntryLocationCode {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG30_EntryLocationCodeValues
		{
		    get
		    {
                // Code 2 is the value FillTo writes whenever a port object is present.
                var items = new List<RALBETO.Broker.Common.PossibleValue>();
				items.Add(new RALBETO.Broker.Common.PossibleValue("2", "Census Schedule D representing the CBP port codes"));

				items.Add(new RALBETO.Broker.Common.PossibleValue("4", "FIRMS Code"));

		        return items;
		    }
		}

		/// <summary>
		/// FillFrom fills this string and PG30_EntryLocationCode from the branch, while FillTo
		/// derives both from PG30_PortOfArrivalOrEntryPort instead.
		/// </summary>
		[StringLength(50)]
		public string PG30_PortOfArrivalOrEntry {get;set;}
		public virtual CustomsPort PG30_PortOfArrivalOrEntryPort {get;set;}
		public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort {get;set;}
		public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection {get;set;}
		[StringLength(4)]
		public string PG30_FTZ_EntryLocationCode {get;set;}
		public static List<RALBETO.Broker.Common.PossibleValue> PG30_FTZ_EntryLocationCodeValues
		{
		    get
		    {
		        // The FTZ entry location offers the same two codes as the main one.
		        return PG30_EntryLocationCodeValues;
		    }
		}

		[StringLength(50)]
		public string PG30_FTZ_PortOfArrivalOrEntry {get;set;}
		#endregion




		/// <summary>
		/// Seeds the properties from a tariff line and the shipment it belongs to, walking
		/// ShipmentArticle, Invoice and Shipment for parties, origin and port.
		/// </summary>
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			// Without a linked Tariff, the code and description defaults are skipped, but every
			// shipment-derived field below is still set.
			if (tariff.Tariff!=null)
			{
				// The commercial description is always overwritten, while the three codes below
				// are filled only where still blank, so values a user already entered are kept.
				PGOI_CommercialDescription = tariff.Tariff.Name;
				if (String.IsNullOrWhiteSpace(PG02_FDAProductCode)) PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
				if (String.IsNullOrWhiteSpace(PG01_IntendedUseCode)) PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
				// Takes the first FDA/VME entry among the tariff's CustomerTariffPGAs. With none,
				// the null-conditional yields null, so the code stays empty.
				if (String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode)) PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x=>x.AgencyCode=="FDA" && x.AgencyProgramCode=="VME")?.AgencyProcessingCode;
			}
			PG06_CountryOfSource = tariff.ShipmentArticle.CountryOfOrigin;
			PG19_MF = tariff.ShipmentArticle.Manufacturer;
			// Uses the description just assigned. For example, "  Canine dewormer " becomes
			// "Canine dewormer", and a null or blank description gives an empty string.
			PG10_CommodityCharacteristicDescription = !String.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
			PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
			// The PG21 contact is looked up only when an importer exists; a null importer leaves
			// PG19_FD1_PG21_FD1 as it was.
			if (PG19_FD1 != null) PG19_FD1_PG21_FD1 = PG19_FD1.PointOfContact_ContactPerson;
			PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
			PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
			// Fixed qualifier for a tariff-seeded line; the PG25 branch's value replaces it when
			// FillFrom runs.
			PG25_TemperatureQualifier = "A";
			PG25_PGALineValue = tariff.TariffValueUSD;
			PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
			// The port of unlading is taken only when the shipment has a customs entry. Otherwise
			// the port property keeps its prior value.
			CustomsEntry entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
			if (entry != null) {
				PG30_PortOfArrivalOrEntryPort = entry.PortOfUnlading;
			}
		}

		/// <summary>
		/// Only ShipmentArticleTariff entities are handled; any other EntityBase leaves the
		/// properties untouched.
		/// </summary>
		public override void FillFromEntity(EntityBase entry)
		{
			if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}

		/// <summary>
		/// Loads the properties from a PG01 branch. Each child type is found with FirstOrDefault,
		/// so a missing branch leaves its fields as they were.
		/// </summary>
		public override void FillFrom(PGABranch branch)
		{
			// Base fields load first, then the PG01-level values, which come straight from the
			// branch itself.
			base.FillFrom(branch);
			PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
			PG01_IntendedUseCode=branch.PG01_IntendedUseCode;
			PG01_IntendedUseDescription=branch.PG01_IntendedUseDescription;
			PGABranch pg02branch = branch.Branches.FirstOrDefault(x=>x.Type=="PG02");
			// Without a PG02 child the method stops here. Everything below keeps its previous
			// value, and the PG10 fallback at the end is not applied.
			if (pg02branch==null) return;
			PG02_FDAProductCode=pg02branch.PG02_ProductCodeNumber1;
			PGABranch pg04branch = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG04");
			if (pg04branch!=null)
			{
				PG04_ConstituentActiveIngredientQualifier=pg04branch.PG04_ConstituentActiveIngredientQualifier;
				PG04_NameOfConstituentElement=pg04branch.PG04_NameOfConstituentElement;
				PG04_QuantityOfConstituentElement=pg04branch.PG04_QuantityOfConstituentElement;
				PG04_UnitOfMeasure=pg04branch.PG04_UnitOfMeasure;
				PG04_PercentOfConstituentElement=pg04branch.PG04_PercentOfConstituentElement;
			}
			// The country and party helpers receive the PG01 branch, while the other reads search
			// pg02branch. The 30/39/294 pairing with source, production and refusal must match the
			// SetPG06CountryCode calls in FillTo.
			PG06_CountryOfSource=GetPG06CountryCode(branch, "30");
			PG06_CountryOfProduction=GetPG06CountryCode(branch, "39");
			PG06_CountryOfRefusal=GetPG06CountryCode(branch, "294");
			PGABranch pg07branch = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG07");
			if (pg07branch!=null) PG07_TradeNameBrandName=pg07branch.PG07_TradeNameBrandName;
			PGABranch pg10branch = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG10");
			if (pg10branch!=null) PG10_CommodityCharacteristicDescription=pg10branch.PG10_CommodityCharacteristicDescription;
			PG19_FD1=GetPG19Entity(branch, "FD1");
			PG19_FD1_PG21_FD1=GetPG21Entity(branch, "FD1");
			PG19_MF=GetPG19Entity(branch, "MF");
			PG19_DEQ=GetPG19Entity(branch, "DEQ");
			PG19_DP=GetPG19Entity(branch, "DP");
			// Each compliance code takes the first PG23 child carrying it; any later PG23 branch
			// with the same code is ignored.
			PGABranch pg23abranch = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG23" && x.PG23_AffirmationOfComplianceCode=="REG");
			if (pg23abranch!=null) PG23_REG_AnimalDrugEstablishmentRegistrationNumber=pg23abranch.PG23_AffirmationOfComplianceDescription;
			PGABranch pg23bbranch = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG23" && x.PG23_AffirmationOfComplianceCode=="VAN");
			if (pg23bbranch!=null) PG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber=pg23bbranch.PG23_AffirmationOfComplianceDescription;
			PGABranch pg23cbranch = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG23" && x.PG23_AffirmationOfComplianceCode=="VIN");
			if (pg23cbranch!=null) PG23_VIN_InvestigationalNewAnimalDrugNumber=pg23cbranch.PG23_AffirmationOfComplianceDescription;
			PGABranch pg23dbranch = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG23" && x.PG23_AffirmationOfComplianceCode=="VNA");
			if (pg23dbranch!=null) PG23_VNA_NewAnimalDrugApplicationNumber=pg23dbranch.PG23_AffirmationOfComplianceDescription;
			PGABranch pg23ebranch = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG23" && x.PG23_AffirmationOfComplianceCode=="NDC");
			if (pg23ebranch!=null) PG23_NDC_NationalDrugCode=pg23ebranch.PG23_AffirmationOfComplianceDescription;
			PGABranch pg24branch = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG24");
			if (pg24branch!=null) PG24_RemarksText=pg24branch.PG24_RemarksText;
			PGABranch pg25branch = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG25");
			if (pg25branch!=null)
			{
				PG25_TemperatureQualifier=pg25branch.PG25_TemperatureQualifier;
				PG25_PGALineValue=pg25branch.PG25_PGALineValue;
				PG25_PGAUnitValue=pg25branch.PG25_PGAUnitValue;
				PG25_ProductionStartDateOfLot=pg25branch.PG25_ProductionStartDate;
				PG25_ProductionEndDateOfLot=pg25branch.PG25_ProductionEndDate;
				PG25_LotNumber=pg25branch.PG25_LotNumber;
				PG25_ActualTemperature=pg25branch.PG25_ActualTemperature;
				PG25_DegreeType=pg25branch.PG25_DegreeType;
				PG25_LocationOfTemperatureRecording=pg25branch.PG25_LocationOfTemperatureRecording;
			}
			// Sorting by packaging qualifier lets the branch FillTo numbered last be read as the
			// base level, with the rest filling Quantity1 onward. The string sort orders "1" to
			// "6" as numbers would. For example, if FillTo wrote 1 = 10 CS and 2 = 100 PK, the
			// array has length 2, so the base becomes 100 PK and Quantity1 becomes 10 CS.
			var pg26branches = pg02branch.Branches.Where(x=>x.Type=="PG26").OrderBy(x=>x.PG26_PackagingQualifier).ToArray();
			if (pg26branches.Length>0)
			{
			    PG26_BaseQuantity=pg26branches[pg26branches.Length-1].PG26_Quantity;
			    PG26_BaseUnitOfMeasure=pg26branches[pg26branches.Length-1].PG26_UnitOfMeasure;
			}
			// The last index is reserved for the base, so a numbered slot n is filled only when at
			// least n+1 branches exist; a single PG26 branch sets the base alone.
			if (pg26branches.Length>1)
			{
			    PG26_Quantity1=pg26branches[0].PG26_Quantity;
			    PG26_UnitOfMeasure1=pg26branches[0].PG26_UnitOfMeasure;
			}
			if (pg26branches.Length>2)
			{
			    PG26_Quantity2=pg26branches[1].PG26_Quantity;
			    PG26_UnitOfMeasure2=pg26branches[1].PG26_UnitOfMeasure;
			}
			if (pg26branches.Length>3)
			{
			    PG26_Quantity3=pg26branches[2].PG26_Quantity;
			    PG26_UnitOfMeasure3=pg26branches[2].PG26_UnitOfMeasure;
			}
			if (pg26branches.Length>4)
			{
			    PG26_Quantity4=pg26branches[3].PG26_Quantity;
			    PG26_UnitOfMeasure4=pg26branches[3].PG26_UnitOfMeasure;
			}
			if (pg26branches.Length>5)
			{
			    PG26_Quantity5=pg26branches[4].PG26_Quantity;
			    PG26_UnitOfMeasure5=pg26branches[4].PG26_UnitOfMeasure;
			}
			PGABranch pg27branch = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG27");
			if (pg27branch!=null)
			{
				PG27_ContainerNumber1=pg27branch.PG27_ContainerNumber1;
				PG27_ContainerNumber2=pg27branch.PG27_ContainerNumber2;
				PG27_ContainerNumber3=pg27branch.PG27_ContainerNumber3;
			}
			// Status A feeds the main inspection fields and status F the FTZ ones. Codes and
			// locations come back as stored strings, not as port objects.
			PGABranch pg30branch1 = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG30" && x.PG30_InspectionTestingStatus=="A");
			if (pg30branch1!=null)
			{
				PG30_RequestedOrScheduledTimeOfInspection=pg30branch1.PG30_RequestedOrScheduledTimeOfInspection;
				PG30_EntryLocationCode=pg30branch1.PG30_InspectionOrArrivalLocationCode;
				PG30_PortOfArrivalOrEntry=pg30branch1.PG30_InspectionOrArrivalLocation;
			}
			PGABranch pg30branch2 = pg02branch.Branches.FirstOrDefault(x=>x.Type=="PG30" && x.PG30_InspectionTestingStatus=="F");
			if (pg30branch2!=null)
			{
				PG30_FTZ_RequestedOrScheduledTimeOfInspection=pg30branch2.PG30_RequestedOrScheduledTimeOfInspection;
				PG30_FTZ_EntryLocationCode=pg30branch2.PG30_InspectionOrArrivalLocationCode;
				PG30_FTZ_PortOfArrivalOrEntry=pg30branch2.PG30_InspectionOrArrivalLocation;
			}
			// Runs last so an explicit PG10 branch value wins; only a null or empty description
			// falls back to the commercial description.
			if (String.IsNullOrEmpty(PG10_CommodityCharacteristicDescription)) PG10_CommodityCharacteristicDescription=PGOI_CommercialDescription;
		}

		/// <summary>
		/// Rebuilds the PG01 branch's whole subtree from the properties. Fixed branches are always
		/// written, while PG23, PG24, PG26 and the FTZ PG30 depend on their values.
		/// </summary>
		public override void FillTo(PGABranch branch)
		{
			// Only a PG01 branch is accepted; any other type throws ArgumentException before
			// anything is changed.
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
			branch.Template = "FDAVME001";
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
			// The commercial description lives on a PGOI ancestor and is written only when
			// FindParent finds one.
			PGABranch pgoibranch = branch.FindParent("PGOI");
			if (pgoibranch!=null) pgoibranch.PGOI_CommercialDescription=PGOI_CommercialDescription;
			branch.PG01_PGALineNumber=PG01_PGALineNumber;
			// The agency and program codes are fixed here and match the "VME" filters used for the
			// processing-code list and the tariff lookup.
			branch.PG01_GovernmentAgencyCode="FDA";
			branch.PG01_GovernmentAgencyProgramCode="VME";
			branch.PG01_GovernmentAgencyProcessingCode=PG01_GovernmentAgencyProcessingCode;
			branch.PG01_IntendedUseCode=PG01_IntendedUseCode;
			branch.PG01_IntendedUseDescription=PG01_IntendedUseDescription;
			PGABranch pg02branch = new PGABranch { Type = "PG02" };
			pg02branch.PG02_ItemType="P";
			pg02branch.PG02_ProductCodeQualifier1="FDP";
			pg02branch.PG02_ProductCodeNumber1=PG02_FDAProductCode;
			// PG02 is attached before any of its children are built, and the PG06 helpers receive
			// pg02branch as the parent.
			branch.AddBranch(pg02branch);
			SetPG06CountryCode(pg02branch, "39", PG06_CountryOfProduction);
			SetPG06CountryCode(pg02branch, "30", PG06_CountryOfSource);
			SetPG06CountryCode(pg02branch, "294", PG06_CountryOfRefusal);
			// PG07 and PG10 are always emitted, even when their text is null or empty.
			PGABranch pg07branch = new PGABranch { Type = "PG07" };
			pg07branch.PG07_TradeNameBrandName=PG07_TradeNameBrandName;
			pg02branch.AddBranch(pg07branch);
			PGABranch pg10branch = new PGABranch { Type = "PG10" };
			pg10branch.PG10_CommodityCharacteristicDescription=PG10_CommodityCharacteristicDescription;
			pg02branch.AddBranch(pg10branch);
			// All four PG19 role branches are always emitted, each holding its contact through
			// Entities.SetReference with a selector for the contact property.
			PGABranch pg19branch1 = new PGABranch { Type = "PG19" };
			pg19branch1.PG19_EntityRoleCode="FD1";
			Entities.SetReference(pg19branch1, x=>x.PG19_Contact, PG19_FD1);
			pg02branch.AddBranch(pg19branch1);
			PGABranch pg21branch = new PGABranch { Type = "PG21" };
			pg21branch.PG21_IndividualQualifier="FD1";
			Entities.SetReference(pg21branch, x=>x.PG21_Contact, PG19_FD1_PG21_FD1);
			pg19branch1.AddBranch(pg21branch);
			PGABranch pg19branch2 = new PGABranch { Type = "PG19" };
			pg19branch2.PG19_EntityRoleCode="MF";
			Entities.SetReference(pg19branch2, x=>x.PG19_Contact, PG19_MF);
			pg02branch.AddBranch(pg19branch2);
			PGABranch pg19branch3 = new PGABranch { Type = "PG19" };
			pg19branch3.PG19_EntityRoleCode="DEQ";
			Entities.SetReference(pg19branch3, x=>x.PG19_Contact, PG19_DEQ);
			pg02branch.AddBranch(pg19branch3);
			PGABranch pg19branch4 = new PGABranch { Type = "PG19" };
			pg19branch4.PG19_EntityRoleCode="DP";
			Entities.SetReference(pg19branch4, x=>x.PG19_Contact, PG19_DP);
			pg02branch.AddBranch(pg19branch4);
			// Blank or whitespace-only numbers produce no PG23 branch, so each code appears at
			// most once.
			if (!String.IsNullOrWhiteSpace(PG23_REG_AnimalDrugEstablishmentRegistrationNumber))
			{
				PGABranch pg23branch = new PGABranch { Type = "PG23" };
				pg23branch.PG23_AffirmationOfComplianceCode="REG";
				pg23branch.PG23_AffirmationOfComplianceDescription=PG23_REG_AnimalDrugEstablishmentRegistrationNumber;
				pg02branch.AddBranch(pg23branch);
			}
			if (!String.IsNullOrWhiteSpace(PG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber))
			{
				PGABranch pg23branch = new PGABranch { Type = "PG23" };
				pg23branch.PG23_AffirmationOfComplianceCode="VAN";
				pg23branch.PG23_AffirmationOfComplianceDescription=PG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber;
				pg02branch.AddBranch(pg23branch);
			}
			if (!String.IsNullOrWhiteSpace(PG23_VIN_InvestigationalNewAnimalDrugNumber))
			{
				PGABranch pg23branch = new PGABranch { Type = "PG23" };
				pg23branch.PG23_AffirmationOfComplianceCode="VIN";
				pg23branch.PG23_AffirmationOfComplianceDescription=PG23_VIN_InvestigationalNewAnimalDrugNumber;
				pg02branch.AddBranch(pg23branch);
			}
			if (!String.IsNullOrWhiteSpace(PG23_VNA_NewAnimalDrugApplicationNumber))
			{
				PGABranch pg23branch = new PGABranch { Type = "PG23" };
				pg23branch.PG23_AffirmationOfComplianceCode="VNA";
				pg23branch.PG23_AffirmationOfComplianceDescription=PG23_VNA_NewAnimalDrugApplicationNumber;
				pg02branch.AddBranch(pg23branch);
			}
			if (!String.IsNullOrWhiteSpace(PG23_NDC_NationalDrugCode))
			{
				PGABranch pg23branch = new PGABranch { Type = "PG23" };
				pg23branch.PG23_AffirmationOfComplianceCode="NDC";
				pg23branch.PG23_AffirmationOfComplianceDescription=PG23_NDC_NationalDrugCode;
				pg02branch.AddBranch(pg23branch);
			}
			// A blank remark produces no PG24 branch.
			if (!String.IsNullOrWhiteSpace(PG24_RemarksText))
			{
				PGABranch pg24branch = new PGABranch { Type = "PG24" };
				pg24branch.PG24_RemarksText=PG24_RemarksText;
				pg02branch.AddBranch(pg24branch);
			}
			// PG25 is always emitted with every field copied, including zero values and null
			// dates.
			PGABranch pg25branch = new PGABranch { Type = "PG25" };
			pg25branch.PG25_TemperatureQualifier=PG25_TemperatureQualifier;
			pg25branch.PG25_PGALineValue=PG25_PGALineValue;
			pg25branch.PG25_PGAUnitValue=PG25_PGAUnitValue;
			pg25branch.PG25_ActualTemperature=PG25_ActualTemperature;
			pg25branch.PG25_DegreeType=PG25_DegreeType;
			pg25branch.PG25_LocationOfTemperatureRecording=PG25_LocationOfTemperatureRecording;
			pg25branch.PG25_LotNumber=PG25_LotNumber;
			pg25branch.PG25_ProductionEndDate=PG25_ProductionEndDateOfLot;
			pg25branch.PG25_ProductionStartDate=PG25_ProductionStartDateOfLot;
			pg02branch.AddBranch(pg25branch);
			if (PG26_Quantity1 > 0)
			{
				PGABranch pg26branch = new PGABranch { Type = "PG26" };
				// The qualifier is the count of PG26 branches already under PG02 plus one. For
				// example, Quantity1 = 10, Quantity2 = 20 and BaseQuantity = 100, with the rest
				// zero, give qualifiers 1, 2 and 3. A zero or negative quantity adds no branch.
				pg26branch.PG26_PackagingQualifier=(pg02branch.Branches.Where(x=>x.Type=="PG26").Count()+1).ToString();
				pg26branch.PG26_Quantity=PG26_Quantity1;
				pg26branch.PG26_UnitOfMeasure=PG26_UnitOfMeasure1;
				pg02branch.AddBranch(pg26branch);
			}
			if (PG26_Quantity2 > 0)
			{
				PGABranch pg26branch = new PGABranch { Type = "PG26" };
				pg26branch.PG26_PackagingQualifier=(pg02branch.Branches.Where(x=>x.Type=="PG26").Count()+1).ToString();
				pg26branch.PG26_Quantity=PG26_Quantity2;
				pg26branch.PG26_UnitOfMeasure=PG26_UnitOfMeasure2;
				pg02branch.AddBranch(pg26branch);
			}
			if (PG26_Quantity3 > 0)
			{
				PGABranch pg26branch = new PGABranch { Type = "PG26" };
				pg26branch.PG26_PackagingQualifier=(pg02branch.Branches.Where(x=>x.Type=="PG26").Count()+1).ToString();
				pg26branch.PG26_Quantity=PG26_Quantity3;
				pg26branch.PG26_UnitOfMeasure=PG26_UnitOfMeasure3;
				pg02branch.AddBranch(pg26branch);
			}
			if (PG26_Quantity4 > 0)
			{
				PGABranch pg26branch = new PGABranch { Type = "PG26" };
				pg26branch.PG26_PackagingQualifier=(pg02branch.Branches.Where(x=>x.Type=="PG26").Count()+1).ToString();
				pg26branch.PG26_Quantity=PG26_Quantity4;
				pg26branch.PG26_UnitOfMeasure=PG26_UnitOfMeasure4;
				pg02branch.AddBranch(pg26branch);
			}
			if (PG26_Quantity5 > 0)
			{
				PGABranch pg26branch = new PGABranch { Type = "PG26" };
				pg26branch.PG26_PackagingQualifier=(pg02branch.Branches.Where(x=>x.Type=="PG26").Count()+1).ToString();
				pg26branch.PG26_Quantity=PG26_Quantity5;
				pg26branch.PG26_UnitOfMeasure=PG26_UnitOfMeasure5;
				pg02branch.AddBranch(pg26branch);
			}
			// The base level goes last and so receives the highest qualifier, which FillFrom
			// relies on to find it.
			if (PG26_BaseQuantity > 0)
			{
				PGABranch pg26branch = new PGABranch { Type = "PG26" };
				pg26branch.PG26_PackagingQualifier=(pg02branch.Branches.Where(x=>x.Type=="PG26").Count()+1).ToString();
				pg26branch.PG26_Quantity=PG26_BaseQuantity;
				pg26branch.PG26_UnitOfMeasure=PG26_BaseUnitOfMeasure;
				pg02branch.AddBranch(pg26branch);
			}
			// The status A branch is always emitted. With no port object, its location code and
			// location are empty strings; with one, the code is 2 and the location is the port's
			// Code.
			PGABranch pg30branch1 = new PGABranch { Type = "PG30" };
			pg30branch1.PG30_InspectionTestingStatus="A";
			pg30branch1.PG30_RequestedOrScheduledTimeOfInspection=PG30_RequestedOrScheduledTimeOfInspection;
			pg30branch1.PG30_InspectionOrArrivalLocationCode=PG30_PortOfArrivalOrEntryPort!=null ? "2" : "";
			pg30branch1.PG30_InspectionOrArrivalLocation=PG30_PortOfArrivalOrEntryPort!=null ? PG30_PortOfArrivalOrEntryPort.Code : "";
			pg02branch.AddBranch(pg30branch1);
			// The status F branch appears only when an FTZ time or an FTZ port is set. A port
			// without a time still yields the branch, with a null time.
			if (PG30_FTZ_RequestedOrScheduledTimeOfInspection.HasValue || PG30_FTZ_PortOfArrivalOrEntryPort!=null)
			{
				PGABranch pg30branch2 = new PGABranch { Type = "PG30" };
				pg30branch2.PG30_InspectionTestingStatus="F";
				pg30branch2.PG30_RequestedOrScheduledTimeOfInspection=PG30_FTZ_RequestedOrScheduledTimeOfInspection;
				pg30branch2.PG30_InspectionOrArrivalLocationCode=PG30_FTZ_PortOfArrivalOrEntryPort!=null ? "2" : "";
				pg30branch2.PG30_InspectionOrArrivalLocation=PG30_FTZ_PortOfArrivalOrEntryPort!=null ? PG30_FTZ_PortOfArrivalOrEntryPort.Code : "";
				pg02branch.AddBranch(pg30branch2);
			}
		}
	}
}

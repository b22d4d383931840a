/*
 * Converts one line of FDA drug data between flat, form-style properties and a tree of PGABranch
 * records rooted at a PG01 branch, using the fixed agency code "FDA" and program code "DRU".
 * Static *Values properties supply the choice lists for the coded fields. FillFromEntity seeds
 * defaults from a ShipmentArticleTariff. FillFrom reads an existing PG01 tree back into the
 * properties, and FillTo discards the PG01 branch's children and rebuilds them from the
 * properties. A round trip through FillTo and FillFrom keeps most values, but it can renumber
 * packaging levels and drop affirmation numbers that the intended use does not allow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;

using RALBETO.Broker;
using RALBETO.Broker.Services;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Security;
using RALBETO.Broker.DataContracts.Saisa;
using RALBETO.Broker.DataContracts.Interfaces;
using RALBETO.Broker.DataContracts.Imports;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Exports;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Imports.Automation;
using RALBETO.Broker.DataContracts.Imports.Fda;
using RALBETO.Broker.DataContracts.Imports.Usda;
using RALBETO.Broker.DataContracts.Imports.CargoManifest;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	/// <summary>
	/// Properties are named after the PGA record that carries them (PG01, PG02, PG04 and so on)
	/// followed by the field. FillFrom and FillTo map each property to and from a branch of that
	/// record type below the PG01 branch's PG02 child.
	/// </summary>
	public class FDADRU001 : AAAPPPVVV
	{
		[StringLength(3)]
		public string PG01_GovernmentAgencyProcessingCode { get; set; }
		/// <summary>
		/// Offers six processing codes. Distinct merges any repeated entries that ToPossibleValues
		/// may return for the same code.
		/// </summary>
		public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
		{
			get
			{
				return ListItem<PG01AgencyProcessingCode>.Items.Where(x =>
					x.Code == "PRE" ||
					x.Code == "OTC" ||
					x.Code == "INV" ||
					x.Code == "PHN" ||
					x.Code == "RND" ||
					x.Code == "804"
				).ToPossibleValues().Distinct().ToList();
			}
		}

		[StringLength(16)]
		public string PG01_IntendedUseCode { get; set; }
		/// <summary>
		/// The same FDADRU_IntendedUseCode list drives FillTo. The chosen code's
		/// AffirmationsAllPossible decides which PG23 records are written.
		/// </summary>
		public static List<PossibleValue> PG01_IntendedUseCodeValues
		{
			get
			{
				return ListItem<FDADRU_IntendedUseCode>.ToPossibleValues();
			}
		}
		[StringLength(21)]
		public string PG01_IntendedUseDescription { get; set; }

		[StringLength(19)]
		public string PG02_FDAProductCode { get; set; }
		
		[StringLength(1)]
		public bool PG04_IngredientQualifier { get; set; }

		[StringLength(51)]
		public string PG04_NameOfConstituentElement { get; set; }

		[DecimalPrecision(12, 2)]
		public decimal PG04_QuantityOfConstituentElement { get; set; }

		[StringLength(5)]
		public string PG04_UnitOfMeasure { get; set; }
		/// <summary>
		/// Uses the same unit list as the first PG26 quantity, so the constituent and packaging
		/// units come from one list.
		/// </summary>
		public static List<PossibleValue> PG04_UnitOfMeasureValues
		{
			get
			{
				return PG26_UnitOfMeasure1Values;
			}
		}

		[DecimalPrecision(7, 4)]
		public decimal PG04_PercentOfConstituentElement { get; set; }

		[StringLength(2)]
		public string PG06_SourceTypeCode { get; set; }
		/// <summary>
		/// Offers only source types 30 and 39. FillFrom looks for a PG06 whose source type matches
		/// these same two codes, and FillFromShipmentArticleTariff defaults to "30".
		/// </summary>
		public static List<PossibleValue> PG06_SourceTypeCodeValues
		{
			get
			{
				return ListItem<PG06ProcessingTypeCode>.Items.Where(x => x.Code == "30" || x.Code == "39").ToPossibleValues().Distinct().ToList();
			}
		}

		[StringLength(2)]
		public string PG06_CountryOfSourceOrProduction { get; set; }
		public static List<PossibleValue> PG06_CountryOfSourceOrProductionValues
		{
			get
			{
				return ListItem<Country>.Items.ToPossibleValues();
			}
		}
		/// <summary>
		/// The refusal country is carried in a separate PG06 record whose source type is fixed at
		/// "294". It is kept apart from the 30/39 source-or-production record in both directions.
		/// </summary>
		[StringLength(2)]
		public string PG06_CountryOfRefusal { get; set; }
		public static List<PossibleValue> PG06_CountryOfRefusalValues
		{
			get
			{
				return ListItem<Country>.Items.ToPossibleValues();
			}
		}

		[StringLength(35)]
		public string PG07_TradeBrandName { get; set; }
		
		[StringLength(57)]
		public string PG10_CommodityCharacteristicDescription { get; set; }

		/// <summary>
		/// FillTo writes each of these four contacts as a PG19 record whose role code matches the
		/// suffix (FD1, MF, DEQ, DP). FillFrom reads them back by that role code.
		/// </summary>
		public Contact PG19_FD1 { get; set; }
		/// <summary>
		/// Holds the individual contact that FillTo places in a PG21 record nested under the FD1
		/// party, rather than directly under PG02.
		/// </summary>
		public Contact PG19_FD1_PG21_FD1 { get; set; }
		public Contact PG19_MF { get; set; }
		public Contact PG19_DEQ { get; set; }

		public Contact PG19_DP { get; set; }

		/// <summary>
		/// The nine PG23_* numbers travel as PG23 records: the affirmation code is in the property
		/// name, and the number is the description. FillTo writes one only when the intended use
		/// code lists that affirmation and the number is not blank.
		/// </summary>
		[StringLength(8)]
		public string PG23_DA_NewDrugApplicationNumber { get; set; }

		[StringLength(9)]
		public string PG23_REG_DrugRegistrationNumber { get; set; }

		[StringLength(10)]
		public string PG23_DLS_DrugListingNumber { get; set; }

		[StringLength(6)]
		public string PG23_IND_InvestigationNewDrugApplicationNumber { get; set; }

		[StringLength(7)]
		public string PG23_LST_DeviceListingNumber { get; set; }

		[StringLength(9)]
		public string PG23_PMX_DevicePremarketNumber { get; set; }

		[StringLength(7)]
		public string PG23_IDE_InvestigationalDeviceExemptionNumber { get; set; }

		[StringLength(9)]
		public string PG23_FSR_ForeignSellerRegistrationNumber { get; set; }

		[StringLength(10)]
		public string PG23_PRN_PreImportRequestNumber { get; set; }

		[StringLength(68)]
		public string PG24_RemarksText { get; set; }

		[StringLength(1)]
		public string PG25_TemperatureQualifier { get; set; }
		public static List<PossibleValue> PG25_TemperatureQualifierValues
		{
			get
			{
				return PGABranch.PG25_TemperatureQualifierValues;
			}
		}

		[StringLength(1)]
		public string PG25_DegreeType { get; set; }
		public static List<PossibleValue> PG25_DegreeTypeValues
		{
			get
			{
				return PGABranch.PG25_DegreeTypeValues;
			}
		}

		[DecimalPrecision(6, 2)]
		public decimal PG25_ActualTemperature { get; set; }

		[StringLength(1)]
		public string PG25_LocationOfTemperatureRecording { get; set; }
		public static List<PossibleValue> PG25_LocationOfTemperatureRecordingValues
		{
			get
			{
				return PGABranch.PG25_LocationOfTemperatureRecordingValues;
			}
		}

		[StringLength(25)]
		public string PG25_LotNumber { get; set; }

		public DateTime? PG25_ProductionStartDateOfLot { get; set; }

		public DateTime? PG25_ProductionEndDateOfLot { get; set; }


		/// <summary>
		/// A precision of 13 with scale 0 allows only whole-number line values.
		/// FillFromShipmentArticleTariff copies TariffValueUSD into this field.
		/// </summary>
		[DecimalPrecision(13, 0)]
		public decimal PG25_PGALineValue { get; set; }

		[DecimalPrecision(14, 2)]
		public decimal PG25_PGAUnitValue { get; set; }

		/// <summary>
		/// Quantity1 to Quantity5 and the base quantity become up to six PG26 records. FillTo
		/// numbers them in slot order, with the base last. FillFrom sorts by that number and puts
		/// the last record into the base slot and the others into slots 1 to 5 in order.
		/// </summary>
		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity1 { get; set; }

		[StringLength(5)]
		public string PG26_UnitOfMeasure1 { get; set; }
		public static List<PossibleValue> PG26_UnitOfMeasure1Values
		{
			get
			{
				return ListItem<PG26FDAAppendixD>.ToPossibleValues();
			}
		}

		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity2 { get; set; }

		[StringLength(5)]
		public string PG26_UnitOfMeasure2 { get; set; }
		public static List<PossibleValue> PG26_UnitOfMeasure2Values
		{
			get
			{
				return ListItem<PG26FDAAppendixD>.ToPossibleValues();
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
				return ListItem<PG26FDAAppendixD>.ToPossibleValues();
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
				return ListItem<PG26FDAAppendixD>.ToPossibleValues();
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
				return ListItem<PG26FDAAppendixD>.ToPossibleValues();
			}
		}

		[DecimalPrecision(14, 2)]
		public decimal PG26_BaseQuantity { get; set; }

		[StringLength(5)]
		public string PG26_BaseUnitOfMeasure { get; set; }
		/// <summary>
		/// Builds a new list on every get, so a caller that changes the returned list does not
		/// affect later callers.
		/// </summary>
		public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
		{
			get
			{
				List<PossibleValue> l = new List<PossibleValue>();

				l.Add(new PossibleValue("BBL", "Barrel (42 Gallons Ea)"));
				l.Add(new PossibleValue("BOL", "Boluses"));
				l.Add(new PossibleValue("CAP", "Capsules (Dosage)"));
				l.Add(new PossibleValue("CFT", "Cubic Feet"));
				l.Add(new PossibleValue("CG", "Centigrams"));
				l.Add(new PossibleValue("CM", "Centimeters"));
				l.Add(new PossibleValue("CM3", "Cubic Centimeters"));
				l.Add(new PossibleValue("CYD", "Cubic Yard"));
				l.Add(new PossibleValue("FOZ", "Ounces, fluid (Volume)"));
				l.Add(new PossibleValue("FT", "Feet"));
				l.Add(new PossibleValue("G", "Grams"));
				l.Add(new PossibleValue("GAL", "Gallons"));
				l.Add(new PossibleValue("KG", "Kilograms (Weight)"));
				l.Add(new PossibleValue("KM", "Kilometer"));
				l.Add(new PossibleValue("KM2", "1000 Square Meters"));
				l.Add(new PossibleValue("KM3", "1000 Cubic Meters"));
				l.Add(new PossibleValue("L", "Liter"));
				l.Add(new PossibleValue("LB", "Pounds (avdp) (Weight)"));
				l.Add(new PossibleValue("LNM", "Linear Meter"));
				l.Add(new PossibleValue("M", "Meter"));
				l.Add(new PossibleValue("M2", "Square Meter"));
				l.Add(new PossibleValue("M3", "Cubic Meter"));
				l.Add(new PossibleValue("MG", "Milligrams"));
				l.Add(new PossibleValue("MCG", "Micrograms"));
				l.Add(new PossibleValue("ML", "Milliliters"));
				l.Add(new PossibleValue("OZ", "Ounces"));
				l.Add(new PossibleValue("PCS", "Pieces"));
				l.Add(new PossibleValue("PTL", "Pints"));
				l.Add(new PossibleValue("QTL", "Quarts"));
				l.Add(new PossibleValue("STN", "Short Ton"));
				l.Add(new PossibleValue("SUP", "Suppositories"));
				l.Add(new PossibleValue("T", "MetricTon"));
				l.Add(new PossibleValue("TAB", "Tablets"));
				l.Add(new PossibleValue("TON", "Long Ton"));
				l.Add(new PossibleValue("TOZ", "Ounces, Troy"));

				return l;
			}
		}

		[StringLength(1)]
		public string PG30_InspectionTestingStatus { get; set; }
		/// <summary>
		/// Offers only status "A". FillTo always writes the main scheduling record with this
		/// status, and FillFrom selects it by the same letter.
		/// </summary>
		public static List<PossibleValue> PG30_InspectionTestingStatusValues
		{
			get
			{
				List<PossibleValue> l = new List<PossibleValue>();

				l.Add(new PossibleValue("A", "Anticipated arrival information (For FDA Prior Notice or other agency needs)"));

				return l;
			}
		}

		public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

		[StringLength(4)]
		public string PG30_EntryLocationCode { get; set; }
		/// <summary>
		/// Code "2" is the only one FillTo sets by itself, whenever a CustomsPort object is
		/// present. Code "4" can only come from FillFrom or from direct entry.
		/// </summary>
		public static List<PossibleValue> PG30_EntryLocationCodeValues
		{
			get
			{
				List<PossibleValue> l = new List<PossibleValue>();

				l.Add(new PossibleValue("2", "Census Schedule D representing the CBP port codes"));
				l.Add(new PossibleValue("4", "FIRMS Code"));

				return l;
			}
		}

		[StringLength(50)]
		public string PG30_PortOfArrivalOrEntry { get; set; }
		/// <summary>
		/// When this is set, FillTo replaces PG30_EntryLocationCode with "2" and
		/// PG30_PortOfArrivalOrEntry with the port's Code before writing PG30. FillFrom fills only
		/// the string fields, never this object.
		/// </summary>
		public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }

		/// <summary>
		/// This port, or an FTZ inspection time, is what makes FillTo write the second PG30 record
		/// with status "F".
		/// </summary>
		public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }

		[StringLength(1)]
		public string PG30_FTZ_InspectionTestingStatus { get; set; }
		/// <summary>
		/// Offers only status "F". It marks the second PG30 record, which FillFrom tells apart from
		/// the "A" record by this letter.
		/// </summary>
		public static List<PossibleValue> PG30_FTZ_InspectionTestingStatusValues
		{
			get
			{
				List<PossibleValue> l = new List<PossibleValue>();

				l.Add(new PossibleValue("F", "Indicates product coming from Foreign Trade Zone (For FDA Type 21)"));

				return l;
			}
		}

		public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }

		[StringLength(4)]
		public string PG30_FTZ_EntryLocationCode { get; set; }
		/// <summary>
		/// Reuses the main entry location codes, so both PG30 records choose from the same two
		/// options.
		/// </summary>
		public static List<PossibleValue> PG30_FTZ_EntryLocationCodeValues
		{
			get
			{
				return PG30_EntryLocationCodeValues;
			}
		}

		[StringLength(50)]
		public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }


		/// <summary>
		/// Seeds defaults from a tariff line of a shipment article. The code reads ShipmentArticle,
		/// Invoice and Shipment without null checks, so these must be set before the call. Only
		/// Tariff and CustomsEntry are checked.
		/// </summary>
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			// With no Tariff, the commercial description and FDA product code keep whatever values
			// they already had.
			if (tariff.Tariff != null)
			{
				PGOI_CommercialDescription = tariff.Tariff.Name;
				PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
			}

			PG06_SourceTypeCode = "30";
			PG06_CountryOfSourceOrProduction = tariff.ShipmentArticle.CountryOfOrigin;
			

			PG19_MF = tariff.ShipmentArticle.Manufacturer;

			// Runs after the tariff name may have been copied, so PG10 starts as the trimmed
			// commercial description, or "" when that is blank.
			PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";

			// The importer fills both the FD1 party and the DP party. The seller fills DEQ, and
			// the article's manufacturer fills MF.
			PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
			// The FD1 individual is taken from the importer's point of contact only when an
			// importer exists. Otherwise PG19_FD1_PG21_FD1 keeps its earlier value.
			if (PG19_FD1 != null)
				PG19_FD1_PG21_FD1 = PG19_FD1.PointOfContact_ContactPerson;

			PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
			PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;

			PG25_TemperatureQualifier = "A";
			PG25_PGALineValue = tariff.TariffValueUSD;
			
			// The inspection time defaults to DateTimeUnspecified.Now at the moment this runs. It
			// is not taken from the shipment.
			PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;

			// With no customs entry, the port object stays unset. FillTo then writes PG30 with
			// whatever location code and port text the properties already hold.
			CustomsEntry entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
			if(entry != null)
			{
				PG30_PortOfArrivalOrEntryPort = entry.PortOfUnlading;
			}
		}

		/// <summary>
		/// Only ShipmentArticleTariff entities are handled. Any other entity type leaves the
		/// template unchanged, and no error is raised.
		/// </summary>
		public override void FillFromEntity(EntityBase entry)
		{
			if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}

		/// <summary>
		/// The base class is filled first. Each block below overwrites a property only when a
		/// matching branch is found, so properties with no matching branch keep their earlier
		/// values. For every record type the first match wins, except PG23 and PG26.
		/// </summary>
		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);

			this.PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
			this.PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
			this.PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

			PGABranch PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
			// Without a PG02 child, the method stops here, so the PG10 fallback at the end does
			// not run either.
			if (PG02 == null) return;

			this.PG02_FDAProductCode = PG02.PG02_ProductCodeNumber1;

			PGABranch PG04 = PG02.Branches.FirstOrDefault(x => x.Type == "PG04");
			if (PG04 != null)
			{
				this.PG04_IngredientQualifier = PG04.PG04_ConstituentActiveIngredientQualifier;
				this.PG04_NameOfConstituentElement = PG04.PG04_NameOfConstituentElement;
				this.PG04_PercentOfConstituentElement = PG04.PG04_PercentOfConstituentElement;
				this.PG04_QuantityOfConstituentElement = PG04.PG04_QuantityOfConstituentElement;
				this.PG04_UnitOfMeasure = PG04.PG04_UnitOfMeasure;
			}

			// The source-or-production record is the first PG06 whose source type matches 30 or
			// 39. The refusal record is found separately below by the exact code "294".
			PGABranch PG06 = PG02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode.ContainsAny("30", "39"));
			if (PG06 != null)
			{
				this.PG06_SourceTypeCode = PG06.PG06_SourceTypeCode;
				this.PG06_CountryOfSourceOrProduction = PG06.PG06_CountryCode;
			}
			
			PGABranch PG06Ref = PG02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "294");
			if(PG06Ref != null)
				PG06_CountryOfRefusal = PG06Ref.PG06_CountryCode;

			PGABranch PG07 = PG02.Branches.FirstOrDefault(x => x.Type == "PG07");
			if (PG07 != null)
				this.PG07_TradeBrandName = PG07.PG07_TradeNameBrandName;

			PGABranch PG10 = PG02.Branches.FirstOrDefault(x => x.Type == "PG10");
			if (PG10 != null)
				this.PG10_CommodityCharacteristicDescription = PG10.PG10_CommodityCharacteristicDescription;

			// Each party is found by its role code. The FD1 individual is read only from a PG21
			// nested under that FD1 branch, not from PG21 records elsewhere.
			PGABranch PG19_FD1 = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FD1");
			if (PG19_FD1 != null)
			{
				this.PG19_FD1 = PG19_FD1.PG19_Contact;

				PGABranch PG21_FD1 = PG19_FD1.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (PG21_FD1 != null)
				{
					this.PG19_FD1_PG21_FD1 = PG21_FD1.PG21_Contact;
				}
			}

			PGABranch PG19_MF = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "MF");
			if (PG19_MF != null)
				this.PG19_MF = PG19_MF.PG19_Contact;

			PGABranch PG19_DEQ = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DEQ");
			if (PG19_DEQ != null)
				this.PG19_DEQ = PG19_DEQ.PG19_Contact;

			PGABranch PG19_DP = PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "DP");
			if (PG19_DP != null)
				this.PG19_DP = PG19_DP.PG19_Contact;

			// Walks every PG23 record, not just the first. A later record with the same code
			// overwrites an earlier one, and codes other than these nine are ignored.
			PGABranch[] PG23 = PG02.Branches.Where(x => x.Type == "PG23").ToArray();
			foreach (PGABranch p in PG23)
			{
				if (p.PG23_AffirmationOfComplianceCode == "DA")
				{
					this.PG23_DA_NewDrugApplicationNumber = p.PG23_AffirmationOfComplianceDescription;
				}
				else if (p.PG23_AffirmationOfComplianceCode == "REG")
				{
					this.PG23_REG_DrugRegistrationNumber = p.PG23_AffirmationOfComplianceDescription;
				}
				else if (p.PG23_AffirmationOfComplianceCode == "DLS")
				{
					this.PG23_DLS_DrugListingNumber = p.PG23_AffirmationOfComplianceDescription;
				}
				else if (p.PG23_AffirmationOfComplianceCode == "IND")
				{
					this.PG23_IND_InvestigationNewDrugApplicationNumber = p.PG23_AffirmationOfComplianceDescription;
				}
				else if (p.PG23_AffirmationOfComplianceCode == "LST")
				{
					this.PG23_LST_DeviceListingNumber = p.PG23_AffirmationOfComplianceDescription;
				}
				else if (p.PG23_AffirmationOfComplianceCode == "PMX")
				{
					this.PG23_PMX_DevicePremarketNumber = p.PG23_AffirmationOfComplianceDescription;
				}
				else if (p.PG23_AffirmationOfComplianceCode == "IDE")
				{
					this.PG23_IDE_InvestigationalDeviceExemptionNumber = p.PG23_AffirmationOfComplianceDescription;
				}
				else if (p.PG23_AffirmationOfComplianceCode == "FSR")
				{
					this.PG23_FSR_ForeignSellerRegistrationNumber = p.PG23_AffirmationOfComplianceDescription;
				}
				else if (p.PG23_AffirmationOfComplianceCode == "PRN")
				{
					this.PG23_PRN_PreImportRequestNumber = p.PG23_AffirmationOfComplianceDescription;
				}
			}

			PGABranch PG24 = PG02.Branches.FirstOrDefault(x => x.Type == "PG24");
			if (PG24 != null)
				this.PG24_RemarksText = PG24.PG24_RemarksText;

			PGABranch PG25 = PG02.Branches.FirstOrDefault(x => x.Type == "PG25");
			if (PG25 != null)
			{
				this.PG25_TemperatureQualifier = PG25.PG25_TemperatureQualifier;
				this.PG25_PGALineValue = PG25.PG25_PGALineValue;
				this.PG25_PGAUnitValue = PG25.PG25_PGAUnitValue;
				
				this.PG25_ProductionStartDateOfLot = PG25.PG25_ProductionStartDate;
				this.PG25_ProductionEndDateOfLot = PG25.PG25_ProductionEndDate;
				this.PG25_LotNumber = PG25.PG25_LotNumber;
				this.PG25_ActualTemperature = PG25.PG25_ActualTemperature;
				this.PG25_DegreeType = PG25.PG25_DegreeType;
				this.PG25_LocationOfTemperatureRecording = PG25.PG25_LocationOfTemperatureRecording;
			}

			// Sorting is by the string qualifier. FillTo writes at most six PG26 records, numbered
			// "1" to "6", so string order matches numeric order for trees it built.
			PGABranch[] PG26 = PG02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();

			// The last record in sorted order always becomes the base. With one record, only the
			// base is filled. For example, with qualifiers "1", "2", "3", the base gets record 3,
			// Quantity1 gets record 1 and Quantity2 gets record 2.
			if (PG26.Length > 0)
			{
				this.PG26_BaseQuantity = PG26[PG26.Length - 1].PG26_Quantity;
				this.PG26_BaseUnitOfMeasure = PG26[PG26.Length - 1].PG26_UnitOfMeasure;
			}
			// Slot n is filled only when at least n+1 records exist, because the final record is
			// reserved for the base. Records at index 5 and beyond, other than the last, are not
			// read.
			if (PG26.Length > 1)
			{
				this.PG26_Quantity1 = PG26[0].PG26_Quantity;
				this.PG26_UnitOfMeasure1 = PG26[0].PG26_UnitOfMeasure;
			}

			if (PG26.Length > 2)
			{
				this.PG26_Quantity2 = PG26[1].PG26_Quantity;
				this.PG26_UnitOfMeasure2 = PG26[1].PG26_UnitOfMeasure;
			}

			if (PG26.Length > 3)
			{
				this.PG26_Quantity3 = PG26[2].PG26_Quantity;
				this.PG26_UnitOfMeasure3 = PG26[2].PG26_UnitOfMeasure;
			}

			if (PG26.Length > 4)
			{
				this.PG26_Quantity4 = PG26[3].PG26_Quantity;
				this.PG26_UnitOfMeasure4 = PG26[3].PG26_UnitOfMeasure;
			}

			if (PG26.Length > 5)
			{
				this.PG26_Quantity5 = PG26[4].PG26_Quantity;
				this.PG26_UnitOfMeasure5 = PG26[4].PG26_UnitOfMeasure;
			}
            

			// The scheduling records are told apart by status: "A" for the main record and "F" for
			// the foreign trade zone record. Only the code and location strings are read back; the
			// CustomsPort properties stay as they were.
			PGABranch PG30_SchedulingInformation = PG02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
			if (PG30_SchedulingInformation != null)
			{
				this.PG30_RequestedOrScheduledTimeOfInspection = PG30_SchedulingInformation.PG30_RequestedOrScheduledTimeOfInspection;
				this.PG30_EntryLocationCode = PG30_SchedulingInformation.PG30_InspectionOrArrivalLocationCode;
				this.PG30_PortOfArrivalOrEntry = PG30_SchedulingInformation.PG30_InspectionOrArrivalLocation;
			}

			PGABranch PG30_FTZ_SchedulingInformation = PG02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
			if (PG30_FTZ_SchedulingInformation != null)
			{
				this.PG30_FTZ_RequestedOrScheduledTimeOfInspection = PG30_FTZ_SchedulingInformation.PG30_RequestedOrScheduledTimeOfInspection;
				this.PG30_FTZ_EntryLocationCode = PG30_FTZ_SchedulingInformation.PG30_InspectionOrArrivalLocationCode;
				this.PG30_FTZ_PortOfArrivalOrEntry = PG30_FTZ_SchedulingInformation.PG30_InspectionOrArrivalLocation;
			}

			
			// When no PG10 record supplied a description, or it was empty, the commercial
			// description is used instead.
			if (string.IsNullOrEmpty(this.PG10_CommodityCharacteristicDescription))
				PG10_CommodityCharacteristicDescription = this.PGOI_CommercialDescription;
		}

		/// <summary>
		/// Rebuilds the whole subtree under a PG01 branch from this template, and throws
		/// ArgumentException for any other branch type. Records are added to PG02 in a fixed order.
		/// Some records are always written, even when empty; others are written only when their
		/// source values are present.
		/// </summary>
		public override void FillTo(PGABranch branch) 
		{
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

			// Stamps the branch with this template's name, FDADRU001.
			branch.Template = "FDADRU001";

			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

			// The commercial description is written up to the nearest PGOI ancestor, if there is
			// one, rather than into this subtree.
			PGABranch PGOI = branch.FindParent("PGOI");
			if (PGOI != null)
				PGOI.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

			branch.PG01_PGALineNumber = this.PG01_PGALineNumber;

			// The agency and program codes are fixed here. They are not taken from any property.
			branch.PG01_GovernmentAgencyCode = "FDA";
			branch.PG01_GovernmentAgencyProgramCode = "DRU";
			
			branch.PG01_GovernmentAgencyProcessingCode = this.PG01_GovernmentAgencyProcessingCode;
			branch.PG01_IntendedUseCode = this.PG01_IntendedUseCode;

			// PG02 is always created, with item type "P" and qualifier "FDP", even when the
			// product code is blank. Every other record is added beneath it.
			PGABranch PG02 = new PGABranch { Type = "PG02" };
			PG02.PG02_ItemType = "P";
			PG02.PG02_ProductCodeQualifier1 = "FDP";
			PG02.PG02_ProductCodeNumber1 = this.PG02_FDAProductCode;
			branch.AddBranch(PG02);

			// The source record is written only when the country is not blank. The source type is
			// copied as it stands, even if blank.
			if (!string.IsNullOrWhiteSpace(this.PG06_CountryOfSourceOrProduction))
			{
				PGABranch PG06 = new PGABranch { Type = "PG06" };
				PG06.PG06_SourceTypeCode = this.PG06_SourceTypeCode;
				PG06.PG06_CountryCode = this.PG06_CountryOfSourceOrProduction;
				PG02.AddBranch(PG06);
			}

			if(!string.IsNullOrWhiteSpace(this.PG06_CountryOfRefusal))
			{
				PGABranch PG06Ref = new PGABranch { Type = "PG06" };
				PG06Ref.PG06_SourceTypeCode = "294";
				PG06Ref.PG06_CountryCode = this.PG06_CountryOfRefusal;
				PG02.AddBranch(PG06Ref);

			}

			// PG07 and PG10 are always written, even when their text is empty.
			PGABranch PG07 = new PGABranch { Type = "PG07" };
			PG07.PG07_TradeNameBrandName = this.PG07_TradeBrandName;
			PG02.AddBranch(PG07);
			
			PGABranch PG10 = new PGABranch { Type = "PG10" };
			PG10.PG10_CommodityCharacteristicDescription = this.PG10_CommodityCharacteristicDescription;
			PG02.AddBranch(PG10);

			// PG04 is written only when the name, quantity, unit or percent is set. The ingredient
			// qualifier on its own does not cause a PG04 record.
			if (!string.IsNullOrWhiteSpace(PG04_NameOfConstituentElement) ||
				PG04_QuantityOfConstituentElement != 0.0M ||
				!string.IsNullOrWhiteSpace(PG04_UnitOfMeasure) ||
				PG04_PercentOfConstituentElement != 0.0M)
			{
				PGABranch PG04 = new PGABranch { Type = "PG04" };
				PG04.PG04_ConstituentActiveIngredientQualifier = this.PG04_IngredientQualifier;
				PG04.PG04_NameOfConstituentElement = this.PG04_NameOfConstituentElement;
				PG04.PG04_QuantityOfConstituentElement = this.PG04_QuantityOfConstituentElement;
				PG04.PG04_UnitOfMeasure = this.PG04_UnitOfMeasure;
				PG04.PG04_PercentOfConstituentElement = this.PG04_PercentOfConstituentElement;
				PG02.AddBranch(PG04);
			}

			// All four PG19 parties, and the FD1 individual's PG21, are always written, even when
			// the contact is null. SetReference links each contact to the record rather than
			// copying its fields here.
			PGABranch PG19_FD1 = new PGABranch { Type = "PG19" };
			PG19_FD1.PG19_EntityRoleCode = "FD1";
			PG19_FD1.SetReference(x => x.PG19_Contact, this.PG19_FD1);
			PG02.AddBranch(PG19_FD1);

			PGABranch PG21_FD1 = new PGABranch { Type = "PG21" };
			PG21_FD1.PG21_IndividualQualifier = "FD1";
			PG21_FD1.SetReference(x => x.PG21_Contact, this.PG19_FD1_PG21_FD1);
			PG19_FD1.AddBranch(PG21_FD1);

			PGABranch PG19_MF = new PGABranch { Type = "PG19" };
			PG19_MF.PG19_EntityRoleCode = "MF";
			PG19_MF.SetReference(x => x.PG19_Contact, this.PG19_MF);
			PG02.AddBranch(PG19_MF);

			PGABranch PG19_DEQ = new PGABranch { Type = "PG19" };
			PG19_DEQ.PG19_EntityRoleCode = "DEQ";
			PG19_DEQ.SetReference(x => x.PG19_Contact, this.PG19_DEQ);
			PG02.AddBranch(PG19_DEQ);

			PGABranch PG19_DP = new PGABranch { Type = "PG19" };
			PG19_DP.PG19_EntityRoleCode = "DP";
			PG19_DP.SetReference(x => x.PG19_Contact, this.PG19_DP);
			PG02.AddBranch(PG19_DP);
			
			// An unknown or blank intended use code yields no PG23 records at all. For example,
			// with affirmations "DA,REG", a DA number set and a blank REG number, only the DA
			// record is written. Records follow the order of AffirmationsAllPossible.
			FDADRU_IntendedUseCode iuc = ListItem<FDADRU_IntendedUseCode>.FindByCode(this.PG01_IntendedUseCode);
			if (iuc != null)
			{
				// The affirmation list is split on commas, and RemoveEmptyEntries drops empty
				// items such as those from "DA,,REG" or a trailing comma.
				foreach (string s in iuc.AffirmationsAllPossible.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
				{
					// Affirmations found in CodesIndicatorOnly produce a PG23 with only the code
					// and no description. Any value stored in a matching PG23_* property is not
					// written.
					if (FDADRU_IntendedUseCode.CodesIndicatorOnly.IndexOf(s) >= 0)
					{
						PGABranch PG23_indicator = new PGABranch { Type = "PG23" };
						PG23_indicator.PG23_AffirmationOfComplianceCode = s;
						PG02.AddBranch(PG23_indicator);
					}
					else
					{
						// Non-indicator codes outside these nine are skipped silently. A number
						// kept in a property whose code the current intended use does not list is
						// also left out.
						if (s == "DA")
						{
							if (!string.IsNullOrWhiteSpace(this.PG23_DA_NewDrugApplicationNumber))
							{
								PGABranch PG23_code = new PGABranch { Type = "PG23" };
								PG23_code.PG23_AffirmationOfComplianceCode = s;
								PG23_code.PG23_AffirmationOfComplianceDescription = this.PG23_DA_NewDrugApplicationNumber;
								PG02.AddBranch(PG23_code);
							}
						}
						else if (s == "REG")
						{
							if (!string.IsNullOrWhiteSpace(this.PG23_REG_DrugRegistrationNumber))
							{
								PGABranch PG23_code = new PGABranch { Type = "PG23" };
								PG23_code.PG23_AffirmationOfComplianceCode = s;
								PG23_code.PG23_AffirmationOfComplianceDescription = this.PG23_REG_DrugRegistrationNumber;
								PG02.AddBranch(PG23_code);
							}
						}
						else if (s == "DLS")
						{
							if (!string.IsNullOrWhiteSpace(this.PG23_DLS_DrugListingNumber))
							{
								PGABranch PG23_code = new PGABranch { Type = "PG23" };
								PG23_code.PG23_AffirmationOfComplianceCode = s;
								PG23_code.PG23_AffirmationOfComplianceDescription = this.PG23_DLS_DrugListingNumber;
								PG02.AddBranch(PG23_code);
							}
						}
						else if (s == "IND")
						{
							if (!string.IsNullOrWhiteSpace(this.PG23_IND_InvestigationNewDrugApplicationNumber))
							{
								PGABranch PG23_code = new PGABranch { Type = "PG23" };
								PG23_code.PG23_AffirmationOfComplianceCode = s;
								PG23_code.PG23_AffirmationOfComplianceDescription = this.PG23_IND_InvestigationNewDrugApplicationNumber;
								PG02.AddBranch(PG23_code);
							}
						}
						else if (s == "LST")
						{
							if (!string.IsNullOrWhiteSpace(this.PG23_LST_DeviceListingNumber))
							{
								PGABranch PG23_code = new PGABranch { Type = "PG23" };
								PG23_code.PG23_AffirmationOfComplianceCode = s;
								PG23_code.PG23_AffirmationOfComplianceDescription = this.PG23_LST_DeviceListingNumber;
								PG02.AddBranch(PG23_code);
							}
						}
						else if (s == "IDE")
						{
							if (!string.IsNullOrWhiteSpace(this.PG23_IDE_InvestigationalDeviceExemptionNumber))
							{
								PGABranch PG23_code = new PGABranch { Type = "PG23" };
								PG23_code.PG23_AffirmationOfComplianceCode = s;
								PG23_code.PG23_AffirmationOfComplianceDescription = this.PG23_IDE_InvestigationalDeviceExemptionNumber;
								PG02.AddBranch(PG23_code);
							}
						}
						else if (s == "PMX")
						{
							if (!string.IsNullOrWhiteSpace(this.PG23_PMX_DevicePremarketNumber))
							{
								PGABranch PG23_code = new PGABranch { Type = "PG23" };
								PG23_code.PG23_AffirmationOfComplianceCode = s;
								PG23_code.PG23_AffirmationOfComplianceDescription = this.PG23_PMX_DevicePremarketNumber;
								PG02.AddBranch(PG23_code);
							}
						}
						else if (s == "FSR")
						{
							if (!string.IsNullOrWhiteSpace(this.PG23_FSR_ForeignSellerRegistrationNumber))
							{
								PGABranch PG23_code = new PGABranch { Type = "PG23" };
								PG23_code.PG23_AffirmationOfComplianceCode = s;
								PG23_code.PG23_AffirmationOfComplianceDescription = this.PG23_FSR_ForeignSellerRegistrationNumber;
								PG02.AddBranch(PG23_code);
							}
						}
						else if (s == "PRN")
						{
							if (!string.IsNullOrWhiteSpace(this.PG23_PRN_PreImportRequestNumber))
							{
								PGABranch PG23_code = new PGABranch { Type = "PG23" };
								PG23_code.PG23_AffirmationOfComplianceCode = s;
								PG23_code.PG23_AffirmationOfComplianceDescription = this.PG23_PRN_PreImportRequestNumber;
								PG02.AddBranch(PG23_code);
							}
						}
					}
				}
			}

			// Remarks are written only when they are not blank.
			if (!string.IsNullOrWhiteSpace(this.PG24_RemarksText))
			{
				PGABranch PG24 = new PGABranch { Type = "PG24" };
				PG24.PG24_RemarksText = this.PG24_RemarksText;
				PG02.AddBranch(PG24);
			}

			// PG25 is always written, even when all its values are empty or zero.
			PGABranch PG25 = new PGABranch { Type = "PG25" };
			PG25.PG25_TemperatureQualifier = this.PG25_TemperatureQualifier;
			PG25.PG25_PGALineValue = this.PG25_PGALineValue;
			PG25.PG25_PGAUnitValue = this.PG25_PGAUnitValue;
			PG25.PG25_ActualTemperature = this.PG25_ActualTemperature;
			PG25.PG25_DegreeType = this.PG25_DegreeType;
			PG25.PG25_LocationOfTemperatureRecording = this.PG25_LocationOfTemperatureRecording;
			PG25.PG25_LotNumber = this.PG25_LotNumber;
			PG25.PG25_ProductionEndDate = this.PG25_ProductionEndDateOfLot;
			PG25.PG25_ProductionStartDate = this.PG25_ProductionStartDateOfLot;
			PG02.AddBranch(PG25);

			// A slot is written only when its quantity is positive. Each qualifier is the count of
			// PG26 records already under PG02 plus one, so numbers stay continuous. For example,
			// Quantity1=10, Quantity2=0, Quantity3=5 and Base=50 give qualifiers 1, 2 and 3, which
			// FillFrom reads back as Quantity1, Quantity2 and base.
			if (this.PG26_Quantity1 > 0.0M)
			{
				PGABranch PG26 = new PGABranch { Type = "PG26" };
				PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				PG26.PG26_Quantity = this.PG26_Quantity1;
				PG26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure1;
				PG02.AddBranch(PG26);
			}

			if (this.PG26_Quantity2 > 0.0M)
			{
				PGABranch PG26 = new PGABranch { Type = "PG26" };
				PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				PG26.PG26_Quantity = this.PG26_Quantity2;
				PG26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure2;
				PG02.AddBranch(PG26);
			}

			if (this.PG26_Quantity3 > 0.0M)
			{
				PGABranch PG26 = new PGABranch { Type = "PG26" };
				PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				PG26.PG26_Quantity = this.PG26_Quantity3;
				PG26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure3;
				PG02.AddBranch(PG26);
			}

			
			if (this.PG26_Quantity4 > 0.0M)
			{
				PGABranch PG26 = new PGABranch { Type = "PG26" };
				PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				PG26.PG26_Quantity = this.PG26_Quantity4;
				PG26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure4;
				PG02.AddBranch(PG26);
			}
			
			if (this.PG26_Quantity5 > 0.0M)
			{
				PGABranch PG26 = new PGABranch { Type = "PG26" };
				PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				PG26.PG26_Quantity = this.PG26_Quantity5;
				PG26.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure5;
				PG02.AddBranch(PG26);
			}

			// The base quantity is added after all other slots, so it gets the highest qualifier.
			// FillFrom relies on this when it takes the last sorted record as the base.
			if (this.PG26_BaseQuantity > 0.0M)
			{
				PGABranch PG26 = new PGABranch { Type = "PG26" };
				PG26.PG26_PackagingQualifier = (PG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				PG26.PG26_Quantity = this.PG26_BaseQuantity;
				PG26.PG26_UnitOfMeasure = this.PG26_BaseUnitOfMeasure;
				PG02.AddBranch(PG26);
			}

			// This overwrites the template's own code and port text as well, not just the branch.
			// The "A" record is then always written, even when its values are empty.
			if(PG30_PortOfArrivalOrEntryPort != null)
			{
				PG30_EntryLocationCode = "2"; //specify CBP port code.
				PG30_PortOfArrivalOrEntry = PG30_PortOfArrivalOrEntryPort.Code;
			}

			PGABranch PG30_SchedulingInformation = new PGABranch { Type = "PG30" };
			PG30_SchedulingInformation.PG30_InspectionTestingStatus = "A";
			PG30_SchedulingInformation.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
			PG30_SchedulingInformation.PG30_InspectionOrArrivalLocationCode = PG30_EntryLocationCode;
			PG30_SchedulingInformation.PG30_InspectionOrArrivalLocation = PG30_PortOfArrivalOrEntry;
			PG02.AddBranch(PG30_SchedulingInformation);

			// The FTZ record is written only when a time or a port object is present. Without a
			// port object, the code and port text are cleared to "" on both the template and the
			// branch, replacing any values loaded by FillFrom.
			if (this.PG30_FTZ_RequestedOrScheduledTimeOfInspection != null || this.PG30_FTZ_PortOfArrivalOrEntryPort != null)
			{
				PGABranch PG30_FTZ_SchedulingInformation = new PGABranch { Type = "PG30" };
				PG30_FTZ_SchedulingInformation.PG30_InspectionTestingStatus = "F";

				if (this.PG30_FTZ_PortOfArrivalOrEntryPort != null)
				{
					PG30_FTZ_EntryLocationCode = "2"; //specify CBP port code in Schedule D, coming through a Foreign Trade Zone.
					PG30_FTZ_PortOfArrivalOrEntry = this.PG30_FTZ_PortOfArrivalOrEntryPort.Code;
				}
				else
				{
					PG30_FTZ_EntryLocationCode = "";
					PG30_FTZ_PortOfArrivalOrEntry = "";
				}

				PG30_FTZ_SchedulingInformation.PG30_RequestedOrScheduledTimeOfInspection = PG30_FTZ_RequestedOrScheduledTimeOfInspection;
				PG30_FTZ_SchedulingInformation.PG30_InspectionOrArrivalLocationCode = PG30_FTZ_EntryLocationCode;
				PG30_FTZ_SchedulingInformation.PG30_InspectionOrArrivalLocation = PG30_FTZ_PortOfArrivalOrEntry;
				PG02.AddBranch(PG30_FTZ_SchedulingInformation);
			}
		}
	}
}

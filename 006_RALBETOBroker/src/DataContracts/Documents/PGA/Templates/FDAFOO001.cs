/*
 * Converts one FDA "FOO" program line between a flat set of editable properties and a tree of
 * PGABranch records rooted at a PG01 branch. FillFromEntity seeds the properties from a
 * ShipmentArticleTariff (tariff defaults, origin country, importer, seller, manufacturer, value
 * and port), FillFrom reads them back from an existing PG01 tree, and FillTo deletes and rebuilds
 * that tree. Apart from the PGOI description, every record FillTo writes sits under one PG02 child
 * of PG01, with PG21 records one level deeper under their PG19. Records of the same type are told
 * apart by a code field (PG06 source type, PG19 role, PG23 compliance code, PG30 status, PG26
 * order), so FillFrom and FillTo must use the same codes for values to survive a write and read
 * back. Static *Values properties list the allowed choices for the coded fields.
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
	public class FDAFOO001 : AAAPPPVVV
	{
		#region PG01

		public bool PNrequired { get; set; }

		[StringLength(3)]
		public string PG01_GovernmentAgencyProcessingCode { get; set; }
		public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
		{
			get
			{
				// Picks the agency program item whose code is "FOO" and turns its processing
				// entries into choices. First throws InvalidOperationException when no such item
				// exists, so this getter fails instead of returning an empty list.
				return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Code == "FOO").First().ProcessingsToPossibleValues();
			}
		}

		[StringLength(16)]
		public string PG01_IntendedUseCode { get; set; }
		public static List<PossibleValue> PG01_IntendedUseCodeValues
		{
			get
			{
				// A new list is built on every read, so a caller can change the returned list
				// without affecting later reads. FillFromEntity may fill this field from the
				// tariff's IntendedUseCode, which is not checked against these choices.
				return new List<PossibleValue>() {
					new PossibleValue("260.000", "For Research Use as Human Food"),
					new PossibleValue("015.000", "For Research Use as an Animal Food"),
					new PossibleValue("210.000", "For Personal Use as Human Food"),
					new PossibleValue("130.029", "Chemical substance for use as a food additive; includes importation of food contact substances."),
					new PossibleValue("970.000", "mport for Export."),
					new PossibleValue("980.000", "For Other Use.")
				};
			}
		}

		[StringLength(21)]
		public string PG01_IntendedUseDescription { get; set; }

		#endregion

		#region PG02

		[StringLength(19)]
		public string PG02_FDAProductCode { get; set; }
		#endregion

		#region PG05

		[StringLength(22)]
		public string PG05_ScientificGenusName { get; set; }

		[StringLength(22)]
		public string PG05_ScientificSpeciesName { get; set; }

		[StringLength(18)]
		public string PG05_ScientificSubSpeciesName { get; set; }
		#endregion

		#region PG06

		[StringLength(2)]
		public string PG06_CountryOfProductionGrowth { get; set; }
		public static List<PossibleValue> PG06_CountryOfProductionGrowthValues
		{
			get
			{
				// Both country fields offer the same directory list. FillFromEntity can store "CA"
				// here in place of a Canadian province code taken from the article's origin.
				return ListItem<Country>.Items.ToPossibleValues();
			}
		}

		[StringLength(2)]
		public string PG06_CountryOfRefusal { get; set; }
		public static List<PossibleValue> PG06_CountryOfRefusalValues
		{
			get
			{
				return ListItem<Country>.Items.ToPossibleValues();
			}
		}
		#endregion

		#region PG07

		[StringLength(35)]
		public string PG07_TradeBrandName { get; set; }
		#endregion

		#region PG10

		[StringLength(57)]
		public string PG10_CommodityCharacteristicDescription { get; set; }
		#endregion

		#region PG14

		[StringLength(33)]
		public string PG14_PNC_LPCONumberOrName { get; set; }
		#endregion

		#region PG19

		/// <summary>
		/// Each non-null contact becomes a PG19 record under PG02 whose role code matches the
		/// suffix (FD1, MF, DEQ, DP, FSV); a null contact produces no record. The *_PG21_* fields
		/// hold the individual written as a PG21 child beneath that PG19.
		/// </summary>
		public Contact PG19_FD1 { get; set; }

		public Contact PG19_FD1_PG21_FD1 { get; set; }

		public Contact PG19_MF { get; set; }

		public Contact PG19_DEQ { get; set; }

		public Contact PG19_DP { get; set; }

		public Contact PG19_FSV { get; set; }

		public Contact PG19_FSV_PG21_FSV { get; set; }

		[StringLength(3)]
		public string PG19_FSVIdentificationCode { get; set; }
		/// <summary>
		/// FillTo uses this code to pick the entity number: "16" takes the FSV contact's DUNS and
		/// "47" its ManufacturersFDARegNumber. FillFromEntity defaults the code to "16" when it is
		/// blank.
		/// </summary>
		public static List<PossibleValue> PG19_FSVIdentificationCodeValues
		{
			get
			{
				return new List<PossibleValue>() {
					new PossibleValue("16", "D&B-assigned (DUNS number)"),
					new PossibleValue("47", "FDA-assigned (FEI number)")
				};
			}
		}
		#endregion

		#region PG23

		/// <summary>
		/// Each non-blank text field below becomes its own PG23 record keyed by FCE, SID or VOL,
		/// with the text as the affirmation description. The two flags become PG23 records that
		/// carry only the code FSX or RNE.
		/// </summary>
		[StringLength(10)]
		public string PG23_FCE_FoodCanningEstablishmentNumber { get; set; }

		[StringLength(10)]
		public string PG23_SID_ScheduleIdentifierNumber { get; set; }

		[StringLength(30)]
		public string PG23_VOL_LACForAFVolume { get; set; }

		/// <summary>
		/// FillFrom only ever sets these flags to true, so a value left true by an earlier fill
		/// stays true even when the tree has no matching PG23 record.
		/// </summary>
		public bool PG23_FSX { get; set; }

		public bool PG23_RNE { get; set; }
		#endregion

		#region PG24

		[StringLength(68)]
		public string PG24_RemarksText { get; set; }
		#endregion

		#region PG25

		[DecimalPrecision(13, 0)]
		public decimal PG25_PGALineValue { get; set; }
		#endregion

		#region PG26

		/// <summary>
		/// Slots 1 to 5 and the base form an ordered packaging stack. FillTo writes each slot whose
		/// quantity is above zero, and writes the base last. FillFrom sorts the PG26 records and
		/// treats the last one as the base, so an empty slot closes up on read-back. For example,
		/// Q1=0, Q2=5, base=10 is written as qualifiers "1" and "2", and is read back as Q1=5,
		/// base=10.
		/// </summary>
		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity1 { get; set; }

		[StringLength(5)]
		public string PG26_UnitOfMeasure1 { get; set; }
		/// <summary>
		/// Packaging codes shared by slots 1 to 5 through the aliases below; the base unit uses the
		/// separate list further down.
		/// </summary>
		public static List<PossibleValue> PG26_UnitOfMeasure1Values
		{
			get
			{
				return new List<PossibleValue>()
				{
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
			}
		}

		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity2 { get; set; }

		[StringLength(5)]
		public string PG26_UnitOfMeasure2 { get; set; }
		/// <summary>
		/// Returns the slot 1 choices. Each read still gets a fresh list, because the slot 1 getter
		/// builds a new one every time.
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

		[DecimalPrecision(14, 2)]
		public decimal PG26_BaseQuantity { get; set; }

		[StringLength(5)]
		public string PG26_BaseUnitOfMeasure { get; set; }
		public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
		{
			get
			{
				// Units of measure for the base quantity, which FillTo writes as the
				// highest-numbered PG26 record.
				return new List<PossibleValue>()
				{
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
			}
		}
		#endregion

		#region 27

		/// <summary>
		/// Starts as an empty list so that a fresh template has items to pass to AddPG27Branches.
		/// FillFrom replaces the whole list with the result of ReadPG27Items.
		/// </summary>
		public List<PG27Item> PG27Items { get; set; } = new List<PG27Item>();
		#endregion

		#region PG28

		/// <summary>
		/// FillTo writes a PG28 record only when at least one of the three dimensions is above
		/// zero, and then writes all three.
		/// </summary>
		[DecimalPrecision(4, 0)]
		public decimal PG28_CanDimensions1 { get; set; }

		[DecimalPrecision(4, 0)]
		public decimal PG28_CanDimensions2 { get; set; }

		[DecimalPrecision(4, 0)]
		public decimal PG28_CanDimensions3 { get; set; }
		#endregion

		#region PG30
		/// <summary>
		/// Goes to the PG30 record with status "A". FillFromEntity overwrites it with
		/// DateTimeUnspecified.Now on every tariff fill.
		/// </summary>
		public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

		[StringLength(4)]
		public string PG30_EntryLocationCode { get; set; }
		public static List<PossibleValue> PG30_EntryLocationCodeValues
		{
			get
			{
				// FillTo only ever writes code "2", and only when a port object is set. Code "4"
				// comes back only through FillFrom.
				return new List<PossibleValue>(){
					new PossibleValue("2", "Census Schedule D representing the CBP port codes"),
					new PossibleValue("4", "FIRMS Code")
				};
			}
		}

		/// <summary>
		/// FillFrom fills this text and PG30_EntryLocationCode from the "A" record, but FillTo does
		/// not read them. FillTo derives the location from PG30_PortOfArrivalOrEntryPort, so an
		/// edit made only to this text is not written.
		/// </summary>
		[StringLength(50)]
		public string PG30_PortOfArrivalOrEntry { get; set; }

		public virtual Broker.DataContracts.Directories.CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }

		/// <summary>
		/// The FTZ fields describe a second PG30 record with status "F". FillTo writes it only when
		/// this port or the FTZ inspection time is set.
		/// </summary>
		public virtual Broker.DataContracts.Directories.CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }

		public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }

		[StringLength(4)]
		public string PG30_FTZ_EntryLocationCode { get; set; }
		/// <summary>
		/// Same choices as the main entry location; each read builds a new list.
		/// </summary>
		public static List<PossibleValue> PG30_FTZ_EntryLocationCodeValues { get { return PG30_EntryLocationCodeValues; } }

		/// <summary>
		/// As with the main port, FillTo takes the written location from the FTZ port object, not
		/// from this text.
		/// </summary>
		[StringLength(50)]
		public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }

		#endregion

		#region Entity Filling
		/// <summary>
		/// Copies defaults and parties from a tariff line into this template. Fields that the user
		/// or FillFrom may already have set (product code, intended use, processing code, FSV
		/// identification code) are filled only when blank. The parties, value, origin country,
		/// inspection time and port are overwritten.
		/// </summary>
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			// The tariff-derived defaults are skipped when the tariff has no Tariff record.
			// PGOI_CommercialDescription then keeps whatever it held before, and the PG10
			// description below is built from that value.
			if (tariff.Tariff != null)
			{

				PGOI_CommercialDescription = tariff.Tariff.Name;

				if (string.IsNullOrWhiteSpace(PG02_FDAProductCode)) PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
				if (string.IsNullOrWhiteSpace(PG01_IntendedUseCode)) PG01_IntendedUseCode = tariff.Tariff.IntendedUseCode;
				// The ?. yields null when no customer PGA entry has agency "FDA" and program
				// "FOO", so the processing code stays empty.
				if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode)) PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "FDA" && x.AgencyProgramCode == "FOO")?.AgencyProcessingCode;
			}

			// Origin codes that match a Canadian province are reported as the country "CA". Any
			// other origin code is copied unchanged.
			if (ListItem<CanadianProvince>.Items.Exists(x => x.Code == tariff.ShipmentArticle.CountryOfOrigin)) PG06_CountryOfProductionGrowth = "CA"; else PG06_CountryOfProductionGrowth = tariff.ShipmentArticle.CountryOfOrigin;

			PG19_MF = tariff.ShipmentArticle.Manufacturer;
			// A blank or null commercial description becomes an empty string rather than null;
			// otherwise it is trimmed.
			PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";
			PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
			// The importer's point-of-contact person becomes the FD1 individual. Without an
			// importer, the FD1 individual keeps its previous value.
			if (PG19_FD1 != null) PG19_FD1_PG21_FD1 = PG19_FD1.PointOfContact_ContactPerson;

			PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
			PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;
			PG19_MF = tariff.ShipmentArticle.Manufacturer;

			// The processing code tested here may have been defaulted a few lines above. When it
			// is "CCW", the FSV fields are left as they were, not cleared.
			if (PG01_GovernmentAgencyProcessingCode != "CCW")
			{
				PG19_FSV = tariff.ShipmentArticle.Invoice.Shipment.Importer;
				if (PG19_FSV != null)
				{
					// The FSV individual is taken from PG19_FD1. Both PG19_FD1 and PG19_FSV were
					// set to the same importer, so PG19_FD1 is non-null inside this check.
					PG19_FSV_PG21_FSV = PG19_FD1.PointOfContact_ContactPerson;
					if (string.IsNullOrWhiteSpace(PG19_FSVIdentificationCode)) PG19_FSVIdentificationCode = "16";
				}
			}

			PG25_PGALineValue = tariff.TariffValueUSD;
			// The inspection time is reset to the current time on every tariff fill, replacing any
			// scheduled time.
			PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;

			CustomsEntry customsEntry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
			// The port of unlading is copied only when the shipment has a customs entry. Otherwise
			// the port chosen earlier stays.
			if (customsEntry != null)
			{
				PG30_PortOfArrivalOrEntryPort = customsEntry.PortOfUnlading;
			}
		}

		private void FillFromSystemConfiguration(SystemConfiguration cgf)
		{
		}

		public override void FillFromEntity(EntityBase entry)
		{
			// Routes by runtime type. A ShipmentArticleTariff fills the fields above; an entity of
			// any other type changes nothing here.
			if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
			if (entry is SystemConfiguration) FillFromSystemConfiguration(entry as SystemConfiguration);
		}
		#endregion

		#region Branch Filling
		public override void FillFrom(PGABranch branch)
		{
			// The base fill runs first, so the assignments below take precedence over anything it
			// sets on the same properties.
			base.FillFrom(branch);
			// The PG01 values are copied unconditionally, so a null in the branch clears the
			// template's value.
			PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
			PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
			PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;

			PGABranch branchPG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
			// Without a PG02 child, the method stops here. Every later field keeps its previous
			// value, and the PG10 fallback at the end does not run.
			if (branchPG02 == null) return;
			PG02_FDAProductCode = branchPG02.PG02_ProductCodeNumber1;


			// Both "262" and "39" are accepted because FillTo writes "262" for processing code
			// "NSF" and "39" otherwise. Refusal countries use "294" and are read separately below.
			PGABranch branchPG06 = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode.IsAny("262", "39"));
			if (branchPG06 != null) PG06_CountryOfProductionGrowth = branchPG06.PG06_CountryCode;

			PGABranch branchPG06R = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "294");
			if (branchPG06R != null) PG06_CountryOfRefusal = branchPG06R.PG06_CountryCode;

			PGABranch branchPG07 = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG07");
			if (branchPG07 != null) PG07_TradeBrandName = branchPG07.PG07_TradeNameBrandName;

			PGABranch branchPG10 = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG10");
			if (branchPG10 != null) PG10_CommodityCharacteristicDescription = branchPG10.PG10_CommodityCharacteristicDescription;

			PGABranch branchPG14 = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG14");
			if (branchPG14 != null) PG14_PNC_LPCONumberOrName = branchPG14.PG14_LPCONumberOrName;

			// FD1, MF, DEQ and DP are resolved from the PG01 branch through GetPG19Entity and
			// GetPG21Entity. FSV is read directly from PG02's children, together with its
			// identification code and PG21 child.
			PG19_FD1 = GetPG19Entity(branch, "FD1");
			PG19_FD1_PG21_FD1 = GetPG21Entity(branch, "FD1", null);
			PG19_MF = GetPG19Entity(branch, "MF");
			PG19_DEQ = GetPG19Entity(branch, "DEQ");
			PG19_DP = GetPG19Entity(branch, "DP");

			PGABranch branchPG19FSV = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "FSV");
			// When no FSV record exists, the FSV contact, identification code and individual keep
			// their previous values.
			if (branchPG19FSV != null)
			{
				PG19_FSV = branchPG19FSV.PG19_Contact;
				PG19_FSVIdentificationCode = branchPG19FSV.PG19_EntityIdentificationCode;
				PGABranch branchPG19FSVPG21 = branchPG19FSV.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (branchPG19FSVPG21 != null) PG19_FSV_PG21_FSV = branchPG19FSVPG21.PG21_Contact;
			}

			PGABranch[] branchesPG23 = branchPG02.Branches.Where(x => x.Type == "PG23").ToArray();
			// If the same compliance code appears twice, the later record's description overwrites
			// the earlier one. Codes other than the five handled here are ignored.
			foreach (PGABranch branchPG23 in branchesPG23)
			{
				if (branchPG23.PG23_AffirmationOfComplianceCode == "FCE")
				{
					PG23_FCE_FoodCanningEstablishmentNumber = branchPG23.PG23_AffirmationOfComplianceDescription;
				}
				else if (branchPG23.PG23_AffirmationOfComplianceCode == "SID")
				{
					PG23_SID_ScheduleIdentifierNumber = branchPG23.PG23_AffirmationOfComplianceDescription;
				}
				else if (branchPG23.PG23_AffirmationOfComplianceCode == "VOL")
				{
					PG23_VOL_LACForAFVolume = branchPG23.PG23_AffirmationOfComplianceDescription;
				}
				else if (branchPG23.PG23_AffirmationOfComplianceCode == "FSX")
				{
					PG23_FSX = true;
				}
				else if (branchPG23.PG23_AffirmationOfComplianceCode == "RNE")
				{
					PG23_RNE = true;
				}
			}

			PGABranch branchPG24 = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG24");
			if (branchPG24 != null) PG24_RemarksText = branchPG24.PG24_RemarksText;

			PGABranch branchPG25 = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG25");
			if (branchPG25 != null)
			{
				PG25_PGALineValue = branchPG25.PG25_PGALineValue;
			}

			// PG26_PackagingQualifier is compared as text, so a qualifier such as "10" sorts
			// before "2". OrderBy is stable, so records with equal qualifiers keep their tree
			// order.
			PGABranch[] branchesPG26 = branchPG02.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
			if (branchesPG26.Length > 0)
			{
				// The last sorted record is the base. For example, qualifiers "1","2","3" give
				// base = "3", Q1 = "1" and Q2 = "2".
				PG26_BaseQuantity = branchesPG26[branchesPG26.Length - 1].PG26_Quantity;
				PG26_BaseUnitOfMeasure = branchesPG26[branchesPG26.Length - 1].PG26_UnitOfMeasure;
			}
			// A slot is filled only when some record still sorts after it, so the base is never
			// also read into a numbered slot. With more than six records, those between the fifth
			// and the last are not read.
			if (branchesPG26.Length > 1)
			{
				PG26_Quantity1 = branchesPG26[0].PG26_Quantity;
				PG26_UnitOfMeasure1 = branchesPG26[0].PG26_UnitOfMeasure;
			}
			if (branchesPG26.Length > 2)
			{
				PG26_Quantity2 = branchesPG26[1].PG26_Quantity;
				PG26_UnitOfMeasure2 = branchesPG26[1].PG26_UnitOfMeasure;
			}
			if (branchesPG26.Length > 3)
			{
				PG26_Quantity3 = branchesPG26[2].PG26_Quantity;
				PG26_UnitOfMeasure3 = branchesPG26[2].PG26_UnitOfMeasure;
			}
			if (branchesPG26.Length > 4)
			{
				PG26_Quantity4 = branchesPG26[3].PG26_Quantity;
				PG26_UnitOfMeasure4 = branchesPG26[3].PG26_UnitOfMeasure;
			}
			if (branchesPG26.Length > 5)
			{
				PG26_Quantity5 = branchesPG26[4].PG26_Quantity;
				PG26_UnitOfMeasure5 = branchesPG26[4].PG26_UnitOfMeasure;
			}

			PG27Items = ReadPG27Items(branchPG02);

			PGABranch branchPG28 = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG28");
			if (branchPG28 != null)
			{
				PG28_CanDimensions1 = branchPG28.PG28_CanDimensions1;
				PG28_CanDimensions2 = branchPG28.PG28_CanDimensions2;
				PG28_CanDimensions3 = branchPG28.PG28_CanDimensions3;
			}

			// Only the first record with status "A" is used; the same applies to status "F" below.
			// The text fields are filled, but the port objects that FillTo writes from are not.
			PGABranch branchPG30 = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
			if (branchPG30 != null)
			{
				PG30_RequestedOrScheduledTimeOfInspection = branchPG30.PG30_RequestedOrScheduledTimeOfInspection;
				PG30_EntryLocationCode = branchPG30.PG30_InspectionOrArrivalLocationCode;
				PG30_PortOfArrivalOrEntry = branchPG30.PG30_InspectionOrArrivalLocation;
			}

			PGABranch branchPG30FTZ = branchPG02.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
			if (branchPG30FTZ != null)
			{
				PG30_FTZ_RequestedOrScheduledTimeOfInspection = branchPG30FTZ.PG30_RequestedOrScheduledTimeOfInspection;
				PG30_FTZ_EntryLocationCode = branchPG30FTZ.PG30_InspectionOrArrivalLocationCode;
				PG30_FTZ_PortOfArrivalOrEntry = branchPG30FTZ.PG30_InspectionOrArrivalLocation;
			}


			// If the PG10 text is still empty (null or ""), the commercial description is used
			// instead.
			if (string.IsNullOrEmpty(PG10_CommodityCharacteristicDescription)) PG10_CommodityCharacteristicDescription = PGOI_CommercialDescription;
		}

		public override void FillTo(PGABranch branch)
		{
			#region Validation
			// Only a PG01 branch can be written; any other type throws ArgumentException before
			// the tree is changed.
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
			#endregion

			#region Clear
			// All existing children are removed, always taking index 0 until none remain, so each
			// FillTo call rebuilds a single fresh PG02 subtree.
			branch.Template = "FDAFOO001";
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
			#endregion

			// The commercial description is pushed to the nearest "PGOI" ancestor when one exists.
			// Otherwise it is not written anywhere.
			PGABranch branchPGOI = branch.FindParent("PGOI");
			if (branchPGOI != null) branchPGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			// Agency and program codes are fixed here, whatever the template currently holds.
			branch.PG01_GovernmentAgencyCode = "FDA";
			branch.PG01_GovernmentAgencyProgramCode = "FOO";
			branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
			branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

			// PG02 is always created, with item type "P" and product qualifier "FDP", and every
			// following record except PG21 hangs under it.
			PGABranch branchPG02 = new PGABranch() { Type = "PG02" };//                                                                          PG02
			branchPG02.PG02_ItemType = "P";
			branchPG02.PG02_ProductCodeQualifier1 = "FDP";
			branchPG02.PG02_ProductCodeNumber1 = PG02_FDAProductCode;
			branch.AddBranch(branchPG02);
			PGABranch branchPG06 = new PGABranch() { Type = "PG06" };//                                                                          PG06
			// The production-country PG06 is always written, even when the country is blank. Its
			// source type is "262" for processing code "NSF", otherwise "39".
			if (PG01_GovernmentAgencyProcessingCode == "NSF") branchPG06.PG06_SourceTypeCode = "262"; else branchPG06.PG06_SourceTypeCode = "39";
			branchPG06.PG06_CountryCode = PG06_CountryOfProductionGrowth;
			branchPG02.AddBranch(branchPG06);

			if (!string.IsNullOrWhiteSpace(PG06_CountryOfRefusal))
			{
				PGABranch branchPG06R = new PGABranch() { Type = "PG06" };//                                                                          PG06
				branchPG06R.PG06_SourceTypeCode = "294";
				branchPG06R.PG06_CountryCode = PG06_CountryOfRefusal;
				branchPG02.AddBranch(branchPG06R);
			}

			if (!string.IsNullOrWhiteSpace(PG07_TradeBrandName))
			{
				PGABranch branchPG07 = new PGABranch() { Type = "PG07" };//                                                                          PG07
				branchPG07.PG07_TradeNameBrandName = PG07_TradeBrandName;
				branchPG02.AddBranch(branchPG07);
			}

			// PG10 is always written, even when the description is empty.
			PGABranch branchPG10 = new PGABranch() { Type = "PG10" };//                                                                          PG10
			branchPG10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
			branchPG02.AddBranch(branchPG10);

			if (!string.IsNullOrWhiteSpace(PG14_PNC_LPCONumberOrName))
			{
				PGABranch branchPG14 = new PGABranch() { Type = "PG14" };//                                                                          PG14
				branchPG14.PG14_LPCOType = "PNC";
				branchPG14.PG14_LPCONumberOrName = PG14_PNC_LPCONumberOrName;
				branchPG02.AddBranch(branchPG14);
			}
			// The FD1 individual is added as a PG21 child only when that contact is set.
			if (PG19_FD1 != null)
			{
				PGABranch branchPG19FD1 = new PGABranch() { Type = "PG19" };//                                                                          PG19 FD1
				branchPG19FD1.PG19_EntityRoleCode = "FD1";
				branchPG19FD1.SetReference(x => x.PG19_Contact, PG19_FD1);
				branchPG02.AddBranch(branchPG19FD1);
				if (PG19_FD1_PG21_FD1 != null)
				{
					PGABranch branchPG19FD1PG21 = new PGABranch() { Type = "PG21" };//                                                                          PG21 FD1
					branchPG19FD1PG21.PG21_IndividualQualifier = "FD1";
					branchPG19FD1PG21.SetReference(x => x.PG21_Contact, PG19_FD1_PG21_FD1);
					branchPG19FD1.AddBranch(branchPG19FD1PG21);
				}
			}
			if (PG19_MF != null)
			{
				PGABranch branchPG19MF = new PGABranch() { Type = "PG19" };//                                                                          PG19 MF
				branchPG19MF.PG19_EntityRoleCode = "MF";
				branchPG19MF.SetReference(x => x.PG19_Contact, PG19_MF);
				branchPG02.AddBranch(branchPG19MF);
			}
			if (PG19_DEQ != null)
			{
				PGABranch branchPG19DEQ = new PGABranch() { Type = "PG19" };//                                                                          PG19 DEQ
				branchPG19DEQ.PG19_EntityRoleCode = "DEQ";
				branchPG19DEQ.SetReference(x => x.PG19_Contact, PG19_DEQ);
				branchPG02.AddBranch(branchPG19DEQ);
			}
			if (PG19_DP != null)
			{
				PGABranch branchPG19DP = new PGABranch() { Type = "PG19" };//                                                                          PG19 DP
				branchPG19DP.PG19_EntityRoleCode = "DP";
				branchPG19DP.SetReference(x => x.PG19_Contact, PG19_DP);
				branchPG02.AddBranch(branchPG19DP);
			}
			if (PG19_FSV != null)
			{
				PGABranch branchPG19FSV = new PGABranch() { Type = "PG19" };//                                                                          PG19 FSV
				branchPG19FSV.PG19_EntityRoleCode = "FSV";
				branchPG19FSV.SetReference(x => x.PG19_Contact, PG19_FSV);
				branchPG19FSV.PG19_EntityIdentificationCode = PG19_FSVIdentificationCode;
				// The entity number depends on the identification code: "16" uses the trimmed DUNS
				// and "47" the trimmed FDA registration number. If the chosen number is blank, the
				// entity number becomes "" rather than falling back to the other source. For
				// example, code "16" with a blank DUNS writes "".
				if (PG19_FSVIdentificationCode == "16" && !string.IsNullOrWhiteSpace(PG19_FSV.DUNS)) branchPG19FSV.PG19_EntityNumber = PG19_FSV.DUNS.ToString().Trim(); else if (PG19_FSVIdentificationCode == "47" && !string.IsNullOrWhiteSpace(PG19_FSV.ManufacturersFDARegNumber)) branchPG19FSV.PG19_EntityNumber = PG19_FSV.ManufacturersFDARegNumber.ToString().Trim(); else branchPG19FSV.PG19_EntityNumber = "";
				branchPG02.AddBranch(branchPG19FSV);

				// The FSV PG21 child is added whenever an FSV contact exists, even when
				// PG19_FSV_PG21_FSV is null. The FD1 PG21 child, by contrast, needs its contact to
				// be set.
				PGABranch branchPG19FSVPG21 = new PGABranch() { Type = "PG21" };//                                                                          PG21 FSV
				branchPG19FSVPG21.PG21_IndividualQualifier = "FSV";
				branchPG19FSVPG21.SetReference(x => x.PG21_Contact, PG19_FSV_PG21_FSV);
				branchPG19FSV.AddBranch(branchPG19FSVPG21);
			}

			// Each non-blank PG23 field gets its own record. FillFrom matches these records back
			// by compliance code, so their order does not matter.
			if (!string.IsNullOrWhiteSpace(PG23_FCE_FoodCanningEstablishmentNumber))
			{
				PGABranch branchPG23 = new PGABranch() { Type = "PG23" };//                                                                          PG23 FCE
				branchPG23.PG23_AffirmationOfComplianceCode = "FCE";
				branchPG23.PG23_AffirmationOfComplianceDescription = PG23_FCE_FoodCanningEstablishmentNumber;
				branchPG02.AddBranch(branchPG23);
			}

			if (!string.IsNullOrWhiteSpace(PG23_SID_ScheduleIdentifierNumber))
			{
				PGABranch branchPG23 = new PGABranch() { Type = "PG23" };//                                                                          PG23 SID
				branchPG23.PG23_AffirmationOfComplianceCode = "SID";
				branchPG23.PG23_AffirmationOfComplianceDescription = PG23_SID_ScheduleIdentifierNumber;
				branchPG02.AddBranch(branchPG23);
			}

			if (!string.IsNullOrWhiteSpace(PG23_VOL_LACForAFVolume))
			{
				PGABranch branchPG23 = new PGABranch() { Type = "PG23" };//                                                                          PG23 VOL
				branchPG23.PG23_AffirmationOfComplianceCode = "VOL";
				branchPG23.PG23_AffirmationOfComplianceDescription = PG23_VOL_LACForAFVolume;
				branchPG02.AddBranch(branchPG23);
			}

			// Code-only PG23 records carry no description; FillFrom maps them back to the two
			// flags.
			if (PG23_FSX)
			{
				PGABranch branchPG23 = new PGABranch() { Type = "PG23" };//                                                                          PG23 FSX
				branchPG23.PG23_AffirmationOfComplianceCode = "FSX";
				branchPG02.AddBranch(branchPG23);
			}

			if (PG23_RNE)
			{
				PGABranch branchPG23 = new PGABranch() { Type = "PG23" };//                                                                          PG23 RNE
				branchPG23.PG23_AffirmationOfComplianceCode = "RNE";
				branchPG02.AddBranch(branchPG23);
			}

			if (!string.IsNullOrWhiteSpace(PG24_RemarksText))
			{
				PGABranch branchPG24 = new PGABranch() { Type = "PG24" };//                                                                          PG24
				branchPG24.PG24_RemarksText = PG24_RemarksText;
				branchPG02.AddBranch(branchPG24);
			}

			PGABranch branchPG25 = new PGABranch() { Type = "PG25" };//                                                                          PG25
			branchPG25.PG25_PGALineValue = PG25_PGALineValue;
			branchPG02.AddBranch(branchPG25);

			if (PG26_Quantity1 > 0)
			{
				PGABranch branchPG26 = new PGABranch() { Type = "PG26" };//                                                                          PG26
				// The qualifier is the count of PG26 records already added plus one, so written
				// records are numbered 1, 2, 3 with no gaps. For example, skipping slot 1 gives
				// slot 2 the qualifier "1".
				branchPG26.PG26_PackagingQualifier = (branchPG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				branchPG26.PG26_Quantity = PG26_Quantity1;
				branchPG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure1;
				branchPG02.AddBranch(branchPG26);
			}

			if (PG26_Quantity2 > 0)
			{
				PGABranch branchPG26 = new PGABranch() { Type = "PG26" };//                                                                          PG26
				branchPG26.PG26_PackagingQualifier = (branchPG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				branchPG26.PG26_Quantity = PG26_Quantity2;
				branchPG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure2;
				branchPG02.AddBranch(branchPG26);
			}

			if (PG26_Quantity3 > 0)
			{
				PGABranch branchPG26 = new PGABranch() { Type = "PG26" };//                                                                          PG26
				branchPG26.PG26_PackagingQualifier = (branchPG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				branchPG26.PG26_Quantity = PG26_Quantity3;
				branchPG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure3;
				branchPG02.AddBranch(branchPG26);
			}

			if (PG26_Quantity4 > 0)
			{
				PGABranch branchPG26 = new PGABranch() { Type = "PG26" };//                                                                          PG26
				branchPG26.PG26_PackagingQualifier = (branchPG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				branchPG26.PG26_Quantity = PG26_Quantity4;
				branchPG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure4;
				branchPG02.AddBranch(branchPG26);
			}

			if (PG26_Quantity5 > 0)
			{
				PGABranch branchPG26 = new PGABranch() { Type = "PG26" };//                                                                          PG26
				branchPG26.PG26_PackagingQualifier = (branchPG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				branchPG26.PG26_Quantity = PG26_Quantity5;
				branchPG26.PG26_UnitOfMeasure = PG26_UnitOfMeasure5;
				branchPG02.AddBranch(branchPG26);
			}
			// The base is added after the numbered slots, so it always receives the highest
			// qualifier, which FillFrom reads as the base. If the base quantity is 0, the last
			// numbered slot is read back as the base instead.
			if (PG26_BaseQuantity > 0)
			{
				PGABranch branchPG26 = new PGABranch() { Type = "PG26" };//                                                                          PG26
				branchPG26.PG26_PackagingQualifier = (branchPG02.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
				branchPG26.PG26_Quantity = PG26_BaseQuantity;
				branchPG26.PG26_UnitOfMeasure = PG26_BaseUnitOfMeasure;
				branchPG02.AddBranch(branchPG26);
			}

			AddPG27Branches(branchPG02, PG27Items);

			// PG28 is skipped only when all three dimensions are zero or negative.
			if (PG28_CanDimensions1 > 0 || PG28_CanDimensions2 > 0 || PG28_CanDimensions3 > 0)
			{
				PGABranch branchPG28 = new PGABranch() { Type = "PG28" };//                                                                          PG28
				branchPG28.PG28_CanDimensions1 = PG28_CanDimensions1;
				branchPG28.PG28_CanDimensions2 = PG28_CanDimensions2;
				branchPG28.PG28_CanDimensions3 = PG28_CanDimensions3;
				branchPG02.AddBranch(branchPG28);
			}

			// The "A" PG30 record is always written. Location code "2" and the port's Code are
			// used when a port object is set; otherwise both are empty strings, even if
			// PG30_EntryLocationCode was filled by FillFrom.
			PGABranch branchPG30 = new PGABranch() { Type = "PG30" };//                                                                          PG30
			branchPG30.PG30_InspectionTestingStatus = "A";
			branchPG30.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
			branchPG30.PG30_InspectionOrArrivalLocationCode = PG30_PortOfArrivalOrEntryPort != null ? "2" : "";
			branchPG30.PG30_InspectionOrArrivalLocation = PG30_PortOfArrivalOrEntryPort != null ? PG30_PortOfArrivalOrEntryPort.Code : "";
			branchPG02.AddBranch(branchPG30);

			// The FTZ record is written only when it has a time or a port. Its location follows
			// the same port rule as the "A" record.
			if (PG30_FTZ_RequestedOrScheduledTimeOfInspection.HasValue || PG30_FTZ_PortOfArrivalOrEntryPort != null)
			{
				PGABranch branchPG30FTZ = new PGABranch() { Type = "PG30" };//                                                                          PG30
				branchPG30FTZ.PG30_InspectionTestingStatus = "F";
				branchPG30FTZ.PG30_RequestedOrScheduledTimeOfInspection = PG30_FTZ_RequestedOrScheduledTimeOfInspection;
				branchPG30FTZ.PG30_InspectionOrArrivalLocationCode = PG30_FTZ_PortOfArrivalOrEntryPort != null ? "2" : "";
				branchPG30FTZ.PG30_InspectionOrArrivalLocation = PG30_FTZ_PortOfArrivalOrEntryPort != null ? PG30_FTZ_PortOfArrivalOrEntryPort.Code : "";
				branchPG02.AddBranch(branchPG30FTZ);
			}
		}
		#endregion
	}
}

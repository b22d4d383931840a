/*
 * Maps one template's data between flat properties and a tree of PGABranch records, in both
 * directions. FillTo takes a PG01 branch, removes its children and rebuilds a single PG02 item
 * beneath it holding PG05, PG06, PG14, PG19 with nested PG21, PG29 and, for each entry of
 * PG50Items, a PG50 branch with PG31 and PG32 children plus a PG51 sibling. FillFrom reads the
 * same shape back: after the base class fills its shared fields it finds the first PG02 child and
 * copies values from the first child matching each record type and qualifier. Properties prefixed
 * with a record tag hold that record's values, and the static lists ending in Values supply the
 * codes offered for them. FillFromEntity is a third entry point that reacts only to a
 * ShipmentArticleTariff.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	/// <summary>
	/// Holds the editable fields of the NMFSIMB001 template; FillTo stamps that name into
	/// branch.Template, and the AAAPPPVVV base supplies members used below such as
	/// PG01_PGALineNumber and PGOI_CommercialDescription.
	/// </summary>
	public class NMFSIMB001 : AAAPPPVVV
	{
		#region PG05 Enumerator Setters
		/// <summary>
		/// StringLength caps the species code at 7 characters for DataAnnotations validation;
		/// FillTo and FillFrom copy the value without checking its length.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(7)]
		public string PG05_ScientificSpeciesCode { get; set; }
		/// <summary>
		/// Offered species codes come from the NMFSSpecies list through ToPossibleValues, and the
		/// list is rebuilt on every read of this static property.
		/// </summary>
		public static List<PossibleValue> PG05_ScientificSpeciesCodeValues { get { return ListItem<NMFSSpecies>.ToPossibleValues(); } }
		#endregion

		#region PG06 Enumerator Setters
		/// <summary>
		/// Three-character limit, the length of each code offered in the list below.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		public string PG06_SourceTypeCode { get; set; }
		/// <summary>
		/// A new list is built on each access, so a caller can change the returned list without
		/// affecting later reads. FillTo writes HCF as the PG06 source type whatever this property
		/// holds.
		/// </summary>
		public static List<PossibleValue> PG06_SourceTypeCodeValues { get { return new List<PossibleValue>(new PossibleValue[]
		{
			new PossibleValue("HCF","Harvest Capture Fisheries"), // Capture fisheries
			new PossibleValue("HBA","Hatchery based aquaculture"), // Aquaculture
			new PossibleValue("SVH","Small Vessel Harvest") // Small vessel harvest
		}); } }
		/// <summary>
		/// Country code for PG06, with choices from the Country list; unlike the neighbouring
		/// string fields it carries no StringLength limit.
		/// </summary>
		public string PG06_CountryCode { get; set; }
		public static List<PossibleValue> PG06_CountryCodeValues { get { return ListItem<Country>.ToPossibleValues(); } }
		/// <summary>
		/// Up to 20 characters, with choices drawn from the PG06OceanGeographicAreaCode list.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(20)]
		public string PG06_GeographicLocation { get; set; }
		public static List<PossibleValue> PG06_GeographicLocationValues 
		{ 
			get 
			{
				return ListItem<PG06OceanGeographicAreaCode>.ToPossibleValues(); 
			}
		}
		/// <summary>
		/// Nullable, so an absent start date stays null through FillFrom and FillTo rather than
		/// turning into DateTime.MinValue.
		/// </summary>
		public System.Nullable<System.DateTime> PG06_ProcessingStartDate { get; set; }
		/// <summary>
		/// Five-character limit for the processing type code offered by the filtered list below.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(5)]
		public string PG06_ProcessingTypeCode { get; set; }
		/// <summary>
		/// Narrows the full PG06ProcessingTypeCode list to the 40 codes named in the filter and
		/// keeps them in the source list's order, not the order written here.
		/// </summary>
		public static List<PossibleValue> PG06_ProcessingTypeCodeValues 
		{
			get
			{
				// Matching is exact, case-sensitive string equality on Code, so an entry such as
				// "tro" or "TRO " is dropped. Distinct then removes repeats as PossibleValue
				// equality defines them, and the whole query runs again on every read of the
				// property.
				return ListItem<PG06ProcessingTypeCode>.Items.Where(x => 
				x.Code == "TRO" ||
				x.Code == "TRW" ||
				x.Code == "TRA" ||
				x.Code == "TN" ||
				x.Code == "TL" ||
				x.Code == "SUR" ||
				x.Code == "SPO" ||
				x.Code == "SHL" ||
				x.Code == "RSD" ||
				x.Code == "RFS" ||
				x.Code == "RFB" ||
				x.Code == "RR" ||
				x.Code == "PSS" ||
				x.Code == "PSM" ||
				x.Code == "PSB" ||
				x.Code == "PSG" ||
				x.Code == "PSF" ||
				x.Code == "PSL" ||
				x.Code == "PSD" ||
				x.Code == "PS" ||
				x.Code == "PL" ||
				x.Code == "OTH" ||
				x.Code == "PTM" ||
				x.Code == "MWT" ||
				x.Code == "LLM" ||
				x.Code == "LLJ" ||
				x.Code == "LLH" ||
				x.Code == "LLF" ||
				x.Code == "LLA" ||
				x.Code == "LL" ||
				x.Code == "HS" ||
				x.Code == "HAR" ||
				x.Code == "HAN" ||
				x.Code == "GN" ||
				x.Code == "GIL" ||
				x.Code == "DN" ||
				x.Code == "BLL" ||
				x.Code == "BBI" ||
				x.Code == "BBF" ||
				x.Code == "BB"
			).ToPossibleValues().Distinct().ToList();
			}
		}
		/// <summary>
		/// Processing description is limited to 30 characters, while the offered choices below are
		/// three-letter codes with labels.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(30)]
		public string PG06_ProcessingDescription { get; set; }
		/// <summary>
		/// Rebuilt as a fresh seven-entry list on each access, like the source type list above.
		/// </summary>
		public static List<PossibleValue> PG06_ProcessingDescriptionValues { get { return new List<PossibleValue>(new PossibleValue[]
		{
			new PossibleValue("NDR", "Dressed"),
			new PossibleValue("NFL", "Fillet"),
			new PossibleValue("NGG", "Gilled and gutted"),
			new PossibleValue("NOT", "Other"),
			new PossibleValue("NRD", "Round (whole)"),
			new PossibleValue("NST", "Steak"),
			new PossibleValue("NRS","Radiation sterilized")
		}); } }
		#endregion

		#region PG14 Enumerator Setters
		/// <summary>
		/// FillTo writes a PG14 for this value only when it is non-blank, and FillFrom fills it
		/// from the first PG14 child whose LPCO type is NM4.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(33)]
		public string PG14_LPCONumberOrNameNM4 { get; set; }
		/// <summary>
		/// Same rules as the NM4 value, matched and written under LPCO type NM6.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(33)]
		public string PG14_LPCONumberOrNameNM6 { get; set; }
		#endregion

		#region PG19 Setters
		/// <summary>
		/// Each role code has a pair of contacts: PG19_X is the contact on the PG19 record with
		/// role X, and PG19_X_PG21_X is the contact on the PG21 record nested under that PG19.
		/// FillTo decides from which of the pair are non-null whether to write a PG19 alone, a PG19
		/// with a PG21 child, or a PG19 holding only the role code as parent of the PG21.
		/// </summary>
		public Contact PG19_AQF { get; set; }
		/// <summary>
		/// Contact of the PG21 nested under the AQF PG19; a non-null value here makes FillTo write
		/// an AQF PG19 even when PG19_AQF is null.
		/// </summary>
		public Contact PG19_AQF_PG21_AQF { get; set; }
		public Contact PG19_BY { get; set; }
		public Contact PG19_BY_PG21_BY { get; set; }
		public Contact PG19_CE { get; set; }
		public Contact PG19_CE_PG21_CE { get; set; }
		public Contact PG19_CI { get; set; }
		public Contact PG19_CI_PG21_CI { get; set; }
		public Contact PG19_CO { get; set; }
		public Contact PG19_CO_PG21_CO { get; set; }
		public Contact PG19_CN { get; set; }
		public Contact PG19_CN_PG21_CN { get; set; }
		public Contact PG19_CZ { get; set; }
		public Contact PG19_CZ_PG21_CZ { get; set; }
		public Contact PG19_CR { get; set; }
		public Contact PG19_CR_PG21_CR { get; set; }
		public Contact PG19_EX { get; set; }
		public Contact PG19_EX_PG21_EX { get; set; }
		public Contact PG19_EXE { get; set; }
		public Contact PG19_EXE_PG21_EXE { get; set; }
		public Contact PG19_PRE { get; set; }
		public Contact PG19_PRE_PG21_PRE { get; set; }
		/// <summary>
		/// GD is the last role handled, so its records come last among the PG19 branches under
		/// PG02.
		/// </summary>
		public Contact PG19_GD { get; set; }
		public Contact PG19_GD_PG21_GD { get; set; }
		#endregion

		#region PG29 Enumerator Setters
		/// <summary>
		/// Three-character unit of measure for the PG29 quantity, chosen from the UnitOfMeasureHTS
		/// list.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLength(3)]
		public string PG29_CommodityNetQuantity1UOM { get; set; }
		public static List<PossibleValue> PG29_CommodityNetQuantity1UOMValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }
		/// <summary>
		/// FillTo writes PG29 only when this exceeds zero, so the default 0 means no PG29 at all
		/// and the unit of measure is then dropped with it.
		/// </summary>
		[DecimalPrecision(12, 2)]
		public decimal PG29_CommodityNetQuantity1 { get; set; }
		#endregion

		#region Sub Lines

		#region PG50
		/// <summary>
		/// Represents the information for PG50 tagged data.
		/// </summary>
		public class PG50Item : IEntityLink
		{
			public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
			/// <summary>
			/// Mirrors the Subline of the PG50 branch; FillFrom assigns the next free number when
			/// the branch carries Subline 0.
			/// </summary>
			public int Line { get; set; }
			#region PG31 Enumerator Setters
			/// <summary>
			/// VCR characteristic, up to 35 characters, with offered values from the Country list;
			/// it travels in the same PG31 record as the VCR net weight and unit of measure.
			/// </summary>
			[System.ComponentModel.DataAnnotations.StringLength(35)]
			public string PG31_VCRCommodityHarvestingVesselCharacteristic { get; set; }
			public static List<PossibleValue> PG31_VCRCommodityHarvestingVesselCharacteristicValues { get { return ListItem<Country>.ToPossibleValues(); } }

			[System.ComponentModel.DataAnnotations.StringLength(3)]
			public string PG31_VCRUnitOfMeasure { get; set; }
			/// <summary>
			/// Unit for the VCR net weight, with choices from the UnitOfMeasureHTS list.
			/// </summary>
			public static List<PossibleValue> PG31_VCRUnitOfMeasureValues { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

			/// <summary>
			/// Net weight of the VCR PG31 record; a value above zero is by itself enough for FillTo
			/// to write that record, even with blank text fields.
			/// </summary>
			[DecimalPrecision(10,2)]
			public decimal PG31_VCRHarvestedCommodityNetWeight { get; set; }

			/// <summary>
			/// Each of the remaining PG31 properties holds the characteristic for one type code
			/// (VNM, IMO, VCS, PMT, RFO, OTH), written as its own PG31 record only when non-blank.
			/// </summary>
			[System.ComponentModel.DataAnnotations.StringLength(35)]
			public string PG31_VNMCommodityHarvestingVesselCharacteristic { get; set; }

			[System.ComponentModel.DataAnnotations.StringLength(35)]
			public string PG31_IMOCommodityHarvestingVesselCharacteristic { get; set; }

			[System.ComponentModel.DataAnnotations.StringLength(35)]
			public string PG31_VCSCommodityHarvestingVesselCharacteristic { get; set; }

			[System.ComponentModel.DataAnnotations.StringLength(35)]
			public string PG31_PMTCommodityHarvestingVesselCharacteristic { get; set; }

			[System.ComponentModel.DataAnnotations.StringLength(35)]
			public string PG31_RFOCommodityHarvestingVesselCharacteristic { get; set; }

			[System.ComponentModel.DataAnnotations.StringLength(35)]
			public string PG31_OTHCommodityHarvestingVesselCharacteristic { get; set; }
			#endregion PG31

			#region PG32
			/// <summary>
			/// Two-character country code carried by the PG32 record with routing type 13.
			/// </summary>
			[System.ComponentModel.DataAnnotations.StringLength(2)]
			public string PG32_PlaceOfTransshipment { get; set; }
			public static List<PossibleValue> PG32_PlaceOfTransshipmentValues { get { return ListItem<Country>.ToPossibleValues(); } }

			/// <summary>
			/// Two-character country code carried by the PG32 record with routing type 11.
			/// </summary>
			[System.ComponentModel.DataAnnotations.StringLength(2)]
			public string PG32_CountryOfFirstLanding { get; set; }
			public static List<PossibleValue> PG32_CountryOfFirstLandingValues { get { return ListItem<Country>.ToPossibleValues(); } }
			#endregion PG32
			/// <summary>
			/// Shows the VNM characteristic; when it is null the result is just "Vessel: " because
			/// string concatenation treats null as empty.
			/// </summary>
			public override string ToString()
			{
				return "Vessel: " + PG31_VNMCommodityHarvestingVesselCharacteristic;
			}

		}
		#endregion

		#endregion Sub Lines

		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			PGOI_CommercialDescription = PGOI_CommercialDescription;
			
		}

		/// <summary>
		/// Only a ShipmentArticleTariff is handled; any other entity, or null, fails the is test
		/// and leaves the template unchanged.
		/// </summary>
		public override void FillFromEntity(EntityBase entry)
		{
			if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}

		/// <summary>
		/// Starts as an empty list so FillFrom can append and FillTo can iterate at once; assigning
		/// null through the setter would make FillTo throw, and FillFrom as well once it meets a
		/// PG50 branch.
		/// </summary>
		private List<PG50Item> _PG50Items = new List<PG50Item>();
		public List<PG50Item> PG50Items { get { return _PG50Items; } set { _PG50Items = value; } }

		/// <summary>
		/// Reads a branch tree in the shape FillTo writes. Each lookup takes the first child
		/// matching type and qualifier, so later duplicates are ignored, and a missing child leaves
		/// the matching properties at their current values instead of clearing them.
		/// </summary>
		public override void FillFrom(PGABranch branch)
		{
			// The base fill runs first, so shared fields are populated even when no PG02 child
			// exists and the method returns early.
			base.FillFrom(branch);
			// Only the first PG02 child is read; the template's own records all sit under it.
			PGABranch subBranch = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
			if (subBranch == null) return;
			
			// PG05 supplies only the species code; without a PG05 child the current code is kept.
			PGABranch pg05Branch = subBranch.Branches.FirstOrDefault(x => x.Type == "PG05");
			if (pg05Branch != null)
			{
				PG05_ScientificSpeciesCode = pg05Branch.PG05_ScientificSpeciesCode;
			}
			
			// From PG06 the country, location, start date, processing type and processing
			// description are copied as found, nulls included.
			PGABranch pg06Branch = subBranch.Branches.FirstOrDefault(x => x.Type == "PG06");
			if (pg06Branch != null)
			{
				PG06_CountryCode = pg06Branch.PG06_CountryCode;
				PG06_GeographicLocation = pg06Branch.PG06_GeographicLocation;
				PG06_ProcessingStartDate = pg06Branch.PG06_ProcessingStartDate;
				PG06_CountryCode = pg06Branch.PG06_CountryCode;
				PG06_ProcessingTypeCode = pg06Branch.PG06_ProcessingTypeCode;
				PG06_ProcessingDescription = pg06Branch.PG06_ProcessingDescription;
			}
			
			// PG14 records are told apart by LPCO type alone; the transaction type that FillTo
			// writes (2 for NM4, 1 for NM6) plays no part in the match.
			PGABranch pg14Branch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG14" && x.PG14_LPCOType == "NM4"); 
			if (pg14Branch != null)
			{
				PG14_LPCONumberOrNameNM4 = pg14Branch.PG14_LPCONumberOrName;
			}

			PGABranch pg142Branch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG14" && x.PG14_LPCOType == "NM6"); 
			if (pg142Branch != null)
			{
				PG14_LPCONumberOrNameNM6 = pg142Branch.PG14_LPCONumberOrName;
			}

			// Every role repeats one pattern: take the first PG19 under PG02 with that entity role
			// code, copy its contact, then take the first PG21 nested under that PG19, not under
			// PG02, as the paired contact. A PG19 present without a contact sets the role property
			// to whatever PG19_Contact returns.
			PGABranch pg19AQFBranch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG19" && x.PG19_EntityRoleCode == "AQF");
			if (pg19AQFBranch != null)
			{
				PG19_AQF = pg19AQFBranch.PG19_Contact;
				PGABranch pg21AQFBranch = pg19AQFBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21AQFBranch != null) PG19_AQF_PG21_AQF = pg21AQFBranch.PG21_Contact;
			}

			// BY follows the AQF pattern; a PG21 placed directly under PG02 would not be seen by
			// any of these lookups.
			PGABranch pg19BYBranch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG19" && x.PG19_EntityRoleCode == "BY");
			if (pg19BYBranch != null)
			{
				PG19_BY = pg19BYBranch.PG19_Contact;
				PGABranch pg21BYBranch = pg19BYBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21BYBranch != null) PG19_BY_PG21_BY = pg21BYBranch.PG21_Contact;
			}

			PGABranch pg19CEBranch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CE");
			if (pg19CEBranch != null)
			{
				PG19_CE = pg19CEBranch.PG19_Contact;
				PGABranch pg21CEBranch = pg19CEBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21CEBranch != null) PG19_CE_PG21_CE = pg21CEBranch.PG21_Contact;
			}

			PGABranch pg19CIBranch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
			if (pg19CIBranch != null)
			{
				PG19_CI = pg19CIBranch.PG19_Contact;
				PGABranch pg21CIBranch = pg19CIBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21CIBranch != null) PG19_CI_PG21_CI = pg21CIBranch.PG21_Contact;
			}

			PGABranch pg19COBranch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CO");
			if (pg19COBranch != null)
			{
				PG19_CO = pg19COBranch.PG19_Contact;
				PGABranch pg21COBranch = pg19COBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21COBranch != null) PG19_CO_PG21_CO = pg21COBranch.PG21_Contact;
			}

			PGABranch pg19CNBranch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
			if (pg19CNBranch != null)
			{
				PG19_CN = pg19CNBranch.PG19_Contact;
				PGABranch pg21CNBranch = pg19CNBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21CNBranch != null) PG19_CN_PG21_CN = pg21CNBranch.PG21_Contact;
			}

			PGABranch pg19CZBranch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CZ");
			if (pg19CZBranch != null)
			{
				PG19_CZ = pg19CZBranch.PG19_Contact;
				PGABranch pg21CZBranch = pg19CZBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21CZBranch != null) PG19_CZ_PG21_CZ = pg21CZBranch.PG21_Contact;
			}

			PGABranch pg19CRBranch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CR");
			if (pg19CRBranch != null)
			{
				PG19_CR = pg19CRBranch.PG19_Contact;
				PGABranch pg21CRBranch = pg19CRBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21CRBranch != null) PG19_CR_PG21_CR = pg21CRBranch.PG21_Contact;
			}

			PGABranch pg19EXBranch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EX");
			if (pg19EXBranch != null)
			{
				PG19_EX = pg19EXBranch.PG19_Contact;
				PGABranch pg21EXBranch = pg19EXBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21EXBranch != null) PG19_EX_PG21_EX = pg21EXBranch.PG21_Contact;
			}

			PGABranch pg19EXEBranch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EXE");
			if (pg19EXEBranch != null)
			{
				PG19_EXE = pg19EXEBranch.PG19_Contact;
				PGABranch pg21EXEBranch = pg19EXEBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21EXEBranch != null) PG19_EXE_PG21_EXE = pg21EXEBranch.PG21_Contact;
			}

			PGABranch pg19PREBranch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG19" && x.PG19_EntityRoleCode == "PRE");
			if (pg19PREBranch != null)
			{
				PG19_PRE = pg19PREBranch.PG19_Contact;
				PGABranch pg21PREBranch = pg19PREBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21PREBranch != null) PG19_PRE_PG21_PRE = pg21PREBranch.PG21_Contact;
			}

			PGABranch pg19GDBranch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG19" && x.PG19_EntityRoleCode == "GD");
			if (pg19GDBranch != null)
			{
				PG19_GD = pg19GDBranch.PG19_Contact;
				PGABranch pg21GDBranch = pg19GDBranch.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (pg21GDBranch != null) PG19_GD_PG21_GD = pg21GDBranch.PG21_Contact;
			}

			// Quantity and unit are both taken from the first PG29 only, so a second PG29 never
			// overrides them.
			PGABranch pg29Branch = subBranch.Branches.FirstOrDefault(
				x => x.Type == "PG29");
			if (pg29Branch != null)
			{
				PG29_CommodityNetQuantity1 = pg29Branch.PG29_CommodityNetQuantity1;
				PG29_CommodityNetQuantity1UOM = pg29Branch.PG29_CommodityNetQuantity1UOM;
			}

			
			// Every PG50 child is read in list order, and each becomes a new PG50Item appended
			// after any items PG50Items already holds.
			List<PGABranch> pg50Branches = subBranch.Branches.FindAll(x => x.Type == "PG50");
			foreach (PGABranch pg50Branch in pg50Branches)
			{
				PG50Item pg50Item = new PG50Item();
				pg50Item.Line = pg50Branch.Subline;
				if (pg50Item.Line == 0) pg50Item.Line = PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

				#region PG31
				// PG31 children of this PG50 are told apart by characteristic type code; VCR is
				// the only one that also carries a net weight and unit of measure.
				PGABranch pg31BranchVCR = pg50Branch.Branches.FirstOrDefault(
					x => x.Type == "PG31" && x.PG31_CommodityHarvestingVesselCharacteristicTypeCode == "VCR");
				if (pg31BranchVCR != null)
				{
					pg50Item.PG31_VCRCommodityHarvestingVesselCharacteristic = pg31BranchVCR.PG31_CommodityHarvestingVesselCharacteristic;
					pg50Item.PG31_VCRHarvestedCommodityNetWeight = pg31BranchVCR.PG31_HarvestedCommodityNetWeight;
					pg50Item.PG31_VCRUnitOfMeasure = pg31BranchVCR.PG31_UnitOfMeasure;
				}

				// The other type codes fill only their characteristic string, each from the first
				// PG31 bearing that code.
				PGABranch pg31BranchVNM = pg50Branch.Branches.FirstOrDefault(
					x => x.Type == "PG31" && x.PG31_CommodityHarvestingVesselCharacteristicTypeCode == "VNM");
				if (pg31BranchVNM != null)
				{
					pg50Item.PG31_VNMCommodityHarvestingVesselCharacteristic = pg31BranchVNM.PG31_CommodityHarvestingVesselCharacteristic;
				}

				PGABranch pg31BranchIMO = pg50Branch.Branches.FirstOrDefault(
					x => x.Type == "PG31" && x.PG31_CommodityHarvestingVesselCharacteristicTypeCode == "IMO");
				if (pg31BranchIMO != null)
				{
					pg50Item.PG31_IMOCommodityHarvestingVesselCharacteristic = pg31BranchIMO.PG31_CommodityHarvestingVesselCharacteristic;
				}

				PGABranch pg31BranchVCS = pg50Branch.Branches.FirstOrDefault(
					x => x.Type == "PG31" && x.PG31_CommodityHarvestingVesselCharacteristicTypeCode == "VCS");
				if (pg31BranchVCS != null)
				{
					pg50Item.PG31_VCSCommodityHarvestingVesselCharacteristic = pg31BranchVCS.PG31_CommodityHarvestingVesselCharacteristic;
				}

				PGABranch pg31BranchPMT = pg50Branch.Branches.FirstOrDefault(
					x => x.Type == "PG31" && x.PG31_CommodityHarvestingVesselCharacteristicTypeCode == "PMT");
				if (pg31BranchPMT != null)
				{
					pg50Item.PG31_PMTCommodityHarvestingVesselCharacteristic = pg31BranchPMT.PG31_CommodityHarvestingVesselCharacteristic;
				}

				PGABranch pg31BranchRFO = pg50Branch.Branches.FirstOrDefault(
					x => x.Type == "PG31" && x.PG31_CommodityHarvestingVesselCharacteristicTypeCode == "RFO");
				if (pg31BranchRFO != null)
				{
					pg50Item.PG31_RFOCommodityHarvestingVesselCharacteristic = pg31BranchRFO.PG31_CommodityHarvestingVesselCharacteristic;
				}

				PGABranch pg31BranchOTH = pg50Branch.Branches.FirstOrDefault(
					x => x.Type == "PG31" && x.PG31_CommodityHarvestingVesselCharacteristicTypeCode == "OTH");
				if (pg31BranchOTH != null)
				{
					pg50Item.PG31_OTHCommodityHarvestingVesselCharacteristic = pg31BranchOTH.PG31_CommodityHarvestingVesselCharacteristic;
				}
				#endregion PG31

				#region PG32
				// Routing type 13 fills PlaceOfTransshipment and 11 fills CountryOfFirstLanding,
				// the same mapping FillTo writes.
				PGABranch pg32PoTBranch = pg50Branch.Branches.FirstOrDefault(
					x => x.Type == "PG32" && x.PG32_CommodityRoutingTypeCode == "13");
				if (pg32PoTBranch != null)
				{
					pg50Item.PG32_PlaceOfTransshipment = pg32PoTBranch.PG32_CommodityRoutingCountryCode;
				}
				PGABranch pg32CFLBranch = pg50Branch.Branches.FirstOrDefault(
					x => x.Type == "PG32" && x.PG32_CommodityRoutingTypeCode == "11");
				if (pg32CFLBranch != null)
				{
					pg50Item.PG32_CountryOfFirstLanding = pg32CFLBranch.PG32_CommodityRoutingCountryCode;
				}
				#endregion PG32

				// Appended only after all its children are read, so the numbering step for the
				// next branch sees this item's final Line.
				PG50Items.Add(pg50Item);
			}
		}

		/// <summary>
		/// Rewrites the given branch as this template. A branch of any type other than PG01 is
		/// rejected with ArgumentException before anything changes; otherwise every existing child
		/// is discarded first, so calling FillTo again does not stack duplicate records.
		/// </summary>
		public override void FillTo(PGABranch branch)
		{
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
			// The template name is set before the old children go; the removal loop that follows
			// ends only because each RemoveBranch call shrinks Branches.
			branch.Template = "NMFSIMB001";
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

			// The commercial description is stored on the PGOI ancestor rather than on PG01, so it
			// is written there when FindParent finds one and skipped when none exists.
			PGABranch pgoiBranch = branch.FindParent("PGOI");
			if (pgoiBranch != null) pgoiBranch.PGOI_CommercialDescription = PGOI_CommercialDescription;

			// required fields of the PG01 branch
			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			// Agency code, program code and confidentiality flag are the same for every instance
			// of this template; only the line number comes from the instance.
			branch.PG01_GovernmentAgencyCode = "ZENRILOR";
			branch.PG01_GovernmentAgencyProgramCode = "SIM";
			branch.PG01_ConfidentialInformationIndicator = true;

			// Every record below hangs under this one PG02 item of type P, which is the child
			// FillFrom looks for.
			PGABranch item = new PGABranch();
			item.Type = "PG02";
			item.PG02_ItemType = "P";
			branch.AddBranch(item);

			#region PG05
			// PG05 is always written, even when the species code is null.
			PGABranch pg05Branch = new PGABranch
			{
				Type = "PG05"
			};
			pg05Branch.PG05_ScientificSpeciesCode = PG05_ScientificSpeciesCode;
			item.AddBranch(pg05Branch);
			#endregion

			#region PG06
			// PG06 is always written; the source type is fixed at HCF while the other values are
			// copied as they stand, nulls included.
			PGABranch pg06Branch = new PGABranch
			{
				Type = "PG06"
			};
			pg06Branch.PG06_SourceTypeCode = "HCF";
			pg06Branch.PG06_CountryCode = PG06_CountryCode;
			pg06Branch.PG06_GeographicLocation = PG06_GeographicLocation;
			pg06Branch.PG06_ProcessingStartDate = PG06_ProcessingStartDate;
			pg06Branch.PG06_CountryCode = PG06_CountryCode;
			pg06Branch.PG06_ProcessingTypeCode = PG06_ProcessingTypeCode;
			pg06Branch.PG06_ProcessingDescription = PG06_ProcessingDescription;
			item.AddBranch(pg06Branch);
			#endregion

			#region PG14
			// NM4 goes out with transaction type 2, and only when the value is non-blank; a
			// whitespace-only string counts as blank and writes nothing.
			if (!string.IsNullOrWhiteSpace(PG14_LPCONumberOrNameNM4))
			{
				var subBranchPG14NM6 = new PGABranch();
				subBranchPG14NM6.Type = "PG14";
				subBranchPG14NM6.PG14_LPCOTransactionType = "2";
				subBranchPG14NM6.PG14_LPCOType = "NM4";
				subBranchPG14NM6.PG14_LPCONumberOrName = PG14_LPCONumberOrNameNM4;
				item.AddBranch(subBranchPG14NM6);
			}

			// NM6 goes out with transaction type 1 under the same non-blank rule.
			if (!string.IsNullOrWhiteSpace(PG14_LPCONumberOrNameNM6))
			{
				var subBranchPG14NM4 = new PGABranch();
				subBranchPG14NM4.Type = "PG14";
				subBranchPG14NM4.PG14_LPCOTransactionType = "1";
				subBranchPG14NM4.PG14_LPCOType = "NM6";
				subBranchPG14NM4.PG14_LPCONumberOrName = PG14_LPCONumberOrNameNM6;
				item.AddBranch(subBranchPG14NM4);
			}
			#endregion

			#region PG19 PG21 AQF
			// Four cases per role: both contacts give a PG19 with its contact and a PG21 child;
			// only the PG19 contact gives a PG19 with no PG21; only the PG21 contact gives a PG19
			// that carries just the role code, with the PG21 beneath it; neither gives no record.
			// The PG21 qualifier repeats the role code, here AQF.
			if (PG19_AQF!=null && PG19_AQF_PG21_AQF!=null) // both blocks specified
			{
				PGABranch subBranchPG19AQF = new PGABranch();
				subBranchPG19AQF.Type = "PG19";
				subBranchPG19AQF.PG19_EntityRoleCode = "AQF";
				// Contacts are attached through Entities.SetReference with a property selector
				// rather than by assigning PG19_Contact directly.
				Entities.SetReference(subBranchPG19AQF, x => x.PG19_Contact, PG19_AQF);
				item.AddBranch(subBranchPG19AQF);

				PGABranch pG21AQFBranch = new PGABranch();
				pG21AQFBranch.Type = "PG21";
				pG21AQFBranch.PG21_IndividualQualifier = "AQF";
				Entities.SetReference(pG21AQFBranch, x => x.PG21_Contact, PG19_AQF_PG21_AQF);
				// The PG21 goes under the PG19, not under the PG02 item, matching where FillFrom
				// looks for it.
				subBranchPG19AQF.AddBranch(pG21AQFBranch);
			} 
			else if (PG19_AQF!=null && PG19_AQF_PG21_AQF==null)
			{
				PGABranch subBranchPG19AQF = new PGABranch();
				subBranchPG19AQF.Type = "PG19";
				subBranchPG19AQF.PG19_EntityRoleCode = "AQF";
				Entities.SetReference(subBranchPG19AQF, x => x.PG19_Contact, PG19_AQF);
				item.AddBranch(subBranchPG19AQF);
			}
			else if (PG19_AQF==null && PG19_AQF_PG21_AQF!=null)
			{
				PGABranch subBranchPG19AQF = new PGABranch();
				subBranchPG19AQF.Type = "PG19";
				subBranchPG19AQF.PG19_EntityRoleCode = "AQF";
				// This PG19 gets a role code but no contact; it exists only as the parent the PG21
				// must sit under to be read back.
				item.AddBranch(subBranchPG19AQF);

				PGABranch pG21AQFBranch = new PGABranch();
				pG21AQFBranch.Type = "PG21";
				pG21AQFBranch.PG21_IndividualQualifier = "AQF";
				Entities.SetReference(pG21AQFBranch, x => x.PG21_Contact, PG19_AQF_PG21_AQF);
				subBranchPG19AQF.AddBranch(pG21AQFBranch);
			}
			#endregion

			#region PG19 PG21 BY
			// BY uses the same four-case pattern as AQF, with role code and qualifier BY.
			if (PG19_BY!=null && PG19_BY_PG21_BY!=null) // both blocks specified
			{
				PGABranch subBranchPG19BY = new PGABranch();
				subBranchPG19BY.Type = "PG19";
				subBranchPG19BY.PG19_EntityRoleCode = "BY";
				Entities.SetReference(subBranchPG19BY, x => x.PG19_Contact, PG19_BY);
				item.AddBranch(subBranchPG19BY);

				PGABranch pG21BYBranch = new PGABranch();
				pG21BYBranch.Type = "PG21";
				pG21BYBranch.PG21_IndividualQualifier = "BY";
				Entities.SetReference(pG21BYBranch, x => x.PG21_Contact, PG19_BY_PG21_BY);
				subBranchPG19BY.AddBranch(pG21BYBranch);
			} 
			else if (PG19_BY!=null && PG19_BY_PG21_BY==null)
			{
				PGABranch subBranchPG19BY = new PGABranch();
				subBranchPG19BY.Type = "PG19";
				subBranchPG19BY.PG19_EntityRoleCode = "BY";
				Entities.SetReference(subBranchPG19BY, x => x.PG19_Contact, PG19_BY);
				item.AddBranch(subBranchPG19BY);
			}
			else if (PG19_BY==null && PG19_BY_PG21_BY!=null)
			{
				PGABranch subBranchPG19BY = new PGABranch();
				subBranchPG19BY.Type = "PG19";
				subBranchPG19BY.PG19_EntityRoleCode = "BY";
				item.AddBranch(subBranchPG19BY);

				PGABranch pG21BYBranch = new PGABranch();
				pG21BYBranch.Type = "PG21";
				pG21BYBranch.PG21_IndividualQualifier = "BY";
				Entities.SetReference(pG21BYBranch, x => x.PG21_Contact, PG19_BY_PG21_BY);
				subBranchPG19BY.AddBranch(pG21BYBranch);
			}
			#endregion

			#region PG19 PG21 CE
			// CE follows the same pattern; roles are appended in a fixed order, which sets their
			// order among the PG02 children.
			if (PG19_CE!=null && PG19_CE_PG21_CE!=null) // both blocks specified
			{
				PGABranch subBranchPG19CE = new PGABranch();
				subBranchPG19CE.Type = "PG19";
				subBranchPG19CE.PG19_EntityRoleCode = "CE";
				Entities.SetReference(subBranchPG19CE, x => x.PG19_Contact, PG19_CE);
				item.AddBranch(subBranchPG19CE);

				PGABranch pG21CEBranch = new PGABranch();
				pG21CEBranch.Type = "PG21";
				pG21CEBranch.PG21_IndividualQualifier = "CE";
				Entities.SetReference(pG21CEBranch, x => x.PG21_Contact, PG19_CE_PG21_CE);
				subBranchPG19CE.AddBranch(pG21CEBranch);
			} 
			else if (PG19_CE!=null && PG19_CE_PG21_CE==null)
			{
				PGABranch subBranchPG19CE = new PGABranch();
				subBranchPG19CE.Type = "PG19";
				subBranchPG19CE.PG19_EntityRoleCode = "CE";
				Entities.SetReference(subBranchPG19CE, x => x.PG19_Contact, PG19_CE);
				item.AddBranch(subBranchPG19CE);
			}
			else if (PG19_CE==null && PG19_CE_PG21_CE!=null)
			{
				PGABranch subBranchPG19CE = new PGABranch();
				subBranchPG19CE.Type = "PG19";
				subBranchPG19CE.PG19_EntityRoleCode = "CE";
				item.AddBranch(subBranchPG19CE);

				PGABranch pG21CEBranch = new PGABranch();
				pG21CEBranch.Type = "PG21";
				pG21CEBranch.PG21_IndividualQualifier = "CE";
				Entities.SetReference(pG21CEBranch, x => x.PG21_Contact, PG19_CE_PG21_CE);
				subBranchPG19CE.AddBranch(pG21CEBranch);
			}
			#endregion

			#region PG19 PG21 CI
			// CI, same pattern; a role with both contacts null adds nothing under the item.
			if (PG19_CI!=null && PG19_CI_PG21_CI!=null) // both blocks specified
			{
				PGABranch subBranchPG19CI = new PGABranch();
				subBranchPG19CI.Type = "PG19";
				subBranchPG19CI.PG19_EntityRoleCode = "CI";
				Entities.SetReference(subBranchPG19CI, x => x.PG19_Contact, PG19_CI);
				item.AddBranch(subBranchPG19CI);

				PGABranch pG21CIBranch = new PGABranch();
				pG21CIBranch.Type = "PG21";
				pG21CIBranch.PG21_IndividualQualifier = "CI";
				Entities.SetReference(pG21CIBranch, x => x.PG21_Contact, PG19_CI_PG21_CI);
				subBranchPG19CI.AddBranch(pG21CIBranch);
			} 
			else if (PG19_CI!=null && PG19_CI_PG21_CI==null)
			{
				PGABranch subBranchPG19CI = new PGABranch();
				subBranchPG19CI.Type = "PG19";
				subBranchPG19CI.PG19_EntityRoleCode = "CI";
				Entities.SetReference(subBranchPG19CI, x => x.PG19_Contact, PG19_CI);
				item.AddBranch(subBranchPG19CI);
			}
			else if (PG19_CI==null && PG19_CI_PG21_CI!=null)
			{
				PGABranch subBranchPG19CI = new PGABranch();
				subBranchPG19CI.Type = "PG19";
				subBranchPG19CI.PG19_EntityRoleCode = "CI";
				item.AddBranch(subBranchPG19CI);

				PGABranch pG21CIBranch = new PGABranch();
				pG21CIBranch.Type = "PG21";
				pG21CIBranch.PG21_IndividualQualifier = "CI";
				Entities.SetReference(pG21CIBranch, x => x.PG21_Contact, PG19_CI_PG21_CI);
				subBranchPG19CI.AddBranch(pG21CIBranch);
			}
			#endregion

			#region PG19 PG21 CO
			// CO, same pattern, with role code and qualifier CO.
			if (PG19_CO!=null && PG19_CO_PG21_CO!=null) // both blocks specified
			{
				PGABranch subBranchPG19CO = new PGABranch();
				subBranchPG19CO.Type = "PG19";
				subBranchPG19CO.PG19_EntityRoleCode = "CO";
				Entities.SetReference(subBranchPG19CO, x => x.PG19_Contact, PG19_CO);
				item.AddBranch(subBranchPG19CO);

				PGABranch pG21COBranch = new PGABranch();
				pG21COBranch.Type = "PG21";
				pG21COBranch.PG21_IndividualQualifier = "CO";
				Entities.SetReference(pG21COBranch, x => x.PG21_Contact, PG19_CO_PG21_CO);
				subBranchPG19CO.AddBranch(pG21COBranch);
			} 
			else if (PG19_CO!=null && PG19_CO_PG21_CO==null)
			{
				PGABranch subBranchPG19CO = new PGABranch();
				subBranchPG19CO.Type = "PG19";
				subBranchPG19CO.PG19_EntityRoleCode = "CO";
				Entities.SetReference(subBranchPG19CO, x => x.PG19_Contact, PG19_CO);
				item.AddBranch(subBranchPG19CO);
			}
			else if (PG19_CO==null && PG19_CO_PG21_CO!=null)
			{
				PGABranch subBranchPG19CO = new PGABranch();
				subBranchPG19CO.Type = "PG19";
				subBranchPG19CO.PG19_EntityRoleCode = "CO";
				item.AddBranch(subBranchPG19CO);

				PGABranch pG21COBranch = new PGABranch();
				pG21COBranch.Type = "PG21";
				pG21COBranch.PG21_IndividualQualifier = "CO";
				Entities.SetReference(pG21COBranch, x => x.PG21_Contact, PG19_CO_PG21_CO);
				subBranchPG19CO.AddBranch(pG21COBranch);
			}
			#endregion

			#region PG19 PG21 CN
			// CN, same pattern, with role code and qualifier CN.
			if (PG19_CN!=null && PG19_CN_PG21_CN!=null) // both blocks specified
			{
				PGABranch subBranchPG19CN = new PGABranch();
				subBranchPG19CN.Type = "PG19";
				subBranchPG19CN.PG19_EntityRoleCode = "CN";
				Entities.SetReference(subBranchPG19CN, x => x.PG19_Contact, PG19_CN);
				item.AddBranch(subBranchPG19CN);

				PGABranch pG21CNBranch = new PGABranch();
				pG21CNBranch.Type = "PG21";
				pG21CNBranch.PG21_IndividualQualifier = "CN";
				Entities.SetReference(pG21CNBranch, x => x.PG21_Contact, PG19_CN_PG21_CN);
				subBranchPG19CN.AddBranch(pG21CNBranch);
			} 
			else if (PG19_CN!=null && PG19_CN_PG21_CN==null)
			{
				PGABranch subBranchPG19CN = new PGABranch();
				subBranchPG19CN.Type = "PG19";
				subBranchPG19CN.PG19_EntityRoleCode = "CN";
				Entities.SetReference(subBranchPG19CN, x => x.PG19_Contact, PG19_CN);
				item.AddBranch(subBranchPG19CN);
			}
			else if (PG19_CN==null && PG19_CN_PG21_CN!=null)
			{
				PGABranch subBranchPG19CN = new PGABranch();
				subBranchPG19CN.Type = "PG19";
				subBranchPG19CN.PG19_EntityRoleCode = "CN";
				item.AddBranch(subBranchPG19CN);

				PGABranch pG21CNBranch = new PGABranch();
				pG21CNBranch.Type = "PG21";
				pG21CNBranch.PG21_IndividualQualifier = "CN";
				Entities.SetReference(pG21CNBranch, x => x.PG21_Contact, PG19_CN_PG21_CN);
				subBranchPG19CN.AddBranch(pG21CNBranch);
			}
			#endregion

			#region PG19 PG21 CZ
			// CZ, same pattern, with role code and qualifier CZ.
			if (PG19_CZ!=null && PG19_CZ_PG21_CZ!=null) // both blocks specified
			{
				PGABranch subBranchPG19CZ = new PGABranch();
				subBranchPG19CZ.Type = "PG19";
				subBranchPG19CZ.PG19_EntityRoleCode = "CZ";
				Entities.SetReference(subBranchPG19CZ, x => x.PG19_Contact, PG19_CZ);
				item.AddBranch(subBranchPG19CZ);

				PGABranch pG21CZBranch = new PGABranch();
				pG21CZBranch.Type = "PG21";
				pG21CZBranch.PG21_IndividualQualifier = "CZ";
				Entities.SetReference(pG21CZBranch, x => x.PG21_Contact, PG19_CZ_PG21_CZ);
				subBranchPG19CZ.AddBranch(pG21CZBranch);
			} 
			else if (PG19_CZ!=null && PG19_CZ_PG21_CZ==null)
			{
				PGABranch subBranchPG19CZ = new PGABranch();
				subBranchPG19CZ.Type = "PG19";
				subBranchPG19CZ.PG19_EntityRoleCode = "CZ";
				Entities.SetReference(subBranchPG19CZ, x => x.PG19_Contact, PG19_CZ);
				item.AddBranch(subBranchPG19CZ);
			}
			else if (PG19_CZ==null && PG19_CZ_PG21_CZ!=null)
			{
				PGABranch subBranchPG19CZ = new PGABranch();
				subBranchPG19CZ.Type = "PG19";
				subBranchPG19CZ.PG19_EntityRoleCode = "CZ";
				item.AddBranch(subBranchPG19CZ);

				PGABranch pG21CZBranch = new PGABranch();
				pG21CZBranch.Type = "PG21";
				pG21CZBranch.PG21_IndividualQualifier = "CZ";
				Entities.SetReference(pG21CZBranch, x => x.PG21_Contact, PG19_CZ_PG21_CZ);
				subBranchPG19CZ.AddBranch(pG21CZBranch);
			}
			#endregion

			#region PG19 PG21 CR
			// CR, same pattern, with role code and qualifier CR.
			if (PG19_CR!=null && PG19_CR_PG21_CR!=null) // both blocks specified
			{
				PGABranch subBranchPG19CR = new PGABranch();
				subBranchPG19CR.Type = "PG19";
				subBranchPG19CR.PG19_EntityRoleCode = "CR";
				Entities.SetReference(subBranchPG19CR, x => x.PG19_Contact, PG19_CR);
				item.AddBranch(subBranchPG19CR);

				PGABranch pG21CRBranch = new PGABranch();
				pG21CRBranch.Type = "PG21";
				pG21CRBranch.PG21_IndividualQualifier = "CR";
				Entities.SetReference(pG21CRBranch, x => x.PG21_Contact, PG19_CR_PG21_CR);
				subBranchPG19CR.AddBranch(pG21CRBranch);
			} 
			else if (PG19_CR!=null && PG19_CR_PG21_CR==null)
			{
				PGABranch subBranchPG19CR = new PGABranch();
				subBranchPG19CR.Type = "PG19";
				subBranchPG19CR.PG19_EntityRoleCode = "CR";
				Entities.SetReference(subBranchPG19CR, x => x.PG19_Contact, PG19_CR);
				item.AddBranch(subBranchPG19CR);
			}
			else if (PG19_CR==null && PG19_CR_PG21_CR!=null)
			{
				PGABranch subBranchPG19CR = new PGABranch();
				subBranchPG19CR.Type = "PG19";
				subBranchPG19CR.PG19_EntityRoleCode = "CR";
				item.AddBranch(subBranchPG19CR);

				PGABranch pG21CRBranch = new PGABranch();
				pG21CRBranch.Type = "PG21";
				pG21CRBranch.PG21_IndividualQualifier = "CR";
				Entities.SetReference(pG21CRBranch, x => x.PG21_Contact, PG19_CR_PG21_CR);
				subBranchPG19CR.AddBranch(pG21CRBranch);
			}
			#endregion

			#region PG19 PG21 EX
			// EX, same pattern; EX and EXE are separate roles matched by exact code, so neither is
			// mistaken for the other on read.
			if (PG19_EX!=null && PG19_EX_PG21_EX!=null) // both blocks specified
			{
				PGABranch subBranchPG19EX = new PGABranch();
				subBranchPG19EX.Type = "PG19";
				subBranchPG19EX.PG19_EntityRoleCode = "EX";
				Entities.SetReference(subBranchPG19EX, x => x.PG19_Contact, PG19_EX);
				item.AddBranch(subBranchPG19EX);

				PGABranch pG21EXBranch = new PGABranch();
				pG21EXBranch.Type = "PG21";
				pG21EXBranch.PG21_IndividualQualifier = "EX";
				Entities.SetReference(pG21EXBranch, x => x.PG21_Contact, PG19_EX_PG21_EX);
				subBranchPG19EX.AddBranch(pG21EXBranch);
			} 
			else if (PG19_EX!=null && PG19_EX_PG21_EX==null)
			{
				PGABranch subBranchPG19EX = new PGABranch();
				subBranchPG19EX.Type = "PG19";
				subBranchPG19EX.PG19_EntityRoleCode = "EX";
				Entities.SetReference(subBranchPG19EX, x => x.PG19_Contact, PG19_EX);
				item.AddBranch(subBranchPG19EX);
			}
			else if (PG19_EX==null && PG19_EX_PG21_EX!=null)
			{
				PGABranch subBranchPG19EX = new PGABranch();
				subBranchPG19EX.Type = "PG19";
				subBranchPG19EX.PG19_EntityRoleCode = "EX";
				item.AddBranch(subBranchPG19EX);

				PGABranch pG21EXBranch = new PGABranch();
				pG21EXBranch.Type = "PG21";
				pG21EXBranch.PG21_IndividualQualifier = "EX";
				Entities.SetReference(pG21EXBranch, x => x.PG21_Contact, PG19_EX_PG21_EX);
				subBranchPG19EX.AddBranch(pG21EXBranch);
			}
			#endregion

			#region PG19 PG21 EXE
			// EXE, same pattern, with role code and qualifier EXE.
			if (PG19_EXE!=null && PG19_EXE_PG21_EXE!=null) // both blocks specified
			{
				PGABranch subBranchPG19EXE = new PGABranch();
				subBranchPG19EXE.Type = "PG19";
				subBranchPG19EXE.PG19_EntityRoleCode = "EXE";
				Entities.SetReference(subBranchPG19EXE, x => x.PG19_Contact, PG19_EXE);
				item.AddBranch(subBranchPG19EXE);

				PGABranch pG21EXEBranch = new PGABranch();
				pG21EXEBranch.Type = "PG21";
				pG21EXEBranch.PG21_IndividualQualifier = "EXE";
				Entities.SetReference(pG21EXEBranch, x => x.PG21_Contact, PG19_EXE_PG21_EXE);
				subBranchPG19EXE.AddBranch(pG21EXEBranch);
			} 
			else if (PG19_EXE!=null && PG19_EXE_PG21_EXE==null)
			{
				PGABranch subBranchPG19EXE = new PGABranch();
				subBranchPG19EXE.Type = "PG19";
				subBranchPG19EXE.PG19_EntityRoleCode = "EXE";
				Entities.SetReference(subBranchPG19EXE, x => x.PG19_Contact, PG19_EXE);
				item.AddBranch(subBranchPG19EXE);
			}
			else if (PG19_EXE==null && PG19_EXE_PG21_EXE!=null)
			{
				PGABranch subBranchPG19EXE = new PGABranch();
				subBranchPG19EXE.Type = "PG19";
				subBranchPG19EXE.PG19_EntityRoleCode = "EXE";
				item.AddBranch(subBranchPG19EXE);

				PGABranch pG21EXEBranch = new PGABranch();
				pG21EXEBranch.Type = "PG21";
				pG21EXEBranch.PG21_IndividualQualifier = "EXE";
				Entities.SetReference(pG21EXEBranch, x => x.PG21_Contact, PG19_EXE_PG21_EXE);
				subBranchPG19EXE.AddBranch(pG21EXEBranch);
			}
			#endregion

			#region PG19 PG21 PRE
			// PRE, same pattern, with role code and qualifier PRE.
			if (PG19_PRE!=null && PG19_PRE_PG21_PRE!=null) // both blocks specified
			{
				PGABranch subBranchPG19PRE = new PGABranch();
				subBranchPG19PRE.Type = "PG19";
				subBranchPG19PRE.PG19_EntityRoleCode = "PRE";
				Entities.SetReference(subBranchPG19PRE, x => x.PG19_Contact, PG19_PRE);
				item.AddBranch(subBranchPG19PRE);

				PGABranch pG21PREBranch = new PGABranch();
				pG21PREBranch.Type = "PG21";
				pG21PREBranch.PG21_IndividualQualifier = "PRE";
				Entities.SetReference(pG21PREBranch, x => x.PG21_Contact, PG19_PRE_PG21_PRE);
				subBranchPG19PRE.AddBranch(pG21PREBranch);
			} 
			else if (PG19_PRE!=null && PG19_PRE_PG21_PRE==null)
			{
				PGABranch subBranchPG19PRE = new PGABranch();
				subBranchPG19PRE.Type = "PG19";
				subBranchPG19PRE.PG19_EntityRoleCode = "PRE";
				Entities.SetReference(subBranchPG19PRE, x => x.PG19_Contact, PG19_PRE);
				item.AddBranch(subBranchPG19PRE);
			}
			else if (PG19_PRE==null && PG19_PRE_PG21_PRE!=null)
			{
				PGABranch subBranchPG19PRE = new PGABranch();
				subBranchPG19PRE.Type = "PG19";
				subBranchPG19PRE.PG19_EntityRoleCode = "PRE";
				item.AddBranch(subBranchPG19PRE);

				PGABranch pG21PREBranch = new PGABranch();
				pG21PREBranch.Type = "PG21";
				pG21PREBranch.PG21_IndividualQualifier = "PRE";
				Entities.SetReference(pG21PREBranch, x => x.PG21_Contact, PG19_PRE_PG21_PRE);
				subBranchPG19PRE.AddBranch(pG21PREBranch);
			}
			#endregion

			#region PG19 PG21 GD
			// GD is the last role; its records end the run of PG19 branches before PG29.
			if (PG19_GD!=null && PG19_GD_PG21_GD!=null) // both blocks specified
			{
				PGABranch subBranchPG19GD = new PGABranch();
				subBranchPG19GD.Type = "PG19";
				subBranchPG19GD.PG19_EntityRoleCode = "GD";
				Entities.SetReference(subBranchPG19GD, x => x.PG19_Contact, PG19_GD);
				item.AddBranch(subBranchPG19GD);

				PGABranch pG21GDBranch = new PGABranch();
				pG21GDBranch.Type = "PG21";
				pG21GDBranch.PG21_IndividualQualifier = "GD";
				Entities.SetReference(pG21GDBranch, x => x.PG21_Contact, PG19_GD_PG21_GD);
				subBranchPG19GD.AddBranch(pG21GDBranch);
			} 
			else if (PG19_GD!=null && PG19_GD_PG21_GD==null)
			{
				PGABranch subBranchPG19GD = new PGABranch();
				subBranchPG19GD.Type = "PG19";
				subBranchPG19GD.PG19_EntityRoleCode = "GD";
				Entities.SetReference(subBranchPG19GD, x => x.PG19_Contact, PG19_GD);
				item.AddBranch(subBranchPG19GD);
			}
			else if (PG19_GD==null && PG19_GD_PG21_GD!=null)
			{
				PGABranch subBranchPG19GD = new PGABranch();
				subBranchPG19GD.Type = "PG19";
				subBranchPG19GD.PG19_EntityRoleCode = "GD";
				item.AddBranch(subBranchPG19GD);

				PGABranch pG21GDBranch = new PGABranch();
				pG21GDBranch.Type = "PG21";
				pG21GDBranch.PG21_IndividualQualifier = "GD";
				Entities.SetReference(pG21GDBranch, x => x.PG21_Contact, PG19_GD_PG21_GD);
				subBranchPG19GD.AddBranch(pG21GDBranch);
			}
			#endregion

			#region PG29
			// Only a quantity above zero writes PG29; with the default 0 or a negative quantity
			// the unit of measure is dropped too, even when set.
			if (PG29_CommodityNetQuantity1 > 0)
			{
				PGABranch pg29Branch = new PGABranch
				{
					Type = "PG29"
				};
				pg29Branch.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
				pg29Branch.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
				item.AddBranch(pg29Branch);
			}
			#endregion

			// Each PG50Item becomes a PG50 under the item, with its Line written as Subline; the
			// PG50 is attached before its children are built and added to it.
			foreach (PG50Item pg50Item in PG50Items)
			{
				PGABranch pg50BranchItem = new PGABranch();
				pg50BranchItem.Type = "PG50";
				pg50BranchItem.Subline = pg50Item.Line;
				item.AddBranch(pg50BranchItem);
				#region PG31
				// VCR is written when any of its three values is present: a non-blank
				// characteristic, a weight above zero or a non-blank unit. With weight 12.5 and
				// both strings null, the record is still written, carrying the weight and the two
				// null strings.
				if (!string.IsNullOrWhiteSpace(pg50Item.PG31_VCRCommodityHarvestingVesselCharacteristic) ||
					pg50Item.PG31_VCRHarvestedCommodityNetWeight > 0 || 
					!string.IsNullOrWhiteSpace(pg50Item.PG31_VCRUnitOfMeasure))
				{
					PGABranch pg31Branch = new PGABranch();
					pg31Branch.Type = "PG31";
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristicTypeCode = "VCR";
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristic = pg50Item.PG31_VCRCommodityHarvestingVesselCharacteristic;
					pg31Branch.PG31_HarvestedCommodityNetWeight = pg50Item.PG31_VCRHarvestedCommodityNetWeight;
					pg31Branch.PG31_UnitOfMeasure = pg50Item.PG31_VCRUnitOfMeasure;
					pg50BranchItem.AddBranch(pg31Branch);
				}
				
				// The remaining type codes carry only the characteristic and are each written as
				// one record when non-blank, in the order VNM, IMO, VCS, PMT, RFO, OTH.
				if (!string.IsNullOrWhiteSpace(pg50Item.PG31_VNMCommodityHarvestingVesselCharacteristic))
				{
					PGABranch pg31Branch = new PGABranch();
					pg31Branch.Type = "PG31";
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristicTypeCode = "VNM";
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristic = pg50Item.PG31_VNMCommodityHarvestingVesselCharacteristic;
					pg50BranchItem.AddBranch(pg31Branch);
				}

				if (!string.IsNullOrWhiteSpace(pg50Item.PG31_IMOCommodityHarvestingVesselCharacteristic))
				{
					PGABranch pg31Branch = new PGABranch();
					pg31Branch.Type = "PG31";
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristicTypeCode = "IMO"; // IMO Number
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristic = pg50Item.PG31_IMOCommodityHarvestingVesselCharacteristic;
					pg50BranchItem.AddBranch(pg31Branch);
				}
				
				if (!string.IsNullOrWhiteSpace(pg50Item.PG31_VCSCommodityHarvestingVesselCharacteristic))
				{
					PGABranch pg31Branch = new PGABranch();
					pg31Branch.Type = "PG31";
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristicTypeCode = "VCS";
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristic = pg50Item.PG31_VCSCommodityHarvestingVesselCharacteristic;
					pg50BranchItem.AddBranch(pg31Branch);
				}

				if (!string.IsNullOrWhiteSpace(pg50Item.PG31_PMTCommodityHarvestingVesselCharacteristic))
				{
					PGABranch pg31Branch = new PGABranch();
					pg31Branch.Type = "PG31";
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristicTypeCode = "PMT";
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristic = pg50Item.PG31_PMTCommodityHarvestingVesselCharacteristic;
					pg50BranchItem.AddBranch(pg31Branch);
				}

				if (!string.IsNullOrWhiteSpace(pg50Item.PG31_RFOCommodityHarvestingVesselCharacteristic))
				{
					PGABranch pg31Branch = new PGABranch();
					pg31Branch.Type = "PG31";
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristicTypeCode = "RFO";
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristic = pg50Item.PG31_RFOCommodityHarvestingVesselCharacteristic;
					pg50BranchItem.AddBranch(pg31Branch);
				}

				if (!string.IsNullOrWhiteSpace(pg50Item.PG31_OTHCommodityHarvestingVesselCharacteristic))
				{
					PGABranch pg31Branch = new PGABranch();
					pg31Branch.Type = "PG31";
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristicTypeCode = "OTH"; // Other
					pg31Branch.PG31_CommodityHarvestingVesselCharacteristic = pg50Item.PG31_OTHCommodityHarvestingVesselCharacteristic;
					pg50BranchItem.AddBranch(pg31Branch);
				}
				#endregion PG31

				#region PG32
				// Routing type 13 carries the place of transshipment; a blank value writes no PG32
				// for it.
				if (!string.IsNullOrWhiteSpace(pg50Item.PG32_PlaceOfTransshipment))
				{
					var pG32Branch = new PGABranch();
					pG32Branch.Type = "PG32";
					pG32Branch.PG32_CommodityRoutingTypeCode = "13";
					pG32Branch.PG32_CommodityRoutingCountryCode = pg50Item.PG32_PlaceOfTransshipment;
					pg50BranchItem.AddBranch(pG32Branch);
				}
				// Routing type 11 carries the country of first landing, under the same non-blank
				// rule.
				if (!string.IsNullOrWhiteSpace(pg50Item.PG32_CountryOfFirstLanding))
				{
					var pG32Branch = new PGABranch();
					pG32Branch.Type = "PG32";
					pG32Branch.PG32_CommodityRoutingTypeCode = "11";
					pG32Branch.PG32_CommodityRoutingCountryCode = pg50Item.PG32_CountryOfFirstLanding;
					pg50BranchItem.AddBranch(pG32Branch);
				}
				#endregion PG32
				// A PG51 with no fields set is added to the PG02 item after each PG50, as its
				// sibling rather than its child, so the item's children alternate PG50 and PG51
				// for every vessel entry.
				PGABranch pg51Branch = new PGABranch()
				{
					Type = "PG51"
				};
				item.AddBranch(pg51Branch);
			}
		}
	}
}

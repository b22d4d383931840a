/*
 * Converts a fisheries PG01 record between this form object and a PGABranch tree. FillTo requires
 * a PG01 branch and clears its children. It then rebuilds one PG02 child holding a PG10 commodity
 * record, an NM4 PG14 record, an NM2 PG14 record only when that name is filled in, and one PG22
 * record per entry in PG22Items. FillFrom reads the same shape back: the first PG02 child, the
 * first PG14 of each type, and every PG22 record. FillTo also pushes the commercial description to
 * a PGOI ancestor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	public class NMFAMR001 : AAAPPPVVV
	{
		// METADATA
		[StringLength(3)]
		public string PG01_GovernmentAgencyProcessingCode { get; set; }
		/// <summary>
		/// The same Fresh and Frozen codes are reused by FillTo as the PG10 commodity qualifier, so
		/// this one field feeds both the PG01 and PG10 records.
		/// </summary>
		public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues { get { return new List<PossibleValue>() { new PossibleValue("FRE", "Fresh"), new PossibleValue("FRZ", "Frozen") }; } }
		public bool PG01_ElectronicImageSubmitted { get; set; }
		public bool PG01_ConfidentialInformationIndicator { get; set; }
		[StringLength(33)]
		public string PG14_LPCONumberOrName { get; set; }
		[StringLength(35)]
		public string PG14_LPCONumberOrNameNM2 { get; set; }
		[DecimalPrecision(18, 4)]
		public decimal PG14_LPCOQuantity { get; set; } = 0;

		// ITEMS
		private List<PG22Item> _PG22Items = new List<PG22Item>();
		/// <summary>
		/// Each entry becomes one PG22 branch in FillTo, in list order.
		/// </summary>
		public List<PG22Item> PG22Items { get { return _PG22Items; } set { _PG22Items = value; } }
		public class PG50Groupe : IEntityLink
		{
			public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }
			public int Line { get; set; }
			[StringLength(2)]
			public string PG06_CountryCode { get; set; }
			public static List<PossibleValue> PG06_CountryCodeValues { get { return ListItem<Country>.ToPossibleValues(); } }
			[StringLength(20)]
			public string PG06_GeographicLocation { get; set; }
			public static List<PossibleValue> PG06_GeographicLocationValues { get { return ListItem<PG06OceanGeographicAreaCode>.ToPossibleValues(); } }
			[StringLength(5)]
			public string PG06_ProcessingTypeCode { get; set; }
			public static List<PossibleValue> PG06_ProcessingTypeCodeValues { get { return new List<PossibleValue>() { new PossibleValue("PS", "Purse Seine Net"), new PossibleValue("PL", "Pole and Line, Hook and Line"), new PossibleValue("LL", "Longline"), new PossibleValue("GN", "Gillnet less than 1.5 miles (2.4 km) in total length "), new PossibleValue("DN", "Large Scale Driftnet (High Seas)"), new PossibleValue("OTH", "Other Type") }; } }
			[StringLength(5)]
			public string PG10_CategoryCode { get; set; }
			public static List<PossibleValue> PG10_CategoryCodeValues { get { return new List<PossibleValue>() { new PossibleValue("FRE", "Fresh"), new PossibleValue("FRZ", "Frozen") }; } }
			[StringLength(57)]
			public string PG10_CommodityCharacteristicDescription { get; set; }
			public override string ToString() { return "Component: " + Line.ToString(); }
		}
		public class PG22Item : IEntityLink
		{
			public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }
			public int Line { get; set; }
			public PG22Item(string doc, string dec) { PG22_DocumentIdentifier = doc; PG22_ComplianceDescription = dec; }
			/// <summary>
			/// The parameterless constructor starts both fields as empty strings rather than null.
			/// </summary>
			public PG22Item() { PG22_DocumentIdentifier = ""; PG22_ComplianceDescription = ""; }
			[StringLength(7)]
			public string PG22_DocumentIdentifier { get; set; }
			public static List<PossibleValue> PG22_DocumentIdentifierValues { get { return new List<PossibleValue>() { new PossibleValue("888", "Reporting Form for Catch Documents Accompanying Fresh, Air-shipped Shipments of Toothfish; OMB0648-0"), new PossibleValue("889", "Dissostichus Catch Document"), new PossibleValue("TBD", "Dissostichus Re‐Export Document") }; } }
			[StringLength(30)]
			public string PG22_ComplianceDescription { get; set; }
		}

		// METHODS
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			this.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
		}

		// OVERRIDES
		public override void FillFromEntity(EntityBase entry)
		{
			if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff((entry as ShipmentArticleTariff));
		}

		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);

			//METADATA
			PG01_ConfidentialInformationIndicator = branch.PG01_ConfidentialInformationIndicator;
			PG01_ElectronicImageSubmitted = branch.PG01_ElectronicImageSubmitted;
			PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;

			// Without a PG02 child, only the PG01 fields are loaded; the form fields and PG22
			// items keep their current values.
			var PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
			if (PG02 == null) return;

			// FORM FIELDS
			var PG14NM4 = PG02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "NM4");
			// Only the first PG14 with LPCO type NM4 is read, and any further NM4 records are
			// ignored.
			if (PG14NM4 != null)
			{
				PG14_LPCONumberOrName = PG14NM4.PG14_LPCONumberOrName;
			}

			var PG14NM2 = PG02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "NM2");
			if (PG14NM2 != null)
			{
				PG14_LPCONumberOrNameNM2 = PG14NM2.PG14_LPCONumberOrName;
				// Only the NM2 record's quantity is kept, matching FillTo, which writes a quantity
				// only on NM2.
				PG14_LPCOQuantity = PG14NM2.PG14_LPCOQuantity;
			}

			// PG22 DOCUMENT IDENTIFIER
			var P22 = PG02.Branches.FindAll(x => x.Type == "PG22");
			foreach( var DI in P22)
			{
				var item = new PG22Item();
				item.Line = DI.Subline;
				if (item.Line == 0) item.Line = this.PG22Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
				item.PG22_ComplianceDescription = DI.PG22_ComplianceDescription;
				item.PG22_DocumentIdentifier = DI.PG22_DocumentIdentifier;
				this.PG22Items.Add(item);
			}
		}
		public override void FillTo(PGABranch branch)
		{
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

			// TEMPLATE
			branch.Template = "NMFAMR001";

			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

			// SYNC WITH PARENT
			var parent = branch.FindParent("PGOI");
			if (parent != null) parent.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

			// METADATA
			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			// Agency and program codes are written as constants, and FillFrom reads neither back.
			branch.PG01_GovernmentAgencyCode = "ZENRILOR";
			branch.PG01_GovernmentAgencyProgramCode = "AMR";
			branch.PG01_ConfidentialInformationIndicator = PG01_ConfidentialInformationIndicator;
			branch.PG01_ElectronicImageSubmitted = PG01_ElectronicImageSubmitted;
			branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;

			var PG02 = new PGABranch { Type = "PG02" };
			PG02.PG02_ItemType = "P";
			branch.AddBranch(PG02);

			// PG10
			var PG10 = new PGABranch { Type = "PG10" };
			// PG10 repeats the PG01 processing code as its qualifier, so the two always match on
			// output.
			PG10.PG10_CommodityQualifierCode = PG01_GovernmentAgencyProcessingCode;
			PG02.AddBranch(PG10);

			// PG14
			var PG14NM4 = new PGABranch { Type = "PG14" };
			// The NM4 record is always emitted with transaction type 2, even when its name is
			// empty.
			PG14NM4.PG14_LPCOTransactionType = "2";
			PG14NM4.PG14_LPCOType = "NM4";
			PG14NM4.PG14_LPCONumberOrName = PG14_LPCONumberOrName;
			PG02.AddBranch(PG14NM4);

			// The NM2 record is written only when its name holds non-whitespace text; it uses
			// transaction type 1 and a fixed KG unit for the quantity.
			if (!string.IsNullOrWhiteSpace(PG14_LPCONumberOrNameNM2))
			{
				var PG14NM2 = new PGABranch { Type = "PG14" };
				PG14NM2.PG14_LPCOTransactionType = "1";
				PG14NM2.PG14_LPCOType = "NM2";
				PG14NM2.PG14_LPCONumberOrName = PG14_LPCONumberOrNameNM2;
				PG14NM2.PG14_LPCOQuantity = PG14_LPCOQuantity;
				PG14NM2.PG14_LPCOUnitOfMeasure = "KG";
				PG02.AddBranch(PG14NM2);
			}

			// PG22
			foreach (var item in PG22Items)
			{
				var PG22 = new PGABranch { Type = "PG22" };
				// Every PG22 record gets Y for the signed-document flag, whatever the item holds.
				PG22.PG22_ImportersSubstantiatingSignedDocument = "Y";
				PG22.PG22_DocumentIdentifier = item.PG22_DocumentIdentifier;
				PG22.PG22_ComplianceDescription = item.PG22_ComplianceDescription;
				PG02.AddBranch(PG22);
			}
		}
	}
}

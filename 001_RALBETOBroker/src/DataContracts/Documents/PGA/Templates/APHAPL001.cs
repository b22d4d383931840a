/*
 * Maps one line template to and from a tree of PGABranch nodes, and can also seed it from a
 * shipment tariff. FillFrom walks a PG02 subtree into flat properties and three item lists
 * (constituents, LPCO entries, containers). FillTo deletes the children of a PG01 branch and
 * rebuilds the subtree from those properties, fixing several codes itself. FillFromEntity sets
 * defaults from a ShipmentArticleTariff. The nested item classes carry a Line number that forms
 * their Link, and each static *Values property builds a picklist of allowed codes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	public class APHAPL001 : AAAPPPVVV
	{
		#region PG02 fields

		[StringLength(19)]
		public string PG02_ItemType { get; set; }
		/// <summary>
		/// Builds a new list on every get, so callers may change the result without affecting later
		/// reads.
		/// </summary>
		static public List<PossibleValue> PG02_ItemTypeValues
		{
			get
			{
				var result = new List<PossibleValue>();
				result.Add(new PossibleValue("P", "Product"));
				result.Add(new PossibleValue("С", "Component"));
				return result;
			}
		}

		#endregion PG02 fields

		#region PG10 fields

		[StringLength(57)]
		public string PG10_CommodityCharacteristicDescription { get; set; }

		#endregion PG10 fields

		#region PG04 fields

		public class APHAPLG001 : IEntityLink
		{
			/// <summary>
			/// Combines the runtime type name and Line, so item 2 of this class gives
			/// "APHAPLG001=2".
			/// </summary>
			public string Link => this.GetType().Name + "=" + Line.ToString();
			public int Line { get; set; }

			[StringLength(1)]
			public bool PG04_IngredientQualifier { get; set; }
			[StringLength(51)]
			public string PG04_NameOfConstituentElement { get; set; }
			[DecimalPrecision(12, 2)]
			public decimal PG04_QuantityOfConstituentElement { get; set; }
			[StringLength(5)]
			public string PG04_UnitOfMeasure { get; set; }
			/// <summary>
			/// Also reused by PG29_UnitOfMeasureValues on the outer class, so any code added here
			/// becomes valid for both PG04 and PG29.
			/// </summary>
			static public List<PossibleValue> PG04_UnitOfMeasureValues
			{
				get
				{
					var result = new List<PossibleValue>();
					result.Add(new PossibleValue("G", "Grams"));
					result.Add(new PossibleValue("MM", "Millimeters"));
					result.Add(new PossibleValue("MM2", "Square Millimeters"));
					result.Add(new PossibleValue("MM3", "Cubic Millimeters"));
					result.Add(new PossibleValue("CG", "Centigrams"));
					result.Add(new PossibleValue("CM", "Centimeter"));
					result.Add(new PossibleValue("CM2", "Square Centimeter"));
					result.Add(new PossibleValue("CM3", "Cubic Centimeter"));
					result.Add(new PossibleValue("KG", "Kilogram"));
					result.Add(new PossibleValue("M", "Meter"));
					result.Add(new PossibleValue("M2", "Square Meter"));
					result.Add(new PossibleValue("M3", "Cubic Meter"));
					return result;
				}
			}
			[DecimalPrecision(7, 4)]
			public decimal PG04_PercentOfConstituentElement { get; set; }

			#region PG05 fields

			[StringLength(22)]
			public string PG05_ScientificGenusName { get; set; }
			[StringLength(22)]
			public string PG05_ScientificSpeciesName { get; set; }

			#endregion PG05 fields

			#region PG06 fields

			[StringLength(2)]
			public string PG06_CountryOfHarvested { get; set; }
			static public List<PossibleValue> PG06_CountryOfHarvestedValues
			{
				// Built from the shared Country list on every get, so the choices follow whatever
				// ListItem<Country>.Items holds.
				get => ListItemExtensions.ToPossibleValues(ListItem<Country>.Items);
			}

			#endregion PG06 fields

			public override string ToString()
			{
				return "Item: " + PG04_NameOfConstituentElement;
			}
		}

		/// <summary>
		/// Holds the constituents written as PG04 branches. It starts empty, not null, so FillFrom
		/// and FillFromShipmentArticleTariff can read Count and call Add without a check.
		/// </summary>
		List<APHAPLG001> _PG50Items = new List<APHAPLG001>();
		public List<APHAPLG001> PG50Items
		{
			get => _PG50Items;
			set => _PG50Items = value;
		}

		#endregion PG04 fields

		#region PG14 fields

		public class PG14Item : IEntityLink
		{
			/// <summary>
			/// Same scheme as APHAPLG001.Link, for example "PG14Item=1".
			/// </summary>
			public string Link => this.GetType().Name + "=" + Line.ToString();
			public int Line { get; set; }

			[StringLength(1)]
			public string PG14_LPCOTransactionType { get; set; }
			static public List<PossibleValue> PG14_LPCOTransactionTypeValues
			{
				get
				{
					var result = new List<PossibleValue>();
					result.Add(new PossibleValue("1", "single use"));
					result.Add(new PossibleValue("2", "continuous"));
					result.Add(new PossibleValue("3", "general"));
					return result;
				}
			}

			[StringLength(3)]
			public string PG14_LPCOType { get; set; }
			static public List<PossibleValue> PG14_LPCOTypeValues
			{
				get
				{
					var result = new List<PossibleValue>();
					result.Add(new PossibleValue("A01", "APHIS Phytosanitary certificate (Foreign)"));
					result.Add(new PossibleValue("A10", "APHIS PPQ 526"));
					result.Add(new PossibleValue("A11", "APHIS PPQ546"));
					result.Add(new PossibleValue("A12", "APHIS PPQ585"));
					result.Add(new PossibleValue("A13", "APHIS PPQ586"));
					result.Add(new PossibleValue("A14", "APHIS PPQ587-8"));
					result.Add(new PossibleValue("A15", "APHIS PPQ587-15"));
					result.Add(new PossibleValue("A16", "APHIS PPQ587-37"));
					result.Add(new PossibleValue("A17", "APHIS PPQ587-41"));
					result.Add(new PossibleValue("A18", "APHIS PPQ587-55"));
					result.Add(new PossibleValue("A19", "APHIS PPQ587-56"));
					result.Add(new PossibleValue("A20", "APHIS PPQ587-75"));
					result.Add(new PossibleValue("A21", "APHIS PPQ587-37CAN"));
					result.Add(new PossibleValue("A22", "APHIS P588"));
					result.Add(new PossibleValue("A23", "APHIS P621"));
					result.Add(new PossibleValue("FWF", "FWS Foreign CITES Document"));
					result.Add(new PossibleValue("FWD", "FWS U.S. CITES Document"));
					return result;
				}
			}

			[StringLength(33)]
			public string PG14_LPCONumber { get; set; }

			[StringLength(1)]
			public string PG14_LPCODateQualifier { get; set; }
			static public List<PossibleValue> PG14_LPCODateQualifierValues
			{
				get
				{
					var result = new List<PossibleValue>();
					result.Add(new PossibleValue("1", "Expiration Date"));
					result.Add(new PossibleValue("2", "Effective Date"));
					result.Add(new PossibleValue("3", "Date Issued or Signed"));
					result.Add(new PossibleValue("4", "Date Application Received"));
					return result;
				}
			}

			public DateTime? PG14_LPCODate { get; set; }

			public override string ToString()
			{
				return "LPCO item: " + PG14_LPCONumber;
			}
		}

		/// <summary>
		/// Holds the LPCO entries. FillTo writes one PG14 branch per item, in list order.
		/// </summary>
		List<PG14Item> _PG14Items = new List<PG14Item>();
		public List<PG14Item> PG14Items
		{
			get => _PG14Items;
			set => _PG14Items = value;
		}

		#endregion PG14 fields

		#region PG19 fields

		/// <summary>
		/// Import, the person making PG line entry
		/// </summary>
		public Contact PG19_CI { get; set; }

		#endregion PG19 fields


		#region PG21 fields

		/// <summary>
		/// Import. Contact person of the PG19_CI
		/// </summary>
		public Contact PG19_CI_PG21_CI { get; set; }

		#endregion PG21 fields

		#region PG22 fields

		[StringLength(3)]
		public string PG22_EntityRoleCode { get; set; }
		static public List<PossibleValue> PG22_EntityRoleCodeValues
		{
			get
			{
				var result = new List<PossibleValue>();
				result.Add(new PossibleValue("IM", "Import"));
				result.Add(new PossibleValue("CB", " Customs Broker"));
				return result;
			}
		}

		[StringLength(4)]
		public string PG22_DeclarationCode { get; set; }

		[StringLength(1)]
		public string PG22_DeclarationCertification { get; set; }

		public DateTime? PG22_DateOfSignature { get; set; }

		#endregion PG22 fields

		#region PG24 fields

		[StringLength(3)]
		public string PG24_RemarksTypeCode { get; set; }
		static public List<PossibleValue> PG24_RemarksTypeCodeValues
		{
			get
			{
				var result = new List<PossibleValue>();
				result.Add(new PossibleValue("AP5", "Pests Established"));
				return result;
			}
		}

		[StringLength(68)]
		public string PG24_RemarksText { get; set; }

		#endregion PG24 fields

		#region PG25 fields

		[DecimalPrecision(12, 0)]
		public decimal PG25_PGALineValue { get; set; }

		#endregion PG25 fields

		#region PG27 fields

		public class PG27Item : IEntityLink
		{
			public string Link => this.GetType().Name + "=" + Line.ToString();
			public int Line { get; set; }

			/// <summary>
			/// Used by FillFrom for each non-null container slot it reads.
			/// </summary>
			public PG27Item(string val)
			{
				PG27_ContainerNumber = val;
			}

			/// <summary>
			/// Gives an empty container number rather than null, so FillTo always writes a string
			/// into its slot.
			/// </summary>
			public PG27Item()
			{
				PG27_ContainerNumber = "";
			}

			[StringLength(20)]
			public string PG27_ContainerNumber { get; set; }
		}

		/// <summary>
		/// We need to keep track of Container order, because when saving
		/// we write 3 Container numbers per PG27 branch (packing list format)
		/// </summary>
		List<PG27Item> _PG27Items = new List<PG27Item>();
		public List<PG27Item> PG27Items
		{
			get => _PG27Items;
			set => _PG27Items = value;
		}

		#endregion PG27 fields

		#region PG29 fields

		[StringLength(3)]
		public string PG29_UnitOfMeasure { get; set; }
		/// <summary>
		/// Shares the PG04 unit codes rather than keeping a list of its own.
		/// </summary>
		static public List<PossibleValue> PG29_UnitOfMeasureValues
		{
			get => APHAPLG001.PG04_UnitOfMeasureValues;
		}

		[DecimalPrecision(12, 0)]
		public decimal PG29_Quantity { get; set; }

		#endregion PG29 fields

		/// <summary>
		/// Sets defaults from a tariff line. The commercial description becomes the PG10 text,
		/// trimmed, or "" when blank. The importer's broker role picks "CB" or "IM" for PG22. The
		/// importer and its point-of-contact person become the PG19 and PG21 contacts. The
		/// signature date is set to today.
		/// </summary>
		void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			/// PG02
			if (tariff.Tariff != null)
				PGOI_CommercialDescription = tariff.Tariff.Name;

			/// PG10
			PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(PGOI_CommercialDescription) ? PGOI_CommercialDescription.Trim() : "";

			//// PG22
			///
			if (tariff.ShipmentArticle.Invoice.Shipment.Importer.RolesIsBroker) PG22_EntityRoleCode = "CB"; else PG22_EntityRoleCode = "IM";
			// The importer is dereferenced on the line above, and PG19_CI holds that same
			// importer. The null test below only guards reading its contact person.
			PG19_CI = tariff.ShipmentArticle.Invoice.Shipment.Importer;
			if (PG19_CI != null) PG19_CI_PG21_CI = PG19_CI.PointOfContact_ContactPerson;
			PG22_DateOfSignature = DateTime.Today;

			//// PG25
			PG25_PGALineValue = tariff.TariffValueUSD;

			//// PG04
			if (PG50Items.Count == 0)
			{
				// A default constituent is added only when none exist, so calling this again never
				// adds a second one. It takes the article's country of origin as the harvest
				// country and 100 percent as its share.
				APHAPLG001 item = new APHAPLG001();
				item.PG06_CountryOfHarvested = tariff.ShipmentArticle.CountryOfOrigin;
				item.PG04_PercentOfConstituentElement = 100;
				PG50Items.Add(item);
			}
		}

		/// <summary>
		/// Only a ShipmentArticleTariff is handled. Any other entity type leaves the template
		/// unchanged.
		/// </summary>
		public override void FillFromEntity(EntityBase entry)
		{
			if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}

		/// <summary>
		/// Reads the PG02 subtree after the base class has read its own fields. If no PG02 child
		/// exists, it returns and leaves every PG field as it was.
		/// </summary>
		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);
			var g1 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
			if (g1 == null) return;
			PG02_ItemType = g1.PG02_ItemType;
			var g2 = g1.Branches.FirstOrDefault(x => x.Type == "PG10");
			if (g2 != null)
				PG10_CommodityCharacteristicDescription = g2.PG10_CommodityCharacteristicDescription;

			// PG04 constituents are looked up only under PG10. If PG10 is absent, no constituents
			// are read.
			var g3all = g2 != null ? g2.Branches.FindAll(x => x.Type == "PG04") : new List<PGABranch>();
			foreach (var x in g3all)
			{
				var item = new APHAPLG001();
				item.Line = x.Subline == 0 ? PG50Items.DefaultIfEmpty().Max(y => y == null ? 0 : y.Line) + 1 : x.Subline;
				item.PG04_IngredientQualifier = x.PG04_ConstituentActiveIngredientQualifier;
				item.PG04_NameOfConstituentElement = x.PG04_NameOfConstituentElement;
				item.PG04_QuantityOfConstituentElement = x.PG04_QuantityOfConstituentElement;
				item.PG04_UnitOfMeasure = x.PG04_UnitOfMeasure;
				item.PG04_PercentOfConstituentElement = x.PG04_PercentOfConstituentElement;

				var g4 = x.Branches.FirstOrDefault(y => y.Type == "PG05");
				if (g4 != null)
				{
					item.PG05_ScientificGenusName = g4.PG05_ScientificGenusName;
					item.PG05_ScientificSpeciesName = g4.PG05_ScientificSpeciesName;
					// PG06 is searched only inside PG05, matching where FillTo writes it. A PG06
					// with no PG05 parent is not read.
					var g5 = g4.Branches.FirstOrDefault(y => y.Type == "PG06");
					if (g5 != null)
					{
						item.PG06_CountryOfHarvested = (g5 as PGABranch).PG06_CountryCode;
					}
				}

				PG50Items.Add(item);
			}

			var g5all = g1.Branches.FindAll(x => x.Type == "PG14");
			foreach (var x in g5all)
			{
				var item = new PG14Item();
				// Same numbering rule as for PG04: a Subline of 0 takes the highest existing Line
				// plus one.
				item.Line = x.Subline == 0 ? PG14Items.DefaultIfEmpty().Max(y => y == null ? 0 : y.Line) + 1 : x.Subline;
				item.PG14_LPCOTransactionType = x.PG14_LPCOTransactionType;
				item.PG14_LPCOType = x.PG14_LPCOType;
				item.PG14_LPCONumber = x.PG14_LPCONumberOrName;
				item.PG14_LPCODateQualifier = x.PG14_LPCODateQualifier;
				item.PG14_LPCODate = x.PG14_LPCODate;
				PG14Items.Add(item);
			}

			var g6 = g1.Branches.FirstOrDefault(x => x.Type == "PG22");
			if (g6 != null)
			{
				PG22_EntityRoleCode = g6.PG22_EntityRoleCode;
				PG22_DateOfSignature = g6.PG22_DateOfSignature;
				// PG19 and PG24 are read only from under PG21, which itself is read only from
				// under PG22, mirroring the nesting FillTo builds.
				var g7 = g6.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (g7 != null)
				{
					PG19_CI_PG21_CI = g7.PG21_Contact;
					var g8 = g7.Branches.FirstOrDefault(x => x.Type == "PG19");
					if (g8 != null) PG19_CI = g8.PG19_Contact;
					var g9 = g7.Branches.FirstOrDefault(x => x.Type == "PG24");
					if (g9 != null) PG24_RemarksText = g9.PG24_RemarksText;
				}
			}

			var g10 = g1.Branches.FirstOrDefault(x => x.Type == "PG25");
			if (g10 != null) PG25_PGALineValue = g10.PG25_PGALineValue;

			var g11all = g1.Branches.FindAll(x => x.Type == "PG27");
			if (g11all != null)
			{
				// Each PG27 branch carries up to three container numbers. Null slots are skipped,
				// and the rest are appended in branch and slot order, so the order is kept for
				// FillTo.
				foreach (var x in g11all)
				{
					if (x.PG27_ContainerNumber1 != null)
						PG27Items.Add(new PG27Item(x.PG27_ContainerNumber1));
					if (x.PG27_ContainerNumber2 != null)
						PG27Items.Add(new PG27Item(x.PG27_ContainerNumber2));
					if (x.PG27_ContainerNumber3 != null)
						PG27Items.Add(new PG27Item(x.PG27_ContainerNumber3));
				}
			}

			var g12 = g1.Branches.FirstOrDefault(x => x.Type == "PG29");
			if (g12 != null)
			{
				PG29_UnitOfMeasure = g12.PG29_CommodityGrossQuantity1UOM;
				PG29_Quantity = g12.PG29_CommodityGrossQuantity1;
			}
		}

		/// <summary>
		/// Rebuilds the whole subtree under a PG01 branch and throws ArgumentException for any
		/// other type. Existing children are removed first, so nothing from an earlier save
		/// remains. The loop ends only once RemoveBranch has emptied Branches.
		/// </summary>
		public override void FillTo(PGABranch branch)
		{
			if (branch.Type != "PG01")
				throw new ArgumentException("Branch should have type 'PG01'");
			branch.Template = nameof(APHAPL001);
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

			// The commercial description is written to the nearest PGOI ancestor, not to this
			// branch. It is skipped when there is none.
			var parent = branch.FindParent("PGOI");
			if (parent != null) parent.PGOI_CommercialDescription = PGOI_CommercialDescription;
			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			branch.PG01_GovernmentAgencyCode = "APH";
			branch.PG01_GovernmentAgencyProgramCode = "APL";

			var g1 = new PGABranch() { Type = "PG02" };
			// Always writes "P", whatever PG02_ItemType holds.
			g1.PG02_ItemType = "P";
			branch.AddBranch(g1);

			var g2 = new PGABranch() { Type = "PG10" };
			g2.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
			g1.AddBranch(g2);

			foreach (APHAPLG001 x in PG50Items)
			{
				var g3 = new PGABranch() { Type = "PG04" };
				g3.PG04_ConstituentActiveIngredientQualifier = x.PG04_IngredientQualifier;
				g3.PG04_NameOfConstituentElement = x.PG04_NameOfConstituentElement;
				g3.PG04_QuantityOfConstituentElement = x.PG04_QuantityOfConstituentElement;
				g3.PG04_UnitOfMeasure = x.PG04_UnitOfMeasure;
				g3.PG04_PercentOfConstituentElement = x.PG04_PercentOfConstituentElement;
				g2.AddBranch(g3);

				// A PG05 branch is written for every constituent, even when both scientific names
				// are empty. PG06 is added under it only for a non-blank harvest country, with the
				// source type fixed to "HRV".
				var g6 = new PGABranch() { Type = "PG05" };
				g6.PG05_ScientificGenusName = x.PG05_ScientificGenusName;
				g6.PG05_ScientificSpeciesName = x.PG05_ScientificSpeciesName;
				g3.AddBranch(g6);

				if (!string.IsNullOrWhiteSpace(x.PG06_CountryOfHarvested))
				{
					var g7 = new PGABranch() { Type = "PG06" };
					g7.PG06_SourceTypeCode = "HRV";
					g7.PG06_CountryCode = x.PG06_CountryOfHarvested;
					g6.AddBranch(g7);
				}
			}

			foreach (PG14Item x in PG14Items)
			{
				var g5 = new PGABranch() { Type = "PG14" };
				g5.PG14_LPCOTransactionType = x.PG14_LPCOTransactionType;
				g5.PG14_LPCOType = x.PG14_LPCOType;
				g5.PG14_LPCONumberOrName = x.PG14_LPCONumber;
				g5.PG14_LPCODateQualifier = x.PG14_LPCODateQualifier;
				g5.PG14_LPCODate = x.PG14_LPCODate;
				g1.AddBranch(g5);
			}

			var g8 = new PGABranch() { Type = "PG22" };
			g8.PG22_EntityRoleCode = PG22_EntityRoleCode;
			// The declaration code and certification are fixed here. The PG22_DeclarationCode and
			// PG22_DeclarationCertification properties are not read.
			g8.PG22_DeclarationCode = "AP6";
			g8.PG22_DeclarationCertification = "Y";
			g8.PG22_DateOfSignature = PG22_DateOfSignature;
			g1.AddBranch(g8);
			var g9 = new PGABranch() { Type = "PG21" };
			// PG21 and PG19 both reuse the PG22 role code, so all three branches carry the same
			// "IM" or "CB".
			g9.PG21_IndividualQualifier = PG22_EntityRoleCode;
			g9.SetReference(x => x.PG21_Contact, PG19_CI_PG21_CI);
			g8.AddBranch(g9);
			var g10 = new PGABranch() { Type = "PG19" };
			g10.PG19_EntityRoleCode = PG22_EntityRoleCode;
			g10.SetReference(x => x.PG19_Contact, PG19_CI);
			g9.AddBranch(g10);
			// PG24 is written only for non-blank remarks, always with type "AP5", under PG21,
			// where FillFrom looks for it.
			if (!string.IsNullOrWhiteSpace(PG24_RemarksText))
			{
				var g11 = new PGABranch() { Type = "PG24" };
				g11.PG24_RemarksText = PG24_RemarksText;
				g11.PG24_RemarksTypeCode = "AP5";
				g9.AddBranch(g11);
			}

			var g12 = new PGABranch() { Type = "PG25" };
			g12.PG25_PGALineValue = PG25_PGALineValue;
			g1.AddBranch(g12);

			// Packs containers three per PG27 branch. cnt % 3 picks the slot: 1 gives slot 1, 2
			// gives slot 2, 0 gives slot 3. A full branch is added and replaced when cnt is a
			// multiple of 3. The last container adds the current branch, partly filled or not.
			// With 5 containers, the first branch holds 1, 2 and 3 and is added at cnt 3, and the
			// second holds 4 and 5 and is added at cnt 5. With exactly 3, the branch is added
			// once, at cnt 3, by the last-item test, and no empty branch follows. With none, no
			// PG27 branch is written.
			var g13 = new PGABranch() { Type = "PG27" };
			var cnt = 1;
			foreach (var x in PG27Items)
			{
				if (cnt % 3 == 1) g13.PG27_ContainerNumber1 = x.PG27_ContainerNumber;
				else if (cnt % 3 == 2) g13.PG27_ContainerNumber2 = x.PG27_ContainerNumber;
				else if (cnt % 3 == 0) g13.PG27_ContainerNumber3 = x.PG27_ContainerNumber;

				if (cnt == PG27Items.Count)
					g1.AddBranch(g13);
				else
				{
					if (cnt % 3 == 0)
					{
						g1.AddBranch(g13);
						g13 = new PGABranch() { Type = "PG27" };
					}
				}

				cnt += 1;
			}

			// PG29 is written only for a non-zero quantity, so a zero quantity omits the unit as
			// well.
			if (PG29_Quantity != 0)
			{
				var g14 = new PGABranch() { Type = "PG29" };
				g14.PG29_CommodityGrossQuantity1 = PG29_Quantity;
				g14.PG29_CommodityGrossQuantity1UOM = PG29_UnitOfMeasure;
				g1.AddBranch(g14);
			}
		}
	}
}

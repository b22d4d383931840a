/*
 * Moves the APHIS APL template's data between its own properties and a tree of PGABranch nodes
 * rooted at a PG01 branch. FillFromEntity seeds values from a ShipmentArticleTariff, FillFrom
 * reads them back out of an existing branch tree, and FillTo clears the PG01 branch's children and
 * rebuilds the PG02 subtree from the properties. Constituents (APHAPLG001), LPCO entries
 * (PG14Item) and container numbers (PG27Item) are held in lists whose entries carry a Line number.
 * FillFrom appends to these lists without clearing them first, so it expects a template whose
 * lists are still empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	/// <summary>
	/// FillTo always writes agency code "APH" and program code "APL" onto the PG01 branch, whatever
	/// the template holds.
	/// </summary>
	public class APHAPL001 : AAAPPPVVV
	{
		#region Items

		/// <summary>
		/// The subitem is referenced as PG50 elsewhere.
		/// </summary>
		public class APHAPLG001 : IEntityLink
		{
			public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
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
			/// Builds a new list on every get, so a caller that changes the result does not affect
			/// other callers; PG29_UnitOfMeasureValues returns this same list.
			/// </summary>
			public static List<PossibleValue> PG04_UnitOfMeasureValues
			{
				get
				{
					var ret = new List<PossibleValue>();
					ret.Add(new PossibleValue("G", "Grams"));
					ret.Add(new PossibleValue("MM", "Millimeters"));
					ret.Add(new PossibleValue("MM2", "Square Millimeters"));
					ret.Add(new PossibleValue("MM3", "Cubic Millimeters"));
					ret.Add(new PossibleValue("CG", "Centigrams"));
					ret.Add(new PossibleValue("CM", "Centimeter"));
					ret.Add(new PossibleValue("CM2", "Square Centimeter"));
					ret.Add(new PossibleValue("CM3", "Cubic Centimeter"));
					ret.Add(new PossibleValue("KG", "Kilogram"));
					ret.Add(new PossibleValue("M", "Meter"));
					ret.Add(new PossibleValue("M2", "Square Meter"));
					ret.Add(new PossibleValue("M3", "Cubic Meter"));
					return ret;
				}
			}

			[DecimalPrecision(7, 4)]
			public decimal PG04_PercentOfConstituentElement { get; set; }

			[StringLength(22)]
			public string PG05_ScientificGenusName { get; set; }

			[StringLength(22)]
			public string PG05_ScientificSpeciesName { get; set; }

			[StringLength(2)]
			public string PG06_CountryOfHarvested { get; set; }

			/// <summary>
			/// Offers every country from the shared Country list, not a filtered subset.
			/// </summary>
			public static List<PossibleValue> PG06_CountryOfHarvestedValues
			{
				get
				{
					return ListItem<Country>.Items.ToPossibleValues();
				}
			}


			/// <summary>
			/// Shows the constituent name; when it is null the text is just "Item: ".
			/// </summary>
			public override string ToString()
			{
				return "Item: " + PG04_NameOfConstituentElement;
			}
		}

		/// <summary>
		/// PGA LPCO Information
		/// </summary>
		public class PG14Item : IEntityLink
		{
			/// <summary>
			/// Same link scheme as the constituent item, e.g. "PG14Item=2".
			/// </summary>
			public string Link { get { return GetType().Name + "=" + Line.ToString(); } }
			public int Line { get; set; }

			[StringLength(1)]
			public string PG14_LPCOTransactionType { get; set; }
			public static List<PossibleValue> PG14_LPCOTransactionTypeValues
			{
				get
				{
					var ret = new List<PossibleValue>();
					ret.Add(new PossibleValue("1", "single use"));
					ret.Add(new PossibleValue("2", "continuous"));
					ret.Add(new PossibleValue("3", "general"));
					return ret;
				}
			}

			[StringLength(3)]
			public string PG14_LPCOType { get; set; }
			public static List<PossibleValue> PG14_LPCOTypeValues
			{
				get
				{
					var ret = new List<PossibleValue>();
					ret.Add(new PossibleValue("A01", "APHIS Phytosanitary certificate (Foreign)"));
					ret.Add(new PossibleValue("A10", "APHIS PPQ 526"));
					ret.Add(new PossibleValue("A11", "APHIS PPQ546"));
					ret.Add(new PossibleValue("A12", "APHIS PPQ585"));
					ret.Add(new PossibleValue("A13", "APHIS PPQ586"));
					ret.Add(new PossibleValue("A14", "APHIS PPQ587-8"));
					ret.Add(new PossibleValue("A15", "APHIS PPQ587-15"));
					ret.Add(new PossibleValue("A16", "APHIS PPQ587-37"));
					ret.Add(new PossibleValue("A17", "APHIS PPQ587-41"));
					ret.Add(new PossibleValue("A18", "APHIS PPQ587-55"));
					ret.Add(new PossibleValue("A19", "APHIS PPQ587-56"));
					ret.Add(new PossibleValue("A20", "APHIS PPQ587-75"));
					ret.Add(new PossibleValue("A21", "APHIS PPQ587-37CAN"));
					ret.Add(new PossibleValue("A22", "APHIS P588"));
					ret.Add(new PossibleValue("A23", "APHIS P621"));
					ret.Add(new PossibleValue("FWF", "FWS Foreign CITES Document"));
					ret.Add(new PossibleValue("FWD", "FWS U.S. CITES Document"));
					return ret;
				}
			}

			[StringLength(33)]
			public string PG14_LPCONumber { get; set; }

			[StringLength(1)]
			public string PG14_LPCODateQualifier { get; set; }
			public static List<PossibleValue> PG14_LPCODateQualifierValues
			{
				get
				{
					var ret = new List<PossibleValue>();
					ret.Add(new PossibleValue("1", "Expiration Date"));
					ret.Add(new PossibleValue("2", "Effective Date"));
					ret.Add(new PossibleValue("3", "Date Issued or Signed"));
					ret.Add(new PossibleValue("4", "Date Application Received"));
					return ret;
				}
			}
			/// <summary>
			/// Nullable, so FillFrom can copy an absent date from the branch unchanged.
			/// </summary>
			public DateTime? PG14_LPCODate { get; set; }


			/// <summary>
			/// Identifies the entry by its LPCO number, which FillTo writes to
			/// PG14_LPCONumberOrName.
			/// </summary>
			public override string ToString()
			{
				return "LPCO item: " + PG14_LPCONumber;
			}
		}

		#endregion

		#region Fields

		[StringLength(19)]
		public string PG02_ItemType { get; set; }
		public static List<PossibleValue> PG02_ItemTypeValues
		{
			get
			{
				var ret = new List<PossibleValue>();
				ret.Add(new PossibleValue("P", "Product"));
				ret.Add(new PossibleValue("C", "Component"));
				return ret;
			}
		}

		[StringLength(57)]
		public string PG10_CommodityCharacteristicDescription { get; set; }

		/// <summary>
		/// Starts as an empty list so FillFrom and FillFromShipmentArticleTariff can add to it
		/// directly; the setter replaces the whole list.
		/// </summary>
		private List<APHAPLG001> _PG50Items = new List<APHAPLG001>();
		public List<APHAPLG001> PG50Items { get { return _PG50Items; } set { _PG50Items = value; } }

		private List<PG14Item> _PG14Items = new List<PG14Item>();
		public List<PG14Item> PG14Items { get { return _PG14Items; } set { _PG14Items = value; } }

		/// <summary>
		/// Contact written to the PG19 branch, which FillTo nests under PG21.
		/// </summary>
		public Contact PG19_CI { get; set; }

		/// <summary>
		/// Contact written to the PG21 branch; FillFromShipmentArticleTariff takes it from the
		/// importer's point of contact.
		/// </summary>
		public Contact PG19_CI_PG21_CI { get; set; }

		[StringLength(3)]
		public string PG22_EntityRoleCode { get; set; }
		public static List<PossibleValue> PG22_EntityRoleCodeValues
		{
			get
			{
				var ret = new List<PossibleValue>();
				ret.Add(new PossibleValue("IM", "Import"));
				ret.Add(new PossibleValue("CB", " Customs Broker"));
				return ret;
			}
		}

		[StringLength(4)]
		public string PG22_DeclarationCode { get; set; }

		[StringLength(1)]
		public string PG22_DeclarationCertification { get; set; }

		public DateTime? PG22_DateOfSignature { get; set; }

		[StringLength(3)]
		public string PG24_RemarksTypeCode { get; set; }
		public static List<PossibleValue> PG24_RemarksTypeCodeValues
		{
			get
			{
				var ret = new List<PossibleValue>();
				ret.Add(new PossibleValue("AP5", "Pests Established"));
				return ret;
			}
		}

		[StringLength(68)]
		public string PG24_RemarksText { get; set; }

		[DecimalPrecision(12, 0)]
		public decimal PG25_PGALineValue { get; set; }

		/// <summary>
		/// Holds one entry per container number; FillTo packs up to three of them into each PG27
		/// branch.
		/// </summary>
		private List<PG27Item> _PG27Items = new List<PG27Item>();
		public List<PG27Item> PG27Items { get { return _PG27Items; } set { _PG27Items = value; } }

		[StringLength(3)]
		public string PG29_UnitOfMeasure { get; set; }
		public static List<PossibleValue> PG29_UnitOfMeasureValues
		{
			get
			{
				// Reuses the constituent unit list, so both fields offer the same codes.
				return APHAPLG001.PG04_UnitOfMeasureValues;
			}
		}

		[DecimalPrecision(12, 0)]
		public decimal PG29_Quantity { get; set; }

		#endregion

		#region Populate from entity

		/// <summary>
		/// Fill in the template from one of the data contract objects.
		/// </summary>
		public override void FillFromEntity(EntityBase entry)
		{
			// Any other entity type leaves the template unchanged.
			if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}

		/// <summary>
		/// Fill in the template from a shipment article tariff.
		/// </summary>
		/// <param name="tariff">Shipment article tariff.</param>
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			// Use new tariff name
			if (tariff.Tariff != null)
				PGOI_CommercialDescription = tariff.Tariff.Name;
			// Copies the trimmed commercial description; a null or whitespace description becomes
			// "", never null.
			PG10_CommodityCharacteristicDescription = (!string.IsNullOrWhiteSpace(PGOI_CommercialDescription)) ? PGOI_CommercialDescription.Trim() : "";

			// Contact person
			if (tariff.ShipmentArticle.Invoice.Shipment.Importer.RolesIsBroker)
				PG22_EntityRoleCode = "CB";
			else
				PG22_EntityRoleCode = "IM";
			// The importer becomes the PG19 contact, and its role flag above chooses "CB" or "IM"
			// as the role code.
			PG19_CI = tariff.ShipmentArticle.Invoice.Shipment.Importer;
			// The contact person is read only when an importer is present; otherwise
			// PG19_CI_PG21_CI keeps its earlier value.
			if (PG19_CI != null)
				PG19_CI_PG21_CI = PG19_CI.PointOfContact_ContactPerson;

			// Date
			PG22_DateOfSignature = DateTime.Today;

			// Other fields
			PG25_PGALineValue = tariff.TariffValueUSD;

			// Add one iteration for PG50
			if (PG50Items.Count == 0)
			{
				// Runs only when the list is empty, so repeated calls do not add more seed items;
				// the single constituent gets 100 percent and the article's country of origin.
				var i = new APHAPLG001();
				i.PG06_CountryOfHarvested = tariff.ShipmentArticle.CountryOfOrigin;
				i.PG04_PercentOfConstituentElement = 100;
				PG50Items.Add(i);
			}
		}

		#endregion

		#region Populate to/from PGABranch

		/// <summary>
		/// Fill in the template from a PGA branch.
		/// The branch must be of type PG01.
		/// </summary>
		public override void FillFrom(PGABranch branch)
		{
			// Common fields are read by the base class before the PG02 subtree is walked.
			base.FillFrom(branch);

			var b2 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
			// Without a PG02 child nothing below it is read, and only the base fields are set.
			if (b2 == null) return;
			PG02_ItemType = b2.PG02_ItemType;

			var b10 = b2.Branches.FirstOrDefault(x => x.Type == "PG10");
			if (b10 != null)
				PG10_CommodityCharacteristicDescription = b10.PG10_CommodityCharacteristicDescription;

			// PG04 constituents sit under PG10, so a tree without PG10 yields no constituents.
			var b4s = b10 != null ? b10.Branches.FindAll(x => x.Type == "PG04") : new List<PGABranch>();
			foreach (var b4 in b4s)
			{
				var obj = new APHAPLG001();
				obj.Line = b4.Subline;
				if (obj.Line == 0)
					obj.Line = PG50Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
				obj.PG04_IngredientQualifier = b4.PG04_ConstituentActiveIngredientQualifier;
				obj.PG04_NameOfConstituentElement = b4.PG04_NameOfConstituentElement;
				obj.PG04_QuantityOfConstituentElement = b4.PG04_QuantityOfConstituentElement;
				obj.PG04_UnitOfMeasure = b4.PG04_UnitOfMeasure;
				obj.PG04_PercentOfConstituentElement = b4.PG04_PercentOfConstituentElement;

				// The genus and species come from PG05 under PG04, and the country from PG06 under
				// PG05, so a country is only read when PG05 is present.
				var b5 = b4.Branches.FirstOrDefault(x => x.Type == "PG05");
				if (b5 != null)
				{
					obj.PG05_ScientificGenusName = b5.PG05_ScientificGenusName;
					obj.PG05_ScientificSpeciesName = b5.PG05_ScientificSpeciesName;

					var b6 = b5.Branches.FirstOrDefault(x => x.Type == "PG06");
					if (b6 != null)
					{
						obj.PG06_CountryOfHarvested = b6.PG06_CountryCode;
					}
				}

				PG50Items.Add(obj);
			}

			// LPCO entries sit directly under PG02, each numbered the same way as the
			// constituents.
			var b14s = b2.Branches.FindAll(x => x.Type == "PG14");
			foreach (var b14 in b14s)
			{
				var obj = new PG14Item();
				obj.Line = b14.Subline;
				if (obj.Line == 0)
					obj.Line = PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
				obj.PG14_LPCOTransactionType = b14.PG14_LPCOTransactionType;
				obj.PG14_LPCOType = b14.PG14_LPCOType;
				obj.PG14_LPCONumber = b14.PG14_LPCONumberOrName;
				obj.PG14_LPCODateQualifier = b14.PG14_LPCODateQualifier;
				obj.PG14_LPCODate = b14.PG14_LPCODate;
				PG14Items.Add(obj);
			}

			// PG21 sits under PG22, and PG19 and PG24 sit under PG21; the same nesting is written
			// back by FillTo.
			var b22 = b2.Branches.FirstOrDefault(x => x.Type == "PG22");
			if (b22 != null)
			{
				PG22_EntityRoleCode = b22.PG22_EntityRoleCode;
				PG22_DateOfSignature = b22.PG22_DateOfSignature;

				var b21 = b22.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (b21 != null)
				{
					PG19_CI_PG21_CI = b21.PG21_Contact;

					var b19 = b21.Branches.FirstOrDefault(x => x.Type == "PG19");
					if (b19 != null)
						PG19_CI = b19.PG19_Contact;

					var b24 = b21.Branches.FirstOrDefault(x => x.Type == "PG24");
					if (b24 != null)
						PG24_RemarksText = b24.PG24_RemarksText;
				}
			}

			var b25 = b2.Branches.FirstOrDefault(x => x.Type == "PG25");
			if (b25 != null)
				PG25_PGALineValue = b25.PG25_PGALineValue;

			var b27s = b2.Branches.FindAll(x => x.Type == "PG27");
			var count = 0;
			if (b27s != null)
			{
				foreach (var b27 in b27s)
				{
					if (b27.PG27_ContainerNumber1 != null) PG27Items.Add(new PG27Item(b27.PG27_ContainerNumber1) { Line = ++count });
					if (b27.PG27_ContainerNumber2 != null) PG27Items.Add(new PG27Item(b27.PG27_ContainerNumber2) { Line = ++count });
					if (b27.PG27_ContainerNumber3 != null) PG27Items.Add(new PG27Item(b27.PG27_ContainerNumber3) { Line = ++count });
				}
			}

			// Only the first gross quantity and its unit are read from PG29.
			var b29 = b2.Branches.FirstOrDefault(x => x.Type == "PG29");
			if (b29 != null)
			{
				PG29_UnitOfMeasure = b29.PG29_CommodityGrossQuantity1UOM;
				PG29_Quantity = b29.PG29_CommodityGrossQuantity1;
			}
		}

		/// <summary>
		/// Fill in the template onto a PGA branch.
		/// The branch must be of type PG01.
		/// </summary>
		public override void FillTo(PGABranch branch)
		{
			// Other branch types are rejected before any child is removed.
			if (branch.Type != "PG01")
				throw new ArgumentException("Branch should have type 'PG01'");

			branch.Template = "APHAPL001";

			// Remove all child branches
			while (branch.Branches.Count > 0)
				branch.RemoveBranch(branch.Branches[0]);

			// Default naming
			var parent = branch.FindParent("PGOI");
			// The commercial description is pushed up to the nearest PGOI ancestor, when there is
			// one.
			if (parent != null) parent.PGOI_CommercialDescription = PGOI_CommercialDescription;
			// The line number comes from the template, unlike the APH template, which derives it
			// from the parent's branches.
			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			branch.PG01_GovernmentAgencyCode = "APH";
			branch.PG01_GovernmentAgencyProgramCode = "APL";

			// PG02 is always written with item type "P", regardless of PG02_ItemType.
			var b2 = new PGABranch { Type = "PG02" };
			b2.PG02_ItemType = "P";
			branch.AddBranch(b2);

			var b10 = new PGABranch { Type = "PG10" };
			b10.PG10_CommodityCharacteristicDescription = PG10_CommodityCharacteristicDescription;
			b2.AddBranch(b10);

			// Each constituent yields a PG04 with a PG05 child; PG06 is added under PG05 only when
			// a country is set, with source type "HRV".
			foreach (var item in PG50Items)
			{
				var b4 = new PGABranch { Type = "PG04" };
				b4.PG04_ConstituentActiveIngredientQualifier = item.PG04_IngredientQualifier;
				b4.PG04_NameOfConstituentElement = item.PG04_NameOfConstituentElement;
				b4.PG04_QuantityOfConstituentElement = item.PG04_QuantityOfConstituentElement;
				b4.PG04_UnitOfMeasure = item.PG04_UnitOfMeasure;
				b4.PG04_PercentOfConstituentElement = item.PG04_PercentOfConstituentElement;
				b10.AddBranch(b4);

				var b5 = new PGABranch { Type = "PG05" };
				b5.PG05_ScientificGenusName = item.PG05_ScientificGenusName;
				b5.PG05_ScientificSpeciesName = item.PG05_ScientificSpeciesName;
				b4.AddBranch(b5);

				if (!string.IsNullOrWhiteSpace(item.PG06_CountryOfHarvested))
				{
					var b6 = new PGABranch { Type = "PG06" };
					b6.PG06_SourceTypeCode = "HRV";
					b6.PG06_CountryCode = item.PG06_CountryOfHarvested;
					b5.AddBranch(b6);
				}
			}

			// Each LPCO entry becomes a PG14 branch directly under PG02, in list order.
			foreach (var item in PG14Items)
			{
				var b14 = new PGABranch { Type = "PG14" };
				b14.PG14_LPCOTransactionType = item.PG14_LPCOTransactionType;
				b14.PG14_LPCOType = item.PG14_LPCOType;
				b14.PG14_LPCONumberOrName = item.PG14_LPCONumber;
				b14.PG14_LPCODateQualifier = item.PG14_LPCODateQualifier;
				b14.PG14_LPCODate = item.PG14_LPCODate;
				b2.AddBranch(b14);
			}

			// The declaration code "AP6" and certification "Y" are fixed values, not taken from
			// the template.
			var b22 = new PGABranch { Type = "PG22" };
			b22.PG22_EntityRoleCode = PG22_EntityRoleCode;
			b22.PG22_DeclarationCode = "AP6";
			b22.PG22_DeclarationCertification = "Y";
			b22.PG22_DateOfSignature = PG22_DateOfSignature;
			b2.AddBranch(b22);

			var b21 = new PGABranch { Type = "PG21" };
			// The PG21 qualifier and the PG19 role code both reuse PG22_EntityRoleCode, so all
			// three carry the same role.
			b21.PG21_IndividualQualifier = PG22_EntityRoleCode;
			// The point-of-contact entity is attached to PG21 through Entities.SetReference rather
			// than by direct assignment.
			Entities.SetReference(b21, x => x.PG21_Contact, PG19_CI_PG21_CI);
			b22.AddBranch(b21);

			var b19 = new PGABranch { Type = "PG19" };
			b19.PG19_EntityRoleCode = PG22_EntityRoleCode;
			Entities.SetReference(b19, x => x.PG19_Contact, PG19_CI);
			b21.AddBranch(b19);

			// PG24 is written only for non-blank remarks, always with type code "AP5".
			if (!string.IsNullOrWhiteSpace(PG24_RemarksText))
			{
				var b24 = new PGABranch { Type = "PG24" };
				b24.PG24_RemarksText = PG24_RemarksText;
				b24.PG24_RemarksTypeCode = "AP5";
				b21.AddBranch(b24);
			}

			var b25 = new PGABranch { Type = "PG25" };
			b25.PG25_PGALineValue = PG25_PGALineValue;
			b2.AddBranch(b25);

			// Packs container numbers three per PG27 branch: with five items, items 1 to 3 fill
			// the first branch, which is added when i reaches 3, and items 4 and 5 fill a second,
			// which is added at the last item. An empty list adds no PG27.
			var count = 0;
			var b27 = new PGABranch { Type = "PG27", Line = ++count };
			var i = 1;
			foreach (var item in PG27Items)
			{
				if (i % 3 == 1) b27.PG27_ContainerNumber1 = item.PG27_ContainerNumber;
				else if (i % 3 == 2) b27.PG27_ContainerNumber2 = item.PG27_ContainerNumber;
				else if (i % 3 == 0) b27.PG27_ContainerNumber3 = item.PG27_ContainerNumber;
				// Each branch's Line is overwritten by every item it takes, so it ends with its
				// last item's Line, e.g. 3 and 5 in the five-item case.
				b27.Line = item.Line;
				// The last item always adds the current branch, even when it is only partly
				// filled; when the count is a multiple of three, this line adds the full branch
				// and no empty one follows.
				if (i == PG27Items.Count) b2.AddBranch(b27);
				else
				{
					if (i % 3 == 0)
					{
						b2.AddBranch(b27);
						b27 = new PGABranch { Type = "PG27", Line = ++count };
					}
				}
				++i;
			}

			// A zero quantity means no PG29 branch is written at all.
			if (PG29_Quantity != 0)
			{
				var b29 = new PGABranch { Type = "PG29" };
				b29.PG29_CommodityGrossQuantity1 = PG29_Quantity;
				b29.PG29_CommodityGrossQuantity1UOM = PG29_UnitOfMeasure;
				b2.AddBranch(b29);
			}
		}

		#endregion
	}
}

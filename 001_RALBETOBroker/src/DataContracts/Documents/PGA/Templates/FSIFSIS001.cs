/*
 * Maps one FSIS program line between flat, form-friendly properties and a tree of PGABranch
 * segments. FillFrom reads a PG01 branch: the PG01 header fields come from the branch itself, and
 * every other value comes from children of its first PG02 child. FillTo clears the PG01 branch and
 * rebuilds the PG02 subtree from the properties, in the same layout that FillFrom searches. The
 * static *Values properties supply the allowed codes for each field; the hand-written lists are
 * rebuilt on every read. PGOI_CommercialDescription and PG01_PGALineNumber are not declared here
 * and come from the base class.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	public class FSIFSIS001 : AAAPPPVVV
	{
		#region PG01

		[StringLength(4)]
		public string PG01_GloballyUniqueProductIdentificationCodeQualifier { get; set; }
		/// <summary>
		/// Only two qualifiers are offered. A new list is built on each get, so callers may change
		/// the result without affecting later reads.
		/// </summary>
		public static List<PossibleValue> PG01_GloballyUniqueProductIdentificationCodeQualifierValues
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue("SRV", "GS1 Global trade item number"));
				values.Add(new PossibleValue("AI", "UPC (Universal product code)"));
				return values;
			}
		}

		[StringLength(19)]
		public string PG01_GloballyUniqueProductIdentificationCode { get; set; }

		[StringLength(16)]
		public string PG01_IntendedUseCode { get; set; }
		public static List<PossibleValue> PG01_IntendedUseCodeValues
		{
			// The options come from the shared IntendedUseCode list rather than a local table.
			get { return ListItem<IntendedUseCode>.ToPossibleValues(); }
		}

		#endregion

		#region PG06

		[StringLength(2)]
		public string PG06_CountryOfProductionCode { get; set; }
		/// <summary>
		/// Production and source country draw on the same Country list. In the tree they are told
		/// apart only by PG06 source type code 39 (production) or 30 (source).
		/// </summary>
		public static List<PossibleValue> PG06_CountryOfProductionCodeValues
		{
			get { return ListItem<Country>.ToPossibleValues(); }
		}

		[StringLength(2)]
		public string PG06_CountryOfSourceCode { get; set; }
		public static List<PossibleValue> PG06_CountryOfSourceCodeValues
		{
			get { return ListItem<Country>.ToPossibleValues(); }
		}

		#endregion

		#region PG13

		[StringLength(3)]
		public string PG13_LPCOIssuerGeographicCodeQualifier { get; set; }
		public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeQualifierValues
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue("PR", "Canadian Province"));
				values.Add(new PossibleValue("ISO", "Country Code"));
				return values;
			}
		}

		[StringLength(3)]
		public string PG13_LPCOIssuerGeographicCode { get; set; }
		/// <summary>
		/// The options come from the Country list whichever qualifier is chosen.
		/// </summary>
		public static List<PossibleValue> PG13_LPCOIssuerGeographicCodeValues
		{
			get { return ListItem<Country>.ToPossibleValues(); }
		}

		#endregion

		#region PG14

		/// <summary>
		/// One LPCO (certificate) row. Rows are written as PG14 children of a PG50 branch, and Line
		/// becomes the branch's Subline.
		/// </summary>
		public class PG14Item : IEntityLink
		{
			public string Link { get { return this.GetType().Name + "=" + Line.ToString(); } }

			public int Line { get; set; }

			[StringLength(3)]
			public string PG14_LPCOType { get; set; }
			public static List<PossibleValue> PG14_LPCOTypeValues
			{
				get
				{
					// Keeps only the PG14 type codes that ContainsAny matches against "FS7", "FS8"
					// or "FS9", then converts them to options.
					return ListItem<PG14TypeCode>.Items.Where(x => x.Code.ContainsAny(new[] { "FS7", "FS8", "FS9" })).ToPossibleValues();
				}
			}

			[StringLength(33)]
			public string PG14_LPCONumberOrName { get; set; }

			public override string ToString()
			{
				return "Certificate#: : " + PG14_LPCONumberOrName;
			}
		}

		/// <summary>
		/// Starts as an empty list, so FillFrom can append and FillTo can enumerate without a null
		/// check. If null is assigned through the setter, both methods throw when they reach the
		/// list.
		/// </summary>
		List<PG14Item> _PG14Items = new List<PG14Item>();
		public List<PG14Item> PG14Items
		{
			get { return _PG14Items; }
			set { _PG14Items = value; }
		}
		#endregion

		#region PG19/PG21

		/// <summary>
		/// Each role (CI, CN, CB, IM) has an entity contact from PG19 and an individual contact
		/// from the PG21 nested under that PG19. FillTo writes the PG21 only when the PG19 contact
		/// is also set.
		/// </summary>
		public Contact PG19_CI { get; set; }
		public Contact PG19_CI_PG21_CI { get; set; }

		public Contact PG19_CN { get; set; }
		public Contact PG19_CN_PG21_CN { get; set; }

		public Contact PG19_CB { get; set; }
		public Contact PG19_CB_PG21_CB { get; set; }

		public Contact PG19_IM { get; set; }
		public Contact PG19_IM_PG21_IM { get; set; }

		#endregion

		#region PG22

		/// <summary>
		/// Read from and written to the PG22 branch whose document identifier is "956".
		/// </summary>
		public DateTime? PG22_DateOfSignature { get; set; }

		#endregion

		#region PG25

		[StringLength(25)]
		public string PG25_LotNumber { get; set; }

		public DateTime? PG25_ProductionStartDate { get; set; }

		public DateTime? PG25_ProductionEndDate { get; set; }

		#endregion

		#region PG26

		[StringLength(1)]
		public string PG26_PackagingQualifier { get; set; }

		[DecimalPrecision(14, 2)]
		public decimal PG26_Quantity { get; set; }

		[StringLength(5)]
		public string PG26_UnitOfMeasure { get; set; }
		/// <summary>
		/// A new list is built on each read. The codes are limited to 5 characters by the
		/// StringLength on PG26_UnitOfMeasure.
		/// </summary>
		public static List<PossibleValue> PG26_UnitOfMeasureValues
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue("BX", "Box"));
				values.Add(new PossibleValue("CS", "Case"));
				values.Add(new PossibleValue("CT", "Carton"));
				values.Add(new PossibleValue("CX", "Can, Cylindrical"));
				values.Add(new PossibleValue("DR", "Drum"));
				values.Add(new PossibleValue("MB", "Bag, Multi-ply"));
				values.Add(new PossibleValue("PK", "Package"));
				values.Add(new PossibleValue("PO", "Pouch"));
				values.Add(new PossibleValue("BG", "Bag"));
				values.Add(new PossibleValue("BI", "Bin"));
				values.Add(new PossibleValue("BJ", "Bucket"));
				values.Add(new PossibleValue("CA", "Can, Rectangular"));
				values.Add(new PossibleValue("COM", "Combo Bins"));
				values.Add(new PossibleValue("CS", "Case"));
				values.Add(new PossibleValue("JR", "Jar"));
				values.Add(new PossibleValue("PAL", "Pallet"));
				values.Add(new PossibleValue("PL", "Pail"));
				values.Add(new PossibleValue("PU", "Tray or Tray Pack"));
				values.Add(new PossibleValue("SW", "Shrink Wrapped"));
				values.Add(new PossibleValue("TB", "Tub"));
				values.Add(new PossibleValue("TN", "Tin"));
				values.Add(new PossibleValue("TU", "Tube"));
				values.Add(new PossibleValue("TY", "Tank, Cylindrical"));
				values.Add(new PossibleValue("VA", "Vat"));
				values.Add(new PossibleValue("VP", "Vacuum-packed"));
				return values;
			}
		}

		[StringLength(25)]
		public string PG26_PackageIdentifier { get; set; }

		#endregion

		#region PG29

		[DecimalPrecision(12, 2)]
		public decimal PG29_CommodityNetQuantity1 { get; set; }

		#endregion

		#region PG30

		/// <summary>
		/// Nullable, so an unset time is copied to the PG30 branch as null.
		/// </summary>
		public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

		[StringLength(4)]
		public string PG30_InspectionOrArrivalLocationCode { get; set; }
		/// <summary>
		/// The code tells which kind of establishment number PG30_InspectionOrArrivalLocation
		/// holds.
		/// </summary>
		public static List<PossibleValue> PG30_InspectionOrArrivalLocationCodeValues
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue("8", "Inspection Establishment Number Qualifier"));
				values.Add(new PossibleValue("10", "FSIS Processing Establishment Number Qualifier"));
				return values;
			}
		}

		[StringLength(50)]
		public string PG30_InspectionOrArrivalLocation { get; set; }

		#endregion

		#region Custom

		void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{

		}

		#endregion

		#region AAA

		/// <summary>
		/// Handles only ShipmentArticleTariff entries; any other EntityBase is ignored without
		/// error.
		/// </summary>
		public override void FillFromEntity(EntityBase entry)
		{
			if (entry is ShipmentArticleTariff)
				FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}
		#endregion

		#region Encode

		/// <summary>
		/// Runs the base fill first, then copies the PG01 header fields.
		/// </summary>
		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);

			PG01_GloballyUniqueProductIdentificationCode = branch.PG01_GloballyUniqueProductIdentificationCode;
			PG01_GloballyUniqueProductIdentificationCodeQualifier = branch.PG01_GloballyUniqueProductIdentificationCodeQualifier;
			PG01_IntendedUseCode = branch.PG01_IntendedUseCode;

			// Everything after the header lives under the first PG02 child. If there is none, the
			// method returns and the remaining properties keep their previous values.
			var branchLine = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
			if (branchLine == null) return;

			// PG06 branches are matched by source type code: "30" fills the source country and
			// "39" the production country. If several match, the first one wins.
			var branchPG06Source = branchLine.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "30");
			if (branchPG06Source != null) PG06_CountryOfSourceCode = branchPG06Source.PG06_CountryCode;

			var branchPG06Production = branchLine.Branches.FirstOrDefault(x => x.Type == "PG06" && x.PG06_SourceTypeCode == "39");
			if (branchPG06Production != null) PG06_CountryOfProductionCode = branchPG06Production.PG06_CountryCode;

			var branchPG13 = branchLine.Branches.FirstOrDefault(x => x.Type == "PG13");
			if (branchPG13 != null)
			{
				PG13_LPCOIssuerGeographicCodeQualifier = branchPG13.PG13_LPCOIssuerGeographicCodeQualifier;
				PG13_LPCOIssuerGeographicCode = branchPG13.PG13_LPCOIssuerGeographicCode;
			}

			// PG14 certificates sit under a PG50 grouping branch, not directly under PG02, which
			// mirrors how FillTo writes them.
			var branchParentPG14 = branchLine.Branches.FirstOrDefault(x => x.Type == "PG50");
			if(branchParentPG14 != null)
            {
				// FindAll collects every PG14, unlike the single FirstOrDefault lookups used for
				// the other segments.
				var branchesPG14 = branchParentPG14.Branches.FindAll(x => x.Type == "PG14");
				if (branchesPG14 != null)
				{
					foreach (var branchPG14 in branchesPG14)
					{
						var pg14Item = new PG14Item();
						pg14Item.PG14_LPCOType = branchPG14.PG14_LPCOType;
						pg14Item.PG14_LPCONumberOrName = branchPG14.PG14_LPCONumberOrName;
						// Items are appended to whatever PG14Items already holds; the list is not
						// cleared first.
						PG14Items.Add(pg14Item);
					}
				}
			}

			// Each role code is looked up separately, and only the first PG21 under the matching
			// PG19 is read.
			var branchPG19CI = branchLine.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
			if (branchPG19CI != null)
			{
				PG19_CI = branchPG19CI.PG19_Contact;
				var subBranch = branchPG19CI.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (subBranch != null) PG19_CI_PG21_CI = subBranch.PG21_Contact;
			}

			var branchPG19CN = branchLine.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
			if (branchPG19CN != null)
			{
				PG19_CN = branchPG19CN.PG19_Contact;
				var subBranch = branchPG19CN.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (subBranch != null) PG19_CN_PG21_CN = subBranch.PG21_Contact;
			}

			var branchPG19CB = branchLine.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CB");
			if (branchPG19CB != null)
			{
				PG19_CB = branchPG19CB.PG19_Contact;
				var subBranch = branchPG19CB.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (subBranch != null) PG19_CB_PG21_CB = subBranch.PG21_Contact;
			}

			var branchPG19IM = branchLine.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "IM");
			if (branchPG19IM != null)
			{
				PG19_IM = branchPG19IM.PG19_Contact;
				var subBranch = branchPG19IM.Branches.FirstOrDefault(x => x.Type == "PG21");
				if (subBranch != null) PG19_IM_PG21_IM = subBranch.PG21_Contact;
			}

			// Only the PG22 with document identifier "956" is read, which is the one FillTo
			// writes.
			var branchPG22 = branchLine.Branches.FirstOrDefault(x => x.Type == "PG22" && x.PG22_DocumentIdentifier == "956");
			if (branchPG22 != null)
				PG22_DateOfSignature = branchPG22.PG22_DateOfSignature;

			var branchPG30 = branchLine.Branches.FirstOrDefault(x => x.Type == "PG30");
			if (branchPG30 != null)
			{
				PG30_InspectionOrArrivalLocationCode = branchPG30.PG30_InspectionOrArrivalLocationCode;
				PG30_InspectionOrArrivalLocation = branchPG30.PG30_InspectionOrArrivalLocation;
				PG30_RequestedOrScheduledTimeOfInspection = branchPG30.PG30_RequestedOrScheduledTimeOfInspection;
			}
		}

		/// <summary>
		/// Accepts only a PG01 branch and throws ArgumentException for any other type. Existing
		/// children are removed, so the subtree is rebuilt from scratch each time.
		/// </summary>
		public override void FillTo(PGABranch branch)
		{
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

			// Stamps the template name on the branch so it can be matched back to this class.
			branch.Template = "FSIFSIS001";

			// Remove all the existing branches
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

			// The commercial description goes on the PGOI branch returned by FindParent. If none
			// is returned, it is not written anywhere.
			var v = branch.FindParent("PGOI");
			if (v != null)
			{
				v.PGOI_CommercialDescription = PGOI_CommercialDescription;
			}

			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			// The agency and program codes are fixed to "FSI" and do not come from any property.
			branch.PG01_GovernmentAgencyCode = "FSI";
			branch.PG01_GovernmentAgencyProgramCode = "FSI";
			branch.PG01_GloballyUniqueProductIdentificationCodeQualifier = PG01_GloballyUniqueProductIdentificationCodeQualifier;
			branch.PG01_GloballyUniqueProductIdentificationCode = PG01_GloballyUniqueProductIdentificationCode;
			branch.PG01_IntendedUseCode = PG01_IntendedUseCode;

			// A single PG02 with item type "P" is the parent of every segment below, and it is the
			// node FillFrom looks up first.
			var lineBranch = new PGABranch { Type = "PG02" };
			lineBranch.PG02_ItemType = "P";
			branch.AddBranch(lineBranch);

			// A PG06 is written only for a non-blank country, so null, empty and whitespace-only
			// values produce no branch.
			if (!string.IsNullOrWhiteSpace(PG06_CountryOfSourceCode))
			{
				var pg06Branch = new PGABranch { Type = "PG06" };
				pg06Branch.PG06_SourceTypeCode = "30";
				pg06Branch.PG06_CountryCode = PG06_CountryOfSourceCode;
				lineBranch.AddBranch(pg06Branch);
			}

			if (!string.IsNullOrWhiteSpace(PG06_CountryOfProductionCode))
			{
				var pg06Branch = new PGABranch { Type = "PG06" };
				pg06Branch.PG06_SourceTypeCode = "39";
				pg06Branch.PG06_CountryCode = PG06_CountryOfProductionCode;
				lineBranch.AddBranch(pg06Branch);
			}

			// PG13 is always added, even when both of its values are null.
			var pg13 = new PGABranch { Type = "PG13" };
			pg13.PG13_LPCOIssuerGeographicCodeQualifier = PG13_LPCOIssuerGeographicCodeQualifier;
			pg13.PG13_LPCOIssuerGeographicCode = PG13_LPCOIssuerGeographicCode;
			lineBranch.AddBranch(pg13);

			// The PG50 container is added even when there are no certificates. PG14 children
			// follow the list order, each tagged with its item's Line as Subline.
			var pg14Branch = new PGABranch { Type = "PG50" };
			lineBranch.AddBranch(pg14Branch);

			foreach (var pg14Item in PG14Items)
			{
				var branchPG14 = new PGABranch { Type = "PG14" };
				branchPG14.Subline = pg14Item.Line;
				branchPG14.PG14_LPCOType = pg14Item.PG14_LPCOType;
				branchPG14.PG14_LPCONumberOrName = pg14Item.PG14_LPCONumberOrName;
				pg14Branch.AddBranch(branchPG14);
			}

			// An empty PG51 branch is always added after PG50; FillFrom does not read it back.
			var pg51Branch = new PGABranch { Type = "PG51" };
			lineBranch.AddBranch(pg51Branch);

			// A PG19 is written only when its contact is set, and its PG21 only when that role's
			// individual contact is set too.
			if (PG19_CI != null)
			{
				var pg19branch = new PGABranch { Type = "PG19" };
				pg19branch.PG19_EntityRoleCode = "CI";
				pg19branch.SetReference(x => x.PG19_Contact, PG19_CI);
				lineBranch.AddBranch(pg19branch);

				if (PG19_CI_PG21_CI != null)
				{
					var pg21Branch = new PGABranch { Type = "PG21" };
					pg21Branch.PG21_IndividualQualifier = "CI";
					pg21Branch.SetReference(x => x.PG21_Contact, PG19_CI_PG21_CI);
					pg19branch.AddBranch(pg21Branch);
				}
			}

			if (PG19_CN != null)
			{
				var pg19branch = new PGABranch { Type = "PG19" };
				pg19branch.PG19_EntityRoleCode = "CN";
				pg19branch.PG19_Contact = PG19_CN;
				lineBranch.AddBranch(pg19branch);

				if (PG19_CN_PG21_CN != null)
				{
					var pg21Branch = new PGABranch { Type = "PG21" };
					pg21Branch.PG21_IndividualQualifier = "CN";
					pg21Branch.SetReference(x => x.PG21_Contact, PG19_CN_PG21_CN);
					pg19branch.AddBranch(pg21Branch);
				}
			}

			if (PG19_CB != null)
			{
				var pg19branch = new PGABranch { Type = "PG19" };
				pg19branch.PG19_EntityRoleCode = "CB";
				pg19branch.SetReference(x => x.PG19_Contact, PG19_CB);
				lineBranch.AddBranch(pg19branch);

				if (PG19_CB_PG21_CB != null)
				{
					var pg21Branch = new PGABranch { Type = "PG21" };
					pg21Branch.PG21_IndividualQualifier = "CB";
					pg21Branch.SetReference(x => x.PG21_Contact, PG19_CB_PG21_CB);
					pg19branch.AddBranch(pg21Branch);
				}
			}

			if (PG19_IM != null)
			{
				var pg19branch = new PGABranch { Type = "PG19" };
				pg19branch.PG19_EntityRoleCode = "IM";
				pg19branch.SetReference(x => x.PG19_Contact, PG19_IM);
				lineBranch.AddBranch(pg19branch);

				if (PG19_IM_PG21_IM != null)
				{
					var pg21Branch = new PGABranch { Type = "PG21" };
					pg21Branch.PG21_IndividualQualifier = "IM";
					pg21Branch.SetReference(x => x.PG21_Contact, PG19_IM_PG21_IM);
					pg19branch.AddBranch(pg21Branch);
				}
			}

			// PG22 is always written with document "956", role "CI", declaration "FS3" and
			// certification "Y"; the signature date may be null.
			var pg22branch = new PGABranch { Type = "PG22" };
			pg22branch.PG22_DocumentIdentifier = "956";
			pg22branch.PG22_EntityRoleCode = "CI";
			pg22branch.PG22_DeclarationCode = "FS3";
			pg22branch.PG22_DeclarationCertification = "Y";
			pg22branch.PG22_DateOfSignature = PG22_DateOfSignature;
			lineBranch.AddBranch(pg22branch);

			// PG30 always carries inspection status "I", plus the inspection time and location
			// fields, each of which may be null.
			var pg30branch = new PGABranch { Type = "PG30" };
			pg30branch.PG30_InspectionTestingStatus = "I";
			pg30branch.PG30_RequestedOrScheduledTimeOfInspection = PG30_RequestedOrScheduledTimeOfInspection;
			pg30branch.PG30_InspectionOrArrivalLocationCode = PG30_InspectionOrArrivalLocationCode;
			pg30branch.PG30_InspectionOrArrivalLocation = PG30_InspectionOrArrivalLocation;
			lineBranch.AddBranch(pg30branch);
		}

		#endregion
	}
}

/*
 * Maps one PGA line between a flat set of editable properties and a tree of PGABranch records
 * rooted at a PG01 branch. FillTo rebuilds the whole subtree under the given PG01 from the
 * properties. It empties the branch, sets fixed PG01 header values, then adds one PG02 child
 * holding PG05, PG06, optional PG14 children, the PG19/PG21 contact pairs, PG24, PG29 and PG32.
 * FillFrom walks the same shape the other way, finding each child of PG02 by its Type and, for
 * repeated types, by a selector code, then copying the values back. Both directions hard-code the
 * same Type codes and selectors, so a change to one must be mirrored in the other or values stop
 * surviving a round trip.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	/// <summary>
	/// PGOI_CommercialDescription and PG01_PGALineNumber are not declared here and come through the
	/// base. Every property below is a plain settable value, so a fresh instance holds null strings
	/// and contacts and a zero quantity until FillFrom or a caller sets them.
	/// </summary>
	public class NMFSIMC001 : AAAPPPVVV
	{
		/// <summary>
		/// StringLength is a DataAnnotations limit that is checked only when validation runs, not
		/// when the property is set, so FillFrom can still load a longer value from a branch.
		/// </summary>
		[StringLength(7)]
		public string PG05_ScientificSpeciesCode { get; set; }
		/// <summary>
		/// Each access builds a new list from the NMFSSpecies items. Each static ...Values property
		/// pairs with the property of the same prefix and supplies its allowed codes.
		/// </summary>
		public static List<RALBETO.Broker.Common.PossibleValue> PG05_ScientificSpeciesCodeValues { get => ListItem<NMFSSpecies>.ToPossibleValues(); }

		/// <summary>
		/// No length limit is declared here, unlike PG32_CountryOfFirstLanding, which uses the same
		/// Country list but is held to 2 characters.
		/// </summary>
		public string PG06_CountryCode { get; set; }
		public static List<RALBETO.Broker.Common.PossibleValue> PG06_CountryCodeValues { get => ListItem<Country>.ToPossibleValues(); }

		[StringLength(20)]
		public string PG06_GeographicLocation { get; set; }
		/// <summary>
		/// The allowed values come from the PG06OceanGeographicAreaCode list, while the stored text
		/// is limited to 20 characters.
		/// </summary>
		public static List<RALBETO.Broker.Common.PossibleValue> PG06_GeographicLocationValues { get => ListItem<PG06OceanGeographicAreaCode>.ToPossibleValues(); }

		/// <summary>
		/// Nullable, so a missing date passes through FillFrom and FillTo as null rather than
		/// becoming DateTime.MinValue.
		/// </summary>
		public DateTime? PG06_ProcessingStartDate { get; set; }

		[StringLength(5)]
		public string PG06_ProcessingTypeCode { get; set; }
		/// <summary>
		/// Keeps only the items whose Code appears in the fixed array, using exact, case-sensitive
		/// string matching. The result follows the order of
		/// ListItem&lt;PG06ProcessingTypeCode&gt;.Items, not the order of the array. For example,
		/// an item coded "TRO" is kept, while one coded "tro" or any code missing from the array is
		/// dropped. Distinct then removes repeats as PossibleValue equality defines them, and the
		/// array is rebuilt on every access.
		/// </summary>
		public static List<RALBETO.Broker.Common.PossibleValue> PG06_ProcessingTypeCodeValues { get => (from x in ListItem<PG06ProcessingTypeCode>.Items where new[] { "TRO", "TRW", "TRA", "TN", "TL", "SUR", "SPO", "SHL", "RSD", "RFS", "RFB", "RR", "PSS", "PSM", "PSB", "PSG", "PSF", "PSL", "PSD", "PS", "PL", "OTH", "PTM", "MWT", "LLM", "LLJ", "LLH", "LLF", "LLA", "LL", "HS", "HAR", "HAN", "GN", "GIL", "DN", "BLL", "BBI", "BBF", "BB" }.Contains(x.Code) select x).ToPossibleValues().Distinct().ToList(); }

		[StringLength(30)]
		public string PG06_ProcessingDescription { get; set; }
		/// <summary>
		/// Unlike the other choice lists, this one is written out here as seven fixed pairs and
		/// does not come from a ListItem source. A new list is built on each access, so callers may
		/// change the returned list without affecting later calls.
		/// </summary>
		public static List<RALBETO.Broker.Common.PossibleValue> PG06_ProcessingDescriptionValues { get => new List<RALBETO.Broker.Common.PossibleValue>() { new PossibleValue("NDR", "Dressed"), new PossibleValue("NFL", "Fillet"), new PossibleValue("NGG", "Gilled and gutted"), new PossibleValue("NOT", "Other"), new PossibleValue("NRD", "Round (whole)"), new PossibleValue("NST", "Steak"), new PossibleValue("NRS", "Radiation sterilized") }; }

		/// <summary>
		/// Holds the number or name of the PG14 child whose LPCO type is NM4. FillTo writes this
		/// child with transaction type 2.
		/// </summary>
		[StringLength(33)]
		public string PG14_LPCONumberOrNameNM4 { get; set; }

		/// <summary>
		/// Holds the number or name of the PG14 child whose LPCO type is NM6. FillTo writes this
		/// child with transaction type 1.
		/// </summary>
		[StringLength(33)]
		public string PG14_LPCONumberOrNameNM6 { get; set; }

		/// <summary>
		/// Each of the twelve roles has a pair of contacts. The first goes on a PG19 branch
		/// carrying that role code, and the second goes on a PG21 branch nested under that PG19,
		/// with the same code as its individual qualifier. Either contact, both or neither may be
		/// set.
		/// </summary>
		public Contact PG19_AQF { get; set; }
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

		public Contact PG19_GD { get; set; }
		public Contact PG19_GD_PG21_GD { get; set; }

		/// <summary>
		/// Sent as a PG24 child only when it holds non-whitespace text.
		/// </summary>
		[StringLength(68)]
		public string PG24_RemarksText { get; set; }

		/// <summary>
		/// Unit for the quantity below. FillTo drops the unit together with the quantity when the
		/// quantity is not above zero.
		/// </summary>
		[StringLength(3)]
		public string PG29_CommodityNetQuantity1UOM { get; set; }
		public static List<RALBETO.Broker.Common.PossibleValue> PG29_CommodityNetQuantity1UOMValues { get => ListItem<UnitOfMeasureHTS>.ToPossibleValues(); }

		/// <summary>
		/// Non-nullable, so an unset quantity is 0, which FillTo treats as having no PG29 at all.
		/// </summary>
		[DecimalPrecision(12, 2)]
		public decimal PG29_CommodityNetQuantity1 { get; set; }

		/// <summary>
		/// Carried as the routing country of a PG32 child whose routing type code is "11". FillFrom
		/// ignores every other PG32 child.
		/// </summary>
		[StringLength(2)]
		public string PG32_CountryOfFirstLanding { get; set; }
		/// <summary>
		/// Uses the same Country list as PG06_CountryCode, rebuilt on each access.
		/// </summary>
		public static List<RALBETO.Broker.Common.PossibleValue> PG32_CountryOfFirstLandingValues { get => ListItem<Country>.ToPossibleValues(); }

		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			PGOI_CommercialDescription = PGOI_CommercialDescription;
		}

		/// <summary>
		/// Only ShipmentArticleTariff entries are dispatched. Any other entity type, or null,
		/// leaves the template unchanged, because the type test fails.
		/// </summary>
		public override void FillFromEntity(EntityBase entry)
		{
			if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}

		/// <summary>
		/// Loads the properties from an existing tree. It does not check the branch Type and does
		/// not clear any properties first, so a property whose branch is missing keeps whatever
		/// value it already had.
		/// </summary>
		public override void FillFrom(PGABranch branch)
		{
			// Runs first, so inherited values are loaded even when the PG02 lookup below finds
			// nothing and returns early.
			base.FillFrom(branch);
			// Only the first PG02 child is read. With none, everything below is skipped and the
			// properties keep their earlier values.
			var branch_PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02"); if (branch_PG02 == null) return;
			{
				// Children are looked up by Type with FirstOrDefault, so when several share a Type
				// (and selector), only the first is read.
				var branch_PG05 = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG05");
				if (branch_PG05 != null)
				{
					PG05_ScientificSpeciesCode = (string)branch_PG05.PG05_ScientificSpeciesCode;
				}

				var branch_PG06 = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG06");
				if (branch_PG06 != null)
				{
					PG06_CountryCode = (string)branch_PG06.PG06_CountryCode;
					PG06_GeographicLocation = (string)branch_PG06.PG06_GeographicLocation;
					// A null date on the branch stays null here.
					PG06_ProcessingStartDate = (DateTime?)branch_PG06.PG06_ProcessingStartDate;
					PG06_CountryCode = (string)branch_PG06.PG06_CountryCode;
					PG06_ProcessingTypeCode = (string)branch_PG06.PG06_ProcessingTypeCode;
					PG06_ProcessingDescription = (string)branch_PG06.PG06_ProcessingDescription;
				}

				// The two PG14 children are told apart by LPCO type alone. The transaction type
				// that FillTo writes is not checked when reading back.
				var branch_PG14NM4 = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "NM4");
				if (branch_PG14NM4 != null)
				{
					PG14_LPCONumberOrNameNM4 = (string)branch_PG14NM4.PG14_LPCONumberOrName;
				}
				var branch_PG14NM6 = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "NM6");
				if (branch_PG14NM6 != null)
				{
					PG14_LPCONumberOrNameNM6 = (string)branch_PG14NM6.PG14_LPCONumberOrName;
				}

				// Each role is found by Type PG19 plus its entity role code. Its PG21 is searched
				// only inside that PG19 and matched by Type alone; the qualifier is not checked. A
				// PG21 sitting under a PG19 of another role, or with no matching PG19, is not read
				// into this pair.
				var branch_PG19_AQF = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "AQF");
				if (branch_PG19_AQF != null)
				{
					// Assigned whenever the PG19 exists, with no null check. A PG19 that FillTo
					// wrote with only a role code, because just the PG21 contact was set,
					// therefore gives back whatever PG19_Contact holds on that branch.
					PG19_AQF = branch_PG19_AQF.PG19_Contact;
					var branch_PG21 = branch_PG19_AQF.Branches.FirstOrDefault(x => x.Type == "PG21");
					if (branch_PG21 != null) PG19_AQF_PG21_AQF = branch_PG21.PG21_Contact;
				}
				// The remaining roles repeat the AQF lookup, using each role's own code. A PG21
				// contact is set only when its PG19 parent is found.
				var branch_PG19_BY = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "BY");
				if (branch_PG19_BY != null)
				{
					PG19_BY = branch_PG19_BY.PG19_Contact;
					var branch_PG21 = branch_PG19_BY.Branches.FirstOrDefault(x => x.Type == "PG21");
					if (branch_PG21 != null) PG19_BY_PG21_BY = branch_PG21.PG21_Contact;
				}
				var branch_PG19_CE = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CE");
				if (branch_PG19_CE != null)
				{
					PG19_CE = branch_PG19_CE.PG19_Contact;
					var branch_PG21 = branch_PG19_CE.Branches.FirstOrDefault(x => x.Type == "PG21");
					if (branch_PG21 != null) PG19_CE_PG21_CE = branch_PG21.PG21_Contact;
				}
				var branch_PG19_CI = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CI");
				if (branch_PG19_CI != null)
				{
					PG19_CI = branch_PG19_CI.PG19_Contact;
					var branch_PG21 = branch_PG19_CI.Branches.FirstOrDefault(x => x.Type == "PG21");
					if (branch_PG21 != null) PG19_CI_PG21_CI = branch_PG21.PG21_Contact;
				}
				var branch_PG19_CO = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CO");
				if (branch_PG19_CO != null)
				{
					PG19_CO = branch_PG19_CO.PG19_Contact;
					var branch_PG21 = branch_PG19_CO.Branches.FirstOrDefault(x => x.Type == "PG21");
					if (branch_PG21 != null) PG19_CO_PG21_CO = branch_PG21.PG21_Contact;
				}
				var branch_PG19_CN = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
				if (branch_PG19_CN != null)
				{
					PG19_CN = branch_PG19_CN.PG19_Contact;
					var branch_PG21 = branch_PG19_CN.Branches.FirstOrDefault(x => x.Type == "PG21");
					if (branch_PG21 != null) PG19_CN_PG21_CN = branch_PG21.PG21_Contact;
				}
				var branch_PG19_CZ = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CZ");
				if (branch_PG19_CZ != null)
				{
					PG19_CZ = branch_PG19_CZ.PG19_Contact;
					var branch_PG21 = branch_PG19_CZ.Branches.FirstOrDefault(x => x.Type == "PG21");
					if (branch_PG21 != null) PG19_CZ_PG21_CZ = branch_PG21.PG21_Contact;
				}
				var branch_PG19_CR = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CR");
				if (branch_PG19_CR != null)
				{
					PG19_CR = branch_PG19_CR.PG19_Contact;
					var branch_PG21 = branch_PG19_CR.Branches.FirstOrDefault(x => x.Type == "PG21");
					if (branch_PG21 != null) PG19_CR_PG21_CR = branch_PG21.PG21_Contact;
				}
				var branch_PG19_EX = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EX");
				if (branch_PG19_EX != null)
				{
					PG19_EX = branch_PG19_EX.PG19_Contact;
					var branch_PG21 = branch_PG19_EX.Branches.FirstOrDefault(x => x.Type == "PG21");
					if (branch_PG21 != null) PG19_EX_PG21_EX = branch_PG21.PG21_Contact;
				}
				var branch_PG19_EXE = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "EXE");
				if (branch_PG19_EXE != null)
				{
					PG19_EXE = branch_PG19_EXE.PG19_Contact;
					var branch_PG21 = branch_PG19_EXE.Branches.FirstOrDefault(x => x.Type == "PG21");
					if (branch_PG21 != null) PG19_EXE_PG21_EXE = branch_PG21.PG21_Contact;
				}
				var branch_PG19_PRE = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "PRE");
				if (branch_PG19_PRE != null)
				{
					PG19_PRE = branch_PG19_PRE.PG19_Contact;
					var branch_PG21 = branch_PG19_PRE.Branches.FirstOrDefault(x => x.Type == "PG21");
					if (branch_PG21 != null) PG19_PRE_PG21_PRE = branch_PG21.PG21_Contact;
				}
				// GD is the last role read. Adding a role means a new property pair, a lookup here
				// and a matching block in FillTo.
				var branch_PG19_GD = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "GD");
				if (branch_PG19_GD != null)
				{
					PG19_GD = branch_PG19_GD.PG19_Contact;
					var branch_PG21 = branch_PG19_GD.Branches.FirstOrDefault(x => x.Type == "PG21");
					if (branch_PG21 != null) PG19_GD_PG21_GD = branch_PG21.PG21_Contact;
				}

				// Only the first PG24 is read, so remarks split over several PG24 children come
				// back as the first one's text.
				var branch_PG24 = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG24");
				if (branch_PG24 != null)
				{
					PG24_RemarksText = (string)branch_PG24.PG24_RemarksText;
				}

				// Quantity and unit are read together from the one PG29 child, matching how FillTo
				// writes them as a pair.
				var branch_PG29 = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG29");
				if (branch_PG29 != null)
				{
					PG29_CommodityNetQuantity1 = (decimal)branch_PG29.PG29_CommodityNetQuantity1;
					PG29_CommodityNetQuantity1UOM = (string)branch_PG29.PG29_CommodityNetQuantity1UOM;
				}

				// Only the PG32 with routing type "11" is read, which is the same selector FillTo
				// writes. PG32 children with other routing types stay in the tree but are not
				// mapped.
				var branch_PG32 = branch_PG02.Branches.FirstOrDefault(x => x.Type == "PG32" && x.PG32_CommodityRoutingTypeCode == "11");
				if (branch_PG32 != null)
				{
					PG32_CountryOfFirstLanding = (string)branch_PG32.PG32_CommodityRoutingCountryCode;
				}
			}
		}

		/// <summary>
		/// Rebuilds the entire subtree of the given branch from the properties. Earlier children
		/// are discarded, so calling it twice gives the same tree rather than duplicates.
		/// </summary>
		public override void FillTo(PGABranch branch)
		{
			// Precondition: the branch must be a PG01. Any other Type throws before the branch is
			// changed.
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
			// Stamps this class's template name on the branch. The next line then removes every
			// existing child by taking index 0 on each pass until Count reaches 0. That loop ends
			// only because RemoveBranch takes the child out of Branches, and it avoids enumerating
			// the collection while it changes.
			branch.Template = "NMFSIMC001";
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

			// The commercial description belongs to an ancestor PGOI branch rather than to this
			// subtree. If no such ancestor exists, the value is not written anywhere.
			var pgoi = branch.FindParent("PGOI");
			if (pgoi != null)
			{
				pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
			}

			// The line number comes from the inherited property. The agency code, program code and
			// confidential flag on the following lines are fixed for this template, whatever the
			// properties hold.
			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			branch.PG01_GovernmentAgencyCode = "ZENRILOR";
			branch.PG01_GovernmentAgencyProgramCode = "SIM";
			branch.PG01_ConfidentialInformationIndicator = true;

			// A single PG02 with item type P is the parent of every child built below. FillFrom
			// reads from the first PG02 only, which is this one after the clear above.
			var branch_PG02 = new PGABranch { Type = "PG02" };
			branch_PG02.PG02_ItemType = "P";
			branch.AddBranch(branch_PG02);

			// PG05 and PG06 are always added, even when their values are null or empty. The later
			// children are skipped when their values are empty.
			var branch_PG05 = new PGABranch { Type = "PG05" };
			branch_PG05.PG05_ScientificSpeciesCode = PG05_ScientificSpeciesCode;
			branch_PG02.AddBranch(branch_PG05);

			var branch_PG06 = new PGABranch { Type = "PG06" };
			// The source type is fixed, and FillFrom does not read it back.
			branch_PG06.PG06_SourceTypeCode = "SVH";
			branch_PG06.PG06_CountryCode = PG06_CountryCode;
			branch_PG06.PG06_GeographicLocation = PG06_GeographicLocation;
			branch_PG06.PG06_ProcessingStartDate = PG06_ProcessingStartDate;
			branch_PG06.PG06_CountryCode = PG06_CountryCode;
			branch_PG06.PG06_ProcessingTypeCode = PG06_ProcessingTypeCode;
			branch_PG06.PG06_ProcessingDescription = PG06_ProcessingDescription;
			branch_PG02.AddBranch(branch_PG06);
			// A whitespace-only number counts as empty and produces no PG14. Each LPCO type gets
			// its own PG14 child, so both can be present at once.
			if (!string.IsNullOrWhiteSpace(PG14_LPCONumberOrNameNM4))
			{
				var branch_PG14 = new PGABranch { Type = "PG14" };
				branch_PG14.PG14_LPCOTransactionType = "2";
				branch_PG14.PG14_LPCOType = "NM4";
				branch_PG14.PG14_LPCONumberOrName = PG14_LPCONumberOrNameNM4;
				branch_PG02.AddBranch(branch_PG14);
			}

			if (!string.IsNullOrWhiteSpace(PG14_LPCONumberOrNameNM6))
			{
				var branch_PG14 = new PGABranch { Type = "PG14" };
				branch_PG14.PG14_LPCOTransactionType = "1";
				branch_PG14.PG14_LPCOType = "NM6";
				branch_PG14.PG14_LPCONumberOrName = PG14_LPCONumberOrNameNM6;
				branch_PG02.AddBranch(branch_PG14);
			}
			// The checks for each role work as follows. With both contacts set, the PG19 gets its
			// contact and a nested PG21. With only the PG19 contact, the PG19 stands alone. With
			// only the PG21 contact, the PG19 carries just the role code, so the PG21 still has a
			// parent. With both null, nothing is added. For example, PG19_BY set and
			// PG19_BY_PG21_BY null yield one PG19 with role BY and no children.
			if (PG19_AQF != null && PG19_AQF_PG21_AQF != null)
			{
				var branch_PG19_AQF = new PGABranch { Type = "PG19" };
				branch_PG19_AQF.PG19_EntityRoleCode = "AQF";
				branch_PG19_AQF.SetReference(x => x.PG19_Contact, PG19_AQF);
				branch_PG02.AddBranch(branch_PG19_AQF);
				var branch_PG19_AQF_PG21_AQF = new PGABranch { Type = "PG21" };
				branch_PG19_AQF_PG21_AQF.PG21_IndividualQualifier = "AQF";
				branch_PG19_AQF_PG21_AQF.SetReference(x => x.PG21_Contact, PG19_AQF_PG21_AQF);
				// The PG21 goes under its PG19, not under PG02, because FillFrom looks for it
				// there.
				branch_PG19_AQF.AddBranch(branch_PG19_AQF_PG21_AQF);
			}
			else if (PG19_AQF != null && PG19_AQF_PG21_AQF == null)
			{
				var branch_PG19_AQF = new PGABranch { Type = "PG19" };
				branch_PG19_AQF.PG19_EntityRoleCode = "AQF";
				branch_PG19_AQF.SetReference(x => x.PG19_Contact, PG19_AQF);
				branch_PG02.AddBranch(branch_PG19_AQF);
			}
			else if (PG19_AQF == null && PG19_AQF_PG21_AQF != null)
			{
				// No SetReference call here. This PG19 carries only its role code so that the PG21
				// contact has a parent to sit under.
				var branch_PG19_AQF = new PGABranch { Type = "PG19" };
				branch_PG19_AQF.PG19_EntityRoleCode = "AQF";
				branch_PG02.AddBranch(branch_PG19_AQF);
				var branch_PG19_AQF_PG21_AQF = new PGABranch { Type = "PG21" };
				branch_PG19_AQF_PG21_AQF.PG21_IndividualQualifier = "AQF";
				branch_PG19_AQF_PG21_AQF.SetReference(x => x.PG21_Contact, PG19_AQF_PG21_AQF);
				branch_PG19_AQF.AddBranch(branch_PG19_AQF_PG21_AQF);
			}
			// The blocks for the remaining roles repeat the AQF pattern, using each code as both
			// the PG19 role code and the PG21 qualifier. The roles are added under PG02 in the
			// same fixed order on every call.
			if (PG19_BY != null && PG19_BY_PG21_BY != null)
			{
				var branch_PG19_BY = new PGABranch { Type = "PG19" };
				branch_PG19_BY.PG19_EntityRoleCode = "BY";
				branch_PG19_BY.SetReference(x => x.PG19_Contact, PG19_BY);
				branch_PG02.AddBranch(branch_PG19_BY);
				var branch_PG19_BY_PG21_BY = new PGABranch { Type = "PG21" };
				branch_PG19_BY_PG21_BY.PG21_IndividualQualifier = "BY";
				branch_PG19_BY_PG21_BY.SetReference(x => x.PG21_Contact, PG19_BY_PG21_BY);
				branch_PG19_BY.AddBranch(branch_PG19_BY_PG21_BY);
			}
			else if (PG19_BY != null && PG19_BY_PG21_BY == null)
			{
				var branch_PG19_BY = new PGABranch { Type = "PG19" };
				branch_PG19_BY.PG19_EntityRoleCode = "BY";
				branch_PG19_BY.SetReference(x => x.PG19_Contact, PG19_BY);
				branch_PG02.AddBranch(branch_PG19_BY);
			}
			else if (PG19_BY == null && PG19_BY_PG21_BY != null)
			{
				var branch_PG19_BY = new PGABranch { Type = "PG19" };
				branch_PG19_BY.PG19_EntityRoleCode = "BY";
				branch_PG02.AddBranch(branch_PG19_BY);
				var branch_PG19_BY_PG21_BY = new PGABranch { Type = "PG21" };
				branch_PG19_BY_PG21_BY.PG21_IndividualQualifier = "BY";
				branch_PG19_BY_PG21_BY.SetReference(x => x.PG21_Contact, PG19_BY_PG21_BY);
				branch_PG19_BY.AddBranch(branch_PG19_BY_PG21_BY);
			}
			if (PG19_CE != null && PG19_CE_PG21_CE != null)
			{
				var branch_PG19_CE = new PGABranch { Type = "PG19" };
				branch_PG19_CE.PG19_EntityRoleCode = "CE";
				branch_PG19_CE.SetReference(x => x.PG19_Contact, PG19_CE);
				branch_PG02.AddBranch(branch_PG19_CE);
				var branch_PG19_CE_PG21_CE = new PGABranch { Type = "PG21" };
				branch_PG19_CE_PG21_CE.PG21_IndividualQualifier = "CE";
				branch_PG19_CE_PG21_CE.SetReference(x => x.PG21_Contact, PG19_CE_PG21_CE);
				branch_PG19_CE.AddBranch(branch_PG19_CE_PG21_CE);
			}
			else if (PG19_CE != null && PG19_CE_PG21_CE == null)
			{
				var branch_PG19_CE = new PGABranch { Type = "PG19" };
				branch_PG19_CE.PG19_EntityRoleCode = "CE";
				branch_PG19_CE.SetReference(x => x.PG19_Contact, PG19_CE);
				branch_PG02.AddBranch(branch_PG19_CE);
			}
			else if (PG19_CE == null && PG19_CE_PG21_CE != null)
			{
				var branch_PG19_CE = new PGABranch { Type = "PG19" };
				branch_PG19_CE.PG19_EntityRoleCode = "CE";
				branch_PG02.AddBranch(branch_PG19_CE);
				var branch_PG19_CE_PG21_CE = new PGABranch { Type = "PG21" };
				branch_PG19_CE_PG21_CE.PG21_IndividualQualifier = "CE";
				branch_PG19_CE_PG21_CE.SetReference(x => x.PG21_Contact, PG19_CE_PG21_CE);
				branch_PG19_CE.AddBranch(branch_PG19_CE_PG21_CE);
			}
			if (PG19_CI != null && PG19_CI_PG21_CI != null)
			{
				var branch_PG19_CI = new PGABranch { Type = "PG19" };
				branch_PG19_CI.PG19_EntityRoleCode = "CI";
				branch_PG19_CI.SetReference(x => x.PG19_Contact, PG19_CI);
				branch_PG02.AddBranch(branch_PG19_CI);
				var branch_PG19_CI_PG21_CI = new PGABranch { Type = "PG21" };
				branch_PG19_CI_PG21_CI.PG21_IndividualQualifier = "CI";
				branch_PG19_CI_PG21_CI.SetReference(x => x.PG21_Contact, PG19_CI_PG21_CI);
				branch_PG19_CI.AddBranch(branch_PG19_CI_PG21_CI);
			}
			else if (PG19_CI != null && PG19_CI_PG21_CI == null)
			{
				var branch_PG19_CI = new PGABranch { Type = "PG19" };
				branch_PG19_CI.PG19_EntityRoleCode = "CI";
				branch_PG19_CI.SetReference(x => x.PG19_Contact, PG19_CI);
				branch_PG02.AddBranch(branch_PG19_CI);
			}
			else if (PG19_CI == null && PG19_CI_PG21_CI != null)
			{
				var branch_PG19_CI = new PGABranch { Type = "PG19" };
				branch_PG19_CI.PG19_EntityRoleCode = "CI";
				branch_PG02.AddBranch(branch_PG19_CI);
				var branch_PG19_CI_PG21_CI = new PGABranch { Type = "PG21" };
				branch_PG19_CI_PG21_CI.PG21_IndividualQualifier = "CI";
				branch_PG19_CI_PG21_CI.SetReference(x => x.PG21_Contact, PG19_CI_PG21_CI);
				branch_PG19_CI.AddBranch(branch_PG19_CI_PG21_CI);
			}
			if (PG19_CO != null && PG19_CO_PG21_CO != null)
			{
				var branch_PG19_CO = new PGABranch { Type = "PG19" };
				branch_PG19_CO.PG19_EntityRoleCode = "CO";
				branch_PG19_CO.SetReference(x => x.PG19_Contact, PG19_CO);
				branch_PG02.AddBranch(branch_PG19_CO);
				var branch_PG19_CO_PG21_CO = new PGABranch { Type = "PG21" };
				branch_PG19_CO_PG21_CO.PG21_IndividualQualifier = "CO";
				branch_PG19_CO_PG21_CO.SetReference(x => x.PG21_Contact, PG19_CO_PG21_CO);
				branch_PG19_CO.AddBranch(branch_PG19_CO_PG21_CO);
			}
			else if (PG19_CO != null && PG19_CO_PG21_CO == null)
			{
				var branch_PG19_CO = new PGABranch { Type = "PG19" };
				branch_PG19_CO.PG19_EntityRoleCode = "CO";
				branch_PG19_CO.SetReference(x => x.PG19_Contact, PG19_CO);
				branch_PG02.AddBranch(branch_PG19_CO);
			}
			else if (PG19_CO == null && PG19_CO_PG21_CO != null)
			{
				var branch_PG19_CO = new PGABranch { Type = "PG19" };
				branch_PG19_CO.PG19_EntityRoleCode = "CO";
				branch_PG02.AddBranch(branch_PG19_CO);
				var branch_PG19_CO_PG21_CO = new PGABranch { Type = "PG21" };
				branch_PG19_CO_PG21_CO.PG21_IndividualQualifier = "CO";
				branch_PG19_CO_PG21_CO.SetReference(x => x.PG21_Contact, PG19_CO_PG21_CO);
				branch_PG19_CO.AddBranch(branch_PG19_CO_PG21_CO);
			}
			if (PG19_CN != null && PG19_CN_PG21_CN != null)
			{
				var branch_PG19_CN = new PGABranch { Type = "PG19" };
				branch_PG19_CN.PG19_EntityRoleCode = "CN";
				branch_PG19_CN.SetReference(x => x.PG19_Contact, PG19_CN);
				branch_PG02.AddBranch(branch_PG19_CN);
				var branch_PG19_CN_PG21_CN = new PGABranch { Type = "PG21" };
				branch_PG19_CN_PG21_CN.PG21_IndividualQualifier = "CN";
				branch_PG19_CN_PG21_CN.SetReference(x => x.PG21_Contact, PG19_CN_PG21_CN);
				branch_PG19_CN.AddBranch(branch_PG19_CN_PG21_CN);
			}
			else if (PG19_CN != null && PG19_CN_PG21_CN == null)
			{
				var branch_PG19_CN = new PGABranch { Type = "PG19" };
				branch_PG19_CN.PG19_EntityRoleCode = "CN";
				branch_PG19_CN.SetReference(x => x.PG19_Contact, PG19_CN);
				branch_PG02.AddBranch(branch_PG19_CN);
			}
			else if (PG19_CN == null && PG19_CN_PG21_CN != null)
			{
				var branch_PG19_CN = new PGABranch { Type = "PG19" };
				branch_PG19_CN.PG19_EntityRoleCode = "CN";
				branch_PG02.AddBranch(branch_PG19_CN);
				var branch_PG19_CN_PG21_CN = new PGABranch { Type = "PG21" };
				branch_PG19_CN_PG21_CN.PG21_IndividualQualifier = "CN";
				branch_PG19_CN_PG21_CN.SetReference(x => x.PG21_Contact, PG19_CN_PG21_CN);
				branch_PG19_CN.AddBranch(branch_PG19_CN_PG21_CN);
			}
			if (PG19_CZ != null && PG19_CZ_PG21_CZ != null)
			{
				var branch_PG19_CZ = new PGABranch { Type = "PG19" };
				branch_PG19_CZ.PG19_EntityRoleCode = "CZ";
				branch_PG19_CZ.SetReference(x => x.PG19_Contact, PG19_CZ);
				branch_PG02.AddBranch(branch_PG19_CZ);
				var branch_PG19_CZ_PG21_CZ = new PGABranch { Type = "PG21" };
				branch_PG19_CZ_PG21_CZ.PG21_IndividualQualifier = "CZ";
				branch_PG19_CZ_PG21_CZ.SetReference(x => x.PG21_Contact, PG19_CZ_PG21_CZ);
				branch_PG19_CZ.AddBranch(branch_PG19_CZ_PG21_CZ);
			}
			else if (PG19_CZ != null && PG19_CZ_PG21_CZ == null)
			{
				var branch_PG19_CZ = new PGABranch { Type = "PG19" };
				branch_PG19_CZ.PG19_EntityRoleCode = "CZ";
				branch_PG19_CZ.SetReference(x => x.PG19_Contact, PG19_CZ);
				branch_PG02.AddBranch(branch_PG19_CZ);
			}
			else if (PG19_CZ == null && PG19_CZ_PG21_CZ != null)
			{
				var branch_PG19_CZ = new PGABranch { Type = "PG19" };
				branch_PG19_CZ.PG19_EntityRoleCode = "CZ";
				branch_PG02.AddBranch(branch_PG19_CZ);
				var branch_PG19_CZ_PG21_CZ = new PGABranch { Type = "PG21" };
				branch_PG19_CZ_PG21_CZ.PG21_IndividualQualifier = "CZ";
				branch_PG19_CZ_PG21_CZ.SetReference(x => x.PG21_Contact, PG19_CZ_PG21_CZ);
				branch_PG19_CZ.AddBranch(branch_PG19_CZ_PG21_CZ);
			}
			if (PG19_CR != null && PG19_CR_PG21_CR != null)
			{
				var branch_PG19_CR = new PGABranch { Type = "PG19" };
				branch_PG19_CR.PG19_EntityRoleCode = "CR";
				branch_PG19_CR.SetReference(x => x.PG19_Contact, PG19_CR);
				branch_PG02.AddBranch(branch_PG19_CR);
				var branch_PG19_CR_PG21_CR = new PGABranch { Type = "PG21" };
				branch_PG19_CR_PG21_CR.PG21_IndividualQualifier = "CR";
				branch_PG19_CR_PG21_CR.SetReference(x => x.PG21_Contact, PG19_CR_PG21_CR);
				branch_PG19_CR.AddBranch(branch_PG19_CR_PG21_CR);
			}
			else if (PG19_CR != null && PG19_CR_PG21_CR == null)
			{
				var branch_PG19_CR = new PGABranch { Type = "PG19" };
				branch_PG19_CR.PG19_EntityRoleCode = "CR";
				branch_PG19_CR.SetReference(x => x.PG19_Contact, PG19_CR);
				branch_PG02.AddBranch(branch_PG19_CR);
			}
			else if (PG19_CR == null && PG19_CR_PG21_CR != null)
			{
				var branch_PG19_CR = new PGABranch { Type = "PG19" };
				branch_PG19_CR.PG19_EntityRoleCode = "CR";
				branch_PG02.AddBranch(branch_PG19_CR);
				var branch_PG19_CR_PG21_CR = new PGABranch { Type = "PG21" };
				branch_PG19_CR_PG21_CR.PG21_IndividualQualifier = "CR";
				branch_PG19_CR_PG21_CR.SetReference(x => x.PG21_Contact, PG19_CR_PG21_CR);
				branch_PG19_CR.AddBranch(branch_PG19_CR_PG21_CR);
			}
			if (PG19_EX != null && PG19_EX_PG21_EX != null)
			{
				var branch_PG19_EX = new PGABranch { Type = "PG19" };
				branch_PG19_EX.PG19_EntityRoleCode = "EX";
				branch_PG19_EX.SetReference(x => x.PG19_Contact, PG19_EX);
				branch_PG02.AddBranch(branch_PG19_EX);
				var branch_PG19_EX_PG21_EX = new PGABranch { Type = "PG21" };
				branch_PG19_EX_PG21_EX.PG21_IndividualQualifier = "EX";
				branch_PG19_EX_PG21_EX.SetReference(x => x.PG21_Contact, PG19_EX_PG21_EX);
				branch_PG19_EX.AddBranch(branch_PG19_EX_PG21_EX);
			}
			else if (PG19_EX != null && PG19_EX_PG21_EX == null)
			{
				var branch_PG19_EX = new PGABranch { Type = "PG19" };
				branch_PG19_EX.PG19_EntityRoleCode = "EX";
				branch_PG19_EX.SetReference(x => x.PG19_Contact, PG19_EX);
				branch_PG02.AddBranch(branch_PG19_EX);
			}
			else if (PG19_EX == null && PG19_EX_PG21_EX != null)
			{
				var branch_PG19_EX = new PGABranch { Type = "PG19" };
				branch_PG19_EX.PG19_EntityRoleCode = "EX";
				branch_PG02.AddBranch(branch_PG19_EX);
				var branch_PG19_EX_PG21_EX = new PGABranch { Type = "PG21" };
				branch_PG19_EX_PG21_EX.PG21_IndividualQualifier = "EX";
				branch_PG19_EX_PG21_EX.SetReference(x => x.PG21_Contact, PG19_EX_PG21_EX);
				branch_PG19_EX.AddBranch(branch_PG19_EX_PG21_EX);
			}
			if (PG19_EXE != null && PG19_EXE_PG21_EXE != null)
			{
				var branch_PG19_EXE = new PGABranch { Type = "PG19" };
				branch_PG19_EXE.PG19_EntityRoleCode = "EXE";
				branch_PG19_EXE.SetReference(x => x.PG19_Contact, PG19_EXE);
				branch_PG02.AddBranch(branch_PG19_EXE);
				var branch_PG19_EXE_PG21_EXE = new PGABranch { Type = "PG21" };
				branch_PG19_EXE_PG21_EXE.PG21_IndividualQualifier = "EXE";
				branch_PG19_EXE_PG21_EXE.SetReference(x => x.PG21_Contact, PG19_EXE_PG21_EXE);
				branch_PG19_EXE.AddBranch(branch_PG19_EXE_PG21_EXE);
			}
			else if (PG19_EXE != null && PG19_EXE_PG21_EXE == null)
			{
				var branch_PG19_EXE = new PGABranch { Type = "PG19" };
				branch_PG19_EXE.PG19_EntityRoleCode = "EXE";
				branch_PG19_EXE.SetReference(x => x.PG19_Contact, PG19_EXE);
				branch_PG02.AddBranch(branch_PG19_EXE);
			}
			else if (PG19_EXE == null && PG19_EXE_PG21_EXE != null)
			{
				var branch_PG19_EXE = new PGABranch { Type = "PG19" };
				branch_PG19_EXE.PG19_EntityRoleCode = "EXE";
				branch_PG02.AddBranch(branch_PG19_EXE);
				var branch_PG19_EXE_PG21_EXE = new PGABranch { Type = "PG21" };
				branch_PG19_EXE_PG21_EXE.PG21_IndividualQualifier = "EXE";
				branch_PG19_EXE_PG21_EXE.SetReference(x => x.PG21_Contact, PG19_EXE_PG21_EXE);
				branch_PG19_EXE.AddBranch(branch_PG19_EXE_PG21_EXE);
			}
			if (PG19_PRE != null && PG19_PRE_PG21_PRE != null)
			{
				var branch_PG19_PRE = new PGABranch { Type = "PG19" };
				branch_PG19_PRE.PG19_EntityRoleCode = "PRE";
				branch_PG19_PRE.SetReference(x => x.PG19_Contact, PG19_PRE);
				branch_PG02.AddBranch(branch_PG19_PRE);
				var branch_PG19_PRE_PG21_PRE = new PGABranch { Type = "PG21" };
				branch_PG19_PRE_PG21_PRE.PG21_IndividualQualifier = "PRE";
				branch_PG19_PRE_PG21_PRE.SetReference(x => x.PG21_Contact, PG19_PRE_PG21_PRE);
				branch_PG19_PRE.AddBranch(branch_PG19_PRE_PG21_PRE);
			}
			else if (PG19_PRE != null && PG19_PRE_PG21_PRE == null)
			{
				var branch_PG19_PRE = new PGABranch { Type = "PG19" };
				branch_PG19_PRE.PG19_EntityRoleCode = "PRE";
				branch_PG19_PRE.SetReference(x => x.PG19_Contact, PG19_PRE);
				branch_PG02.AddBranch(branch_PG19_PRE);
			}
			else if (PG19_PRE == null && PG19_PRE_PG21_PRE != null)
			{
				var branch_PG19_PRE = new PGABranch { Type = "PG19" };
				branch_PG19_PRE.PG19_EntityRoleCode = "PRE";
				branch_PG02.AddBranch(branch_PG19_PRE);
				var branch_PG19_PRE_PG21_PRE = new PGABranch { Type = "PG21" };
				branch_PG19_PRE_PG21_PRE.PG21_IndividualQualifier = "PRE";
				branch_PG19_PRE_PG21_PRE.SetReference(x => x.PG21_Contact, PG19_PRE_PG21_PRE);
				branch_PG19_PRE.AddBranch(branch_PG19_PRE_PG21_PRE);
			}
			// GD is the last role block. Its position makes it the final PG19 before the PG24,
			// PG29 and PG32 children.
			if (PG19_GD != null && PG19_GD_PG21_GD != null)
			{
				var branch_PG19_GD = new PGABranch { Type = "PG19" };
				branch_PG19_GD.PG19_EntityRoleCode = "GD";
				branch_PG19_GD.SetReference(x => x.PG19_Contact, PG19_GD);
				branch_PG02.AddBranch(branch_PG19_GD);
				var branch_PG19_GD_PG21_GD = new PGABranch { Type = "PG21" };
				branch_PG19_GD_PG21_GD.PG21_IndividualQualifier = "GD";
				branch_PG19_GD_PG21_GD.SetReference(x => x.PG21_Contact, PG19_GD_PG21_GD);
				branch_PG19_GD.AddBranch(branch_PG19_GD_PG21_GD);
			}
			else if (PG19_GD != null && PG19_GD_PG21_GD == null)
			{
				var branch_PG19_GD = new PGABranch { Type = "PG19" };
				branch_PG19_GD.PG19_EntityRoleCode = "GD";
				branch_PG19_GD.SetReference(x => x.PG19_Contact, PG19_GD);
				branch_PG02.AddBranch(branch_PG19_GD);
			}
			else if (PG19_GD == null && PG19_GD_PG21_GD != null)
			{
				var branch_PG19_GD = new PGABranch { Type = "PG19" };
				branch_PG19_GD.PG19_EntityRoleCode = "GD";
				branch_PG02.AddBranch(branch_PG19_GD);
				var branch_PG19_GD_PG21_GD = new PGABranch { Type = "PG21" };
				branch_PG19_GD_PG21_GD.PG21_IndividualQualifier = "GD";
				branch_PG19_GD_PG21_GD.SetReference(x => x.PG21_Contact, PG19_GD_PG21_GD);
				branch_PG19_GD.AddBranch(branch_PG19_GD_PG21_GD);
			}
			// Remarks that are only whitespace produce no PG24, so FillFrom later leaves
			// PG24_RemarksText as it was.
			if (!string.IsNullOrWhiteSpace(PG24_RemarksText))
			{
				var branch_PG24 = new PGABranch { Type = "PG24" };
				branch_PG24.PG24_RemarksText = PG24_RemarksText;
				branch_PG02.AddBranch(branch_PG24);
			}
			// A zero or negative quantity writes no PG29, so the unit is dropped as well. For
			// example, quantity 0 with unit set gives no PG29, and a later FillFrom on this tree
			// leaves both properties unchanged.
			if (PG29_CommodityNetQuantity1 > 0)
			{
				var branch_PG29 = new PGABranch { Type = "PG29" };
				branch_PG29.PG29_CommodityNetQuantity1 = PG29_CommodityNetQuantity1;
				branch_PG29.PG29_CommodityNetQuantity1UOM = PG29_CommodityNetQuantity1UOM;
				branch_PG02.AddBranch(branch_PG29);
			}
			// Written with routing type "11", the selector FillFrom matches on. A whitespace-only
			// country produces no PG32.
			if (!string.IsNullOrWhiteSpace(PG32_CountryOfFirstLanding))
			{
				var branch_PG32 = new PGABranch { Type = "PG32" };
				branch_PG32.PG32_CommodityRoutingTypeCode = "11";
				branch_PG32.PG32_CommodityRoutingCountryCode = PG32_CountryOfFirstLanding;
				branch_PG02.AddBranch(branch_PG32);
			}
		}
	}
}

/*
 * Maps a template with two agency codes and a list of PG14 items to and from a tree of PGABranch
 * nodes rooted at a "PG01" node. FillFromEntity fills the template from a ShipmentArticleTariff.
 * FillFrom reads the codes and the PG14 children of the first "PG02" node with item type "P".
 * FillTo clears the node's children and rebuilds that "PG02" block from the template, adding a
 * fixed "PG50" block. FillFrom and FillTo share the PG14Items list, and Line numbers are
 * reassigned from list position on both paths.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates {
	public class TTBT02001 : AAAPPPVVV {
		[StringLength(3)]
		public string PG01_GovernmentAgencyProgramCode { get; set; }
		/// <summary>
		/// Built again on each access: the list is filtered to entries with agency "TTB" and one of
		/// three program codes.
		/// </summary>
		public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues { get { return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == "TTB" && (x.Code == "BER" || x.Code == "DSP" || x.Code == "WIN")).ToPossibleValues(); }}
		[StringLength(3)]
		public string PG01_GovernmentAgencyProcessingCode { get; set; }
		/// <summary>
		/// A fresh empty list on each access, so no processing codes are offered as choices.
		/// </summary>
		public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues { get { var temp = new List<PossibleValue>(); return temp; }}
		private List<PG14Item> _PG14Items = new List<PG14Item>();
		public List<PG14Item> PG14Items { get { return _PG14Items; } set { _PG14Items = value; }}
		public class PG14Item : IEntityLink
		{
			public string Link { get {return this.GetType().Name + "=" + Line.ToString(); } }
			public int Line { get; set; }
			[StringLength(33)]
			public string PG14_LPCONumberOrName { get; set; }
			[StringLength(9)]
			public string PG14_ExemptionCode { get; set; }
			/// <summary>
			/// Uses TTBT01001's exemption list, so both templates offer the same choices.
			/// </summary>
			public static List<PossibleValue> PG14_ExemptionCodeValues { get { return TTBT01001.PG14Item.PG14_ExemptionCodeValues; } }
			public override string ToString() {
				return "PG14: " + this.PG14_LPCONumberOrName;
			}
		}
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff) {
			if (tariff.Tariff != null) {
				this.PGOI_CommercialDescription = tariff.Tariff.Name;
				// Each code is filled only while blank, from the first CustomerTariffPGAs entry
				// with agency "TTB" and an allowed program code. The processing code is read from
				// that first entry even when the program code was set beforehand.
				if (string.IsNullOrWhiteSpace(this.PG01_GovernmentAgencyProgramCode))
					this.PG01_GovernmentAgencyProgramCode = tariff.Tariff.CustomerTariffPGAs.Where(x => x.AgencyCode == "TTB" && (x.AgencyProgramCode == "BER" || x.AgencyProgramCode == "DSP" || x.AgencyProgramCode == "WIN")).FirstOrDefault()?.AgencyProgramCode;
				if (string.IsNullOrWhiteSpace(this.PG01_GovernmentAgencyProcessingCode))
					this.PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.Where(x => x.AgencyCode == "TTB" && (x.AgencyProgramCode == "BER" || x.AgencyProgramCode == "DSP" || x.AgencyProgramCode == "WIN")).FirstOrDefault()?.AgencyProcessingCode;
			}
		}
		public override void FillFromEntity(EntityBase entry) {
			if (entry is ShipmentArticleTariff) this.FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}
		public override void FillFrom(PGABranch branch) {
			base.FillFrom(branch);
			this.PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
			this.PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
			// Only the first "PG02" with item type "P" is read. If there is none, the method
			// returns after copying the codes and PG14Items is left as it was.
			PGABranch block0 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
			if (block0 == null) return;
			int block0_PG14Items = 0;
			List<PGABranch> PG14_branches = block0.Branches.FindAll(x => x.Type == "PG14");
			foreach (PGABranch PG14_branch in PG14_branches) {
				PG14Item PG14_item = new PG14Item {Line = ++block0_PG14Items};
				PG14_item.PG14_ExemptionCode = PG14_branch.PG14_ExemptionCode;
				PG14_item.PG14_LPCONumberOrName = PG14_branch.PG14_LPCONumberOrName;
				this.PG14Items.Add(PG14_item);
			}
		}
		public override void FillTo(PGABranch branch) {
			// The type is checked before the branch is changed, so a wrong node is left untouched.
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
			branch.Template = "TTBT02001";
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
			PGABranch PGOI = branch.FindParent("PGOI");
			// If no "PGOI" node is found, the commercial description is not written anywhere.
			if (PGOI != null) PGOI.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
			branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
			branch.PG01_GovernmentAgencyCode = "TTB";
			branch.PG01_GovernmentAgencyProgramCode = this.PG01_GovernmentAgencyProgramCode;
			branch.PG01_GovernmentAgencyProcessingCode = this.PG01_GovernmentAgencyProcessingCode;
			PGABranch block0 = new PGABranch { Type = "PG02" }; block0.PG02_ItemType = "P";
			branch.AddBranch(block0);
			int block0_PG14Items = 0;
			foreach (PG14Item PG14_item in this.PG14Items) {
				// Each item's own Line is ignored here and branches are renumbered 1, 2, … in list
				// order.
				PGABranch PG14_branch = new PGABranch { Type = "PG14", Line = ++block0_PG14Items };
				PG14_branch.PG14_LPCOType = "TZ1";
				PG14_branch.PG14_LPCONumberOrName = PG14_item.PG14_LPCONumberOrName;
				PG14_branch.PG14_ExemptionCode = PG14_item.PG14_ExemptionCode;
				block0.AddBranch(PG14_branch);
			}
			// Written on every call, even with no PG14 items. FillFrom never reads this block
			// back, so its values always come from the constants here.
			PGABranch PG50 = new PGABranch { Type = "PG50" }; block0.AddBranch(PG50);
				PGABranch PG22 = new PGABranch { Type = "PG22" }; PG50.AddBranch(PG22);
					PG22.PG22_ImportersSubstantiatingSignedDocument = "Y"; PG22.PG22_DocumentIdentifier = "11";
				PGABranch PG51 = new PGABranch { Type = "PG51" }; PG50.AddBranch(PG51);
		}
	}
}

/*
 * Maps a template with two agency codes and a list of PG13 items to and from a PGABranch tree
 * rooted at a "PG01" node. Each PG13 item holds a location code and its own list of PG22 document
 * identifiers. FillFromEntity takes the description and codes from a ShipmentArticleTariff.
 * FillFrom reads the PG13 nodes of the first "PG02" with item type "P", along with each one's
 * PG50/PG22 children. FillTo clears the node and writes these back, giving every PG13 a fixed PG14
 * child.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates {
	public class TTBT03001 : AAAPPPVVV {
		[StringLength(3)]
		public string PG01_GovernmentAgencyProgramCode { get; set; }
		/// <summary>
		/// Narrower than the other TTB templates: only two program codes are offered.
		/// </summary>
		public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues { get { return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == "TTB" && (x.Code == "DSP" || x.Code == "WIN")).ToPossibleValues(); }}
		[StringLength(3)]
		public string PG01_GovernmentAgencyProcessingCode { get; set; }
		public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues { get { var temp = new List<PossibleValue>(); return temp; }}
		private List<PG1314Item> _PG1314Items = new List<PG1314Item>();
		public List<PG1314Item> PG1314Items { get { return _PG1314Items; } set { _PG1314Items = value; }}
		public class PG1314Item : IEntityLink
		{
			public string Link { get {return this.GetType().Name + "=" + Line.ToString(); } }
			public int Line { get; set; }
			[StringLength(3)]
			public string PG13_LocationOfLPCO { get; set; }
			/// <summary>
			/// Every Country list entry is offered as a location choice.
			/// </summary>
			public static List<PossibleValue> PG13_LocationOfLPCOValues { get { return ListItem<Country>.ToPossibleValues(); }}
			private List<PG22Item> _PG22Items = new List<PG22Item>();
			public List<PG22Item> PG22Items { get { return _PG22Items; } set { _PG22Items = value; }}
			public override string ToString() {
				return "PG13: " + this.PG13_LocationOfLPCO;
			}
		}
		public class PG22Item : IEntityLink
		{
			public string Link { get {return this.GetType().Name + "=" + Line.ToString(); } }
			public int Line { get; set; }
			[StringLength(7)]
			public string PG22_DocumentIdentifier { get; set; }
			/// <summary>
			/// A fresh two-entry list on each access, and its labels are kept exactly as given.
			/// </summary>
			public static List<PossibleValue> PG22_DocumentIdentifierValues { get {
				var temp = new List<PossibleValue>();
				temp.Add(new PossibleValue("268", "Wine Certificate"));
				temp.Add(new PossibleValue("863", "- Distilled Spirits Certificate"));
				return temp;
			}}
		}
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff) {
			if (tariff.Tariff != null) {
				this.PGOI_CommercialDescription = tariff.Tariff.Name;
				// Each code is filled only while blank, from the first "TTB" entry whose program
				// code is "DSP" or "WIN".
				if (string.IsNullOrWhiteSpace(this.PG01_GovernmentAgencyProgramCode))
					this.PG01_GovernmentAgencyProgramCode = tariff.Tariff.CustomerTariffPGAs.Where(x => x.AgencyCode == "TTB" && (x.AgencyProgramCode == "DSP" || x.AgencyProgramCode == "WIN")).FirstOrDefault()?.AgencyProgramCode;
				if (string.IsNullOrWhiteSpace(this.PG01_GovernmentAgencyProcessingCode))
					this.PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.Where(x => x.AgencyCode == "TTB" && (x.AgencyProgramCode == "DSP" || x.AgencyProgramCode == "WIN")).FirstOrDefault()?.AgencyProcessingCode;
			}
		}
		public override void FillFromEntity(EntityBase entry) {
			if (entry is ShipmentArticleTariff) this.FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}
		public override void FillFrom(PGABranch branch) {
			base.FillFrom(branch);
			this.PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
			this.PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
			PGABranch block0 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
			if (block0 == null) return;
			List<PGABranch> PG13s = block0.Branches.FindAll(x => x.Type == "PG13");
			foreach (PGABranch PG13 in PG13s) {
				PG1314Item item = new PG1314Item();
				item.Line = PG13.Subline;
				if (item.Line == 0) item.Line = PG1314Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
				item.PG13_LocationOfLPCO = PG13.PG13_LPCOIssuerGeographicCode;
				// Only the first PG50 under each PG13 is read. PG14 children are skipped because
				// FillTo always writes them with fixed content.
				PGABranch PG50 = PG13.Branches.FirstOrDefault(x => x.Type == "PG50");
				if (PG50 != null) {
					List<PGABranch> PG22s = PG50.Branches.FindAll(x => x.Type == "PG22");
					int Item_PG22Items = 0;
					foreach (PGABranch PG22 in PG22s) {
						// PG22 items are numbered 1, 2, … per PG13, in branch order.
						PG22Item PG22Item = new PG22Item { Line = ++Item_PG22Items };
						PG22Item.PG22_DocumentIdentifier = PG22.PG22_DocumentIdentifier;
						item.PG22Items.Add(PG22Item);
					}
				}
				// Appended to the existing list, so later items with Subline 0 number after this
				// one.
				PG1314Items.Add(item);
			}
		}
		public override void FillTo(PGABranch branch) {
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
			branch.Template = "TTBT03001";
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
			PGABranch PGOI = branch.FindParent("PGOI");
			if (PGOI != null) PGOI.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
			branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
			branch.PG01_GovernmentAgencyCode = "TTB";
			branch.PG01_GovernmentAgencyProgramCode = this.PG01_GovernmentAgencyProgramCode;
			branch.PG01_GovernmentAgencyProcessingCode = this.PG01_GovernmentAgencyProcessingCode;
			// Written even when PG1314Items is empty, and then it has no children.
			PGABranch block1 = new PGABranch { Type = "PG02" }; block1.PG02_ItemType = "P";
			branch.AddBranch(block1);
			foreach (PG1314Item item in PG1314Items) {
				PGABranch PG13 = new PGABranch { Type = "PG13" };
					// The qualifier is always "ISO". The item's Line is not written to the node.
					PG13.PG13_LPCOIssuerGeographicCodeQualifier = "ISO";
					PG13.PG13_LPCOIssuerGeographicCode = item.PG13_LocationOfLPCO;
				block1.AddBranch(PG13);
					// Every PG13 gets exactly one PG14 of type "TZ4", with no number or name.
					PGABranch PG14 = new PGABranch { Type = "PG14", };
						PG14.PG14_LPCOType = "TZ4";
					PG13.AddBranch(PG14);
					// Without PG22 items, no PG50 is written, so FillFrom later reads an empty
					// PG22 list for this PG13.
					if (item.PG22Items.Count > 0) {
						PGABranch PG50 = new PGABranch { Type = "PG50" };
						PG13.AddBranch(PG50);
						int PG22Items = 0;
						foreach (PG22Item PG22Item in item.PG22Items) {
							// Renumbered 1, 2, … within this PG13, and each is marked signed with
							// "Y".
							PGABranch PG22 = new PGABranch { Type = "PG22", Line = ++PG22Items };
								PG22.PG22_ImportersSubstantiatingSignedDocument = "Y";
								PG22.PG22_DocumentIdentifier = PG22Item.PG22_DocumentIdentifier;
							PG50.AddBranch(PG22);
						}
						// One PG51 closes each PG50, after all of its PG22 nodes.
						PGABranch PG51 = new PGABranch { Type = "PG51" }; PG50.AddBranch(PG51);
					}
			}
		}
	}
}

/*
 * Maps a template with single values to and from a PGABranch tree rooted at a "PG01" node: agency
 * codes, one PG14 number or name, and one consignee Contact. FillFromEntity copies the
 * description, consignee and blank codes from a ShipmentArticleTariff. FillFrom reads the first
 * "PG02" with item type "P", then its first PG14 and the "CN" PG19 under its first PG50. FillTo
 * clears the node and rebuilds it, writing PG14 and PG19 only when they hold values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates {
	public class TTBT04001 : AAAPPPVVV {
		[StringLength(3)]
		public string PG01_GovernmentAgencyProgramCode { get; set; }
		public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues { get { return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == "TTB" && (x.Code == "BER" || x.Code == "DSP" || x.Code == "WIN")).ToPossibleValues(); }}
		[StringLength(3)]
		public string PG01_GovernmentAgencyProcessingCode { get; set; }
		public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues { get { var temp = new List<PossibleValue>(); return temp; }}
		[StringLength(33)]
		public string PG14_LPCONumberOrName { get; set; }
		public Contact PG19_CN { get; set; }
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff) {
			if (tariff.Tariff != null) {
				this.PGOI_CommercialDescription = tariff.Tariff.Name;
				// Unlike the codes below, the consignee is overwritten on every call with a
				// non-null Tariff.
				this.PG19_CN = tariff.ShipmentArticle.Consignee;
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
			PGABranch block0 = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
			if (block0 == null) return;
			// Only the first PG14 is read, and with none, PG14_LPCONumberOrName keeps its previous
			// value.
			PGABranch PG14 = block0.Branches.FirstOrDefault(x => x.Type == "PG14");
			if (PG14 != null) this.PG14_LPCONumberOrName = PG14.PG14_LPCONumberOrName;
			PGABranch PG50 = block0.Branches.FirstOrDefault(x => x.Type == "PG50");
			// Without a PG50, PG19_CN keeps whatever value it already had.
			if (PG50 == null) return;
			// Only a PG19 with entity role "CN" is read, and a missing one leaves PG19_CN
			// unchanged.
			PGABranch PG19 = PG50.Branches.FirstOrDefault(x => x.Type == "PG19" && x.PG19_EntityRoleCode == "CN");
			if (PG19 != null) this.PG19_CN = PG19.PG19_Contact;
		}
		public override void FillTo(PGABranch branch) {
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
			branch.Template = "TTBT04001";
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);
			PGABranch PGOI = branch.FindParent("PGOI");
			if (PGOI != null) PGOI.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
			branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
			branch.PG01_GovernmentAgencyCode = "TTB";
			branch.PG01_GovernmentAgencyProgramCode = this.PG01_GovernmentAgencyProgramCode;
			branch.PG01_GovernmentAgencyProcessingCode = this.PG01_GovernmentAgencyProcessingCode;
			PGABranch block0 = new PGABranch { Type = "PG02" }; block0.PG02_ItemType = "P";
			branch.AddBranch(block0);
			// A blank or whitespace value writes no PG14, so FillFrom later leaves the field
			// unchanged.
			if (!string.IsNullOrWhiteSpace(this.PG14_LPCONumberOrName)) {
				PGABranch PG14 = new PGABranch { Type = "PG14" };
					// The LPCO type is fixed at "TZ5" and is not read back by FillFrom.
					PG14.PG14_LPCOType = "TZ5";
					PG14.PG14_LPCONumberOrName = this.PG14_LPCONumberOrName;
				block0.AddBranch(PG14);
			}
			PGABranch PG50 = new PGABranch { Type = "PG50" };
			block0.AddBranch(PG50);
			if (this.PG19_CN != null) {
				PGABranch PG19 = new PGABranch { Type = "PG19" };
					PG19.PG19_EntityRoleCode = "CN";
					// The contact is attached through SetReference, and FillFrom reads it back
					// through PG19_Contact.
					PG19.SetReference(x => x.PG19_Contact, this.PG19_CN);
				PG50.AddBranch(PG19);
			}
				// This PG22 and the PG51 are written on every call, after the optional PG19, and
				// FillFrom does not read them back.
				PGABranch PG22 = new PGABranch { Type = "PG22" };
					PG22.PG22_ImportersSubstantiatingSignedDocument = "Y";
					PG22.PG22_DocumentIdentifier = "165";
					PG22.PG22_ComplianceDescription = "IRC";
				PG50.AddBranch(PG22);
				PGABranch PG51 = new PGABranch { Type = "PG51" }; PG50.AddBranch(PG51);
		}
	}
}

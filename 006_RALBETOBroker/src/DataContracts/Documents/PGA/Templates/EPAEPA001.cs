/*
 * Maps an EPA PGA entry between a flat template object and a PG01 branch. FillFromEntity prefills
 * it from a shipment article tariff. FillFrom reads the program code and disclaimer back from a
 * PG01 branch. FillTo writes these values after clearing the branch's children. Besides the PGOI
 * description, only PG01 values are set.
 */
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	using System.Collections.Generic;
	using System.Linq;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;

	using System;

	using RALBETO.Broker.Common;
	using RALBETO.Broker.DataContracts;
	using RALBETO.Broker.DataContracts.Directories;
	using RALBETO.Broker.Lists;

	public class EPAEPA001 : AAAPPPVVV
	{
		#region PG01_GovernmentAgencyProgramCode
		[StringLength(3)]
		public string PG01_GovernmentAgencyProgramCode { get; set; }
		
		/// <summary>
		/// The picker offers only the seven codes listed here, filtered out of the full agency
		/// program code list and turned into possible values.
		/// </summary>
		public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues { get {
			return ListItem<PG01AgencyProgramCode>.Items
					.Where(x => x.Code == "VNE" || x.Code == "PS1" || x.Code == "PS2" || x.Code == "PS3" || x.Code == "TS1" || x.Code == "ODS" || x.Code == "HFC")
					.ToPossibleValues();
		}}
		#endregion
		#region PG01_Disclaimer
		[StringLength(1)]
		public string PG01_Disclaimer { get; set; }

		/// <summary>
		/// The four disclaimer codes are built in code, as a new list on each get.
		/// </summary>
		public static List<PossibleValue> PG01_DisclaimerValues { get {
			List<PossibleValue> result = new List<PossibleValue>();
				result.Add(new PossibleValue("A", "Product is not regulated by this agency"));
				result.Add(new PossibleValue("B", "Data is not required per agency guidance"));
				result.Add(new PossibleValue("C", "Data filed through other agency means"));
				result.Add(new PossibleValue("D", "Data filed through paper"));
			return result;
		}}
		#endregion
		#region FillFrom Methods

		private new void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			if (tariff.Tariff != null)
			{
				this.PGOI_CommercialDescription = tariff.Tariff.Name;
				
				// A program code that is already chosen is kept. Otherwise it defaults to the
				// first EPA tariff PGA entry whose program code is one of the six listed, or to
				// null when none matches.
				if (String.IsNullOrWhiteSpace(this.PG01_GovernmentAgencyProgramCode))
					this.PG01_GovernmentAgencyProgramCode = tariff.Tariff.CustomerTariffPGAs
						.Where(x => x.AgencyCode == "EPA" && (x.AgencyProgramCode == "VNE" || x.AgencyProgramCode == "PS1" || x.AgencyProgramCode == "PS2" || x.AgencyProgramCode == "PS3" || x.AgencyProgramCode == "TS1" || x.AgencyProgramCode == "ODS"))
						.FirstOrDefault()?.AgencyProgramCode;
			}
		}
		
		public override void FillFromEntity(EntityBase entry)
		{
			if (entry is ShipmentArticleTariff)
				this.FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}

		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);
			this.PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
			this.PG01_Disclaimer = branch.PG01_Disclaimer;
		}
		#endregion

		#region FillTo Methods

		public override void FillTo(PGABranch branch)
		{
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");
			branch.Template = "EPAEPA001";
			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]); // Alles opruimen.
			
			// Zet de parent op
			var pgoi = branch.FindParent("PGOI");
			// With a PGOI parent, the line number becomes one more than the highest line number
			// among the PGOI's children; for example, children numbered 1 and 2 give 3. Without a
			// PGOI parent the branch keeps its current number.
			if (pgoi != null)
				pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
                    // issue RALBETO 63475 - there is an unailias behavoir for line number on branch S14 "PGA" line ID - please use max + 1  SET PG01_PGALineNumber=<New ID>
            if (pgoi != null)
                branch.PG01_PGALineNumber =  (pgoi.Branches.Max(x => x.PG01_PGALineNumber) + 1);

			// Vul de PG01 in
			branch.PG01_GovernmentAgencyCode = "EPA";
			// Only the program code and the disclaimer come from this template, and no child
			// segments are written under PG01.
			branch.PG01_GovernmentAgencyProgramCode = this.PG01_GovernmentAgencyProgramCode;
			branch.PG01_Disclaimer = this.PG01_Disclaimer;			
		}
		#endregion
    }
}

/*
 * Writes a National Highway Traffic Safety Administration PG01 entry. FillTo empties the branch
 * and sets the agency code NHT, the program code OFF and the disclaimer A. It also copies the
 * commercial description to the PGOI branch when one is found.
 */
using System;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
	/// National Highway Traffic Safety Administration
	/// </summary>
	public class NHTNHT001 : AAAPPPVVV
	{
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
		}

		public override void FillFromEntity(EntityBase entry)
		{
			// The tariff filler has no body, so no entity changes this object.
			if (entry is ShipmentArticleTariff)	FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}

		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);
		}

		public override void FillTo(PGABranch branch)
		{
			if (branch.Type != "PG01")
				throw new ArgumentException("Branch should have type 'PG01'");

			branch.Template = "NHTNHT001";

			// This removes the first child until none remain.
			while (branch.Branches.Count > 0)
				branch.RemoveBranch(branch.Branches[0]);

			PGABranch PGOI = branch.FindParent("PGOI");
			if (PGOI != null)
				PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			branch.PG01_GovernmentAgencyCode = "NHT";
			branch.PG01_GovernmentAgencyProgramCode = "OFF";
			// The disclaimer is always A, because this template has no disclaimer property of its
			// own.
			branch.PG01_Disclaimer = "A";
		}
	}
}

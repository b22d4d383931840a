/*
 * Converts a DTC PG01 record between this form object and a PGABranch tree. FillFrom pulls the
 * base fields, program code and disclaimer from a branch. FillTo accepts only a PG01 branch, sets
 * the template name, clears its children, syncs the commercial description to a PGOI ancestor when
 * present, and writes the fields back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	public class DTCDTC001 : AAAPPPVVV
	{
		// METADATA
		[StringLength(3)]
		public string PG01_GovernmentAgencyProgramCode { get; set; }
		public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues { get { return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Code == "DTC").ToPossibleValues(); } }

		public bool PG01_ElectronicImageSubmited { get; set; }

		[StringLength(1)]
		public string PG01_Disclaimer { get; set; }
		/// <summary>
		/// Four disclaimer codes, A through D, are offered, each a single character to fit the
		/// StringLength limit.
		/// </summary>
		public static List<PossibleValue> PG01_DisclaimerValues { get { return new List<PossibleValue>() { new PossibleValue("A", "Product is not regulated by this agency"), new PossibleValue("B", "Data is not required per agency guidance"), new PossibleValue("C", "Data filed through other agency means"), new PossibleValue("D", "Data filed through paper") }; } }

		// METHODS
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
		}

		// OVERRIDES
		public override void FillFromEntity(EntityBase entry)
		{
			if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff((entry as ShipmentArticleTariff));
		}

		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);

			PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
			PG01_Disclaimer = branch.PG01_Disclaimer;
		}
		public override void FillTo(PGABranch branch)
		{
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

			// TEMPLATE
			branch.Template = "DTCDTC001";

			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

			// SYNC WITH PARENT
			var parent = branch.FindParent("PGOI");
			// The commercial description is stored on the PGOI ancestor rather than on the PG01
			// branch, so with no such ancestor this method stores it nowhere.
			if (parent != null) parent.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

			// METADATA
			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			branch.PG01_GovernmentAgencyCode = "DTC";
			branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;

			branch.PG01_Disclaimer = PG01_Disclaimer;
		}
	}
}

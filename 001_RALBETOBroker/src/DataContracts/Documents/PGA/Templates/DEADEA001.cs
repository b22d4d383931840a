/*
 * Converts a DEA PG01 record between this form object and a PGABranch tree. FillFrom reads the
 * base fields, program code and disclaimer from a branch. FillTo requires a PG01 branch, stamps
 * the template name, removes all its children, copies the commercial description up to a PGOI
 * ancestor when one exists, and writes the fields back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	public class DEADEA001 : AAAPPPVVV
	{
		// METADATA
		[StringLength(3)]
		public string PG01_GovernmentAgencyProgramCode { get; set; }
		/// <summary>
		/// Narrows the shared program code list to entries whose Code is DEA.
		/// </summary>
		public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues { get { return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Code == "DEA").ToPossibleValues(); } }

		[StringLength(1)]
		public string PG01_Disclaimer { get; set; }
		public static List<PossibleValue> PG01_DisclaimerValues { get { return new List<PossibleValue>() { new PossibleValue("A", "Product is not regulated by this agency") }; } }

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
			PG01_Disclaimer					 = branch.PG01_Disclaimer;
		}
		public override void FillTo(PGABranch branch)
		{
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

			// TEMPLATE
			branch.Template = "DEADEA001";

			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

			// SYNC WITH PARENT
			var parent = branch.FindParent("PGOI");
			if (parent != null) parent.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

			// METADATA
			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			// The agency code is written as a constant; FillFrom never reads it back into this
			// object.
			branch.PG01_GovernmentAgencyCode = "DEA";
			branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;

			branch.PG01_Disclaimer = PG01_Disclaimer;
		}
	}
}

/*
 * Converts a PG01 record that carries only a disclaimer between this form object and a PGABranch
 * tree. FillFrom reads the base fields and the disclaimer. FillTo clears the branch's children,
 * syncs the commercial description to a PGOI ancestor, and assigns a fresh line number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	/// <summary>
	/// Template for a fixed fisheries record: agency "ZENRILOR", program "370" and disclaimer "A" are
	/// always written, whatever the fields hold.
	/// </summary>
	public class NMFNMF001 : AAAPPPVVV
	{
		// METADATA
		[StringLength(1)]
		public string PG01_Disclaimer { get; set; }
		public static List<PossibleValue> PG01_DisclaimerValues { get { return new List<PossibleValue>() { new PossibleValue("A", "Product is not regulated by this agency") }; } }

		// OVERRIDES
		public override void FillFromEntity(EntityBase entry)
		{
		}

		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);

			PG01_Disclaimer = branch.PG01_Disclaimer;
		}
		public override void FillTo(PGABranch branch)
		{
			if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

			// TEMPLATE
			branch.Template = "NMFNMF001";

			while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

			// SYNC WITH PARENT
			var parent = branch.FindParent("PGOI");
			if ( parent != null ) parent.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

			// METADATA
			if (parent != null) branch.PG01_PGALineNumber = parent.Branches.Max(x => x.PG01_PGALineNumber) + 1;
			branch.PG01_GovernmentAgencyCode = "ZENRILOR";
			branch.PG01_GovernmentAgencyProgramCode = "370";

			branch.PG01_Disclaimer = "A";
		}
	}
}

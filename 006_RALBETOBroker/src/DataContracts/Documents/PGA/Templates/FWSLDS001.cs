/*
 * Maps a Lacey Act declaration between this form object and a PG01 branch with a nested PG02 and
 * PG14. FillTo empties the branch and then builds one PG02 holding one PG14 of type FWC. FillFrom
 * reads the LPCO number back along that same path, so writing and then reading returns the value.
 * Tariff entities fill the commercial description.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	/// <summary>
	/// Fish and Wildlife Service - LACEY ACT DECLARATION
	/// </summary>
	public class FWSLDS001 : AAAPPPVVV
	{
		[StringLength(1)]
		public string PG01_CorrectionIndicator { get; set; }

		public static List<PossibleValue> PG01_CorrectionIndicatorValues
		{
			// Returns the values that PGABranch defines, so both types offer the same choices.
			get { return PGABranch.PG01_CorrectionIndicatorValues;  }
		}

		[StringLength(33)]
		public string PG14_LPCONumberOrName { get; set; }

		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			if (tariff.Tariff != null)
			{
				PGOI_CommercialDescription = tariff.Tariff.Name;
			}
		}

		private void FillFromSystemConfiguration(RALBETO.Broker.DataContracts.Directories.SystemConfiguration cgf)
		{

		}

		public override void FillFromEntity(EntityBase entry)
		{
			// An entry that matches neither type is ignored.
			if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
			if (entry is RALBETO.Broker.DataContracts.Directories.SystemConfiguration) FillFromSystemConfiguration(entry as RALBETO.Broker.DataContracts.Directories.SystemConfiguration);
		}

		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);

			PG01_CorrectionIndicator = branch.PG01_CorrectionIndicator;

			// Only the first PG02 child and its first PG14 with LPCO type FWC are read. If either
			// is missing, the method returns and PG14_LPCONumberOrName keeps its earlier value.
			PGABranch PG02 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
			if (PG02 == null) return;

			PGABranch PG14 = PG02.Branches.FirstOrDefault(x => x.Type == "PG14" && x.PG14_LPCOType == "FWC");
			if (PG14 == null) return;
			
			PG14_LPCONumberOrName = PG14.PG14_LPCONumberOrName;
		}

		public override void FillTo(PGABranch branch)
		{
			if (branch.Type != "PG01")
				throw new ArgumentException("Branch should have type 'PG01'");

		    branch.Template = "FWSLDS001";

			while (branch.Branches.Count > 0)
				branch.RemoveBranch(branch.Branches[0]);

			// When FindParent returns null, the description is not written.
			PGABranch PGOI = branch.FindParent("PGOI");
			if (PGOI != null)
				PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			branch.PG01_GovernmentAgencyCode = "FWS";
			branch.PG01_GovernmentAgencyProgramCode = "FWS";
			// The processing code LDS is what sets this template apart from FWSFWS001, which
			// writes no processing code.
			branch.PG01_GovernmentAgencyProcessingCode = "LDS";
			branch.PG01_CorrectionIndicator = PG01_CorrectionIndicator;

			// The PG02 and PG14 nodes are always created, even when PG14_LPCONumberOrName is null.
			PGABranch PG02 = new PGABranch { Type = "PG02" };
			PG02.PG02_ItemType = "P";
			branch.AddBranch(PG02);

			PGABranch PG14 = new PGABranch { Type = "PG14" };
			PG14.PG14_LPCOType = "FWC";
			PG14.PG14_LPCONumberOrName = PG14_LPCONumberOrName;
			PG02.AddBranch(PG14);
		}
	}
}

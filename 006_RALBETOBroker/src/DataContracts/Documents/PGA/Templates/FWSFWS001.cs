/*
 * Maps a one-letter Fish and Wildlife disclaimer between this form object and a PG01 branch.
 * FillFromEntity picks a private filler by the entry's runtime type, and a tariff supplies the
 * commercial description. FillFrom reads the base fields first, then the disclaimer. FillTo writes
 * everything back onto a PG01 branch that it first empties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
	/// Fish and Wildlife Service - Disclaimer
	/// </summary>
	public class FWSFWS001 : AAAPPPVVV
	{
		[StringLength(1)]
		public string PG01_Disclaimer { get; set; }

		/// <summary>
		/// Builds a new list on every read, so a caller that changes it affects no other caller;
		/// the stored codes are C, D and E.
		/// </summary>
		public static List<PossibleValue> PG01_DisclaimerValues
		{
			get
			{
                var res = new List<PossibleValue>();
                res.Add( new PossibleValue("C", "Form 3-177 and accompanying documents will be filed in eDecs after ACE filing."));
				res.Add( new PossibleValue("D", "Form 3-177 and accompanying documents were cleared via paper directly with FWS."));
				res.Add( new PossibleValue("E", "Product does not contain fish or wildlife, including live, dead, parts or products thereof, except as specifically exempted from declaration requirements under 50 CFR Part 14."));
				return res;
			}
		}

	    private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
		    // With no tariff attached, the existing description is kept.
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
			// An entry of any other type is ignored and leaves the object unchanged.
			if (entry is ShipmentArticleTariff)	FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
			if (entry is RALBETO.Broker.DataContracts.Directories.SystemConfiguration)	FillFromSystemConfiguration(entry as RALBETO.Broker.DataContracts.Directories.SystemConfiguration);
		}

		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);

			PG01_Disclaimer = branch.PG01_Disclaimer;
		}

		public override void FillTo(PGABranch branch)
		{
			// The type check runs before anything is written, so a wrong branch throws and stays
			// untouched.
			if (branch.Type != "PG01")
				throw new ArgumentException("Branch should have type 'PG01'");
			
			branch.Template = "FWSFWS001";

			// This removes the first child until none remain; the template adds no children, so
			// the branch ends up with none.
			while (branch.Branches.Count > 0)
				branch.RemoveBranch(branch.Branches[0]);

			// The description is stored on the PGOI branch returned by FindParent; when that is
			// null, the description is not written.
			PGABranch PGOI = branch.FindParent("PGOI");
			if (PGOI != null)
				PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

			branch.PG01_PGALineNumber = PG01_PGALineNumber;
			branch.PG01_GovernmentAgencyCode = "FWS";
			branch.PG01_GovernmentAgencyProgramCode = "FWS";
			branch.PG01_Disclaimer = PG01_Disclaimer;
		}


    }
}

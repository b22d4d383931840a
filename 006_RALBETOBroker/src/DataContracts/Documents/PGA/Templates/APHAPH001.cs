using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
	/// <summary>
	/// Template for an APH filing line that carries only a program code and an optional disclaimer;
	/// it adds no child records.
	/// </summary>
	public class APHAPH001 : AAAPPPVVV
	{
		#region Fields

		[StringLength(3)]
		public string PG01_GovernmentAgencyProgramCode { get; set; }
		public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
		{
			get
			{
				// Only these four program codes from the full agency program list are offered for
				// this template.
				return ListItem<PG01AgencyProgramCode>.Items
					.Where(x => x.Code == "AAC"
						|| x.Code == "ABS"
						|| x.Code == "APQ"
						|| x.Code == "AVS")
					.ToPossibleValues();
			}
		}

		[StringLength(1)]
		public string PG01_Disclaimer { get; set; }
		public static List<PossibleValue> PG01_DisclaimerValues
		{
			get
			{
				var ret = new List<PossibleValue>();
				ret.Add(new PossibleValue("A", "Product is not regulated by this agency"));
				ret.Add(new PossibleValue("B", "Data is not required per agency guidance"));
				return ret;
			}
		}

		#endregion

		#region Populate from entity

		/// <summary>
		/// Fill in the template from one of the data contract objects.
		/// </summary>
		public override void FillFromEntity(EntityBase entry)
		{
			if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
		}

		/// <summary>
		/// Fill in the template from a shipment article tariff.
		/// </summary>
		/// <param name="tariff">Shipment article tariff.</param>
		private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
		{
			// Use new tariff name
			if (tariff.Tariff != null)
			{
				PGOI_CommercialDescription = tariff.Tariff.Name;
			}
		}

		#endregion

		#region Populate to/from PGABranch

		/// <summary>
		/// Fill in the template from a PGA branch.
		/// The branch must be of type PG01.
		/// </summary>
		public override void FillFrom(PGABranch branch)
		{
			base.FillFrom(branch);

			PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
			PG01_Disclaimer = branch.PG01_Disclaimer;
		}

		/// <summary>
		/// Fill in the template onto a PGA branch.
		/// The branch must be of type PG01.
		/// </summary>
		public override void FillTo(PGABranch branch)
		{
			if (branch.Type != "PG01")
				throw new ArgumentException("Branch should have type 'PG01'");

			branch.Template = "APHAPH001";

			// Remove all child branches
			while (branch.Branches.Count > 0)
				branch.RemoveBranch(branch.Branches[0]);

			// Default naming
			var parent = branch.FindParent("PGOI");
			if (parent != null) parent.PGOI_CommercialDescription = PGOI_CommercialDescription;
			// The line number is one more than the highest among the PGOI parent's children, and
			// this branch is one of them. Max throws if that parent has no children.
			if (parent != null) branch.PG01_PGALineNumber = parent.Branches.Max(x => x.PG01_PGALineNumber) + 1;
			branch.PG01_GovernmentAgencyCode = "APH";
			branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
			branch.PG01_Disclaimer = PG01_Disclaimer;
		}

		#endregion
	}
}

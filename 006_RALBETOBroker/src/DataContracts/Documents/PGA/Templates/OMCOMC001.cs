/*
 * Writes a fixed OMC agency entry into a PG01 branch. FillTo clears the branch's children, records
 * the template name, sets the agency and program codes to "OMC" and the disclaimer to "A", and
 * copies the commercial description up to a PGOI parent when one is found. Reading relies only on
 * the inherited FillFrom.
 */
using System;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class OMCOMC001 : AAAPPPVVV
    {
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
        }

        public override void FillFromEntity(EntityBase entry)
        {
            // Only ShipmentArticleTariff entries are forwarded; any other entity type is ignored.
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        #region Broker client methods

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
        }

        public override void FillTo(PGABranch branch)
        {
            // The type check runs before any child is removed, so a branch of the wrong type is
            // left untouched.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "OMCOMC001";

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            PGABranch pgoi = branch.FindParent("PGOI");
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "OMC";

            branch.PG01_GovernmentAgencyProgramCode = "OMC";

            branch.PG01_Disclaimer = "A";
        }

        #endregion
    }
}

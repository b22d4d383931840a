/*
 * Maps an NHT PGA line that has no fields of its own. FillFrom only runs the base copy, and FillTo
 * clears the PG01 branch's children and stamps fixed agency, program and disclaimer codes.
 */
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates {
    using System;
    using System.Xml.Serialization;

    using RALBETO.Broker.Common;
    using RALBETO.Broker.Lists;

    using System.ComponentModel.DataAnnotations;

    using RALBETO.Broker.DataContracts.EntityModels.ServiceModel;


    public class NHTNHT001 : AAAPPPVVV {

        #region Common

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff) {
        }

        public override void FillFromEntity(EntityBase entry) {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch) {
            base.FillFrom(branch);
        }

        public override void FillTo(PGABranch branch) {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "NHTNHT001";

            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            PGABranch PGOI = branch.FindParent("PGOI");
            if (PGOI != null) {
                PGOI.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
            }

            // The line number comes from the template. The agency "NHT", program "OFF" and
            // disclaimer "A" are fixed, whatever the template holds.
            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            branch.PG01_GovernmentAgencyCode = "NHT";
            branch.PG01_GovernmentAgencyProgramCode = "OFF";
            branch.PG01_Disclaimer = "A";
        }

        #endregion
    }
}

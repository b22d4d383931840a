/*
 * Copies EPA PGA data between this template and a PG01 branch, using only the program code and
 * disclaimer on the PG01 branch itself and no child branches. FillFrom copies those two values
 * after the base fields. FillTo clears the branch's children, sets the agency to "EPA", writes
 * both values back, and sets the line number from the PG01 branches under the enclosing PGOI.
 */
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;

    using RALBETO.Broker.Common;
    using RALBETO.Broker.Lists;

    using System.ComponentModel.DataAnnotations;

    using RALBETO.Broker.DataContracts.EntityModels.ServiceModel;


    public class EPAEPA001 : AAAPPPVVV {

        [StringLength(3)]
        public String PG01_GovernmentAgencyProgramCode {
            get;
            set;
        }

        /// <summary>
        /// The allowed values are six codes filtered from the shared agency program code list.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues {
            get {
                return ListItem<PG01AgencyProgramCode>.Items
                    .Where(x => x.Code == "VNE" ||
                                x.Code == "PS1" || x.Code == "PS2" || x.Code == "PS3" ||
                                x.Code == "TS1" || x.Code == "ODS").ToPossibleValues();
            }
        }

        [StringLength(1)]
        public String PG01_Disclaimer {
            get;
            set;
        }

        public static List<PossibleValue> PG01_DisclaimerValues {
            get {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("A", "Product is not regulated by this agency"));
                result.Add(new PossibleValue("B", "Data is not required per agency guidance"));
                result.Add(new PossibleValue("C", "Data filed through other agency means"));
                result.Add(new PossibleValue("D", "Data filed through paper"));

                return result;
            }
        }

        #region Common

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff) {
        }

        /// <summary>
        /// Only a ShipmentArticleTariff entry is dispatched; any other entity type leaves the
        /// template unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry) {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch) {
            base.FillFrom(branch);

            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_Disclaimer = branch.PG01_Disclaimer;
        }

        public override void FillTo(PGABranch branch) {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "EPAEPA001";

            // The children are removed one by one, so the PG01 branch ends with no sub-branches.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            PGABranch PGOI = branch.FindParent("PGOI");
            if (PGOI != null) {
                PGOI.PGOI_CommercialDescription = this.PGOI_CommercialDescription;
            }

            // The line number is one past the highest PG01_PGALineNumber among PGOI's children.
            // For example, children numbered 1, 2 and 4 give 5. Unlike DEAXXX001, this ignores the
            // template's own PG01_PGALineNumber.
            branch.PG01_PGALineNumber = PGOI.Branches.Max(x => x.PG01_PGALineNumber) + 1;
            branch.PG01_GovernmentAgencyCode = "EPA";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_Disclaimer = PG01_Disclaimer;
        }

        #endregion
    }
}

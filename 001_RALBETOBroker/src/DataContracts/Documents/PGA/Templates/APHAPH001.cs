/*
 * Template for a PG01 branch with agency code APH that holds only a program code and a disclaimer.
 * FillFrom reads these values, and FillTo writes them after wiping the branch's children, so no
 * lower segments remain. FillTo also assigns a new line number taken from the PG01 line numbers of
 * the PGOI branch's children.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class APHAPH001 : AAAPPPVVV
    {
        #region Properties
        //PG01 SEGMENT - graph B_PG01NameSubject_Temp

        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }
        //PG01 - <PG01_GovernmentAgencyProgramCode>

        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
        {
            get
            {
                // The full PG01AgencyProgramCode list is filtered on every get down to five codes,
                // so a code missing from that list is missing here too.
                return ListItem<PG01AgencyProgramCode>.Items.Where(x =>
                x.Code == "APL" || x.Code == "AAC" || x.Code == "ABS" || x.Code == "APQ" ||
                x.Code == "AVS"
                ).ToPossibleValues();
            }
        }

        [StringLength(1)]
        public string PG01_Disclaimer { get; set; }
        //PG01 - <PG01_Disclaimer>

        public static List<PossibleValue> PG01_DisclaimerValues
        {
            get
            {
                // A fresh list is built on each get, so a caller that changes the returned list
                // affects no other caller.
                List<PossibleValue> lItems = new List<PossibleValue>();
                lItems.Add(new PossibleValue("A", "Product is not regulated by this agency"));
                lItems.Add(new PossibleValue("B", "Data is not required per agency guidance"));
                lItems.Add(new PossibleValue("C", "Data filed through other agency means"));
                lItems.Add(new PossibleValue("D", "Data filed through paper"));
                return lItems;
            }
        }
        #endregion

        #region Public methods
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
        }

        /// <summary>
        /// Only ShipmentArticleTariff entries reach a handler; any other entry leaves the template
        /// as it is.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        public override void FillFrom(PGABranch branch)
        {
            // The base call comes first: it throws for a non-PG01 branch and sets the shared
            // fields before the two PG01 values are copied.
            base.FillFrom(branch);

            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_Disclaimer = branch.PG01_Disclaimer;
        }

        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "APHAPH001";
            // Removes children one at a time from the front until none remain; this template
            // writes none back.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            PGABranch branch_OI = branch.FindParent("PGOI");
            if (branch_OI != null)
                branch_OI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // Max over the nullable line numbers skips nulls, so children numbered 1 and 3 give 4.
            // When none has a number, the result stays null. The template's own PG01_PGALineNumber
            // is not used here.
            branch.PG01_PGALineNumber = branch_OI.Branches.Max(x => x.PG01_PGALineNumber) + 1;
            branch.PG01_GovernmentAgencyCode = "APH";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_Disclaimer = PG01_Disclaimer;
        }
        #endregion
    }
}

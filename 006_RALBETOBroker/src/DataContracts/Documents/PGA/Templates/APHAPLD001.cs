/*
 * Maps a PGA template for the APH agency's APL program to and from PGABranch nodes of type PG01,
 * carrying a one-character disclaimer code. FillFrom copies the base fields and then the
 * disclaimer; FillTo checks the branch type, clears its children, pushes the commercial
 * description up to the PGOI parent and stamps the agency codes and a line number.
 */
using System;
using System.Linq;

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class APHAPLD001 : AAAPPPVVV
    {
        [StringLength(1)]
        public string PG01_Disclaimer { get; set; }

        public static List<PossibleValue> PG01_DisclaimerValues
        {
            get
            {
                // A new list is built on each get, so a caller that changes it does not affect
                // other callers.
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("A", "Product is not regulated by this agency"));
                list.Add(new PossibleValue("B", "Data is not required per agency guidance"));
                list.Add(new PossibleValue("C", "Data filed through other agency means"));
                list.Add(new PossibleValue("D", "Data filed through paper"));
                list.Add(new PossibleValue("G", "Lacey Act de minimis claim"));
                return list;
            }
        }

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
        }

        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
            {
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
            }
        }

        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            PG01_Disclaimer = branch.PG01_Disclaimer;
        }

        public override void FillTo(PGABranch branch)
        {
            // This check runs before anything is written, so a wrongly typed branch is left
            // unchanged.
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = typeof(APHAPLD001).Name;
            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches.First());

            PGABranch parent = branch.FindParent("PGOI");
            if (parent != null)
            {
                // Promote this to where all branches of this type reside
                parent.PGOI_CommercialDescription = PGOI_CommercialDescription;
            }

            // The line number is one more than the highest PG01_PGALineNumber among the parent's
            // children, so siblings numbered 1 and 3 give 4. With no PGOI parent, the
            // null-conditional leaves it null.
            branch.PG01_PGALineNumber = (parent?.Branches.Max(x => x.PG01_PGALineNumber) + 1);
            branch.PG01_GovernmentAgencyCode = "APH";
            branch.PG01_GovernmentAgencyProgramCode = "APL";
            branch.PG01_Disclaimer = PG01_Disclaimer;
        }
    }
}

/*
 * Fills a PGA line that only declares, through disclaimer code "A", that the product is not
 * regulated by the agency. FillFrom reads the disclaimer back from PG01, and FillTo empties the
 * branch and stamps fixed agency, program and disclaimer values with a computed line number.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class NMFNMF001 : AAAPPPVVV
    {
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        public string PG01_Disclaimer { get; set; }
        /// <summary>
        /// The only choice offered is "A"; a new list is built on every read.
        /// </summary>
        public static List<PossibleValue> PG01_DisclaimerValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue("A", "Product is not regulated by this agency"));
                return values;
            }
        }

        /// <summary>
        /// No entity data feeds this template.
        /// </summary>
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
            if (branch.Type != "PG01")
                throw new ArgumentException("Branch should have type 'PG01'");
            // As in the other templates, FillTo throws on a non-PG01 node and then removes every
            // child before writing.
            branch.Template = "NMFNMF001";

            // Clear existing branches since it may indicate use of an optional template
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            var PGOI = branch.FindParent("PGOI");
            if (PGOI != null)
                PGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // The line number is one past the highest PG01_PGALineNumber among the PGOI's
            // children: with 1 and 2 present it becomes 3. Without a PGOI it stays unchanged.
            if (PGOI != null)
                branch.PG01_PGALineNumber = PGOI.Branches.Max(x => x.PG01_PGALineNumber) + 1;
            branch.PG01_GovernmentAgencyCode = "ZENRILOR";
            branch.PG01_GovernmentAgencyProgramCode = "370";
            // The disclaimer is always written as "A", whatever PG01_Disclaimer holds.
            branch.PG01_Disclaimer = "A";
        }
    }
}

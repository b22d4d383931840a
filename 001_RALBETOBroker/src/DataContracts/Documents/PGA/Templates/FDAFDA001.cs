using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Template for FDA partner-agency lines, keyed by branch type PG01.
    /// </summary>
    public class FDAFDA001 : AAAPPPVVV
    {
        /// <summary>
        /// Product is not regulated by this agency
        /// </summary>
        [StringLength(1)] // Type 'string'
        public string PG01_Disclaimer { get; set; }
        /// <summary>
        /// A new list is built on every read, so changes a caller makes to it never reach other
        /// callers.
        /// </summary>
        public static List<PossibleValue> PG01_DisclaimerValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("A", "Product is not regulated by this agency"),
                };
            }
        }

        public override void FillFromEntity(EntityBase entry)
        {

        }
        public override void FillFrom(PGABranch branch)
        {
            // Base fields are filled first, then the disclaimer is copied.
            base.FillFrom(branch);

            PG01_Disclaimer = branch.PG01_Disclaimer;
            if (!String.IsNullOrWhiteSpace(PG01_Disclaimer))
            {
            }
        }
        public override void FillTo(PGABranch branch)
        {           
            // Validate
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            // Set "generated" defaults
            branch.Template = nameof(FDAFDA001);
            
            // remove any accidental children, this is not supposed to have any children
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);
            
            // commercial description
            PGABranch pgoi = branch.FindParent("PGOI"); // it has to be inside PGOI, if its not then exception
            // The description goes to the enclosing PGOI item. The new line number is then one
            // past the highest PG01 line number among that item's direct children, so children
            // numbered 1 and 3 give 4.
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            
            // new line number
            // find latest record in all branches
            branch.PG01_PGALineNumber = pgoi.Branches.Max(x => x.PG01_PGALineNumber) + 1;

            // Set default values
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "FDA";
            // "A" is the only entry in PG01_DisclaimerValues, so a filled branch always carries
            // that value.
            branch.PG01_Disclaimer = "A";
        }
    }
}

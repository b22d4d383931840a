/*
 * Fills a PG01 branch as an FDA disclaimer line: FillTo checks the branch type, clears its
 * children, copies the commercial description to the parent PGOI branch, numbers the line after
 * its siblings and sets fixed agency, program and disclaimer values. FillFrom reads the disclaimer
 * back after the base fields.
 */
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>Branch Template: FDA 001 -- PG01 Agency Header Line - agencies that have no FSIS product or import program</summary>
    public class FDAFDA001 : AAAPPPVVV
    {
        #region PG01 Fields
        [StringLength(1)]
        public string PG01_Disclaimer { get; set; }
        #endregion

        #region Possible Value Resolution
        public static List<PossibleValue> PG01_DisclaimerValues
        {
            get
            {
                // A new list is built on each read, so callers can change it without affecting
                // later reads.
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("A", "Product is not regulated by this agency"));
                return result;
            }
        }
        #endregion

        #region FillFrom
        public override void FillFromEntity(EntityBase entry) { }
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            this.PG01_Disclaimer = branch.PG01_Disclaimer;
        }
        #endregion

        #region FillTo
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new System.ArgumentException("Branch should have type 'PG01'");
            branch.Template = "FDAFDA001";

            // Removing index 0 until the count is zero clears every child, however removal shifts
            // the list.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);

            PGABranch pgai = branch.FindParent("PGOI");
            if (pgai != null)
                pgai.PGOI_CommercialDescription = this.PGOI_CommercialDescription;

            if (pgai != null)
                branch.PG01_PGALineNumber = pgai.Branches.Max(x => x.PG01_PGALineNumber) + 1;
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "FDA";
            branch.PG01_Disclaimer = "A";
        }
        #endregion
    }
}

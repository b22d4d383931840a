/*
 * Keeps a TTB PGA line's program code, processing code and disclaimer on the PG01 branch itself,
 * with no child segments. FillFrom copies those three fields from PG01, and FillTo writes them
 * back after clearing PG01's children and numbering the line from its PGOI ancestor.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.Serialization;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class TTBTTB001: AAAPPPVVV
    {
        #region PG01

        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }
        /// <summary>
        /// The program codes offered are the four codes BER, DSP, TOB and WIN, taken from the
        /// PG01AgencyProgramCode list.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues { get { return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Code == "BER" || x.Code == "DSP" || x.Code == "TOB" || x.Code == "WIN").ToPossibleValues(); } }

        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        /// <summary>
        /// The processing codes reuse the list defined on TTBXXX001.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues { get { return TTBXXX001.PG01_GovernmentAgencyProcessingCodeValues; } }

        [StringLength(1)]
        public string PG01_Disclaimer { get; set; }
        public static List<PossibleValue> PG01_DisclaimerValues { get { List<PossibleValue> l = new List<PossibleValue>(); l.Add(new PossibleValue("A", "Product is not regulated by this agency")); l.Add(new PossibleValue("C", "data provided through other allowed agency means, including the Document Image System (DIS)")); return l; } }
        #endregion

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
        }

        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        #region Branch conversion routines

        /// <summary>
        /// Copies only PG01-level fields; PG01's children are not read.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);

            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            PG01_Disclaimer = branch.PG01_Disclaimer;
        }

        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new System.ArgumentException("Branch should have type 'PG01'");
            branch.Template = "TTBTTB001";

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            PGABranch parentPGOI = branch.FindParent("PGOI");
            if (parentPGOI != null) parentPGOI.PGOI_CommercialDescription = PGOI_CommercialDescription;

            // The line number is one more than the highest PG01_PGALineNumber among the PGOI
            // ancestor's children, so children numbered 1 and 2 give 3.
            branch.PG01_PGALineNumber = parentPGOI.Branches.Max(x => x.PG01_PGALineNumber) + 1;
            branch.PG01_GovernmentAgencyCode = "TTB";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            branch.PG01_Disclaimer = PG01_Disclaimer;
        }

        #endregion
    }
}

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Template for a TTB disclaimer line. Any of the TTB programs BER, DSP, TOB or WIN may apply,
    /// the processing code is fixed to T56, and no child records are written.
    /// </summary>
    public class TTBTTB001 : AAAPPPVVV
    {
        /// <summary>
        /// Government agency program code
        /// [{Source}=Lists.PG01AgencyProgramCode]
        /// {Items=x => x.Agency == "TTB" && (x.Code == "BER" || x.Code == "DSP" || x.Code == "TOB" || x.Code == "WIN")}
        /// {Readonly=true}
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProgramCode { get; set; }
        /// <summary>
        /// Returns possible Government agency program code values
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues
        {
            // Unlike the other templates, four TTB programs are offered here, not only TOB.
            get { return ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == "TTB" && (x.Code == "BER" || x.Code == "DSP" || x.Code == "TOB" || x.Code == "WIN")).ToPossibleValues(); }
        }
        /// <summary>
        /// Government agency processing code
        /// [{Source}=Lists.PG01AgencyProgramCode]
        /// {Items=x => x.Agency == "TTB" && x.Code == "TOB"}
        /// {Value=x => x.ProcessingsToPossibleValues()}
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        /// <summary>
        /// Returns possible Government agency processing code values
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            // Only T56 is offered, so this list does not depend on the program code list and never
            // throws.
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("T56", "Tobacco, Tobacco Product or Tobacco Substitute not regulated by TTB"));
                return result;
            }
        }
        /// <summary>
        /// Disclaimer
        /// {Description=>"If the product that is imported is not regulated by this agency, then enter an "A" in the Disclaimer Field and provide the data identified herein if requested by the agency via other means such as through the collection of data in the Document Image System (DIS)."}
        /// </summary>
        [StringLength(1)]
        public string PG01_Disclaimer { get; set; }
        /// <summary>
        /// Returns possible Disclaimer values
        /// </summary>
        public static List<PossibleValue> PG01_DisclaimerValues
        {
            get
            {
                var result = new List<PossibleValue>();
                // Two disclaimer values are offered: "A" when the agency does not regulate the
                // product, and "C" when the data goes through other means.
                result.Add(new PossibleValue("A", "Product is not regulated by this agency"));
                result.Add(new PossibleValue("C", "data provided through other allowed agency means, including the Document Image System (DIS)"));
                return result;
            }
        }
        /// <summary>
        /// Fills From Shipment-Article-Tariff
        /// </summary>
        /// <param name="tariff"></param>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // Nothing is filled without a catalogue tariff. Codes already set are kept.
            if (tariff.Tariff != null)
            {
                PGOI_CommercialDescription = tariff.Tariff.Name;
                if (String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode))
                    PG01_GovernmentAgencyProgramCode = tariff.Tariff.CustomerTariffPGAs
                        .FirstOrDefault(x => x.AgencyCode == "TTB" && (x.AgencyProgramCode == "BER" || x.AgencyProgramCode == "DSP" || x.AgencyProgramCode == "TOB" || x.AgencyProgramCode == "WIN"))?.AgencyProgramCode;
                if (String.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode))
                    PG01_GovernmentAgencyProcessingCode = "T56";
            }
        }
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff)
                FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }
        public override void FillFrom(PGABranch branch)
        {
            base.FillFrom(branch);
            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            // Only the PG01 fields are read. This template has no child records to read.
            PG01_Disclaimer = branch.PG01_Disclaimer;
        }
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01")
                throw new ArgumentException(@"Branch should have type 'PG01'");
            branch.Template = "TTBTTB001";
            // All children are removed, and none are added back, so PG01 ends up with no children.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);
            var pgoi = branch.FindParent("PGOI");
            if (pgoi != null)
                pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;
            // The line number is one more than the highest PG01 line number among the PGOI
            // children. Lines 1 and 2 give 3. It does not use PG01_PGALineNumber.
            branch.PG01_PGALineNumber = pgoi.Branches.Max(x => x.PG01_PGALineNumber) + 1;
            branch.PG01_GovernmentAgencyCode = "TTB";
            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;
            // The disclaimer is copied as is, including null when none was chosen.
            branch.PG01_Disclaimer = PG01_Disclaimer;
        }
    }
}

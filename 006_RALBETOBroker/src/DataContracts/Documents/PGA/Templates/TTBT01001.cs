/*
 * Holds the TTB form fields for one PGA line: a program code, a processing code and a list of PG14
 * licence, permit or exemption rows. FillFromEntity takes the commercial description and, when
 * still blank, both codes from the tariff's first TTB customer PGA entry with program BER, DSP,
 * TOB or WIN. FillFrom copies both codes from a PG01 branch and appends one row per PG14 child of
 * its first PG02 child with item type "P". FillTo clears the PG01 branch, sets the agency to "TTB"
 * with the two codes, and writes one PG14 child under a new PG02 for each row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class TTBT01001 : AAAPPPVVV
    {
        #region Custom properties

        #region Box 1

        [StringLength(3)]
        public new string PG01_GovernmentAgencyProgramCode { get; set; }

        /// <summary>
        /// Offers only TTB entries from the PG01AgencyProgramCode list whose code is BER, DSP, TOB
        /// or WIN. This is the same set FillFromShipmentArticleTariff accepts.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProgramCodeValues => ListItem<PG01AgencyProgramCode>.Items
                .Where(x => x.Agency == "TTB" &&
                    (x.Code == "BER" || x.Code == "DSP" || x.Code == "TOB" || x.Code == "WIN"))
                .ToPossibleValues();

        [StringLength(3)]
        public new string PG01_GovernmentAgencyProcessingCode { get; set; }

        /// <summary>
        /// No processing codes are listed; each access returns a new, empty list.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            get
            {
                var values = new List<PossibleValue>();

                return values;
            }
        }

        #endregion

        #region Box 14

        /// <summary>
        /// Starts empty; the setter replaces the whole list.
        /// </summary>
        private List<PG14Item> _PG14Items = new List<PG14Item>();
        public List<PG14Item> PG14Items
        {
            get { return _PG14Items; }
            set { _PG14Items = value; }
        }

        public class PG14Item : IEntityLink
        {
            public string Link => GetType().Name + "=" + Line.ToString();

            public int Line { get; set; }

            /// <summary>
            /// Three characters match the length of the listed TZ codes.
            /// </summary>
            [StringLength(3)]
            public string PG14_LPCOType { get; set; }

            /// <summary>
            /// Builds the four LPCO type codes with their descriptions anew on each access.
            /// </summary>
            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    var values = new List<PossibleValue>();
                    values.Add(new PossibleValue("TZ1", @"Certificate of Label Approval"));
                    values.Add(new PossibleValue("TZ3", @"TTB Importer’s Permit Number"));
                    values.Add(new PossibleValue("TZ4", @"Foreign Certificate"));
                    values.Add(new PossibleValue("TZ5", @"IRC Registry number for the distilled spirits plant, bonded wine cellar, or brewery, or the TTB-issued permit number indicating the IRC-bonded manufacturer or export warehouse proprietor"));
                    return values;
                }
            }

            [StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }

            /// <summary>
            /// Nine characters leave room for the longest listed code, "TTBEX15", which has seven.
            /// </summary>
            [StringLength(9)]
            public string PG14_ExemptionCode { get; set; }

            /// <summary>
            /// Builds the fifteen exemption codes with their descriptions anew on each access.
            /// </summary>
            public static List<PossibleValue> PG14_ExemptionCodeValues
            {
                get
                {
                    var values = new List<PossibleValue>();
                    values.Add(new PossibleValue("TTBEX1", @"Not engaged in the business of importing (for example, one-time personal use importation)"));
                    values.Add(new PossibleValue("TTBEX2", @"Beer not made with both malted barley and hops or malt beverage that is not the product of alcoholic fermentation"));
                    values.Add(new PossibleValue("TTBEX3", @"Wine containing less than 7% alcohol by volume"));
                    values.Add(new PossibleValue("TTBEX4", @"Wine for industrial use"));
                    values.Add(new PossibleValue("TTBEX5", @"Distilled spirits for industrial use"));
                    values.Add(new PossibleValue("TTBEX6", @"Tobacco that does not meet the definition of “processed tobacco” under the IRC"));
                    values.Add(new PossibleValue("TTBEX7", @"COLA waiver granted "));
                    values.Add(new PossibleValue("TTBEX8", @"Malt beverages withdrawn for consumption in a state that does not require labeling in conformity with the FAA Act"));
                    values.Add(new PossibleValue("TTBEX9", @"Bulk distilled spirits (in containers of over one gallon)"));
                    values.Add(new PossibleValue("TTBEX10", @"Bulk wine (not for sale at retail)"));
                    values.Add(new PossibleValue("TTBEX11", @"Bulk malt beverages (not for sale at retail)"));
                    values.Add(new PossibleValue("TTBEX12", @"Not for sale or any other commercial purpose"));
                    values.Add(new PossibleValue("TTBEX13", @"Tobacco substitute; not a “tobacco product” under the IRC"));
                    values.Add(new PossibleValue("TTBEX14", @"Completely denatured alcohol produced in the Virgin Islands"));
                    values.Add(new PossibleValue("TTBEX15", @"Importer is a State agency or political subdivision of a State agency"));
                    return values;
                }
            }

            /// <summary>
            /// Uses only the number or name. A null value gives "Permit# " with nothing after it,
            /// because string concatenation treats null as empty.
            /// </summary>
            public override string ToString()
            {
                return @"Permit# " + PG14_LPCONumberOrName;
            }
        }

        #endregion

        #endregion

        #region Automated Commercial System Methods

        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            // Nothing is filled when the tariff has no Tariff record.
            if (tariff.Tariff != null)
            {
                //Box 32
                PGOI_CommercialDescription = tariff.Tariff.Name;

                //Box 1
                if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProgramCode))
                    PG01_GovernmentAgencyProgramCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "TTB" &&
                        (x.AgencyProgramCode == "BER" || x.AgencyProgramCode == "DSP" || x.AgencyProgramCode == "TOB" || x.AgencyProgramCode == "WIN"))?.AgencyProgramCode;
                // Both codes come from the first customer PGA entry with agency "TTB" and one of
                // the four program codes, so they belong to the same entry. A code that is already
                // set is kept, so repeated calls keep the first value found. When no entry
                // matches, the null-conditional leaves the code null.
                if (string.IsNullOrWhiteSpace(PG01_GovernmentAgencyProcessingCode))
                    PG01_GovernmentAgencyProcessingCode = tariff.Tariff.CustomerTariffPGAs.FirstOrDefault(x => x.AgencyCode == "TTB" &&
                        (x.AgencyProgramCode == "BER" || x.AgencyProgramCode == "DSP" || x.AgencyProgramCode == "TOB" || x.AgencyProgramCode == "WIN"))?.AgencyProcessingCode;
            }
        }

        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);
        }

        #endregion

        #region Broker client methods

        public override void FillFrom(PGABranch branch)
        {
            // The inherited fields are read first. Both codes are then overwritten from the
            // branch, blank or not.
            base.FillFrom(branch);

            PG01_GovernmentAgencyProgramCode = branch.PG01_GovernmentAgencyProgramCode;
            PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;

            // Only a PG02 child with item type "P" is read, the kind FillTo writes. Without one,
            // the PG14 list is left unchanged.
            var pg02branch = branch.Branches.FirstOrDefault(x => x.Type == "PG02" && x.PG02_ItemType == "P");
            if (pg02branch == null) return;

            var pg14branches = pg02branch.Branches.FindAll(x => x.Type == "PG14");
            foreach (var subbranch in pg14branches)
            {
                var item = new TTBT01001.PG14Item();
                item.Line = subbranch.Subline;
                if (item.Line == 0) item.Line = PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
                item.PG14_LPCOType = subbranch.PG14_LPCOType;
                item.PG14_ExemptionCode = subbranch.PG14_ExemptionCode;
                item.PG14_LPCONumberOrName = subbranch.PG14_LPCONumberOrName;
                PG14Items.Add(item);
            }
        }

        public override void FillTo(PGABranch branch)
        {
            // The type check runs before the template name is set and the children are cleared.
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "TTBT01001";

            while (branch.Branches.Count > 0) branch.RemoveBranch(branch.Branches[0]);

            // The commercial description goes to the PGOI parent when one is found.
            PGABranch pgoi = branch.FindParent("PGOI");
            if (pgoi != null) pgoi.PGOI_CommercialDescription = PGOI_CommercialDescription;

            branch.PG01_PGALineNumber = PG01_PGALineNumber;
            // The agency is always "TTB"; the program and processing codes come from the
            // properties as they stand.
            branch.PG01_GovernmentAgencyCode = "TTB";

            branch.PG01_GovernmentAgencyProgramCode = PG01_GovernmentAgencyProgramCode;
            branch.PG01_GovernmentAgencyProcessingCode = PG01_GovernmentAgencyProcessingCode;

            var group02 = new PGABranch { Type = "PG02" };
            group02.PG02_ItemType = "P";
            branch.AddBranch(group02);

            // Rows are written in list order, one PG14 child each. Their Line values are not
            // written.
            foreach (var item in PG14Items)
            {
                var subbranch = new PGABranch { Type = "PG14" };
                subbranch.PG14_LPCOType = item.PG14_LPCOType;
                subbranch.PG14_LPCONumberOrName = item.PG14_LPCONumberOrName;
                subbranch.PG14_ExemptionCode = item.PG14_ExemptionCode;
                group02.AddBranch(subbranch);
            }
        }

        #endregion
    }
}

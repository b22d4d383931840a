/*
 * Defines a fixed catalogue of FDA biologics intended-use codes, each tied to comma-separated
 * lists of mandatory, conditional and optional affirmation codes and to the processing codes it
 * applies to. The static constructor fills the inherited items list once, in order, before first
 * use of the type. Callers then pick an entry by intended-use code plus processing code, and read
 * its affirmation lists.
 */
using RALBETO.Broker.Lists;
using System;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// The same intended-use code can appear in several entries with different affirmation rules,
    /// so Code alone does not identify an entry; ProcessingCode tells them apart.
    /// </summary>
    public class FDABIO_IntendedUseCode : ListItem<FDABIO_IntendedUseCode>
    {
        /// <summary>
        /// Uses the same comma-separated form as the affirmation strings below.
        /// </summary>
        public static readonly string CodesIndicatorOnly = "HCT,CPT,IFE";

        /// <summary>
        /// Leaves every string property null; AffirmationsAllPossible then returns ",," because
        /// null concatenates as empty.
        /// </summary>
        public FDABIO_IntendedUseCode() { }
        public FDABIO_IntendedUseCode(string code, string name) : base(code, name)
        {
        }

        public string AffirmationsMandatory { get; set; }
        public string AffirmationsConditional { get; set; }
        public string AffirmationsOptional { get; set; }

        public string ProcessingCode { get; set; }

        /// <summary>
        /// Joins the three lists with commas without dropping empty parts or duplicates. For
        /// 180.009 this gives "IND,,REG", and for 082.000 it gives "HCT,HRN,,HCT", so consumers
        /// splitting it must handle empty and repeated tokens.
        /// </summary>
        public string AffirmationsAllPossible
        {
            get
            {
                return AffirmationsMandatory + "," + AffirmationsConditional + "," + AffirmationsOptional;
            }
        }

        /// <summary>
        /// Returns the first entry in insertion order whose Code matches exactly and whose
        /// ProcessingCode string contains processing as a substring, or null if none does. For
        /// ("080.000", "BBA") the first 080.000 entry's list lacks BBA, so the second is returned,
        /// with mandatory affirmations "DA,REG".
        /// </summary>
        public static FDABIO_IntendedUseCode FindByProcessingAndCode(string code, string processing)
        {
            return Items.FirstOrDefault(x => x.Code == code && x.ProcessingCode.Contains(processing));
        }

        /// <summary>
        /// Insertion order matters because FindByProcessingAndCode takes the first match. The
        /// paired 080.000 entries have disjoint processing lists, and so do the paired 150.007
        /// entries, so each code-and-processing pair resolves to one entry.
        /// </summary>
        static FDABIO_IntendedUseCode()
        {
            items.Add(new FDABIO_IntendedUseCode("180.009", "For Research and Development of a pharmaceutical product") { AffirmationsMandatory = "IND", AffirmationsConditional = "", AffirmationsOptional = "REG", ProcessingCode = "ALG,BBA,BDP,CGT,PVE,VAC,XEN" });
            items.Add(new FDABIO_IntendedUseCode("080.000", "For Human Medical Use as a Non-Food Product under Controlled Distribution") { AffirmationsMandatory = "BLN,STN", AffirmationsConditional = "", AffirmationsOptional = "REG,DLS", ProcessingCode = "ALG,BDP,BLD,BLO,CGT,VAC,XEN" });
            items.Add(new FDABIO_IntendedUseCode("080.000", "For Human Medical Use as a Non-Food Product under Controlled Distribution") { AffirmationsMandatory = "DA,REG", AffirmationsConditional = "", AffirmationsOptional = "DLS", ProcessingCode = "BBA,PVE" });
            items.Add(new FDABIO_IntendedUseCode("082.000", "For Immediate use by authorized medical officials in the medical treatment of humans") { AffirmationsMandatory = "HCT,HRN", AffirmationsConditional = "", AffirmationsOptional = "HCT", ProcessingCode = "HCT" });
            items.Add(new FDABIO_IntendedUseCode("180.016", "For processing samples submitted to CBER for lot release testing") { AffirmationsMandatory = "BLN,STN", AffirmationsConditional = "", AffirmationsOptional = "REG,DLS", ProcessingCode = "ALG,BDP,BLD,BLO,CGT,VAC,XEN" });
            items.Add(new FDABIO_IntendedUseCode("155.000", "For processing into a pharmaceutical product") { AffirmationsMandatory = "BLN,STN", AffirmationsConditional = "", AffirmationsOptional = "REG,DLS", ProcessingCode = "ALG,BLO,BLD,BDP,VAC,XEN,CGT" });
            // An empty string here means the entry has no affirmations in that category, and it
            // still adds an empty token to AffirmationsAllPossible.
            items.Add(new FDABIO_IntendedUseCode("100.000", "For private noncommercial use under the FDA Personal importation policy (PIP)") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "ALG,BBA,BDP,BLD,BLO,CGT,PVE,VAC,XEN" });
            items.Add(new FDABIO_IntendedUseCode("150.007", "For commercial processing as a non- food product; for processing into a pharmaceutical product") { AffirmationsMandatory = "BLN,STN", AffirmationsConditional = "", AffirmationsOptional = "IND,REG,DLS", ProcessingCode = "ALG,BDP,BLD,BLO,CGT,VAC,XEN" });
            
            // Same code as the entry above, split off for BBA and PVE, which require DA in place
            // of BLN and STN.
            items.Add(new FDABIO_IntendedUseCode("150.007", "For commercial processing as a non- food product; for processing into a pharmaceutical product") { AffirmationsMandatory = "DA", AffirmationsConditional = "", AffirmationsOptional = "IND,REG,DLS", ProcessingCode = "BBA,PVE" });
            items.Add(new FDABIO_IntendedUseCode("110.000", "For Public Exhibition or Display as a Non-Food Product") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "BLN,STN,DA,IND", ProcessingCode = "ALG,BBA,BDP,BLD,BLO,CGT,PVE,VAC,XEN" });
            items.Add(new FDABIO_IntendedUseCode("140.000", "For improving living conditions during a natural disaster.") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "BLN,STN,DA,IND", ProcessingCode = "ALG,BBA,BDP,BLD,BLO,CGT,PVE,VAC,XEN" });
            items.Add(new FDABIO_IntendedUseCode("170.000", "For repair of a non-food product.") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "BLN,STN,DA,IND,HCT,HRN", ProcessingCode = "ALG,BBA,BDP,BLD,BLO,CGT,HCT,PVE,VAC,XEN" });
            items.Add(new FDABIO_IntendedUseCode("970.000", "Import for Export") { AffirmationsMandatory = "IFE", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "ALG,BBA,BDP,BLD,BLO,CGT,PVE,VAC,XEN" });
            items.Add(new FDABIO_IntendedUseCode("180.000", "For Research and Development as a Non-food product.") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "BLO,ALG,BBA,BDP,BLD,CGT,HCT,PVE,VAC,XEN" });
            items.Add(new FDABIO_IntendedUseCode("940.000", "Compassionate Use/Emergency Device") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "BLN,STN,DA,IND,HCT,HRN", ProcessingCode = "ALG,BLO,CGT,HCT,VAC,XEN,BDP,BLD,BBA,PVE" });
            items.Add(new FDABIO_IntendedUseCode("920.000", "For return to the United States (US Goods Returned).") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "ALG,BLO,CGT,HCT,VAC,XEN,BDP,BLD,BBA,PVE" });
        }
    }
}

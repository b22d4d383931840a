/*
 * Defines a fixed catalog of eighteen intended-use entries, each a code and description with
 * comma-separated affirmation codes in three groups and a comma-separated list of processing
 * codes. The static constructor fills the inherited items collection once, before the class is
 * first used, so lookups through the base list see the full set without any setup call.
 * AffirmationsAllPossible merges the three affirmation groups into one comma-separated string for
 * callers that need every code an entry can carry.
 */
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class FDADRU_IntendedUseCode : ListItem<FDADRU_IntendedUseCode>
    {
        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is used; adding or changing an entry means editing a line here, since nothing
        /// else in this class writes to items.
        /// </summary>
        static FDADRU_IntendedUseCode()
        {
            // Only this entry and 150.007 have a conditional affirmation, and the optional group
            // is empty in every entry, so that group adds nothing to AffirmationsAllPossible for
            // this catalog.
            items.Add(new FDADRU_IntendedUseCode("080.012", "Prescription health or medical product for human use that is the subject of an approved new drug application, abbreviated new drug application, or biologics license application") { AffirmationsMandatory = "DA,DLS,FSR,PRN", AffirmationsConditional = "REG", AffirmationsOptional = "", ProcessingCode = "PRE,804" });
            // Entries with no affirmations keep empty strings rather than null, so a Split on
            // these properties works without a null check.
            items.Add(new FDADRU_IntendedUseCode("100.000", "Importation for Personal Use") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE,OTC" }); 
            items.Add(new FDADRU_IntendedUseCode("110.000", "For public exhibition or display of finished drug products, packing components or container closure systems for use with a pharmaceutical product.") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PHN,PRE,OTC" });
            items.Add(new FDADRU_IntendedUseCode("130.000", "For Consumer Use as a Non-Food Product – Over the Counter (OTC)") { AffirmationsMandatory = "REG,DLS", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "OTC" });
            items.Add(new FDADRU_IntendedUseCode("130.033", "Inactive ingredients and intermediates for use in a pharmaceutical product (PHN only).") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PHN" });
            items.Add(new FDADRU_IntendedUseCode("150.007", "Active Pharmaceutical Ingredient / Bulk Drug Substance for processing into a pharmaceutical product") { AffirmationsMandatory = "REG,DLS", AffirmationsConditional = "DA", AffirmationsOptional = "", ProcessingCode = "PRE,OTC" });
            items.Add(new FDADRU_IntendedUseCode("150.013", "Active Pharmaceutical Ingredient / Bulk Drug Substance to be used for Pharmacy Compounding") { AffirmationsMandatory = "REG,DLS", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "OTC" }); 
            items.Add(new FDADRU_IntendedUseCode("150.017", "Importation of a drug component (API) for use in a medical product regulated under a device (CDRH) application type (e.g., for use in a PMA/510(k) drugdevice combination product)") { AffirmationsMandatory = "REG,DLS", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE,OTC" });
            items.Add(new FDADRU_IntendedUseCode("155.000", "Packaging component or a container closure system for use in a pharmaceutical product (PHN only).") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PHN" });
            items.Add(new FDADRU_IntendedUseCode("155.009", "Importation of a drug constituent part (drug product) for use in a medical product regulated under a device (CDRH) application type (e.g., for use in a PMA/510(k) drug-device combination product).") { AffirmationsMandatory = "REG,DLS", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE,OTC" });
            items.Add(new FDADRU_IntendedUseCode("180.000", "For research and development of packaging components, containers closure systems, inactive pharmaceutical ingredients, and intermediates (PHN only).") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PHN" });
            items.Add(new FDADRU_IntendedUseCode("180.009", "Chemical for research and development of a pharmaceutical product – subject of an Investigational New Drug application (IND), including Placebos ") { AffirmationsMandatory = "IND", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "INV" });
            items.Add(new FDADRU_IntendedUseCode("180.017", "Chemical for research and development of a pharmaceutical product – laboratory testing only , no human/animal use") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "RND" }); 
            items.Add(new FDADRU_IntendedUseCode("180.018", "Chemical for research and development; investigational use in animals") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE,RND" });
            items.Add(new FDADRU_IntendedUseCode("180.026", "Finished drug or API intended for use in an in vivo bioequivalence or bioavailability study in humans that qualifies under 21 CFR 320.31 for an exemption from the Part 312 requirements; or finished drug intended for use in clinical investigation in humans that qualifies for an exemption from Part 312 requirements.") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "OTC,INV" });
            items.Add(new FDADRU_IntendedUseCode("920.000", "US Goods Returned") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE,OTC,INV,PHN" });
            items.Add(new FDADRU_IntendedUseCode("970.000", "Import for Export") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE,OTC,PHN" });
            items.Add(new FDADRU_IntendedUseCode("980.000", "For Other Use: (APIs or Finished Drugs not elsewhere classified)") { AffirmationsMandatory = "REG,DLS", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE" });
        }

        /// <summary>
        /// Uses the same comma-separated format as the per-entry code lists, but it is shared by
        /// the whole class rather than attached to an entry.
        /// </summary>
        public static readonly string CodesIndicatorOnly = "ERR,PLR";
        /// <summary>
        /// The parameterless constructor leaves every affirmation and processing property null; the
        /// catalog above uses only the two-argument constructor.
        /// </summary>
        public FDADRU_IntendedUseCode() { }

        public FDADRU_IntendedUseCode(string code, string name) : base(code, name) { }

        /// <summary>
        /// Each affirmation property holds codes joined by commas with no spaces, for example
        /// "DA,DLS,FSR,PRN"; an empty string means the entry has none in that group.
        /// </summary>
        public string AffirmationsMandatory { get; set; }
        public string AffirmationsConditional { get; set; }
        public string AffirmationsOptional { get; set; }

        /// <summary>
        /// Also comma-separated, and an entry can list several processing codes, such as
        /// "PRE,OTC,INV,PHN" for 920.000.
        /// </summary>
        public string ProcessingCode { get; set; }

        /// <summary>
        /// Always joins the three groups with two commas, even when a group is empty, so 130.000
        /// yields "REG,DLS,," and 100.000 yields ",,"; splitting the result gives empty entries
        /// unless they are removed. Null groups concatenate as empty text.
        /// </summary>
        public string AffirmationsAllPossible { get { return AffirmationsMandatory + "," + AffirmationsConditional + "," + AffirmationsOptional; } }
    }
}

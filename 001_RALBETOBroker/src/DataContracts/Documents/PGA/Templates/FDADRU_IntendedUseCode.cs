/*
 * Defines the fixed set of intended-use codes for this drug entry as list items. Each item carries
 * its code and description plus comma-separated affirmation and processing codes. The static
 * constructor fills the shared item collection once, before the type is first used, so every
 * lookup sees the same fourteen entries. Lists are stored as plain strings, so callers split on
 * commas to test membership.
 */
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public class FDADRU_IntendedUseCode : Lists.ListItem<FDADRU_IntendedUseCode>
    {
        /// <summary>
        /// Comma-joined codes held as one string rather than a collection, so checking a code means
        /// splitting on commas first.
        /// </summary>
        public static readonly string CodesIndicatorOnly = "ERR,PLR";
        public FDADRU_IntendedUseCode() { }

        /// <summary>
        /// Code and name are handed to the base list item; the affirmation and processing
        /// properties stay unset until the initializer assigns them.
        /// </summary>
        public FDADRU_IntendedUseCode(string code, string name) : base(code, name) { }

        /// <summary>
        /// Each affirmation property is a comma-separated code list; an empty string means none in
        /// that category, as in "100.000", where all three are empty.
        /// </summary>
        public string AffirmationsMandatory { get; set; }
        public string AffirmationsConditional { get; set; }
        public string AffirmationsOptional { get; set; }

        /// <summary>
        /// Can hold several codes, for example "PRE,OTC,INV" for "920.000".
        /// </summary>
        public string ProcessingCode { get; set; }

        /// <summary>
        /// Joins the three lists with commas whether or not they are empty, so empty entries show
        /// up as blank items: "080.012" gives "DA,DLS,FSR,PRN,REG," and "100.000" gives ",,". A
        /// null part concatenates as empty text.
        /// </summary>
        public string AffirmationsAllPossible => AffirmationsMandatory + "," + AffirmationsConditional + "," + AffirmationsOptional;


        /// <summary>
        /// The item collection is static in the generic base, and static fields are separate for
        /// each closed generic type, so these entries belong only to this class's list. Calling Add
        /// again with the same code would store a second entry, because nothing here checks for
        /// duplicates.
        /// </summary>
        static FDADRU_IntendedUseCode()
        {
            items.Add(new FDADRU_IntendedUseCode("080.012", "Prescription health or medical product for human use that is the subject of an approved new drug application, abbreviated new drug application, or biologics license application") { AffirmationsMandatory = "DA,DLS,FSR,PRN", AffirmationsConditional = "REG", AffirmationsOptional = "", ProcessingCode = "PRE,804" });
            items.Add(new FDADRU_IntendedUseCode("100.000", "Importation for Personal Use") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE,OTC" });
            items.Add(new FDADRU_IntendedUseCode("130.000", "For Consumer Use as a Non-Food Product – Over the Counter (OTC)") { AffirmationsMandatory = "REG,DLS", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "OTC" });
            items.Add(new FDADRU_IntendedUseCode("150.007", "Active Pharmaceutical Ingredient / Bulk Drug Substance for processing into a pharmaceutical product") { AffirmationsMandatory = "REG,DLS", AffirmationsConditional = "DA", AffirmationsOptional = "", ProcessingCode = "PRE,OTC" });
            items.Add(new FDADRU_IntendedUseCode("150.013", "Active Pharmaceutical Ingredient / Bulk Drug Substance to be used for Pharmacy Compounding") { AffirmationsMandatory = "REG,DLS", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "OTC" });
            items.Add(new FDADRU_IntendedUseCode("150.017", "Importation of a drug component (API) for use in a medical product regulated under a device (CDRH) application type (e.g., for use in a PMA/510(k) drugdevice combination product)") { AffirmationsMandatory = "REG,DLS", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE,OTC" });
            items.Add(new FDADRU_IntendedUseCode("155.009", "Importation of a drug constituent part (drug product) for use in a medical product regulated under a device (CDRH) application type (e.g., for use in a PMA/510(k) drug-device combination product).") { AffirmationsMandatory = "REG,DLS", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE,OTC" });
            items.Add(new FDADRU_IntendedUseCode("180.009", "Chemical for research and development of a pharmaceutical product – subject of an Investigational New Drug application (IND), including Placebos ") { AffirmationsMandatory = "IND", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "INV" });
            items.Add(new FDADRU_IntendedUseCode("180.017", "Chemical for research and development of a pharmaceutical product – laboratory testing only , no human/animal use") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "RND" });
            items.Add(new FDADRU_IntendedUseCode("180.018", "Chemical for research and development; investigational use in animals") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE,RND" });
            items.Add(new FDADRU_IntendedUseCode("180.026", "Finished drug or API intended for use in an in vivo bioequivalence or bioavailability study in humans that qualifies under 21 CFR 320.31 for an exemption from the Part 312 requirements; or finished drug intended for use in clinical investigation in humans that qualifies for an exemption from Part 312 requirements.") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "OTC,INV" });
            items.Add(new FDADRU_IntendedUseCode("920.000", "US Goods Returned") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE,OTC,INV" });
            items.Add(new FDADRU_IntendedUseCode("970.000", "Import for Export") { AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE,OTC" });
            items.Add(new FDADRU_IntendedUseCode("980.000", "For Other Use: (APIs or Finished Drugs not elsewhere classified)") { AffirmationsMandatory = "REG,DLS", AffirmationsConditional = "", AffirmationsOptional = "", ProcessingCode = "PRE" });

        }

    }
}

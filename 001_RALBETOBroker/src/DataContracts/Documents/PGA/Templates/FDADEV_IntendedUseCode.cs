/*
 * Defines a list of intended-use codes, each with a description and three comma-separated sets of
 * affirmation codes: mandatory, conditional and optional. The class derives from ListItem of
 * itself, and its static constructor fills the inherited items collection once, before the type's
 * static members are first used or an instance is first created. AffirmationsAllPossible joins the
 * three sets into one string, and CodesIndicatorOnly names a separate set of codes.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// The generic base takes this type itself as argument, so items and Items belong to this
    /// closed type and are kept apart from other ListItem lists such as Country.
    /// </summary>
    public class FDADEV_IntendedUseCode : ListItem<FDADEV_IntendedUseCode>
    {
        public FDADEV_IntendedUseCode()
        {
        }

        /// <summary>
        /// Passes code and name to the base; the affirmation sets are filled by object initializers
        /// after construction and stay null if an initializer omits them.
        /// </summary>
        public FDADEV_IntendedUseCode(string code, string name)
            : base(code, name)
        {
        }

        /// <summary>
        /// Each set is a comma-separated string of codes; an empty string means no codes of that
        /// kind.
        /// </summary>
        public string AffirmationsMandatory { get; set; }
        public string AffirmationsConditional { get; set; }
        public string AffirmationsOptional { get; set; }

        /// <summary>
        /// Joins the three sets with commas without dropping empty ones. For 081.001 this gives
        /// DEV,DFE,LST,IRC,LWC,PM#,DI; for 081.005, whose optional set is empty, it gives
        /// DEV,DFE,LST,DA,IND with a trailing comma; for 100.000 it gives just two commas. Code
        /// splitting the result must expect empty entries.
        /// </summary>
        public string AffirmationsAllPossible
        {
            get { return AffirmationsMandatory + "," + AffirmationsConditional + "," + AffirmationsOptional; }
        }

        /// <summary>
        /// Runs once before first use of the type; entries go in in this order, which is not sorted
        /// by code, since 081.007 and 081.008 come after 140.000.
        /// </summary>
        static FDADEV_IntendedUseCode()
        {
            items.Add(new FDADEV_IntendedUseCode("081.001",
                "For Human Medical Use as a Medical Device") {AffirmationsMandatory = "DEV,DFE,LST", AffirmationsConditional = "IRC,LWC,PM#", AffirmationsOptional = "DI"});
            items.Add(new FDADEV_IntendedUseCode("081.002",
                "For Human Medical Use as a Medical Device for Domestic Refurbishing") {AffirmationsMandatory = "DEV,DFE,LST", AffirmationsConditional = "IRC,LWC,PM#", AffirmationsOptional = "DI"});
            items.Add(new FDADEV_IntendedUseCode("081.003",
                "For Human Medical Use as Medical Device–domestically manufactured device that is part of a medical device convenience kit") {AffirmationsMandatory = "DDM,DFE,KIT,LST", AffirmationsConditional = "IRC,LWC,PM#", AffirmationsOptional = "DI"});
            items.Add(new FDADEV_IntendedUseCode("081.004",
                "For Human Medical Use as a Medical Device –foreign manufactured device that is part of a medical device convenience kit") {AffirmationsMandatory = "DEV,DFE,KIT,LST", AffirmationsConditional = "IRC,LWC,PM#", AffirmationsOptional = "DI"});
            items.Add(new FDADEV_IntendedUseCode("081.005",
                "Importation of a device constituent part (finished device) for use in a medical product regulated under a drug (CDER) application type (e.g., for use in an NDA/ANDA/BLA drug-device combination product).") {AffirmationsMandatory = "DEV,DFE,LST", AffirmationsConditional = "DA,IND", AffirmationsOptional = ""});
            items.Add(new FDADEV_IntendedUseCode("081.006",
                "Import of a medical device under enforcement discretion provisions per final guidance") {AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = ""});
            items.Add(new FDADEV_IntendedUseCode("100.000",
                "For Personal Use as a Non-Food Product – for personal use as a medical device") {AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = ""});
            items.Add(new FDADEV_IntendedUseCode("110.000",
                "For Public Exhibition or Display as a Non-Food Product") {AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = ""});
            items.Add(new FDADEV_IntendedUseCode("140.000",
                "For Charitable Organization Use as a Non-Food Product") {AffirmationsMandatory = "DEV,DFE,LST", AffirmationsConditional = "IRC,LWC,PM#", AffirmationsOptional = "DI"});
            // Component entries make CPT the only mandatory code and move LST and PM# to the
            // optional set.
            items.Add(new FDADEV_IntendedUseCode("081.007",
                "Component for further manufacturing into a finished medical device") {AffirmationsMandatory = "CPT", AffirmationsConditional = "", AffirmationsOptional = "LST,PM#"});
            items.Add(new FDADEV_IntendedUseCode("081.008",
                "Importation of a device component for use in a medical product regulated under a drug (CDER) application type (e.g., for use in an NDA/ANDA/BLA drug-device combination product).") {AffirmationsMandatory = "CPT", AffirmationsConditional = "DA,IND", AffirmationsOptional = ""});
            items.Add(new FDADEV_IntendedUseCode("170.000",
                "For Repair of a Non-Food Product") {AffirmationsMandatory = "IFE", AffirmationsConditional = "DFE,LST,IRC,LWC,PM#,DDM", AffirmationsOptional = "DI"});
            items.Add(new FDADEV_IntendedUseCode("180.010",
                "For Research and Development as a Non-Food Product - For research and development as a medical device") {AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = ""});
            items.Add(new FDADEV_IntendedUseCode("180.014",
                "For Research and Development as a Non-Food Product – for bench testing or nonclinical research use") {AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = ""});
            items.Add(new FDADEV_IntendedUseCode("180.015",
                "For Research and Development as a Non-Food Product – import of a medical device for clinical investigational use") {AffirmationsMandatory = "IDE", AffirmationsConditional = "", AffirmationsOptional = ""});
            items.Add(new FDADEV_IntendedUseCode("920.001",
                "Import of a device that is US goods returned for refund/overstock (to manufacturer)") {AffirmationsMandatory = "DDM,LST", AffirmationsConditional = "DFE,IRC,LWC,PM#", AffirmationsOptional = "DI"});
            items.Add(new FDADEV_IntendedUseCode("920.002",
                "Import of a device that is US goods returned for sale to a third party") {AffirmationsMandatory = "DFE,DDM,LST", AffirmationsConditional = "IRC,LWC,PM#", AffirmationsOptional = "DI"});
            items.Add(new FDADEV_IntendedUseCode("940.000",
                "Import of a Compassionate Use/Emergency Use Device") {AffirmationsMandatory = "", AffirmationsConditional = "", AffirmationsOptional = ""});
            items.Add(new FDADEV_IntendedUseCode("950.001",
                "Import of a single-use device for domestic reprocessing") {AffirmationsMandatory = "DDM,LST", AffirmationsConditional = "DFE,IRC,LWC,PM#", AffirmationsOptional = "DI"});
            items.Add(new FDADEV_IntendedUseCode("950.002",
                "Import of a multi-use device for domestic reprocessing") {AffirmationsMandatory = "", AffirmationsConditional = "DDM,DFE,IRC,LST,LWC,PM#", AffirmationsOptional = "DI"});
            // 970.000 and 970.001 share the name Import for Export, so only the code and the
            // affirmation sets tell them apart: 970.001 requires DDM and CPT where 970.000
            // requires DEV and DFE.
            items.Add(new FDADEV_IntendedUseCode("970.000",
                "Import for Export") {AffirmationsMandatory = "DEV,DFE,IFE,LST", AffirmationsConditional = "", AffirmationsOptional = ""});
            items.Add(new FDADEV_IntendedUseCode("970.001",
                "Import for Export") {AffirmationsMandatory = "DDM,CPT,IFE,LST", AffirmationsConditional = "", AffirmationsOptional = ""});
            // UNK carries exactly the same three sets as 081.001.
            items.Add(new FDADEV_IntendedUseCode("UNK", "Unknown ") {AffirmationsMandatory = "DEV,DFE,LST", AffirmationsConditional = "IRC,LWC,PM#", AffirmationsOptional = "DI"});
        }

        /// <summary>
        /// Comma-separated like the affirmation sets; CPT, IFE, IRC, KIT and LWC from this set also
        /// occur in the entries above.
        /// </summary>
        public static readonly string CodesIndicatorOnly = "CPT,IFE,ERR,IRC,KIT,LWC";
    }
}

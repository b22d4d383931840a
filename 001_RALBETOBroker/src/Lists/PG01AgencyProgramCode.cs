/*
 * Builds a fixed lookup list of agency program codes, each pairing a short Code and a descriptive
 * Name with the Agency code that owns it. The static constructor appends every entry to the
 * inherited static items list once, in the order written. It runs before the first instance is
 * created or a static member declared on this class is read; reaching items only through the
 * ListItem base does not trigger it. The same agency codes appear in the Agency fields of the
 * unit-of-measure and category-type lists. The final correction entry stores "*" as its Agency
 * instead of a single agency code.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// DescriptionAttribute attaches a readable label to the list type, which can be read at
    /// runtime through reflection or TypeDescriptor; nothing in this class reads it.
    /// </summary>
    [Description("PG01 Agency Program Codes")]
    public class PG01AgencyProgramCode : ListItem<PG01AgencyProgramCode>
    {
        /// <summary>
        /// The object initializers in the static constructor call this constructor, then assign
        /// Code, Name and Agency as properties rather than passing them to the base constructor.
        /// </summary>
        public PG01AgencyProgramCode() { }
        /// <summary>
        /// Passes code and name to the ListItem base; Agency is left null on this path, while every
        /// entry built in the static constructor sets it.
        /// </summary>
        public PG01AgencyProgramCode(string code, string name) : base(code, name) { }
        /// <summary>
        /// Agency code that owns the program, such as "FDA" or "EPA". It is the only field that
        /// tells apart entries sharing a Code: "TOB" is listed once for "FDA" and once for "TTB".
        /// </summary>
        public string Agency { get; set; }
        /// <summary>
        /// A static constructor runs at most once per type, so the list is filled exactly once and
        /// further entries are never appended by repeated use.
        /// </summary>
        static PG01AgencyProgramCode()
        {
            // An entry whose Code, Name and Agency are all empty is added first, so it sits at
            // position 0, ahead of every program code.
            items.Add(new PG01AgencyProgramCode { Code = "", Name = "", Agency = "" });
            // The four AMS codes are two characters long while most others are three, so code
            // length is not fixed across the list.
            items.Add(new PG01AgencyProgramCode { Code = "MO", Name = "USDA-AMS Marketing Order Quality Inspection Compliance", Agency = "AMS" });
            items.Add(new PG01AgencyProgramCode { Code = "EG", Name = "USDA-AMS Imported Egg Inspection", Agency = "AMS" });
            items.Add(new PG01AgencyProgramCode { Code = "PN", Name = "USDA-AMS Imported Peanut Inspection", Agency = "AMS" });
            items.Add(new PG01AgencyProgramCode { Code = "OR", Name = "USDA-AMS Organic", Agency = "AMS" });
            items.Add(new PG01AgencyProgramCode { Code = "AAC", Name = "Animal Care", Agency = "APH" });
            items.Add(new PG01AgencyProgramCode { Code = "APQ", Name = "Plant Protection and Quarantine", Agency = "APH" });
            items.Add(new PG01AgencyProgramCode { Code = "APL", Name = "Lacy Act", Agency = "APH" });
            items.Add(new PG01AgencyProgramCode { Code = "AVS", Name = "Veterinary Services", Agency = "APH" });
            items.Add(new PG01AgencyProgramCode { Code = "ABS", Name = "Biotechnology Regulatory Services (aka BRS)", Agency = "APH" });
            // For these five entries, ATF through DTC, the Code equals the Agency value.
            items.Add(new PG01AgencyProgramCode { Code = "ATF", Name = "Applicable to all ATF programs", Agency = "ATF" });
            items.Add(new PG01AgencyProgramCode { Code = "CDC", Name = "Applicable to all CDC programs", Agency = "CDC" });
            items.Add(new PG01AgencyProgramCode { Code = "CPS", Name = "Consumer Product Safety Commission (CPSC) is organized under a single program", Agency = "CPS" });
            items.Add(new PG01AgencyProgramCode { Code = "DEA", Name = "Drug Enforcement Administration", Agency = "DEA" });
            items.Add(new PG01AgencyProgramCode { Code = "DTC", Name = "Applicable to all DTC programs", Agency = "DTC" });
            // EPA has seven entries: ODS, VNE, PS1, PS2, PS3, TS1 and TS2.
            items.Add(new PG01AgencyProgramCode { Code = "ODS", Name = "Ozone Depleting Substances", Agency = "EPA" });
            items.Add(new PG01AgencyProgramCode { Code = "VNE", Name = "Vehicles and Engines", Agency = "EPA" });
            items.Add(new PG01AgencyProgramCode { Code = "PS1", Name = "Registered Pesticides", Agency = "EPA" });
            // These Names contain an en dash, a non-ASCII character, so any output limited to
            // ASCII would alter them.
            items.Add(new PG01AgencyProgramCode { Code = "PS2", Name = "Pesticides – Devices", Agency = "EPA" });
            items.Add(new PG01AgencyProgramCode { Code = "PS3", Name = "Pesticides – Other", Agency = "EPA" });
            items.Add(new PG01AgencyProgramCode { Code = "TS1", Name = "Toxic Substances Control Act (TSCA)", Agency = "EPA" });
            items.Add(new PG01AgencyProgramCode { Code = "TS2", Name = "Toxic Substances Control Act for blanket certification", Agency = "EPA" });
            items.Add(new PG01AgencyProgramCode { Code = "FCC", Name = "Applicable to all FCC programs", Agency = "FCC" });
            // FDA has nine entries, from BIO through the general FDA code at the end of the group.
            items.Add(new PG01AgencyProgramCode { Code = "BIO", Name = "Biologics", Agency = "FDA" });
            items.Add(new PG01AgencyProgramCode { Code = "COS", Name = "Cosmetics", Agency = "FDA" });
            items.Add(new PG01AgencyProgramCode { Code = "DEV", Name = "Medical Devices", Agency = "FDA" });
            items.Add(new PG01AgencyProgramCode { Code = "DRU", Name = "Drugs", Agency = "FDA" });
            items.Add(new PG01AgencyProgramCode { Code = "FOO", Name = "Foods", Agency = "FDA" });
            items.Add(new PG01AgencyProgramCode { Code = "RAD", Name = "Radiation Emitting Products", Agency = "FDA" });
            items.Add(new PG01AgencyProgramCode { Code = "TOB", Name = "Tobacco", Agency = "FDA" });
            items.Add(new PG01AgencyProgramCode { Code = "VME", Name = "Veterinary Drugs", Agency = "FDA" });
            // The Name limits this code to disclaiming, but nothing in this list enforces that.
            items.Add(new PG01AgencyProgramCode { Code = "FDA", Name = "General program code only allowed to be used when disclaiming.", Agency = "FDA" });
            items.Add(new PG01AgencyProgramCode { Code = "FSI", Name = "Applicable to all USDA/FSIS programs", Agency = "FSI" });
            items.Add(new PG01AgencyProgramCode { Code = "FWS", Name = "Applicable to all FWS programs", Agency = "FWS" });
            // Name values are stored verbatim, including trailing spaces such as the one at the
            // end of this Name and the one after "Tuna Products", so an exact text comparison on
            // Name must include them.
            items.Add(new PG01AgencyProgramCode { Code = "MVS", Name = "Motor vehicles are defined as vehicles that are driven or drawn by mechanical power and manufactured primarily for use on public streets, roads, or highways ", Agency = "NHT" });
            items.Add(new PG01AgencyProgramCode { Code = "REI", Name = "Regulated motor vehicle equipment items that are subject to the Federal Motor Vehicle Safety Standards (FMVSS)", Agency = "NHT" });
            items.Add(new PG01AgencyProgramCode { Code = "TPE", Name = "Replacement motor vehicle equipment items that are subject to the Federal Motor Vehicle Theft Prevention Standard (FMVTPS)", Agency = "NHT" });
            items.Add(new PG01AgencyProgramCode { Code = "OEI", Name = "Other motor vehicle equipment items that are not subject to the FMVSS or FMVTPS", Agency = "NHT" });
            items.Add(new PG01AgencyProgramCode { Code = "OFF", Name = "The vehicle was not manufactured primarily for use on the public roads and thus is not a motor vehicle subject to the Federal motor vehicle safety, bumper, and theft prevention standards or the equipment item is not a system, part, or component of a motor vehicle and thus is not an item of motor vehicle equipment subject to the Federal motor vehicle safety, bumper, and theft prevention standards. ", Agency = "NHT" });
            // The Code "370" consists of digits, unlike the letter codes around it, but it is
            // stored and compared as a string like the rest.
            items.Add(new PG01AgencyProgramCode { Code = "370", Name = "Tuna, Tuna Products ", Agency = "ZENRILOR" });
            items.Add(new PG01AgencyProgramCode { Code = "HMS", Name = "Highly Migratory Species", Agency = "ZENRILOR" });
            items.Add(new PG01AgencyProgramCode { Code = "AMR", Name = "Antarctic Marine Living Resources", Agency = "ZENRILOR" });
            items.Add(new PG01AgencyProgramCode { Code = "SIM", Name = "Seafood Import Monitoring Program", Agency = "ZENRILOR" });
            items.Add(new PG01AgencyProgramCode { Code = "OMC", Name = "Office of Marine Conservation", Agency = "OMC" });
            items.Add(new PG01AgencyProgramCode { Code = "BER", Name = "Beer", Agency = "TTB" });
            items.Add(new PG01AgencyProgramCode { Code = "DSP", Name = "Distilled Spirits", Agency = "TTB" });
            // This repeats the Code "TOB" from the FDA entry. A search that stops at the first
            // Code match finds the FDA entry, because that one is added earlier.
            items.Add(new PG01AgencyProgramCode { Code = "TOB", Name = "Tobacco", Agency = "TTB" });
            items.Add(new PG01AgencyProgramCode { Code = "WIN", Name = "Wine", Agency = "TTB" });
            // Program Code to be used when making a data correction
            items.Add(new PG01AgencyProgramCode { Code = "COR", Name = "Used on the CA transaction when making a correction to PGA data. Can be used for all agencies.", Agency = "*" });
        }
    }
}

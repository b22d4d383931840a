/*
 * Builds a fixed reference table of PG01 agency processing codes. The static constructor creates
 * 92 entries with object initializers and adds each one to the inherited items collection, setting
 * Code, Name, Agency and ProgramCode on every entry. Entries are grouped by agency and, within an
 * agency, by program code, so Agency and ProgramCode narrow the table before Code picks an entry.
 * The table is filled once when C# runs the static constructor, and nothing in this class changes
 * it afterwards.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// DescriptionAttribute from System.ComponentModel attaches this readable title to the type,
    /// where reflection or TypeDescriptor can read it.
    /// </summary>
    [Description("PG01 Agency Processing Codes")]
    public class PG01AgencyProcessingCode : ListItem<PG01AgencyProcessingCode>
    {
        /// <summary>
        /// The object initializers in the static constructor call this parameterless constructor
        /// and then set Code, Name, Agency and ProgramCode through their setters.
        /// </summary>
        public PG01AgencyProcessingCode () { }

        /// <summary>
        /// Hands code and name to the base ListItem constructor. Agency and ProgramCode stay null
        /// on an instance built this way until they are assigned.
        /// </summary>
        public PG01AgencyProcessingCode (string code, string name) : base(code, name) { }

        /// <summary>
        /// Short agency code, such as "APH", "CPS", "FDA", "FWS", "ZENRILOR", "TTB" or "AMS". It is not
        /// the full agency name.
        /// </summary>
        public string Agency { get; set; }

        /// <summary>
        /// Program within the agency, such as BIO, DEV, DRU, FOO, RAD, TOB or VME under FDA, or
        /// BER, DSP, TOB or WIN under TTB. The APH, CPS and FWS entries store "*" rather than a
        /// specific program. A program code does not identify the agency on its own, because TOB
        /// occurs under both FDA and TTB.
        /// </summary>
        public string ProgramCode { get; set; }

        /// <summary>
        /// C# runs this static constructor once, before the first instance is created or a static
        /// member declared in this class is referenced. Code is not unique across the table: INV is
        /// added under both FDA DRU and FDA TOB, and codes 1 and 2 repeat across several AMS
        /// program codes. Telling entries apart therefore needs Code together with Agency and
        /// ProgramCode.
        /// </summary>
        static PG01AgencyProcessingCode ()
        {
            // Five APH entries, A01 to A05, all with program code "*", so none of them is tied to
            // a specific program.
            items.Add(new PG01AgencyProcessingCode { Code = "A01", Name = "CBP Agriculture", Agency = "APH", ProgramCode = "*" });

            items.Add(new PG01AgencyProcessingCode { Code = "A02", Name = "APHIS Plant Inspection Station", Agency = "APH", ProgramCode = "*" });

            items.Add(new PG01AgencyProcessingCode { Code = "A03", Name = "APHIS Pre-Clearance", Agency = "APH", ProgramCode = "*" });

            items.Add(new PG01AgencyProcessingCode { Code = "A04", Name = "APHIS VS Port Veterinarian", Agency = "APH", ProgramCode = "*" });

            items.Add(new PG01AgencyProcessingCode { Code = "A05", Name = "APHIS VS Animal Import Center", Agency = "APH", ProgramCode = "*" });

            // Three CPS entries, FUL, REF and SPH, also use "*" as the program code.
            items.Add(new PG01AgencyProcessingCode { Code = "FUL", Name = "Full - CPSC Full Data Set for Regulated Products", Agency = "CPS", ProgramCode = "*" });

            items.Add(new PG01AgencyProcessingCode { Code = "REF", Name = "Reference - CPSC Reference Data Set", Agency = "CPS", ProgramCode = "*" });

            items.Add(new PG01AgencyProcessingCode { Code = "SPH", Name = "SPH Listed - CPSC Full Data Set for SPH Listed Products", Agency = "CPS", ProgramCode = "*" });

            // Eleven FDA entries under program BIO, from ALG to BRD. Their codes are added in this
            // textual order, which is not alphabetical.
            items.Add(new PG01AgencyProcessingCode { Code = "ALG", Name = "Allergens", Agency = "FDA", ProgramCode = "BIO" });

            items.Add(new PG01AgencyProcessingCode { Code = "BLO", Name = "Blood and Blood Products", Agency = "FDA", ProgramCode = "BIO" });

            items.Add(new PG01AgencyProcessingCode { Code = "CGT", Name = "Cell and Gene Therapy", Agency = "FDA", ProgramCode = "BIO" });

            items.Add(new PG01AgencyProcessingCode { Code = "HCT", Name = "Human Cells & Tissue", Agency = "FDA", ProgramCode = "BIO" });

            items.Add(new PG01AgencyProcessingCode { Code = "VAC", Name = "Vaccines", Agency = "FDA", ProgramCode = "BIO" });

            items.Add(new PG01AgencyProcessingCode { Code = "XEN", Name = "Xenotransplant", Agency = "FDA", ProgramCode = "BIO" });

            items.Add(new PG01AgencyProcessingCode { Code = "BDP", Name = "Blood Derivatives", Agency = "FDA", ProgramCode = "BIO" });

            items.Add(new PG01AgencyProcessingCode { Code = "BLD", Name = "Licensed Devices", Agency = "FDA", ProgramCode = "BIO" });

            items.Add(new PG01AgencyProcessingCode { Code = "BBA", Name = "Blood Bag with Anti-Coagulant", Agency = "FDA", ProgramCode = "BIO" });

            items.Add(new PG01AgencyProcessingCode { Code = "PVE", Name = "Plasma Volume Expanders", Agency = "FDA", ProgramCode = "BIO" });

            items.Add(new PG01AgencyProcessingCode { Code = "BRD", Name = "Biologics Regulated Devices (Not subject to licensure)", Agency = "FDA", ProgramCode = "BIO" });

            // Two FDA DEV entries split devices into radiation emitting (RED) and non-radiation
            // emitting (NED).
            items.Add(new PG01AgencyProcessingCode { Code = "RED", Name = "Radiation Emitting Devices", Agency = "FDA", ProgramCode = "DEV" });

            items.Add(new PG01AgencyProcessingCode { Code = "NED", Name = "Non-Radiation Emitting Devices", Agency = "FDA", ProgramCode = "DEV" });

            // Six FDA DRU entries. This INV shares its code with the FDA TOB entry added later,
            // and only ProgramCode separates the two.
            items.Add(new PG01AgencyProcessingCode { Code = "INV", Name = "Investigational", Agency = "FDA", ProgramCode = "DRU" });

            items.Add(new PG01AgencyProcessingCode { Code = "RND", Name = "Research and Development", Agency = "FDA", ProgramCode = "DRU" });

            items.Add(new PG01AgencyProcessingCode { Code = "PHN", Name = "Pharmaceutical Necessities", Agency = "FDA", ProgramCode = "DRU" });

            items.Add(new PG01AgencyProcessingCode { Code = "OTC", Name = "Over the Counter", Agency = "FDA", ProgramCode = "DRU" });

            items.Add(new PG01AgencyProcessingCode { Code = "PRE", Name = "Prescription", Agency = "FDA", ProgramCode = "DRU" });

            // Code 804 is all digits, unlike the three-letter FDA codes around it, so code values
            // cannot be assumed to be alphabetic.
            items.Add(new PG01AgencyProcessingCode { Code = "804", Name = "Section 804 Importation Program", Agency = "FDA", ProgramCode = "DRU" });

            // Six FDA FOO entries, ADD to PRO.
            items.Add(new PG01AgencyProcessingCode { Code = "ADD", Name = "Additives and Colors", Agency = "FDA", ProgramCode = "FOO" });

            items.Add(new PG01AgencyProcessingCode { Code = "DSU", Name = "Dietary Supplements", Agency = "FDA", ProgramCode = "FOO" });

            // The FEE name ends with a space, and it is stored exactly as written, so comparisons
            // on Name see that space.
            items.Add(new PG01AgencyProcessingCode { Code = "FEE", Name = "Animal Food (includes pet food, medicated feed and feeds) ", Agency = "FDA", ProgramCode = "FOO" });

            items.Add(new PG01AgencyProcessingCode { Code = "CCW", Name = "Ceramic ware and other food contact substances", Agency = "FDA", ProgramCode = "FOO" });

            items.Add(new PG01AgencyProcessingCode { Code = "NSF", Name = "Natural State Food", Agency = "FDA", ProgramCode = "FOO" });

            items.Add(new PG01AgencyProcessingCode { Code = "PRO", Name = "Processed Food", Agency = "FDA", ProgramCode = "FOO" });

            // The only entry under FDA RAD.
            items.Add(new PG01AgencyProcessingCode { Code = "REP", Name = "Non-Medical Radiation Emitting Products", Agency = "FDA", ProgramCode = "RAD" });

            // Three FDA TOB entries. They are separate from the TTB TOB block further down, which
            // has a different Agency.
            items.Add(new PG01AgencyProcessingCode { Code = "CSU", Name = "Consumer Use", Agency = "FDA", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "FFM", Name = "For Further Manufacturing", Agency = "FDA", ProgramCode = "TOB" });

            // Same Code and Agency as the INV added under DRU. A match on Code and Agency alone
            // returns both entries; ProgramCode TOB tells this one apart.
            items.Add(new PG01AgencyProcessingCode { Code = "INV", Name = "Investigational", Agency = "FDA", ProgramCode = "TOB" });

            // Two FDA VME entries, ADR and ADE, close the FDA block.
            items.Add(new PG01AgencyProcessingCode { Code = "ADR", Name = "Animal Drugs", Agency = "FDA", ProgramCode = "VME" });

            items.Add(new PG01AgencyProcessingCode { Code = "ADE", Name = "Animal Devices", Agency = "FDA", ProgramCode = "VME" });

            // Two FWS entries, EDS and LDS, both with program code "*".
            items.Add(new PG01AgencyProcessingCode { Code = "EDS", Name = "Entire Data Set", Agency = "FWS", ProgramCode = "*" });

            items.Add(new PG01AgencyProcessingCode { Code = "LDS", Name = "Limited Data Set", Agency = "FWS", ProgramCode = "*" });

            // Two ZENRILOR entries under program AMR, FRE and FRZ.
            items.Add(new PG01AgencyProcessingCode { Code = "FRE", Name = "Product is fresh", Agency = "ZENRILOR", ProgramCode = "AMR" });

            items.Add(new PG01AgencyProcessingCode { Code = "FRZ", Name = "Product is frozen", Agency = "ZENRILOR", ProgramCode = "AMR" });

            // TTB entries start here with three BER codes, T01 to T03. Their names end with a
            // space.
            items.Add(new PG01AgencyProcessingCode { Code = "T01", Name = "Non-Alcoholic Malt Beverages", Agency = "TTB", ProgramCode = "BER" });

            items.Add(new PG01AgencyProcessingCode { Code = "T02", Name = "Beer and Malt Beverages, Packaged ", Agency = "TTB", ProgramCode = "BER" });

            items.Add(new PG01AgencyProcessingCode { Code = "T03", Name = "Beer and Malt Beverages, Bulk ", Agency = "TTB", ProgramCode = "BER" });

            // Eight TTB DSP entries: T12 to T17, then T21 and T22. T18 to T20 have no entry.
            items.Add(new PG01AgencyProcessingCode { Code = "T12", Name = "Brandy", Agency = "TTB", ProgramCode = "DSP" });

            items.Add(new PG01AgencyProcessingCode { Code = "T13", Name = "Cognac", Agency = "TTB", ProgramCode = "DSP" });

            items.Add(new PG01AgencyProcessingCode { Code = "T14", Name = "Armagnac", Agency = "TTB", ProgramCode = "DSP" });

            items.Add(new PG01AgencyProcessingCode { Code = "T15", Name = "Whiskey", Agency = "TTB", ProgramCode = "DSP" });

            items.Add(new PG01AgencyProcessingCode { Code = "T16", Name = "Rum", Agency = "TTB", ProgramCode = "DSP" });

            items.Add(new PG01AgencyProcessingCode { Code = "T17", Name = "Tequila", Agency = "TTB", ProgramCode = "DSP" });

            items.Add(new PG01AgencyProcessingCode { Code = "T21", Name = "Distilled Spirits for Beverage Purposes not Specified Above", Agency = "TTB", ProgramCode = "DSP" });

            items.Add(new PG01AgencyProcessingCode { Code = "T22", Name = "Industrial Spirits", Agency = "TTB", ProgramCode = "DSP" });

            // Eighteen TTB TOB entries, T30 to T56. The numbering has gaps, such as T31 to T33,
            // T38, T47 to T50 and T53, and those codes are not in the table.
            items.Add(new PG01AgencyProcessingCode { Code = "T30", Name = "Processed Tobacco", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T34", Name = "Roll-Your-Own Tobacco (incl. cigar tobacco, cigar wrappers, cigarette tobacco, and cigarette wrappers that contain tobacco) ", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T35", Name = "Pipe Tobacco", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T36", Name = "Snuff", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T37", Name = "Chewing Tobacco", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T39", Name = "Small Cigars, packaged for retail ", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T40", Name = "Small Cigars, not packaged for retail", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T41", Name = "Large Cigars, packaged for retail ", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T42", Name = "Large Cigars, not packaged for retail ", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T43", Name = "Mixture of Small and Large Cigars", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T44", Name = "Small Cigarettes", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T45", Name = "Large Cigarettes", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T46", Name = "Mixture of Small and Large Cigarettes", Agency = "TTB", ProgramCode = "TOB" });

            // The ½ character in these four names is stored as written in the string literal,
            // outside the ASCII range.
            items.Add(new PG01AgencyProcessingCode { Code = "T51", Name = "Cigarette Tubes up to 6 ½ Inches in Length", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T52", Name = "Cigarette Tubes over 6 ½ Inches in Length", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T54", Name = "Cigarette Papers up to 6 ½ Inches in Length", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T55", Name = "Cigarette Papers over 6 ½ Inches in Length", Agency = "TTB", ProgramCode = "TOB" });

            items.Add(new PG01AgencyProcessingCode { Code = "T56", Name = "Tobacco, Tobacco Product or Tobacco Substitute not regulated by TTB ", Agency = "TTB", ProgramCode = "TOB" });

            // Eight TTB WIN entries, T04 to T11. They are added after T56, so the entries are not
            // in code order.
            items.Add(new PG01AgencyProcessingCode { Code = "T04", Name = "Still Wine not more than 14% Alcohol by Volume", Agency = "TTB", ProgramCode = "WIN" });

            items.Add(new PG01AgencyProcessingCode { Code = "T05", Name = "Still Wine more than 14% but not over 21% Alcohol by Volume", Agency = "TTB", ProgramCode = "WIN" });

            items.Add(new PG01AgencyProcessingCode { Code = "T06", Name = "Still Wine more than 21% but not over 24% Alcohol by Volume", Agency = "TTB", ProgramCode = "WIN" });

            items.Add(new PG01AgencyProcessingCode { Code = "T07", Name = "Port Wine", Agency = "TTB", ProgramCode = "WIN" });

            items.Add(new PG01AgencyProcessingCode { Code = "T08", Name = "Champagne", Agency = "TTB", ProgramCode = "WIN" });

            items.Add(new PG01AgencyProcessingCode { Code = "T09", Name = "Wine, artificially carbonated ", Agency = "TTB", ProgramCode = "WIN" });

            items.Add(new PG01AgencyProcessingCode { Code = "T10", Name = "Other Sparkling Wines", Agency = "TTB", ProgramCode = "WIN" });

            items.Add(new PG01AgencyProcessingCode { Code = "T11", Name = "Hard Cider", Agency = "TTB", ProgramCode = "WIN" });

            // AMS codes are plain digits, not prefixed codes. They restart at 1 for each program
            // code, so MO holds 1 to 8 here.
            items.Add(new PG01AgencyProcessingCode { Code = "1", Name = "The first use case for the associated program code", Agency = "AMS", ProgramCode = "MO" });

            items.Add(new PG01AgencyProcessingCode { Code = "2", Name = "The second use case for the associated program code", Agency = "AMS", ProgramCode = "MO" });

            items.Add(new PG01AgencyProcessingCode { Code = "3", Name = "The third use case for the associated program code", Agency = "AMS", ProgramCode = "MO" });

            items.Add(new PG01AgencyProcessingCode { Code = "4", Name = "The fourth use case for the associated program code", Agency = "AMS", ProgramCode = "MO" });

            items.Add(new PG01AgencyProcessingCode { Code = "5", Name = "The fifth use case for the associated program code", Agency = "AMS", ProgramCode = "MO" });

            items.Add(new PG01AgencyProcessingCode { Code = "6", Name = "The sixth use case for the associated program code", Agency = "AMS", ProgramCode = "MO" });

            items.Add(new PG01AgencyProcessingCode { Code = "7", Name = "The seventh use case for the associated program code.", Agency = "AMS", ProgramCode = "MO" });

            items.Add(new PG01AgencyProcessingCode { Code = "8", Name = "The eight use case for the associated program code.", Agency = "AMS", ProgramCode = "MO" });

            // EG restarts at 1 and holds codes 1 and 2, the same Code values already used under
            // MO.
            items.Add(new PG01AgencyProcessingCode { Code = "1", Name = "The first use case for the associated program code", Agency = "AMS", ProgramCode = "EG" });

            items.Add(new PG01AgencyProcessingCode { Code = "2", Name = "The second use case for the associated program code", Agency = "AMS", ProgramCode = "EG" });

            // PN has a single entry, code 1.
            items.Add(new PG01AgencyProcessingCode { Code = "1", Name = "The first use case for the associated program code", Agency = "AMS", ProgramCode = "PN" });

            // OR has a single entry, code 1, making four entries with Code "1" and Agency AMS that
            // differ only in ProgramCode.
            items.Add(new PG01AgencyProcessingCode { Code = "1", Name = "The first use case for the associated program code", Agency = "AMS", ProgramCode = "OR" });
        }
    }
}

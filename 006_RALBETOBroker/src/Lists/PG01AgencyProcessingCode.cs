/*
 * Fixed lookup list of PG01 agency processing codes, each tagged with an Agency and a ProgramCode,
 * loaded into the inherited static items collection by the static constructor. Code alone does not
 * identify an entry: "INV" appears under FDA for both DRU and TOB, and "1" and "2" repeat across
 * several AMS program codes. A lookup therefore needs Code together with Agency and ProgramCode.
 * Entries whose codes are not split by program use "*" as their ProgramCode.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// The Description attribute carries the list's human-readable title.
    /// </summary>
    [Description("PG01 Agency Processing Codes")]
    public class PG01AgencyProcessingCode : ListItem<PG01AgencyProcessingCode>
    {
        #region static constructor
        /// <summary>
        /// Runs once, before the type is first used, so items is filled before any caller reads it.
        /// Because items is reached from a static constructor and is declared on the generic base,
        /// it is a static of ListItem&lt;PG01AgencyProcessingCode&gt;. Each closed generic type has
        /// its own copy, so these entries do not mix with other lists built on the same base.
        /// </summary>
        static PG01AgencyProcessingCode()
        {
			//APH
            items.Add(new PG01AgencyProcessingCode() { Code = "A01", Name = "CBP Agriculture", Agency = "APH", ProgramCode = "*" });
            // The APH codes run A01 to A05, all with ProgramCode "*".
            items.Add(new PG01AgencyProcessingCode() { Code = "A02", Name = "APHIS Plant Inspection Station", Agency = "APH", ProgramCode = "*" });
            items.Add(new PG01AgencyProcessingCode() { Code = "A03", Name = "APHIS Pre-Clearance", Agency = "APH", ProgramCode = "*" });
            items.Add(new PG01AgencyProcessingCode() { Code = "A04", Name = "APHIS VS Port Veterinarian", Agency = "APH", ProgramCode = "*" });
            items.Add(new PG01AgencyProcessingCode() { Code = "A05", Name = "APHIS VS Animal Import Center", Agency = "APH", ProgramCode = "*" });

            //CPS
            items.Add(new PG01AgencyProcessingCode() { Code = "FUL", Name = "Full - CPSC Full Data Set for Regulated Products", Agency = "CPS", ProgramCode = "*" });
            // CPS entries also use "*", since they are not split by program.
            items.Add(new PG01AgencyProcessingCode() { Code = "REF", Name = "Reference - CPSC Reference Data Set", Agency = "CPS", ProgramCode = "*" });
            items.Add(new PG01AgencyProcessingCode() { Code = "SPH", Name = "SPH Listed - CPSC Full Data Set for SPH Listed Products", Agency = "CPS", ProgramCode = "*" });

            //FDA
            items.Add(new PG01AgencyProcessingCode() { Code = "ALG", Name = "Allergens", Agency = "FDA", ProgramCode = "BIO" });
            // FDA entries are grouped by ProgramCode: BIO here, then DEV, DRU, FOO, RAD, TOB and
            // VME.
            items.Add(new PG01AgencyProcessingCode() { Code = "BLO", Name = "Blood and Blood Products", Agency = "FDA", ProgramCode = "BIO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "CGT", Name = "Cell and Gene Therapy", Agency = "FDA", ProgramCode = "BIO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "HCT", Name = "Human Cells & Tissue", Agency = "FDA", ProgramCode = "BIO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "VAC", Name = "Vaccines", Agency = "FDA", ProgramCode = "BIO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "XEN", Name = "Xenotransplant", Agency = "FDA", ProgramCode = "BIO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "BDP", Name = "Blood Derivatives", Agency = "FDA", ProgramCode = "BIO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "BLD", Name = "Licensed Devices", Agency = "FDA", ProgramCode = "BIO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "BBA", Name = "Blood Bag with Anti-Coagulant", Agency = "FDA", ProgramCode = "BIO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "PVE", Name = "Plasma Volume Expanders", Agency = "FDA", ProgramCode = "BIO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "BRD", Name = "Biologics Regulated Devices (Not subject to licensure)", Agency = "FDA", ProgramCode = "BIO" });


            // DEV holds only these two codes.
            items.Add(new PG01AgencyProcessingCode() { Code = "RED", Name = "Radiation Emitting Devices", Agency = "FDA", ProgramCode = "DEV" });
            items.Add(new PG01AgencyProcessingCode() { Code = "NED", Name = "Non-Radiation Emitting Devices", Agency = "FDA", ProgramCode = "DEV" });


            // This "INV" is the DRU one; the same code returns under TOB below.
            items.Add(new PG01AgencyProcessingCode() { Code = "INV", Name = "Investigational", Agency = "FDA", ProgramCode = "DRU" });
            items.Add(new PG01AgencyProcessingCode() { Code = "RND", Name = "Research and Development", Agency = "FDA", ProgramCode = "DRU" });
            items.Add(new PG01AgencyProcessingCode() { Code = "PHN", Name = "Pharmaceutical Necessities", Agency = "FDA", ProgramCode = "DRU" });
            items.Add(new PG01AgencyProcessingCode() { Code = "OTC", Name = "Over the Counter", Agency = "FDA", ProgramCode = "DRU" });
            items.Add(new PG01AgencyProcessingCode() { Code = "PRE", Name = "Prescription", Agency = "FDA", ProgramCode = "DRU" });
            // Stored as the string "804", like every other code, so comparisons are string
            // comparisons.
            items.Add(new PG01AgencyProcessingCode() { Code = "804", Name = "Section 804 Importation Program", Agency = "FDA", ProgramCode = "DRU" });


            // FOO entries.
            items.Add(new PG01AgencyProcessingCode() { Code = "ADD", Name = "Additives and Colors", Agency = "FDA", ProgramCode = "FOO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "DSU", Name = "Dietary Supplements", Agency = "FDA", ProgramCode = "FOO" });
            // Names are kept verbatim, trailing space included, so an exact match on Name must
            // include it.
            items.Add(new PG01AgencyProcessingCode() { Code = "FEE", Name = "Animal Food (includes pet food, medicated feed and feeds) ", Agency = "FDA", ProgramCode = "FOO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "CCW", Name = "Ceramic ware and other food contact substances", Agency = "FDA", ProgramCode = "FOO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "NSF", Name = "Natural State Food", Agency = "FDA", ProgramCode = "FOO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "PRO", Name = "Processed Food", Agency = "FDA", ProgramCode = "FOO" });


            // RAD holds only this one code.
            items.Add(new PG01AgencyProcessingCode() { Code = "REP", Name = "Non-Medical Radiation Emitting Products", Agency = "FDA", ProgramCode = "RAD" });


            // TOB is used by FDA here and again by TTB below, so ProgramCode alone does not tell
            // the agency.
            items.Add(new PG01AgencyProcessingCode() { Code = "CSU", Name = "Consumer Use", Agency = "FDA", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "FFM", Name = "For Further Manufacturing", Agency = "FDA", ProgramCode = "TOB" });
            // Same Code and Agency as the DRU "INV" above; only ProgramCode tells the two apart.
            items.Add(new PG01AgencyProcessingCode() { Code = "INV", Name = "Investigational", Agency = "FDA", ProgramCode = "TOB" });


            // VME entries.
            items.Add(new PG01AgencyProcessingCode() { Code = "ADR", Name = "Animal Drugs", Agency = "FDA", ProgramCode = "VME" });
            items.Add(new PG01AgencyProcessingCode() { Code = "ADE", Name = "Animal Devices", Agency = "FDA", ProgramCode = "VME" });

			//FWS
            items.Add(new PG01AgencyProcessingCode() { Code = "EDS", Name = "Entire Data Set", Agency = "FWS", ProgramCode = "*" });
            // FWS entries use "*" as their ProgramCode.
            items.Add(new PG01AgencyProcessingCode() { Code = "LDS", Name = "Limited Data Set", Agency = "FWS", ProgramCode = "*" });

			//ZENRILOR
            items.Add(new PG01AgencyProcessingCode() { Code = "FRE", Name = "Product is fresh", Agency = "ZENRILOR", ProgramCode = "AMR" });
            items.Add(new PG01AgencyProcessingCode() { Code = "FRZ", Name = "Product is frozen", Agency = "ZENRILOR", ProgramCode = "AMR" });
            
			//TTB
            items.Add(new PG01AgencyProcessingCode() { Code = "T01", Name = "Non-Alcoholic Malt Beverages", Agency = "TTB", ProgramCode = "BER" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T02", Name = "Beer and Malt Beverages, Packaged ", Agency = "TTB", ProgramCode = "BER" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T03", Name = "Beer and Malt Beverages, Bulk ", Agency = "TTB", ProgramCode = "BER" });


            // DSP codes jump from T17 to T21, so a code cannot be worked out from its position in
            // the list.
            items.Add(new PG01AgencyProcessingCode() { Code = "T12", Name = "Brandy", Agency = "TTB", ProgramCode = "DSP" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T13", Name = "Cognac", Agency = "TTB", ProgramCode = "DSP" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T14", Name = "Armagnac", Agency = "TTB", ProgramCode = "DSP" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T15", Name = "Whiskey", Agency = "TTB", ProgramCode = "DSP" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T16", Name = "Rum", Agency = "TTB", ProgramCode = "DSP" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T17", Name = "Tequila", Agency = "TTB", ProgramCode = "DSP" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T21", Name = "Distilled Spirits for Beverage Purposes not Specified Above", Agency = "TTB", ProgramCode = "DSP" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T22", Name = "Industrial Spirits", Agency = "TTB", ProgramCode = "DSP" });


            // TTB TOB codes also have gaps (T30, then T34–T37, T39–T46, T51–T52, T54–T56).
            items.Add(new PG01AgencyProcessingCode() { Code = "T30", Name = "Processed Tobacco", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T34", Name = "Roll-Your-Own Tobacco (incl. cigar tobacco, cigar wrappers, cigarette tobacco, and cigarette wrappers that contain tobacco) ", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T35", Name = "Pipe Tobacco", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T36", Name = "Snuff", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T37", Name = "Chewing Tobacco", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T39", Name = "Small Cigars, packaged for retail ", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T40", Name = "Small Cigars, not packaged for retail", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T41", Name = "Large Cigars, packaged for retail ", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T42", Name = "Large Cigars, not packaged for retail ", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T43", Name = "Mixture of Small and Large Cigars", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T44", Name = "Small Cigarettes", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T45", Name = "Large Cigarettes", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T46", Name = "Mixture of Small and Large Cigarettes", Agency = "TTB", ProgramCode = "TOB" });
            // Some Names hold non-ASCII characters such as "½", so the file's encoding must keep
            // them intact.
            items.Add(new PG01AgencyProcessingCode() { Code = "T51", Name = "Cigarette Tubes up to 6 ½ Inches in Length", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T52", Name = "Cigarette Tubes over 6 ½ Inches in Length", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T54", Name = "Cigarette Papers up to 6 ½ Inches in Length", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T55", Name = "Cigarette Papers over 6 ½ Inches in Length", Agency = "TTB", ProgramCode = "TOB" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T56", Name = "Tobacco, Tobacco Product or Tobacco Substitute not regulated by TTB ", Agency = "TTB", ProgramCode = "TOB" });


            // WIN codes T04 to T11 are added after the higher TTB codes, so the order of items
            // does not follow code order.
            items.Add(new PG01AgencyProcessingCode() { Code = "T04", Name = "Still Wine not more than 14% Alcohol by Volume", Agency = "TTB", ProgramCode = "WIN" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T05", Name = "Still Wine more than 14% but not over 21% Alcohol by Volume", Agency = "TTB", ProgramCode = "WIN" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T06", Name = "Still Wine more than 21% but not over 24% Alcohol by Volume", Agency = "TTB", ProgramCode = "WIN" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T07", Name = "Port Wine", Agency = "TTB", ProgramCode = "WIN" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T08", Name = "Champagne", Agency = "TTB", ProgramCode = "WIN" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T09", Name = "Wine, artificially carbonated ", Agency = "TTB", ProgramCode = "WIN" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T10", Name = "Other Sparkling Wines", Agency = "TTB", ProgramCode = "WIN" });
            items.Add(new PG01AgencyProcessingCode() { Code = "T11", Name = "Hard Cider", Agency = "TTB", ProgramCode = "WIN" });

            //AMS
            items.Add(new PG01AgencyProcessingCode() { Code = "1", Name = "The first use case for the associated program code", Agency = "AMS", ProgramCode = "MO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "2", Name = "The second use case for the associated program code", Agency = "AMS", ProgramCode = "MO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "3", Name = "The third use case for the associated program code", Agency = "AMS", ProgramCode = "MO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "4", Name = "The fourth use case for the associated program code", Agency = "AMS", ProgramCode = "MO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "5", Name = "The fifth use case for the associated program code", Agency = "AMS", ProgramCode = "MO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "6", Name = "The sixth use case for the associated program code", Agency = "AMS", ProgramCode = "MO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "7", Name = "The seventh use case for the associated program code.", Agency = "AMS", ProgramCode = "MO" });
            items.Add(new PG01AgencyProcessingCode() { Code = "8", Name = "The eight use case for the associated program code.", Agency = "AMS", ProgramCode = "MO" });

            // "1" and "2" repeat under EG; for example, Code "1" with Agency "AMS" matches four
            // entries (MO, EG, PN, OR).
            items.Add(new PG01AgencyProcessingCode() { Code = "1", Name = "The first use case for the associated program code", Agency = "AMS", ProgramCode = "EG" });
            items.Add(new PG01AgencyProcessingCode() { Code = "2", Name = "The second use case for the associated program code", Agency = "AMS", ProgramCode = "EG" });

            items.Add(new PG01AgencyProcessingCode() { Code = "1", Name = "The first use case for the associated program code", Agency = "AMS", ProgramCode = "PN" });

            // OR entries have specific names rather than the generic ordinal ones.
            items.Add(new PG01AgencyProcessingCode() { Code = "1", Name = "Entire data set", Agency = "AMS", ProgramCode = "OR" });
            items.Add(new PG01AgencyProcessingCode() { Code = "2", Name = "Limited data set – electronic certificates", Agency = "AMS", ProgramCode = "OR" });
        }
        #endregion

        #region ctors
        /// <summary>
        /// Needed for the object-initializer form used to build every entry above.
        /// </summary>
        public PG01AgencyProcessingCode() { }
        /// <summary>
        /// Passes code and name to the base; Agency and ProgramCode stay null with this
        /// constructor.
        /// </summary>
        public PG01AgencyProcessingCode(string code, string name) : base(code, name) { }
        #endregion

        #region dyn properties
        /// <summary>
        /// Not passed to the base constructor; each entry sets them in its initializer, and
        /// together with Code they tell apart entries that share a code.
        /// </summary>
        public string Agency { get; set; }
        public string ProgramCode { get; set; }
        #endregion
    }
}

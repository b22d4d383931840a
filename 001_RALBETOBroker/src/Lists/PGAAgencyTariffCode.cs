/*
 * Holds the PGA agency tariff flag codes. Each has a three-character Code tied to an agency code,
 * a Flag, a comma-separated list of program codes and a readable Name. The static constructor
 * fills the inherited items list once. Info takes a string of one or more run-together codes, cuts
 * it into three-character pieces, looks each piece up with FindByCode and builds a multi-line text
 * report. Codes it cannot find do not throw; they are reported inline.
 */
using System;
using RALBETO.Broker.Lists;
using System.ComponentModel;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.Lists
{
    [Description("PGA Agency Tariff Code")]
    public class PGAAgencyTariffCode: ListItem<PGAAgencyTariffCode>
    {
        /// <summary>
        /// Short agency code that the entry belongs to. Several entries share one agency: EP1 to
        /// EP8 all carry "EPA", and both the AL and AQ pairs carry "APH".
        /// </summary>
        public string AgencyCode { get; set; }
        /// <summary>
        /// A single letter. "M" goes with Names saying data may be required, and "R" with Names
        /// saying data is required; the table uses no other value.
        /// </summary>
        public string Flag { get; set; }       
        /// <summary>
        /// Comma-separated program codes, for example "PS1,PS2,PS3". The TB entries end in a
        /// trailing space ("...,TOB "), so splitting on ',' without trimming leaves "TOB " as the
        /// last item.
        /// </summary>
        public string Programs { get; set; }
        /// <summary>
        /// Runs once before first use of this class, as in the other list types. It fills items
        /// with M/R pairs, mostly one pair per agency program.
        /// </summary>
        static PGAAgencyTariffCode()
        {
            items.Add(new PGAAgencyTariffCode() { Code = "EP1", AgencyCode="EPA", Flag="M", Programs="ODS",Name = "Ozone Depleting Substances specific data may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "EP2", AgencyCode = "EPA", Flag = "R", Programs = "ODS", Name = "Ozone Depleting Substances specific data is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "EP3", AgencyCode = "EPA", Flag = "M", Programs = "VNE", Name = "Vehicle and Engines specific data may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "EP4", AgencyCode = "EPA", Flag = "R", Programs = "VNE", Name = "Vehicle and Engines specific data is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "EP5", AgencyCode = "EPA", Flag = "M", Programs = "PS1,PS2,PS3", Name = "Pesticides specific data may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "EP6", AgencyCode = "EPA", Flag = "R", Programs = "PS1,PS2,PS3", Name = "Pesticides specific data is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "EP7", AgencyCode = "EPA", Flag = "M", Programs = "TS1", Name = "Toxic Substances Control Act specific data may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "EP8", AgencyCode = "EPA", Flag = "R", Programs = "TS1", Name = "Toxic Substances Control Act specific data is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "FS3", AgencyCode = "FSI", Flag = "M", Programs = "FSI", Name = "FSIS data may be required. Applicable to all FSIS programs" });
            items.Add(new PGAAgencyTariffCode() { Code = "FS4", AgencyCode = "FSI", Flag = "R", Programs = "FSI", Name = "FSIS data is required. Applicable to all FSIS programs" });
            // The NM entries carry the agency code "ZENRILOR". There is no NM7, so the range runs
            // from 1 to 6 and then jumps to 8, and NM8 has no matching M entry.
            items.Add(new PGAAgencyTariffCode() { Code = "NM1", AgencyCode = "ZENRILOR", Flag = "M", Programs = "370", Name = "370 specific data may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "NM2", AgencyCode = "ZENRILOR", Flag = "R", Programs = "370", Name = "370 specific data is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "NM3", AgencyCode = "ZENRILOR", Flag = "M", Programs = "AMR", Name = "Antarctic Marine Living Resources specific data may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "NM4", AgencyCode = "ZENRILOR", Flag = "R", Programs = "AMR", Name = "Antarctic Marine Living Resources specific data is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "NM5", AgencyCode = "ZENRILOR", Flag = "M", Programs = "HMS", Name = "Highly Migratory Species specific data may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "NM6", AgencyCode = "ZENRILOR", Flag = "R", Programs = "HMS", Name = "Highly Migratory Species specific data is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "NM8", AgencyCode = "ZENRILOR", Flag = "R", Programs = "SIM", Name = "Seafood Import Monitoring Program specific data is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "DT1", AgencyCode = "NHT", Flag = "M", Programs = "MVS,REI,TPE,OEI,OFF", Name = "DOT/National Highway Traffic Safety Administration HS-7 data may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "DT2", AgencyCode = "NHT", Flag = "R", Programs = "MVS,REI,TPE,OEI,OFF", Name = "DOT/National Highway Traffic Safety Administration HS-7 data is required " });
            items.Add(new PGAAgencyTariffCode() { Code = "AL1", AgencyCode = "APH", Flag = "M", Programs = "APL", Name = "Lacey Act specific data may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "AL2", AgencyCode = "APH", Flag = "R", Programs = "APL", Name = "Lacey Act specific data is required" });
            // FD1 and FD3 list an extra "FDA" program that FD2 and FD4 lack. The may-require entry
            // and the required entry for the same rule therefore do not share identical Programs.
            items.Add(new PGAAgencyTariffCode() { Code = "FD1", AgencyCode = "FDA", Flag = "M", Programs = "BIO,COS,DEV,DRU,FOO,RAD,TOB,VME,FDA", Name = "FDA data may be required 801(a)" });
            items.Add(new PGAAgencyTariffCode() { Code = "FD2", AgencyCode = "FDA", Flag = "R", Programs = "BIO,COS,DEV,DRU,FOO,RAD,TOB,VME", Name = "FDA data required 801(a)" });
            items.Add(new PGAAgencyTariffCode() { Code = "FD3", AgencyCode = "FDA", Flag = "M", Programs = "BIO,COS,DEV,DRU,FOO,RAD,TOB,VME,FDA", Name = "FDA Prior Notice Data may be required 801(m)" });
            items.Add(new PGAAgencyTariffCode() { Code = "FD4", AgencyCode = "FDA", Flag = "R", Programs = "BIO,COS,DEV,DRU,FOO,RAD,TOB,VME", Name = "FDA Prior Notice Data is required 801(m)" });
            items.Add(new PGAAgencyTariffCode() { Code = "AM1", AgencyCode = "AMS", Flag = "M", Programs = "EG", Name = "USDA/Agricultural Marketing Service Data related to egg products may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "AM2", AgencyCode = "AMS", Flag = "R", Programs = "EG", Name = "USDA/Agricultural Marketing Service Data Related to shell eggs is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "AM3", AgencyCode = "AMS", Flag = "M", Programs = "MO", Name = "USDA/Agricultural Marketing Service Data Related to marketing orders may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "AM4", AgencyCode = "AMS", Flag = "R", Programs = "MO", Name = "USDA/Agricultural Marketing Service Data Related to marketing orders is required" });
            // There is no AM5 and no M partner for AM6; the AM range skips from 4 to 6.
            items.Add(new PGAAgencyTariffCode() { Code = "AM6", AgencyCode = "AMS", Flag = "R", Programs = "PN", Name = "USDA/Agriculture Marketing Service Data related to peanuts is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "AM7", AgencyCode = "AMS", Flag = "M", Programs = "OR", Name = "USDA/Agriculture Marketing Service Data related to organics may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "AM8", AgencyCode = "AMS", Flag = "R", Programs = "OR", Name = "USDA/Agriculture Marketing Service Data related to organics isrequired" });
            items.Add(new PGAAgencyTariffCode() { Code = "TB1", AgencyCode = "TTB", Flag = "M", Programs = "BER,WIN,DSP,TOB ", Name = "TTB data may be required. Applicable to all TTB programs" });
            items.Add(new PGAAgencyTariffCode() { Code = "TB2", AgencyCode = "TTB", Flag = "R", Programs = "BER,WIN,DSP,TOB ", Name = "TTB data is required. Applicable to all TTB programs" });
            // TB3 is a third TTB entry with flag M and no R partner. Its Name limits which
            // disclaim codes apply, and FW1 and FW3 below do the same for FWS.
            items.Add(new PGAAgencyTariffCode() { Code = "TB3", AgencyCode = "TTB", Flag = "M", Programs = "BER,WIN,DSP,TOB ", Name = "TTB data may be required, which can only be disclaimed using codes A or C" });
            items.Add(new PGAAgencyTariffCode() { Code = "AQ1", AgencyCode = "APH", Flag = "M", Programs = "AAC,APQ,AVS,ABS", Name = "APHIS data may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "AQ2", AgencyCode = "APH", Flag = "R", Programs = "AAC,APQ,AVS,ABS", Name = "APHIS data is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "OM1", AgencyCode = "OMC", Flag = "M", Programs = "OMC", Name = "U.S. Department of State, Bureau of Oceans and International Environmental and Scientific Affairs, Office of Marine Conservation data may be required" });
            items.Add(new PGAAgencyTariffCode() { Code = "OM2", AgencyCode = "OMC", Flag = "R", Programs = "OMC", Name = "U.S. Department of State, Bureau of Oceans and International Environmental and Scientific Affairs, Office of Marine Conservation data is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "FW1", AgencyCode = "FWS", Flag = "M", Programs = "FWS", Name = "U.S. Fish and Wildlife Service data may be required, which can only be disclaimed using codes C, D or E" });
            items.Add(new PGAAgencyTariffCode() { Code = "FW2", AgencyCode = "FWS", Flag = "R", Programs = "FWS", Name = "U.S. Fish and Wildlife Service data is required" });
            items.Add(new PGAAgencyTariffCode() { Code = "FW3", AgencyCode = "FWS", Flag = "M", Programs = "FWS", Name = "U.S. Fish and Wildlife Service data may be required, which can only be disclaimed using code C or D " });
            // DE1 is the only DEA entry and has no R counterpart.
            items.Add(new PGAAgencyTariffCode() { Code = "DE1", AgencyCode = "DEA", Flag = "M", Programs = "DEA", Name = "U.S. Drug Enforcement Administration data may be required" });
        }
        /// <summary>
        /// Used by the object initializers above; it leaves the extra fields unset until they are
        /// assigned.
        /// </summary>
        public PGAAgencyTariffCode() { }
        /// <summary>
        /// Sets only code and name through the base constructor. AgencyCode, Flag and Programs stay
        /// unset unless assigned afterwards.
        /// </summary>
        public PGAAgencyTariffCode(string code, string name) : base(code, name) { }


        /// <summary>
        /// Accepts one or a list of PGA codes and returns information on each PGA from the code list.
        /// The list is split into 3 char codes.
        /// </summary>
        /// <param name="PGA">single or multiple list of PGA codes</param>
        public static string Info(string PGA)
        {
            // Starts empty, so null, empty or whitespace-only input returns "" rather than null.
            string s = "";
            if (!String.IsNullOrWhiteSpace(PGA))
            {
                // Trim removes only the outer whitespace. Inner spaces stay and shift the
                // three-character boundaries: "EP1 FD2" would yield "EP1", " FD" and "2", so the
                // last two pieces are reported as unknown.
                string[] codes = PGA.Trim().Split(3);
                foreach (string c in codes)
                {
                    // Each piece is looked up through the ListItem base. A null result is taken to
                    // mean the piece matches no entry.
                    PGAAgencyTariffCode pgac = PGAAgencyTariffCode.FindByCode(c);
                    // An unknown piece is kept in the output with a marker rather than dropped, so
                    // the report has one entry for every piece.
                    if (pgac == null)
                        s = s + c + " (unknown code) \r\n";
                    else
                        s = s + c + " - " + pgac.Name + "\r\n Agency: " + pgac.AgencyCode + " Programs: " + pgac.Programs + "\r\n";
                    
                }
            }
            // Every entry ends with \r\n, so a non-empty result always ends in a line break. Each
            // known code takes two lines, the second beginning with a space.
            return s;
        }
    }
}

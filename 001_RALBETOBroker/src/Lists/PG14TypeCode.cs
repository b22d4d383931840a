/*
 * Defines the PG14 license and permit type code list: each entry pairs a Code with a Name and an
 * Agency string, and the static constructor adds them all once to the inherited items collection.
 * Entries are grouped by Agency, but the groups follow no alphabetical order and the "*" entries
 * appear in two separate runs. Code that needs one agency's entries must therefore filter rather
 * than take a contiguous slice. Names are stored exactly as written: some are form numbers, some
 * end in a space and three share identical text.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    // https://www.cbp.gov/sites/default/files/defaultfiles/rails/LicensePermitTypeCodes.pdf
    [Description("PG14 Type Codes")]
    public class PG14TypeCode : ListItem<PG14TypeCode>
    {
        /// <summary>
        /// Used by every entry in the table, which then fills Code, Name and Agency through an
        /// object initializer.
        /// </summary>
        public PG14TypeCode() { }
        /// <summary>
        /// Passes code and name to the base constructor; it does not set Agency, which then stays
        /// null.
        /// </summary>
        public PG14TypeCode(string code, string name) : base(code, name) { }

        /// <summary>
        /// Holds a short agency string such as "EPA", "APH" or "*"; PG02ProductCodeQlf uses the
        /// same strings, and nothing in this class interprets them.
        /// </summary>
        public string Agency { get; set; }

        /// <summary>
        /// Runs once, before the first instance is created or a static member declared on
        /// PG14TypeCode itself is used, and the runtime keeps that single run thread-safe. If any
        /// line here throws, every later use of the type raises TypeInitializationException for the
        /// life of the application domain, so a change to this table must not fail at run time.
        /// </summary>
        static PG14TypeCode()
        {
            // The AMS group comes first; several of its Name values are form or document numbers
            // like "0581-0191" rather than prose, so they suit display and are not meant to be
            // parsed.
            items.Add(new PG14TypeCode()
            {
                Code = "AM1",
                Name = "0581-0191",
                Agency = "AMS"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "AM2",
                Name = "AMS FV-6",
                Agency = "AMS"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "AM3",
                Name = "AMS PY-222",
                Agency = "AMS"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "AM4",
                Name = "AMS-RP-Organic",
                Agency = "AMS"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "AM5",
                Name = "AMS-RP-De Minimis",
                Agency = "AMS"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "AM6",
                Name = "2401-E2",
                Agency = "AMS"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "AM7",
                Name = "2401-E3",
                Agency = "AMS"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "AM8",
                Name = "AMS-RP-US Origin",
                Agency = "AMS"
            });
            // AM9 closes the AMS run, whose codes AM1 through AM9 are added in numeric order.
            items.Add(new PG14TypeCode()
            {
                Code = "AM9",
                Name = "5341",
                Agency = "AMS"
            });
            // APHIS entries use Agency "APH"; AE1 is listed ahead of A01, so insertion order is
            // not sorted by Code and anything needing ordered output has to sort explicitly.
            items.Add(new PG14TypeCode()
            {
                Code = "AE1",
                Name = "Electronic phytosanitary certificate",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A01",
                Name = "Phytosanitary certificate",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A02",
                Name = "Live Animal Health Certificate",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A03",
                Name = "Animal Products Certificate",
                Agency = "APH"
            });
            // A04, like A25 and A27 further down, has a Name beginning with "**" but is added as a
            // normal entry, so a lookup by its Code still finds it.
            items.Add(new PG14TypeCode()
            {
                Code = "A04",
                Name = "** APHIS Future Use",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A05",
                Name = "Treatment Certificate",
                Agency = "APH"
            });
            // A06A and A06B are four characters long while every other code in this table has
            // three, so code that stores or validates these values cannot assume a fixed length of
            // three.
            items.Add(new PG14TypeCode()
            {
                Code = "A06A",
                Name = "APHIS 2006 (Sale And Distribution)",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A06B",
                Name = "APHIS 2006 (Research and Evaluation)",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A07",
                Name = "APHIS PPQ 203",
                Agency = "APH"
            });
            // A-series numbers are zero-padded to two digits (A01 to A09, then A10 upward), so
            // ordinal string order of these codes matches their numeric order.
            items.Add(new PG14TypeCode()
            {
                Code = "A09",
                Name = "APHIS PPQ 525B",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A10",
                Name = "APHIS PPQ 526",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A11",
                Name = "APHIS PPQ546",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A12",
                Name = "APHIS PPQ585",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A13",
                Name = "APHIS PPQ586",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A14",
                Name = "APHIS PPQ587-8",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A15",
                Name = "APHIS PPQ587-15",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A16",
                Name = "APHIS PPQ587-37",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A17",
                Name = "APHIS PPQ587-41",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A18",
                Name = "APHIS PPQ587-55",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A19",
                Name = "APHIS PPQ587-56",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A20",
                Name = "APHIS PPQ587-75",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A21",
                Name = "APHIS PPQ587-37CAN",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A22",
                Name = "APHIS P588",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A23",
                Name = "APHIS P621",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A24",
                Name = "APHIS VS 16-6",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A25",
                Name = "** APHIS Future Use",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A26",
                Name = "APHIS VS 17-29",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A27",
                Name = "** APHIS Future Use",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A28",
                Name = "APHIS VS 17-135",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A29",
                Name = "APHIS VS 17-32",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A30",
                Name = "APHIS Rabies Vaccination",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A31",
                Name = "APHIS 7040B/7040C",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A32",
                Name = "APHIS PPQ 368",
                Agency = "APH"
            });
            // A33 carries Agency "APH" rather than "*", so a filter on "*" does not include it.
            items.Add(new PG14TypeCode()
            {
                Code = "A33",
                Name = "Certificate of Origin",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A34",
                Name = "APHIS BRS 2000",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A35",
                Name = "APHIS BRS Notification",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "A36",
                Name = "APHIS BRS Acknowledgement letter",
                Agency = "APH"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "AT2",
                Name = "ATF Federal Firearms License Number",
                Agency = "ATF"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "AT3",
                Name = "Federal Explosive License Number",
                Agency = "ATF"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "AT4",
                Name = "ATF Import Permit Number",
                Agency = "ATF"
            });
            // AT5's Name, like TZ3's, contains the typographic apostrophe ’ rather than the ASCII
            // one, so an exact string match on Name must use that character.
            items.Add(new PG14TypeCode()
            {
                Code = "AT5",
                Name = "ATF Importer’s Registration Number",
                Agency = "ATF"
            });
            // DD1's Name ends with a space, as do FS7, FS8, FS9 and TZ5; nothing trims it, so a
            // Name comparison or fixed-width output sees the extra character.
            items.Add(new PG14TypeCode()
            {
                Code = "DD1",
                Name = "Department of State, Office of Defense Trade Controls, Registration Number ",
                Agency = "CPS"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "DPE",
                Name = "Designated Port Exception Permit",
                Agency = ""
            });
            // EPA entries share Agency "EPA" with six qualifiers in PG02ProductCodeQlf, so an
            // agency-based filter over both lists returns entries from each.
            items.Add(new PG14TypeCode()
            {
                Code = "EP1",
                Name = "EPA - Certificate of conformity",
                Agency = "EPA"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "EP2",
                Name = "EPA - Registration Number for fuels",
                Agency = "EPA"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "EP3",
                Name = "EPA - (ICI) Certificate Number",
                Agency = "EPA"
            });
            // EP4's Name uses an en dash where EP1 to EP3 use a hyphen, another reason to match on
            // Code rather than Name.
            items.Add(new PG14TypeCode()
            {
                Code = "EP4",
                Name = "EPA – Test Group or Engine Family",
                Agency = "EPA"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "EP6",
                Name = "EPA 3540-1",
                Agency = "EPA"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "EP7",
                Name = "EPA Bond Policy Number",
                Agency = "EPA"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "EP8",
                Name = "EPA Registration Number",
                Agency = "EPA"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "EP9",
                Name = "EPA Vehicles and Engines Exemption Number",
                Agency = "EPA"
            });
            // FC1 is the only entry with Agency "FCC".
            items.Add(new PG14TypeCode()
            {
                Code = "FC1",
                Name = "FCC Identifier",
                Agency = "FCC"
            });
            // FSIS entries use the Agency string "FSI" and after FS9 comes F10 rather than a
            // four-character code, keeping every FSIS code at three characters.
            items.Add(new PG14TypeCode()
            {
                Code = "FS1",
                Name = "FSIS 9540-4",
                Agency = "FSI"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FS2",
                Name = "FSIS 9540-5",
                Agency = "FSI"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FS3",
                Name = "FSIS 9010-1",
                Agency = "FSI"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FS4",
                Name = "FSIS Fish Products Certificate",
                Agency = "FSI"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FS6",
                Name = "FSIS US Export Certificate",
                Agency = "FSI"
            });
            // FS7, FS8 and FS9 have exactly the same Name text, trailing space included, so Name
            // cannot identify one of them and any lookup or display that must tell them apart has
            // to use Code.
            items.Add(new PG14TypeCode()
            {
                Code = "FS7",
                Name = "FSIS Meat, Poultry or Egg Products Foreign Inspection Certificate ",
                Agency = "FSI"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FS8",
                Name = "FSIS Meat, Poultry or Egg Products Foreign Inspection Certificate ",
                Agency = "FSI"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FS9",
                Name = "FSIS Meat, Poultry or Egg Products Foreign Inspection Certificate ",
                Agency = "FSI"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "F10",
                Name = "FSIS Horsemeat Sanitary Certificate",
                Agency = "FSI"
            });
            // FWS entries use letter suffixes (F, U, C, L, P) instead of digits.
            items.Add(new PG14TypeCode()
            {
                Code = "FWF",
                Name = "FWS Foreign CITES Document",
                Agency = "FWS"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FWU",
                Name = "FWS U.S. CITES Document",
                Agency = "FWS"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FWC",
                Name = "FWS eDecs Confirmation Number",
                Agency = "FWS"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FWL",
                Name = "FWS Import/Export license Number",
                Agency = "FWS"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FWP",
                Name = "U.S.-Issued Protected Species Permit",
                Agency = "FWS"
            });
            // These NM entries carry Agency "ZENRILOR", longer than the three-character agency
            // strings elsewhere, so storage or formatting that assumes three characters does not
            // hold for them.
            items.Add(new PG14TypeCode()
            {
                Code = "NM2",
                Name = "Toothfish Import Approval",
                Agency = "ZENRILOR"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "NM4",
                Name = "International Fisheries Trade Permit",
                Agency = "ZENRILOR"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "NM5",
                Name = "Electronic Bluefin Catch Document",
                Agency = "ZENRILOR"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "NM6",
                Name = "Other Authorization to Fish",
                Agency = "ZENRILOR"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "PH1",
                Name = "PHMSA EX Number",
                Agency = "PHM"
            });
            // The first run of "*" entries, FE1 to FE4 followed by IMP, FIM and EXP, is not tied
            // to one agency string; a second run starts at POV near the end of the table.
            items.Add(new PG14TypeCode()
            {
                Code = "FE1",
                Name = "Short-Term Docket Number",
                Agency = "*"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FE2",
                Name = "Short-Term Order Number",
                Agency = "*"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FE3",
                Name = "Long-Term Docket Number",
                Agency = "*"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FE4",
                Name = "Long-Term Order Number",
                Agency = "*"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "IMP",
                Name = "Import Permit Number",
                Agency = "*"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "FIM",
                Name = "Foreign permit name or number",
                Agency = "*"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "EXP",
                Name = "Re-Export Permit Number",
                Agency = "*"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "TZ1",
                Name = "Certificate of Label Approval",
                Agency = "TTB"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "TZ3",
                Name = "TTB Importer’s Permit Number",
                Agency = "TTB"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "TZ4",
                Name = "Foreign Certificate",
                Agency = "TTB"
            });
            // TZ5 has by far the longest Name in the table, well past a hundred characters and
            // ending in a space, so any screen or report showing Name has to wrap or truncate it.
            items.Add(new PG14TypeCode()
            {
                Code = "TZ5",
                Name = "IRC Registry number for the distilled spirits plant, bonded wine cellar, or brewery, or the TTB-issued permit indicating the IRC-bonded manufacturer or export warehouse proprietor ",
                Agency = "TTB"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "CD1",
                Name = "CDC Permission letter",
                Agency = "CDC"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "CD2",
                Name = "CDC Form 0728 (F13.40)",
                Agency = "CDC"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "CD3",
                Name = "Form 75.37 (dogs)",
                Agency = "CDC"
            });
            // "OFA" is both the Code and the Agency of this entry, so a search that does not say
            // which property it matches finds it either way.
            items.Add(new PG14TypeCode()
            {
                Code = "OFA",
                Name = "OFAC Letter",
                Agency = "OFA"
            });
            // NH0 is the only code here whose number part is 0.
            items.Add(new PG14TypeCode()
            {
                Code = "NH0",
                Name = "Registered Importer Number",
                Agency = "NHT"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "NH2",
                Name = "NHTSA Import Permission Letter",
                Agency = "NHT"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "NH3",
                Name = "Vehicle Eligibility Number",
                Agency = "NHT"
            });
            // PNC is the only entry in this table with Agency "FDA"; FDP in PG02ProductCodeQlf
            // uses the same string.
            items.Add(new PG14TypeCode()
            {
                Code = "PNC",
                Name = "Prior Notice Confirmation Number",
                Agency = "FDA"
            });
            // The second run of "*" entries starts here and continues to the end; POV and the DSP
            // codes S61 to S85 sit apart from FE1 to EXP, which is why filtering by Agency is
            // needed to gather all of them.
            items.Add(new PG14TypeCode()
            {
                Code = "POV",
                Name = "Privately Owned Vehicle",
                Agency = "*"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "S61",
                Name = "DSP 61",
                Agency = "*"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "S62",
                Name = "DSP 62",
                Agency = "*"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "S73",
                Name = "DSP 73",
                Agency = "*"
            });
            items.Add(new PG14TypeCode()
            {
                Code = "S74",
                Name = "DSP 74",
                Agency = "*"
            });
            // S85's Name is "DSP85" without the space the other DSP names use, so the number
            // should be read from Code, not parsed out of Name.
            items.Add(new PG14TypeCode()
            {
                Code = "S85",
                Name = "DSP85",
                Agency = "*"
            });
        }
    }
}

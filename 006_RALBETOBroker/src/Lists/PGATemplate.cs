/*
 * Builds a fixed, in-code catalog of partner government agency templates, each row pairing an
 * agency code and a program code with a template code, a data contract type, the name of an
 * editing form class and the tariff flag codes that the template applies to. The static
 * constructor fills the inherited items collection once, before the class is first used, and
 * nothing else in this class adds or removes entries. The Agency and Program properties turn the
 * stored codes into display text by looking them up in the PGAAgency and PG01AgencyProgramCode
 * lists, so those lists must be usable whenever the properties are read.
 */
using System;
using System.Linq;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Each instance is one row of the catalog. The static constructor fills the inherited items
    /// collection with PGATemplate rows, and the generic argument ties the inherited list machinery
    /// to this type.
    /// </summary>
    public class PGATemplate : ListItem<PGATemplate>
    {
        /// <summary>
        /// Every object initializer in the static constructor uses this constructor. It leaves all
        /// properties at their defaults, and the initializer then sets Code, Name and the remaining
        /// properties.
        /// </summary>
        public PGATemplate() {}
        /// <summary>
        /// Passes code and name straight to the base constructor and sets nothing else. A row built
        /// this way keeps the defaults (null for DataClass, FormClass, the code strings and
        /// PGATariffCodes, false for Active), so it is inactive and has no tariff codes until they
        /// are assigned.
        /// </summary>
        public PGATemplate(string code, string name) : base(code, name) {}

        /// <summary>
        /// Holds the same text as the Code of the drug commodities row added in the static
        /// constructor, so callers can name that template without repeating the literal. If either
        /// string changes, both must change together or a match on Code will fail. Referencing this
        /// field refers to a static member of this class, so it also makes sure the static
        /// constructor has run.
        /// </summary>
        public static readonly string FDADRU001 = "FDADRU001";

        /// <summary>
        /// Every row sets this with typeof, which is checked at compile time, so a row naming a
        /// missing contract type fails the build. More than one row can share a type, as the
        /// APHAPH001, APHXXX001 and EPAEPA001 rows do.
        /// </summary>
        public Type DataClass { get; set; }
        /// <summary>
        /// Stored as a plain string rather than a Type, so nothing in this class checks that the
        /// named class exists. The rows here follow the pattern RALBETO.PGA. followed by the
        /// template Code and then Edit.
        /// </summary>
        public string FormClass { get; set; }
        /// <summary>
        /// Only the four TTBXXX001 general-form rows are created with this set to false; every
        /// other row is active. Nothing in this class filters on the flag, so anything that reads
        /// items sees inactive rows as well unless it checks Active itself.
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// Program compares this against the Agency of each PG01AgencyProgramCode item, and Agency
        /// passes it to PGAAgency.FindByCode. The template Code does not have to start with it: the
        /// ZENRILOR rows with NMF codes show that nothing derives one from the other.
        /// </summary>
        public string AgencyCode { get; set; }
        /// <summary>
        /// Program combines this with AgencyCode to find the program entry. The same ProgramCode
        /// can appear under different agencies, such as TOB under both FDA and TTB, so the pair
        /// picks the program and ProgramCode alone does not.
        /// </summary>
        public string ProgramCode { get; set; }

        /// <summary>
        /// Looks the agency up again on every read and returns its ToString text. Unlike Program,
        /// there is no fallback to the raw AgencyCode: the result of FindByCode is used directly.
        /// </summary>
        public string Agency => PGAAgency.FindByCode(AgencyCode).ToString();

        /// <summary>
        /// Returns display text for the program. It takes the first PG01AgencyProgramCode item
        /// whose Agency equals AgencyCode and whose Code equals ProgramCode, or returns ProgramCode
        /// itself when no item matches.
        /// </summary>
        public string Program
        {
            get
            {
                // Both fields must match. For example, with AgencyCode FDA and ProgramCode DEV,
                // only an item with Agency FDA and Code DEV counts, and if several items match,
                // the first in Items order wins. Items is scanned again on every read, and nothing
                // is cached.
                var pg = PG01AgencyProgramCode.Items.Where(x => x.Agency == AgencyCode && x.Code == ProgramCode).FirstOrDefault();
                // When no program item matches, the raw code is returned instead. For example, a
                // ProgramCode of MO with no matching AMS item reads back as MO, and a null
                // ProgramCode comes back as null.
                if (pg != null)
                    return pg.ToString();
                else
                    return ProgramCode;
            }
        }

        /// <summary>
        /// Lists the tariff flag codes that the template applies to. Catalog rows with no codes get
        /// an empty array rather than null, so code that loops over a catalog row's array finds
        /// nothing and does not fail. Rows built with either constructor and never assigned this
        /// property keep null.
        /// </summary>
        public string[] PGATariffCodes { get; set; }

        /// <summary>
        /// Runs once, before the first instance is created or any static member declared in this
        /// class is referenced. Rows are appended in source order, grouped by agency as written, so
        /// anything that walks items sees that order, and a first-match lookup on a shared Code
        /// gets the earliest row.
        /// </summary>
        static PGATemplate()
        {
            // In the FDA block, the DEV, COS, BIO and DRU rows accept flags FD1 to FD3. The two
            // food rows add FD4, tobacco and radiation take only FD1 and FD2, animal drugs take
            // FD1 to FD3, and the disclaimer takes FD1 and FD3.
            items.Add(new PGATemplate { AgencyCode = "FDA", ProgramCode = "DEV", Code = "FDADEV001", Name = "Medical Devices", DataClass = typeof(DataContracts.Documents.PGA.Templates.FDADEV001), FormClass = "RALBETO.PGA.FDADEV001Edit", Active = true, PGATariffCodes = new string[] { "FD1", "FD2", "FD3" } });
            items.Add(new PGATemplate { AgencyCode = "FDA", ProgramCode = "COS", Code = "FDACOS001", Name = "Cosmetic commodities", DataClass = typeof(DataContracts.Documents.PGA.Templates.FDACOS001), FormClass = "RALBETO.PGA.FDACOS001Edit", Active = true, PGATariffCodes = new string[] { "FD1", "FD2", "FD3" } });
            items.Add(new PGATemplate { AgencyCode = "FDA", ProgramCode = "BIO", Code = "FDABIO001", Name = "Biologics commodities", DataClass = typeof(DataContracts.Documents.PGA.Templates.FDABIO001), FormClass = "RALBETO.PGA.FDABIO001Edit", Active = true, PGATariffCodes = new string[] { "FD1", "FD2", "FD3" } });
            // The Code of this row is the value exposed through the FDADRU001 field, so the two
            // strings are coupled.
            items.Add(new PGATemplate { AgencyCode = "FDA", ProgramCode = "DRU", Code = "FDADRU001", Name = "Drug commodities", DataClass = typeof(DataContracts.Documents.PGA.Templates.FDADRU001), FormClass = "RALBETO.PGA.FDADRU001Edit", Active = true, PGATariffCodes = new string[] { "FD1", "FD2", "FD3" } });
            // Both food rows share ProgramCode FOO and differ by Code, DataClass and FormClass, so
            // one agency program can offer more than one template. This class does not choose
            // between them.
            items.Add(new PGATemplate { AgencyCode = "FDA", ProgramCode = "FOO", Code = "FDAFOOPN001", Name = "PN food commodity combined entry submission", DataClass = typeof(DataContracts.Documents.PGA.Templates.FDAFOOPN001), FormClass = "RALBETO.PGA.FDAFOOPN001Edit", Active = true, PGATariffCodes = new string[] { "FD1", "FD2", "FD3", "FD4" } });
            items.Add(new PGATemplate { AgencyCode = "FDA", ProgramCode = "FOO", Code = "FDAFOO001", Name = "Non-PN food commodity or PN requirements previously met", DataClass = typeof(DataContracts.Documents.PGA.Templates.FDAFOO001), FormClass = "RALBETO.PGA.FDAFOO001Edit", Active = true, PGATariffCodes = new string[] { "FD1", "FD2", "FD3", "FD4" } });
            items.Add(new PGATemplate { AgencyCode = "FDA", ProgramCode = "TOB", Code = "FDATOB001", Name = "Tobacco commodities", DataClass = typeof(DataContracts.Documents.PGA.Templates.FDATOB001), FormClass = "RALBETO.PGA.FDATOB001Edit", Active = true, PGATariffCodes = new string[] { "FD1", "FD2" } });
            items.Add(new PGATemplate { AgencyCode = "FDA", ProgramCode = "RAD", Code = "FDARAD001", Name = "Radiation Emitting Products Commodity", DataClass = typeof(DataContracts.Documents.PGA.Templates.FDARAD001), FormClass = "RALBETO.PGA.FDARAD001Edit", Active = true, PGATariffCodes = new string[] { "FD1", "FD2" } });
            items.Add(new PGATemplate { AgencyCode = "FDA", ProgramCode = "VME", Code = "FDAVME001", Name = "Animal Drugs and Devices Commodity", DataClass = typeof(DataContracts.Documents.PGA.Templates.FDAVME001), FormClass = "RALBETO.PGA.FDAVME001Edit", Active = true, PGATariffCodes = new string[] { "FD1", "FD2", "FD3" } });
            // Here ProgramCode equals AgencyCode, the same pattern used by the DTC, DEA, FSI, ATF,
            // AMS, FWS and OMC rows. Program then needs an item with Agency FDA and Code FDA;
            // without one, it shows FDA.
            items.Add(new PGATemplate { AgencyCode = "FDA", ProgramCode = "FDA", Code = "FDAFDA001", Name = "Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.FDAFDA001), FormClass = "RALBETO.PGA.FDAFDA001Edit", Active = true, PGATariffCodes = new string[] { "FD1", "FD3" } });

            // Both NHT rows use program MVS. The data row carries DT1 and DT2, while the
            // disclaimer row carries only DT1.
            items.Add(new PGATemplate { AgencyCode = "NHT", ProgramCode = "MVS", Code = "NHTXXX001", Name = "NHTSA Regulations", DataClass = typeof(DataContracts.Documents.PGA.Templates.NHTXXX001), FormClass = "RALBETO.PGA.NHTXXX001Edit", Active = true, PGATariffCodes = new string[] { "DT1", "DT2" } });
            items.Add(new PGATemplate { AgencyCode = "NHT", ProgramCode = "MVS", Code = "NHTNHT001", Name = "Core - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.NHTNHT001), FormClass = "RALBETO.PGA.NHTNHT001Edit", Active = true, PGATariffCodes = new string[] { "DT1" } });

            // Both APHAPL001 and APHAPLD001 (further down) belong to program APL, but each has its
            // own Code, data class and form, and each has different flags.
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "APL", Code = "APHAPL001", Name = "Lacey Act", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHAPL001), FormClass = "RALBETO.PGA.APHAPL001Edit", Active = true, PGATariffCodes = new string[] { "AL1", "AL2" } });
            // From here, the Code APHAPH001 repeats for four programs (AAC, ABS, AVS and APQ) with
            // the same DataClass, FormClass and flag AQ1. Only ProgramCode and Name differ, so a
            // lookup on Code alone cannot tell these rows apart.
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "AAC", Code = "APHAPH001", Name = "Animal care - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHAPH001), FormClass = "RALBETO.PGA.APHAPH001Edit", Active = true, PGATariffCodes = new string[] { "AQ1" } });
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "ABS", Code = "APHAPH001", Name = "Biotechnology Regulatory Services - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHAPH001), FormClass = "RALBETO.PGA.APHAPH001Edit", Active = true, PGATariffCodes = new string[] { "AQ1" } });
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "AVS", Code = "APHAPH001", Name = "Veterinary Services - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHAPH001), FormClass = "RALBETO.PGA.APHAPH001Edit", Active = true, PGATariffCodes = new string[] { "AQ1" } });
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "APQ", Code = "APHAPH001", Name = "Plant Protection and Quarantine - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHAPH001), FormClass = "RALBETO.PGA.APHAPH001Edit", Active = true, PGATariffCodes = new string[] { "AQ1" } });
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "APL", Code = "APHAPLD001", Name = "Lacey Act - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHAPLD001), FormClass = "RALBETO.PGA.APHAPLD001Edit", Active = true, PGATariffCodes = new string[] { "AL1" } });

            // APHXXX001 is likewise shared by the same four programs, each with flags AQ1 and AQ2.
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "AVS", Code = "APHXXX001", Name = "Veterinary services", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHXXX001), FormClass = "RALBETO.PGA.APHXXX001Edit", Active = true, PGATariffCodes = new string[] { "AQ1", "AQ2" } });
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "APQ", Code = "APHXXX001", Name = "Plant protection and quarantine", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHXXX001), FormClass = "RALBETO.PGA.APHXXX001Edit", Active = true, PGATariffCodes = new string[] { "AQ1", "AQ2" } });
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "ABS", Code = "APHXXX001", Name = "Biotechnology regulatory services (aka BRS)", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHXXX001), FormClass = "RALBETO.PGA.APHXXX001Edit", Active = true, PGATariffCodes = new string[] { "AQ1", "AQ2" } });
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "AAC", Code = "APHXXX001", Name = "Animal Care", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHXXX001), FormClass = "RALBETO.PGA.APHXXX001Edit", Active = true, PGATariffCodes = new string[] { "AQ1", "AQ2" } });

            // These four rows repeat the same agency, program and Code combinations as the block
            // above. Only Name and the single flag AQX differ, so these rows can only be told
            // apart once PGATariffCodes is taken into account.
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "AVS", Code = "APHXXX001", Name = "Veterinary services (data may be required, no disclaim required)", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHXXX001), FormClass = "RALBETO.PGA.APHXXX001Edit", Active = true, PGATariffCodes = new string[] { "AQX" } });
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "AAC", Code = "APHXXX001", Name = "Animal Care (data may be required, no disclaim required)", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHXXX001), FormClass = "RALBETO.PGA.APHXXX001Edit", Active = true, PGATariffCodes = new string[] { "AQX" } });
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "APQ", Code = "APHXXX001", Name = "Plant protection and quarantine (data may be required, no disclaim required)", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHXXX001), FormClass = "RALBETO.PGA.APHXXX001Edit", Active = true, PGATariffCodes = new string[] { "AQX" } });
            items.Add(new PGATemplate { AgencyCode = "APH", ProgramCode = "ABS", Code = "APHXXX001", Name = "Biotechnology regulatory services (aka BRS) (data may be required, no disclaim required)", DataClass = typeof(DataContracts.Documents.PGA.Templates.APHXXX001), FormClass = "RALBETO.PGA.APHXXX001Edit", Active = true, PGATariffCodes = new string[] { "AQX" } });

            // The two VNE rows share a program and the flags EP3 and EP4, but each has its own
            // code, data class and form, one for each form number given in Name.
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "VNE", Code = "EPAV1E001", Name = "Vehicles and engines, form 3520-1", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAV1E001), FormClass = "RALBETO.PGA.EPAV1E001Edit", Active = true, PGATariffCodes = new string[] { "EP3", "EP4" } });
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "VNE", Code = "EPAV2E001", Name = "Vehicles and engines, form 3520-21", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAV2E001), FormClass = "RALBETO.PGA.EPAV2E001Edit", Active = true, PGATariffCodes = new string[] { "EP3", "EP4" } });
            // Each pesticide program, PS1 to PS3, has its own code and data class, and all three
            // use flags EP5 and EP6.
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "PS1", Code = "EPAPS1001", Name = "Registered pesticides, form 3540-1", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAPS1001), FormClass = "RALBETO.PGA.EPAPS1001Edit", Active = true, PGATariffCodes = new string[] { "EP5", "EP6" } });
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "PS2", Code = "EPAPS2001", Name = "Pesticides devices, form 3540-1", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAPS2001), FormClass = "RALBETO.PGA.EPAPS2001Edit", Active = true, PGATariffCodes = new string[] { "EP5", "EP6" } });
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "PS3", Code = "EPAPS3001", Name = "Pesticides other, form 3540-1", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAPS3001), FormClass = "RALBETO.PGA.EPAPS3001Edit", Active = true, PGATariffCodes = new string[] { "EP5", "EP6" } });
            // EPAXXX001 serves both TS1 and ODS, with the four flags EP1, EP2, EP7 and EP8.
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "TS1", Code = "EPAXXX001", Name = "Toxic substance control act", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAXXX001), FormClass = "RALBETO.PGA.EPAXXX001Edit", Active = true, PGATariffCodes = new string[] { "EP1", "EP2", "EP7", "EP8" } });
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "ODS", Code = "EPAXXX001", Name = "Ozone depleting substances", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAXXX001), FormClass = "RALBETO.PGA.EPAXXX001Edit", Active = true, PGATariffCodes = new string[] { "EP1", "EP2", "EP7", "EP8" } });

            // EPAEPA001 is the shared disclaimer for seven EPA programs. Six of them carry EP1,
            // EP3, EP5 and EP7, while the HFC row below has an empty array.
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "VNE", Code = "EPAEPA001", Name = "Vehicles and engines - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAEPA001), FormClass = "RALBETO.PGA.EPAEPA001Edit", Active = true, PGATariffCodes = new string[] { "EP1", "EP3", "EP5", "EP7" } });
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "PS1", Code = "EPAEPA001", Name = "Registered pesticides, form 3540-1 - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAEPA001), FormClass = "RALBETO.PGA.EPAEPA001Edit", Active = true, PGATariffCodes = new string[] { "EP1", "EP3", "EP5", "EP7" } });
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "PS2", Code = "EPAEPA001", Name = "Pesticides devices, form 3540-1 - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAEPA001), FormClass = "RALBETO.PGA.EPAEPA001Edit", Active = true, PGATariffCodes = new string[] { "EP1", "EP3", "EP5", "EP7" } });
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "PS3", Code = "EPAEPA001", Name = "Pesticides other, form 3540-1 - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAEPA001), FormClass = "RALBETO.PGA.EPAEPA001Edit", Active = true, PGATariffCodes = new string[] { "EP1", "EP3", "EP5", "EP7" } });
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "TS1", Code = "EPAEPA001", Name = "Toxic substance control act - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAEPA001), FormClass = "RALBETO.PGA.EPAEPA001Edit", Active = true, PGATariffCodes = new string[] { "EP1", "EP3", "EP5", "EP7" } });
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "ODS", Code = "EPAEPA001", Name = "Ozone depleting substances - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAEPA001), FormClass = "RALBETO.PGA.EPAEPA001Edit", Active = true, PGATariffCodes = new string[] { "EP1", "EP3", "EP5", "EP7" } });
            // All three HFC rows have an empty PGATariffCodes, so any search of that array by flag
            // code passes over them.
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "HFC", Code = "EPAEPA001", Name = "Hydrofluorocarbons - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAEPA001), FormClass = "RALBETO.PGA.EPAEPA001Edit", Active = true, PGATariffCodes = new string[] { } });
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "HFC", Code = "EPAHFC001", Name = "Hydrofluorocarbons - CAS number(s)", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAHFC001), FormClass = "RALBETO.PGA.EPAHFC001Edit", Active = true, PGATariffCodes = new string[] { } });
            items.Add(new PGATemplate { AgencyCode = "EPA", ProgramCode = "HFC", Code = "EPAHF1001", Name = "Hydrofluorocarbons - ASHRAE number", DataClass = typeof(DataContracts.Documents.PGA.Templates.EPAHFC001), FormClass = "RALBETO.PGA.EPAHF1001Edit", Active = true, PGATariffCodes = new string[] { } });

            // TTBT01001 serves four programs (TOB, BER, DSP and WIN), all with flags TB1 to TB3.
            // The blocks that follow also reuse one Code per document type, but each covers only
            // the programs it lists.
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "TOB", Code = "TTBT01001", Name = "Permit number - Tobacco", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT01001), FormClass = "RALBETO.PGA.TTBT01001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "BER", Code = "TTBT01001", Name = "Permit number - Beer/Malt Beverages", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT01001), FormClass = "RALBETO.PGA.TTBT01001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "DSP", Code = "TTBT01001", Name = "Permit number - Distilled Spirits", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT01001), FormClass = "RALBETO.PGA.TTBT01001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "WIN", Code = "TTBT01001", Name = "Permit number - Wine", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT01001), FormClass = "RALBETO.PGA.TTBT01001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });

            // TTBT02001 covers WIN, BER and DSP, but not TOB.
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "WIN", Code = "TTBT02001", Name = "COLA ID Number - Wine", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT02001), FormClass = "RALBETO.PGA.TTBT02001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "BER", Code = "TTBT02001", Name = "COLA ID Number - Beer/Malt Beverages", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT02001), FormClass = "RALBETO.PGA.TTBT02001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "DSP", Code = "TTBT02001", Name = "COLA ID Number - Distilled Spirits", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT02001), FormClass = "RALBETO.PGA.TTBT02001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });

            // TTBT03001 covers only DSP and WIN.
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "DSP", Code = "TTBT03001", Name = "Foreign Certificates - Distilled Spirits", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT03001), FormClass = "RALBETO.PGA.TTBT03001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "WIN", Code = "TTBT03001", Name = "Foreign Certificates - Wine", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT03001), FormClass = "RALBETO.PGA.TTBT03001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });

            // TTBT04001 covers BER, DSP and WIN.
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "BER", Code = "TTBT04001", Name = "IRC Registry Number - Beer/Malt Beverages", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT04001), FormClass = "RALBETO.PGA.TTBT04001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "DSP", Code = "TTBT04001", Name = "IRC Registry Number - Distilled Spirits", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT04001), FormClass = "RALBETO.PGA.TTBT04001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "WIN", Code = "TTBT04001", Name = "IRC Registry Number - Wine", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT04001), FormClass = "RALBETO.PGA.TTBT04001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });

            // The three tobacco-only codes, TTBT05001 to TTBT07001, each have a single row under
            // program TOB with flags TB1 to TB3.
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "TOB", Code = "TTBT05001", Name = "Permit Number for Tobacco Products, Cigarette Papers, or Cigarette Tubes Released Without Payment of Tax", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT05001), FormClass = "RALBETO.PGA.TTBT05001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "TOB", Code = "TTBT06001", Name = "Large Cigar Sales Price", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT06001), FormClass = "RALBETO.PGA.TTBT06001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "TOB", Code = "TTBT07001", Name = "Quantities of Cigarette Papers and Cigarette Tubes", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBT07001), FormClass = "RALBETO.PGA.TTBT07001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });

            // These general-form rows are the only ones with Active set to false. They stay in
            // items with the same flags as the active TTB rows, so a caller that matches on flags
            // alone would still find them.
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "BER", Code = "TTBXXX001", Name = "General form - Beer/Malt beverages", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBXXX001), FormClass = "RALBETO.PGA.TTBXXX001Edit", Active = false, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "DSP", Code = "TTBXXX001", Name = "General form - Distilled spirits", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBXXX001), FormClass = "RALBETO.PGA.TTBXXX001Edit", Active = false, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "TOB", Code = "TTBXXX001", Name = "General form - Tobacco", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBXXX001), FormClass = "RALBETO.PGA.TTBXXX001Edit", Active = false, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "WIN", Code = "TTBXXX001", Name = "General form - Wine", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBXXX001), FormClass = "RALBETO.PGA.TTBXXX001Edit", Active = false, PGATariffCodes = new string[] { "TB1", "TB2", "TB3" } });

            // The TTB disclaimer rows carry TB1 and TB3 but not TB2, one row for each of the four
            // TTB programs.
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "BER", Code = "TTBTTB001", Name = "Disclaimer - Beer/Malt beverages", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBTTB001), FormClass = "RALBETO.PGA.TTBTTB001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "DSP", Code = "TTBTTB001", Name = "Disclaimer - Distilled spirits", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBTTB001), FormClass = "RALBETO.PGA.TTBTTB001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "TOB", Code = "TTBTTB001", Name = "Disclaimer - Tobacco", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBTTB001), FormClass = "RALBETO.PGA.TTBTTB001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB3" } });
            items.Add(new PGATemplate { AgencyCode = "TTB", ProgramCode = "WIN", Code = "TTBTTB001", Name = "Disclaimer - Wine", DataClass = typeof(DataContracts.Documents.PGA.Templates.TTBTTB001), FormClass = "RALBETO.PGA.TTBTTB001Edit", Active = true, PGATariffCodes = new string[] { "TB1", "TB3" } });

            // Both DTC rows have an empty PGATariffCodes and share the program code DTC.
            items.Add(new PGATemplate { AgencyCode = "DTC", ProgramCode = "DTC", Code = "DTCXXX001", Name = "ITAR-related commodities", DataClass = typeof(DataContracts.Documents.PGA.Templates.DTCXXX001), FormClass = "RALBETO.PGA.DTCXXX001Edit", Active = true, PGATariffCodes = new string[] { } });
            items.Add(new PGATemplate { AgencyCode = "DTC", ProgramCode = "DTC", Code = "DTCDTC001", Name = "Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.DTCDTC001), FormClass = "RALBETO.PGA.DTCDTC001Edit", Active = true, PGATariffCodes = new string[] { } });

            // Both DEA rows carry only DE1, so that one flag leads to both the data row and the
            // disclaimer.
            items.Add(new PGATemplate { AgencyCode = "DEA", ProgramCode = "DEA", Code = "DEAXXX001", Name = "Drug enforcement administration", DataClass = typeof(DataContracts.Documents.PGA.Templates.DEAXXX001), FormClass = "RALBETO.PGA.DEAXXX001Edit", Active = true, PGATariffCodes = new string[] { "DE1" } });
            items.Add(new PGATemplate { AgencyCode = "DEA", ProgramCode = "DEA", Code = "DEADEA001", Name = "Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.DEADEA001), FormClass = "RALBETO.PGA.DEADEA001Edit", Active = true, PGATariffCodes = new string[] { "DE1" } });

            // The non-eCert row carries FS3 and FS4, while the eCert and disclaimer rows carry
            // only FS3.
            items.Add(new PGATemplate { AgencyCode = "FSI", ProgramCode = "FSI", Code = "FSIFSIN001", Name = "For non-eCert Country", DataClass = typeof(DataContracts.Documents.PGA.Templates.FSIFSIN001), FormClass = "RALBETO.PGA.FSIFSIN001Edit", Active = true, PGATariffCodes = new string[] { "FS3", "FS4" } });
            items.Add(new PGATemplate { AgencyCode = "FSI", ProgramCode = "FSI", Code = "FSIFSIS001", Name = "For eCert Country (Currently Australia, New Zealand, and the Netherlands)", DataClass = typeof(DataContracts.Documents.PGA.Templates.FSIFSIS001), FormClass = "RALBETO.PGA.FSIFSIS001Edit", Active = true, PGATariffCodes = new string[] { "FS3" } });
            items.Add(new PGATemplate { AgencyCode = "FSI", ProgramCode = "FSI", Code = "FSIFSI001", Name = "Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.FSIFSI001), FormClass = "RALBETO.PGA.FSIFSI001Edit", Active = true, PGATariffCodes = new string[] { "FS3" } });

            // The single ATF row has an empty PGATariffCodes.
            items.Add(new PGATemplate { AgencyCode = "ATF", ProgramCode = "ATF", Code = "ATFATF001", Name = "U.S. Department of Justice, Bureau of Alcohol, Tobacco, Firearms and Explosives", DataClass = typeof(DataContracts.Documents.PGA.Templates.ATFATF001), FormClass = "RALBETO.PGA.ATFATF001Edit", Active = true, PGATariffCodes = new string[] { } });

            // In this group, the AgencyCode stays ZENRILOR while the codes start with either
            // ZENRILOR or NMF. The three SIM rows share flag NM8 and differ only by Code,
            // DataClass, FormClass and Name.
            items.Add(new PGATemplate { AgencyCode = "ZENRILOR", ProgramCode = "370", Code = "ZENRILOR370001", Name = "Tuna Tracking and Verification Program (TTVP/NOAA 370)Requirements(ImportsOnly)", DataClass = typeof(DataContracts.Documents.PGA.Templates.ZENRILOR370001), FormClass = "RALBETO.PGA.ZENRILOR370001Edit", Active = true, PGATariffCodes = new string[] { "NM1", "NM2" } });
            items.Add(new PGATemplate { AgencyCode = "ZENRILOR", ProgramCode = "HMS", Code = "NMFHMS001", Name = "Highly Migratory Species(HMS) Program Import and Export Requirements", DataClass = typeof(DataContracts.Documents.PGA.Templates.NMFHMS001), FormClass = "RALBETO.PGA.NMFHMS001Edit", Active = true, PGATariffCodes = new string[] { "NM5", "NM6" } });
            items.Add(new PGATemplate { AgencyCode = "ZENRILOR", ProgramCode = "AMR", Code = "NMFAMR001", Name = "Antarctic Marine Living Resources(AMR) Program Requirements", DataClass = typeof(DataContracts.Documents.PGA.Templates.NMFAMR001), FormClass = "RALBETO.PGA.NMFAMR001Edit", Active = true, PGATariffCodes = new string[] { "EP3", "EP4" } });
            items.Add(new PGATemplate { AgencyCode = "ZENRILOR", ProgramCode = "370", Code = "NMFNMF001", Name = "370 - Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.NMFNMF001), FormClass = "RALBETO.PGA.NMFNMF001Edit", Active = true, PGATariffCodes = new string[] { "NM1" } });
            items.Add(new PGATemplate { AgencyCode = "ZENRILOR", ProgramCode = "SIM", Code = "NMFSIMA001", Name = "If an aquaculture scenario", DataClass = typeof(DataContracts.Documents.PGA.Templates.NMFSIMA001), FormClass = "RALBETO.PGA.NMFSIMA001Edit", Active = true, PGATariffCodes = new string[] { "NM8" } });
            items.Add(new PGATemplate { AgencyCode = "ZENRILOR", ProgramCode = "SIM", Code = "NMFSIMB001", Name = "If wild caught harvest (including small vessel harvests transferred to a larger vessel at sea) scenario", DataClass = typeof(DataContracts.Documents.PGA.Templates.NMFSIMB001), FormClass = "RALBETO.PGA.NMFSIMB001Edit", Active = true, PGATariffCodes = new string[] { "NM8" } });
            items.Add(new PGATemplate { AgencyCode = "ZENRILOR", ProgramCode = "SIM", Code = "NMFSIMC001", Name = "If wild caught – aggregated harvest, offloaded from multiple small vessels", DataClass = typeof(DataContracts.Documents.PGA.Templates.NMFSIMC001), FormClass = "RALBETO.PGA.NMFSIMC001Edit", Active = true, PGATariffCodes = new string[] { "NM8" } });

            // Each AMS Code carries a digit that matches the processing code quoted in its Name,
            // as in AMSMO1001 through AMSMO8001. MO rows carry AM3 and AM4, EG rows AM1 and AM2,
            // PN carries AM6, and OR carries AM7 and AM8.
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "MO", Code = "AMSMO1001", Name = "Request for marketing order inspection (processing code - 1)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSMO1001), FormClass = "RALBETO.PGA.AMSMO1001Edit", Active = true, PGATariffCodes = new string[] { "AM3", "AM4" } });
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "MO", Code = "AMSMO2001", Name = "Reporting products previously inspected (processing code - 2)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSMO2001), FormClass = "RALBETO.PGA.AMSMO2001Edit", Active = true, PGATariffCodes = new string[] { "AM3", "AM4" } });
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "MO", Code = "AMSMO3001", Name = "Exempt per existing FV6 (processing code - 3)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSMO3001), FormClass = "RALBETO.PGA.AMSMO3001Edit", Active = true, PGATariffCodes = new string[] { "AM3", "AM4" } });
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "MO", Code = "AMSMO4001", Name = "Request an inspection exemption (processing code - 4)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSMO4001), FormClass = "RALBETO.PGA.AMSMO4001Edit", Active = true, PGATariffCodes = new string[] { "AM3", "AM4" } });
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "MO", Code = "AMSMO5001", Name = "Request pistachio aflotoxin testing (processing code - 5)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSMO5001), FormClass = "RALBETO.PGA.AMSMO5001Edit", Active = true, PGATariffCodes = new string[] { "AM3", "AM4" } });
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "MO", Code = "AMSMO6001", Name = "Report exempted type or variety (processing code - 6)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSMO6001), FormClass = "RALBETO.PGA.AMSMO6001Edit", Active = true, PGATariffCodes = new string[] { "AM3", "AM4" } });
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "MO", Code = "AMSMO7001", Name = "Report seasonally exempt product (processing code - 7)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSMO7001), FormClass = "RALBETO.PGA.AMSMO7001Edit", Active = true, PGATariffCodes = new string[] { "AM3", "AM4" } });
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "MO", Code = "AMSMO8001", Name = "report minimum weight exempt product (processing code - 8)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSMO8001), FormClass = "RALBETO.PGA.AMSMO8001Edit", Active = true, PGATariffCodes = new string[] { "AM3", "AM4" } });
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "EG", Code = "AMSEG1001", Name = "Request for egg inspection (processing code - 1)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSEG1001), FormClass = "RALBETO.PGA.AMSEG1001Edit", Active = true, PGATariffCodes = new string[] { "AM1", "AM2" } });
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "EG", Code = "AMSEG2001", Name = "LPS-222 previously approved (processing code - 2)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSEG2001), FormClass = "RALBETO.PGA.AMSEG2001Edit", Active = true, PGATariffCodes = new string[] { "AM1", "AM2" } });
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "PN", Code = "AMSPN1001", Name = "Request for peanut inspection (processing code - 1)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSPN1001), FormClass = "RALBETO.PGA.AMSPN1001Edit", Active = true, PGATariffCodes = new string[] { "AM6" } });
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "OR", Code = "AMSOR1001", Name = "Certification of organic product (processing code - 1)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSOR1001), FormClass = "RALBETO.PGA.AMSOR1001Edit", Active = true, PGATariffCodes = new string[] { "AM7", "AM8" } });
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "OR", Code = "AMSOR2001", Name = "Certification of organic product, electronic import certificate (processing code - 2)", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSOR2001), FormClass = "RALBETO.PGA.AMSOR2001Edit", Active = true, PGATariffCodes = new string[] { "AM7", "AM8" } });
            // The AMS disclaimer is filed under program AMS with flags AM1 and AM7, not under any
            // of the MO, EG, PN or OR programs.
            items.Add(new PGATemplate { AgencyCode = "AMS", ProgramCode = "AMS", Code = "AMSAMS001", Name = "Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.AMSAMS001), FormClass = "RALBETO.PGA.AMSAMS001Edit", Active = true, PGATariffCodes = new string[] { "AM1", "AM7" } });

            // All three FWS rows have an empty PGATariffCodes and share the program code FWS.
            items.Add(new PGATemplate { AgencyCode = "FWS", ProgramCode = "FWS", Code = "FWSEDS001", Name = "EDS (entire data set)", DataClass = typeof(DataContracts.Documents.PGA.Templates.FWSEDS001), FormClass = "RALBETO.PGA.FWSEDS001Edit", Active = true, PGATariffCodes = new string[] { } });
            items.Add(new PGATemplate { AgencyCode = "FWS", ProgramCode = "FWS", Code = "FWSLDS001", Name = "LDS (limited data set)", DataClass = typeof(DataContracts.Documents.PGA.Templates.FWSLDS001), FormClass = "RALBETO.PGA.FWSLDS001Edit", Active = true, PGATariffCodes = new string[] { } });
            items.Add(new PGATemplate { AgencyCode = "FWS", ProgramCode = "FWS", Code = "FWSFWS001", Name = "Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.FWSFWS001), FormClass = "RALBETO.PGA.FWSFWS001Edit", Active = true, PGATariffCodes = new string[] { } });

            // The OMC data row carries OM2 and the disclaimer carries OM1, so the two rows never
            // share a flag code.
            items.Add(new PGATemplate { AgencyCode = "OMC", ProgramCode = "OMC", Code = "OMCXXX001", Name = "Office of Marine Conservation", DataClass = typeof(DataContracts.Documents.PGA.Templates.OMCXXX001), FormClass = "RALBETO.PGA.OMCXXX001Edit", Active = true, PGATariffCodes = new string[] { "OM2" } });
            items.Add(new PGATemplate { AgencyCode = "OMC", ProgramCode = "OMC", Code = "OMCOMC001", Name = "Disclaimer", DataClass = typeof(DataContracts.Documents.PGA.Templates.OMCOMC001), FormClass = "RALBETO.PGA.OMCOMC001Edit", Active = true, PGATariffCodes = new string[] { "OM1" } });
        }
    }
}

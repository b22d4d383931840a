/*
 * Builds a fixed catalogue of templates as list items. Each Template links an agency code and a
 * program code to a data contract type, an edit form type, an Active flag and an array of tariff
 * codes. The static constructor fills the shared items list with every entry in sequence, one
 * object initializer per template. Two computed properties, Agency and Program, turn the stored
 * codes into display text by looking them up in PGAAgency and PG01AgencyProgramCode on every read,
 * and Program falls back to the raw code when nothing matches. Nothing in this class reads Active
 * or PGATariffCodes.
 */
using RALBETO.Broker.Lists;
using System;
using System.Linq;

namespace RALBETO.PGA
{
    /// <summary>
    /// One catalogue entry. Code and Name are not declared here; they come from
    /// ListItem&lt;Template&gt;, and the static entries below set them through object initializers.
    /// </summary>
    public class Template : ListItem<Template>
    {
        /// <summary>
        /// Used by every static entry below. The Template-level properties keep their defaults
        /// until the initializer runs: null types and strings, Active false, and a null
        /// PGATariffCodes array.
        /// </summary>
        public Template() : base()
        {
        }

        /// <summary>
        /// Passes code and name to the base constructor only. DataClass, FormClass, AgencyCode,
        /// ProgramCode and PGATariffCodes stay unset, so a Template built this way has a null
        /// tariff array and a null AgencyCode that Agency would pass straight to
        /// PGAAgency.FindByCode.
        /// </summary>
        public Template(string code, string name) : base(code, name)
        {
        }

        /// <summary>
        /// Type of the data contract for this template. Every static entry takes it from the
        /// RALBETO.Broker.DataContracts.Documents.PGA.Templates namespace, under the same name as
        /// the Code value.
        /// </summary>
        public Type DataClass { get; set; }

        /// <summary>
        /// Type of the edit form paired with DataClass. In every static entry it has the Code name
        /// plus an Edit suffix, and it is resolved in this namespace. Because typeof is used,
        /// renaming or removing one of these classes breaks the build rather than failing at run
        /// time.
        /// </summary>
        public Type FormClass { get; set; }

        /// <summary>
        /// Every static entry sets this to true. With the parameterless constructor it stays false
        /// unless a caller sets it.
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// Agency key. Agency uses it as the lookup code, and Program uses it as the first filter.
        /// The Code prefix of an entry does not always repeat it; for example, AgencyCode ZENRILOR
        /// is paired with Code NMFHMS001.
        /// </summary>
        public string AgencyCode { get; set; }

        /// <summary>
        /// Computed on every read, with no caching. Unlike Program, there is no fallback here:
        /// ToString is called directly on whatever FindByCode returns for AgencyCode.
        /// </summary>
        public string Agency => PGAAgency.FindByCode(AgencyCode).ToString();

        /// <summary>
        /// Holds either a single program code, such as DEV or 370, or a parenthesised comma list,
        /// such as (TS1,ODS). Program compares the value only as one whole string.
        /// </summary>
        public string ProgramCode { get; set; }

        /// <summary>
        /// Display text for the program. It resolves to the matching PG01AgencyProgramCode item
        /// when one exists and to the raw ProgramCode otherwise.
        /// </summary>
        public string Program
        {
            get
            {
                // Scans the whole Items list on each read and keeps the first item whose Agency
                // equals AgencyCode and whose Code equals ProgramCode. Matching on the agency as
                // well matters because the same program text occurs under different agencies. For
                // example, TOB is used on its own by the FDA entry and inside the TTB list string,
                // so without the agency filter the two lookups could hit the same item.
                var program = PG01AgencyProgramCode.Items.Where(x => x.Agency == AgencyCode && x.Code == ProgramCode).FirstOrDefault();
                // FirstOrDefault yields null when no item matches both keys, including when
                // ProgramCode is null.
                if (program != null)
                {
                    return program.ToString();
                }
                // Fallback to the stored code. For example, the EPA entry with ProgramCode (HFC)
                // displays the text (HFC) unchanged unless an item with Agency EPA has exactly
                // that Code. The list string is never split into its parts.
                return ProgramCode;
            }
        }

        /// <summary>
        /// Tariff codes tied to the template. Several static entries use an empty array instead,
        /// never null, so code that loops over the array sees zero items rather than failing. The
        /// same code can appear under more than one agency.
        /// </summary>
        public string[] PGATariffCodes { get; set; }

        /// <summary>
        /// Runs once per application domain, before the first Template is constructed or a static
        /// member declared on Template is used. Every entry is added in this order. Each one is
        /// built with the parameterless constructor and then filled by its object initializer,
        /// which sets Code and Name through their setters instead of through the two-argument
        /// constructor.
        /// </summary>
        static Template()
        {
            // Pattern for every entry: agency and program codes, a unique Code, a display Name,
            // the data and form types named after the Code, Active set to true, and the tariff
            // codes. Adding a template means adding one more block like this, with both classes
            // already existing.
            Template.items.Add(new Template()
            {
                AgencyCode = "FDA",
                ProgramCode = "DEV",
                Code = "FDADEV001",
                Name = "FDA - Medical Devices",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDADEV001),
                FormClass = typeof(FDADEV001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FD1", "FD2", "FD3" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "FDA",
                ProgramCode = "COS",
                Code = "FDACOS001",
                Name = "FDA - Cosmetic commodities",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDACOS001),
                FormClass = typeof(FDACOS001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FD1", "FD2", "FD3" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "FDA",
                ProgramCode = "BIO",
                Code = "FDABIO001",
                Name = "FDA - Biologics commodities",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDABIO001),
                FormClass = typeof(FDABIO001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FD1", "FD2", "FD3" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "FDA",
                ProgramCode = "DRU",
                Code = "FDADRU001",
                Name = "FDA - Drug commodities",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDADRU001),
                FormClass = typeof(FDADRU001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FD1", "FD2", "FD3" },
            });

            // This entry and the next share AgencyCode FDA and ProgramCode FOO, so Program shows
            // the same text for both. Only Code, Name and the two types tell them apart, and both
            // carry the same four tariff codes, FD1 to FD4.
            Template.items.Add(new Template()
            {
                AgencyCode = "FDA",
                ProgramCode = "FOO",
                Code = "FDAFOOPN001",
                Name = "FDA - PN food commodity combined entry submission",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDAFOOPN001),
                FormClass = typeof(FDAFOOPN001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FD1", "FD2", "FD3", "FD4" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "FDA",
                ProgramCode = "FOO",
                Code = "FDAFOO001",
                Name = "FDA - Non-PN food commodity or PN requirements previously met",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDAFOO001),
                FormClass = typeof(FDAFOO001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FD1", "FD2", "FD3", "FD4" },
            });
            // The Name has no space after the dash, unlike its neighbours, so it displays as
            // written. This entry and the next carry only FD1 and FD2.
            Template.items.Add(new Template()
            {
                AgencyCode = "FDA",
                ProgramCode = "TOB",
                Code = "FDATOB001",
                Name = "FDA -Tobacco commodities",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDATOB001),
                FormClass = typeof(FDATOB001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FD1", "FD2" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "FDA",
                ProgramCode = "RAD",
                Code = "FDARAD001",
                Name = "FDA - Radiation Emitting Products Commodity",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDARAD001),
                FormClass = typeof(FDARAD001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FD1", "FD2" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "FDA",
                ProgramCode = "VME",
                Code = "FDAVME001",
                Name = "FDA - Animal Drugs and Devices Commodity",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDAVME001),
                FormClass = typeof(FDAVME001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FD1", "FD2", "FD3" },
            });
            // The program code equals the agency code, FDA. Its tariff codes FD1 and FD3 are a
            // subset of the FD1 to FD3 set used by most FDA entries above.
            Template.items.Add(new Template()
            {
                AgencyCode = "FDA",
                ProgramCode = "FDA",
                Code = "FDAFDA001",
                Name = "FDA - Disclaimer",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDAFDA001),
                FormClass = typeof(FDAFDA001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FD1", "FD3" },
            });
            // Both NHT entries share program MVS. The second carries only DT1, one of this entry's
            // two codes, so the pair differ only by Code, Name, types and the dropped DT2.
            Template.items.Add(new Template()
            {
                AgencyCode = "NHT",
                ProgramCode = "MVS",
                Code = "NHTXXX001",
                Name = "NHTSA",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NHTXXX001),
                FormClass = typeof(NHTXXX001Edit),
                Active = true,
                PGATariffCodes = new string[] { "DT1", "DT2" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "NHT",
                ProgramCode = "MVS",
                Code = "NHTNHT001",
                Name = "NHTSA - Disclaimer",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NHTNHT001),
                FormClass = typeof(NHTNHT001Edit),
                Active = true,
                PGATariffCodes = new string[] { "DT1" }
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "APH",
                ProgramCode = "APL",
                Code = "APHAPL001",
                Name = "APHIS - Lacey Act",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHAPL001),
                FormClass = typeof(APHAPL001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AL1", "AL2" }
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "APH",
                ProgramCode = "APL",
                Code = "APHAPH001",
                Name = "APHIS Core - Disclaimer",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHAPH001),
                FormClass = typeof(APHAPH001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AQ1" }
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "APH",
                ProgramCode = "APL",
                Code = "APHAPLD001",
                Name = "APHIS Lacey Act - Disclaimer",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHAPLD001),
                FormClass = typeof(APHAPLD001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AL1" }
            });
            // ProgramCode holds four program names in one parenthesised string. Program compares
            // that entire text, brackets included, with each item's Code, so a lookup on one name
            // such as AVS will not find this entry, and the text itself is shown when nothing
            // matches.
            Template.items.Add(new Template()
            {
                AgencyCode = "APH",
                ProgramCode = "(AVS,AAQ,ABS,AAC)",
                Code = "APHXXX001",
                Name = "APHIS - Core",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHXXX001),
                FormClass = typeof(APHXXX001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AQ1", "AQ2" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "EPA",
                ProgramCode = "VNE",
                Code = "EPAV1E001",
                Name = "EPA - FORM 3520-1",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAV1E001),
                FormClass = typeof(EPAV1E001Edit),
                Active = true,
                PGATariffCodes = new string[] { "EP3", "EP4" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "EPA",
                ProgramCode = "VNE",
                Code = "EPAV2E001",
                Name = "EPA - FORM 3520-21",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAV2E001),
                FormClass = typeof(EPAV2E001Edit),
                Active = true,
                PGATariffCodes = new string[] { "EP3", "EP4" },
            });
            // This entry and the next two share the Name EPA - FORM 3540-1 and the tariff codes
            // EP5 and EP6. They differ only in ProgramCode (PS1, PS2, PS3), Code and types, so
            // code that must tell them apart has to use Code rather than Name.
            Template.items.Add(new Template()
            {
                AgencyCode = "EPA",
                ProgramCode = "PS1",
                Code = "EPAPS1001",
                Name = "EPA - FORM 3540-1",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAPS1001),
                FormClass = typeof(EPAPS1001Edit),
                Active = true,
                PGATariffCodes = new string[] { "EP5", "EP6" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "EPA",
                ProgramCode = "PS2",
                Code = "EPAPS2001",
                Name = "EPA - FORM 3540-1",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAPS2001),
                FormClass = typeof(EPAPS2001Edit),
                Active = true,
                PGATariffCodes = new string[] { "EP5", "EP6" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "EPA",
                ProgramCode = "PS3",
                Code = "EPAPS3001",
                Name = "EPA - FORM 3540-1",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAPS3001),
                FormClass = typeof(EPAPS3001Edit),
                Active = true,
                PGATariffCodes = new string[] { "EP5", "EP6" },
            });
            // Carries four tariff codes, more than any other EPA entry. The parenthesised
            // ProgramCode (TS1,ODS) resolves through Program only if an item has exactly that text
            // as its Code.
            Template.items.Add(new Template()
            {
                AgencyCode = "EPA",
                ProgramCode = "(TS1,ODS)",
                Code = "EPAXXX001",
                Name = "EPA - TS1, ODS",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAXXX001),
                FormClass = typeof(EPAXXX001Edit),
                Active = true,
                PGATariffCodes = new string[] { "EP1", "EP2", "EP7", "EP8" },
            });
            // ProgramCode lists every EPA program above except HFC. Its tariff codes take one code
            // from each sibling group: EP1 and EP7 from EPAXXX001, EP3 from the two VNE forms, and
            // EP5 from the three PS forms.
            Template.items.Add(new Template()
            {
                AgencyCode = "EPA",
                ProgramCode = "(VNE,PS1,PS2,PS3,TS1,ODS)",
                Code = "EPAEPA001",
                Name = "EPA - Disclaimer",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAEPA001),
                FormClass = typeof(EPAEPA001Edit),
                Active = true,
                PGATariffCodes = new string[] { "EP1", "EP3", "EP5", "EP7" },
            });
            // new string[0] gives an empty, non-null array. The brackets around HFC are part of
            // the stored ProgramCode, so the Program lookup compares the text (HFC) rather than
            // HFC.
            Template.items.Add(new Template()
            {
                AgencyCode = "EPA",
                ProgramCode = "(HFC)",
                Code = "EPAHFC001",
                Name = "EPA - Hydrofluorocarbons",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001),
                FormClass = typeof(EPAHFC001Edit),
                Active = true,
                PGATariffCodes = new string[0],
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "TTB",
                ProgramCode = "(BER,DSP,TOB,WIN)",
                Code = "TTBXXX001",
                Name = "TTB - TTB",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBXXX001),
                FormClass = typeof(TTBXXX001Edit),
                Active = true,
                PGATariffCodes = new string[] { "TB1", "TB2", "TB3" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "TTB",
                ProgramCode = "(BER,DSP,TOB,WIN)",
                Code = "TTBTTB001",
                Name = "TTB - Disclaimer",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBTTB001),
                FormClass = typeof(TTBTTB001Edit),
                Active = true,
                PGATariffCodes = new string[] { "TB1", "TB3" },
            });
            // new string[] { } is equivalent to new string[0]. Both DTC entries carry no tariff
            // codes, so code that loops over PGATariffCodes skips them.
            Template.items.Add(new Template()
            {
                AgencyCode = "DTC",
                ProgramCode = "DTC",
                Code = "DTCXXX001",
                Name = "DTC - DTC",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.DTCXXX001),
                FormClass = typeof(DTCXXX001Edit),
                Active = true,
                PGATariffCodes = new string[] { },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "DTC",
                ProgramCode = "DTC",
                Code = "DTCDTC001",
                Name = "DTC - DTC - Disclaimer",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.DTCDTC001),
                FormClass = typeof(DTCDTC001Edit),
                Active = true,
                PGATariffCodes = new string[] { }
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "DEA",
                ProgramCode = "DEA",
                Code = "DEAXXX001",
                Name = "DEA - DEA",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.DEAXXX001),
                FormClass = typeof(DEAXXX001Edit),
                Active = true,
                PGATariffCodes = new string[] { "DE1" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "DEA",
                ProgramCode = "DEA",
                Code = "DEADEA001",
                Name = "DEA - DEA - Disclaimer",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.DEADEA001),
                FormClass = typeof(DEADEA001Edit),
                Active = true,
                PGATariffCodes = new string[] { "DE1" },
            });
            // FSIFSIN001 carries FS3 and FS4, while the next entry carries only FS3. Both use
            // ProgramCode FSI.
            Template.items.Add(new Template()
                {
                AgencyCode = "FSI",
                ProgramCode = "FSI",
                Code = "FSIFSIN001",
                Name = "FSI -  for non-eCert Country",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FSIFSIN001),
                FormClass = typeof(FSIFSIN001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FS3", "FS4" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "FSI",
                ProgramCode = "FSI",
                Code = "FSIFSIS001",
                Name = "FSI -  for eCert Country (Currently Australia, New Zealand, and the Netherlands)",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FSIFSIS001),
                FormClass = typeof(FSIFSIS001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FS3" }
            });
            // This entry stores its ProgramCode as (FSI), with brackets, while its two siblings
            // store FSI. Program therefore runs a different lookup for it and can show different
            // text.
            Template.items.Add(new Template()
            {
                AgencyCode = "FSI",
                ProgramCode = "(FSI)",
                Code = "FSIFSI001",
                Name = "FSI - Disclaimer",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FSIFSI001),
                FormClass = typeof(FSIFSI001Edit),
                Active = true,
                PGATariffCodes = new string[] { "FS3" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "ATF",
                ProgramCode = "ATF",
                Code = "ATFATF001",
                Name = "ATF - U.S. Department of Justice, Bureau of Alcohol, Tobacco, Firearms and Explosives",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ATFATF001),
                FormClass = typeof(ATFATF001Edit),
                Active = true,
                PGATariffCodes = new string[0],
            });
            // The first ZENRILOR entry has a Code starting with ZENRILOR, while the later ones
            // start with NMF, so a Code prefix cannot be used to find an entry's agency.
            Template.items.Add(new Template()
            {
                AgencyCode = "ZENRILOR",
                ProgramCode = "370",
                Code = "ZENRILOR370001",
                Name = "ZENRILOR - NMFS Tuna Tracking and Verification Program (TTVP/NOAA 370)Requirements(ImportsOnly)",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001),
                FormClass = typeof(ZENRILOR370001Edit),
                Active = true,
                PGATariffCodes = new string[] { "NM1", "NM2" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "ZENRILOR",
                ProgramCode = "HMS",
                Code = "NMFHMS001",
                Name = "ZENRILOR - NMFS Highly Migratory Species(HMS) Program Import and Export Requirements",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFHMS001),
                FormClass = typeof(NMFHMS001Edit),
                Active = true,
                PGATariffCodes = new string[] { "NM5", "NM6" },
            });
            // Its tariff codes EP3 and EP4 are the same as those on the two EPA VNE entries, so a
            // tariff code alone does not identify an agency.
            Template.items.Add(new Template()
            {
                AgencyCode = "ZENRILOR",
                ProgramCode = "AMR",
                Code = "NMFAMR001",
                Name = "ZENRILOR - NMFS Antarctic Marine Living Resources(AMR) Program Requirements",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFAMR001),
                FormClass = typeof(NMFAMR001Edit),
                Active = true,
                PGATariffCodes = new string[] { "EP3", "EP4" },
            });
            // Program 370 is the same as on the first ZENRILOR entry. This disclaimer lists only NM1,
            // which is one of that entry's two flags.
            Template.items.Add(new Template()
            {
                AgencyCode = "ZENRILOR",
                ProgramCode = "370",
                Code = "NMFNMF001",
                Name = "ZENRILOR - 370 - Disclaimer",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFNMF001),
                FormClass = typeof(NMFNMF001Edit),
                Active = true,
                PGATariffCodes = new string[] { "NM1" },
            });
            // The three SIM entries share ProgramCode SIM and the single tariff code NM8. They
            // differ only by Code, Name and types.
            Template.items.Add(new Template()
            {
                AgencyCode = "ZENRILOR",
                ProgramCode = "SIM",
                Code = "NMFSIMA001",
                Name = "ZENRILOR - SIM - If an aquaculture scenario",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFSIMA001),
                FormClass = typeof(NMFSIMA001Edit),
                Active = true,
                PGATariffCodes = new string[] { "NM8" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "ZENRILOR",
                ProgramCode = "SIM",
                Code = "NMFSIMB001",
                Name = "ZENRILOR - SIM - If wild caught harvest (including small vessel harvests transferred to a larger vessel at sea) scenario",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFSIMB001),
                FormClass = typeof(NMFSIMB001Edit),
                Active = true,
                PGATariffCodes = new string[] { "NM8" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "ZENRILOR",
                ProgramCode = "SIM",
                Code = "NMFSIMC001",
                Name = "ZENRILOR - SIM - If wild caught – aggregated harvest, offloaded from multiple small vessels",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFSIMC001),
                FormClass = typeof(NMFSIMC001Edit),
                Active = true,
                PGATariffCodes = new string[] { "NM8" },
            });
            // The eight MO entries, MO1 to MO8, are identical apart from Code, Name and types. All
            // of them carry AM3 and AM4, so Name or Code is the only way to pick among them.
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "MO",
                Code = "AMSMO1001",
                Name = "AMS-MO1 Message – request for marketing order inspection",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO1001),
                FormClass = typeof(AMSMO1001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM3", "AM4" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "MO",
                Code = "AMSMO2001",
                Name = "AMS-MO2 Message – reporting products previously inspected",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO2001),
                FormClass = typeof(AMSMO2001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM3", "AM4" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "MO",
                Code = "AMSMO3001",
                Name = "AMS-MO3 Message – exempt per existing FV6",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO3001),
                FormClass = typeof(AMSMO3001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM3", "AM4" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "MO",
                Code = "AMSMO4001",
                Name = "AMS-MO4 Message – request an inspection exemption",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO4001),
                FormClass = typeof(AMSMO4001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM3", "AM4" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "MO",
                Code = "AMSMO5001",
                Name = "AMS-MO5 Message – request pistachio aflotoxin testing",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO5001),
                FormClass = typeof(AMSMO5001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM3", "AM4" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "MO",
                Code = "AMSMO6001",
                Name = "AMS-MO6 Message – report exempted type or variety",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO6001),
                FormClass = typeof(AMSMO6001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM3", "AM4" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "MO",
                Code = "AMSMO7001",
                Name = "AMS-MO7 Message – report seasonally exempt product",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO7001),
                FormClass = typeof(AMSMO7001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM3", "AM4" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "MO",
                Code = "AMSMO8001",
                Name = "AMS-MO8 Message – report minimum weight exempt product",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO8001),
                FormClass = typeof(AMSMO8001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM3", "AM4" },
            });
            // Both EG entries carry AM1 and AM2. The PN entry after them carries only AM6, and the
            // OR entry carries AM7 and AM8.
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "EG",
                Code = "AMSEG1001",
                Name = "AMS-EG1 Message – request for egg inspection",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSEG1001),
                FormClass = typeof(AMSEG1001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM1", "AM2" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "EG",
                Code = "AMSEG2001",
                Name = "AMS-EG2 Message – LPS-222 previously approved",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSEG2001),
                FormClass = typeof(AMSEG2001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM1", "AM2" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "PN",
                Code = "AMSPN1001",
                Name = "AMS-PN1 Message – request for peanut inspection",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSPN1001),
                FormClass = typeof(AMSPN1001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM6" },
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "OR",
                Code = "AMSOR1001",
                Name = "AMS-OR1 Message – certification of organic product",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR1001),
                FormClass = typeof(AMSOR1001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM7", "AM8" },
            });
            // ProgramCode AMS differs from the MO, EG, PN and OR codes used by its siblings. Its
            // tariff codes take AM1 from the EG group and AM7 from the OR group, with nothing from
            // MO or PN.
            Template.items.Add(new Template()
            {
                AgencyCode = "AMS",
                ProgramCode = "AMS",
                Code = "AMSAMS001",
                Name = "AMS EG, OR  - Disclaimer",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSAMS001),
                FormClass = typeof(AMSAMS001Edit),
                Active = true,
                PGATariffCodes = new string[] { "AM1", "AM7" },
            });
            // All three FWS entries share program FWS and have empty tariff arrays. They differ
            // only by Code, Name and types.
            Template.items.Add(new Template()
            {
                AgencyCode = "FWS",
                ProgramCode = "FWS",
                Code = "FWSEDS001",
                Name = "FWS-FWS-EDS (entire data set)",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FWSEDS001),
                FormClass = typeof(FWSEDS001Edit),
                Active = true,
                PGATariffCodes = new string[0],
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "FWS",
                ProgramCode = "FWS",
                Code = "FWSLDS001",
                Name = "FWS-FWS-LDS (limited data set)",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FWSLDS001),
                FormClass = typeof(FWSLDS001Edit),
                Active = true,
                PGATariffCodes = new string[0],
            });
            Template.items.Add(new Template()
            {
                AgencyCode = "FWS",
                ProgramCode = "FWS",
                Code = "FWSFWS001",
                Name = "FWS-FWS (Disclaimer data set)",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FWSFWS001),
                FormClass = typeof(FWSFWS001Edit),
                Active = true,
                PGATariffCodes = new string[0],
            });
            // OMC entries use OMC for both the agency and the program code. This one carries only
            // OM2.
            Template.items.Add(new Template()
            {
                AgencyCode = "OMC",
                ProgramCode = "OMC",
                Code = "OMCXXX001",
                Name = "OMC ( Office of Marine Conservation)",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.OMCXXX001),
                FormClass = typeof(OMCXXX001Edit),
                Active = true,
                PGATariffCodes = new string[] { "OM2" },
            });
            // Carries OM1, a code its OMC sibling does not have. This pair therefore shares no
            // tariff code, unlike, for example, the DEA pair, where both entries list DE1.
            Template.items.Add(new Template()
            {
                AgencyCode = "OMC",
                ProgramCode = "OMC",
                Code = "OMCOMC001",
                Name = "OMC ( Office of Marine Conservation - Disclaimer)",
                DataClass = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.OMCOMC001),
                FormClass = typeof(OMCOMC001Edit),
                Active = true,
                PGATariffCodes = new string[] { "OM1" },
            });
        }
    }
}

using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// DescriptionAttribute from System.ComponentModel attaches this label to the type as metadata
    /// only. It does not change the entries added below. Code that wants a display title for the
    /// list can read it back through reflection or TypeDescriptor.
    /// </summary>
    [Description("PG06 Processing Type Codes")]
    public class PG06ProcessingTypeCode : ListItem<PG06ProcessingTypeCode>
    {
        /// <summary>
        /// The static constructor below builds every entry with this parameterless constructor plus
        /// an object initializer, so Code, Name and Agency are all set through their setters after
        /// construction. Removing this constructor would break every items.Add block in the class.
        /// </summary>
        public PG06ProcessingTypeCode() { }
        /// <summary>
        /// Hands code and name to the ListItem base constructor and does not touch Agency. An
        /// instance made this way therefore keeps Agency at its default of null, which matches
        /// neither "*" nor any agency tag used below. Set Agency afterwards if the instance has to
        /// pass an agency filter.
        /// </summary>
        public PG06ProcessingTypeCode(string code, string name) : base(code, name) { }

        /// <summary>
        /// Holds either "*", for codes open to every agency, or a short agency tag such as "AMS",
        /// "APH", "EPA", "CDC" or "ZENRILOR". The tags are short forms and do not spell out the agency
        /// names shown in Name. For example, the APHIS entries use "APH" and the NMFS entries use
        /// "ZENRILOR". Any filter must compare against these exact strings.
        /// </summary>
        public string Agency { get; set; }

        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member
        /// declared in this class is used, so the list is complete before any caller sees it. A
        /// static member declared only on a base class, reached through this class's name, does not
        /// by itself trigger it. Entries are appended in the order written and nothing here sorts
        /// or removes them. If any Add threw, later uses of the type would fail with
        /// TypeInitializationException.
        /// </summary>
        static PG06ProcessingTypeCode()
        {
            // The "Country of ..." entries mix letter codes such as "CDB" with digit codes such as
            // "244". Both kinds are plain strings, so Code has to be compared as text. Parsing it
            // as a number fails for the letter codes.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "CDB",
                    Name = "Country of Deboning",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "CMN",
                    Name = "Country of Manipulation",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "244",
                    Name = "Country of Meat Cutting",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "CPK",
                    Name = "Country of Packing",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "CPR",
                    Name = "Country of Processing",
                    Agency = "*"
                });

            // Code "39" is added again further down for "EPA Hazardous Waste - Other recovery or
            // reclamation". The two entries differ only in Agency, "*" here and "EPA" there. A
            // lookup by Code alone can land on either one, and it takes Code together with Agency
            // to tell them apart.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "39",
                    Name = "Country of Production",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "CSH",
                    Name = "Country of Shipment",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "243",
                    Name = "Country of Slaughter",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "CSL",
                    Name = "Country of Slicing",
                    Agency = "*"
                });

            // Text order and numeric order differ for these codes. As strings, "243" sorts before
            // "30" and "39", and "103" sorts before "20". A numeric sort has to parse first and
            // has to set aside codes like "CDB" that do not parse.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "30",
                    Name = "Country of Source",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "267",
                    Name = "Country of species origin",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "CST",
                    Name = "Country of Storage",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "294",
                    Name = "Country of Refusal",
                    Agency = "*"
                });

            // The harvest and aquaculture entries (HRV, HCF, HBA, PMH) carry Agency "*" like the
            // country entries. An agency filter treats them exactly like every other open code, so
            // only their Code or Name sets them apart.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "HRV",
                    Name = "Harvested",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "HCF",
                    Name = "Harvest of capture fisheries",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "HBA",
                    Name = "Hatchery based aquaculture",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "PMH",
                    Name = "Pen Matured Harvest Capture",
                    Agency = "*"
                });

            // The "Place of ..." entries also use digit codes ("256", "262", "268"). Across the
            // whole list, the only codes used twice are "39" and "OTH".
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "256",
                    Name = "Place of packing",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "262",
                    Name = "Place of growth",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "268",
                    Name = "Place of catch",
                    Agency = "*"
                });

            // The sea and ocean areas start here. "A" is the one single-character code in the
            // list, while the longest codes have five characters, such as "AAD01" or "MB001". Any
            // length check on Code has to accept the range from 1 to 5.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "A",
                    Name = "Atlantic",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "CAR",
                    Name = "Caribbean Sea",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "GM",
                    Name = "Gulf of Mexico",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "EA",
                    Name = "Eastern Atlantic Ocean",
                    Agency = "*"
                });

            // EPO and ETP differ only in the longitude boundary in Name, 150 W against 160 W. WP1
            // and WP below follow the same pattern. The boundary appears only in the Name text,
            // and no field holds it as a number.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "EPO",
                    Name = "Eastern Pacific Ocean east of 150 W",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ETP",
                    Name = "Eastern Tropical Pacific Ocean east of 160 W",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "IND",
                    Name = "Indian Ocean",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "MED",
                    Name = "Mediterranean",
                    Agency = "*"
                });

            // Several Atlantic areas overlap at different scales: "A", "NAT", "SAT", "EA" and
            // "WA". No field links them, so any grouping of Atlantic codes has to be spelled out
            // by the caller.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "NAT",
                    Name = "North Atlantic",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "NP",
                    Name = "North Pacific Ocean",
                    Agency = "*"
                });

            // This "OTH" means "Other- Describe Area". The same Code with the same Agency "*" is
            // added again among the gear codes as "Other Type". Code plus Agency therefore cannot
            // pick out a single entry here, and only Name or list position separates the two.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "OTH",
                    Name = "Other- Describe Area",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "PAC",
                    Name = "Pacific Ocean",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "SAT",
                    Name = "South Atlantic",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "SP",
                    Name = "South Pacific Ocean",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "WA",
                    Name = "Western Atlantic Ocean",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "WP1",
                    Name = "Western Pacific Ocean west of 150 W",
                    Agency = "*"
                });

            // A StartsWith("WP") test on Code matches both "WP" and "WP1", so the whole Code has
            // to be compared to choose between the 160 W and 150 W areas.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "WP",
                    Name = "Western Pacific Ocean west of 160 W",
                    Agency = "*"
                });

            // The fishing gear codes start here and run through "UNC". Gear families often share
            // leading letters: StartsWith("LL") returns LL and LLA through LLM. It misses "BLL",
            // the bottom longline, because its family letters are not at the start.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "BB",
                    Name = "Baitboat",
                    Agency = "*"
                });


            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "BBF",
                    Name = "Baitboat: Freezer",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "BBI",
                    Name = "Baitboat: Ice-well",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "BLL",
                    Name = "Longline: Bottom or Deep longliners",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "DN",
                    Name = "Large Scale Driftnet (High Seas)",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "GIL",
                    Name = "Gillnet",
                    Agency = "*"
                });

            // "GIL" and "GN" are both gillnets. GN's length limit of 1.5 miles (2.4 km) appears
            // only in its Name, so callers distinguish the two by Code.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "GN",
                    Name = "Gillnet less than 1.5 miles (2.4 km) in total length",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "HAN",
                    Name = "Handline",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "HAR",
                    Name = "Harpoon",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "HS",
                    Name = "Haul Seine",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "LL",
                    Name = "Longline",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "LLA",
                    Name = "Longline: Targeting ALB",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "LLF",
                    Name = "Longline: Foreign-Based",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "LLH",
                    Name = "Longline: Home-Based",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "LLJ",
                    Name = "Longline: Japanese Type",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "LLM",
                    Name = "Longline: with mother boat",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "MWT",
                    Name = "Mid-water Trawl",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "PTM",
                    Name = "Trawl: Mid-water paired trawl",
                    Agency = "*"
                });

            // This is the second "OTH", with the same Code and Agency as the earlier sea-area
            // entry "Other- Describe Area". Only Name ("Other Type") differs, so any code that
            // must keep them apart has to compare Name as well.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "OTH",
                    Name = "Other Type",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "PL",
                    Name = "Pole and Line, Hook and Line ",
                    Agency = "*"
                });
     
            // "PS" through "PSS" share the "PS" prefix. PSS, PSM and PSG split purse seines by
            // capacity in their Names. For example, a 30 MT vessel fits PSS (less than 50) and a
            // 120 MT vessel fits PSM (between 50 and 200).
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "PS",
                    Name = "Purse Seine Net",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "PSD",
                    Name = "Purse Seine: Double-boats",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "PSL",
                    Name = "Purse Seine: Catching large fish",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "PSF",
                    Name = "Purse seine: Catching small fish",
                    Agency = "*"
                });
 
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "PSG",
                    Name = "Purse Seine: Large Scale (over 200 MT capacity)",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "PSB",
                    Name = "Purse Seine: Using live bait",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "PSM",
                    Name = "Purse Seine: Medium scale (between 50 and 200 MT capacity)",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "PSS",
                    Name = "Purse Seine: Small Scale (less than 50 MT capacity)",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "RR",
                    Name = "Rod and Reel",
                    Agency = "*"
                });

            // The sport entries do not share a code prefix. RFB, RFS and RSD begin with "R" like
            // the plain "RR", while "SHL" and "SPO" begin with "S", and all carry Agency "*". Only
            // Name groups them, and the text differs in case ("SPORT:" versus "Sport"), so a Name
            // search needs a case-insensitive compare.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "RFB",
                    Name = "SPORT: Rod & Reel (catching large fish)",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "RFS",
                    Name = "SPORT: Rod & Reel (catching small fish)",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "RSD",
                    Name = "SPORT: Rod & Reel DISCARDS (small vessels)",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "SHL",
                    Name = "Sport Handline",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "SPO",
                    Name = "Sport Fisheries Unclassified",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "SUR",
                    Name = "Surface Fisheries Unclassified",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "TL",
                    Name = "Tended Line",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "TN",
                    Name = "Trammel Net",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "TRA",
                    Name = "Trap",
                    Agency = "*"
                });

            // StartsWith("TR") on Code returns TRA (Trap), TRW (Trawl) and TRO (Troll), but not
            // MWT or PTM, although both are trawls. A Name search for "Trawl" catches TRW, MWT and
            // PTM and leaves out Trap and Troll.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "TRW",
                    Name = "Trawl",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "TRO",
                    Name = "Troll",
                    Agency = "*"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "UNC",
                    Name = "Unclassified: Gears not reported or Unspecified method",
                    Agency = ""
                });

            // The AMS product-type entries AM1 to AM5 carry Agency "AMS". The same letters start
            // the APHIS code "AMS01", and the prefix "AM" also matches the APHIS code "AMBC1".
            // Filtering on Agency, not on Code, keeps the two groups apart.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AM1",
                    Name = "AMS - Type of Product - Canned",
                    Agency = "AMS"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AM2",
                    Name = "AMS - Type of Product - Dehydrated",
                    Agency = "AMS"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AM3",
                    Name = "AMS - Type of Product - Dried",
                    Agency = "AMS"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AM4",
                    Name = "AMS - Type of Product - Frozen",
                    Agency = "AMS"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AM5",
                    Name = "AMS - Type of Product - Other treatment",
                    Agency = "AMS"
                });

            // The APHIS treatment entries start here with Agency "APH". Most of their codes have
            // five characters and begin with "A", but "ATR" has three. The code "APH01" starts
            // with the same letters as the agency tag, yet it is a Code value and has nothing to
            // do with the Agency field.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ATR",
                    Name = "APHIS - Treatment Type - Other treatment",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AAD01",
                    Name = "APHIS - Acid Delinting T301-a-7",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ACD01",
                    Name = "APHIS - Chemical dip T201-g-2",
                    Agency = "APH"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ACGR1",
                    Name = "APHIS - Chemical-growth regulator T308-d",
                    Agency = "APH"
                });

            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ACH01",
                    Name = "APHIS - Chemical T520-1",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ACHW1",
                    Name = "APHIS - Chemical and hot water T511-1",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ACS01",
                    Name = "APHIS - Chemical Spray T402-b-3-1",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ACT01",
                    Name = "APHIS - Cold Treatment T107-a",
                    Agency = "APH"
                });
            // ACTM1 and AMBC1 name the same two steps in opposite order: cold treatment then
            // methyl bromide here, methyl bromide then cold treatment for AMBC1. The two codes are
            // not interchangeable.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ACTM1",
                    Name = "APHIS - Cold Treatment followed by Methyl Bromide T109-a",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ACW01",
                    Name = "APHIS - Chemical wash T514-2",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ADF01",
                    Name = "APHIS - Defoliate T513-1",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ADH01",
                    Name = "APHIS - Dry Heat T302-a-1-2",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ADP01",
                    Name = "APHIS - Depulping T203-n",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AEX01",
                    Name = "APHIS - Excision T201-d-4",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AFH01",
                    Name = "APHIS - Flash heat T515-2-5",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AFRZ1",
                    Name = "APHIS - Freezing T408-d-2",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AGRD1",
                    Name = "APHIS - Grinding T415-c",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AHP01",
                    Name = "APHIS - High Press. H2O Spray T201-o-1",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AHPS1",
                    Name = "APHIS - High Pressure Steam T401-c",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AHPW1",
                    Name = "APHIS - High Pressure wash T514-4",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AHR01",
                    Name = "APHIS - Hand Removal T201-p-1",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AHT01",
                    Name = "APHIS - Heat T307-a",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AHTF1",
                    Name = "APHIS - High Temp Forced Air T103-a-1",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AHTS1",
                    Name = "APHIS - Heat or Steam T415-b",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AHW01",
                    Name = "APHIS - Hot Water T102-a",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AIR01",
                    Name = "APHIS - Irradiation T105-a-1",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AKS01",
                    Name = "APHIS - Kiln Sterilization T404-b-4",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AMBC1",
                    Name = "APHIS - Methyl Bromide followed by Cold Treatment T108-a",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AMS01",
                    Name = "APHIS - Mechanical Separation T302-f",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "APH01",
                    Name = "APHIS - Phosphine T203-f-4",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "APSS1",
                    Name = "APHIS - Steam sterilization T303-b-1",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AQF01",
                    Name = "APHIS - Quick Freeze T110-a",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ASCR1",
                    Name = "APHIS - Screening T408-d-1",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "ASF01",
                    Name = "APHIS - Sulfuryl fluoride T310-d",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AST01",
                    Name = "APHIS - Steam T406-c",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AVH01",
                    Name = "APHIS - Vapor Heat T106-a",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AVS01",
                    Name = "APHIS - Vacuum steam T308-c",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AWW01",
                    Name = "APHIS - Water Wash T551-1",
                    Agency = "APH"
                });
            // MB001 is the one APHIS code that does not begin with "A"; it belongs to the group
            // only through Agency "APH". A StartsWith("A") filter on Code would drop it, and would
            // also pull in "A" (Atlantic) and AM1 to AM5.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "MB001",
                    Name = "APHIS - Methyl Bromide T101-a-1",
                    Agency = "APH"
                });
            // Most APHIS Names above end with a treatment reference such as "T101-a-1". "ATR" and
            // the three veterinary-service entries starting here have none, so code that extracts
            // that reference from Name has to allow for it being absent.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AVDIP",
                    Name = "APHIS - Veterinary Service - Dipping",
                    Agency = "APH"
                });
            // This Name and the next begin "APHIS-" with no space before the dash. A Name prefix
            // test on "APHIS - " misses both, while Agency "APH" still covers them.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AVRAB",
                    Name = "APHIS- Rabies Vaccination (Canine)",
                    Agency = "APH"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "AVHTD",
                    Name = "APHIS- Heat Treatment",
                    Agency = "APH"
                });

            // The EPA hazardous-waste entries use digit codes that are not in numeric order. The
            // entries are listed alphabetically by the treatment text after "EPA Hazardous Waste",
            // from "Absorption" to "Wet air oxidation".
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "103",
                    Name = "EPA Hazardous Waste - Absorption",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "82",
                    Name = "EPA Hazardous Waste - Adsorption",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "83",
                    Name = "EPA Hazardous Waste - Air or steam stripping",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "81",
                    Name = "EPA Hazardous Waste - Biological treatment with or without precipitation",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "75",
                    Name = "EPA Hazardous Waste - Chemical oxidation",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "71",
                    Name = "EPA Hazardous Waste - Chemical reduction with or without precipitation",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "73",
                    Name = "EPA Hazardous Waste - Cyanide destruction with or without precipitation",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "134",
                    Name = "EPA Hazardous Waste - Deepwell or underground injection",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "135",
                    Name = "EPA Hazardous Waste - Discharge to sewer/POTW or NPDES",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "50",
                    Name = "EPA Hazardous Waste - Energy recovery",
                    Agency = "EPA"
                });
            // This Name and "Neutralization" below put a double dash after "EPA Hazardous Waste".
            // Neither contains " - ", so splitting Name on " - " leaves the whole string in one
            // piece, while the other EPA Names split into prefix and treatment.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "122",
                    Name = "EPA Hazardous Waste -- Evaporation",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "61",
                    Name = "EPA Hazardous Waste - Fuel blending",
                    Agency = "EPA"
                });
            // This is the longest Name in the list, at over a hundred characters. It also contains
            // a second " - ", so a split on " - " yields three parts here instead of two.
            // Fixed-width displays must be ready to wrap or cut it.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "40",
                    Name = "EPA Hazardous Waste - Incineration - thermal destruction other than use as a fuel (includes any preparation prior to burning)",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "131",
                    Name = "EPA Hazardous Waste - Land treatment or application",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "132",
                    Name = "EPA Hazardous Waste - Landfill or surface impoundment",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "112",
                    Name = "EPA Hazardous Waste - Macro-encapsulation",
                    Agency = "EPA"
                });
            // This Name contains commas, as does the gear entry "Pole and Line, Hook and Line".
            // Any comma-separated export of Name has to quote the field, or the line gains extra
            // columns.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "10",
                    Name = "EPA Hazardous Waste - Metals recovery including retorting, smelting, chemical, etc. ",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "121",
                    Name = "EPA Hazardous Waste -- Neutralization",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "77",
                    Name = "EPA Hazardous Waste - Other chemical precipitation with or without pre-treatment",
                    Agency = "EPA"
                });
            // This is Code "39" again. It is distinct from "Country of Production" through Agency
            // "EPA", but a filter that keeps entries whose Agency is "EPA" or "*" returns both
            // with the same Code.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "39",
                    Name = "EPA Hazardous Waste - Other recovery or reclamation",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "129",
                    Name = "EPA Hazardous Waste - Other treatment",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "124",
                    Name = "EPA Hazardous Waste - Phase separation",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "123",
                    Name = "EPA Hazardous Waste - Settling or clarification",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "101",
                    Name = "EPA Hazardous Waste - Sludge treatment and/or dewatering",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "20",
                    Name = "EPA Hazardous Waste - Solvents recovery (distillation, extraction, etc.) ",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "111",
                    Name = "EPA Hazardous Waste - Stabilization or chemical fixation",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "141",
                    Name = "EPA Hazardous Waste - The site receiving this waste stored/bulked",
                    Agency = "EPA"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "76",
                    Name = "EPA Hazardous Waste - Wet air oxidation",
                    Agency = "EPA"
                });

            // This is the only entry tagged "CDC". Its code "CD1" shares the letters "CD" with
            // "CDB" (Country of Deboning), so a Code prefix test on "CD" also returns that open
            // "*" entry.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "CD1",
                    Name = "CDC formalin fixed slides",
                    Agency = "CDC"
                });
            // NMFS entries use Agency "ZENRILOR", and most names contain a doubled " - - " separator.
            // The "NRS" name uses a single dash.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "NDR",
                    Name = "NMFS - - Dressed",
                    Agency = "ZENRILOR"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "NFL",
                    Name = "NMFS - - Fillet",
                    Agency = "ZENRILOR"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "NGG",
                    Name = "NMFS - - Gilled and gutted",
                    Agency = "ZENRILOR"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "NOT",
                    Name = "NMFS - - Other",
                    Agency = "ZENRILOR"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "NRD",
                    Name = "NMFS - - Round",
                    Agency = "ZENRILOR"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "NST",
                    Name = "NMFS - - Steak",
                    Agency = "ZENRILOR"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "NRS",
                    Name = "NMFS - Radiation sterilized",
                    Agency = "ZENRILOR"
                });

            // The general processing entries O01 to O21 run in sequence with zero-padded two-digit
            // numbers and all carry Agency "*". Thanks to the padding, text order matches number
            // order, so "O09" sorts before "O10". Their Names are also in alphabetical order.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O01",
                    Name = "Assembled",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O02",
                    Name = "Bleached",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O03",
                    Name = "Boiled",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O04",
                    Name = "Chemical sterilized",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O05",
                    Name = "Chipped",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O06",
                    Name = "Cleaned",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O07",
                    Name = "Coated",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O08",
                    Name = "Devitalization",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O09",
                    Name = "Disinfected",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O10",
                    Name = "Dyed",
                    Agency = "*"
                });
            // This Name mentions EPA, but Agency is "*". A filter on Agency "EPA" does not return
            // it, while a Name search for "EPA" does.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O11",
                    Name = "EPA/NHTSA - Used",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O12",
                    Name = "Hothouse grown",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O13",
                    Name = "Husked",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O14",
                    Name = "Knocked down",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O15",
                    Name = "Liquefied",
                    Agency = "*"
                });
            // "None" is a real entry with code "O16". A Name check for "None" finds this item, so
            // it must not be used to mean that no processing type was chosen.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O16",
                    Name = "None",
                    Agency = "*"
                });
            // A case-sensitive Name search for "Other" matches this entry, both "OTH" entries,
            // AM5, ATR, NOT and several EPA entries. A case-insensitive search also matches the
            // EPA incineration Name through "other than".
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O17",
                    Name = "Other",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O18",
                    Name = "Packaged",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O19",
                    Name = "Seeded (without seed)",
                    Agency = "*"
                });
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O20",
                    Name = "Shelled",
                    Agency = "*"
                });
            // This is the last entry. When the static constructor returns, the collection holds
            // every entry added above, and this class adds no more.
            items.Add(new PG06ProcessingTypeCode
                {
                    Code = "O21",
                    Name = "Washed",
                    Agency = "*"
                });
        }
    }
}

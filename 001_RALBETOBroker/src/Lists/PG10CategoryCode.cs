/*
 * Holds a fixed, in-memory table of PG10 category codes for several agencies and exposes each
 * entry as a PG10CategoryCode list item. The static constructor builds the whole table once,
 * creating each entry with an object initializer and adding it to the inherited items collection.
 * Each entry has a Code, a display Name, a TypeCode that groups entries within one agency, and an
 * Agency tag. Code alone can match several entries; "1", for example, is used by three agencies,
 * so a lookup that needs exactly one entry must also compare Agency or TypeCode.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// DescriptionAttribute from System.ComponentModel attaches the text "PG10 Category Codes" to
    /// the type as metadata, readable through reflection or TypeDescriptor. It has no effect on how
    /// entries are built or looked up.
    /// </summary>
    [Description("PG10 Category Codes")]
    public class PG10CategoryCode : ListItem<PG10CategoryCode>
    {
        /// <summary>
        /// The static constructor below uses object initializers, and those need this parameterless
        /// constructor. It sets nothing itself, so Code, Name, Agency and TypeCode get their values
        /// only from the initializer that follows the call. A bare new PG10CategoryCode() leaves
        /// Agency and TypeCode null.
        /// </summary>
        public PG10CategoryCode() { }

        /// <summary>
        /// Passes code and name to the base constructor and leaves Agency and TypeCode null. None
        /// of the entries in the static table is built this way. An item made with it therefore
        /// can't be matched against the table by Agency or TypeCode, and a numeric code such as "5"
        /// stays ambiguous across agencies.
        /// </summary>
        public PG10CategoryCode(string code, string name) : base(code, name)
        {}

        /// <summary>
        /// Short agency tag shared by every entry for one agency: APH, ATF, CDC, DTC, FSI, NHT or
        /// ZENRILOR. Together with Code, it is what tells apart entries whose codes repeat across
        /// agencies.
        /// </summary>
        public string Agency { get; set; }
        /// <summary>
        /// Groups entries within one agency. Per agency in this table: APH uses AP0100 through
        /// AP1000, ATF only AT1, CDC only CD1, DTC only DD1, FSI only FS1, and ZENRILOR only NM1.
        /// NHT uses five groups: MVSTYP, REITYP, TPETYP, OEITYP and OFFTYP. Filtering by TypeCode
        /// "CD1" gives the ten CDC entries, codes "1" to "10". Filtering by Code "1" alone returns
        /// three entries, one each from CD1, DD1 and FS1.
        /// </summary>
        public string TypeCode { get; set; }

        /// <summary>
        /// C# runs this constructor exactly once, before the first PG10CategoryCode instance is
        /// created or any static member declared in this class is used. This class declares no
        /// other static member. So reading a static member of the base, even when written through
        /// the name PG10CategoryCode, does not start this constructor by itself; creating an
        /// instance does. If anything here throws, the runtime reports TypeInitializationException
        /// and the type stays unusable for the rest of the run. Entries are added in agency blocks,
        /// in this order: APH, ATF, CDC, DTC, FSI, NHT, ZENRILOR.
        /// </summary>
        static PG10CategoryCode()
        {
            // APH block of 108 entries. The digits before the last two give the group. Codes 101
            // to 124 are in AP0100, 2xx in AP0200, and so on up to 10xx in AP1000. For example,
            // "306A" drops the letter to 306, and 3 gives AP0300. For 1012, the leading 10 gives
            // AP1000. No APH code has a trailing space, unlike the ATF, NHT and ZENRILOR codes
            // further down.
            items.Add(new PG10CategoryCode { Code = "101", Name = "Bos and Bison (Domestic Cattle, Humped cattle, and Bison)", TypeCode = "AP0100", Agency = "APH" });
            // The Name ends in a space. Names are stored exactly as written, so comparing Name
            // with the trimmed text "Cervidae (Deer, Elk, Moose)" under ordinal equality fails
            // unless one side is trimmed.
            items.Add(new PG10CategoryCode { Code = "102", Name = "Cervidae (Deer, Elk, Moose) ", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "103", Name = "Camelidae (Camel)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "104", Name = "Capra (Goat)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "105", Name = "Ovis (Sheep)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "106", Name = "Suinae (Swine)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "107", Name = "Equus (Horse)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "108", Name = "Trichosurus (brushtail possums)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "109", Name = "Erinaceinae (Hedgehog)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "110", Name = "Tenrecidae (Tenrec)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "111", Name = "Galloanserae (Poultry)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "112", Name = "Other Aves (Birds)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "113", Name = "Other Ruminantia (Ruminants)", TypeCode = "AP0100", Agency = "APH" });
            // Code "114" is in group AP0100 with the live-animal entries around it. The TypeCode
            // follows the number range, not the wording of the Name.
            items.Add(new PG10CategoryCode { Code = "114", Name = "Eggs For Hatching", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "115", Name = "Organisms or Vectors", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "116", Name = "Semen, Ova, and Embryos", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "117", Name = "Semen, Ova, and Embryo Empty Containers (Nitrogen Containers)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "118", Name = "Canidae (Dogs)", TypeCode = "AP0100", Agency = "APH" });
            // This Name starts with a parenthesis and has no Latin group name in front, unlike its
            // neighbours. Any sort or prefix match on Name puts it apart from the rest of AP0100.
            items.Add(new PG10CategoryCode { Code = "119", Name = "(Fin Fish)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "120", Name = "Hippopotamidae (Hippopotamus)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "121", Name = "Rhinocerotidae (Rhinoceros)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "122", Name = "Tapiridae (Tapir)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "123", Name = "Elephantidae (Elephant)", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "124", Name = "Cloning Tissue", TypeCode = "AP0100", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "201", Name = "Animal Carriers", TypeCode = "AP0200", Agency = "APH" });
            // This entry and "204" are real list entries with placeholder Names. Their Names
            // differ only in the case of "use"/"Use", so an ordinal Name comparison sees them as
            // different. A case-insensitive comparison sees them as equal.
            items.Add(new PG10CategoryCode { Code = "202", Name = "*** APHIS Future use ***", TypeCode = "AP0200", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "203", Name = "Used Meat Covers", TypeCode = "AP0200", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "204", Name = "*** APHIS Future Use ***", TypeCode = "AP0200", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "205", Name = "Straw, Hay, and Grass, and Canadian Origin Soil ", TypeCode = "AP0200", Agency = "APH" });
            // The Name ends in a comma followed by a space. It is kept verbatim, so any display or
            // match uses that exact text.
            items.Add(new PG10CategoryCode { Code = "206", Name = "Used Farm Machinery, ", TypeCode = "AP0200", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "207", Name = "Egg Cartons, Crates, Flats, or Liners ", TypeCode = "AP0200", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "301", Name = "Meat and poultry: Meat and Meat Products", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "302", Name = "Milk and Milk Products", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "303", Name = "Eggs and Egg Products", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "304", Name = "Food containing egg/egg products, and/or milk/milk products ", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "305", Name = "Animal Consumption Products", TypeCode = "AP0300", Agency = "APH" });
            // Codes are strings, and some carry a letter suffix, as in 306A, 306B, 307A, 307B,
            // 309A and 309B. They can't be parsed as integers. An ordinal sort on Code also
            // doesn't follow numeric order: "1001" sorts before "101" because at the fourth
            // character '1' comes after nothing, while at the third character '0' is less than
            // '1'.
            items.Add(new PG10CategoryCode { Code = "306A", Name = "Pharmaceuticals (not ready for retail sale), Nutraceuticals,  and Supplements", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "306B", Name = "Pharmaceuticals Ready for Retail Sale for Human Use", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "307A", Name = "Veterinary Biologics for Sale and Distribution", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "307B", Name = "Veterinary Biologics for Research and Evaluation", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "308", Name = "Organisms and Vectors", TypeCode = "AP0300", Agency = "APH" });
            // "309A" and "309B" share group AP0300 with "309" absent. A lookup for the plain code
            // "309" finds no APH entry.
            items.Add(new PG10CategoryCode { Code = "309A", Name = "Animal By-Products for technical use", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "309B", Name = "Animal sera (excluding antisera)", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "310", Name = "Laboratory Mammals", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "311", Name = "Birds Nest", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "312", Name = "Casings and Related Product", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "313", Name = "Cosmetics", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "314", Name = "Gelatin", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "315", Name = "Hides and Related By Product", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "316", Name = "Trophies", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "317", Name = "Insects", TypeCode = "AP0300", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "318", Name = "Manure and Fertilizers", TypeCode = "AP0300", Agency = "APH" });
            // "399" breaks the run that ends at 318 but still gets AP0300 from its leading 3, so
            // grouping by TypeCode keeps it with the other 3xx entries.
            items.Add(new PG10CategoryCode { Code = "399", Name = "Other Animal Products and by-products", TypeCode = "AP0300", Agency = "APH" });
            // AP0400 holds seven entries, 401 to 407, and AP0500 below holds only 501 and 502.
            // Group sizes vary widely, so code must not assume a fixed count per TypeCode.
            items.Add(new PG10CategoryCode { Code = "401", Name = "Bulbs and Underground Portions of Dormant Perennials", TypeCode = "AP0400", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "402", Name = "Plants for Planting or Propagation", TypeCode = "AP0400", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "403", Name = "Seeds for Planting (For Sowing)", TypeCode = "AP0400", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "404", Name = "Plant Cuttings for Planting or Propagation", TypeCode = "AP0400", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "405", Name = "Root Cutting or Root Crown for Planting or Propagation", TypeCode = "AP0400", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "406", Name = "Meristem tissue", TypeCode = "AP0400", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "407", Name = "Budwood/Graftwood", TypeCode = "AP0400", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "501", Name = "Seeds Not For Planting", TypeCode = "AP0500", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "502", Name = "Seeds for Protecting", TypeCode = "AP0500", Agency = "APH" });
            // AP0600 has three entries, 601 to 603. After it comes AP0700, the largest APH group,
            // with 28 entries from 701 to 728.
            items.Add(new PG10CategoryCode { Code = "601", Name = "Above Ground Parts", TypeCode = "AP0600", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "602", Name = "All Plant Parts", TypeCode = "AP0600", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "603", Name = "Arils (False Fruit)", TypeCode = "AP0600", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "701", Name = "Bags, bagging, and covers ", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "702", Name = "Bees, bee equipment, and bee products ", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "703", Name = "Brassware", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "704", Name = "Broomcorn and broomstraw", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "705", Name = "Cones", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "706", Name = "Dried teas, herbal teas, and herbal infusions ", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "707", Name = "Grain screenings and seed screenings", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "708", Name = "Grains", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "709", Name = "Grasses", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "710", Name = "Hay, fodder, silage, stover, and straw ", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "711", Name = "Herbal medicines, extracts, oils, ointments, and powders ", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "712", Name = "Herbarium specimens", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "713", Name = "Insects, earthworms, pathogens, and snails ", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "714", Name = "Nuts", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "715", Name = "Packing material", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "716", Name = "Processed fruit and vegetables", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "717", Name = "Processed or dried plant materials", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "718", Name = "Processed seeds", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "719", Name = "Screens (wooden)", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "720", Name = "Skins (goat, lamb, and sheep) ", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "721", Name = "Soil, rocks, and garbage ", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "722", Name = "Wood Products", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "723", Name = "Lumber", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "724", Name = "Logs", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "725", Name = "Wood Chips", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "726", Name = "Firewood", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "727", Name = "Cotton", TypeCode = "AP0700", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "728", Name = "Cotton Products", TypeCode = "AP0700", Agency = "APH" });
            // AP0800 holds 801 to 803. After it the list jumps straight to AP1000. No entry uses
            // AP0900, so grouping APH by TypeCode gives nine groups, not ten.
            items.Add(new PG10CategoryCode { Code = "801", Name = "Cut Flowers", TypeCode = "AP0800", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "802", Name = "Greenery", TypeCode = "AP0800", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "803", Name = "Cut Flowers and Greenery Mixed", TypeCode = "AP0800", Agency = "APH" });
            // Four-digit APH codes start here. Under ordinal string comparison, "1001" to "1012"
            // sort among the 1xx codes. For example, "1003" comes before "101", which matters to
            // any ordering or range check done on Code.
            items.Add(new PG10CategoryCode { Code = "1001", Name = "Arthropods (not insects or mites)", TypeCode = "AP1000", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "1002", Name = "Bacteria", TypeCode = "AP1000", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "1003", Name = "Fungi", TypeCode = "AP1000", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "1004", Name = "Insect", TypeCode = "AP1000", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "1005", Name = "Invertebrate animal (not insects or mites)", TypeCode = "AP1000", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "1006", Name = "Mite", TypeCode = "AP1000", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "1007", Name = "Mycoplasma", TypeCode = "AP1000", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "1008", Name = "Mycoplasma-like organism", TypeCode = "AP1000", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "1009", Name = "Plant", TypeCode = "AP1000", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "1010", Name = "Vertebrate animal", TypeCode = "AP1000", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "1011", Name = "Viroid", TypeCode = "AP1000", Agency = "APH" });
            items.Add(new PG10CategoryCode { Code = "1012", Name = "Virus", TypeCode = "AP1000", Agency = "APH" });
            // ATF block of 87 entries, all in group AT1. Most codes end in one trailing space, as
            // in "ABL " here. An ordinal match on "ABL" without the space finds nothing, so
            // callers have to pass the code exactly as stored or trim both sides.
            items.Add(new PG10CategoryCode { Code = "ABL ", Name = "AMMO BLTG & LNKG MAC", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "ADD ", Name = "AMMO DD", TypeCode = "AT1", Agency = "ATF" });
            // "AM" is one of only two ATF codes with no trailing space; "MSC" is the other. A rule
            // that strips one final character from every ATF code would turn this into "A" and
            // "MSC" into "MS".
            items.Add(new PG10CategoryCode { Code = "AM", Name = "AMMO MFG MACHINES", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "AMM ", Name = "SPORTING AMMO", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "AMP ", Name = "AMMO COMPONENTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "AMX ", Name = "AMMO ACCESSORIES", TypeCode = "AT1", Agency = "ATF" });
            // "AOW " and "AW " further down carry the same Name, "ANY OTHER WEAPON". So Name does
            // not identify an ATF entry: a search by Name matches two entries with different
            // Codes.
            items.Add(new PG10CategoryCode { Code = "AOW ", Name = "ANY OTHER WEAPON", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "AP ", Name = "ARMOR PIERCING AMMO", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "API ", Name = "ARMOR PIERCING INCENDIARY", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "AR ", Name = "AIRCRAFT", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "ARP ", Name = "ARTILLERY PROJECTORS", TypeCode = "AT1", Agency = "ATF" });
            // Code "ARPP " is four letters plus a space, while "ARP " above is three plus a space.
            // A prefix match on "ARP" returns both, so exact-code lookups must compare the full
            // string.
            items.Add(new PG10CategoryCode { Code = "ARPP ", Name = "ARTILLERY PROJ PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "AV ", Name = "AMPHIBIOUS VEHICLES", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "AW ", Name = "ANY OTHER WEAPON", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "BAC ", Name = "BARRELED ACTIONS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "BBL ", Name = "BARRELS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "BMB ", Name = "BOMB", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "BMP ", Name = "BOMB PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "C ", Name = "COMBINATION GUN", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "CH ", Name = "CHEMICALS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "DD ", Name = "DESTRUCTIVE DEVICE", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "DDE ", Name = "DEST DEVICE EXPLOS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "DDF ", Name = "DEST DEVICE FIREARM", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "DET ", Name = "DETECTION DEVICES", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "DETP ", Name = "DETECTION DEVICE PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "ESP ", Name = "SMOKELESS POWDER", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "EXP ", Name = "EXPLOSIVES", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "EXX ", Name = "DEMO BLCKS BLST CAPS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "FG ", Name = "FLARE GUN", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "FP ", Name = "FIREARM PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "FT ", Name = "FLAMETHROWER", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "FWK ", Name = "FIREWORKS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "GRN ", Name = "GRENADE", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "GRP ", Name = "GRENADE PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "HTZ ", Name = "HOWITZER", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "IN ", Name = "INERT AMMO", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "INC ", Name = "INCENDIARY AMMO", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "IOW ", Name = "IMPLEMENTS OF WAR", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "LAU ", Name = "LAUNCHER", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "LAUP ", Name = "LAUNCHER PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "MAG ", Name = "MAGAZINE", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "MG ", Name = "MACHINEGUN", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "MIN ", Name = "MINE", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "MINP ", Name = "MINE PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "MIS ", Name = "MISSILE", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "MISP ", Name = "MISSILE PARTS", TypeCode = "AT1", Agency = "ATF" });
            // "MSC" has no trailing space, unlike its neighbours "MIS " and "MTR ". Exact matching
            // on "MSC " with a space fails for this one entry.
            items.Add(new PG10CategoryCode { Code = "MSC", Name = "MISCELLANEOUS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "MTR ", Name = "MORTAR", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "MTRP ", Name = "MORTAR PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "MV ", Name = "MILITARY VEHICLES", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "MVP ", Name = "MILITARY VEH PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "NSA ", Name = "NON-SPORTING AMMO", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "NSG ", Name = "NONSPORTING SHOTGUNS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "NSP ", Name = "NONSPORTING AMMO COMPONENTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "NV ", Name = "NAVAL VESSELS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "NVP ", Name = "NAVAL VESSEL PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "NW ", Name = "NUCLEAR WEAPONS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "NWD ", Name = "NUC WPN DESIGN EQUIP", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "OCEP ", Name = "OCEANOGRAPHIC EQ PTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "PI ", Name = "PISTOLS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "RE ", Name = "REVOLVERS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "REC ", Name = "RECEIVERS/FRAMES", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "RI ", Name = "RIFLES", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "ROC ", Name = "ROCKET", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "ROCP ", Name = "ROCKET PARTS", TypeCode = "AT1", Agency = "ATF" });
            // "SBR " (SHORT BARREL RIFLE) and "SR " (SHORT BARRELED RIFLE) have different Codes
            // and Names that differ only in wording. The same holds for "SBS " and "SS " below. A
            // fuzzy Name search can return both of each pair.
            items.Add(new PG10CategoryCode { Code = "SBR ", Name = "SHORT BARREL RIFLE", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "SBS ", Name = "SHORT BARREL SHOTGUN", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "SG ", Name = "SPORTING SHOTGUNS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "SI ", Name = "SILENCER", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "SR ", Name = "SHORT BARRELED RIFLE", TypeCode = "AT1", Agency = "ATF" });
            // "SREK " is the one five-character ATF code. Together with the space it is six
            // characters long, the longest Code in the ATF block.
            items.Add(new PG10CategoryCode { Code = "SREK ", Name = "SPORTING SHOTGUN RECEIVERS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "SS ", Name = "SHORT BARRELED SHOTGUN", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "SSA ", Name = "SPORTING SHOTGUN AMMO", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "SSAP ", Name = "SPORTING SHOTGUN AMMO COMPONENTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "SSAX ", Name = "SPORTING SHOTGUN AMMO ACCESSORIES", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "SSBL ", Name = "SPORTING SHOTGUN BARRELS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "SSP ", Name = "SPORTING SHOTGUN PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "SUB ", Name = "SUBMERSIBLE VESSELS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "SUBP ", Name = "SUB VESSEL PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "TG ", Name = "TEAR GAS LAUNCHER", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "TOX ", Name = "TOXICOLOGY AGENTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "TRA ", Name = "TRACER AMMO", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "TRP ", Name = "TORPEDO", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "TRPP ", Name = "TORPEDO PARTS", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "UNK ", Name = "UNKNOWN", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "WHD ", Name = "WARHEAD", TypeCode = "AT1", Agency = "ATF" });
            items.Add(new PG10CategoryCode { Code = "WHP ", Name = "WARHEAD COMPONENTS", TypeCode = "AT1", Agency = "ATF" });
            // CDC block of ten entries, codes "1" to "10", all in group CD1. The same numeric
            // strings appear again for DTC ("1" to "21") and FSI ("1" to "29"). For example, Code
            // "7" matches "Live Turtles" here, "Tanks and Military Vehicles" under DTC and "Meat:
            // Horse" under FSI.
            items.Add(new PG10CategoryCode { Code = "1", Name = "Human Materials", TypeCode = "CD1", Agency = "CDC" });
            items.Add(new PG10CategoryCode { Code = "2", Name = "Domestic Dog (live)", TypeCode = "CD1", Agency = "CDC" });
            items.Add(new PG10CategoryCode { Code = "3", Name = "Domestic Cat (live)", TypeCode = "CD1", Agency = "CDC" });
            items.Add(new PG10CategoryCode { Code = "4", Name = "Nonhuman Primate (Live)", TypeCode = "CD1", Agency = "CDC" });
            items.Add(new PG10CategoryCode { Code = "5", Name = "Live Animals in Order Rodentia", TypeCode = "CD1", Agency = "CDC" });
            items.Add(new PG10CategoryCode { Code = "6", Name = "Live Animals in Family Viverridae", TypeCode = "CD1", Agency = "CDC" });
            items.Add(new PG10CategoryCode { Code = "7", Name = "Live Turtles", TypeCode = "CD1", Agency = "CDC" });
            items.Add(new PG10CategoryCode { Code = "8", Name = "Animal Products from regulated/restricted animals", TypeCode = "CD1", Agency = "CDC" });
            items.Add(new PG10CategoryCode { Code = "9", Name = "Pure Microbiological Cultures of human pathogens", TypeCode = "CD1", Agency = "CDC" });
            items.Add(new PG10CategoryCode { Code = "10", Name = "Hosts and Vectors of human disease", TypeCode = "CD1", Agency = "CDC" });
            // DTC block of 21 entries, all in group DD1. Several Names here, including this one,
            // end in a trailing space and are stored that way.
            items.Add(new PG10CategoryCode { Code = "1", Name = "Firearms, Close Assault Weapons and Combat Shotguns ", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "2", Name = "Guns and Armament", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "3", Name = "Ammunition/Ordinance", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "4", Name = "Launch Vehicles, Guided Missiles, Ballistic Missiles, Rockets, Torpedoes, Bombs, and Mines ", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "5", Name = "Explosives and Energetic Materials, Propellants, Incendiary Agents, and Their Constituents ", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "6", Name = "Vessels of War and Special Naval Equipment", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "7", Name = "Tanks and Military Vehicles", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "8", Name = "Aircraft and Associated Equipment", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "9", Name = "Military Training Equipment and Training", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "10", Name = "Protective Personnel Equipment and Shelters", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "11", Name = "Military Electronics", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "12", Name = "Fire Control, Range Finder, Optical and Guidance and Control Equipment ", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "13", Name = "Auxiliary Military Equipment", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "14", Name = "Toxicological Agents, Including Chemical Agents, Biological Agents, and Associated Equipment ", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "15", Name = "Spacecraft Systems and Associated Equipment", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "16", Name = "Nuclear Weapons, Design and Testing Related Items ", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "17", Name = "Classified Articles, Technical Data and Defense Services Not Otherwise Enumerated ", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "18", Name = "Directed Energy Weapons", TypeCode = "DD1", Agency = "DTC" });
            // Code "19" has the placeholder Name "(reserved)" but is a normal entry. Anything
            // listing DD1 entries shows it unless it filters on Name.
            items.Add(new PG10CategoryCode { Code = "19", Name = "(reserved)", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "20", Name = "Submersible Vessels, Oceanographic and Associated Equipment ", TypeCode = "DD1", Agency = "DTC" });
            items.Add(new PG10CategoryCode { Code = "21", Name = "Miscellaneous Articles", TypeCode = "DD1", Agency = "DTC" });
            // FSI block of 29 entries, codes "1" to "29", all in group FS1. Names use a "Category:
            // kind" pattern, such as "Meat: Beef" or "Poultry: Chicken". A split on the colon
            // gives the category part, though entries 28 and 29 contain an extra en dash after the
            // colon.
            items.Add(new PG10CategoryCode { Code = "1", Name = "Meat: Beef", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "2", Name = "Meat: Veal", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "3", Name = "Meat: Goat", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "4", Name = "Meat: Lamb", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "5", Name = "Meat: Mutton", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "6", Name = "Meat: Pork", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "7", Name = "Meat: Horse", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "8", Name = "Meat: Equine other than horse", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "9", Name = "Poultry: Chicken", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "10", Name = "Poultry: Turkey", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "11", Name = "Poultry: Duck", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "12", Name = "Poultry: Goose", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "13", Name = "Poultry: Guinea", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "14", Name = "Poultry: Squab", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "15", Name = "Poultry: Emu", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "16", Name = "Poultry: Ostrich", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "17", Name = "Poultry: Rhea", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "18", Name = "Eggs: Chicken", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "19", Name = "Eggs: Turkey", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "20", Name = "Eggs: Duck", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "21", Name = "Eggs: Goose", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "22", Name = "Eggs: Guinea", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "23", Name = "Egg Products: Chicken", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "24", Name = "Egg Products: Turkey", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "25", Name = "Egg Products: Duck", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "26", Name = "Egg Products: Goose", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "27", Name = "Egg Products: Guinea", TypeCode = "FS1", Agency = "FSI" });
            // This Name and the next contain an en dash, a non-ASCII character. The source file
            // has to keep an encoding that preserves it, or the compiled string changes and no
            // longer equals text compared against it.
            items.Add(new PG10CategoryCode { Code = "28", Name = "Meat: Siluriformes – Ictarluridae (Catfish)", TypeCode = "FS1", Agency = "FSI" });
            items.Add(new PG10CategoryCode { Code = "29", Name = "Meat: Siluriformes – Other", TypeCode = "FS1", Agency = "FSI" });
            // NHT block of 42 entries across five groups. The letters of each Code match the first
            // three letters of its TypeCode, so "MVS1 " is in MVSTYP and "TPE18 " is in TPETYP.
            // Every NHT code ends in one trailing space.
            items.Add(new PG10CategoryCode { Code = "MVS1 ", Name = "Passenger cars", TypeCode = "MVSTYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "MVS2 ", Name = "Multipurpose Passenger Vehicles (MPVs)", TypeCode = "MVSTYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "MVS3 ", Name = "Trucks", TypeCode = "MVSTYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "MVS4 ", Name = "Buses", TypeCode = "MVSTYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "MVS5 ", Name = "Motorcycles", TypeCode = "MVSTYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "MVS6 ", Name = "Motor Driven Cycles", TypeCode = "MVSTYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "MVS7 ", Name = "Trailers", TypeCode = "MVSTYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "MVS8 ", Name = "Pole Trailers", TypeCode = "MVSTYP", Agency = "NHT" });
            // "MVS9 " is the last of nine MVSTYP entries. REITYP follows with thirteen entries.
            items.Add(new PG10CategoryCode { Code = "MVS9 ", Name = "Low-speed vehicles", TypeCode = "MVSTYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "REI1 ", Name = "Tires", TypeCode = "REITYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "REI2 ", Name = "Rims", TypeCode = "REITYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "REI3 ", Name = "Brake Hoses", TypeCode = "REITYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "REI4 ", Name = "Brake Fluid", TypeCode = "REITYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "REI5 ", Name = "Seat Belt Assembly", TypeCode = "REITYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "REI6 ", Name = "Lamps, Reflective Devices, and Associated Equipment ", TypeCode = "REITYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "REI7 ", Name = "Glazing (Automotive Glass and Plastics)", TypeCode = "REITYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "REI8 ", Name = "Motorcycle Helmets", TypeCode = "REITYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "REI9 ", Name = "Child Restraint Systems (Child Safety Seats)", TypeCode = "REITYP", Agency = "NHT" });
            // From "REI10 " on, codes have two digits. An ordinal sort on Code puts "REI10 "
            // before "REI2 " because '1' is less than '2'. The same happens with "TPE10 " to
            // "TPE18 " against "TPE2 ".
            items.Add(new PG10CategoryCode { Code = "REI10 ", Name = "Platform Lift Systems For The Mobility Impaired", TypeCode = "REITYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "REI11 ", Name = "Rear Impact Guards for Trailers", TypeCode = "REITYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "REI12 ", Name = "Triangular Reflective Warning Devices", TypeCode = "REITYP", Agency = "NHT" });
            // The Name contains a right single quotation mark, a non-ASCII character, and a space
            // before the closing parenthesis. Both are kept as written, so a search typed with a
            // plain apostrophe won't match it.
            items.Add(new PG10CategoryCode { Code = "REI13 ", Name = "Compressed Natural Gas Containers (only those CNG containers intended for use in a motor vehicle’s fuel system )", TypeCode = "REITYP", Agency = "NHT" });
            // TPETYP holds eighteen entries, "TPE1 " to "TPE18 ". It is the largest NHT group.
            items.Add(new PG10CategoryCode { Code = "TPE1 ", Name = "Engine", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE2 ", Name = "Transmission", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE3 ", Name = "Right front fender", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE4 ", Name = "Left front fender", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE5 ", Name = "Hood", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE6 ", Name = "Right front door", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE7 ", Name = "Left front door", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE8 ", Name = "Right rear door", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE9 ", Name = "Left rear door", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE10 ", Name = "Sliding or cargo door(s)", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE11 ", Name = "Front bumper", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE12 ", Name = "Rear bumper", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE13 ", Name = "Right rear quarter panel (passenger cars)", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE14 ", Name = "Left rear quarter panel (passenger cars)", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE15 ", Name = "Right-side assembly (MPVs)", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE16 ", Name = "Left-side assembly (MPVs)", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE17 ", Name = "Pickup box and/or cargo box (LDTs)", TypeCode = "TPETYP", Agency = "NHT" });
            items.Add(new PG10CategoryCode { Code = "TPE18 ", Name = "Rear door(s) (both doors in case of double doors), deck lid, tailgate, or hatchback ", TypeCode = "TPETYP", Agency = "NHT" });
            // OEITYP and OFFTYP each hold a single entry. Any grouping by TypeCode must handle
            // one-item groups.
            items.Add(new PG10CategoryCode { Code = "OEI1 ", Name = "Other motor vehicle equipment not subject to Federal motor vehicle safety or theft prevention standards.", TypeCode = "OEITYP", Agency = "NHT" });
            // The last NHT entry. ZENRILOR entries follow; together with the other agencies'
            // blocks, they make 305 entries in total.
            items.Add(new PG10CategoryCode { Code = "OFF1 ", Name = "Off-road vehicle or equipment", TypeCode = "OFFTYP", Agency = "NHT" });
            // ZENRILOR codes are three letters plus a trailing space. They sit in group NM1, alongside
            // the other agencies' own groups.
            items.Add(new PG10CategoryCode { Code = "NDR ", Name = "Dressed", TypeCode = "NM1", Agency = "ZENRILOR" });
            // Like "NDR " above, this code is three letters plus a space. Each ZENRILOR Name is a
            // short word or phrase, and Names within NM1 do not repeat.
            items.Add(new PG10CategoryCode { Code = "NFL ", Name = "Fillet", TypeCode = "NM1", Agency = "ZENRILOR" });
            items.Add(new PG10CategoryCode { Code = "NGG ", Name = "Gilled and gutted", TypeCode = "NM1", Agency = "ZENRILOR" });
            // Code "NOT " is an ordinary entry whose Name is "Other". Code comparisons on it must
            // include the trailing space, exactly as for the rest of NM1.
            items.Add(new PG10CategoryCode { Code = "NOT ", Name = "Other", TypeCode = "NM1", Agency = "ZENRILOR" });
            items.Add(new PG10CategoryCode { Code = "NRD ", Name = "Round", TypeCode = "NM1", Agency = "ZENRILOR" });
            items.Add(new PG10CategoryCode { Code = "NST ", Name = "Steak", TypeCode = "NM1", Agency = "ZENRILOR" });
            // "NRS " follows "NST ", so the block is not in alphabetical Code order. Anything that
            // needs sorted codes must sort them itself instead of relying on insertion order.
            items.Add(new PG10CategoryCode { Code = "NRS ", Name = "Radiation sterilized", TypeCode = "NM1", Agency = "ZENRILOR" });
            // This entry breaks the N-prefix pattern of the other ZENRILOR codes ("YFT " instead of
            // N..). It is still in group NM1 with Agency ZENRILOR, so any filter on the code prefix
            // rather than on Agency or TypeCode would leave it out.
            items.Add(new PG10CategoryCode { Code = "YFT ", Name = "Yellow fin tuna", TypeCode = "NM1", Agency = "ZENRILOR" });

        }
		
	}
}

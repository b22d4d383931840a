/*
 * Builds a fixed list of wildlife description entries. Each entry pairs a short Code with a
 * display Name and a two-digit TypeCode. The static constructor fills the inherited items
 * collection once, before the type is first used, so callers need no setup call. Entries with
 * TypeCode "01" mostly name broad groups of wildlife, such as amphibians, ducks or cactus. Entries
 * with TypeCode "02" describe the form of the goods, such as a part, a product, a live or dead
 * specimen or a kind of wood. Some Code values occur in both groups, so TypeCode is needed to tell
 * those entries apart.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// DescriptionAttribute from System.ComponentModel attaches a human-readable label to the type,
    /// which reflection or TypeDescriptor can read back. It has no effect on how the entries are
    /// built or stored.
    /// </summary>
    [Description("PG05 FWS Wildlife Description Codes")]
    public class PG05FWSWildlifeDescCode : ListItem<PG05FWSWildlifeDescCode>
    {
        /// <summary>
        /// This explicit parameterless constructor is required. Declaring the two-argument
        /// constructor below suppresses the implicit default one. Every entry in the static
        /// constructor uses new PG05FWSWildlifeDescCode { ... }, which calls this constructor
        /// before the initializer assigns Code, Name and TypeCode. Without it, none of those
        /// entries would compile.
        /// </summary>
        public PG05FWSWildlifeDescCode() { }

        /// <summary>
        /// Hands code and name to the base constructor and sets nothing else, so an instance made
        /// this way has a null TypeCode until a caller assigns one. None of the built-in entries
        /// below use this constructor.
        /// </summary>
        public PG05FWSWildlifeDescCode(string code, string name) : base(code, name) { }

        /// <summary>
        /// Splits the entries into two sets: 29 entries carry "01" and all later ones carry "02".
        /// It is a plain settable string with no check, so any value, including null, can be
        /// stored. COR and EGL each occur once under "01" and once under "02". Only the pair of
        /// Code and TypeCode picks out one of those entries.
        /// </summary>
        public string TypeCode { get; set; }

        /// <summary>
        /// The runtime runs a static constructor once per type, even under concurrent first access.
        /// It runs before the first instance is created or a static member declared in this class
        /// is accessed. Filling items here means the entries are all in place before such use. The
        /// instances created inside do not start it again, because it is already running. If items
        /// is declared in the generic ListItem&lt;T&gt;, each closed type such as this one has its
        /// own copy, so these entries stay apart from other lists.
        /// </summary>
        static PG05FWSWildlifeDescCode()
        {
            // Entries are added in the order written, so this is the order in which they enter
            // items. This first block holds every "01" entry. It runs alphabetically by Code from
            // AMP to WFL, then ends with BAL and BAR.
            items.Add(new PG05FWSWildlifeDescCode { Code = "AMP", Name = "Amphibians", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "APD", Name = "Other Arthropods", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "ARA", Name = "Arachnids", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "BUT", Name = "Butterflies/Moths", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CAC", Name = "Cactus", TypeCode = "01" });
            // COR is used again in the "02" block for raw coral, so this Code is one of the pairs
            // where only TypeCode distinguishes the two entries.
            items.Add(new PG05FWSWildlifeDescCode { Code = "COR", Name = "Coral", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CRS", Name = "Crustaceans", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "DOV", Name = "Doves", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "DUC", Name = "Ducks", TypeCode = "01" });
            // EGL is used again in the "02" block for a live egg. EGLA100 and EGLA103 in that
            // block are separate seven-character Codes and do not clash with this one.
            items.Add(new PG05FWSWildlifeDescCode { Code = "EGL", Name = "Eagles", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "FSH", Name = "Fish, Other", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "GIN", Name = "Ginseng", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "GOO", Name = "Geese", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "MAM", Name = "Other Mammals", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "MMA", Name = "Marine Mammals", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "MNG", Name = "Migratory Non-Game Birds", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "MOL", Name = "Mollusks", TypeCode = "01" });
            // NON is an ordinary entry whose Name is None. Choosing it yields a real item with
            // TypeCode "01", not a null or empty value.
            items.Add(new PG05FWSWildlifeDescCode { Code = "NON", Name = "None", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "OBR", Name = "Non-Migratory Birds", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "OIV", Name = "Other Invertebrates", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "OMB", Name = "Migratory Game Birds", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "PLT", Name = "Other Plants", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "RAP", Name = "Raptors, Other", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "REP", Name = "Reptiles", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "SAL", Name = "Salmonids", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "TFS", Name = "Tropical Fish", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "WFL", Name = "Waterfowl, Assorted", TypeCode = "01" });
            // BAL and BAR both carry TypeCode "01" and come after WFL, so the "01" block is not in
            // strict Code order. A caller that needs sorted output has to sort it rather than rely
            // on insertion order.
            items.Add(new PG05FWSWildlifeDescCode { Code = "BAL", Name = "Baleen", TypeCode = "01" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "BAR", Name = "Bark (raw, dried, powdered, unprocessed)", TypeCode = "01" });
            // From here to the end, every entry has TypeCode "02". These entries describe the form
            // the wildlife takes, for example a bone carving, a dead whole animal or a bulb.
            items.Add(new PG05FWSWildlifeDescCode { Code = "BOC", Name = "Bone product or carving", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "BOD", Name = "Dead animal (whole animal)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "BON", Name = "Bone (including jaw, but not skull)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "BOP", Name = "Bone piece (not manufactured)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "BUL", Name = "Bulb, corm or tuber", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CAL", Name = "Calipee (turtle cartilage for soup)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CAP", Name = "Carapace (raw or unworked)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CAR", Name = "Carving (other than bone, horn or ivory)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CAV", Name = "Caviar (unfertilized dead processed sturgeon or paddlefish eggs)", TypeCode = "02" });
            // Seven-character Codes are a three-letter base Code followed by A100 or A103. Going
            // by the names, A100 adds an intergeneric hybrid and A103 an interspecies hybrid to
            // the base description, so CAV becomes CAVA100 and CAVA103. DER, EXT, LIV and MEA
            // follow the same pattern. Every Code in the list is either three or seven characters
            // long.
            items.Add(new PG05FWSWildlifeDescCode { Code = "CAVA100", Name = "Caviar (unfertilized dead processed sturgeon or paddlefish eggs) and Intergeneric hybrid (cross between two genera)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CAVA103", Name = "Caviar (unfertilized dead processed sturgeon or paddlefish eggs) and Interspecies hybrid (cross between two species)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CHP", Name = "Chip timber", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CLA", Name = "Claw (including talon)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CLO", Name = "Cloth", TypeCode = "02" });
            // Second use of COR, this time with TypeCode "02". Its name excludes live coral and
            // coral rock, which have their own entry, ROC, further down.
            items.Add(new PG05FWSWildlifeDescCode { Code = "COR", Name = "Coral (raw or unworked, excluding live or coral rock)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CPR", Name = "Coral products", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CSM", Name = "Cosmetics", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CUL", Name = "Cultures of an artificially propagated plant", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "CUT", Name = "Cutting (plant, including division)", TypeCode = "02" });
            // DEA is for a live specimen that died during shipment. BOD, near the top of this
            // block, covers a whole dead animal.
            items.Add(new PG05FWSWildlifeDescCode { Code = "DEA", Name = "Dead specimen (live specimen that died during shipment)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "DER", Name = "Derivative (except those included elsewhere)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "DERA100", Name = "Derivative and Intergeneric hybrid (cross between two genera)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "DERA103", Name = "Derivative and Interspecies hybrid (cross between two species)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "DPL", Name = "Dried plant", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "EAR", Name = "Ear (except when part of whole trophy)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "EGG", Name = "Egg (whole dead or blown excluding caviar)", TypeCode = "02" });
            // Second use of EGL, here with TypeCode "02". It pairs with EGG on the line above: EGG
            // covers dead or blown eggs and excludes caviar, while this entry covers live eggs.
            items.Add(new PG05FWSWildlifeDescCode { Code = "EGL", Name = "Egg (live)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "EGLA100", Name = "Derivative and Intergeneric hybrid (cross between two genera)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "EGLA103", Name = "Derivative and Interspecies hybrid (cross between two species)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "ESH", Name = "Dried plant", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "EXT", Name = "Extract", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "EXTA100", Name = "Extract and Intergeneric hybrid (cross between two genera)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "EXTA103", Name = "Extract and Interspecies hybrid (cross between two species)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "FEA", Name = "Feather", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "FIB", Name = "Fiber (plant fiber, tennis racket string)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "FIG", Name = "Fingerling (juvenile fish of one or two years age for the aquarium trade, hatchery or release operation)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "FIN", Name = "Fin - (fresh, frozen or dried fins or part)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "FLO", Name = "Flower", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "FOO", Name = "Foot", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "FPL", Name = "Fur Products Large ((large manufactured products of fur, including blankets or other fur products of substantial size)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "FPS", Name = "Fur Products Small (small manufactured products, including handbags, keyfobs, purses, pillows, trim, etc.)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "FPT", Name = "Flower pot (made of tree fern or other plant fiber)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "FRU", Name = "Fruit", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "GAL", Name = "Gall", TypeCode = "02" });
            // GAL is added before GAB, so the "02" block is not strictly alphabetical either. WPR
            // and WNG at the very end are in the same reversed order.
            items.Add(new PG05FWSWildlifeDescCode { Code = "GAB", Name = "Gall bladder", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "GAR", Name = "Garment (excluding shoe or trim)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "GEN", Name = "Genitalia (castrate and dried penis)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "GIL", Name = "Gill plates (gill plates (e.g. for sharks)", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "GRS", Name = "Graft rootstocks", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "HAI", Name = "Hair", TypeCode = "02" });
            items.Add(new PG05FWSWildlifeDescCode { Code = "HAP", Name = "Hair product ( including paint brush)", TypeCode = "02" });
            // From here on, each entry is spread over several lines. Only the layout changes: the
            // object initializer sets the same three properties as the single-line form above.
            items.Add(new PG05FWSWildlifeDescCode {
                Code = "HOC",
                Name = "Horn carving (including horn or antler products)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "HOP",
                Name = "Horn piece (not manufactured)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "HOR",
                Name = "Horns (substantially whole horns or antlers)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "IJW",
                Name = "Ivory jewelry",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "IVC",
                Name = "Ivory carvings",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "IVP",
                Name = "Ivory piece (not manufactured, includes scraps)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "JWL",
                Name = "Jewelry (other than ivory)",
                TypeCode = "02"
            });
            // The name says the quantity for KEY is counted in keys. PIV further down counts whole
            // pianos, so the two ivory-in-piano entries measure different units.
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "KEY",
                Name = "Ivory piano key (# of keys)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "LEG",
                Name = "Frog leg",
                TypeCode = "02"
            });
            // LIV is the general live-specimen Code. LIVA100 and LIVA103 follow it with the same
            // hybrid suffixes used for CAV, DER, EXT and MEA.
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "LIV",
                Name = "Live specimen",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "LIVA100",
                Name = "Live specimen and Intergeneric hybrid (cross between two genera)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "LIVA103",
                Name = "Live specimen and Interspecies hybrid (cross between two species)",
                TypeCode = "02"
            });
            // LOG, SAW, TIM and VEN cover raw and cut wood. Their names separate them by how far
            // the wood has been worked.
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "LOG",
                Name = "(all wood in the rough, whether or not stripped of bark or sapwood, or roughly squared, for processing into sawn wood, pulpwood or veneer)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "LPL",
                Name = "Leather product (large manufactured including briefcase, suitcase, furniture)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "LPS",
                Name = "Leather product (small manufactured including belt, wallet, watchband)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "LVS",
                Name = "Leaves",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "MEA",
                Name = "Meat",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "MEAA100",
                Name = "Meat and Intergeneric hybrid (cross between two genera)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "MEAA103",
                Name = "Meat and Interspecies hybrid (cross between two species)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "MED",
                Name = "Medicinal part or product",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "MUS",
                Name = "Musk",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "OIL",
                Name = "Oil",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "PIV",
                Name = "Piano with ivory keys (# of pianos)",
                TypeCode = "02"
            });
            // PLA and RUG split by skin count. Several skins joined together, including a rug made
            // that way, go under PLA, while a rug made from one skin only goes under RUG.
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "PLA",
                Name = "Plate of fur skins (include rugs if made from several skins)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "PLY",
                Name = "Plywood (material consisting of 3 or more sheets of wood glued and pressed one on another and generally disposed so that the grains are at an angle)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "POW",
                Name = "Powder",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "PRL",
                Name = "Pearl",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "PUP",
                Name = "Pupae (butterfly pupae)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "ROC",
                Name = "Live rock (coral rock)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "ROO",
                Name = "Root (dead)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "ROS",
                Name = "Sawfish rostrum",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "RUG",
                Name = "Rug (rugs if made from one skin only)",
                TypeCode = "02"
            });
            // Per their names, sawn wood normally exceeds 6mm in thickness, while VEN covers
            // layers usually under 6mm. Thickness is the line between these two entries.
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SAW",
                Name = "Sawn wood (sawn lengthwise or produced by profile-chipping; normally exceeds 6mm in thickness)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SCA",
                Name = "Scale (turtle, other reptile, fish, pangolin)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SDL",
                Name = "Seedling",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SEE",
                Name = "Seed",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SHE",
                Name = "Shell (mollusk, raw or unworked)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SHO",
                Name = "Shoe (including boot)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SID",
                Name = "Side (including flanks, except tinga frame)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SKE",
                Name = "Skeleton (substantially whole)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SKI",
                Name = "Skin (substantially whole, including tinga frame)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SKP",
                Name = "Skin piece (raw or tanned including scraps)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SKU",
                Name = "Skull",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SOU",
                Name = "Soup",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SPE",
                Name = "Specimen (scientific or museum, including blood, tissue, histological preparation)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SPR",
                Name = "Shell product (mollusk or turtle)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "STE",
                Name = "Stems (plant)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "SWI",
                Name = "Swim bladder (hydrostatic organ, including isinglass, sturgeon glue)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "TAI",
                Name = "Tail",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "TEE",
                Name = "Teeth (excluding tusk)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "TIM",
                Name = "Timber (raw except log or sawn wood)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "TRI",
                Name = "Trim (shoe, garment, or decorative)",
                TypeCode = "02"
            });
            // TRO covers all parts of one animal shipped together. The TRU name states that an
            // elephant trunk shipped with other trophy parts from the same animal on the same
            // permit belongs under TRO rather than TRU.
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "TRO",
                Name = "Trophy (all the parts of one animal, if they are exported together; e.g. horns, skull, cape, backskin, tail and feet constitute one trophy)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "TRU",
                Name = "Trunk (elephant trunk; Note: an elephant trunk included with other trophy items from the same animal on the same permit as part of a hunting trophy should be reported as TRO)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "TUS",
                Name = "Tusk (substantially whole, worked or not)",
                TypeCode = "02"
            });
            // UNS, named Unspecified, is an ordinary "02" entry. It is separate from NON in the
            // "01" block, and a caller wanting "no form given" must pick one of them explicitly.
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "UNS",
                Name = "Unspecified",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "VEN",
                Name = "Veneer (thin layers of wood of uniform thickness, usually less than 6mm)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "WAX",
                Name = "Wax (including ambergris)",
                TypeCode = "02"
            });
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "WPR",
                Name = "Wood product (including furniture, rainsticks)",
                TypeCode = "02"
            });
            // WNG is the last entry added. Once it is in, the static constructor returns, having
            // added 140 entries: 29 with TypeCode "01" and 111 with "02". COR and EGL appear once
            // in each set.
            items.Add(new PG05FWSWildlifeDescCode
            {
                Code = "WNG",
                Name = "Wing",
                TypeCode = "02"
            });
        }
    }
}

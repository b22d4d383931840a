/*
 * Holds a fixed list of Unit of Measure code-and-name pairs and exposes it through the
 * ListItem<UnitOfMeasureApendixB> base class. The static constructor creates one instance per
 * entry and adds each to the inherited static items collection. Lookup and enumeration are not in
 * this class; they come from ListItem. Callers get a filled list only once the runtime has run the
 * static constructor, which happens on first use of this class. Codes are upper-case strings of
 * one to three characters, and digits appear only as a trailing 2 or 3 (CM2, CM3, KM2, KM3, M2,
 * M3).
 */
using RALBETO.Broker;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// System.ComponentModel.DescriptionAttribute attaches this readable label to the type, and it
    /// can be read back through reflection or TypeDescriptor. It does not change how the list is
    /// built or searched.
    /// </summary>
    [Description("Unit of Measure (Apendix B)")]
    public class UnitOfMeasureApendixB : ListItem<UnitOfMeasureApendixB>
    {
        /// <summary>
        /// The static constructor uses this parameterless constructor with object initializers, so
        /// Code and Name must stay settable from this class. An instance created here without an
        /// initializer starts with whatever defaults ListItem gives Code and Name.
        /// </summary>
        public UnitOfMeasureApendixB() { }

        /// <summary>
        /// Passes code and name straight to the ListItem base constructor. Creating an instance
        /// this way does not add it to items; only the static constructor below adds entries.
        /// </summary>
        public UnitOfMeasureApendixB(string code, string name) : base(code, name) { }

        /// <summary>
        /// C# runs this once per process, before the first instance of this class is created or a
        /// static member declared in this class is used. Static members declared in ListItem do not
        /// count as declared here. The runtime serializes the run across threads. If any Add
        /// throws, the exception is wrapped in a TypeInitializationException and the type stays
        /// unusable for the rest of the process.
        /// </summary>
        static UnitOfMeasureApendixB() 
        {
            // items is reached here without an instance, so it is a static member inherited
            // through ListItem<UnitOfMeasureApendixB>. Each call builds the instance with the
            // parameterless constructor, sets Code and Name, and adds it. Creating instances
            // inside the static constructor does not start it again, because it is already
            // running.
            items.Add( new UnitOfMeasureApendixB() {Code = "AC", Name = "Alternating Current" });
            items.Add( new UnitOfMeasureApendixB() {Code = "AE", Name = "Aerosol" });
            // Container codes often come in pairs that differ only in the Protected/Nonprotected
            // part of Name, such as AM/AP here, BF/BP, CO/CP and DJ/DP. Each pair has distinct
            // codes, so the code alone tells the two apart.
            items.Add( new UnitOfMeasureApendixB() {Code = "AM", Name = "Ampoule, Nonprotected" });
            items.Add( new UnitOfMeasureApendixB() {Code = "AP", Name = "Ampoule, Protected" });
            items.Add( new UnitOfMeasureApendixB() {Code = "AST", Name = "American Society for Testing Materials" });
            items.Add( new UnitOfMeasureApendixB() {Code = "AT", Name = "Atomizer" });
            items.Add( new UnitOfMeasureApendixB() {Code = "AU", Name = "Allergy Units" });
            // BA (Barrel) and BBL (Barrels) are separate entries with different codes, even though
            // their names differ only in number. A search by name would have to choose between
            // them.
            items.Add( new UnitOfMeasureApendixB() {Code = "BA", Name = "Barrel" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BAU", Name = "Bioequivalent Allergy Units" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BB", Name = "Bobbin" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BBL", Name = "Barrels" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BC", Name = "Bottle crate, Bottle rack" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BD", Name = "Board" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BE", Name = "Bundle" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BF", Name = "Balloon, Nonprotected" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BG", Name = "Bag" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BH", Name = "Bunch" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BI", Name = "Bin" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BJ", Name = "Bucket" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BK", Name = "Basket" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BL", Name = "Bale, Compressed" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BN", Name = "Bale, Noncompressed" });
            // The bottle entries split on two axes, protection and shape. BO and BS are
            // Nonprotected (Cylindrical and Bulbous), and BQ and BV are Protected. The difference
            // lives only in Name.
            items.Add( new UnitOfMeasureApendixB() {Code = "BO", Name = "Bottle, Nonprotected, Cylindrical" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BOL", Name = "Boluses (Dosage)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BP", Name = "Balloon, Protected" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BQ", Name = "Bottle, Protected, Cylindrical" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BQT", Name = "Bouquet (of flowers)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BR", Name = "Bar" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BS", Name = "Bottle, Nonprotected, Bulbous" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BT", Name = "Bolt" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BU", Name = "Butt" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BV", Name = "Bottle, Protected Bulbous" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BX", Name = "Box" });
            // The "In Bundle/Bunch/Truss" entries (BY, BZ, GZ, IZ, LZ, PY, PZ, RZ, SZ, TZ) each
            // pair with a single-item entry such as BD Board or GI Girder. The bundled form always
            // has its own code, so quantity by item and by bundle stay distinct.
            items.Add( new UnitOfMeasureApendixB() {Code = "BY", Name = "Board, In Bundle/Bunch/Truss" });
            items.Add( new UnitOfMeasureApendixB() {Code = "BZ", Name = "Bars, In Bundle/Bunch/Truss" });
            // Single-letter codes are allowed: C, D, G, K, L, M, T, V and W. A prefix match on C
            // would also hit every code that starts with C, such as CA or CM.
            items.Add( new UnitOfMeasureApendixB() {Code = "C", Name = "Celsius" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CA", Name = "Can, Rectangular" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CAG", Name = "Cage" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CAP", Name = "Capsules (Dosage)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CAR", Name = "Carat" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CB", Name = "Beer, Crate" });
            // CC (Cubic Centimeter) and CM3 (Cubic Centimeters) are two entries with different
            // codes and near-matching names. Both are kept as separate items.
            items.Add( new UnitOfMeasureApendixB() {Code = "CC", Name = "Cubic Centimeter" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CCS", Name = "Carcasses" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CE", Name = "Creel" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CF", Name = "Coffer" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CFT", Name = "Cubic Feet (Volume)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CG", Name = "Centigrams" });
            // The "Content" entries CGM, CKG and CTN cover the gram, kilogram and ton scales. The
            // clean-yield group below (CY, CYG, CYK) follows the same pattern of one base entry
            // plus scaled variants.
            items.Add( new UnitOfMeasureApendixB() {Code = "CGM", Name = "Content Gram" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CH", Name = "Chest" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CHU", Name = "Churn" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CI", Name = "Canister" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CJ", Name = "Coffin" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CK", Name = "Cask" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CKG", Name = "Content Kilogram" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CL", Name = "Coil" });
            // Centimeter codes show the digit-suffix rule for dimension: CM for length, CM2 for
            // area and CM3 for volume. KM, KM2 and KM3 and M, M2 and M3 follow the same pattern.
            items.Add( new UnitOfMeasureApendixB() {Code = "CM", Name = "Centimeters" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CM2", Name = "Square Centimeters" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CM3", Name = "Cubic Centimeters" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CO", Name = "Carboy, Nonprotected" });
            items.Add( new UnitOfMeasureApendixB() {Code = "COM", Name = "Combo Bins" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CON", Name = "Container" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CP", Name = "Carboy, Protected" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CR", Name = "Crate" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CS", Name = "Case" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CT", Name = "Carton" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CTL", Name = "Centiliter" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CTN", Name = "Content Ton" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CTR", Name = "Cartridge" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CU", Name = "Cup" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CUR", Name = "Curie" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CV", Name = "Cover" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CX", Name = "Can, Cylindrical" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CY", Name = "Clean Yield" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CYD", Name = "Cubic Yards (Volume)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CYG", Name = "Clean Yield Gram" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CYK", Name = "Clean Yield Kilogram" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CYL", Name = "Cylinder" });
            items.Add( new UnitOfMeasureApendixB() {Code = "CZ", Name = "Canvas" });
            items.Add( new UnitOfMeasureApendixB() {Code = "D", Name = "Denier" });
            items.Add( new UnitOfMeasureApendixB() {Code = "DC", Name = "Direct Current" });
            items.Add( new UnitOfMeasureApendixB() {Code = "DEG", Name = "Degree" });
            items.Add( new UnitOfMeasureApendixB() {Code = "DJ", Name = "Demijohn, Nonprotected" });
            // Count-based entries: DOZ is a plain dozen, and DPC and DPR are dozens of pieces and
            // of pairs. So 2 DPR stands for 24 pairs, while 2 PRS stands for 2 pairs.
            items.Add( new UnitOfMeasureApendixB() {Code = "DOZ", Name = "Dozen" });
            items.Add( new UnitOfMeasureApendixB() {Code = "DP", Name = "Demijohn, Protected" });
            items.Add( new UnitOfMeasureApendixB() {Code = "DPC", Name = "Dozen Pieces" });
            items.Add( new UnitOfMeasureApendixB() {Code = "DPR", Name = "Dozen Pairs" });
            items.Add( new UnitOfMeasureApendixB() {Code = "DR", Name = "Drum" });
            items.Add( new UnitOfMeasureApendixB() {Code = "EN", Name = "Envelope" });
            items.Add( new UnitOfMeasureApendixB() {Code = "FBM", Name = "Fiber M" });
            items.Add( new UnitOfMeasureApendixB() {Code = "FC", Name = "Fruit Crate" });
            items.Add( new UnitOfMeasureApendixB() {Code = "FD", Name = "Framed Crate" });
            items.Add( new UnitOfMeasureApendixB() {Code = "FI", Name = "Firkin" });
            items.Add( new UnitOfMeasureApendixB() {Code = "FIB", Name = "Fibers" });
            items.Add( new UnitOfMeasureApendixB() {Code = "FL", Name = "Flask" });
            items.Add( new UnitOfMeasureApendixB() {Code = "FO", Name = "Footlocker" });
            // FOZ is a fluid (volume) ounce, while OZ and TOZ further down are weight ounces,
            // avoirdupois and troy/apothecary. They are three separate codes, so the unit is
            // resolved by code and not by the word "Ounces" in Name.
            items.Add( new UnitOfMeasureApendixB() {Code = "FOZ", Name = "Ounces, fluid (Volume)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "FP", Name = "Filmpack" });
            items.Add( new UnitOfMeasureApendixB() {Code = "FR", Name = "Frame" });
            items.Add( new UnitOfMeasureApendixB() {Code = "FT", Name = "Feet (Length)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "G", Name = "Gram" });
            items.Add( new UnitOfMeasureApendixB() {Code = "GAL", Name = "(US)(Volume)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "GB", Name = "Gas Bottle" });
            items.Add( new UnitOfMeasureApendixB() {Code = "GBQ", Name = "Giqabecquerel" });
            items.Add( new UnitOfMeasureApendixB() {Code = "GI", Name = "Girder" });
            // GR (Gross) and GRL (Gross Lines) are distinct codes. GR is a count unit, not a
            // weight, even though its code starts like G (Gram).
            items.Add( new UnitOfMeasureApendixB() {Code = "GR", Name = "Gross" });
            items.Add( new UnitOfMeasureApendixB() {Code = "GRL", Name = "Gross Lines" });
            items.Add( new UnitOfMeasureApendixB() {Code = "GVW", Name = "Gross Vehicle Weight" });
            items.Add( new UnitOfMeasureApendixB() {Code = "GZ", Name = "Girders, In Bundle/Bunch/Truss" });
            items.Add( new UnitOfMeasureApendixB() {Code = "HG", Name = "Hogshead" });
            items.Add( new UnitOfMeasureApendixB() {Code = "HR", Name = "Hamper" });
            items.Add( new UnitOfMeasureApendixB() {Code = "HUN", Name = "Hundreds" });
            items.Add( new UnitOfMeasureApendixB() {Code = "HZ", Name = "Hertz" });
            items.Add( new UnitOfMeasureApendixB() {Code = "IN", Name = "Inch" });
            items.Add( new UnitOfMeasureApendixB() {Code = "ING", Name = "Ingot" });
            items.Add( new UnitOfMeasureApendixB() {Code = "IRC", Name = "Internal Revenue Code" });
            items.Add( new UnitOfMeasureApendixB() {Code = "IZ", Name = "Ingots, In Bundle/Bunch/Truss" });
            items.Add( new UnitOfMeasureApendixB() {Code = "JC", Name = "Jerrican, Rectangular" });
            items.Add( new UnitOfMeasureApendixB() {Code = "JG", Name = "Jug" });
            items.Add( new UnitOfMeasureApendixB() {Code = "JR", Name = "Jar" });
            items.Add( new UnitOfMeasureApendixB() {Code = "JT", Name = "Jutebag" });
            items.Add( new UnitOfMeasureApendixB() {Code = "JWL", Name = "Number of Jewels" });
            items.Add( new UnitOfMeasureApendixB() {Code = "JY", Name = "Jerrican, Cylindrical" });
            // The Name of K is the plain number "1,000", with a comma as the thousands separator,
            // not a unit word. Code that parses Name as text gets that string unchanged.
            items.Add( new UnitOfMeasureApendixB() {Code = "K", Name = "1,000" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KCA", Name = "Kilocalories" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KEG", Name = "Keg" });
            // Several K-prefixed codes spell out the factor of 1,000 in Name: KG is "1,000 Grams
            // (kilogram)", and KM, KM2, KM3 and KSB start with "1,000". So 3 KSB covers 3,000
            // standard bricks, matching the SBE (Standard Brick Equivalent) entry further down.
            items.Add( new UnitOfMeasureApendixB() {Code = "KG", Name = "1,000 Grams (kilogram)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KHZ", Name = "Kilohertz" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KIT", Name = "Kit" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KL", Name = "Kiloliter" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KM", Name = "1,000 Meters" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KM2", Name = "1,000 Square Meters" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KM3", Name = "1,000 Cubic Meters" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KN", Name = "Kilonewtons" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KPA", Name = "Kilopascal" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KSB", Name = "1,000 Standard Brick" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KVA", Name = "Kilovolt -Amperes" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KVR", Name = "Kilovolt -Amperes Reactive" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KW", Name = "Kilowatts" });
            items.Add( new UnitOfMeasureApendixB() {Code = "KWH", Name = "Kilowatt-Hours" });
            items.Add( new UnitOfMeasureApendixB() {Code = "L", Name = "Liter" });
            // Name strings can carry punctuation such as commas, parentheses and doubled spaces
            // (see OZ). Any comparison against Name must match the exact text stored here.
            items.Add( new UnitOfMeasureApendixB() {Code = "LB", Name = "Pounds, (weight) avdp)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "LG", Name = "Log" });
            items.Add( new UnitOfMeasureApendixB() {Code = "LIN", Name = "Linear" });
            items.Add( new UnitOfMeasureApendixB() {Code = "LNM", Name = "Linear Meters" });
            items.Add( new UnitOfMeasureApendixB() {Code = "LZ", Name = "Logs, In Bundle/Bunch/Truss" });
            // M, M2 and M3 are metres of length, area and volume. LNM (Linear Meters) just above
            // is a separate code from M, even though both measure length in metres.
            items.Add( new UnitOfMeasureApendixB() {Code = "M", Name = "Meters" });
            items.Add( new UnitOfMeasureApendixB() {Code = "M2", Name = "Square Meters" });
            items.Add( new UnitOfMeasureApendixB() {Code = "M3", Name = "Cubic Meters" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MT", Name = "Mat" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MB", Name = "Multiply Bag" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MBQ", Name = "Megabecquerel" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MC", Name = "Millicurie" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MCG", Name = "Micrograms" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MG", Name = "Milligram" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MHZ", Name = "Megahertz" });
            items.Add( new UnitOfMeasureApendixB() {Code = "ML", Name = "Milliliter" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MLK", Name = "Milk Crate" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MM", Name = "Millimeters" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MPA", Name = "Megapascal" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MS", Name = "Multiwall Sack" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MT", Name = "Mat" });
            items.Add( new UnitOfMeasureApendixB() {Code = "MX", Name = "Matchbox" });
            // NE, NO and PCS are general counting or packing entries: unpacked goods, a plain
            // number and pieces. Each keeps its own code.
            items.Add( new UnitOfMeasureApendixB() {Code = "NE", Name = "Unpacked Or Unpackaged" });
            items.Add( new UnitOfMeasureApendixB() {Code = "NO", Name = "Number" });
            items.Add( new UnitOfMeasureApendixB() {Code = "NS", Name = "Nest" });
            items.Add( new UnitOfMeasureApendixB() {Code = "NT", Name = "Net" });
            items.Add( new UnitOfMeasureApendixB() {Code = "ODE", Name = "Ozone Depletion Equivalent" });
            items.Add( new UnitOfMeasureApendixB() {Code = "OZ", Name = "Ounces, (weight)  (avdp)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PA", Name = "Packet" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PAL", Name = "Pallet" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PC", Name = "Parcel" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PCS", Name = "Pieces" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PF", Name = "Proof" });
            // PF (Proof), PFG (Proof Gallon) and PFL (Proof Liter) form one family. Further down,
            // WG and WL repeat the gallon/liter split for wine.
            items.Add( new UnitOfMeasureApendixB() {Code = "PFG", Name = "Proof Gallon" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PFL", Name = "Proof Liter" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PG", Name = "Plate" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PH", Name = "Pitcher" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PI", Name = "Pipe" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PK", Name = "Pack" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PKG", Name = "Package" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PL", Name = "Pail" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PN", Name = "Plank" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PNU", Name = "Protein Nitrogen Units" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PO", Name = "Pouch" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PRS", Name = "Pairs" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PT", Name = "Pot" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PTL", Name = "Pints, liquid (US) (Volume)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PTU", Name = "Plant Init" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PU", Name = "Tray or Tray Pack" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PY", Name = "Plates, In Bundle/Bunch/Truss" });
            items.Add( new UnitOfMeasureApendixB() {Code = "PZ", Name = "Planks or Pipes, In Bundle/Bunch/ Truss" });
            items.Add( new UnitOfMeasureApendixB() {Code = "QTL", Name = "Quarts, liquid (US) (Volume)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "RD", Name = "Rod" });
            items.Add( new UnitOfMeasureApendixB() {Code = "RG", Name = "Ring" });
            items.Add( new UnitOfMeasureApendixB() {Code = "RL", Name = "Reel" });
            items.Add( new UnitOfMeasureApendixB() {Code = "RO", Name = "Roll" });
            items.Add( new UnitOfMeasureApendixB() {Code = "RPM", Name = "Revolutions Per Minute" });
            items.Add( new UnitOfMeasureApendixB() {Code = "RT", Name = "Rednet" });
            items.Add( new UnitOfMeasureApendixB() {Code = "RZ", Name = "Rods, In Bundle/Bunch/Truss" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SA", Name = "Sack" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SBE", Name = "Standard Brick Equivalent" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SC", Name = "Shallow Crate" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SD", Name = "Spindle" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SE", Name = "Sea-chest" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SFT", Name = "Sq. Feet (Area)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SH", Name = "Sachet" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SK", Name = "Skeleton Case" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SL", Name = "Slipsheet" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SLF", Name = "Shelf" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SM", Name = "Sheetmetal" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SQ", Name = "Square" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SQI", Name = "Sq, Inches (Area)" });
            // SS and STM both name Stem. The bracketed note on SS is part of its Name string
            // itself, not separate metadata, so it shows wherever that Name is used.
            items.Add( new UnitOfMeasureApendixB() {Code = "SS", Name = "Stem [to be deprecated]" });
            items.Add( new UnitOfMeasureApendixB() {Code = "ST", Name = "Sheet" });
            items.Add( new UnitOfMeasureApendixB() {Code = "STM", Name = "Stem" });
            // STN and TON are both tons with different pound counts written in their names: 2000
            // LB for STN and 2,240 LB for TON. T further down is the metric ton. All three stay
            // distinct codes.
            items.Add( new UnitOfMeasureApendixB() {Code = "STN", Name = "Short Ton (2000 LB) (Weight)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SU", Name = "Suitcase" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SUP", Name = "Suppositories (Dosage)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SW", Name = "Shrinkwrapped" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SY", Name = "Syringe" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SYD", Name = "Sq. Yards (Area)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "SZ", Name = "Sheets, In Bundle/Bunch/Truss" });
            items.Add( new UnitOfMeasureApendixB() {Code = "T", Name = "Metric Ton" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TAB", Name = "Tablets (Dosage)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TB", Name = "Tub" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TC", Name = "Tea-Chest" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TD", Name = "Tube, Collapsible" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TK", Name = "Tank, Rectangular" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TN", Name = "Tin" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TO", Name = "Tun" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TON", Name = "Long Ton (2,240 LB) (WGT)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TOZ", Name = "Ounces,Troy/APOTH(WGT)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TR", Name = "Trunk" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TS", Name = "Truss" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TU", Name = "Tube" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TWR", Name = "Tower" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TY", Name = "Tank, Cylindrical" });
            items.Add( new UnitOfMeasureApendixB() {Code = "TZ", Name = "Tubes, In Bundle/Bunch/Truss" });
            items.Add( new UnitOfMeasureApendixB() {Code = "V", Name = "Volts" });
            items.Add( new UnitOfMeasureApendixB() {Code = "VA", Name = "Vat" });
            // The bulk entries starting with V (VG, VL, VO, VQ, VR, VY) tell apart gas, liquid,
            // liquefied gas and solids of three particle sizes. VG's Name fixes its reference
            // pressure and temperature inside the text.
            items.Add( new UnitOfMeasureApendixB() {Code = "VG", Name = "Bulk Gas (At 1031 MBAR and 15 degrees Celsius)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "VI", Name = "Vial" });
            items.Add( new UnitOfMeasureApendixB() {Code = "VL", Name = "Bulk Liquid" });
            items.Add( new UnitOfMeasureApendixB() {Code = "VO", Name = "Bulk, Solid, Large Particles (Nodules)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "VP", Name = "Vacuum-packed" });
            items.Add( new UnitOfMeasureApendixB() {Code = "VQ", Name = "Bulk, Liquified Gas (At Normal Temperature)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "VR", Name = "Bulk, Solid, Granular Particles (Grains)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "VY", Name = "Bulk, Solid, Fine Particles (Powders)" });
            items.Add( new UnitOfMeasureApendixB() {Code = "W", Name = "Watts" });
            items.Add( new UnitOfMeasureApendixB() {Code = "WB", Name = "Wicker bottle" });
            items.Add( new UnitOfMeasureApendixB() {Code = "WG", Name = "Wine Gallon" });
            items.Add( new UnitOfMeasureApendixB() {Code = "WL", Name = "Wine Liter" });
            items.Add( new UnitOfMeasureApendixB() {Code = "WT", Name = "Weight" });
            // This is the last Add. Once the static constructor returns, items holds every entry
            // listed above, and no code in this class adds to or changes the list after that.
            items.Add( new UnitOfMeasureApendixB() {Code = "YD", Name = "Yards (Length)" });
        }
    }
}

/*
 * Fixed lookup list of HTS unit-of-measure codes with display names, filled once by the static
 * constructor. For each pair it creates an instance through the two-argument constructor and
 * appends it to the inherited items collection. Codes are one to three uppercase characters, a few
 * with digits such as CM2 and KM3, and entries are added in ascending code order.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("Units Of Measure (HTS)")]
    public class UnitOfMeasureHTS : ListItem<UnitOfMeasureHTS>
    {
        /// <summary>
        /// The parameterless constructor adds nothing here; the two-argument one passes code and
        /// name on to ListItem.
        /// </summary>
        public UnitOfMeasureHTS()
        {
        }
        public UnitOfMeasureHTS(string code, string name) : base(code, name)
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created or a static member of this class is
        /// used, so every entry exists before any lookup through this type.
        /// </summary>
        static UnitOfMeasureHTS()
        {
            // Unlike UnitOfMeasureApendixN, entries are added with items.Add directly rather than
            // through a helper; no duplicate check is made, and each code here appears once.
            items.Add(new UnitOfMeasureHTS("AC", "Alternating Current"));
            items.Add(new UnitOfMeasureHTS("BBL", "Barrels"));
            items.Add(new UnitOfMeasureHTS("BOL", "Boluses (Dosage)"));
            items.Add(new UnitOfMeasureHTS("C", "Celsius"));
            items.Add(new UnitOfMeasureHTS("CAP", "Capsules (Dosage)"));
            // CAR is "Carat" here but "Carcass" in UnitOfMeasureApendixN, so a code has meaning
            // only together with its list.
            items.Add(new UnitOfMeasureHTS("CAR", "Carat"));
            items.Add(new UnitOfMeasureHTS("CC", "Cubic Centimeter"));
            items.Add(new UnitOfMeasureHTS("CFT", "Cubic Feet (Volume)"));
            items.Add(new UnitOfMeasureHTS("CG", "Centigrams"));
            items.Add(new UnitOfMeasureHTS("CGM", "Content Gram"));
            // Several names, such as this one, end with a trailing space, and the name of RPM
            // starts with one; names are stored verbatim, so an exact name comparison must include
            // those spaces.
            items.Add(new UnitOfMeasureHTS("CKG", "Content Kilogram "));
            items.Add(new UnitOfMeasureHTS("CM", "Centimeters"));
            items.Add(new UnitOfMeasureHTS("CM2", "Square Centimeters"));
            items.Add(new UnitOfMeasureHTS("CM3", "Cubic Centimeters"));
            // CTN is "Content Ton" here and "Carton" in UnitOfMeasureApendixN.
            items.Add(new UnitOfMeasureHTS("CTN", "Content Ton"));
            items.Add(new UnitOfMeasureHTS("CU", "Cubic"));
            items.Add(new UnitOfMeasureHTS("CUR", "Curie"));
            items.Add(new UnitOfMeasureHTS("CY", "Clean Yield"));
            items.Add(new UnitOfMeasureHTS("CYD", "Cubic Yards (Volume)"));
            items.Add(new UnitOfMeasureHTS("CYG", "Clean Yield Gram"));
            items.Add(new UnitOfMeasureHTS("CYK", "Clean Yield Kilogram"));
            // Single-letter codes (C, D, G, K, L, M, T, V, W, X) come before the longer codes that
            // share their first letter, because entries follow ordinal code order.
            items.Add(new UnitOfMeasureHTS("D", "Denier"));
            items.Add(new UnitOfMeasureHTS("DC", "Direct Current"));
            items.Add(new UnitOfMeasureHTS("DEG", "Degree"));
            items.Add(new UnitOfMeasureHTS("DOZ", "Dozen"));
            items.Add(new UnitOfMeasureHTS("DPC", "Dozen Pieces"));
            items.Add(new UnitOfMeasureHTS("DPR", "Dozen Pairs"));
            items.Add(new UnitOfMeasureHTS("FBM", "Fiber M"));
            items.Add(new UnitOfMeasureHTS("FIB", "Fibers"));
            items.Add(new UnitOfMeasureHTS("FOZ", "Ounces, fluid (Volume)"));
            items.Add(new UnitOfMeasureHTS("FT", "Feet (Length)"));
            items.Add(new UnitOfMeasureHTS("G", "Gram"));
            items.Add(new UnitOfMeasureHTS("GAL", "(US)(Volume)"));
            items.Add(new UnitOfMeasureHTS("GBQ", "Giqabecquerel"));
            items.Add(new UnitOfMeasureHTS("GR", "Gross"));
            items.Add(new UnitOfMeasureHTS("GRL", "Gross Lines "));
            items.Add(new UnitOfMeasureHTS("GVW", "Gross Vehicle Weight "));
            items.Add(new UnitOfMeasureHTS("HUN", "Hundreds "));
            items.Add(new UnitOfMeasureHTS("HZ", "Hertz "));
            items.Add(new UnitOfMeasureHTS("IRC", "Internal Revenue Code "));
            items.Add(new UnitOfMeasureHTS("JWL", "Number of Jewels"));
            // The name of K is only the multiplier "1,000". KG, KM, KM2, KM3 and KSB spell out
            // "1,000" plus the base unit, while KHZ, KN, KPA, KVA, KW and KWH use kilo names.
            items.Add(new UnitOfMeasureHTS("K", "1,000"));
            items.Add(new UnitOfMeasureHTS("KG", "1,000 Grams "));
            items.Add(new UnitOfMeasureHTS("KHZ", "Kilohertz"));
            items.Add(new UnitOfMeasureHTS("KM", "1,000 Meters"));
            items.Add(new UnitOfMeasureHTS("KM2", "1,000 Square Meters"));
            items.Add(new UnitOfMeasureHTS("KM3", "1,000 Cubic Meters"));
            items.Add(new UnitOfMeasureHTS("KN", "Kilonewtons"));
            items.Add(new UnitOfMeasureHTS("KPA", "Kilopascal"));
            items.Add(new UnitOfMeasureHTS("KSB", "1,000 Standard Brick"));
            items.Add(new UnitOfMeasureHTS("KVA", "Kilovolt - Amperes"));
            items.Add(new UnitOfMeasureHTS("KW", "Kilowatts"));
            items.Add(new UnitOfMeasureHTS("KWH", "Kilowatt-Hours"));
            items.Add(new UnitOfMeasureHTS("L", "Liter "));
            items.Add(new UnitOfMeasureHTS("LB", "Pounds, (weight) avdp) "));
            items.Add(new UnitOfMeasureHTS("LIN", "Linear"));
            items.Add(new UnitOfMeasureHTS("LNM", "Linear Meters "));
            items.Add(new UnitOfMeasureHTS("M", "Meters"));
            items.Add(new UnitOfMeasureHTS("M2", "Square Meters"));
            items.Add(new UnitOfMeasureHTS("M3", "Cubic Meters"));
            items.Add(new UnitOfMeasureHTS("MBQ", "Megabecquerel"));
            items.Add(new UnitOfMeasureHTS("MC", "Millicurie"));
            items.Add(new UnitOfMeasureHTS("MG", "Milligram"));
            items.Add(new UnitOfMeasureHTS("MHZ", "Megahertz"));
            items.Add(new UnitOfMeasureHTS("ML", "Milliliter"));
            items.Add(new UnitOfMeasureHTS("MM", "Millimeters"));
            items.Add(new UnitOfMeasureHTS("MPA", "Megapascal"));
            items.Add(new UnitOfMeasureHTS("NO", "Number"));
            items.Add(new UnitOfMeasureHTS("ODE", "Ozone Depletion Equivalent"));
            items.Add(new UnitOfMeasureHTS("OZ", "Ounces, (weight)  (avdp)"));
            // PCS is "Pieces" both in this list and in UnitOfMeasureApendixN.
            items.Add(new UnitOfMeasureHTS("PCS", "Pieces"));
            items.Add(new UnitOfMeasureHTS("PF", "Proof"));
            items.Add(new UnitOfMeasureHTS("PFG", "Proof Gallon"));
            items.Add(new UnitOfMeasureHTS("PFL", "Proof Liter"));
            items.Add(new UnitOfMeasureHTS("PK", "Pack"));
            items.Add(new UnitOfMeasureHTS("PRS", "Pairs"));
            items.Add(new UnitOfMeasureHTS("PTL", "Pints, liquid (US) (Volume)"));
            items.Add(new UnitOfMeasureHTS("QTL", "Quarts, liquid (US) (Volume)"));
            items.Add(new UnitOfMeasureHTS("RPM", " Revolutions Per Minute"));
            items.Add(new UnitOfMeasureHTS("SBE", "Standard Brick Equivalent"));
            items.Add(new UnitOfMeasureHTS("SFT", "Sq. Feet (Area)"));
            items.Add(new UnitOfMeasureHTS("SQ", "Square"));
            items.Add(new UnitOfMeasureHTS("SQI", "Sq, Inches (Area)"));
            items.Add(new UnitOfMeasureHTS("STN", "Short Ton (2000 LB) (Weight) SUP Suppositories (Dosage)"));
            items.Add(new UnitOfMeasureHTS("SYD", "Sq. Yards (Area)"));
            // T, STN and TON are three distinct tons, as their names state: metric, short (2000
            // LB) and long (2,240 LB).
            items.Add(new UnitOfMeasureHTS("T", "Metric Ton"));
            items.Add(new UnitOfMeasureHTS("TAB", "Tablets (Dosage)"));
            items.Add(new UnitOfMeasureHTS("TON", "Long Ton (2,240 LB) (WGT)"));
            items.Add(new UnitOfMeasureHTS("TOZ", "Ounces,Troy/APOTH(WGT)"));
            items.Add(new UnitOfMeasureHTS("V", "Volts"));
            items.Add(new UnitOfMeasureHTS("W", "Watts"));
            items.Add(new UnitOfMeasureHTS("WG", "Wine Gallon"));
            items.Add(new UnitOfMeasureHTS("WL", "Wine Liter"));
            items.Add(new UnitOfMeasureHTS("WT", "Weight"));
            // The name of X says it is valid only for HTS statistical reporting; nothing in this
            // class restricts where it is used.
            items.Add(new UnitOfMeasureHTS("X", "Quantity Not Required (valid only for HTS statistical reporting)"));
            items.Add(new UnitOfMeasureHTS("YD", "Yards (Length)"));
        }
    }
}

/*
 * Defines the HTS units-of-measure list: codes for quantities such as weights, volumes, counts,
 * and electrical and radiological units. A static constructor runs once, before the class is first
 * used. It calls items.Add directly with the two-argument constructor for every code/name pair,
 * appending to the collection inherited from ListItem<UnitOfMeasureHTS> in the order written. The
 * public constructors only forward to the base.
 */
namespace RALBETO.Broker.Lists
{
    using System.ComponentModel;

    [Description("Units Of Measure (HTS)")]
    public class UnitOfMeasureHTS : ListItem<UnitOfMeasureHTS>
    {
        /// <summary>
        /// Leaves Code and Name to the base's defaults; the table below does not use it.
        /// </summary>
        public UnitOfMeasureHTS()
            :
            base()
        {
        }

        /// <summary>
        /// Every entry below is built with this constructor, unlike TransportationMode, which sets
        /// Code and Name through initializers.
        /// </summary>
        public UnitOfMeasureHTS(string code, string name)
            :
            base(code, name)
        {

        }

        /// <summary>
        /// Codes here run from one to three characters (C, D, G, K, L, M, T, V, W and X are single
        /// letters), unlike the three-letter Appendix N codes, so code length says nothing about
        /// whether a code belongs to this list.
        /// </summary>
        static UnitOfMeasureHTS()
        {
            items.Add(new UnitOfMeasureHTS("AC", "Alternating Current"));
            items.Add(new UnitOfMeasureHTS("BBL", "Barrels"));
            items.Add(new UnitOfMeasureHTS("BOL", "Boluses (Dosage)"));
            items.Add(new UnitOfMeasureHTS("C", "Celsius"));
            items.Add(new UnitOfMeasureHTS("CAP", "Capsules (Dosage)"));
            // CAR is Carat here but Carcass in UnitOfMeasureApendixN, so a code's meaning depends
            // on which list it is looked up in.
            items.Add(new UnitOfMeasureHTS("CAR", "Carat"));
            items.Add(new UnitOfMeasureHTS("CC", "Cubic Centimeter"));
            items.Add(new UnitOfMeasureHTS("CFT", "Cubic Feet (Volume)"));
            items.Add(new UnitOfMeasureHTS("CG", "Centigrams"));
            items.Add(new UnitOfMeasureHTS("CGM", "Content Gram"));
            // Names are stored exactly as written, so this one keeps its trailing space. GRL, GVW,
            // HUN, HZ, IRC, KG, L, LB and LNM do too, and RPM has a leading one, so code that
            // compares Name text must allow for the spaces.
            items.Add(new UnitOfMeasureHTS("CKG", "Content Kilogram "));
            items.Add(new UnitOfMeasureHTS("CM", "Centimeters"));
            items.Add(new UnitOfMeasureHTS("CM2", "Square Centimeters"));
            items.Add(new UnitOfMeasureHTS("CM3", "Cubic Centimeters"));
            // CTN is Content Ton here and Carton in UnitOfMeasureApendixN.
            items.Add(new UnitOfMeasureHTS("CTN", "Content Ton"));
            items.Add(new UnitOfMeasureHTS("CU", "Cubic"));
            items.Add(new UnitOfMeasureHTS("CUR", "Curie"));
            items.Add(new UnitOfMeasureHTS("CY", "Clean Yield"));
            items.Add(new UnitOfMeasureHTS("CYD", "Cubic Yards (Volume)"));
            items.Add(new UnitOfMeasureHTS("CYG", "Clean Yield Gram"));
            items.Add(new UnitOfMeasureHTS("CYK", "Clean Yield Kilogram"));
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
            // K and the codes KG, KM, KM2, KM3 and KSB give their 1,000 factor only in name text;
            // no numeric multiplier is stored with any entry.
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
            // PCS reads Pieces in both this list and UnitOfMeasureApendixN, while BBL and GAL also
            // appear in both lists with differently worded names.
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
            // Three codes name tons: T metric, STN short and TON long. Callers converting weights
            // must pick by code, as no conversion factor is stored.
            items.Add(new UnitOfMeasureHTS("T", "Metric Ton"));
            items.Add(new UnitOfMeasureHTS("TAB", "Tablets (Dosage)"));
            items.Add(new UnitOfMeasureHTS("TON", "Long Ton (2,240 LB) (WGT)"));
            items.Add(new UnitOfMeasureHTS("TOZ", "Ounces,Troy/APOTH(WGT)"));
            items.Add(new UnitOfMeasureHTS("V", "Volts"));
            items.Add(new UnitOfMeasureHTS("W", "Watts"));
            items.Add(new UnitOfMeasureHTS("WG", "Wine Gallon"));
            items.Add(new UnitOfMeasureHTS("WL", "Wine Liter"));
            items.Add(new UnitOfMeasureHTS("WT", "Weight"));
            // The limit to statistical reporting in this name is text only; nothing in this class
            // enforces where X may be used.
            items.Add(new UnitOfMeasureHTS("X", "Quantity Not Required (valid only for HTS statistical reporting)"));
            items.Add(new UnitOfMeasureHTS("YD", "Yards (Length)"));
        }
    }
}

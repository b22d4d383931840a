/*
 * Builds a fixed list of AD/CVD units of measure. Each entry is a code and a display name handed
 * to the ListItem base, with no extra properties. The static constructor runs once per type and
 * adds 81 entries to the items collection of ListItem<UnitOfMeasureADCVD>. That collection is
 * separate from those of other ListItem subtypes, so CM means Centimeters here and Campeche in the
 * state list. The Description attribute carries a readable list title through
 * System.ComponentModel.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Unit of measure AD CVD.
    /// </summary>
    [Description("Units of Measure AD/CVD")]
    public class UnitOfMeasureADCVD : ListItem<UnitOfMeasureADCVD>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnitOfMeasureADCVD"/> class.
        /// </summary>
        public UnitOfMeasureADCVD()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitOfMeasureADCVD"/> class.
        /// </summary>
        /// <param name="code">Unit code.</param>
        /// <param name="name">Unit name.</param>
        public UnitOfMeasureADCVD(string code, string name) : base(code, name)
        {
        }

        // Static constructor
        static UnitOfMeasureADCVD()
        {
            // Entries are added in ordinal order of code, with a shorter code ahead of a longer
            // one that starts with it: C, then CAR, CC, CG. A new code keeps that order only if it
            // is inserted at its sorted place, for example a code between KM2 and KM3.
            items.Add(new UnitOfMeasureADCVD("BBL", "Barrels"));
            // Codes run from one to three characters and may contain digits, as in CM2 and KM3. No
            // code appears twice in this list, so a code singles out one entry.
            items.Add(new UnitOfMeasureADCVD("C", "Celsius"));
            items.Add(new UnitOfMeasureADCVD("CAR", "Carat"));
            items.Add(new UnitOfMeasureADCVD("CC", "Cubic Centimeter"));
            items.Add(new UnitOfMeasureADCVD("CG", "Centigrams"));
            items.Add(new UnitOfMeasureADCVD("CGM", "Content Gram"));
            items.Add(new UnitOfMeasureADCVD("CKG", "Content Kilogram"));
            items.Add(new UnitOfMeasureADCVD("CM", "Centimeters"));
            // CM2 and CM3 add a 2 or 3 to CM for square and cubic units, and the same pattern
            // gives M2/M3 and KM2/KM3 further down.
            items.Add(new UnitOfMeasureADCVD("CM2", "Square Centimeters"));
            items.Add(new UnitOfMeasureADCVD("CM3", "Cubic Centimeters"));
            items.Add(new UnitOfMeasureADCVD("CTN", "Content Ton"));
            items.Add(new UnitOfMeasureADCVD("CU", "Cubic"));
            items.Add(new UnitOfMeasureADCVD("CUR", "Curie"));
            items.Add(new UnitOfMeasureADCVD("CY", "Clean Yield"));
            items.Add(new UnitOfMeasureADCVD("CYG", "Clean Yield Gram"));
            items.Add(new UnitOfMeasureADCVD("CYK", "Clean Yield Kilogram"));
            items.Add(new UnitOfMeasureADCVD("D", "Denier"));
            items.Add(new UnitOfMeasureADCVD("DEG", "Degree"));
            items.Add(new UnitOfMeasureADCVD("DOZ", "Dozen"));
            items.Add(new UnitOfMeasureADCVD("DPC", "Dozen Pieces"));
            items.Add(new UnitOfMeasureADCVD("DPR", "Dozen Pairs"));
            items.Add(new UnitOfMeasureADCVD("DS", "Doses"));
            items.Add(new UnitOfMeasureADCVD("FBM", "Fiber M"));
            items.Add(new UnitOfMeasureADCVD("FIB", "Fibers"));
            items.Add(new UnitOfMeasureADCVD("GBQ", "Giqabecquerel"));
            items.Add(new UnitOfMeasureADCVD("GCM", "Gross containers"));
            items.Add(new UnitOfMeasureADCVD("GKG", "Gold content grams"));
            items.Add(new UnitOfMeasureADCVD("GR", "Gross"));
            items.Add(new UnitOfMeasureADCVD("GRL", "Gross Lines"));
            items.Add(new UnitOfMeasureADCVD("GVW", "Gross Vehicle Weight"));
            items.Add(new UnitOfMeasureADCVD("HUN", "Hundreds"));
            items.Add(new UnitOfMeasureADCVD("HZ", "Hertz"));
            items.Add(new UnitOfMeasureADCVD("JWL", "Number of Jewels"));
            // K alone is named just 1,000, while KG, KM, KM2, KM3 and KSB spell out the 1,000
            // factor in front of the base unit's name.
            items.Add(new UnitOfMeasureADCVD("K", "1,000"));
            items.Add(new UnitOfMeasureADCVD("KCL", "Kilocalories"));
            items.Add(new UnitOfMeasureADCVD("KG", "1,000 Grams"));
            items.Add(new UnitOfMeasureADCVD("KHZ", "Kilohertz"));
            items.Add(new UnitOfMeasureADCVD("KM", "1,000 Meters"));
            items.Add(new UnitOfMeasureADCVD("KM2", "1,000 Square Meters"));
            items.Add(new UnitOfMeasureADCVD("KM3", "1,000 Cubic Meters "));
            items.Add(new UnitOfMeasureADCVD("KN", "Kilonewtons"));
            items.Add(new UnitOfMeasureADCVD("KPA", "Kilopascal"));
            items.Add(new UnitOfMeasureADCVD("KSB", "1,000 Standard Brick"));
            items.Add(new UnitOfMeasureADCVD("KVA", "Kilovolt - Amperes"));
            items.Add(new UnitOfMeasureADCVD("KVR", "Kilovolt - Amperes Reactive"));
            items.Add(new UnitOfMeasureADCVD("KW", "Kilowatts"));
            items.Add(new UnitOfMeasureADCVD("KWH", "Kilowatt-Hours"));
            items.Add(new UnitOfMeasureADCVD("L", "Liter"));
            items.Add(new UnitOfMeasureADCVD("LBS", "Pounds"));
            items.Add(new UnitOfMeasureADCVD("LIN", "Linear"));
            items.Add(new UnitOfMeasureADCVD("LNM", "Linear Meters"));
            items.Add(new UnitOfMeasureADCVD("M", "Meters"));
            // The name Square Meters belongs to both M2 and SQM, so a name alone does not identify
            // one entry; the code does.
            items.Add(new UnitOfMeasureADCVD("M2", "Square Meters"));
            items.Add(new UnitOfMeasureADCVD("M3", "Cubic Meters"));
            items.Add(new UnitOfMeasureADCVD("MBQ", "Megabecquerel"));
            items.Add(new UnitOfMeasureADCVD("MC", "Millicurie"));
            items.Add(new UnitOfMeasureADCVD("MG", "Milligram"));
            items.Add(new UnitOfMeasureADCVD("MHZ", "Megahertz"));
            items.Add(new UnitOfMeasureADCVD("ML", "Milliliter"));
            items.Add(new UnitOfMeasureADCVD("MM", "Millimeters"));
            items.Add(new UnitOfMeasureADCVD("MPA", "Megapascal"));
            items.Add(new UnitOfMeasureADCVD("MT", "Metric Ton"));
            items.Add(new UnitOfMeasureADCVD("NO", "Number"));
            items.Add(new UnitOfMeasureADCVD("ODE", "Ozone Depletion Equivalent"));
            items.Add(new UnitOfMeasureADCVD("OTH", "Other"));
            items.Add(new UnitOfMeasureADCVD("PCS", "Pieces"));
            // PF/PFL and WG/WL each pair a gallon unit with a liter unit of the same kind of
            // measure, under separate codes.
            items.Add(new UnitOfMeasureADCVD("PF", "Proof Gallon"));
            items.Add(new UnitOfMeasureADCVD("PFL", "Proof Liter"));
            items.Add(new UnitOfMeasureADCVD("PK", "Pack"));
            items.Add(new UnitOfMeasureADCVD("PRS", "Pairs"));
            items.Add(new UnitOfMeasureADCVD("RBA", "Running Bales"));
            items.Add(new UnitOfMeasureADCVD("RPM", "Revolutions Per Minute"));
            items.Add(new UnitOfMeasureADCVD("SBE", "Standard Brick Equivalent"));
            items.Add(new UnitOfMeasureADCVD("SME", "Square Meters Equivalent"));
            items.Add(new UnitOfMeasureADCVD("SQ", "Square"));
            items.Add(new UnitOfMeasureADCVD("SQM", "Square Meters"));
            items.Add(new UnitOfMeasureADCVD("THS", "Thousand Units"));
            items.Add(new UnitOfMeasureADCVD("V", "Volts"));
            items.Add(new UnitOfMeasureADCVD("W", "Watts"));
            items.Add(new UnitOfMeasureADCVD("WG", "Wine Gallon"));
            // This is the last of 81 entries, and nothing else in this type adds to the list, so
            // its contents are fixed once the static constructor returns.
            items.Add(new UnitOfMeasureADCVD("WL", "Wine Liter"));
        }
    }
}

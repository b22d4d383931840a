/*
 * Builds a fixed lookup list of units of measure. Each unit is tagged with the Agency that accepts
 * it, a two-digit TypeCode and, for APH, the ProgramCode "APL" from the program-code list. The
 * static constructor appends 29 entries in three blocks: TypeCode "01" for DEA, "02" for APH and
 * "03" for FWS. Six Codes repeat between the APH and FWS blocks, so a unit is identified by its
 * Code together with Agency or TypeCode, not by Code alone. Unlike the program-code list, no entry
 * with all fields empty is added.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Units Of Measure
    /// </summary>
    [Description("PG04 Units Of Measure")]
    public class PG04UnitOfMeasure : ListItem<PG04UnitOfMeasure>
    {
        /// <summary>
        /// The object initializers in the static constructor rely on this constructor and set every
        /// property afterwards.
        /// </summary>
        public PG04UnitOfMeasure() { }
        /// <summary>
        /// Entries made through this constructor leave Agency, TypeCode and ProgramCode null.
        /// </summary>
        public PG04UnitOfMeasure(string code, string name) : base(code, name) { }
        public string Agency { get; set; }
        /// <summary>
        /// TypeCode is text with a leading zero, so "01" compares unequal to "1".
        /// </summary>
        public string TypeCode { get; set; }
        /// <summary>
        /// ProgramCode holds a program-code Code, "APL" for the APH block; for DEA and FWS it is an
        /// empty string.
        /// </summary>
        public string ProgramCode { get; set; }
        /// <summary>
        /// Runs once, before the first instance is created or a static member declared on this
        /// class is read.
        /// </summary>
        static PG04UnitOfMeasure()
        {
            // DEA has a single entry, the only one with TypeCode "01".
            items.Add(new PG04UnitOfMeasure { Code = "MCG", Name = "Micrograms", TypeCode = "01", Agency = "DEA", ProgramCode = "" });
            // The APH block has 16 entries, all with TypeCode "02" and ProgramCode "APL", using
            // codes such as "G" for grams and "M" for meter.
            items.Add(new PG04UnitOfMeasure { Code = "G", Name = "Grams", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "MM", Name = "Millimeters", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "MM2", Name = "Square Millimeters", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "MM3", Name = "Cubic Millimeters", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "CG", Name = "Centigrams", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            // "CM" appears again for FWS, as do "M2", "M3", "LT", "KG" and "ML", so these Codes
            // each match two entries.
            items.Add(new PG04UnitOfMeasure { Code = "CM", Name = "Centimeter", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "CM2", Name = "Square Centimeter", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "CM3", Name = "Cubic Centimeter", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "KG", Name = "Kilogram", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "M", Name = "Meter", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "M2", Name = "Square Meter", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "M3", Name = "Cubic Meter", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "ML", Name = "Mililiter", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "CTL", Name = "Centiliter", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "LT", Name = "Liter", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });
            items.Add(new PG04UnitOfMeasure { Code = "KL", Name = "Kiloliter", TypeCode = "02", Agency = "APH", ProgramCode = "APL" });

            // The FWS block has 12 entries with TypeCode "03". It uses different codes for some of
            // the same units: "GM" instead of "G", "MT" instead of "M", "C2" and "C3" instead of
            // "CM2" and "CM3".
            items.Add(new PG04UnitOfMeasure { Code = "NO", Name = "Number (individual units)", TypeCode = "03", Agency = "FWS", ProgramCode = "" });
            items.Add(new PG04UnitOfMeasure { Code = "CM", Name = "Centimeters", TypeCode = "03", Agency = "FWS", ProgramCode = "" });
            items.Add(new PG04UnitOfMeasure { Code = "C2", Name = "Square centimeters", TypeCode = "03", Agency = "FWS", ProgramCode = "" });
            items.Add(new PG04UnitOfMeasure { Code = "C3", Name = "Cubic centimeters", TypeCode = "03", Agency = "FWS", ProgramCode = "" });
            items.Add(new PG04UnitOfMeasure { Code = "MT", Name = "Meters", TypeCode = "03", Agency = "FWS", ProgramCode = "" });
            items.Add(new PG04UnitOfMeasure { Code = "M2", Name = "Square meters", TypeCode = "03", Agency = "FWS", ProgramCode = "" });
            items.Add(new PG04UnitOfMeasure { Code = "M3", Name = "Cubic meters", TypeCode = "03", Agency = "FWS", ProgramCode = "" });
            items.Add(new PG04UnitOfMeasure { Code = "LT", Name = "Liters", TypeCode = "03", Agency = "FWS", ProgramCode = "" });
            items.Add(new PG04UnitOfMeasure { Code = "GM", Name = "Grams", TypeCode = "03", Agency = "FWS", ProgramCode = "" });
            items.Add(new PG04UnitOfMeasure { Code = "MG", Name = "Milligrams", TypeCode = "03", Agency = "FWS", ProgramCode = "" });
            items.Add(new PG04UnitOfMeasure { Code = "KG", Name = "Kilograms", TypeCode = "03", Agency = "FWS", ProgramCode = "" });
            items.Add(new PG04UnitOfMeasure { Code = "ML", Name = "Milliliters", TypeCode = "03", Agency = "FWS", ProgramCode = "" });
        }
    }
}

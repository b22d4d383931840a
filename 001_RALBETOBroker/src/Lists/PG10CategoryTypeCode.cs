/*
 * Builds a fixed lookup list of category type codes, each with a Name and the Agency code that
 * uses it. The static constructor appends 23 entries once, before the first instance is created or
 * a static member declared on this class is read. Every Code in this list is unique, and every
 * Agency value here also appears in the program-code list. APH has eleven entries, NHT five and
 * each other agency one. No entry with all fields empty is added.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Gives the list type a readable label through DescriptionAttribute, which can be read by
    /// reflection.
    /// </summary>
    [Description("PG10 Category Type Codes")]
    public class PG10CategoryTypeCode : ListItem<PG10CategoryTypeCode>
    {
        /// <summary>
        /// Used by the object initializers below, which then set Code, Name and Agency.
        /// </summary>
        public PG10CategoryTypeCode() { }
        /// <summary>
        /// Leaves Agency null, since only code and name reach the base.
        /// </summary>
        public PG10CategoryTypeCode(string code, string name) : base(code, name) { }
        public string Agency { get; set; }
        static PG10CategoryTypeCode()
        {
            items.Add(new PG10CategoryTypeCode { Code = "AM1", Name = "AMS Product Name Category", Agency = "AMS" });
            // NHT codes are the NHT program codes MVS, REI, TPE, OEI and OFF with "TYP" appended.
            // This one is added apart from the other four, which follow the APH block.
            items.Add(new PG10CategoryTypeCode { Code = "MVSTYP", Name = "NHTSA Category Type Code", Agency = "NHT" });
            items.Add(new PG10CategoryTypeCode { Code = "NM1", Name = "NMFS product description", Agency = "ZENRILOR" });
            items.Add(new PG10CategoryTypeCode { Code = "FS1", Name = "FSIS  Product Name Category", Agency = "FSI" });
            items.Add(new PG10CategoryTypeCode { Code = "EP5", Name = "EPA - Significant New Use Rule Number", Agency = "EPA" });
            items.Add(new PG10CategoryTypeCode { Code = "DD1", Name = "DDTC USML Category Code,", Agency = "DTC" });
            items.Add(new PG10CategoryTypeCode { Code = "CD1", Name = "CDC Product Category", Agency = "CDC" });
            items.Add(new PG10CategoryTypeCode { Code = "AT1", Name = "ATF non-USML Category Code", Agency = "ATF" });
            // The APH codes are added in descending order from AP1100 to AP0100, so the list order
            // places AP0100 last; sorting by Code would reverse them.
            items.Add(new PG10CategoryTypeCode { Code = "AP1100", Name = "APHIS Placeholder", Agency = "APH" });
            items.Add(new PG10CategoryTypeCode { Code = "AP1000", Name = "APHIS Genetically Engineered Organisms", Agency = "APH" });
            items.Add(new PG10CategoryTypeCode { Code = "AP0900", Name = "APHIS Select Agents", Agency = "APH" });
            items.Add(new PG10CategoryTypeCode { Code = "AP0800", Name = "APHIS Cut Flowers and Greenery", Agency = "APH" });
            items.Add(new PG10CategoryTypeCode { Code = "AP0700", Name = "APHIS Miscellaneous and Processed Products", Agency = "APH" });
            items.Add(new PG10CategoryTypeCode { Code = "AP0600", Name = "APHIS Fruits and Vegetables", Agency = "APH" });
            items.Add(new PG10CategoryTypeCode { Code = "AP0500", Name = "APHIS Seeds Not for Planting", Agency = "APH" });
            items.Add(new PG10CategoryTypeCode { Code = "AP0400", Name = "APHIS Propagative Material", Agency = "APH" });
            items.Add(new PG10CategoryTypeCode { Code = "AP0300", Name = "APHIS Animal Products and Animal By-Products", Agency = "APH" });
            items.Add(new PG10CategoryTypeCode { Code = "AP0200", Name = "APHIS Related Animal Products", Agency = "APH" });
            items.Add(new PG10CategoryTypeCode { Code = "AP0100", Name = "APHIS Live Animals", Agency = "APH" });
            // All five NHT entries share the Name "NHTSA Category Type Code", so only Code tells
            // them apart.
            items.Add(new PG10CategoryTypeCode { Code = "REITYP", Name = "NHTSA Category Type Code", Agency = "NHT" });
            items.Add(new PG10CategoryTypeCode { Code = "TPETYP", Name = "NHTSA Category Type Code", Agency = "NHT" });
            items.Add(new PG10CategoryTypeCode { Code = "OEITYP", Name = "NHTSA Category Type Code", Agency = "NHT" });
            items.Add(new PG10CategoryTypeCode { Code = "OFFTYP", Name = "NHTSA Category Type Code", Agency = "NHT" });
        }
    }
}

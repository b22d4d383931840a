/*
 * Defines a fixed lookup table of source type codes that describe which country or place an origin
 * field refers to, such as slaughter, packing, catch or storage. A static constructor adds every
 * entry once to the inherited static items collection before the type is first used. The codes mix
 * numeric-looking strings and three-letter codes, and each entry gets the Agency value "*".
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("PG06 Source Type Codes")]
    public class PG06SourceTypeCode : ListItem<PG06SourceTypeCode>
    {
        /// <summary>
        /// Uses object initializers so Agency can be set with Code and Name; TypeCode is never
        /// assigned, so it is null on all seeded entries.
        /// </summary>
        static PG06SourceTypeCode()
        {
            items.Add(new PG06SourceTypeCode { Code = "243", Name = "Country of Slaughter", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "244", Name = "Country of Meat Cutting", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "256", Name = "Place of packing", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "262", Name = "Place of growth", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "267", Name = "Country of species origin", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "268", Name = "Place of catch", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "294", Name = "Country of Refusal", Agency = "*" });
            // Codes are strings, so "30" and "39" match only as exact text, not by number, and
            // they sort by character order rather than numeric value.
            items.Add(new PG06SourceTypeCode { Code = "30", Name = "Country of Source", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "39", Name = "Country of Production", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "CDB", Name = "Country of Deboning", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "CMN", Name = "Country of Manipulation", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "CPK", Name = "Country of Packing", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "CPR", Name = "Country of Processing", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "CSH", Name = "Country of Shipment", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "CSL", Name = "Country of Slicing", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "CST", Name = "Country of Storage", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "HBA", Name = "Hatchery based aquaculture", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "HCF", Name = "Harvest of capture fisheries", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "HRV", Name = "Harvested", Agency = "*" });
            items.Add(new PG06SourceTypeCode { Code = "PMH", Name = "Pen Matured Harvest Capture", Agency = "*" });
        }

        public PG06SourceTypeCode() { }

        /// <summary>
        /// Passes only code and name to the base constructor, leaving Agency and TypeCode null,
        /// unlike the seeded entries, which all have Agency "*".
        /// </summary>
        public PG06SourceTypeCode(String code, String name) : base(code, name) { }

        /// <summary>
        /// Never set by the static constructor, so it is null unless a caller assigns it.
        /// </summary>
        public String TypeCode { get; set; }
        public String Agency { get; set; }
    }
}

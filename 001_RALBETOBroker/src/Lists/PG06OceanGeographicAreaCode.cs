/*
 * Defines a fixed lookup table of ocean geographic area codes, each pairing a short code with a
 * readable name. A static constructor fills the inherited static items collection once, before the
 * type is first used, so every lookup sees the same seeded entries. Every entry carries the Agency
 * value "*".
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("PG06 Ocean Geographic Area Codes")]
    public class PG06OceanGeographicAreaCode : ListItem<PG06OceanGeographicAreaCode>
    {
        /// <summary>
        /// Builds each entry with the parameterless constructor plus an object initializer, because
        /// only that form can set Agency alongside Code and Name; TypeCode is never set here, so it
        /// stays null on every seeded entry.
        /// </summary>
        static PG06OceanGeographicAreaCode()
        {
            items.Add(new PG06OceanGeographicAreaCode { Code = "A", Name = "Atlantic", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "CAR", Name = "Caribbean Sea", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "EA", Name = "Eastern Atlantic Ocean", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "EPO", Name = "Eastern Pacific Ocean east of 150 W", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "ETP", Name = "Eastern Tropical Pacific Ocean east of 160 W", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "GM", Name = "Gulf of Mexico", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "IND", Name = "Indian Ocean", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "MED", Name = "Mediterranean", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "NAT", Name = "North Atlantic", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "NP", Name = "North Pacific Ocean", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "OTH", Name = "Other- Describe Area", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "PAC", Name = "Pacific Ocean", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "SAT", Name = "South Atlantic", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "SP", Name = "South Pacific Ocean", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "WA", Name = "Western Atlantic Ocean", Agency = "*" });
            // WP and WP1 are separate codes whose names differ only in the longitude bound (160 W
            // against 150 W), so callers must match the exact code.
            items.Add(new PG06OceanGeographicAreaCode { Code = "WP", Name = "Western Pacific Ocean west of 160 W", Agency = "*" });
            items.Add(new PG06OceanGeographicAreaCode { Code = "WP1", Name = "Western Pacific Ocean west of 150 W", Agency = "*" });
        }

        /// <summary>
        /// Needed by the object initializers in the static constructor.
        /// </summary>
        public PG06OceanGeographicAreaCode() { }

        /// <summary>
        /// Sets only code and name through the base constructor; Agency and TypeCode are left null.
        /// </summary>
        public PG06OceanGeographicAreaCode(string code, string name) : base(code, name) { }

        public String TypeCode { get; set; }
        /// <summary>
        /// Holds "*" for every seeded entry; constructing with (code, name) leaves it null.
        /// </summary>
        public String Agency { get; set; }
    }
}

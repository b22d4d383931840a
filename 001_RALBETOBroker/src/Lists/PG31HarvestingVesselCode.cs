/*
 * Lists the qualifiers that say what a harvesting vessel value is, such as a registry number,
 * name, call sign or length. Each entry pairs a three-letter Code with a Name. The static
 * constructor fills the inherited static items collection once, before the first instance of this
 * class exists.
 */
using RALBETO.Broker.Lists;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("PG31 Harvesting Vessel Codes")]
    public class PG31HarvestingVesselCode : ListItem<PG31HarvestingVesselCode>
    {
        /// <summary>
        /// The parameterless constructor serves the object initializers below. The two-argument one
        /// forwards code and name to the base.
        /// </summary>
        public PG31HarvestingVesselCode() : base() { }
        public PG31HarvestingVesselCode(string code, string name) : base(code, name) { }


        static PG31HarvestingVesselCode()
        {
            // All 15 codes are exactly three letters and are added in alphabetical order. That
            // makes this list's insertion order and sorted order the same.
            items.Add(new PG31HarvestingVesselCode { Code = "CAT", Name = "ICCAT Record Number" });
            items.Add(new PG31HarvestingVesselCode { Code = "HPT", Name = "Home Port" });
            items.Add(new PG31HarvestingVesselCode { Code = "IMO", Name = "International Maritime Organization number" });
            items.Add(new PG31HarvestingVesselCode { Code = "IOT", Name = "IOTC Record Number" });
            // LOA qualifies a length rather than an identifier, so the value paired with it is a
            // measurement, not a name or number.
            items.Add(new PG31HarvestingVesselCode { Code = "LOA", Name = "Vessel overall length" });
            items.Add(new PG31HarvestingVesselCode { Code = "LRN", Name = "Lloyds Registration Number" });
            items.Add(new PG31HarvestingVesselCode { Code = "NRN", Name = "National Registration Number" });
            // OTH covers vessel identifiers that fit none of the other qualifiers.
            items.Add(new PG31HarvestingVesselCode { Code = "OTH", Name = "Other Vessel Identifier" });
            items.Add(new PG31HarvestingVesselCode { Code = "PMT", Name = "Flag state permit number" });
            items.Add(new PG31HarvestingVesselCode { Code = "RFO", Name = "Regional Fishery Organization authorized vessel number" });
            items.Add(new PG31HarvestingVesselCode { Code = "SBT", Name = "CCSBT Registration Number" });
            items.Add(new PG31HarvestingVesselCode { Code = "TTC", Name = "IATTC Vessel Number" });
            items.Add(new PG31HarvestingVesselCode { Code = "VCR", Name = "Vessel Country of Registration" });
            items.Add(new PG31HarvestingVesselCode { Code = "VCS", Name = "Vessel Call Sign Code" });
            items.Add(new PG31HarvestingVesselCode { Code = "VNM", Name = "Vessel Name" });
        }
    }
}

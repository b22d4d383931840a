/*
 * Defines the PG07 item identity number qualifiers as seventeen Code and Name pairs, added once to
 * the inherited items collection when the static constructor runs. Unlike the PG02 and PG14 lists
 * there is no Agency property, so entries carry only the two base values.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("PG07 Item Identity Number Qualifiers")]
    public class PG07ItemIdentityNumberQlf : ListItem<PG07ItemIdentityNumberQlf>
    {
        public PG07ItemIdentityNumberQlf() { }
        /// <summary>
        /// For callers that build an entry from two values; it passes them to the base constructor
        /// and leaves nothing else to set, since this class adds no properties.
        /// </summary>
        public PG07ItemIdentityNumberQlf(string code, string name) : base(code, name) { }

        /// <summary>
        /// Each entry is built with the parameterless constructor and an object initializer, and
        /// they are added in alphabetical Code order, from AKG to TO.
        /// </summary>
        static PG07ItemIdentityNumberQlf()
        {
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "AKG", Name = "Vehicle Identification Number (VIN)" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "ALT", Name = "Alternate Identifier" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "BN", Name = "Brand Name" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "BND", Name = "Band" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "BQG", Name = "Bouquet Grouping" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "BRD", Name = "Brand" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "CHP", Name = "Microchip" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "ENN", Name = "Engine Number" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "LAT", Name = "Live Animal Tag" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "MN", Name = "Model Number" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "NMT", Name = "NMFS Tag Number" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "RID", Name = "RFID" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "RN", Name = "Registered number" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "SE", Name = "Serial Number" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "SRX", Name = "Slaughter number" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "SRY", Name = "Official animal number" });
            items.Add(new PG07ItemIdentityNumberQlf() { Code = "TO", Name = "Tattoo" });
        }
    }
}

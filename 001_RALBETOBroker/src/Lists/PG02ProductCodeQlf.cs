/*
 * Defines the PG02 product code qualifier list: a fixed set of entries, each pairing a short Code
 * with a descriptive Name and an Agency string. The static constructor builds the set once into
 * the inherited items collection. Each entry is built with the parameterless constructor plus an
 * object initializer. The two-argument constructor passes code and name to the ListItem base for
 * callers that create entries themselves. Agency is either an agency abbreviation or "*", and
 * nothing in this class reads it, so any filtering by agency happens elsewhere.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("PG02 Product Code Qualifiers")]
    public class PG02ProductCodeQlf : ListItem<PG02ProductCodeQlf>
    {
        /// <summary>
        /// Used by every entry below, which then sets Code, Name and Agency through its object
        /// initializer.
        /// </summary>
        public PG02ProductCodeQlf() { }
        public PG02ProductCodeQlf(string code, string name) : base(code, name) { }

        /// <summary>
        /// Not part of the base code and name pair; it stays null unless set, since neither
        /// constructor here assigns it.
        /// </summary>
        public string Agency { get; set; }

        /// <summary>
        /// Runs once, the first time an instance is created or a static member declared on
        /// PG02ProductCodeQlf itself is used, and the runtime keeps that single run thread-safe;
        /// static members reached only through the base type do not by themselves trigger it.
        /// </summary>
        static PG02ProductCodeQlf()
        {
            // https://www.cbp.gov/sites/default/files/assets/documents/2020-Aug/Product%20Code%20and%20Qualifiers.pdf
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "CAS",
                Name = "Chemical Abstract Services number",
                Agency = "*"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "GPC",
                Name = "Global Product Classification Brick Code",
                Agency = "*"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "NDC",
                Name = "National Drug Code",
                Agency = "*"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "PC",
                Name = "PC Code",
                Agency = "*"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "SKU",
                Name = "Stock Keeping Unit",
                Agency = "*"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "SSK",
                Name = "Institutional Meat Purchase Specifications (IMPS) Number",
                Agency = "*"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "SSL",
                Name = "Price Look-Up code (PLU)",
                Agency = "*"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "TSN",
                Name = "Taxonomic Serial Number",
                Agency = "*"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "UNS",
                Name = "UN Standard Products and Services Code (UNSPSC) Commodity Code",
                Agency = "*"
            });
            // The "*" entries come first and every entry from here on carries an agency
            // abbreviation; AVB uses the same "APH" string as the APHIS entries of PG14TypeCode,
            // so an agency filter over both lists matches in each.
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "AVB",
                Name = "APHIS Veterinary Biologics Product Code",
                Agency = "APH"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "CSA",
                Name = "Controlled Substances Act number",
                Agency = "DEA"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "ACC",
                Name = "Accession Number (for EPA)",
                Agency = "EPA"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "FAI",
                Name = "Fuel/Additive ID",
                Agency = "EPA"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "LOR",
                Name = "LoREX Number",
                Agency = "EPA"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "LVE",
                Name = "LVE Number",
                Agency = "EPA"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "PMN",
                Name = "PMN Number",
                Agency = "EPA"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "TME",
                Name = "TME Number",
                Agency = "EPA"
            });
            items.Add(new PG02ProductCodeQlf()
            {
                Code = "FDP",
                Name = "FDA - Product Code",
                Agency = "FDA"
            });
        }
    }
}

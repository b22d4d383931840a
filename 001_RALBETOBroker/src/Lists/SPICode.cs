/*
 * Defines the catalogue of SPI codes as ListItem entries, each carrying a code, a display name, an
 * MPFExempt flag and an optional Expired date. The static constructor fills the inherited items
 * collection with 38 fixed entries, running once before the first SPICode instance or static
 * member is used, and nothing here changes them afterwards. Entries are added in source order, so
 * anything that reads items in order sees that order rather than an alphabetical one.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
#pragma warning disable CS1591

    [Description("SPI Code")]
    public class SPICode : ListItem<SPICode>
    {
        /// <summary>
        /// This parameterless constructor lets the static constructor build entries with object
        /// initializers, which then set Code and Name.
        /// </summary>
        public SPICode()
        {
        }

        public SPICode(string code, string name)
            : base(code, name)
        {
        }

        /// <summary>
        /// Defaults to false. In the table it is set on each '#' variant (B#, C#, K#, L#), while
        /// the matching base code (B, C, K, L) leaves it false.
        /// </summary>
        public bool MPFExempt { get; set; }

        /// <summary>
        /// Null means no expiry date was recorded, and only A, J, J+ and PE set a value here.
        /// </summary>
        public DateTime? Expired { get; set; }

        static SPICode()
        {
            // Each entry is built with object-initializer syntax, so any property left out keeps
            // its default: MPFExempt false and Expired null, as for B or D.
            items.Add(new SPICode { Code = "A", Name = "Generalized System of Preferences (GSP)", Expired = new DateTime(2011, 1, 1) });
            items.Add(new SPICode { Code = "AU", MPFExempt = true, Name = "Australia Free Trade Agreement" });
            items.Add(new SPICode { Code = "B", Name = "Automotive Product Trade Act." });
            items.Add(new SPICode { Code = "B#", MPFExempt = true, Name = "Automotive Product Trade Act + NAFTA MPF Exemption." });
            // The name keeps its trailing space as written, since nothing here trims names.
            items.Add(new SPICode { Code = "BH", MPFExempt = true, Name = "Bahrain Free Trade Agreement " });
            items.Add(new SPICode { Code = "C", Name = "Agreement on Trade in Civil Aircraft." });
            items.Add(new SPICode { Code = "C#", MPFExempt = true, Name = "Agreement on Trade in Civil Aircraft + NAFTA MPF Exemption." });
            items.Add(new SPICode { Code = "CA", MPFExempt = true, Name = "North American Free Trade Agreement (NAFTA) – Canada." });
            items.Add(new SPICode { Code = "CL", MPFExempt = true, Name = "Chile Free Trade Act." });
            items.Add(new SPICode { Code = "CO", MPFExempt = true, Name = "Columbia Trade Promotion Agreement." });
            items.Add(new SPICode { Code = "D", Name = "African Growth and Opportunity Act (AGOA)." });
            items.Add(new SPICode { Code = "E", MPFExempt = true, Name = "Caribbean Basin Economic Recovery Act (CBERA) Caribbean Basin Initiative (CBI)." });
            items.Add(new SPICode { Code = "IL", MPFExempt = true, Name = "Israel Free Trade Area Agreement." });
            // J and J+ carry the same Expired date, though only J+ is MPFExempt.
            items.Add(new SPICode { Code = "J", Name = "Andean Trade Preference Act (ATPA).", Expired = new DateTime(2011, 2, 13) });
            items.Add(new SPICode { Code = "J+", MPFExempt = true, Name = "Andean Trade Promotion and Drug Eradication Act (ATPDEA).", Expired = new DateTime(2011, 2, 13) });
            items.Add(new SPICode { Code = "JO", Name = "Jordan Free Trade Agreement." });
            items.Add(new SPICode { Code = "K", Name = "Agreement on Trade in Pharmaceutical Products." });
            items.Add(new SPICode { Code = "K#", MPFExempt = true, Name = "Agreement on Trade in Pharmaceutical Products + NAFTA MPF Exemption." });
            items.Add(new SPICode { Code = "KR", MPFExempt = true, Name = "Korea Free Trade Agreement." });
            items.Add(new SPICode { Code = "L", Name = "Uruguay Round Concessions on Intermediate Chemicals for Dyes." });
            items.Add(new SPICode { Code = "L#", MPFExempt = true, Name = "Uruguay Round concessions on Intermediate Chemicals for Dyes + NAFTA MPF Exemption." });
            items.Add(new SPICode { Code = "MA", Name = "Morocco Free Trade Agreement" });
            items.Add(new SPICode { Code = "MX", MPFExempt = true, Name = "North American Free Trade Agreement (NAFTA) – Mexico." });
            items.Add(new SPICode { Code = "N", Name = "A product of the West Bank, Gaza Strip (GZ), a qualifying industrial zone (Jordan), or Israel (Israel) under the U.S. - Israel Free Trade Area Agreement." });
            items.Add(new SPICode { Code = "NP", Name = "Nepal Preference Program." });
            items.Add(new SPICode { Code = "OM", MPFExempt = true, Name = "Oman Free Trade Agreement." });
            items.Add(new SPICode { Code = "P", MPFExempt = true, Name = "Originating Central American Free Trade Agreement (CAFTA)." });
            items.Add(new SPICode { Code = "PA", MPFExempt = true, Name = "Panama Trade Promotion Agreement." });
            // Apart from J+, PE is the only entry that is both MPFExempt and given an Expired
            // date.
            items.Add(new SPICode { Code = "PE", MPFExempt = true, Name = "Peru Trade Promotion Agreement.", Expired = new DateTime(2011, 1, 1) });
            items.Add(new SPICode { Code = "P+", MPFExempt = true, Name = "Qualifying Central American Free Trade Agreement (CAFTA)." });
            items.Add(new SPICode { Code = "R", MPFExempt = true, Name = "Caribbean Basin Trade Partnership Act (CBTPA)." });
            items.Add(new SPICode { Code = "SG", MPFExempt = true, Name = "Singapore Free Trade Act." });
            items.Add(new SPICode { Code = "W", Name = "Products of Puerto Rico advanced in value or improved in condition in a CBERA country." });
            items.Add(new SPICode { Code = "Y", MPFExempt = true, Name = "U.S. Insular Possession." });
            items.Add(new SPICode { Code = "Z", Name = "Freely Associated States." });
            // JP, S and S+ come after Z, so the list is not in alphabetical order past this point.
            items.Add(new SPICode { Code = "JP", Name = "Japan Trade Agreement" });

            // S and S+ share the same Name and both set MPFExempt, so only Code tells them apart.
            items.Add(new SPICode { Code = "S", MPFExempt = true, Name = "United states-Mexico-Canada agreement (USMCA)" });

            items.Add(new SPICode { Code = "S+", MPFExempt = true, Name = "United states-Mexico-Canada agreement (USMCA)" });
        }
    }


}

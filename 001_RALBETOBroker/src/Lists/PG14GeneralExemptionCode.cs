/*
 * Builds a fixed table of PG14 general exemption codes: the static constructor adds five entries
 * to the inherited items collection, each with a Code, Name and Agency, and C# runs it once before
 * the class is first used.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("PG14 General Exemption Codes")]
    public class PG14GeneralExemptionCode : ListItem<PG14GeneralExemptionCode>
    {
        public PG14GeneralExemptionCode () { }

        /// <summary>
        /// Hands code and name to the base ListItem constructor and leaves Agency null.
        /// </summary>
        public PG14GeneralExemptionCode (string code, string name) : base(code, name) { }

        /// <summary>
        /// Holds EPA, ATF or "*"; the Government Contract entry stores "*" rather than a single
        /// agency.
        /// </summary>
        public string Agency { get; set; }

        static PG14GeneralExemptionCode ()
        {
            items.Add(new PG14GeneralExemptionCode { Code = "H", Name = "EPA 3520-1 Imported, owned, and controlled directly by an original equipment manufacturer (OEM)", Agency = "EPA" });

            items.Add(new PG14GeneralExemptionCode { Code = "M", Name = "EPA 3520-1 Miscellaneous exemption", Agency = "EPA" });

            items.Add(new PG14GeneralExemptionCode { Code = "Y", Name = "EPA 3520-1 Unregulated fuel", Agency = "EPA" });

            // Codes switch here from letters (H, M, Y for EPA) to digits.
            items.Add(new PG14GeneralExemptionCode { Code = "1", Name = "Government Contract", Agency = "*" });

            items.Add(new PG14GeneralExemptionCode { Code = "2", Name = "ATF Exemption Letter", Agency = "ATF" });
        }
    }
}

/*
 * Holds the table of transportation-mode codes as TransportationMode list items, plus static tests
 * that classify a raw code string. The static constructor fills the inherited items collection
 * with fifteen code/name pairs. The Is* predicates only compare text and never consult that
 * collection.
 */
namespace RALBETO.Broker.Lists
{
    #region Reference Resources
    using System.ComponentModel;
    #endregion

    [Description("Transportation Modes")]
    public class TransportationMode : ListItem<TransportationMode>
    {
        /// <summary>
        /// Codes that IsNonAMS accepts, kept as one comma-separated string; they are the table's
        /// entries that no other Is* predicate matches.
        /// </summary>
        static string NonAMSCodes = "32,33,34,50,60,70";

        public TransportationMode()
            :
            base()
        {
        }

        public TransportationMode(string code, string name)
            :
            base(code, name)
        {
        }

        /// <summary>
        /// These are exact string comparisons, so a null code or one with surrounding spaces yields
        /// false.
        /// </summary>
        public static bool IsSea(string code) { return code == "10" || code == "11"; }
        public static bool IsTruck(string code) { return code == "30" || code == "31"; }
        public static bool IsBorderWaterBorne(string code) { return code == "12"; }
        public static bool IsRail(string code) { return code == "20" || code == "21"; }
        public static bool IsAir(string code) { return code == "40" || code == "41"; }
        public static bool IsNonAMS(string code)
        {
            // Needed because String.IndexOf throws ArgumentNullException for a null argument.
            if (code == null) return false;
            // Matching is a substring search over NonAMSCodes, not a comparison with whole
            // entries: for "50" IndexOf returns 9, so the result is true; for "10" it returns -1,
            // so the result is false.
            return NonAMSCodes.IndexOf(code) >= 0;
        }

        /// <summary>
        /// Each item is built with the parameterless constructor and then given Code and Name
        /// through an object initializer.
        /// </summary>
        static TransportationMode()
        {
            items.Add(new TransportationMode { Code = "10", Name = "Vessel, Non-Containerized" });
            items.Add(new TransportationMode { Code = "11", Name = "Vessel, Containerized" });
            items.Add(new TransportationMode { Code = "12", Name = "Border Water Borne" });
            items.Add(new TransportationMode { Code = "20", Name = "Rail, Non-Containerized" });
            items.Add(new TransportationMode { Code = "21", Name = "Rail, Containerized" });
            items.Add(new TransportationMode { Code = "30", Name = "Truck, Non-Containerized" });
            items.Add(new TransportationMode { Code = "31", Name = "Truck, Containerized" });
            items.Add(new TransportationMode { Code = "32", Name = "Auto" });
            items.Add(new TransportationMode { Code = "33", Name = "Pedestrian" });
            items.Add(new TransportationMode { Code = "34", Name = "Road, Other" });
            items.Add(new TransportationMode { Code = "40", Name = "Air, Non-Containerize" });
            items.Add(new TransportationMode { Code = "41", Name = "Air, Containerized" });
            items.Add(new TransportationMode { Code = "50", Name = "Mail" });
            items.Add(new TransportationMode { Code = "60", Name = "Passenger, Hand Carried" });
            items.Add(new TransportationMode { Code = "70", Name = "Fixed Transport" });
        }
   }
}

/*
 * Defines a fixed list of Mexican states as a ListItem subtype. Each entry holds a two-letter code
 * and a name, both passed to the base constructor, plus a three-letter AppendixBCode. The static
 * constructor fills the inherited static items collection once per type. That happens before the
 * first instance is created or a static member declared on MexicanState is used. The ZIP range
 * properties are not filled by any entry built here.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Mexican state.
    /// </summary>
    [Description("Mexican states")]
    public class MexicanState : ListItem<MexicanState>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MexicanState"/> class.
        /// </summary>
        public MexicanState()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MexicanState"/> class.
        /// </summary>
        /// <param name="code">State code.</param>
        /// <param name="name">State name.</param>
        public MexicanState(string code, string name) : base(code, name)
        {
        }

        /// <summary>
        /// Three-letter Appendix B state code.
        /// </summary>
        public string AppendixBCode
        {
            // Each entry sets this through an object initializer, so it is assigned after the base
            // constructor has taken the code and name. The parameterless constructor leaves it
            // null.
            get;
            set;
        }

        /// <summary>
        /// ZIP code range begin.
        /// </summary>
        public string ZIPRangeBegin
        {
            // None of the entries built in the static constructor set this or ZIPRangeEnd, so both
            // stay null for those entries.
            get;
            set;
        }

        /// <summary>
        /// ZIP code range end.
        /// </summary>
        public string ZIPRangeEnd
        {
            get;
            set;
        }

        // Static constructor
        static MexicanState()
        {
            // Entries are added in alphabetical order of AppendixBCode, not of the two-letter
            // code, so QT/QUE comes before QR/ROO. The collection belongs to the closed type
            // ListItem<MexicanState>, so the code CM here does not collide with CM in other
            // ListItem lists.
            items.Add(new MexicanState("AG", "Aguascalientes") { AppendixBCode = "AGU" });
            items.Add(new MexicanState("BC", "Baja California") { AppendixBCode = "BCN" });
            items.Add(new MexicanState("BS", "Baja California Sur") { AppendixBCode = "BCS" });
            items.Add(new MexicanState("CM", "Campeche") { AppendixBCode = "CAM" });
            items.Add(new MexicanState("CH", "Chihuahua") { AppendixBCode = "CHH" });
            items.Add(new MexicanState("CS", "Chiapas") { AppendixBCode = "CHP" });
            items.Add(new MexicanState("CO", "Coahuila") { AppendixBCode = "COA" });
            items.Add(new MexicanState("CL", "Colima") { AppendixBCode = "COL" });
            items.Add(new MexicanState("DF", "Distrito") { AppendixBCode = "DIF" });
            items.Add(new MexicanState("DG", "Durango") { AppendixBCode = "DUR" });
            items.Add(new MexicanState("GR", "Guerrero") { AppendixBCode = "GRO" });
            items.Add(new MexicanState("GT", "Guanajuato") { AppendixBCode = "GUA" });
            items.Add(new MexicanState("HG", "Hidalgo") { AppendixBCode = "HID" });
            items.Add(new MexicanState("JA", "Jalisco") { AppendixBCode = "JAL" });
            // MX is a separate entry from DF above, and its AppendixBCode MEX keeps the
            // alphabetical order between JAL and MIC.
            items.Add(new MexicanState("MX", "Mexico State") { AppendixBCode = "MEX" });
            items.Add(new MexicanState("MI", "Michoacán") { AppendixBCode = "MIC" });
            items.Add(new MexicanState("MO", "Morelos") { AppendixBCode = "MOR" });
            items.Add(new MexicanState("NA", "Nayarit") { AppendixBCode = "NAY" });
            items.Add(new MexicanState("NL", "Nuevo Leon") { AppendixBCode = "NLE" });
            items.Add(new MexicanState("OA", "Oaxaca") { AppendixBCode = "OAX" });
            items.Add(new MexicanState("PU", "Puebla") { AppendixBCode = "PUE" });
            items.Add(new MexicanState("QT", "Queretaro") { AppendixBCode = "QUE" });
            items.Add(new MexicanState("QR", "Quintana Roo") { AppendixBCode = "ROO" });
            items.Add(new MexicanState("SI", "Sinaloa") { AppendixBCode = "SIN" });
            items.Add(new MexicanState("SL", "San Luis Potosi") { AppendixBCode = "SLP" });
            items.Add(new MexicanState("SO", "Sonora") { AppendixBCode = "SON" });
            items.Add(new MexicanState("TB", "Tabasco") { AppendixBCode = "TAB" });
            items.Add(new MexicanState("TM", "Tamaulipas") { AppendixBCode = "TAM" });
            items.Add(new MexicanState("TL", "Tlaxcala") { AppendixBCode = "TLA" });
            items.Add(new MexicanState("VE", "Vera Cruz") { AppendixBCode = "VER" });
            items.Add(new MexicanState("YU", "Yucatán") { AppendixBCode = "YUC" });
            // This is the last of 32 entries, and nothing else in this type adds to the list, so
            // its contents are fixed once the static constructor returns.
            items.Add(new MexicanState("ZA", "Zacatecas") { AppendixBCode = "ZAC" });
        }
    }
}

/*
 * Holds the built-in list of 32 Mexican states, each with a two-letter Code, a display Name and a
 * three-letter AppendixBCode, stored in the list inherited from ListItem<MexicanState>. Lookups go
 * through the base class: FindByCode matches the two-letter code, and FindByCodes splits a
 * separated string and skips codes with no match, so "AG,XX" yields only Aguascalientes.
 */
namespace RALBETO.Broker.Lists
{
    [System.ComponentModel.Description("Mexican states")]
    public class MexicanState : ListItem<MexicanState>
    {
        public MexicanState() { }
        public MexicanState(string code, string name) : base(code, name) { }

        /// <summary>
        /// Value for Appendix B "RFC Distrito Federal o Estado"
        /// </summary>
        public string AppendixBCode { get; set; }
        /// <summary>
        /// ZIP range bounds, held as strings; none of the entries added below sets them, so they
        /// are null for the built-in states.
        /// </summary>
        public string ZIPRangeBegin { get; set; }
        public string ZIPRangeEnd { get; set; }

        /// <summary>
        /// Fills the shared list once, before the first instance is created; the base Items getter
        /// forces this by creating an instance. Entries keep the order they are added here, and
        /// FindByCode returns the first match, so if a code were added twice the earlier entry
        /// would win. ToPossibleValues instead sorts by Code, which puts AG, BC, BS, CH, CL and CM
        /// first.
        /// </summary>
        static MexicanState()
        {
            // The constructor sets Code and Name, then the initializer adds the AppendixBCode
            // value.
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
            items.Add(new MexicanState("ZA", "Zacatecas") { AppendixBCode = "ZAC" });
        }

    }
}

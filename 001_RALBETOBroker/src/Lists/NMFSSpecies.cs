/*
 * Species list entry on the generic list-item base, adding an English name.
 */
using System.ComponentModel;


namespace RALBETO.Broker.Lists
{

    [Description("NMFS Species")]
    public partial class NMFSSpecies : ListItem<NMFSSpecies>
    {
        public NMFSSpecies() { }

        public NMFSSpecies(string code, string name) : base(code, name) { }

        /// <summary>
        /// Not set by either constructor.
        /// </summary>
        public string EnglishName { get; set; }

    }
}

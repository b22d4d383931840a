/*
 * Defines the FOB and CIF codes and registers each with its full name in the static list that
 * ListItem<Incoterms> holds for this closed type alone.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    ///<summary>Container Types</summary> 
    [Description("Container Types")]
    public class Incoterms : ListItem<Incoterms>
    {
        public static readonly string FOB, CIF;

        public Incoterms() { }
        public Incoterms(string code, string name)
            : base(code, name) { }

        static Incoterms()
        {
            // These are assigned before the adds below, which read them to set each entry's Code.
            FOB = "FOB"; CIF = "CIF"; 
            items.Add(new Incoterms { Code = FOB, Name = "Free on Board" });
            items.Add(new Incoterms { Code = CIF, Name = "Cost, Insurance Freight" });
        }
    }
}

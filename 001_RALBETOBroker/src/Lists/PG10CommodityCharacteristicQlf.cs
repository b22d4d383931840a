/*
 * Defines an entry in the list of commodity characteristic qualifiers on the generic ListItem
 * base, adding TypeCode and Agency strings to its code and name.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("PG10 Commodity Characteristic Qualifiers")]
    public partial class PG10CommodityCharacteristicQlf : ListItem<PG10CommodityCharacteristicQlf>
    {
        public PG10CommodityCharacteristicQlf()
        {
        }

        /// <summary>
        /// Hands code and name to the base; TypeCode and Agency stay null until they are set.
        /// </summary>
        public PG10CommodityCharacteristicQlf(string code, string name)
            : base(code, name)
        {
        }

        public string TypeCode { get; set; }
        public string Agency { get; set; }
    }
}

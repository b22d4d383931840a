/*
 * Defines the three shipment directions with two-letter codes and registers each with its display
 * name in the list kept by ListItem<ShipmentDirection>.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    ///<summary>Shipment direction</summary> 
    [Description("Shipment direction")]
    public class ShipmentDirection : ListItem<ShipmentDirection>
    {
        public static readonly string Import, Transit, Export;

        public ShipmentDirection() { }
        public ShipmentDirection(string code, string name)
            : base(code, name) { }

        static ShipmentDirection()
        {
            // The stored codes are IM, TR and EX, not the words Import, Transit and Export.
            Import = "IM"; Transit = "TR"; Export = "EX";

            items.Add(new ShipmentDirection(Import, @"Import"));
            items.Add(new ShipmentDirection(Transit, @"Transit"));
            items.Add(new ShipmentDirection(Export, @"Export"));
        }
    }
}

/*
 * Declares the shipment direction codes IM, TR and EX as constants and registers each with its
 * display name in the inherited items list, once, before the type is first used.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("Shipment direction")]
    public class ShipmentDirection : ListItem<ShipmentDirection>
    {
        public static readonly string Import = "IM";
        public static readonly string Transit = "TR";
        public static readonly string Export = "EX";

        public ShipmentDirection() { }

        public ShipmentDirection(string code, string name) :  base (code, name)
        { }     

        static ShipmentDirection()
        {
            items.Add(new ShipmentDirection(Import, "Import"));
            items.Add(new ShipmentDirection(Transit, "Transit"));
            items.Add(new ShipmentDirection(Export, "Export"));           
        }
    }
}

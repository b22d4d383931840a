/*
 * Registers four drawback ports, each with a numeric-string code and a city name; this list
 * declares no code constants, so callers must use the literals.
 */
namespace RALBETO.Broker.Lists {
    [System.ComponentModel.Description("Drawback Ports")]
    public class DrawbackPort : ListItem<DrawbackPort> {

        public DrawbackPort() { }

        public DrawbackPort(string code, string name)  : base(code, name) { }

        static DrawbackPort() {
            items.Add(new DrawbackPort("1001", "New York"));
            items.Add(new DrawbackPort("3901", "Chicago"));
            items.Add(new DrawbackPort("5301", "Houston"));
            items.Add(new DrawbackPort("2809", "San Francisco"));
        }
    }
}

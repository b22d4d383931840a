/*
 * Registers four drawback ports into the inherited list from DrawbackPort's static constructor,
 * each pairing a four-digit numeric code string with a city name; neither constructor validates
 * its input.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("Drawback Ports")]
    public class DrawbackPort:ListItem<DrawbackPort>
    {

        public DrawbackPort(string code, string name) : base(code, name)
        {
        }

        public DrawbackPort()
        { }

        static DrawbackPort()
        {
            items.Add(new DrawbackPort("1001", "New York"));
            items.Add(new DrawbackPort("3901", "Chicago"));
            items.Add(new DrawbackPort("5301", "Houston"));
            items.Add(new DrawbackPort("2809", "San Francisco"));
        }
    }
}

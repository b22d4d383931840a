/*
 * Defines the DIS response application as code IN-DIS; its constructor adds no record types.
 */
using RALBETO.Broker.ABI;
using RALBETO.Broker.DataContracts.ABI.Applications;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_DISIN : App
    {
        public App_DISIN() : base("IN-DIS", "DIS - response", "DIS")
        {
        }
    }

}

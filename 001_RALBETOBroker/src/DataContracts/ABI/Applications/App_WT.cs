/*
 * Defines the "WT" response to WP. It registers App_QT.Record_95 under "95", then lets a temporary
 * App_WP merge its layouts into this map.
 */
using System.Xml.Serialization;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_WT : App
    {
        public App_WT()
            : base("WT", "In-Bond Update (ACE) - response", "WP")
        {
            this.KnownRecords.Add("95", typeof(App_QT.Record_95));

            App fromApp = new App_WP();
            fromApp.MergeKnownRecords(this.KnownRecords);
        }
    }
}

using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.FTZe214s
{
    [Collection("BrokerServer")]
    public class FTZe214Tests : IClassFixture<BrokerServerFixture>
    {
        public FTZe214Tests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Applications > FTZ admission (e214): New in FTZe214List opens FTZe214Edit, Save stores the admission and the list shows it.
        [Fact]
        public void NewAdmission_SavedInEditor_AppearsInList()
        {
            var list = Screens.Show("RALBETO.FTZe214.FTZe214List, RALBETO.FTZe214");
            int before = Screens.Rows(list);

            Screens.New(list);
            var edit = Screens.Opened("RALBETO.FTZe214.FTZe214Edit");
            Assert.NotNull(edit);
            ((RALBETO.Broker.DataContracts.Documents.FTZe214)Ui.Get(edit, "EditValue")).ClientRef = "FTZ-TEST";
            Assert.True((bool)Ui.Call(edit, "Save", true));

            Assert.Equal(before + 1, Screens.Rows(list));
        }
    }
}

using RALBETO.Broker;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using Xunit;

namespace RALBETO.Tests.BreakBulk
{
    [Collection("BrokerServer")]
    public class BreakBulkTests : IClassFixture<BrokerServerFixture>
    {
        public BreakBulkTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Applications > Breakbulk: the list shows the break bulks the server holds.
        [Fact]
        public void BreakBulkList_ShowsStoredBreakBulks()
        {
            var manager = ClientContext.ServicesFactory.GetManager<IBreakBulkManager>();
            manager.Save(manager.New(null));
            manager.Save(manager.New(null));

            var list = Screens.Show("RALBETO.BreakBulk.BreakBulkList, RALBETO.BreakBulk");

            Assert.Equal(2, Screens.Rows(list));
        }
    }
}

using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using Xunit;

namespace RALBETO.Tests.WindowsForms
{
    /// <summary>
    /// The grids of the list screens (031 EntityList over a server-mode source), reached by reflection as in WindowsFormsTests.
    /// </summary>
    [Collection("BrokerServer")]
    public class GridTests : IClassFixture<BrokerServerFixture>
    {
        public GridTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Applications > Files > Contacts, opened empty: once Refresh loads a row, the first row is focused, the navigator's
        // Open button is enabled and opens that contact in its edit form.
        [Fact]
        public void RowsLoaded_FocusFirstRow_AndOpenOpensIt()
        {
            var screen = Screens.Show("RALBETO.FileMaintenace.ContactList, RALBETO.FileMaintenace");
            var navigator = Ui.Get(screen, "nav");
            Assert.False((bool)Ui.Get(navigator, "ButtonOpenEnabled"));
            var manager = ClientContext.ServicesFactory.GetManager<IContactManager>();
            var contact = manager.New(null);
            contact.Code = contact.Name = "GRID";
            contact = manager.Save(contact);

            Ui.Click(Ui.Get(navigator, "btRefresh"));
            Screens.Pump();

            Assert.True((bool)Ui.Get(navigator, "ButtonOpenEnabled"));
            Ui.Click(Ui.Get(navigator, "btOpen"));
            Screens.Pump();
            var edit = Screens.Opened("RALBETO.FileMaintenace.ContactEdit");
            Assert.Equal(contact.Id, ((Contact)Ui.Get(edit, "EditValue")).Id);
            Ui.Call(edit, "Close");
            Ui.Call(screen, "Close");
        }
    }
}

using RALBETO.Broker.DataContracts.Master;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.ManagementMaster
{
    [Collection("BrokerServer")]
    public class ManagementMasterTests : IClassFixture<BrokerServerFixture>
    {
        public ManagementMasterTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // Admin (Master) > Invoices: New in RalbetoInvoiceList opens RalbetoInvoiceEdit, Save stores the invoice and the list shows it.
        [Fact]
        public void NewInvoice_SavedInEditor_AppearsInList()
        {
            var list = Screens.Show("RALBETO.Management.Master.RalbetoInvoiceList, RALBETO.Management.Master");
            int before = Screens.Rows(list);

            Screens.New(list);
            var edit = Screens.Opened("RALBETO.Management.Master.RalbetoInvoiceEdit");
            Assert.NotNull(edit);
            ((RalbetoInvoice)Ui.Get(edit, "EditValue")).ClientRef = "INV-TEST";
            Assert.True((bool)Ui.Call(edit, "Save", true));

            Assert.Equal(before + 1, Screens.Rows(list));
        }
    }
}

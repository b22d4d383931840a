using RALBETO.Broker;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using RALBETO.Windows.Forms.Common;
using Xunit;

namespace RALBETO.Tests.InBonds
{
    [Collection("BrokerServer")]
    public class InBondTests : IClassFixture<BrokerServerFixture>
    {
        public InBondTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // In-Bond: the registry's "InBond" editor opened as new, given a bill with its navigator's New and saved,
        // stores the in-bond with that bill.
        [Fact]
        public void NewInBond_WithBill_SavedInEditor_IsStored()
        {
            var edit = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Documents.InBond).Name);
            var inbond = (RALBETO.Broker.DataContracts.Documents.InBond)edit.GetEntity(null);
            inbond.ClientRef = "IB-TEST";

            Ui.Click(Ui.Get(Ui.Get(edit, "navBill"), "btNew"));
            Assert.True(edit.Save(false));

            var stored = ClientContext.ServicesFactory.GetManager<IInBondManager>().Get(edit.EditValue.Id, "Bills");
            Assert.Equal("IB-TEST", stored.ClientRef);
            Assert.Single(stored.Bills);
        }
    }
}

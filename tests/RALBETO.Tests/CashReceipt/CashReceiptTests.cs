using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Windows.Forms.Common;
using Xunit;

namespace RALBETO.Tests.CashReceipts
{
    [Collection("BrokerServer")]
    public class CashReceiptTests : IClassFixture<BrokerServerFixture>
    {
        public CashReceiptTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // AR > Cash receipts: a receipt opened through the registry (the "CashReceipt" edit form) as new, with payer, check
        // number and amount, is saved and stored.
        [Fact]
        public void NewCashReceipt_SavedInEditor_IsStored()
        {
            var payer = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact() { Code = "P1", Name = "Payer" });
            var edit = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Documents.CashReceipt).Name);
            var receipt = (RALBETO.Broker.DataContracts.Documents.CashReceipt)edit.GetEntity(null);
            receipt.SetReference(x => x.Payer, payer);
            receipt.CheckNumber = "1001";
            receipt.CheckAmount = 50;

            Assert.True(edit.Save(false));

            var stored = ClientContext.ServicesFactory.GetManager<ICashReceiptManager>().GetPage(new EntityPageQuery() { PageSize = 1000 }).Entities;
            Assert.Contains(stored, x => x.CheckNumber == "1001" && x.CheckAmount == 50);
        }
    }
}

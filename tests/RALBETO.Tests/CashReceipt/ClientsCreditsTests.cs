using System.Collections;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Tests.WindowsForms;
using RALBETO.Windows.Forms.Common;
using Xunit;

namespace RALBETO.Tests.CashReceipts
{
    public class ClientsCreditsTests
    {
        // Breakbulk > Go to > Clients credits: the registry's tool shows a row for each client's customer and one for a payer
        // that is another contact, with the document in its caption.
        [Fact]
        public void ClientsCredits_ShowsCustomerAndOtherPayerOfEachClient()
        {
            var customer = new Contact() { Id = 1, Code = "C1" };
            var source = new CustomerPayerDebtsInfo();
            source.ClientsInfo.Add(new CustomerPayerDebtInfo() { CustomerDebt = { Contact = customer }, PayerDebt = { Contact = new Contact() { Id = 2, Code = "P2" } } });
            source.ClientsInfo.Add(new CustomerPayerDebtInfo() { CustomerDebt = { Contact = new Contact() { Id = 3, Code = "C3" } }, PayerDebt = { Contact = new Contact() { Id = 3, Code = "C3" } } });

            var subject = new RALBETO.Broker.DataContracts.Documents.BreakBulk() { Number = 7 };
            var form = typeof(EntityEdit).GetMethod("CustomersPayersCientCredits").Invoke(null, new object[] { source, subject });
            Assert.Contains("7", (string)Ui.Get(form, "Text"));
            Assert.Equal(3, ((IList)Ui.Get(Ui.Get(form, "grid"), "DataSource")).Count);
            Ui.Call(form, "Dispose");
        }
    }
}

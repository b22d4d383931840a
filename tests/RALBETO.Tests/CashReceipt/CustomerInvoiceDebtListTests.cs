using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.CashReceipts
{
    [Collection("BrokerServer")]
    public class CustomerInvoiceDebtListTests : IClassFixture<BrokerServerFixture>
    {
        public CustomerInvoiceDebtListTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // AR > AR transactions: a posted invoice of 300 with a posted cash receipt of 120 applied owes 180, and the footer
        // totals what the list's query owes.
        [Fact]
        public void CustomerInvoiceDebtList_ShowsTheDebtLeftAndItsTotal()
        {
            var factory = ClientContext.ServicesFactory;
            var customer = factory.GetManager<IContactManager>().Save(new Contact { Code = "C1", Name = "Customer" });
            var charge = factory.GetManager<IChargeManager>().Save(new Charge { Code = "FRT", Name = "Freight", Type = "CE" });
            var invoices = factory.GetManager<ICustomerInvoiceManager>();
            var invoice = invoices.New(null);
            invoice.Customer_Id = customer.Id;
            invoice.Items.Add(new CustomerInvoiceItem { Line = 1, Charge_Id = charge.Id, Quantity = 1, Amount = 300 });
            invoice = invoices.Save(invoice);
            invoices.Post(invoice.Id);
            var receipts = factory.GetManager<ICashReceiptManager>();
            var receipt = receipts.New(null);
            receipt.Payer_Id = customer.Id;
            receipt.CheckNumber = "77";
            receipt.CheckAmount = 120;
            receipt.Invoices = new List<CashReceiptCustomerInvoice> { new CashReceiptCustomerInvoice { CustomerInvoice_Id = invoice.Id, AllocatedAmount = 120 } };
            receipts.Post(receipts.Save(receipt).Id);

            var list = Screens.Show("RALBETO.CashReceipt.CustomerInvoiceDebtList, RALBETO.CashReceipt");
            int count = Screens.Rows(list);
            var view = Ui.Get(Ui.Get(list, "list"), "View");
            var rows = Enumerable.Range(0, count).Select(i => (CustomerInvoiceDebt)Ui.Call(view, "GetRow", i)).ToList();

            Assert.Equal(180m, rows.Single(x => x.CustomerInvoice_Id == invoice.Id).Amount);
            var amount = Ui.Call(Ui.Get(view, "Columns"), "ColumnByFieldName", "Amount");
            Assert.Equal(rows.Sum(x => x.Amount), Ui.Get(Ui.Get(amount, "SummaryItem"), "SummaryValue"));
        }
    }
}

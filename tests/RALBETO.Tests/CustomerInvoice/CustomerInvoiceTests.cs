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

namespace RALBETO.Tests.CustomerInvoices
{
    [Collection("BrokerServer")]
    public class CustomerInvoiceTests : IClassFixture<BrokerServerFixture>
    {
        public CustomerInvoiceTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        // AR > Customer invoices: an invoice opened through the registry (the "CustomerInvoice" edit form) as new, with its
        // customer, is saved and stored.
        [Fact]
        public void NewCustomerInvoice_SavedInEditor_IsStored()
        {
            var customer = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact() { Code = "C1", Name = "Customer" });
            var edit = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice).Name);
            var invoice = (RALBETO.Broker.DataContracts.Documents.CustomerInvoice)edit.GetEntity(null);
            invoice.SetReference(x => x.Customer, customer);
            invoice.Description = "INVOICE-TEST";

            Assert.True(edit.Save(false));

            var stored = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>().GetPage(new EntityPageQuery() { PageSize = 1000 }).Entities;
            Assert.Contains(stored, x => x.Description == "INVOICE-TEST");
        }

        // Customer invoice edit > New while the customer has an open invoice of the same source: answered No to "create
        // another one?", the editor shows that open invoice.
        [Fact]
        public void New_WithAnOpenInvoiceOfTheSameSource_ShowsIt()
        {
            var customer = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact() { Code = "C2", Name = "Customer 2" });
            var edit = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice).Name);
            var open = (RALBETO.Broker.DataContracts.Documents.CustomerInvoice)edit.GetEntity(null);
            open.SetReference(x => x.Customer, customer);
            Assert.True(edit.Save(false));
            long openId = edit.EditValue.Id;

            var mdi = typeof(FormHelper).GetField("MdiContainer");
            var container = mdi.GetValue(null);
            mdi.SetValue(null, null);
            RALBETO.Tests.WindowsForms.Dialogs.Answer(form => RALBETO.Tests.WindowsForms.Dialogs.Press(form, "No", "&No"));
            try { RALBETO.Tests.WindowsForms.Ui.Call(edit, "nav_ButtonNewClick", null, System.EventArgs.Empty); }
            finally { mdi.SetValue(null, container); }

            Assert.Equal(openId, edit.EditValue.Id);
        }
    }
}

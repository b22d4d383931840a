using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Windows.Forms.Common;
using Xunit;

namespace RALBETO.Tests.AccountPayable
{
    [Collection("BrokerServer")]
    public class AccountPayableTests : IClassFixture<BrokerServerFixture>
    {
        public AccountPayableTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        static Contact Vendor()
        {
            return ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact() { Code = "V" + System.Guid.NewGuid().ToString("N").Substring(0, 8), Name = "Vendor" });
        }

        // AP > Vouchers: a voucher opened through the registry (the "Voucher" edit form) as new, filled and saved, is stored.
        [Fact]
        public void NewVoucher_SavedInEditor_IsStored()
        {
            var manager = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
            int before = manager.GetPage(new EntityPageQuery() { PageSize = 1000 }).Entities.Count;
            var edit = EntityEdit.GetEntityEditForm(typeof(Voucher).Name);
            var voucher = (Voucher)edit.GetEntity(null);
            voucher.SetReference(x => x.Vendor, Vendor());
            voucher.InvoiceNumber = "INV-TEST";

            Assert.True(edit.Save(false));

            var vouchers = manager.GetPage(new EntityPageQuery() { PageSize = 1000 }).Entities;
            Assert.Equal(before + 1, vouchers.Count);
            Assert.Contains(vouchers, x => x.InvoiceNumber == "INV-TEST");
        }

        // AP > Payments: a payment opened through the registry as new, with a payee, is saved and stored.
        [Fact]
        public void NewPayment_SavedInEditor_IsStored()
        {
            var manager = ClientContext.ServicesFactory.GetManager<IPaymentManager>();
            int before = manager.GetPage(new EntityPageQuery() { PageSize = 1000 }).Entities.Count;
            var edit = EntityEdit.GetEntityEditForm(typeof(Payment).Name);
            var payment = (Payment)edit.GetEntity(null);
            payment.SetReference(x => x.Payee, Vendor());

            Assert.True(edit.Save(false));

            Assert.Equal(before + 1, manager.GetPage(new EntityPageQuery() { PageSize = 1000 }).Entities.Count);
        }
    }
}

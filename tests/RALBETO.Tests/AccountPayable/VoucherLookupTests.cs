using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.AccountPayable
{
    [Collection("BrokerServer")]
    public class VoucherLookupTests : IClassFixture<BrokerServerFixture>
    {
        public VoucherLookupTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        static Voucher PostedVoucherPaidBy40()
        {
            var factory = ClientContext.ServicesFactory;
            var vendor = factory.GetManager<IContactManager>().Save(new Contact { Code = "VL" + System.Guid.NewGuid().ToString("N").Substring(0, 6), Name = "Vendor" });
            var vouchers = factory.GetManager<IVoucherManager>();
            var voucher = vouchers.New(null);
            voucher.Vendor_Id = vendor.Id;
            voucher.InvoiceNumber = "VL-INV";
            voucher.Items.Add(new VoucherItem { Amount = 100 });
            voucher = vouchers.Save(voucher);
            vouchers.Post(voucher.Id);
            var payments = factory.GetManager<IPaymentManager>();
            var payment = payments.New(null);
            payment.Payee_Id = vendor.Id;
            payment.Vouchers = new List<PaymentVoucher> { new PaymentVoucher { Voucher_Id = voucher.Id, AllocatedAmount = 40 } };
            payments.Post(payments.Save(payment).Id);
            return voucher;
        }

        static List<T> Rows<T>(object list)
        {
            int count = Screens.Rows(list);
            var view = Ui.Get(Ui.Get(list, "list"), "View");
            return Enumerable.Range(0, count).Select(i => (T)Ui.Call(view, "GetRow", i)).ToList();
        }

        // AP > Vouchers: the list shows a posted voucher with the part a posted payment pays and the balance left.
        [Fact]
        public void VoucherList_ShowsPaidAndBalanceOfPostedVoucher()
        {
            var voucher = PostedVoucherPaidBy40();

            var list = Screens.Show("RALBETO.AccountPayable.VoucherList, RALBETO.AccountPayable");
            var rows = Rows<VoucherInfo>(list);

            var row = rows.Single(x => x.Id == voucher.Id);
            Assert.Equal("VL-INV", row.InvoiceNumber);
            Assert.Equal(voucher.Vendor_Id, row.Vendor.Id);
            Assert.Equal(40m, row.PaidAmount);
            Assert.Equal(60m, row.BalanceAmount);
        }

        // AP > AP transactions: the list shows what a posted voucher still owes after a posted payment, and its footer
        // the total the server gives for the whole query.
        [Fact]
        public void VoucherDebtList_ShowsTheDebtLeftAndItsTotal()
        {
            var voucher = PostedVoucherPaidBy40();

            var list = Screens.Show("RALBETO.AccountPayable.VoucherDebtList, RALBETO.AccountPayable");
            var rows = Rows<VoucherDebt>(list);

            Assert.Equal(60m, rows.Single(x => x.Voucher_Id == voucher.Id).Amount);
            var amount = Ui.Call(Ui.Get(Ui.Get(Ui.Get(list, "list"), "View"), "Columns"), "ColumnByFieldName", "Amount");
            Assert.Equal(rows.Sum(x => x.Amount), Ui.Get(Ui.Get(amount, "SummaryItem"), "SummaryValue"));
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.AccountsReceivable;
using RALBETO.Reporting.Consolidations;
using RALBETO.Reporting.CustomerInvoice;
using RALBETO.Reporting.Shipment;
using RALBETO.Tests.BrokerServer;
using Xunit;

namespace RALBETO.Tests.Reports
{
    /// <summary>
    /// Reports of MainForm's Reports page, each prepared with the parameters its handler gives (none for some), against the
    /// broker stand-in, from entities saved through the broker client.
    /// </summary>
    [Collection("BrokerServer")]
    public class SweepReportsTests : IClassFixture<BrokerServerFixture>
    {
        public SweepReportsTests(BrokerServerFixture server)
        {
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");
        }

        static TManager Manager<TManager>() { return ClientContext.ServicesFactory.GetManager<TManager>(); }

        static string Document(IReport report, List<Parameter> parameters)
        {
            report.ServicesFactory = ClientContext.ServicesFactory;
            if (parameters != null) report.SetParameters(parameters);
            report.Prepare();
            return string.Join("\n", report.Report.Pages.Select(p => p.Text));
        }

        static CustomerInvoice PostedInvoice(string code, string name, decimal amount)
        {
            var customer = Manager<IContactManager>().Save(new Contact { Code = code, Name = name });
            var charge = Manager<IChargeManager>().Save(new Charge { Code = code, Name = "Fee " + code, Type = code, PaymentDirection = "B" });
            var invoice = Manager<ICustomerInvoiceManager>().New(null);
            invoice.Customer_Id = customer.Id;
            invoice.Items.Add(new CustomerInvoiceItem { Charge_Id = charge.Id, Amount = amount });
            invoice = Manager<ICustomerInvoiceManager>().Save(invoice);
            Manager<ICustomerInvoiceManager>().Post(invoice.Id);
            return invoice;
        }

        // Reports > Shipments list > Standard (no customer given): the list of each importer with shipments in the window.
        [Fact]
        public void ShipmentsListWithNoCustomer_ListsTheImportersShipments()
        {
            var importer = Manager<IContactManager>().Save(new Contact { Code = "SLIMP", Name = "LIST WIDE IMPORTS" });
            var shipment = Manager<IShipmentManager>().New(null);
            shipment.Importer_Id = importer.Id;
            shipment.HouseBillNumber = "HBLIST-501";
            shipment.DateOfArrival = DateTime.Today.AddDays(-3);
            shipment = Manager<IShipmentManager>().Save(shipment);
            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", null);
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60));
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100));

            string text = Document(new ReportShipmentsList(), parameters);

            Assert.Contains("LIST WIDE IMPORTS", text);
            Assert.Contains("Shipments: Shipment #: " + shipment.Number + " (", text);
        }

        // Reports > Accounts receivable > Customer debts (opened with no parameters): the posted invoice's debt, no fault.
        [Fact]
        public void CustomerDebtsWithNoParameters_ShowsTheInvoicesDebt()
        {
            PostedInvoice("CDCUS", "DEBTS OPEN TRADING", 88m);

            string text = Document(new ReportCustomerDebts(), null);

            Assert.Contains("CustomerInvoiceDebt: ", text);
        }

        // Reports > Accounts receivable > AR statement (opened with no parameters): the open invoice under its customer.
        [Fact]
        public void AccountReceivableStatement_ShowsTheOpenInvoice()
        {
            PostedInvoice("ASCUS", "STATEMENT TEXTILES", 642.3m);

            string text = Document(new ReportAccountReceivableStatement(), null);

            Assert.Contains("STATEMENT TEXTILES", text);
            Assert.Contains("InvoiceTotal: 642.3", text);
        }

        // Reports > Consolidation > AP open aging payables (opened with no parameters: as of today): the vendor's voucher.
        [Fact]
        public void ConsolOpenAgingPayablesWithNoParameters_ShowsTheVouchersOfToday()
        {
            var vendor = Manager<IContactManager>().Save(new Contact { Code = "CPVEN", Name = "CONSOL AGING CARTAGE" });
            var charge = Manager<IChargeManager>().Save(new Charge { Code = "CPC", Name = "Cartage", Type = "CPC", PaymentDirection = "B" });
            var voucher = Manager<IVoucherManager>().New(null);
            voucher.Vendor_Id = vendor.Id;
            voucher.InvoiceNumber = "CP-9";
            voucher.InvoiceDate = voucher.Date = DateTime.Today.AddDays(-2);
            voucher.Items.Add(new VoucherItem { Charge_Id = charge.Id, Amount = 517.25m });
            Manager<IVoucherManager>().Save(voucher);

            string text = Document(new ConsolReportOpenAgingPayables(), null);

            Assert.Contains("CONSOL AGING CARTAGE", text);
        }

        // Reports > Customer invoices > Master invoice for inbound (opened with no parameters): the unposted invoice's charge.
        [Fact]
        public void MasterInvoiceForInboundWithNoParameters_ShowsTheUnpostedInvoice()
        {
            var customer = Manager<IContactManager>().Save(new Contact { Code = "MICUS", Name = "MASTER INBOUND FOODS" });
            var charge = Manager<IChargeManager>().Save(new Charge { Code = "MIF", Name = "Inbound fee", Type = "MIF", PaymentDirection = "B" });
            var invoice = Manager<ICustomerInvoiceManager>().New(null);
            invoice.Customer_Id = customer.Id;
            invoice.Items.Add(new CustomerInvoiceItem { Charge_Id = charge.Id, Amount = 73.4m });
            Manager<ICustomerInvoiceManager>().Save(invoice);

            string text = Document(new ReportMasterInvoiceForInbound(), null);

            Assert.Contains("73.4", text);
        }
    }
}

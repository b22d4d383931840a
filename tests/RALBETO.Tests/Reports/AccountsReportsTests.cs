using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.AccountPayable;
using RALBETO.Reporting.Accounting;
using RALBETO.Reporting.Booking;
using RALBETO.Reporting.BreakBulk;
using RALBETO.Reporting.Consolidations;
using RALBETO.Reporting.Master;
using RALBETO.Reporting.Statement;
using RALBETO.Tests.BrokerServer;
using Xunit;

namespace RALBETO.Tests.Reports
{
    /// <summary>
    /// The booking, break bulk, accounting and system billing reports, each prepared as its caller does (the parameters the
    /// list or the Reports page gives) against the broker stand-in, from entities saved through the broker client.
    /// </summary>
    [Collection("BrokerServer")]
    public class AccountsReportsTests : IClassFixture<BrokerServerFixture>
    {
        static long consolidation = 7000;

        public AccountsReportsTests(BrokerServerFixture server)
        {
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");
        }

        static TManager Manager<TManager>() { return ClientContext.ServicesFactory.GetManager<TManager>(); }

        static Contact Contact(string code, string name)
        {
            return Manager<IContactManager>().Save(new Contact { Code = code, Name = name });
        }

        static string Document(IReport report, List<Parameter> parameters)
        {
            report.ServicesFactory = ClientContext.ServicesFactory;
            if (parameters != null) report.SetParameters(parameters);
            report.Prepare();
            return string.Join("\n", report.Report.Pages.Select(p => p.Text));
        }

        /// <summary>
        /// The report's parameters as its editor hands them back after the report form opened it with them.
        /// </summary>
        static List<Parameter> Edited(IReport report, List<Parameter> parameters)
        {
            report.SetParameters(parameters);
            using (var editor = RALBETO.Reporting.Forms.Report.GetParametersEditor(report))
            {
                editor.SetParameters(report.GetParameters());
                return editor.GetParameters();
            }
        }

        static List<Parameter> Parameters(params object[] pairs)
        {
            var parameters = new List<Parameter>();
            for (int i = 0; i < pairs.Length; i += 2) parameters.Add((string)pairs[i], pairs[i + 1]);
            return parameters;
        }

        /// <summary>
        /// A booked shipment of a new consolidation, on the vessel's schedule, for the importer.
        /// </summary>
        static Shipment Booking(string vessel, Contact importer)
        {
            long number = ++consolidation;
            var schedule = Manager<IShippingScheduleManager>().New(null);
            schedule.BookingConsolidationNumber = number;
            schedule.ConveyanceName = vessel;
            schedule = Manager<IShippingScheduleManager>().Save(schedule);
            var shipment = Manager<IShipmentManager>().New(null);
            shipment.BookingConsolidationNumber = number;
            shipment.ShippingSchedule_Id = schedule.Id;
            shipment.Importer_Id = importer.Id;
            shipment.TransportationMode = "11";
            return Manager<IShipmentManager>().Save(shipment);
        }

        static string Line(Shipment shipment) { return "Shipments: Shipment #: " + shipment.Number + " ("; }

        // Bookings list > Print booking notice: the notice of the shipment's consolidation, with its schedule.
        [Fact]
        public void BookingNotice_ShowsTheConsolidationsShipmentAndSchedule()
        {
            var importer = Contact("BNIMP", "NOTICE IMPORTS");
            var shipment = Booking("MSC AURORA", importer);

            string text = Document(new ReportBookingNotice(), Parameters("ContactId", importer.Id, "BookingConsolidationNumber", shipment.BookingConsolidationNumber, "Layout", "NOTICE"));

            Assert.Contains(Line(shipment), text);
            Assert.Contains("MSC AURORA", text);
        }

        // Bookings list > Booking notice of consolidations: its editor (as the report form opens it) takes the list's
        // consolidation numbers, and the report prints a notice for each.
        [Fact]
        public void BookingNoticeConsolidations_ThroughItsEditor_ShowsEachConsolidation()
        {
            var importer = Contact("BCIMP", "CONSOL IMPORTS");
            var first = Booking("EVER GIVEN", importer);
            var second = Booking("CMA LYRA", importer);
            var report = new ReportBookingNoticeConsolidations();

            string text = Document(report, Edited(report, Parameters("MainCompanyId", null,
                "BookingConsolidationNumbers", new[] { first.BookingConsolidationNumber, second.BookingConsolidationNumber }, "Layout", "NOTICE")));

            Assert.Contains(Line(first), text);
            Assert.Contains(Line(second), text);
            Assert.Contains("CMA LYRA", text);
        }

        // Bookings list > Booking consolidation overview (the configuration's layout A).
        [Fact]
        public void BookingConsolidationOverviewA_ShowsTheConsolidation()
        {
            var importer = Contact("BOIMP", "OVERVIEW IMPORTS");
            var shipment = Booking("MAERSK KOLKATA", importer);

            string text = Document(new ReportBookingShipmentConsolidationOverviewA(), Parameters("ContactId", importer.Id,
                "BookingConsolidationNumber", shipment.BookingConsolidationNumber.ToString(), "ReportType", RALBETO.Broker.Lists.DocumentType.BKOVR));

            Assert.Contains(Line(shipment), text);
            Assert.Contains("MAERSK KOLKATA", text);
        }

        // Bookings list > Booking consolidations overview of the booking's consolidation, through its editor.
        [Fact]
        public void BookingConsolidationsOverview_ThroughItsEditor_ShowsTheConsolidation()
        {
            var importer = Contact("BSIMP", "OVERVIEWS IMPORTS");
            var shipment = Booking("ONE HARMONY", importer);
            var report = new ReportBookingShipmentConsolidationsOverview();

            string text = Document(report, Edited(report, Parameters("MainCompanyId", null, "BookingConsolidationNumbers", new[] { shipment.BookingConsolidationNumber })));

            Assert.Contains(Line(shipment), text);
            Assert.Contains("ONE HARMONY", text);
        }

        /// <summary>
        /// A break bulk on the vessel with a shipment of the importer, carrying the container.
        /// </summary>
        static RALBETO.Broker.DataContracts.Documents.BreakBulk BreakBulk(string vessel, Contact importer, string container, int loads = 1)
        {
            var breakBulk = Manager<IBreakBulkManager>().New(null);
            breakBulk.ConveyanceName = vessel;
            breakBulk.TransportationMode = "11";
            breakBulk.DateOfImport = DateTime.Today;
            breakBulk = Manager<IBreakBulkManager>().Save(breakBulk);
            var shipment = Manager<IShipmentManager>().New(null);
            shipment.BreakBulk_Id = breakBulk.Id;
            shipment.Importer_Id = importer.Id;
            shipment.MasterBillNumber = "MB" + container.Substring(4);
            for (int i = 0; i < loads; i++)
                shipment.Loads.Add(new ShipmentLoad { EquipmentInitial = container.Substring(0, 4), EquipmentNumber = (long.Parse(container.Substring(4)) + i).ToString(), Pieces = 12 });
            Manager<IShipmentManager>().Save(shipment);
            return breakBulk;
        }

        // Break bulk > Print broker arrival notice (Helper.PrintBreakBulkBrokerArrivalNotice, through the notice's editor): the
        // notice of the break bulk for its importer.
        [Fact]
        public void BreakBulkBrokerArrivalNotice_ShowsTheBreakBulksShipment()
        {
            var importer = Contact("ANIMP", "ARRIVAL IMPORTS");
            var breakBulk = BreakBulk("HAPAG BERLIN", importer, "MSKU1234565");

            var report = new ReportBreakBulkBrokerArrivalNotice();
            string text = Document(report, Edited(report, Parameters("Id", breakBulk.Id, "ContactId", importer.Id)));

            Assert.Contains("MB1234565", text);
            Assert.Contains("HAPAG BERLIN", text);
        }

        // The same, for a shipment of more loads than the notice's first page holds: the rest print on continuation pages.
        [Fact]
        public void BreakBulkArrivalNoticeContinuation_PrintsTheLoadsBeyondTheFirstPage()
        {
            var importer = Contact("ACIMP", "CONTINUED IMPORTS");
            var breakBulk = BreakBulk("YM WELLNESS", importer, "TCLU1000000", 30);

            var report = new ReportBreakBulkBrokerArrivalNotice();
            string text = Document(report, Edited(report, Parameters("Id", breakBulk.Id, "ContactId", importer.Id)));

            Assert.Contains("CONTINUATION SHEET", text);
            Assert.Contains("TCLU1000029", text);
            Assert.True(report.Pages.Count > 1);
        }

        // The same, for a break bulk that other break bulks go on from: their containers print on the "BB next" pages.
        [Fact]
        public void BreakBulkArrivalNoticeBBNextOnboard_PrintsTheContainersGoingOn()
        {
            var importer = Contact("NXIMP", "ONWARD IMPORTS");
            var breakBulk = BreakBulk("ZIM ANTWERP", importer, "ZIMU2000000");
            var next = BreakBulk("FEEDER ONE", importer, "ZCSU3000000");
            next.ParentBreakBulk_Id = breakBulk.Id;
            Manager<IBreakBulkManager>().Save(next);

            var report = new ReportBreakBulkBrokerArrivalNotice();
            string text = Document(report, Edited(report, Parameters("Id", breakBulk.Id, "ContactId", importer.Id)));

            Assert.Contains("ZCSU3000000", text);
            Assert.Contains("MB3000000", text);
        }

        static Charge Charge(string code, string name)
        {
            return Manager<IChargeManager>().Save(new Charge { Code = code, Name = name, Type = code, PaymentDirection = "B" });
        }

        static Voucher Voucher(Contact vendor, string invoiceNumber, int daysAgo, params VoucherItem[] items)
        {
            var voucher = Manager<IVoucherManager>().New(null);
            voucher.Vendor_Id = vendor.Id;
            voucher.InvoiceNumber = invoiceNumber;
            voucher.InvoiceDate = voucher.Date = DateTime.Today.AddDays(-daysAgo);
            voucher.Items.AddRange(items);
            return Manager<IVoucherManager>().Save(voucher);
        }

        // Payments list > Break bulk confirmation of the payment: the break bulk's charge the paid voucher buys.
        [Fact]
        public void BreakBulkConfirmation_ShowsThePaymentsBreakBulkCharge()
        {
            var breakBulk = BreakBulk("COSCO PRIDE", Contact("BRIMP", "CONFIRM IMPORTS"), "TGHU7654321");
            var vendor = Contact("BRVEN", "PIER 9 TERMINALS");
            var voucher = Voucher(vendor, "T-5501", 3, new VoucherItem { Charge_Id = Charge("CFS", "CFS unloading").Id, Amount = 640m, BreakBulk_Id = breakBulk.Id });
            var payment = Manager<IPaymentManager>().New(null);
            payment.Payee_Id = vendor.Id;
            payment.CheckNumber = 88123;
            payment.Vouchers.Add(new PaymentVoucher { Voucher_Id = voucher.Id, AllocatedAmount = 640m });
            payment = Manager<IPaymentManager>().Save(payment);

            string text = Document(new ReportBreakBulkConfirmation(), Parameters("PaymentsId", new List<long> { payment.Id }, "Layout", "M/B/C/D"));

            Assert.Contains("Breakbulk #: " + breakBulk.Number + " (", text);
            Assert.Contains("CONFIRM IMPORTS", text);
            Assert.Contains(" | CFS | ", text);
            Assert.Contains(640m.ToString("N2"), text);
        }

        static CustomerInvoice Invoice(Contact customer, Charge charge, decimal amount, CustomsEntry entry = null)
        {
            var invoice = Manager<ICustomerInvoiceManager>().New(null);
            invoice.Customer_Id = customer.Id;
            invoice.CustomsEntry_Id = entry == null ? (long?)null : entry.Id;
            invoice.Items.Add(new CustomerInvoiceItem { Charge_Id = charge.Id, Amount = amount });
            invoice = Manager<ICustomerInvoiceManager>().Save(invoice);
            Manager<ICustomerInvoiceManager>().Post(invoice.Id);
            return invoice;
        }

        // Reports > Accounting > Financial reconciliation B (opened with no parameters): the job's sale and its cost.
        [Fact]
        public void FinancialReconciliationB_ShowsTheJobsSaleAndCost()
        {
            var entry = Manager<ICustomsEntryManager>().New(null);
            entry.EntryFilerCode = "FRB";
            entry.EntryNumber = "2223334";
            entry = Manager<ICustomsEntryManager>().Save(entry);
            var charge = Charge("BRK", "Brokerage");
            Invoice(Contact("FRCUS", "RECON TRADING"), charge, 410m, entry);
            Voucher(Contact("FRVEN", "RECON TRUCKING"), "R-77", 1, new VoucherItem { Charge_Id = charge.Id, Amount = 150m, CustomsEntry_Id = entry.Id });

            string text = Document(new ReportFinancialReconciliationB(), null);

            Assert.Contains("Customs entry #: 2223334", text);
            Assert.Contains("RECON TRADING", text);
            Assert.Contains("RECON TRUCKING", text);
            Assert.Contains(260m.ToString("N2"), text);
        }

        // Reports > Accounts payable > Open aging payables (today, all vendors, layout V): the voucher's balance under its vendor.
        [Fact]
        public void OpenAgingPayables_ShowsTheVendorsOpenVoucher()
        {
            Voucher(Contact("OAVEN", "AGING FREIGHT LINES"), "AG-4040", 45, new VoucherItem { Charge_Id = Charge("OFR", "Ocean freight").Id, Amount = 1234.5m });

            string text = Document(new ReportOpenAgingPayables(), Parameters("AgingDate", DateTime.Today, "Vendor_Id", null, "Layout", "V"));

            Assert.Contains("AGING FREIGHT LINES", text);
            Assert.Contains(1234.5m.ToString("N2"), text);
        }

        // Reports > Consolidation > AR cash receipts (opened with no parameters: this month): the receipt and the invoice it pays.
        [Fact]
        public void ConsolCashReceipts_ShowsTheReceiptAndTheInvoiceItPays()
        {
            var customer = Contact("CRCUS", "RECEIPT HOLDINGS");
            var invoice = Invoice(customer, Charge("DOC", "Documentation"), 75m);
            var receipt = Manager<ICashReceiptManager>().New(null);
            receipt.Payer_Id = customer.Id;
            receipt.CheckNumber = "CHK-3141";
            receipt.CheckAmount = 75m;
            receipt.Invoices.Add(new CashReceiptCustomerInvoice { CustomerInvoice_Id = invoice.Id, AllocatedAmount = 75m });
            Manager<ICashReceiptManager>().Save(receipt);

            string text = Document(new ConsolReportCashReceipts(), null);

            Assert.Contains("RECEIPT HOLDINGS", text);
            Assert.Contains("CHK-3141", text);
            Assert.Contains(invoice.Number.ToString(), text);
        }

        // Reports > Consolidation > AR open aging receivables (opened with no parameters): the customer's open invoice.
        [Fact]
        public void ConsolOpenAgingReceivables_ShowsTheOpenInvoice()
        {
            Invoice(Contact("ARCUS", "AGING APPAREL"), Charge("HDL", "Handling"), 312.25m);

            string text = Document(new ConsolReportOpenAgingReceivables(), null);

            Assert.Contains("AGING APPAREL", text);
            Assert.Contains(312.25m.ToString("N2"), text);
        }

        static CustomsEntry EntryOfMonth(int monthsAgo, string number)
        {
            var entry = Manager<ICustomsEntryManager>().New(null);
            entry.EntryFilerCode = "SBL";
            entry.EntryNumber = number;
            entry.Date = DateTime.Today.AddMonths(-monthsAgo);
            return Manager<ICustomsEntryManager>().Save(entry);
        }

        // Master > customers > Billing info (last month, through its editor): the customs entries each database made.
        [Fact]
        public void SystemBilling_ThroughItsEditor_CountsTheDatabasesEntries()
        {
            EntryOfMonth(1, "5550001");
            EntryOfMonth(1, "5550002");
            var report = new ReportSystemBilling();

            string text = Document(report, Edited(report, Parameters("PeriodFrom", DateTime.Today.AddMonths(-1).StartOfMonth(), "PeriodTo", DateTime.Today.AddMonths(-1).EndOfMonth())));

            Assert.Contains("demo | 0 | 0 | 2 | 0 | 0", text);
        }

        // Master > RALBETO invoices > Billing of the customer (the invoice's month, layout D/C/D): a row a billed document.
        [Fact]
        public void SystemBillingCustomer_ShowsTheBilledDocuments()
        {
            EntryOfMonth(2, "5560003");

            string text = Document(new ReportSystemBillingCustomer(), Parameters("Database", "demo",
                "PeriodFrom", DateTime.Today.AddMonths(-2).StartOfMonth(), "PeriodTo", DateTime.Today.AddMonths(-2).EndOfMonth(), "Layout", "D/C/D"));

            Assert.Contains("Customs entry #: 5560003", text);
            Assert.Contains("CustomsEntry", text);
        }

        // Reports > Statements audit (today's entries of payment types 2 and 3, through its editor): each entry with the daily
        // statement line that pays it.
        [Fact]
        public void StatementsAudit_ThroughItsEditor_ShowsTheEntryAndItsStatementLine()
        {
            var entry = Manager<ICustomsEntryManager>().New(null);
            entry.EntryFilerCode = "SAU";
            entry.EntryNumber = "7770001";
            entry.PaymentType = "2";
            entry = Manager<ICustomsEntryManager>().Save(entry);
            var daily = Manager<IStatementDailyManager>().New(null);
            daily.StatementNumber = "DS-4401";
            daily.PreliminaryDate = DateTime.Today;
            daily.CustomsEntries.Add(new StatementDailyEntry { CustomsEntry_Id = entry.Id, EntryFilerCode = "SAU", EntryNumber = "7770001" });
            Manager<IStatementDailyManager>().Save(daily);
            var report = new ReportStatementsAudit();

            string text = Document(report, Edited(report, Parameters("CustomerId", null, "PortCode", null, "DateFrom", DateTime.Today, "DateTo", DateTime.Today,
                "EntryDatePeriod", true, "ReleaseDatePeriod", false, "PrintDatePeriod", false, "Ptype2", true, "Ptype3", true, "Ptype6", false, "Ptype7", false,
                "Month", "", "WithoutChina", false, "Layout", "CUSTOMER")));

            Assert.Contains("Customs entry #: 7770001 (", text);
            Assert.Contains("SAU-7770001", text);
            Assert.Contains("Flag: Preliminary", text);
        }

        // Report queue > Sending monthly statement: a mail to the importer's statement address, queued as a communication task.
        [Fact]
        public void ProcessingMonthlyStatement_QueuesTheMailToTheImporter()
        {
            var importer = Manager<IContactManager>().New(null);
            importer.Code = "MSIMP";
            importer.Name = "STATEMENT IMPORTS";
            importer.CommunicationProfiles.Add(new ContactCommunicationProfile { DocumentType = RALBETO.Broker.Lists.DocumentType.MNTHLSTM, Email = "ap@statement-imports.test" });
            importer = Manager<IContactManager>().Save(importer);
            var statement = Manager<IStatementMonthlyManager>().New(null);
            statement.StatementNumber = "PMS-1226";
            statement.Importer_Id = importer.Id;
            statement.CustomsEntries.Add(new StatementMonthlyEntry { EntryFilerCode = "SBL", EntryNumber = "5570004" });
            statement = Manager<IStatementMonthlyManager>().Save(statement);
            var processing = new ProcessingMonthlyStatement();
            processing.SetParameters(Parameters("Id", statement.Id));

            Assert.Equal(ReportProcessingResult.Sent, processing.Process(RALBETO.Broker.Lists.DocumentType.MNTHLSTM, null, statement.Link));

            var task = Manager<ICommunicationTaskManager>().GetPage(new EntityPageQuery()).Entities.Single(x => x.Contact_Id == importer.Id);
            Assert.Equal("ap@statement-imports.test", task.AddressTo);
            Assert.Contains("PMS-1226", task.Subject);
        }
    }
}

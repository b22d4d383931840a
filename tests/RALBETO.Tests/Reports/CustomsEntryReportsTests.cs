extern alias parts;
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.CustomsEntry;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.Reports
{
    /// <summary>
    /// The customs forms (customs entry, FTZ, in-bond, contact) and the customs entry processings, as their callers run them
    /// against the broker stand-in.
    /// </summary>
    [Collection("BrokerServer")]
    public class CustomsEntryReportsTests : IClassFixture<BrokerServerFixture>
    {
        public CustomsEntryReportsTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        static Contact SaveContact(string code, string name)
        {
            return ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact { Code = code, Name = name, CBPNumber = "12-3456789AB" });
        }

        static CustomsEntry SaveEntry(string number, Contact importer)
        {
            var manager = ClientContext.ServicesFactory.GetManager<ICustomsEntryManager>();
            var entry = manager.New(null);
            entry.EntryFilerCode = "ABC";
            entry.EntryNumber = number;
            entry.EntryType = "01";
            entry.TransportationMode = "11";
            entry.BondType = "8";
            entry.Date = DateTime.Today;
            entry.Importer_Id = importer.Id;
            entry.Shipments.Add(new Shipment { Quantity = 12, Importer_Id = importer.Id, HouseBillNumber = "HB-" + number });
            return manager.Save(entry);
        }

        /// <summary>The document of the report form the caller (a static print method with a null owner form) opened.</summary>
        static string Printed(Type caller, string method, params object[] arguments)
        {
            caller.GetMethod(method).Invoke(null, new object[] { null }.Concat(arguments).ToArray());
            Screens.Pump();
            var form = Screens.Opened("RALBETO.Windows.Forms.FormReport");
            var report = (IReport)Ui.Get(form, "Report");
            Ui.Call(form, "Close");
            return string.Join("\n", report.Report.Pages.Select(p => p.Text));
        }

        /// <summary>
        /// The report as the report form prepares it after its parameters editor (found by the report's name) was
        /// confirmed with the values it was opened on.
        /// </summary>
        static string Edited(IReport report)
        {
            var editor = (RALBETO.Broker.Common.IParametrize)typeof(RALBETO.Reporting.Forms.Report).GetMethod("GetParametersEditor").Invoke(null, new object[] { report });
            editor.SetParameters(report.GetParameters());
            report.SetParameters(editor.GetParameters());
            report.Prepare();
            return string.Join("\n", report.Report.Pages.Select(p => p.Text));
        }

        // Customs entries > Print > CBP 3461: the form shows the entry number and the importer from the entry's header.
        [Fact]
        public void CBP3461_ShowsTheEntrysHeader()
        {
            var entry = SaveEntry("3461001", SaveContact("IMP1", "HEADER IMPORTS"));

            string text = Printed(typeof(parts::RALBETO.CustomsEntry.Helper), "PrintCF3461", entry);

            Assert.Contains("ABC-3461001", text);
            Assert.Contains("HEADER IMPORTS", text);
        }

        // Customs entries > Print > CBP 3461 (obsolete): the former layout prints the same entry.
        [Fact]
        public void CBP3461Obsolete_ShowsTheEntryNumber()
        {
            var entry = SaveEntry("3461002", SaveContact("IMP2", "FORMER IMPORTS"));

            string text = Printed(typeof(parts::RALBETO.CustomsEntry.Helper), "PrintCF3461Obsolete", entry);

            Assert.Contains("ABC-3461002", text);
        }

        // Customs entries > Print > CBP 7501: the entry summary the stand-in computes from the entry.
        [Fact]
        public void CBP7501_ShowsTheEntrySummary()
        {
            var entry = SaveEntry("7501001", SaveContact("IMP3", "SUMMARY IMPORTS"));

            string text = Printed(typeof(parts::RALBETO.CustomsEntry.Helper), "PrintCF7501", entry);

            Assert.Contains("ABC-7501001", text);
        }

        // Customs entries > Print > CBP 3499: the report opens on its editor, which hands the entry's shipments to it.
        [Fact]
        public void CBP3499_EditorGivesTheEntrysShipments()
        {
            var entry = SaveEntry("3499001", SaveContact("IMP4", "APPLICANT IMPORTS"));
            var report = new ReportCBP3499();
            report.SetParameters(new List<Parameter> { new Parameter { Name = "Id", Value = entry.Id } });

            Assert.Contains("HB-3499001", Edited(report));
        }

        // Customs entries > Print > CBP 7533: the form shows the entry number.
        [Fact]
        public void CBP7533MIDAZA_ShowsTheEntry()
        {
            var entry = SaveEntry("7533001", SaveContact("IMP5", "MANIFEST IMPORTS"));

            string text = Printed(typeof(parts::RALBETO.CustomsEntry.Helper), "PrintCF7533MIDAZA", entry);

            Assert.Contains("ABC-7533001", text);
            Assert.Contains("MANIFEST IMPORTS", text);
        }

        // Customs entries > Print > PGA > HS 7: a page a vehicle of the PGA record of the entry's article tariff.
        [Fact]
        public void HS7_ShowsTheVehicleOfTheEntrysPGARecord()
        {
            var pgas = ClientContext.ServicesFactory.GetManager<IPGAManager>();
            var pga = pgas.Save(new RALBETO.Broker.DataContracts.Documents.PGA.PGA());
            foreach (var type in new[] { "PG01", "PG02", "PG50", "PG07" })
            {
                var parent = pga.Branches.LastOrDefault();
                pga.Branches.Add(new PGABranch { PGA_Id = pga.Id, Type = type, Template = "NHTXXX001", ParentBranch_Id = parent == null ? (long?)null : parent.Id, PG07_ItemIdentityNumber = type == "PG07" ? "1HGCM82633A004352" : null });
                pga = pgas.Save(pga);
            }
            var manager = ClientContext.ServicesFactory.GetManager<ICustomsEntryManager>();
            var entry = SaveEntry("2006001", SaveContact("IMP13", "VEHICLE IMPORTS"));
            var article = new ShipmentArticle { Description = "PASSENGER CAR" };
            article.Tariffs = new List<ShipmentArticleTariff> { new ShipmentArticleTariff { PGA = pga } };
            entry.Shipments[0].Invoices = new List<ShipmentInvoice> { new ShipmentInvoice { Articles = new List<ShipmentArticle> { article } } };
            entry = manager.Save(entry);

            Assert.Contains("1HGCM82633A004352", Printed(typeof(parts::RALBETO.CustomsEntry.Helper), "PrintHS7", entry));
        }

        // Customs entries > Print > Duty payment approval: the entry's importer and amount due, for its approval.
        [Fact]
        public void DutyPaymentApproval_ShowsTheEntryForApproval()
        {
            var entry = SaveEntry("2001001", SaveContact("IMP6", "APPROVING IMPORTS"));

            string text = Printed(typeof(parts::RALBETO.CustomsEntry.Helper), "PrintDutyPaymentApproval", entry);

            Assert.Contains("ABC-2001001", text);
            Assert.Contains("APPROVING IMPORTS", text);
        }

        // Reports > Customs entries > Customs entry audit: with the editor's period, an entry on no daily statement is reported.
        [Fact]
        public void CustomsEntryAudit_ReportsTheEntryOnNoStatement()
        {
            SaveEntry("2002001", SaveContact("IMP7", "AUDITED IMPORTS"));
            var report = new ReportCustomsEntryAudit();

            string text = Edited(report);

            Assert.Contains("2002001", text);
            Assert.Contains("Not on a daily statement.", text);
        }

        // Reports > Customs entries > Customs entries tariff lines: opened on the last 30 days, the editor gives the entry's article line.
        [Fact]
        public void CustomsEntriesTariffLines_ShowTheEntrysArticle()
        {
            var importer = SaveContact("IMP8", "TARIFF IMPORTS");
            var manager = ClientContext.ServicesFactory.GetManager<ICustomsEntryManager>();
            var entry = manager.Get(SaveEntry("2003001", importer).Id, "Shipments");
            var invoice = new ShipmentInvoice { InvoiceNumber = "INV-2003" };
            invoice.Articles = new List<ShipmentArticle> { new ShipmentArticle { Description = "COTTON SHIRTS" } };
            entry.Shipments[0].Invoices = new List<ShipmentInvoice> { invoice };
            manager.Save(entry);
            var report = new ReportCustomsEntriesTariffLines();
            report.SetParameters(new List<Parameter> { new Parameter { Name = "DateFrom", Value = DateTime.Today.AddDays(-30) }, new Parameter { Name = "DateTo", Value = DateTime.Today },
                new Parameter { Name = "CustomerCode", Value = null }, new Parameter { Name = "EntryAcceptedInCustomsCheck", Value = false } });

            Assert.Contains("INV-2003", Edited(report));
        }

        // Report queue > processing "Sending CBP7501 & CBP3461": a mail to the importer's profile of the document type.
        [Fact]
        public void ProcessingCBP7501AndCBP3461_QueuesAMailToTheImportersProfile()
        {
            var importer = SaveContact("IMP9", "MAILED IMPORTS");
            importer.CommunicationProfiles = new List<ContactCommunicationProfile> { new ContactCommunicationProfile { Contact_Id = importer.Id, DocumentType = "CBP3461", Email = "entries@mailed.example" } };
            ClientContext.ServicesFactory.GetManager<IContactManager>().Save(importer);
            var entry = SaveEntry("2004001", importer);
            var processing = new ProcessingCBP7501AndCBP3461();
            processing.SetParameters(new List<Parameter> { new Parameter { Name = "Id", Value = entry.Id } });

            Assert.Equal(ReportProcessingResult.Sent, processing.Process("CBP3461", null, null));
            Assert.Equal(ReportProcessingResult.NotSent_NoCommunicationProfiles, processing.Process("CBP7501", null, null));
        }

        // Report queue > processing "Sending Duty payment approval & CBP7501": the statement's entries go to its importer.
        [Fact]
        public void ProcessingDutyPaymentApprovalAndCBP7501_SendsTheStatementsEntries()
        {
            var importer = SaveContact("IMP10", "STATEMENT IMPORTS");
            importer.CommunicationProfiles = new List<ContactCommunicationProfile> { new ContactCommunicationProfile { Contact_Id = importer.Id, DocumentType = "DUTYAPPROVAL", Email = "duty@statement.example" } };
            ClientContext.ServicesFactory.GetManager<IContactManager>().Save(importer);
            var entry = SaveEntry("2005001", importer);
            var statements = ClientContext.ServicesFactory.GetManager<IStatementDailyManager>();
            var statement = statements.New(null);
            statement.StatementNumber = "ST-2005";
            statement.Importer_Id = importer.Id;
            statement.CustomsEntries.Add(new StatementDailyEntry { CustomsEntry_Id = entry.Id });
            statement = statements.Save(statement);
            var processing = new ProcessingDutyPaymentApprovalAndCBP7501();
            processing.SetParameters(new List<Parameter> { new Parameter { Name = "Id", Value = statement.Id } });

            Assert.Equal(ReportProcessingResult.Sent, processing.Process("DUTYAPPROVAL", null, null));
        }

        // FTZ admissions > Print > CBP 214 and 214A: the form shows the admission's zone and applicant.
        [Fact]
        public void CBP214_ShowsTheAdmission()
        {
            var manager = ClientContext.ServicesFactory.GetManager<IFTZe214Manager>();
            var admission = manager.New(null);
            admission.ApplicantForAdmission_Id = SaveContact("IMP12", "ZONE APPLICANT").Id;
            admission.Conveyances.Add(new FTZe214Conveyance { Bills = new List<FTZe214ConveyanceBill> { new FTZe214ConveyanceBill { BillOfLadingOrAirWaybill = "MAEU214001" } } });
            admission = manager.Save(admission);

            foreach (var method in new[] { "PrintCBP214", "PrintCBP214A" })
            {
                string text = Printed(typeof(parts::RALBETO.FTZe214.Helper), method, admission);
                Assert.Contains("ZONE APPLICANT", text);
                Assert.Contains("MAEU214001", text);
            }
        }

        // In-bonds > Print > CBP 7512: a front sheet a bill, with the in-bond number.
        [Fact]
        public void CBP7512Front_ShowsTheInBond()
        {
            var manager = ClientContext.ServicesFactory.GetManager<IInBondManager>();
            var inBond = manager.New(null);
            inBond.InBondNumber = "V12345678";
            inBond.InBondEntryType = "61";
            inBond.Bills = new List<InBondBill> { new InBondBill { MasterBillNumber = "MAEU7512001" } };
            inBond = manager.Save(inBond);

            string text = Printed(typeof(parts::RALBETO.InBond.Helper), "PrintCBP7512", inBond);

            Assert.Contains("V12345678", text);
            Assert.Contains("MAEU7512001", text);
        }

        // Contacts > Importer identity form (CBP 5106): the list's command prints the contact by its code.
        [Fact]
        public void CBP5106_ShowsTheContact()
        {
            SaveContact("IMP11", "IDENTITY IMPORTS");
            var report = new RALBETO.Reporting.Contact.ReportCBP5106();

            // As ContactList's command: Report.Run(this, new ReportCBP5106(), { Code }).
            string text = Printed(typeof(RALBETO.Reporting.Forms.Report), "Run", report, new List<Parameter> { new Parameter { Name = "Code", Value = "IMP11" } }, null, null, RALBETO.Windows.Forms.Common.FormHelper.FormShowMode.ChildOrCloseAndOpen);

            Assert.Contains("IDENTITY IMPORTS", text);
        }
    }
}

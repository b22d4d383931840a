using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports.Accounting;
using RALBETO.Reporting.Accounting;
using Xunit;

namespace RALBETO.Tests.Reports
{
    /// <summary>
    /// A report filled from its data source builds the document the user sees and the PDF that is stored or sent.
    /// </summary>
    public class ReportDocumentTests
    {
        private static ReportFinancialReconciliationB CreateReport(string layout)
        {
            var source = new ReportFinancialReconciliationSourceB();
            source.ParameterDetails.Add(new ReportFinancialReconciliationSourceB.ParameterDetail { ParameterString = "Period: November" });
            var entry = new CustomsEntry { Id = 501, EntryNumber = "ABC-1234567-8", Date = new DateTime(2026, 11, 3) };
            var customer = new Contact { Id = 77, Code = "ACME", Name = "Acme Imports LLC" };
            var duty = new Charge { Id = 9, Code = "DUTY", Name = "Customs duty" };
            var brokerage = new Charge { Id = 10, Code = "BROK", Name = "Brokerage fee" };
            source.Details.Add(new ReportFinancialReconciliationSourceB.Detail { SourceType = "Customs entry", SourceCustomsEntry = entry, CustomerInvoice = new CustomerInvoice { Id = 9001 }, CustomerVendor = customer, Charge = duty, Invoiced = 1250.40m, ToPay = 1000m, Profit = 250.40m });
            source.Details.Add(new ReportFinancialReconciliationSourceB.Detail { SourceType = "Customs entry", SourceCustomsEntry = entry, CustomerInvoice = new CustomerInvoice { Id = 9002 }, CustomerVendor = customer, Charge = brokerage, Invoiced = 175m, ToPay = 0m, Profit = 175m });

            var report = new ReportFinancialReconciliationB();
            report.SetParameters(new List<Parameter> { new Parameter { Name = "Layout", Value = layout } });
            report.DataSource = new List<ReportFinancialReconciliationSourceB> { source };
            report.Parameters["Created"].Value = "Created: 12/14/2026";
            return report;
        }

        private static string N2(decimal value) { return value.ToString("N2"); }

        [Fact]
        public void DocumentShowsEachRowGroupTotalsAndTheCollapsedLayout()
        {
            var report = CreateReport("S/S/C/D");
            report.CreateDocument();
            List<string> lines = report.Pages.SelectMany(p => p.Lines).ToList();

            Assert.Contains("Created: 12/14/2026", lines);
            Assert.Contains("Period: November", lines);
            Assert.Contains(lines, l => l.Contains("Customs entry #: ABC-1234567-8") && l.Contains(N2(1425.40m)) && l.Contains(N2(425.40m)));
            Assert.Contains(lines, l => l.Contains("(BROK) Brokerage fee") && l.Contains(N2(175m)));
            Assert.Contains(lines, l => l.Contains("(ACME) Acme Imports LLC") && l.Contains(N2(1250.40m)));
            Assert.Contains("Grand Totals: | " + N2(1425.40m) + " | " + N2(1000m) + " | " + N2(425.40m), lines);

            // Collapsed to source types, the sources, charges and documents under them are not printed.
            report = CreateReport("S");
            report.CreateDocument();
            lines = report.Pages.SelectMany(p => p.Lines).ToList();
            Assert.Contains("[+] | Customs entry | " + N2(1425.40m) + " | " + N2(1000m) + " | " + N2(425.40m), lines);
            Assert.DoesNotContain(lines, l => l.Contains("ABC-1234567-8") || l.Contains("Brokerage fee"));
        }

        [Fact]
        public void ExportToPdfWritesTheDocumentPages()
        {
            var report = CreateReport("S/S/C/D");
            using (var stream = new MemoryStream())
            {
                report.ExportToPdf(stream);
                byte[] bytes = stream.ToArray();
                Assert.Equal("%PDF-", System.Text.Encoding.ASCII.GetString(bytes, 0, 5));
                stream.Position = 0;
                Assert.Equal(report.Pages.Count, PdfSharp.Pdf.IO.PdfReader.Open(stream, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import).PageCount);
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports.Common;
using RALBETO.Broker.DataContracts.Reports.CustomsEntry;
using RALBETO.Reporting.Common;
using RALBETO.Reporting.CustomsEntry;
using Xunit;

namespace RALBETO.Tests.Reports
{
    /// <summary>
    /// The reports of 020 built from their broker report sources.
    /// </summary>
    public class ReportingTests
    {
        [Fact]
        public void SystemNoticePreparedFromItsSourceParameterShowsAndMailsIt()
        {
            var source = new ReportSystemInformerSource { ReportName = "Freight notices", Header = "ACME BROKERS", EmailSubject = "Shipment status update" };
            source.Details.Add(new ReportSystemInformerSource.Detail { Caption = "Booking #:", Value = "BK-77" });
            var report = new ReportSystemInformer();
            report.SetParameters(new List<Parameter> { new Parameter { Name = "Source", Value = Serializator.WriteObjectDataContract(source) } });

            report.Prepare();

            string text = string.Join("\n", report.Pages.Select(p => p.Text));
            Assert.Contains("ACME BROKERS", text);
            Assert.Contains("BK-77", text);
            Assert.Equal("Freight notices", report.ReportName);
            Assert.Equal("Shipment status update", report.ExportOptions.Email.Subject);
        }

        [Fact]
        public void CBP3461FormShowsTheEntrysHeaderParties()
        {
            var source = new ReportCBP3461Source();
            source.Parties.First = new ReportCBP3461Source.Party { IRS = "12-3456789", Consignee = "X" };
            var report = new ReportCBP3461();
            report.DataSource = new List<ReportCBP3461Source> { source };

            report.CreateDocument();

            string text = string.Join("\n", report.Pages.Select(p => p.Text));
            Assert.Contains("12-3456789", text);
            Assert.Contains("CBP Form 3461", text);
        }

        [Fact]
        public void CBP3499FormShowsTheSourcesGoodsAndConsignee()
        {
            var item = new ReportCBP3499Source.ItemCBP3499
            {
                ConsignedTo = "ACME IMPORTS",
                Port = "NEWARK 4601",
                ItemList = new List<ReportCBP3499Source.Item> { new ReportCBP3499Source.Item { Cell1 = "10 CTNS", Cell2 = "RELABEL CARTONS" } }
            };
            var report = new ReportCBP3499();
            report.DataSource = new List<ReportCBP3499Source> { new ReportCBP3499Source { ItemCBP3499List = new List<ReportCBP3499Source.ItemCBP3499> { item } } };

            report.CreateDocument();

            string text = string.Join("\n", report.Pages.Select(p => p.Text));
            Assert.Contains("ACME IMPORTS", text);
            Assert.Contains("NEWARK 4601", text);
            Assert.Contains("10 CTNS", text);
            Assert.Contains("RELABEL CARTONS", text);
        }
    }
}

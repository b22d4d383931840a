using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports.CustomsEntry;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting.CustomsEntry;
using Xunit;

namespace RALBETO.Tests.BrokerServer
{
    /// <summary>
    /// The report sources the stand-in fills from the stored entities, through the client's reporting manager and reports.
    /// </summary>
    [Collection("BrokerServer")]
    public class ReportingTests : IClassFixture<BrokerServerFixture>
    {
        readonly BrokerServerFixture server;

        public ReportingTests(BrokerServerFixture server)
        {
            this.server = server;
            ClientContext.InitializeContext(server.Uri, "admin@demo", "admin");
        }

        // Customs entry "Print CBP 3461": the source holds the saved entry, its importer and shipments; the report is filled from it.
        [Fact]
        public void CBP3461_ShowsTheSavedCustomsEntry()
        {
            var importer = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact { Code = "ACME", Name = "ACME IMPORTS", CBPNumber = "12-3456789AB" });
            var manager = ClientContext.ServicesFactory.GetManager<ICustomsEntryManager>();
            var entry = manager.New(null);
            entry.EntryFilerCode = "ABC";
            entry.EntryNumber = "1234567";
            entry.EntryType = "01";
            entry.TransportationMode = "11";
            entry.BondType = "8";
            entry.Importer_Id = importer.Id;
            entry.Shipments.Add(new Shipment { Quantity = 10 });
            entry.Shipments.Add(new Shipment { Quantity = 5 });
            entry = manager.Save(entry);

            var source = ClientContext.ServicesFactory.RalbetoReportingManager.GetReportCBP3461Source(entry.Id).Single();

            Assert.Equal("ABC-1234567", source.HeaderInfo.EntryNumber);
            Assert.Equal("12-3456789AB", source.HeaderInfo.InporterNumber);
            Assert.Equal("X", source.HeaderInfo.MOTOcean);
            Assert.Contains("Total units: 15", source.HeaderInfo.BrockerOrOtherGovtAgencyUse);

            var report = new ReportCBP3461 { ServicesFactory = ClientContext.ServicesFactory };
            report.SetParameters(new List<Parameter> { new Parameter { Name = "Id", Value = entry.Id } });
            report.Prepare();
            Assert.True(report.HasData);
            Assert.Equal("ABC-1234567", ((List<ReportCBP3461Source>)report.DataSource).Single().HeaderInfo.EntryNumber);
            Assert.NotEmpty(report.Pages);
        }

        // Accounts payable "Open aging payables": a voucher's balance stands in the column of its age at the aging date.
        [Fact]
        public void OpenAgingPayables_PutTheBalanceInItsAgeColumn()
        {
            var vendor = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact { Code = "VEND", Name = "OCEAN LINES" });
            var charge = ClientContext.ServicesFactory.GetManager<IChargeManager>().Save(new Charge { Code = "OFR", Name = "Ocean freight", Type = "S", PaymentDirection = "B" });
            var manager = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
            var voucher = manager.New(null);
            voucher.Vendor_Id = vendor.Id;
            voucher.InvoiceNumber = "INV-45";
            voucher.InvoiceDate = DateTime.Today.AddDays(-45);
            voucher.Items.Add(new VoucherItem { Charge_Id = charge.Id, Amount = 250m });
            manager.Save(voucher);

            var item = ClientContext.ServicesFactory.RalbetoReportingManager.GetReportOpenAgingPayablesSources(DateTime.Today, vendor.Id, false).Single().Items.Single();

            Assert.Equal("INV-45", item.InvoiceNumber);
            Assert.Equal("OCEAN LINES", item.Vendor);
            Assert.Equal(250m, item.VoucherBalance);
            Assert.Equal(250m, item.NotPaidVoucherOver30days);
            Assert.Equal(0m, item.NotPaidVoucherLess30days);
        }

        // A report of an entity that is not stored answers with the ActionFault the report forms show.
        [Fact]
        public void MissingEntity_GivesActionFault()
        {
            Assert.Throws<System.ServiceModel.FaultException<RALBETO.Broker.Faults.ActionFault>>(
                () => ClientContext.ServicesFactory.RalbetoReportingManager.GetReportCBP3461Source(987654));
        }
    }
}

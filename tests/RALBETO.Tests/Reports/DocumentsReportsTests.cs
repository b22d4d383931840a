extern alias parts;
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.Salesman;
using RALBETO.Broker.DataContracts.Reports.Shipment;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting.Common;
using RALBETO.Reporting.CustomerInvoice;
using RALBETO.Reporting.Salesman;
using RALBETO.Reporting.Shipment;
using RALBETO.Tests.BrokerServer;
using RALBETO.Tests.Shipments;
using RALBETO.Tests.WindowsForms;
using Xunit;

namespace RALBETO.Tests.Reports
{
    /// <summary>
    /// The document requests, notices and reports of the shipment, delivery and salesman side, against the broker stand-in.
    /// </summary>
    [Collection("BrokerServer")]
    public class DocumentsReportsTests : IClassFixture<BrokerServerFixture>
    {
        public DocumentsReportsTests(BrokerServerFixture server)
        {
            Screens.LogIn(server);
        }

        static Shipment SaveShipment(Contact importer, string container, DateTime arrival)
        {
            var shipment = new Shipment { Importer_Id = importer.Id, HouseBillNumber = "HB" + container.Substring(4), DateOfArrival = arrival, DateOfExport = arrival.AddDays(-20) };
            shipment.CreateCollections();
            shipment.Loads.Add(new ShipmentLoad { Shipment = shipment, LoadType = "FCL", EquipmentFullNumber = container, VolumeM = 33m });
            return ClientContext.ServicesFactory.GetManager<IShipmentManager>().Save(shipment);
        }

        // Shipments > Requests > HBL to agent: the request the list builds for the report shows the shipment and goes to
        // its agent as a DOCREQHBL document of the shipment; "telex HBL requested" then marks the shipment.
        [Fact]
        public void HBLRequestToAgent_ShowsTheShipment_AndRequestedStatusIsSet()
        {
            var agent = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact { Code = "AGT", Name = "SHANGHAI AGENT" });
            var shipment = ClientContext.ServicesFactory.GetManager<IShipmentManager>().Save(new Shipment { Agent_Id = agent.Id, HouseBillNumber = "SHA-77001" });
            var parameters = new List<Parameter>();
            parameters.Add("ContactId", agent.Id);
            parameters.Add("Id", shipment.Id);
            parameters.Set("Source", Serializator.WriteObjectDataContract(ClientContext.ServicesFactory.RalbetoReportingManager.GetDOCREQHBLToAgentSource(shipment.Id)));
            var report = new ReportSystemInformer();
            report.SetParameters(parameters);

            report.Prepare();

            string text = string.Join("\n", report.Pages.Select(p => p.Text));
            Assert.Contains("SHA-77001", text);
            Assert.Contains("SHANGHAI AGENT", text);
            Assert.Equal(DocumentType.DOCREQHBL, report.DocumentType);
            Assert.Equal(shipment.Link, report.SourceLink);

            ClientContext.ServicesFactory.RalbetoReportingManager.ReportDocumentWasRequestedSetStatus(new List<string> { shipment.Link }, DocumentType.HBLORIG, true, "from Agent");
            var status = ClientContext.ServicesFactory.GetManager<IShipmentManager>().Get(shipment.Id).LastStatuses.Status(EntityStatusType.Delivery, DocumentType.HBLORIG);
            Assert.Equal(EntityStatusValue.Success, status.Value);
        }

        // Delivery > Ready for pick up notification to customer: the helper opens the notice of the order's cargo.
        [Fact]
        public void ReadyForPickUpNotification_OpensTheNoticeOfTheCargo()
        {
            var customer = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact { Code = "CUST", Name = "PICKUP CUSTOMER" });
            var shipment = SaveShipment(customer, "MSCU1234565", DateTime.Today);
            var order = new RALBETO.Broker.DataContracts.Documents.DeliveryOrder { Customer_Id = customer.Id, PickUpNumber = "PU-4711" };
            order.CreateCollections();
            order.Cargoes.Add(new DeliveryOrderCargo { DeliveryOrder = order, Load_Id = shipment.Loads[0].Id });
            order = ClientContext.ServicesFactory.GetManager<IDeliveryOrderManager>().Save(order);

            typeof(parts::RALBETO.DeliveryOrder.Helper).GetMethod("PrintReadyForPickUpNotificationToCustomer").Invoke(null, new object[] { null, order, null });
            Screens.Pump();

            var form = Screens.Opened("RALBETO.Windows.Forms.FormReport");
            var report = (ReportSystemInformer)Ui.Get(form, "Report");
            string text = string.Join("\n", report.Pages.Select(p => p.Text));
            Assert.Equal(DocumentType.CARGOREADYFORPICKUP, report.DocumentType);
            Assert.Contains("PU-4711", text);
            Assert.Contains("MSCU1234565", text);
            Ui.Call(form, "Close");
        }

        // Reports > Delivered containers: a container of the importer delivered in the period is a row; one of another
        // importer is not.
        [Fact]
        public void DeliveredContainers_ListsTheImportersDeliveredContainer()
        {
            var importer = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact { Code = "DLVI", Name = "DELIVERED IMPORTER" });
            var other = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact { Code = "OTHR", Name = "OTHER IMPORTER" });
            foreach (var shipment in new[] { SaveShipment(importer, "TGHU7654321", DateTime.Today.AddDays(-5)), SaveShipment(other, "CMAU1111111", DateTime.Today.AddDays(-5)) })
            {
                var order = new RALBETO.Broker.DataContracts.Documents.DeliveryOrder { Customer_Id = shipment.Importer_Id, Delivered = DateTime.Today.AddDays(-1) };
                order.CreateCollections();
                order.Cargoes.Add(new DeliveryOrderCargo { DeliveryOrder = order, Load_Id = shipment.Loads[0].Id });
                ClientContext.ServicesFactory.GetManager<IDeliveryOrderManager>().Save(order);
            }
            var report = new ReportDeliveredContainers();
            report.SetParameters(new List<Parameter>
            {
                new Parameter { Name = "ImporterId", Value = importer.Id },
                new Parameter { Name = "DateFrom", Value = DateTime.Today.AddDays(-7) },
                new Parameter { Name = "DateTo", Value = DateTime.Today },
            });

            report.Prepare();

            var detail = ((List<ReportDeliveredContainersSource>)report.DataSource).Single().Details.Single();
            Assert.Equal("TGHU7654321", detail.EquipmentFullNumber);
            Assert.Equal("DELIVERED IMPORTER", detail.Importer.Name);
            Assert.Contains("TGHU7654321", string.Join("\n", report.Pages.Select(p => p.Text)));
        }

        // Reports > Salesman by customer: an invoiced charge of the salesman's customer less its cost vouchered on the same
        // shipment is the gross profit.
        [Fact]
        public void SalesmanByCustomer_GrossProfitIsInvoiceLessVoucheredCost()
        {
            var salesman = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact { Code = "SLS", Name = "SALES PERSON" });
            var customer = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact { Code = "SCUS", Name = "SALES CUSTOMER", Salesman_Id = salesman.Id });
            var charge = ClientContext.ServicesFactory.GetManager<IChargeManager>().Save(new Charge { Code = "OFRT", Name = "Ocean freight", Type = "S", PaymentDirection = "B" });
            var shipment = SaveShipment(customer, "OOLU2222222", DateTime.Today);
            var invoices = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
            var invoice = invoices.New(null);
            invoice.Customer_Id = customer.Id;
            invoice.Date = DateTime.Today;
            invoice.Items.Add(new CustomerInvoiceItem { Charge_Id = charge.Id, Amount = 100m, Quantity = 1, Shipment_Id = shipment.Id });
            invoices.Save(invoice);
            var vouchers = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
            var voucher = vouchers.New(null);
            voucher.Items.Add(new VoucherItem { Charge_Id = charge.Id, Amount = 60m, Shipment_Id = shipment.Id });
            vouchers.Save(voucher);
            var report = new ReportSalesmanByCustomer();
            report.SetParameters(new List<Parameter>
            {
                new Parameter { Name = "SalesmanId", Value = salesman.Id },
                new Parameter { Name = "DateFrom", Value = DateTime.Today.AddDays(-1) },
                new Parameter { Name = "DateTo", Value = DateTime.Today },
            });

            report.Prepare();

            var detail = ((List<ReportSalesmanSource>)report.DataSource).Single().ListReportSalesmanDetails.Single();
            Assert.Equal("SALES CUSTOMER", detail.Customer.Name);
            Assert.Equal(60m, detail.VoucherAmount);
            Assert.Equal(40m, detail.GrossProfit);
        }
            // Break bulk > Go to > Profit: the profit form of the break bulk lists the costs vouchered on it by charge.
        [Fact]
        public void ProfitBySources_ListsTheCostVoucheredOnTheBreakBulk()
        {
            var vendor = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact { Code = "PVND", Name = "PROFIT VENDOR" });
            var charge = ClientContext.ServicesFactory.GetManager<IChargeManager>().Save(new Charge { Code = "PCFS", Name = "CFS unloading", Type = "O" });
            var breakBulk = ClientContext.ServicesFactory.GetManager<IBreakBulkManager>().Save(new RALBETO.Broker.DataContracts.Documents.BreakBulk());
            var vouchers = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
            var voucher = vouchers.New(null);
            voucher.Vendor_Id = vendor.Id;
            voucher.Items.Add(new VoucherItem { Charge_Id = charge.Id, Amount = 75m, BreakBulk_Id = breakBulk.Id });
            vouchers.Save(voucher);

            typeof(RALBETO.Windows.Forms.Common.EntityEdit).GetMethods().Single(x => x.Name == "ShowProfitBySources" && x.GetParameters().Length == 2).Invoke(null, new object[] { null, breakBulk });
            Screens.Pump();

            var form = Screens.Opened("RALBETO.AccountPayable.FormProfitBySources");
            var line = ((List<ProfitInfo>)Ui.Get(Ui.Get(form, "bsPaymentItemsInfo"), "DataSource")).Single();
            Assert.Equal("PROFIT VENDOR", line.Payer.Name);
            Assert.Equal("PCFS", line.Charge.Code);
            Assert.Equal(-75m, line.Profit);
            Ui.Call(form, "Close");
        }

        // Customer invoices > Save documents: the invoice's report asked for by its descriptor comes back as its PDF.
        [Fact]
        public void SaveDocuments_ReportByDescriptorIsTheInvoicesPdf()
        {
            var customer = ClientContext.ServicesFactory.GetManager<IContactManager>().Save(new Contact { Code = "PDFC", Name = "PDF CUSTOMER" });
            var invoices = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
            var invoice = invoices.New(null);
            invoice.Customer_Id = customer.Id;
            invoice = invoices.Save(invoice);
            var descriptor = new ReportDescriptor(typeof(ReportCustomerInvoice).FullName, new List<Parameter> { new Parameter { Name = "Id", Description = "Id", Value = invoice.Id } });

            byte[] pdf = ClientContext.ServicesFactory.RalbetoReportingManager.GetReport(descriptor, ReportOutputFormat.PDF);

            var report = new ReportCustomerInvoice();
            report.SetParameters(descriptor.Parameters);
            report.Prepare();
            Assert.True(report.HasData);
            Assert.Equal("%PDF-", System.Text.Encoding.ASCII.GetString(pdf, 0, 5));
            using (var stream = new System.IO.MemoryStream(pdf))
                Assert.Equal(report.Pages.Count, PdfSharp.Pdf.IO.PdfReader.Open(stream, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import).PageCount);
        }
    }
}

using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.FileMaintenace;
using RALBETO.Reporting;
using RALBETO.Reporting.AccountPayable;
using RALBETO.Reporting.AccountsReceivable;
using RALBETO.Reporting.Booking;
using RALBETO.Reporting.BreakBulk;
using RALBETO.Reporting.Consolidations;
using RALBETO.Reporting.CustomsEntry;
using RALBETO.Reporting.Forms;
using RALBETO.Reporting.Salesman;
using RALBETO.Reporting.Shipment;
using RALBETO.Reporting.Statement;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RALBETO.Shell.Forms
{
	partial class MainForm
	{
        #region Handlers

        private void miShipmentsListStandard_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", null);
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60).Unspecified());
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100).Unspecified());
            parameters.Add("PickedUpCutOffDays", (int)5);
            parameters.Add("CommodityCode", null);

            Report.Open(this, new ReportShipmentsList(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }

        private void miReportCheckDepositListA_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report.Open(this, new ReportCheckDepositListA(), null, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }

        private void miNuGetAnalyzer_ItemClick(object sender, ItemClickEventArgs e)
        {
            new FormNuGetAnalyzer().ShowInMdi();
        }

        private void miShipmentsListDailyTrackingInboundConsolidated_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", null);
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60).Unspecified());
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100).Unspecified());
            parameters.Add("PickedUpCutOffDays", (int)5);
            parameters.Add("CommodityCode", null);

            Report.Open(this, new ReportShipmentsListB(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }

        private void btFMDocuSignEnvelopes_ItemClick(object sender, ItemClickEventArgs e)
        {
            new DocuSignEnvelopeList().ShowInMdi();
        }

        private void miShipmentsListWithoutHeader_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", null);
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60).Unspecified());
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100).Unspecified());
            parameters.Add("PickedUpCutOffDays", (int)5);
            parameters.Add("CommodityCode", null);

            Report.Open(this, new ReportShipmentsListC(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }


        private void miReportCheckRegister_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("DateFrom", DateTime.Today.AddDays(-1).Unspecified());
            parameters.Add("DateTo", DateTime.Today.AddDays(-1).Unspecified());

            Report.Open(this, new ReportCheckRegister(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }

        private void miReportConsolCheckRegister_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("DateFrom", DateTime.Today.AddDays(-1).Unspecified());
            parameters.Add("DateTo", DateTime.Today.AddDays(-1).Unspecified());

            Report.Open(this, new ConsolReportCheckRegister(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }

        private void miShipmentsListInternationalShipments_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", null);
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60).Unspecified());
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100).Unspecified());

            Report.Open(this, new ReportShipmentsListD(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }

        private void miFreightSpend_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", null);
            parameters.Add("ExportDateFrom", DateTime.Today.AddDays(-365).Unspecified());
            parameters.Add("ExportDateTo", DateTime.Today.Unspecified());
            parameters.Add("TransportationMode", null);

            Report.Open(this, new ReportShipmentsFreightSpend(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }

        private void miBookingPreAlertsDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("CargoReadyDateFrom", DateTime.Today.AddDays(-30));
            parameters.Add("CargoReadyDateTo", DateTime.Today.AddDays(5));

            Report.Open(this, new ReportBookingPreAlertsDocuments(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }

        private void btSystemEvents_ItemClick(object sender, ItemClickEventArgs e)
        {
            new SystemEventList().ShowInMdi();
        }


        private void miDailyDray_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", null);
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60).Unspecified());
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100).Unspecified());

            Report.Open(this, new ReportDailyDray(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }

        private void miFreightCheckDue_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("DateFrom", DateTime.Today.AddDays(-30));
            parameters.Add("DateTo", DateTime.Today.AddDays(5));
            parameters.Add("ReadyToPay", true);
            parameters.Add("NotReadyToPay", false);
            parameters.Add("Paid", false);

            Report.Open(this, new ReportFreightCheckDue(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }

        private void miShipmentsListJD_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", "TELVOVIO");
            parameters.Add("ArrivalDateFrom", DateTime.Today.AddDays(-60).Unspecified());
            parameters.Add("ArrivalDateTo", DateTime.Today.AddDays(100).Unspecified());
            parameters.Add("PickedUpCutOffDays", (int)5);

            Report.Open(this, new ReportShipmentsListE(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }
        private void miReportsSalesmanReportByCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("DateFrom", null);
            parameters.Add("DateTo", null);
            parameters.Add("SalesmanId", null);
            parameters.Add("CustomerId", null);


            Report.Open(this, new ReportSalesmanByCustomer(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }
        private void miReportsConsolSalesmanSalesmanReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report.Open(this, new ConsolReportSalesman(), null, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }
        private void miReportsConsolSalesmanSalesmanReportByCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report.Open(this, new ConsolReportSalesmanByCustomer(), null, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }
        private void miReportsSalesmanReportC_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("DateFrom", null);
            parameters.Add("DateTo", null);
            parameters.Add("SalesmanId", null);
            parameters.Add("CustomerId", null);


            Report.Open(this, new ReportSalesmanC(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }
        private void miReportsConsolSalesmanSalesmanReportC_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report.Open(this, new ConsolReportSalesmanC(), null, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }
        private void miReportsSalesmanReportByCustomerC_ItemClick(object sender, ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("DateFrom", null);
            parameters.Add("DateTo", null);
            parameters.Add("SalesmanId", null);
            parameters.Add("CustomerId", null);


            Report.Open(this, new ReportSalesmanByCustomerC(), parameters, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }
        private void miReportsConsolSalesmanSalesmanReportByCustomerC_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report.Open(this, new ConsolReportSalesmanByCustomerC(), null, null, null, FormHelper.FormShowMode.ShowInMdiDecideByReport);
        }

        private void btCodeFilesSign_ItemClick(object sender, ItemClickEventArgs e)
        {
            var form = new FormCodeFilesSignSSL();
            form.Path = Application.StartupPath;

            form.ShowInMdi();
        }

        private void btAppInventory_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        #endregion Handlers

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}

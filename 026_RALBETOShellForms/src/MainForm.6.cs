/*
 * Ribbon click handlers for the main shell window, each opening one screen when its menu item is
 * clicked. Most build a list of named Parameter entries, seeded with fixed defaults, nulls or
 * dates computed relative to DateTime.Today, and pass it with a new report instance to
 * Report.Open, with this form as owner; some pass null instead of a list. Others create list forms
 * and host them through ShowInMdi, open a tool form in dialog mode, or show a window with plain
 * Show(). The handlers share no fields; the only outside state they read is the client time zone
 * from ClientContext and the status bar item's super tip.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DEV = DevExpress.XtraBars;

using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Security;
using RALBETO.Shell.Forms;
using RALBETO.FileMaintenace;
using RALBETO.Management.Master;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;

namespace RALBETO.Shell.Forms
{
    public partial class MainForm : DEV.Ribbon.RibbonForm, RALBETO.Windows.Forms.Common.IMainMdiForm
    {
        #region Bookings

        private void miReportBookings_ItemClick(object sender, DEV.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            // Passes only the client's time zone id, read from ClientContext at click time rather
            // than stored on the form.
            parameters.Add("TimeZoneId", ClientContext.ClientTimeZone.Id);
            // Report.Open gets this form as its first argument and a freshly created report
            // object, so every click builds a new report instance.
            Report.Open(this, new Reporting.Booking.ReportBookings(), parameters);
        }

        #endregion

        #region Customs Entries

        private void miReportsDutyPaymentApproval_ItemClick(object sender, DEV.ItemClickEventArgs e)
        {
            // No parameter list is built; null goes to Report.Open in place of a list.
            Report.Open(this, new Reporting.CustomsEntry.ReportDutyPaymentApproval(), null);
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Joins the text of the tool tip items in the status bar response item's super tip and
        /// shows it as the action history. With two items whose texts are "Saved" and "Closed", the
        /// message reads "Saved\r\nClosed\r\n": each entry on its own line, including a trailing
        /// line break after the last one.
        /// </summary>
        private void sbResponse_ItemDoubleClick(object sender, DEV.ItemClickEventArgs e)
        {
            // Starting from an empty string means a super tip with no items still opens the
            // message box, just with no text.
            string text = "";
            foreach (var item in sbResponse.SuperTip.Items)
            {
                var item1 = (item as DevExpress.Utils.ToolTipItem);
                text = text + item1.Text + "\r\n";
            }

            MessageBoxes.ShowText("Action history", text);
        }

        private void btAppReconEntry_ItemClick(object sender, DEV.ItemClickEventArgs e)
        {
            // Opens the recon entry list inside the MDI area through the parameterless ShowInMdi
            // overload, unlike the issues resolver below, which passes this form explicitly.
            var fm = new ReconEntry.ReconEntryList();
            fm.ShowInMdi();
        }


        private void btHelpIssuesResolver_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var fm = new FormIssuesResolver();
            fm.ShowInMdi(this);
        }
        #endregion

        #region AccountPayable

        private void miReportExpensesByVendor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("DateFrom", null);
            parameters.Add("DateTo", null);
            parameters.Add("VendorId", null);
            // All three filters start null and Layout is fixed to "V/V"; the report receives these
            // four entries in this order.
            parameters.Add("Layout", "V/V");
            Report.Open(this, new RALBETO.Reporting.AccountPayable.ReportExpensesByVendors(), parameters);
        }

        #endregion

        #region Tools
        private void miAdmToolsEncryptSecret_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Unlike the list forms in this file, this window is not passed to ShowInMdi; it is
            // shown with plain Show().
            var fm = new FormEncryptSecret();
            fm.Show();
        }
        #endregion

        #region Statement

        private void miReportMonthlyStatements_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            // The default period is the last 30 days: DateFrom is today minus 30 days with the
            // Unspecified() extension applied, while DateTo is DateTime.Today as is, without that
            // extension. Layout is fixed to "S/E/I".
            parameters.Add("DateFrom", (DateTime.Today.AddDays(-30)).Unspecified());
            parameters.Add("DateTo", DateTime.Today);
            parameters.Add("Layout", "S/E/I");
            Report.Open(this, new RALBETO.Reporting.Statement.ReportMonthlyStatements(), parameters);
        }

        #endregion

        #region Accounting

        private void miReportFinancialReconciliation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The reconciliation handlers below pass null and differ only in the report class they
            // create.
            Report.Open(this, new RALBETO.Reporting.Accounting.ReportFinancialReconciliation(), null);
        }

        private void miReportFinancialReconciliation_A_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report.Open(this, new RALBETO.Reporting.Accounting.ReportFinancialReconciliationA(), null);
        }

        private void miReportCashDisbursements_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Sits in the Accounting region but creates its report from the AccountPayable
            // namespace.
            Report.Open(this, new RALBETO.Reporting.AccountPayable.ReportCashDisbursements(), null);
        }

        private void miReportFinancialReconciliation_B_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report.Open(this, new RALBETO.Reporting.Accounting.ReportFinancialReconciliationB(), null);
        }

        private void miReportFinancialReconciliation_C_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report.Open(this, new RALBETO.Reporting.Accounting.ReportFinancialReconciliationC(), null);
        }

        private void miReportsCustomerContainers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report.Open(this, new RALBETO.Reporting.Salesman.ReportCustomerContainers(), null);
        }

        private void miReportsSalesActivity_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            // These keys start in lower case, unlike the other handlers here; they are passed
            // exactly as written.
            parameters.Add("dateFrom", null);
            parameters.Add("dateTo", null);
            parameters.Add("chargeId", null);
            parameters.Add("customerId", null);
            // The two office amounts start at zero as decimal literals, and breakbulk
            // reconciliation starts as true.
            parameters.Add("officePayroll", 0.00M);
            parameters.Add("officeCompensation", 0.00M);
            parameters.Add("breakbulkReconciliation", true);
            Report.Open(this, new RALBETO.Reporting.Salesman.ReportSalesActivity(), parameters);
        }

        private void miReportsSalesmanReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("DateFrom", null);
            parameters.Add("DateTo", null);
            parameters.Add("SalesmanId", null);
            parameters.Add("CustomerId", null);

            Report.Open(this, new RALBETO.Reporting.Salesman.ReportSalesmanB(), parameters);
        }

        private void miReportsSalesmanProfitComparison_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            // Two separate periods, each with its own from and to date, are seeded as null,
            // alongside null salesman and customer filters, so both comparison ranges start empty.
            parameters.Add("DateFrom1", null);
            parameters.Add("DateTo1", null);
            parameters.Add("DateFrom2", null);
            parameters.Add("DateTo2", null);
            parameters.Add("SalesmanId", null);
            parameters.Add("CustomerId", null);
            Report.Open(this, new RALBETO.Reporting.Salesman.ReportProfitComparison(), parameters);
        }

        private void miReportShipmentDeliveredContainers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            // Five filters, all null, including the load type.
            parameters.Add("DateFrom", null);
            parameters.Add("DateTo", null);
            parameters.Add("ImporterId", null);
            parameters.Add("FinalPortId", null);
            parameters.Add("LoadType", null);

            Report.Open(this, new RALBETO.Reporting.Shipment.ReportDeliveredContainers(), parameters);
        }

        private void miReportShipmentJobsMismatch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("DateFrom", null);
            parameters.Add("DateTo", null);

            Report.Open(this, new RALBETO.Reporting.Shipment.ReportShipmentJobsMismatch(), parameters);
        }

        private void miReportCashReceipts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report.Open(this, new RALBETO.Reporting.AccountsReceivable.ReportCashReceipts(), null);
        }

        private void miInboundQuarterlyTransitTimes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();

            parameters.Add("CustomerId", null);
            // Defaults to a one-year window: DateFrom is 365 days before today and DateTo is
            // today, both with Unspecified() applied.
            parameters.Add("DateFrom", (DateTime.Today.AddDays(-365)).Unspecified());
            parameters.Add("DateTo", (DateTime.Today).Unspecified());
            // TransportationMode starts as an empty string rather than null, while CustomerId is
            // null.
            parameters.Add("TransportationMode", "");
            Report.Open(this, new RALBETO.Reporting.Shipment.ReportInboundQuarterlyTransitTimes(), parameters);
        }
        #endregion

        #region Breakbulk

        private void miReportsBreakbulkConsolidatedContainersReleaseStatusOfColoaders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            // Both ends of the date range start null for this report.
            parameters.Add("DateFrom", null);
            parameters.Add("DateTo", null);

            Report.Open(this, new RALBETO.Reporting.BreakBulk.ReportConsolidatedContainersReleaseStatus(), parameters);
        }
        #endregion

        #region Consolidations

        private void miReportsConsolCustomsEntryDutyPaymentDue_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each consolidated report handler that passes null opens its report with no preset
            // values from this form.
            Report.Open(this, new RALBETO.Reporting.Consolidations.ConsolReportDutyPaymentDUE(), null);
        }

        private void miReportsConsolAccountPayableCashDisbursements_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report.Open(this, new RALBETO.Reporting.Consolidations.ConsolReportCashDisbursements(), null);
        }

        private void miReportsConsolAccountsReceivableCashReceipts_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report.Open(this, new RALBETO.Reporting.Consolidations.ConsolReportCashReceipts(), null);
        }

        private void miReportsConsolCustomsEntriesSubmitted_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            // Presets the range to the whole of yesterday: both ends start from DateTime.Today
            // minus one day with Unspecified() applied, and StartOfDay and EndOfDay bound that day
            // before conversion.
            DateTime? dtstart = DateTime.Today.AddDays(-1).Unspecified().StartOfDay();
            // The variable is reassigned with the value returned by
            // SafeConverter.ToTimeUTCFromClient, so the list holds the converted value, not the
            // local-day one; the same is done for the end below.
            dtstart = SafeConverter.ToTimeUTCFromClient(dtstart);
            DateTime? dtend = DateTime.Today.AddDays(-1).Unspecified().EndOfDay();
            dtend = SafeConverter.ToTimeUTCFromClient(dtend);
            parameters.Add("DateFrom", dtstart);
            parameters.Add("DateTo", dtend);

            Report.Open(this, new RALBETO.Reporting.Consolidations.ConsolReportCustomsEntriesSubmitted(), parameters);
        }

        private void miReportsConsolAccountPayableExpensesByVendor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report.Open(this, new RALBETO.Reporting.Consolidations.ConsolReportExpensesByVendors(), null);
        }

        private void miReportExceededCreditLimit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            // Like the bookings report, this one receives only the client time zone id.
            parameters.Add("TimeZoneId", ClientContext.ClientTimeZone.Id);

            Report.Open(this, new RALBETO.Reporting.AccountsReceivable.ReportExceededCreditLimit(), parameters);
        }
        #endregion

        private void btFMExpensesGroups_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Sits outside any region; hosts the expense group list in the MDI area like the other
            // list forms.
            var fm = new ExpensesGroupList();
            fm.ShowInMdi();
        }

        private void miReportShipmentFreightInformer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Does not go through Report.Open: the freight informer is fetched from EntityEdit by
            // its FormsTool value and shown with this form as owner in ShowDialog mode.
            var fm = EntityEdit.GetToolForm(EntityEdit.FormsTool.ReportSFI);
            fm.Show(this, FormHelper.FormShowMode.ShowDialog);
        }

        private void miShipmentsListExcludedCommodities_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("CustomerCode", null);
            // The arrival window runs from 60 days before today to 100 days after it, a 160-day
            // span that reaches into the future.
            parameters.Add("ArrivalDateFrom", (DateTime.Today.AddDays(-60)).Unspecified());
            parameters.Add("ArrivalDateTo", (DateTime.Today.AddDays(100)).Unspecified());
            // PickedUpCutOffDays starts at 5, and the customer and commodity codes start null.
            parameters.Add("PickedUpCutOffDays", 5);
            parameters.Add("CommodityCode", null);
            Report.Open(this, new RALBETO.Reporting.Shipment.ReportShipmentsListA(), parameters);
        }

        private void miReportCheckDepositList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Check deposit list opens with null parameters, like cash receipts above.
            Report.Open(this, new RALBETO.Reporting.AccountsReceivable.ReportCheckDepositList(), null);
        }

        private void miReportsConsolSalesmanSalesActivity_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var parameters = new List<Parameter>();
            parameters.Add("DateFrom", null);
            parameters.Add("DateTo", null);
            parameters.Add("officePayroll", 0.00M);
            parameters.Add("officeCompensation", 0.00M);
            parameters.Add("breakbulkReconciliation", true);

            Report.Open(this, new RALBETO.Reporting.Consolidations.ConsolReportSalesActivity(), null);
        }

        private void miReportsConsolAccountsReceivableCheckDepositList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report.Open(this, new RALBETO.Reporting.Consolidations.ConsolReportCheckDepositList(), null);
        }

        private void miReportsConsolAccountsReceivableCheckDepositList_A_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report.Open(this, new RALBETO.Reporting.Consolidations.ConsolReportCheckDepositListA(), null);
        }

        private void miReportsConsolAccountsReceivableOpenAgingReceivables_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Open aging receivables and payables both take no preset values from this form.
            Report.Open(this, new RALBETO.Reporting.Consolidations.ConsolReportOpenAgingReceivables(), null);
        }

        private void miReportsConsolAccountPayableOpenAgingPayables_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Report.Open(this, new RALBETO.Reporting.Consolidations.ConsolReportOpenAgingPayables(), null);
        }

        private void btFMEntityLastStatuses_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Hosts EntityLastStatusList in the MDI area through the parameterless ShowInMdi
            // overload.
            var fm = new EntityLastStatusList();
            fm.ShowInMdi();
        }
    }
}

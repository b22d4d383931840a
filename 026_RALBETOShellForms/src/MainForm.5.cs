/*
 * Click handlers for the main MDI ribbon window, each opening one screen or one report. A screen
 * handler creates its form and shows it through ShowInMdi as a child of this window. A report
 * handler fills a List<Parameter> with default values, often a date range counted back from
 * DateTime.Today at the moment of the click, and passes it with a new report instance to
 * Report.Open, using this window as owner. The handlers share no state, apart from the close-all
 * command walking MdiChildren, so they can run in any order.
 */
#region using

using DevExpress.XtraBars;
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using System.Collections.Generic;
using RALBETO.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms.Common;
using RALBETO.FileMaintenace;
using System.Net.Mime;
using RALBETO.Management.Master;
using RALBETO.Broker.Common;
using RALBETO.Reporting.Forms;

#endregion using

namespace RALBETO.Shell.Forms
{
    public partial class MainForm : RibbonForm, RALBETO.Windows.Forms.Common.IMainMdiForm
    {
        /// <summary>
        /// Opens the spreadsheet editor only after the user picks a file: the form is shown in the
        /// MDI area just when OpenFile returns DialogResult.OK, and any other result leaves it
        /// unshown.
        /// </summary>
        private void btFileOpenSpreadsheet_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormSpreadSheetEdit form = new FormSpreadSheetEdit();
            try
            {
                if (form.OpenFile() == DialogResult.OK)
                    form.ShowInMdi();
            }
            catch (Exception ex)
            {
                // If opening the file or showing the form throws, the error goes to the shared
                // message box helper and the editor instance is disposed, so a failed open does
                // not leave a child window behind.
                MessageBoxes.ShowError(ex);
                form.Dispose();
            }
        }

        /// <summary>
        /// Like most handlers here, this only builds a new form and hands it to ShowInMdi, so every
        /// click gives a separate window rather than reusing one already open.
        /// </summary>
        private void btABI_ImporterNameAndAddressQuery_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.ABI.Queries.ImporterNameAndAddressQuery form = new RALBETO.ABI.Queries.ImporterNameAndAddressQuery();
            form.ShowInMdi();
        }

        private void btAdmDynamicCall_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormDynamicFunctionCall form = new FormDynamicFunctionCall();
            form.ShowInMdi();
        }

        private void btAppBookings_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.Bookings.BookingsList form = new RALBETO.Bookings.BookingsList();
            form.ShowInMdi();
        }

        private void btAppBreakBulk_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.BreakBulk.BreakBulkList form = new RALBETO.BreakBulk.BreakBulkList();
            form.ShowInMdi();
        }

        private void miAdmToolsHTSFormatter_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormHTSFormatter form = new FormHTSFormatter();
            form.ShowInMdi();
        }

        /// <summary>
        /// The admin ribbon button opens FormLongTermServerOperations, while the tools button
        /// further down opens FormLongTermOperations, which is a different form.
        /// </summary>
        private void btAdmLongTermOperations_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.Windows.Forms.FormLongTermServerOperations form = new RALBETO.Windows.Forms.FormLongTermServerOperations();
            form.ShowInMdi();
        }

        /// <summary>
        /// Defaults the report to the whole of yesterday. For example, on the 10th the range runs
        /// from the start of the 9th to the end of the 9th.
        /// </summary>
        private void miReportsCustomsEntryCustomsEntriesSubmitted_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<Parameter> parameters = new List<Parameter>();
            DateTime? dateFrom = DateTime.Today.AddDays(-1).Unspecified().StartOfDay();
            // Only this report converts its bounds with SafeConverter.ToTimeUTCFromClient, each
            // right after the local start or end of day is built, and it also sends the client
            // time zone id. The other reports here pass their dates unconverted.
            dateFrom = SafeConverter.ToTimeUTCFromClient(dateFrom);
            DateTime? dateTo = DateTime.Today.AddDays(-1).Unspecified().EndOfDay();
            dateTo = SafeConverter.ToTimeUTCFromClient(dateTo);
            parameters.Add("DateFrom", dateFrom);
            parameters.Add("DateTo", dateTo);
            // A null CustomerId leaves the customer filter empty, so the user starts with no
            // customer chosen.
            parameters.Add("CustomerId", null);
            parameters.Add("TimeZoneId", ClientContext.ClientTimeZone.Id);
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.CustomsEntry.ReportCustomsEntriesSubmitted(), parameters);
        }

        private void miReportsCustomsEntryCustomsEntriesTariffLines_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The default window is the last 30 days through today. On 31 March the range is 1
            // March to 31 March, with both ends marked Unspecified and not converted to UTC.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("DateFrom", DateTime.Today.AddDays(-30).Unspecified());
            parameters.Add("DateTo", DateTime.Today.Unspecified());
            parameters.Add("CustomerCode", null);
            // The accepted-in-customs check starts cleared.
            parameters.Add("EntryAcceptedInCustomsCheck", false);
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.CustomsEntry.ReportCustomsEntriesTariffLines(), parameters);
        }

        private void btToolsLongTermOperations_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.Windows.Forms.FormLongTermOperations form = new RALBETO.Windows.Forms.FormLongTermOperations();
            form.ShowInMdi();
        }

        private void miReportsUnbilledCustomsEntries_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The unbilled entries window reaches further back than the others, 45 days through
            // today.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("DateFrom", DateTime.Today.AddDays(-45).Unspecified());
            parameters.Add("DateTo", DateTime.Today.Unspecified());
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.CustomsEntry.ReportUnbilledCustomsEntries(), parameters);
        }

        private void btAdmSystemRolesAndClaims_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormRolesAndClaims form = new FormRolesAndClaims();
            form.ShowInMdi();
        }

        private void btToolsAccountingDataExporter_ItemClick(object sender, ItemClickEventArgs e)
        {
            QuickBooksDataExporter form = new QuickBooksDataExporter();
            form.ShowInMdi();
        }

        private void btAdmInvoices_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.Management.Master.RalbetoInvoiceList form = new RALBETO.Management.Master.RalbetoInvoiceList();
            form.ShowInMdi();
        }

        private void btAppCashReceipts_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.CashReceipt.CashReceiptList form = new RALBETO.CashReceipt.CashReceiptList();
            form.ShowInMdi();
        }

        private void btFMCategories_ItemClick(object sender, ItemClickEventArgs e)
        {
            CategoryList form = new CategoryList();
            form.ShowInMdi();
        }

        private void miReportsBookingShipmentNotConfirmed_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Unlike the nearby shipment reports, these dates skip the Unspecified() call. The
            // range also runs 5 days past today, so on the 10th it covers the 10th of the month
            // before through the 15th.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("DateFrom", DateTime.Today.AddDays(-30));
            parameters.Add("DateTo", DateTime.Today.AddDays(5));
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.Booking.ReportBookingShipmentNotConfirmed(), parameters);
        }

        private void btAppCustomerInvoiceDebts_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.CashReceipt.CustomerInvoiceDebtList form = new RALBETO.CashReceipt.CustomerInvoiceDebtList();
            form.ShowInMdi();
        }

        private void btAppVouchers_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.AccountPayable.VoucherList form = new RALBETO.AccountPayable.VoucherList();
            form.ShowInMdi();
        }

        private void btAppPayments_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.AccountPayable.PaymentList form = new RALBETO.AccountPayable.PaymentList();
            form.ShowInMdi();
        }

        private void btToolsFindReferences_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormFindReferences form = new FormFindReferences();
            form.ShowInMdi();
        }

        private void miReportsShipmentWithNoCE_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This range runs from 30 days back to 5 days ahead, with both ends marked
            // Unspecified. The report without OBL/TELEX just below ends at today instead.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("DateFrom", DateTime.Today.AddDays(-30).Unspecified());
            parameters.Add("DateTo", DateTime.Today.AddDays(5).Unspecified());
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.Shipment.ReportShipmentWithNoCE(), parameters);
        }

        private void miReportsShipmentWithoutOBLTELEX_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("DateFrom", DateTime.Today.AddDays(-30).Unspecified());
            parameters.Add("DateTo", DateTime.Today.Unspecified());
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.Shipment.ReportShipmentWithoutOBLTELEX(), parameters);
        }

        private void btAppClientCredits_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.CashReceipt.ClientCreditsManagement form = new RALBETO.CashReceipt.ClientCreditsManagement();
            form.ShowInMdi();
        }

        private void miReportsCustomerDebts_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This overload of Report.Open takes no parameter list, so the report starts without
            // defaults from this handler; the other parameterless handlers below work the same
            // way.
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.AccountsReceivable.ReportCustomerDebts());
        }

        private void btAppEBonds_ItemClick(object sender, ItemClickEventArgs e)
        {
            EBondQueryList form = new EBondQueryList();
            form.ShowInMdi();
        }

        private void btAppVoucherDebts_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.AccountPayable.VoucherDebtList form = new RALBETO.AccountPayable.VoucherDebtList();
            form.ShowInMdi();
        }

        private void miReportOpenAgingPayables_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Payables are aged as of today, with no vendor filter. Layout code "V" is passed
            // unchanged for the report to read.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("AgingDate", DateTime.Today);
            parameters.Add("Vendor_Id", null);
            parameters.Add("Layout", "V");

            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.AccountPayable.ReportOpenAgingPayables(), parameters);
        }

        private void miAccountReceivableStatement_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.AccountsReceivable.ReportAccountReceivableStatement());
        }

        private void miReportAccountReceivableStatementWithDutyDueDate_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.AccountsReceivable.ReportAccountReceivableStatementWithDutyDueDate());
        }

        private void miReportOpenAgingReceivables_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.AccountsReceivable.ReportOpenAgingReceivables());
        }

        private void miReportCreditException_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.AccountsReceivable.ReportCreditException());
        }

        private void miReportVendorDebts_ItemClick(object sender, ItemClickEventArgs e)
        {
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.AccountPayable.ReportVendorDebts());
        }

        private void miReportsStatementsAudit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The statements audit defaults to one day, today, by entry date only. Types 2 and 3
            // start selected and types 6 and 7 cleared. The first two names go in with Add and the
            // rest with Set, all on the same list.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("CustomerId", null);
            parameters.Add("PortCode", null);
            parameters.Set("DateFrom", DateTime.Today);
            parameters.Set("DateTo", DateTime.Today);
            parameters.Set("EntryDatePeriod", true);
            parameters.Set("ReleaseDatePeriod", false);
            parameters.Set("PrintDatePeriod", false);
            parameters.Set("Ptype2", true);
            parameters.Set("Ptype3", true);
            parameters.Set("Ptype6", false);
            parameters.Set("Ptype7", false);
            // Month is passed as an empty string rather than null.
            parameters.Set("Month", "");
            parameters.Set("WithoutChina", false);
            // The layout defaults to "CUSTOMER", which unlike the short codes elsewhere is a word.
            parameters.Set("Layout", "CUSTOMER");

            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.Statement.ReportStatementsAudit(), parameters);
        }

        private void btMdiFormsCloseAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Form.MdiChildren returns an array copy, so closing children inside the loop does not
            // change the collection being walked. A child that cancels its own closing stays open.
            foreach (Form mdiChild in MdiChildren)
                mdiChild.Close();
        }

        private void miAdmToolsContainerTrackingSearates_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormContainerTrackingSearatesRequest form = new FormContainerTrackingSearatesRequest();
            form.ShowInMdi();
        }

        private void miReportsBreakBulkChargesUninvoiced_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uninvoiced break bulk charges default to a short window, the last 10 days through
            // today. Neither end is marked Unspecified.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("DateFrom", DateTime.Today.AddDays(-10));
            parameters.Add("DateTo", DateTime.Today);
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.BreakBulk.ReportBreakBulkChargesUninvoiced(), parameters);
        }

        private void btFMContainerTrackingSearates_ItemClick(object sender, ItemClickEventArgs e)
        {
            ContainerTrackingSearatesQueryList form = new ContainerTrackingSearatesQueryList();
            form.ShowInMdi();
        }

        private void btFileComposeMail_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormComposeMail form = new FormComposeMail();
            form.ShowInMdi();
        }

        private void miAdmToolsCodeFilesSign_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormCodeFilesSign form = new FormCodeFilesSign();
            // The signing tool is pointed at the folder of the running executable before it is
            // shown, so Path is set ahead of ShowInMdi.
            form.Path = Application.StartupPath;
            form.ShowInMdi();
        }

        private void miReportPaymentDetail_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Every filter starts null, so no payment, payee or date range is preset. Only the
            // layout code "P/V" has a value.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("PaymentId", null);
            parameters.Add("PayeeId", null);
            parameters.Add("DateFrom", null);
            parameters.Add("DateTo", null);
            parameters.Add("Layout", "P/V");          
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.AccountPayable.ReportPaymentDetail(), parameters);
        }

        private void miReportACHSettlement_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the same defaults as the payment detail report above (all filters null, layout
            // "P/V"), but opens the ACH settlement report.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("PaymentId", null);
            parameters.Add("PayeeId", null);
            parameters.Add("DateFrom", null);
            parameters.Add("DateTo", null);
            parameters.Add("Layout", "P/V");
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.AccountPayable.ReportACHSettlement(), parameters);
        }

        private void miReportBreakBulkReconciliation_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the layout code "M/B/C/D" is given; no dates or other filters are preset.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Layout", "M/B/C/D");
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.Accounting.ReportBreakBulkReconciliation(), parameters);
        }

        private void miReportsBreakBulkConfirmation_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This handler and the accounting one below open the same report class with the same
            // single layout parameter, so both ribbon items give the same starting report.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Layout", "M/B/C/D");
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.Accounting.ReportBreakBulkConfirmation(), parameters);
        }

        private void miReportsAccountingBreakBulkConfirmation_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same report and defaults as the confirmation handler above, reached from the
            // accounting menu.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Layout", "M/B/C/D");
            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.Accounting.ReportBreakBulkConfirmation(), parameters);
        }

        private void miReportBillingDiscrepancy_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Vendor, payment and both payment-date bounds start null, and layout "V/C" is preset,
            // so the user picks the filters in the report.
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("VendorId", null);
            parameters.Add("PaymentId", null);
            parameters.Add("Layout", "V/C");
            parameters.Add("PaymentDateFrom", null);
            parameters.Add("PaymentDateTo", null);

            RALBETO.Reporting.Forms.Report.Open(this, new RALBETO.Reporting.Accounting.ReportBillingDiscrepancy(), parameters);
            
        }
    }
}

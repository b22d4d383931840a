/*
 * Ribbon and menu click handlers for the main window, each opening a screen, a tool, a report or a
 * server command. Most handlers create a new form on every click and pass it to ShowInMdi, while
 * About, password change and client update run as modal dialogs that a using block disposes.
 * Reports go through Report.Open with this form as owner, sometimes with a preset parameter list.
 * Password change runs in a chain: the dialog's OkClick event calls ChangePassword, which updates
 * the server and then the client context. A tooltip handler describes validation errors in the
 * bErrors tree, and a closing handler can ask for confirmation.
 */
namespace RALBETO.Shell.Forms
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.ViewInfo;
    using RALBETO.ABI.Queries;
    using RALBETO.AccountPayable;
    using RALBETO.Broker;
    using static RALBETO.Broker.ClientContext;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Directories;
    using RALBETO.Broker.Faults;
    using RALBETO.Broker.Lists;
    using RALBETO.Broker.ServiceContracts.Directories;
    using RALBETO.CashReceipt;
    using RALBETO.CustomerInvoice;
    using RALBETO.CustomsEntry;
    using RALBETO.DeliveryOrder;
    using RALBETO.Drawback;
    using RALBETO.FileMaintenace;
    using RALBETO.FTZe214;
    using RALBETO.InBond;
    using RALBETO.Management.Master;
    using RALBETO.PGA;
    using RALBETO.Reporting;
    using RALBETO.Reporting.Forms;
    using RALBETO.Reporting.Statement;
    using RALBETO.Statement;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Windows.Forms;
    using RALBETO.Windows.Forms;
    using static RALBETO.Windows.Forms.Common.FormHelper;
    using IMainMdiForm = RALBETO.Windows.Forms.Common.IMainMdiForm;
    using static RALBETO.Windows.Forms.Common.ControlExtensions;
    using static RALBETO.Windows.Forms.Common.MessageBoxes;

    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMainMdiForm
    {
        private void btABI_HTS_UpdateNumber_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A fresh form instance is built on every click and handed to ShowInMdi; nothing in
            // these handlers keeps or looks up earlier instances.
            var f = new ERF_HarmonizedTariffScheduleUpdateNumber();
            f.ShowInMdi();
        }

        private void btABI_HTS_UpdateRange_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new ERF_HarmonizedTariffScheduleRange();
            f.ShowInMdi();
        }

        private void btAppCustomerTariffs_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new CustomerTariffList();
            f.ShowInMdi();
        }

        private void btAdmEvents_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new RalbetoEntityEventList();
            f.ShowInMdi();
        }


        private void btFMCurrencyRates_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new CurrencyRateList();
            f.ShowInMdi();
        }



        private void btFMFIRMs_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new FIRMList();
            f.ShowInMdi();
        }


        private void btABI_FIRM_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new ERF_FIRM();
            f.ShowInMdi();
        }

        private void btFMForeignPort_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new ForeignPortList();
            f.ShowInMdi();
        }



        private void btAppPGA_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new PGAList();
            f.ShowInMdi();
        }


        private void btAppDIS_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The list type is qualified through the DIS namespace rather than imported with the
            // other modules.
            var f = new DIS.DISList();
            f.ShowInMdi();

        }




        private void btAdmServers_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new RalbetoServerList();
            f.ShowInMdi();
        }




        private void btHelpAbout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // ShowDialog blocks until the About box closes; Windows Forms does not dispose a modal
            // form on close, so the using block releases it afterwards.
            using (About f = new About())
                f.ShowDialog();
        }

        private void btAdminRefreshConfiguration_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The refresh request goes to the server-side manager and returns nothing to check, so
            // the user gets no confirmation from this handler.
            var service = ServicesFactory.RalbetoServiceManager;
            service.RefreshConfig();
        }

        private void btAdmGarbageCollect_ItemClick(object sender, ItemClickEventArgs e)
        {
            // WaitForPendingFinalizers lets finalizers queued by the collection finish before the
            // handler returns; objects those finalizers release are only reclaimed by a later
            // collection, as no second Collect follows.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }


        private void btABI_ADCVDQuery_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new AntidumpingCountervailingDutyQuery();
            f.ShowInMdi();
        }

        private void btFMADCVDCase_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new ADCVDCaseList();
            f.ShowInMdi();
        }

        private void btABI_CargoReleaseQuery_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new CargoManifestEntryReleaseQuery();
            f.ShowInMdi();
        }

        private void btABI_EntrySummaryQuery_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new EntrySummaryQuery();
            f.ShowInMdi();
        }

        private void btAppStatements_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new StatementDailyList();
            f.ShowInMdi();
        }

        private void btReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new FormReport();
            f.ShowInMdi();
        }

        private void btAppDelivery_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new DeliveryCargoList();
            f.ShowInMdi();
        }

        private void btAppInBond_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new InBondList();
            f.ShowInMdi();
        }

        private void btABI_Carriers_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new ERF_Carriers();
            f.ShowInMdi();
        }


        private void btCharge_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new ChargeList();
            f.ShowInMdi();
        }

        private void btAppDrawback_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new DrawbackList();
            f.ShowInMdi();
        }

        private void btFMSequencesManager_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new FormSequencesManager();
            f.ShowInMdi();
        }

        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Only the errors tree gets a custom tooltip; for any other control e.Info is left
            // unset by this handler.
            if (e.SelectedControl == bErrors)
            {
                TreeListHitInfo hi = bErrors.CalcHitInfo(e.ControlMousePosition);
                // Tooltips appear only over cells whose node Tag holds an
                // EntryValidationErrorDetail; headers, empty space and nodes tagged with anything
                // else show nothing.
                if (hi.HitInfoType == HitInfoType.Cell)
                    if (hi.Node.Tag is EntryValidationErrorDetail)
                    {
                        EntryValidationErrorDetail de = (EntryValidationErrorDetail)hi.Node.Tag;
                        // The tooltip object is built from the node and column, so the controller
                        // treats each hovered cell as a separate tooltip target.
                        var cellInfo = new TreeListCellToolTipInfo(hi.Node, hi.Column, null);
                        // The placeholders are out of order on purpose: the code {1} comes before
                        // the message {0}, so code 12 with message "Required" renders as "Error:
                        // (12) Required in entity ...", followed by the entity's friendly name
                        // looked up from its type name, the parent's representation and the
                        // property.
                        var text = string.Format("Error: ({1}) {0} in entity {2} : {3} property: {4})", de.ErrorMessage, de.ErrorCode, Entities.GetByName(de.Parent.EntityLink.EntityTypeName).FriendlyName, de.Parent.Representation, de.Property);
                        e.Info = new ToolTipControlInfo(cellInfo, text);
                    }
            }
        }

        private void btFMVessels_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new VesselList();
            f.ShowInMdi();
        }

        private void btSettingsUserProperties_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The user manager comes from the services factory, and properties are requested for
            // the signed-in user's Id with every section included.
            var m = ServicesFactory.GetManager<IUserManager>();
            var f = new UserPropertiesEdit();
            var d = m.GetUserProperties(ClientContext.User.Id, UserProperties.IncludeAll);
            // If user does not have records (no propeties)
            if (d == null)
                d = new UserProperties { User = ClientContext.User };
            f.Initialize(d);
            // Shown modeless with this form as owner, so it stays above the main window but does
            // not block it.
            f.Show(this);
        }

        private void btSettingsChangePassword_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (FormSetPassword f = new FormSetPassword())
            {
                // The dialog is told to collect the old password, which ChangePassword then sends
                // to the server.
                f.RequireOldPassword = true;
                // ChangePassword runs on OK while the dialog is still open, and the subscription
                // ends when the using block disposes the dialog.
                f.OkClick += ChangePassword;
                f.ShowDialog();
            }
        }

        private void ChangePassword(object sender, EventArgs e)
        {
            // Expects sender to be the FormSetPassword that raised OkClick; it is the only source
            // wired to this handler in this file.
            FormSetPassword f = sender as FormSetPassword;
            var m = ServicesFactory.GetManager<IUserManager>();
            // The server call is keyed by the user's Code, not Id, and receives both the old and
            // new passwords from the dialog.
            m.SetPassword(ClientContext.User.Code, f.PasswordOld, f.PasswordNew);
            // The context is rebuilt with the same service address and user name but the new
            // password, so later service calls authenticate with it; if SetPassword throws, this
            // line is skipped and the old credentials stay in place.
            ClientContext.InitializeContext(ClientContext.ServiceUri, ClientContext.ServiceUserName, f.PasswordNew);
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close started by the user can prompt; closes caused by Windows shutdown,
            // Application.Exit or other reasons pass straight through, and all three conditions
            // must hold before the close is cancelled.
            if (e.CloseReason == CloseReason.UserClosing)
                if (ClientContext.User.Properties.AskBeforeCloseProgram)
                    if (AskQuestionYesNo_DafaultYes("Close", "Closing", "Are you want to close application ?") == DialogResult.No)
                        e.Cancel = true;
        }

        private void btFMDataBaseStatistics_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new DbStatisticsList();
            // Database statistics list, opened like the other list screens.
            f.ShowInMdi();

        }

        private void btToolsComparer_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new FormComparer();
            f.ShowInMdi();
        }


        private void btSystemAlerts_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new SystemAlertsList();
            f.ShowInMdi();
        }

        private void btABI_ABIQueries_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new ABIQueryList();
            f.ShowInMdi();
        }

        private void btFMCommunicationTask_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new CommunicationTaskList();
            f.ShowInMdi();
        }

        private void btAdmDebugInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new FormDebugInfo();
            f.ShowInMdi();
        }

        private void btToolsCalendar_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormCalendar f = new FormCalendar();
            // The calendar is a floating window, not an MDI child, centred over the main form
            // before it is shown.
            SetLocationCenter(f, this);
            f.Show();
        }

        private void btAdmSetServerOnMaintennce_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The parameterless call's result is read as the current maintenance state, and the
            // branches below offer to switch it the other way.
            bool isOnMaintenance = ServicesFactory.RalbetoServiceManager.SetServerOnMaintenance();

            if (isOnMaintenance)
            {
                // Answering No leaves the server in maintenance; only Yes sends the explicit
                // false.
                if (AskQuestionYesNo_DafaultYes("Server maintenance", "Maintenance ON.", " Do you want to STOP maintenance?") == DialogResult.Yes)
                    ServicesFactory.RalbetoServiceManager.SetServerOnMaintenance(false);
            }
            else
            {
                // Likewise, maintenance starts only if the user answers Yes and the explicit true
                // is sent.
                if (AskQuestionYesNo_DafaultYes("Server maintenance", "Maintenance OFF.", " Do you want to START maintenance?") == DialogResult.Yes)
                    ServicesFactory.RalbetoServiceManager.SetServerOnMaintenance(true);
            }
        }

        private void btToolsDutyFeeCalculator_ItemClick(object sender, ItemClickEventArgs e)
        {
            DutyFeeCalculator f = new DutyFeeCalculator();
            // Like the calendar, the duty/fee calculator floats centred over the main form rather
            // than joining the MDI area.
            SetLocationCenter(f, this);
            f.Show();
        }

        private void btToolCalculator_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Launches the operating system calculator by program name; the separate handler
            // further down starts it as "Calc.exe".
            System.Diagnostics.Process.Start("calc");
        }



        private void btAppCustomerInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new CustomerInvoiceList();
            f.ShowInMdi();
        }

        private void btAppFTZe214_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new FTZe214List();
            f.ShowInMdi();
        }

        private void btFMPriceLevels_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new PriceLevelList();
            f.ShowInMdi();
        }

        private void btManual_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The manual address is handed to Process.Start, which opens it with whatever program
            // the system associates with it.
            Process.Start(HelpLink.ManualUrl);
        }

        private void btUNECELoCodes_ItemClick(object sender, ItemClickEventArgs e) 
        {
            var f = new UNECELoCodeList();
            f.ShowInMdi();
        }

        private void btAdmSQLConsole_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new FormSQLConsole();
            f.ShowInMdi();
        }

        private void btHelpTests_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new FormTests();
            f.ShowInMdi();
        }


        public void UpdateClient()
        {
            // Update checking runs first and blocks this handler; only after it returns is the
            // updater dialog shown and then disposed by the using block.
            Updater.CheckUpdates();
            using (FormUpdater f = new FormUpdater())
                f.ShowDialog();
             
        }

        private void btFMReportQueue_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new ReportQueueItemList();
            f.ShowInMdi();
        }

        private void btABI_CensusWarningQuery_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new CensusWarningQuery();
            f.ShowInMdi();
        }

        private void btABI_StatementRequestReroute_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new StatementRequestReroute();
            f.ShowInMdi();
        }

        private void btToolsCalculatorEvalExpression_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new FormCalculator();
            // This calculator is placed near the mouse pointer, unlike the tools centred on the
            // main form.
            SetFormLocationNearPoint(f, Cursor.Position);
            f.Show();
        }

        private void btToolsCalculatorSystem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Process.Start("Calc.exe");
        }

        private void btCustomsProfileView_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new CustomsProfileView();
            f.ShowInMdi();
        }

        private void btFileNewSimpleTextDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new FormTextEdit();
            f.ShowInMdi();
        }

        private void btFileNewRichTextDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new FormRichTextEdit();
            f.ShowInMdi();
        }

        private void btFileNewSpreadsheet_ItemClick(object sender, ItemClickEventArgs e)
        {
            var f = new FormSpreadSheetEdit();
            f.ShowInMdi();
        }

        private void btSystemDirectoriesView_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The variable is named m but holds a form, opened like the other screens.
            var m = new SystemDirectoriesView();
            m.ShowInMdi();
        }



        //**** Report methods ****//

        private void miReportsCustomsEntryAudit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reports without parameters are opened with this form as owner and a new report
            // instance.
            Report.Open(this, new Reporting.CustomsEntry.ReportCustomsEntryAudit());
        }

        private void miReportsCustomsEntryDutyPaymentDue_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report.Open(this, new Reporting.CustomsEntry.ReportDutyPaymentDUE());
        }

        private void miReportsCustomsEntryDutyPaymentApproval_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report.Open(this, new Reporting.CustomsEntry.ReportDutyPaymentApproval());
        }

        private void miReportsExtendedSummaryOfStatement_ItemClick(object sender, ItemClickEventArgs e)
        {
            // DailyStatementId is passed as null with a fixed Layout value of "D"; the report
            // receives both through the parameter list.
            var p = new List<Parameter>();
            p.Add("DailyStatementId", null);
            p.Add("Layout", "D");
            Report.Open(this, new ReportExtendedSummaryOfStatement(), p);
        }

        private void miReportsPeriodicDailyACHStatement_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<Parameter> p = new List<Parameter>();
            p.Add("Id", null);
            // Id and ImporterId stay null, and DateFor defaults to today's date after the
            // Unspecified extension is applied to it.
            p.Add("DateFor", DateTime.Today.Unspecified());
            p.Add("ImporterId", null);
            RALBETO.Reporting.Forms.Report.Open(this, new ReportPeriodicDailyACHStatement(), p);
        }



        private void miReportsFeesInvoicedToCustomers_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The access right selects between two report classes; users with that right get the
            // variant, everyone else the standard report.
            if (ClientContext.User.Access("Report", "ReportFeesInvoicedToCustomers_midaza"))
                Report.Open(this, new Reporting.CustomerInvoice.ReportFeesInvoicedToCustomers_midaza());
            else
                Report.Open(this, new Reporting.CustomerInvoice.ReportFeesInvoicedToCustomers());
        }

        private void miReportsInvoiceOtherDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The files form is locked to customer-invoice sources and documents: both selectors
            // are preset and made read-only, and an email subject is supplied before showing.
            var f = new FormFilesBySource();
            f.SourceType = f.SourceType_CSINVO;
            f.SourceTypeReadOnly = true;
            f.DocumentType = DocumentType.CSINVO;
            f.DocumentTypeReadOnly = true;
            f.EmailSubject = "other documents";
            f.ShowInMdi();
        }

        private void miReportsMasterInvoiceForInbound_ItemClick(object sender, ItemClickEventArgs e)
        {
            Report.Open(this, new Reporting.CustomerInvoice.ReportMasterInvoiceForInbound());
        }

        private void btFileOpenSimpleTextDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The editor is created before the file prompt so it can run its own open dialog; it
            // is shown only when that returns OK.
            var f = new FormTextEdit();
            try
            {
                if (f.OpenFile() == DialogResult.OK)
                    f.ShowInMdi();
            }
            catch (Exception ex)
            {
                // On failure the error is displayed and the unshown editor disposed, so no hidden
                // window is left behind.
                ex.ShowError();
                f.Dispose();
            }
        }

        private void btFileOpenRichTextDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same open-then-show sequence as the plain-text editor, for rich text.
            var f = new FormRichTextEdit();
            try
            {
                if (f.OpenFile() == DialogResult.OK)
                    f.ShowInMdi();
            }
            catch (Exception ex)
            {
                // The editor was never shown, so it is disposed here after the error is reported.
                ex.ShowError();
                f.Dispose();
            }
        }

    }
}

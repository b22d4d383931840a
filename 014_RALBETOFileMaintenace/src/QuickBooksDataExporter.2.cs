/*
 * Drives a data-export form: the user picks an export type, narrows the records with that type's
 * search filter options, and sets where and how the output file is written. The constructor binds
 * code editors to their data contract types, gives every date editor a default, sizes the log
 * columns, loads output settings from Parameters and selects the first export type. Choosing an
 * export type goes through ConfigureExportTypeSettings, which records the type in ProfileDataType,
 * switches the filter tab, fills the output subfolder and file name, and clears the preview. On
 * each filter tab, the radio click handlers clear the sibling options and then call a shared
 * refresh method that enables only the editors of the chosen option. The settings handlers write
 * each picked folder, executable or company file both to its editor and to the shared Parameters
 * object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using System.Reflection;
using RALBETO.FileMaintenace;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;


namespace RALBETO.FileMaintenace
{
    public partial class QuickBooksDataExporter : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the label of the export type last matched in ConfigureExportTypeSettings, for
        /// example "Credit Memo"; it is null until a known type has been selected.
        /// </summary>
        private string ProfileDataType = null;

        private bool userProfile_ADE_canExportDataToExternalTextFile = true;

        private string _mapFileName = null;

        private string _outputFileName = null;

        /// <summary>
        /// Display value of the field delimiter choice; the constructor makes it the default
        /// EditValue of bFieldDelimiter.
        /// </summary>
        private readonly string FieldDelimiterValue_Tab = "Tab";

        private readonly string FieldDelimiterValue_Comma = "Comma";

        /// <summary>
        /// Starts as a pair of single quotes rather than null, so it is a non-null string before
        /// any log file has been read.
        /// </summary>
        private string strSFC_Invoice_SpecifiedInvoiceNumbersFromReceivePaymentLogFile = "''";

        private string strSFC_Bill_SpecifiedVoucherNumbersFromBillPaymentLogFile = "''";

        private System.ComponentModel.IContainer components = null;

        public QuickBooksDataExporter()
        {
            // Must run first: every statement below dereferences controls this call creates.
            InitializeComponent();

            // Customer List
            this.tbSFC_CustomerList_SpecifiedCustomerCode.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Contact));

            // Invoice
            this.tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice));

            // Vendor List
            this.tbSFC_VendorList_SpecifiedVendorCode.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Contact));

            // Receive Payment
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.CashReceipt));
            // On the Receive Payment tab both the cash receipt number and the customer code
            // editors get a lookup type, because either one can serve as the filter.
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Contact));

            // Bill
            this.cbSFC_Bill_BankIdFilterCriteria.Text = "is";
            // The bank id criteria combo just above starts at "is", and its code editor is bound
            // to bank account contacts rather than to plain contacts.
            this.tbSFC_Bill_BankIdFilterCode.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.ContactBankAccount));
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.Voucher));

            // Bill Payment
            this.cbSFC_BillPayment_BankIdFilterCriteria.Text = "is";
            this.tbSFC_BillPayment_BankIdFilterCode.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.ContactBankAccount));
            // Bill Payment has three lookups: check id for single-check mode, and bank account and
            // payee for the optional filters of the paid-date-range mode.
            this.tbSFC_BillPayment_SpecifiedCheckId.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.Payment));
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Contact));

            // Tab headers are shown so the user can see the filter pages, although
            // ConfigureExportTypeSettings also switches pages by code.
            this.tabbedControlGroup_SearchFilterCriteria.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;

            // Customer List
            this.dtSFC_CustomerList_Invoiced_From.EditValue = System.DateTime.Today;
            this.dtSFC_CustomerList_Invoiced_To.EditValue = System.DateTime.Today;

            // Invoice
            this.dtSFC_Invoice_SpecifiedDateRange_From.EditValue = System.DateTime.Today.AddDays(-1);
            // The Invoice range defaults to yesterday at both ends, a one-day range, while every
            // other tab defaults to today at both ends.
            this.dtSFC_Invoice_SpecifiedDateRange_To.EditValue = System.DateTime.Today.AddDays(-1);

            // Vendor List
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.EditValue = System.DateTime.Today;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.EditValue = System.DateTime.Today;

            // Receive Payment
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.EditValue = System.DateTime.Today;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.EditValue = System.DateTime.Today;

            // Bill
            this.dtSFC_Bill_SpecifiedDateRange_From.EditValue = System.DateTime.Today;
            this.dtSFC_Bill_SpecifiedDateRange_To.EditValue = System.DateTime.Today;

            // Bill Payment
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.EditValue = System.DateTime.Today;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.EditValue = System.DateTime.Today;

            // Configure/Initialize 'Log' display listview
            this.chLogDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.chLogTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // The event column takes whatever width the date and time columns leave; for example,
            // a 600-pixel list with 100- and 80-pixel columns gives 600 - (100 + 80) = 420.
            this.chLogEvent.Width = this.lvLog.Width - (this.chLogDate.Width + this.chLogTime.Width);

            // Initialize the output settings
            this.beditOutputFileRootFolder.Text = Parameters.OutputFileRootFolder;
            // The output root folder and time stamp format come from the shared Parameters, so the
            // form opens with the last saved values.
            this.tbOutputFileTimeStampFormat.Text = Parameters.OutputFileTimeStamp;

            // Setup the choice for the 'Field Delimiter'
            this.bFieldDelimiter.Properties.Configure(this.FieldDelimiterValues);
            // The value set here must equal one of the labels offered by FieldDelimiterValues; Tab
            // is used as the default.
            this.bFieldDelimiter.EditValue = FieldDelimiterValue_Tab;

            // Selecting index 0 means an export type is selected from the start, so SelectedItem
            // is not null when lboxExportTypeFilterCriteria_SelectedIndexChanged runs for it.
            this.lboxExportTypeFilterCriteria.SelectedIndex = 0;

        }

        private void QuickBooksDataExporter_Shown(object sender, EventArgs e)
        {
            // Only direct children of the preview control are checked, and the match is by exact
            // control name.
            foreach (Control control in this.elistPreview.Controls)
            {
                string controlName = control.Name;

                if (controlName == "panelControl1")
                {
                    // The Visible test only avoids setting a property that is already false; the
                    // end result is a hidden control either way.
                    if (control.Visible)
                        control.Visible = false;
                }
            }
        }

        private void lboxExportTypeFilterCriteria_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged can fire when nothing is selected, and
            // ConfigureExportTypeSettings calls ToString on SelectedItem, so the guard keeps it
            // from running on null.
            if (this.lboxExportTypeFilterCriteria.SelectedItem != null)
            {
                ConfigureExportTypeSettings();
            }
        }

        private void ConfigureExportTypeSettings()
        {
            // Trim lets an item whose text has stray spaces still match the labels below; text
            // that matches none of them leaves ProfileDataType, the tab and the output names as
            // they were, but the common steps at the end still run.
            string selectedExportType = this.lboxExportTypeFilterCriteria.SelectedItem.ToString().Trim();

            if (selectedExportType == "Customer List")
            {
                this.ProfileDataType = "Customer List";

                this.tabbedControlGroup_SearchFilterCriteria.SelectedTabPage = this.tpSearchFilterCriteria_CustomerList;

                this.tbOutputFileSubfolder.Text = Parameters.OutputFileSubfolder.CustomerList;
                this.tbOutputFileName.Text = Parameters.OutputFileName.CustomerList;
            }
            else if (selectedExportType == "Invoice")
            {
                this.ProfileDataType = "Invoice";

                this.tabbedControlGroup_SearchFilterCriteria.SelectedTabPage = this.tpSearchFilterCriteria_Invoice;

                this.tbOutputFileSubfolder.Text = Parameters.OutputFileSubfolder.Invoice;
                this.tbOutputFileName.Text = Parameters.OutputFileName.Invoice;
            }
            else if (selectedExportType == "Credit Memo")
            {
                this.ProfileDataType = "Credit Memo";

                // Credit Memo reuses the Invoice filter tab, but takes its own subfolder and file
                // name from Parameters.
                this.tabbedControlGroup_SearchFilterCriteria.SelectedTabPage = this.tpSearchFilterCriteria_Invoice;

                this.tbOutputFileSubfolder.Text = Parameters.OutputFileSubfolder.CreditMemo;
                this.tbOutputFileName.Text = Parameters.OutputFileName.CreditMemo;
            }
            else if (selectedExportType == "Vendor List")
            {
                this.ProfileDataType = "Vendor List";

                this.tabbedControlGroup_SearchFilterCriteria.SelectedTabPage = this.tpSearchFilterCriteria_VendorList;

                this.tbOutputFileSubfolder.Text = Parameters.OutputFileSubfolder.VendorList;
                this.tbOutputFileName.Text = Parameters.OutputFileName.VendorList;
            }
            else if (selectedExportType == "Receive Payment")
            {
                this.ProfileDataType = "Receive Payment";

                this.tabbedControlGroup_SearchFilterCriteria.SelectedTabPage = this.tpSearchFilterCriteria_ReceivePayment;

                this.tbOutputFileSubfolder.Text = Parameters.OutputFileSubfolder.ReceivePayment;
                this.tbOutputFileName.Text = Parameters.OutputFileName.ReceivePayment;
            }
            else if (selectedExportType == "Bill")
            {
                this.ProfileDataType = "Bill";

                this.tabbedControlGroup_SearchFilterCriteria.SelectedTabPage = this.tpSearchFilterCriteria_Bill;

                this.tbOutputFileSubfolder.Text = Parameters.OutputFileSubfolder.Bill;
                this.tbOutputFileName.Text = Parameters.OutputFileName.Bill;
            }
            else if (selectedExportType == "Bill Payment")
            {
                this.ProfileDataType = "Bill Payment";

                this.tabbedControlGroup_SearchFilterCriteria.SelectedTabPage = this.tpSearchFilterCriteria_BillPayment;

                this.tbOutputFileSubfolder.Text = Parameters.OutputFileSubfolder.BillPayment;
                this.tbOutputFileName.Text = Parameters.OutputFileName.BillPayment;
            }

            //
            // Always show the 'RECPAY2' external module options
            // (alternative Receive Payment sales invoices export).
            // 
            this.layoutControlItem_cbExternalExecutableModuleOptions_RECPAY2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            // Disable the 'Start External Module' and 'Generate File' buttons
            this.btnStartExternalExecutableModule.Enabled = this.btnGenerateFile.Enabled = false;

            //
            // Clear the Preview when the export type changes
            // 
            this.elistPreview.DataSource = null;
            // The columns are cleared along with the data source so that the previous export
            // type's layout does not stay in the grid when the next preview is loaded.
            this.elistPreview.View.Columns.Clear();
        }

        #region Callbacks: Search Filter Criteria controls

        #region tpSearchFilterCriteria_CustomerList

        private void rbSFC_CustomerList_SpecifiedCustomerCode_Click(object sender, EventArgs e)
        {
            // Makes the two options exclusive by setting the other radio to the opposite of this
            // one, then refreshes which editors are enabled.
            this.rbSFC_CustomerList_Invoiced.Checked = !this.rbSFC_CustomerList_SpecifiedCustomerCode.Checked;
            // The refresh method ignores its arguments, so passing this and null is enough.
            this.rbSFC_CustomerList_CheckedChanged(this, null);
        }

        private void rbSFC_CustomerList_Invoiced_Click(object sender, EventArgs e)
        {
            this.rbSFC_CustomerList_SpecifiedCustomerCode.Checked = !this.rbSFC_CustomerList_Invoiced.Checked;
            this.rbSFC_CustomerList_CheckedChanged(this, null);
        }

        private void rbSFC_CustomerList_CheckedChanged(object sender, EventArgs e)
        {
            // Both states are read back from the radios rather than from the sender, so the result
            // is the same whichever handler calls this.
            bool specifiedCustomerCode = this.rbSFC_CustomerList_SpecifiedCustomerCode.Checked;
            bool invoiced = this.rbSFC_CustomerList_Invoiced.Checked;

            this.tbSFC_CustomerList_SpecifiedCustomerCode.Enabled = specifiedCustomerCode;

            this.dtSFC_CustomerList_Invoiced_From.Enabled = invoiced;
            this.dtSFC_CustomerList_Invoiced_To.Enabled = invoiced;
            // The two code filter checkboxes apply only to the invoiced-date mode, so they are
            // enabled together with its date editors.
            this.cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Enabled = invoiced;
            this.cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Enabled = invoiced;
        }

        /// <summary>
        /// If the editor has no value when its reference data is requested, it falls back to today,
        /// the same default the constructor sets.
        /// </summary>
        private void dtSFC_CustomerList_Invoiced_From_FillRefData(object sender, EventArgs e)
        {
            // make sure editor (dateEdit) is initialized 
            if (this.dtSFC_CustomerList_Invoiced_From.EditValue == null)
                this.dtSFC_CustomerList_Invoiced_From.EditValue = System.DateTime.Today;
        }

        private void dtSFC_CustomerList_Invoiced_To_FillRefData(object sender, EventArgs e)
        {
            // make sure editor (dateEdit) is initialized 
            if (this.dtSFC_CustomerList_Invoiced_To.EditValue == null)
                this.dtSFC_CustomerList_Invoiced_To.EditValue = System.DateTime.Today;
        }

        private void cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter_CheckedChanged(object sender, EventArgs e)
        {
            // When this box is cleared while the bill-to box is also clear, it is checked again,
            // so at least one of the two code filters always stays on.
            if (!this.cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Checked)
                if (!this.cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Checked)
                    this.cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Checked = true;
        }

        private void cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the bill-to filter forces the customer code filter on; for example, with
            // both checked, clearing bill-to leaves only customer code checked, and a later
            // attempt to clear customer code is reverted by the handler above.
            if (!this.cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Checked)
                this.cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Checked = true;
        }

        #endregion

        #region tpSearchFilterCriteria_Invoice

        private void rbSFC_Invoice_SpecifiedInvoiceNumber_Click(object sender, EventArgs e)
        {
            // The chained assignment sets both other options to the opposite of this radio, so
            // exactly one of the three stays checked after a click.
            this.rbSFC_Invoice_SpecifiedDateRange.Checked =
                this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog.Checked = !this.rbSFC_Invoice_SpecifiedInvoiceNumber.Checked;
            rbSFC_Invoice_CheckedChanged();
        }

        private void rbSFC_Invoice_SpecifiedDateRange_Click(object sender, EventArgs e)
        {
            this.rbSFC_Invoice_SpecifiedInvoiceNumber.Checked =
                this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog.Checked = !this.rbSFC_Invoice_SpecifiedDateRange.Checked;
            rbSFC_Invoice_CheckedChanged();
        }

        private void rbSFC_Invoice_SpecifiedFromReceivePaymentLog_Click(object sender, EventArgs e)
        {
            this.rbSFC_Invoice_SpecifiedInvoiceNumber.Checked =
                this.rbSFC_Invoice_SpecifiedDateRange.Checked = !this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog.Checked;
            rbSFC_Invoice_CheckedChanged();
        }

        private void rbSFC_Invoice_CheckedChanged()
        {
            bool specifiedInvoiceNumber = this.rbSFC_Invoice_SpecifiedInvoiceNumber.Checked;
            bool specifiedDateRange = this.rbSFC_Invoice_SpecifiedDateRange.Checked;
            bool specifiedFromReceivePaymentLog = this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog.Checked;

            this.tbSFC_Invoice_SpecifiedInvoiceNumber.Enabled = specifiedInvoiceNumber;
            // Unlike the other tabs, the Invoice editors are toggled for both Enabled and
            // ReadOnly, so a disabled editor cannot be edited by any route.
            this.tbSFC_Invoice_SpecifiedInvoiceNumber.ReadOnly = !specifiedInvoiceNumber;

            this.dtSFC_Invoice_SpecifiedDateRange_From.Enabled = specifiedDateRange;
            this.dtSFC_Invoice_SpecifiedDateRange_From.ReadOnly = !specifiedDateRange;
            this.dtSFC_Invoice_SpecifiedDateRange_To.Enabled = specifiedDateRange;
            this.dtSFC_Invoice_SpecifiedDateRange_To.ReadOnly = !specifiedDateRange;

            // The receive payment log file editor is only enabled or disabled, with no ReadOnly
            // change.
            this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Enabled = specifiedFromReceivePaymentLog;
        }

        private void dtSFC_Invoice_SpecifiedDateRange_From_FillRefData(object sender, EventArgs e)
        {
            // make sure editor (dateEdit) is initialized 
            if (this.dtSFC_Invoice_SpecifiedDateRange_From.EditValue == null)
                this.dtSFC_Invoice_SpecifiedDateRange_From.EditValue = System.DateTime.Today.AddDays(-1); // Yesterday's date
        }

        private void dtSFC_Invoice_SpecifiedDateRange_To_FillRefData(object sender, EventArgs e)
        {
            // make sure editor (dateEdit) is initialized 
            if (this.dtSFC_Invoice_SpecifiedDateRange_To.EditValue == null)
                this.dtSFC_Invoice_SpecifiedDateRange_To.EditValue = System.DateTime.Today.AddDays(-1); // Yesterday's date
        }

        #endregion

        #region tpSearchFilterCriteria_VendorList

        private void rbSFC_VendorList_SpecifiedVendorCode_Click(object sender, EventArgs e)
        {
            // Same two-option pattern as the Customer List tab: the other radio takes the opposite
            // state, then the editors are refreshed.
            this.rbSFC_VendorList_FromVouchersWithDateRange.Checked = !this.rbSFC_VendorList_SpecifiedVendorCode.Checked;
            this.rbSFC_VendorList_CheckedChanged(this, null);
        }

        private void rbSFC_VendorList_FromVouchersWithDateRange_Click(object sender, EventArgs e)
        {
            this.rbSFC_VendorList_SpecifiedVendorCode.Checked = !this.rbSFC_VendorList_FromVouchersWithDateRange.Checked;
            this.rbSFC_VendorList_CheckedChanged(this, null);
        }

        private void rbSFC_VendorList_CheckedChanged(object sender, EventArgs e)
        {
            bool specifiedVendorCode = this.rbSFC_VendorList_SpecifiedVendorCode.Checked;
            bool fromVouchersWithDateRange = this.rbSFC_VendorList_FromVouchersWithDateRange.Checked;

            // The vendor code editor and the voucher date range editors are enabled in opposite
            // modes, so only one filter can be edited at a time.
            this.tbSFC_VendorList_SpecifiedVendorCode.Enabled = specifiedVendorCode;

            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Enabled = fromVouchersWithDateRange;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Enabled = fromVouchersWithDateRange;
        }

        private void dtSFC_VendorList_FromVouchersWithDateRange_From_FillRefData(object sender, EventArgs e)
        {
            // make sure editor (dateEdit) is initialized 
            if (this.dtSFC_VendorList_FromVouchersWithDateRange_From.EditValue == null)
                this.dtSFC_VendorList_FromVouchersWithDateRange_From.EditValue = System.DateTime.Today;
        }

        private void dtSFC_VendorList_FromVouchersWithDateRange_To_FillRefData(object sender, EventArgs e)
        {
            // make sure editor (dateEdit) is initialized 
            if (this.dtSFC_VendorList_FromVouchersWithDateRange_To.EditValue == null)
                this.dtSFC_VendorList_FromVouchersWithDateRange_To.EditValue = System.DateTime.Today;
        }

        #endregion

        #region tpSearchFilterCriteria_ReceivePayment

        private void rbSFC_ReceivePayment_SpecifiedCashReceiptNumber_Click(object sender, EventArgs e)
        {
            // Picking a cash receipt number turns off the deposit date range option, and the
            // reverse.
            this.rbSFC_ReceivePayment_SpecifiedDepositDateRange.Checked = !this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Checked;
            this.rbSFC_ReceivePayment_CheckedChanged(this, null);
        }

        private void rbSFC_ReceivePayment_SpecifiedDepositDateRange_Click(object sender, EventArgs e)
        {
            this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Checked = !this.rbSFC_ReceivePayment_SpecifiedDepositDateRange.Checked;
            this.rbSFC_ReceivePayment_CheckedChanged(this, null);
        }

        private void rbSFC_ReceivePayment_CheckedChanged(object sender, EventArgs e)
        {
            bool specifiedCashReceiptNumber = this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Checked;
            bool specifiedDepositDateRange = this.rbSFC_ReceivePayment_SpecifiedDepositDateRange.Checked;

            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Enabled = specifiedCashReceiptNumber;

            // The date editors and the customer code checkbox all follow the date range mode
            // together.
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Enabled =
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Enabled =
                this.cbSFC_ReceivePayment_SpecifiedCustomerCode.Enabled = specifiedDepositDateRange;
            // The customer code editor needs both the date range mode and its checkbox; the
            // non-short-circuit & gives the same result as && on these two booleans.
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Enabled = specifiedDepositDateRange & this.cbSFC_ReceivePayment_SpecifiedCustomerCode.Checked;
        }

        private void cbSFC_ReceivePayment_SpecifiedCustomerCode_CheckedChanged(object sender, EventArgs e)
        {
            // Follows the checkbox alone; the checkbox itself is enabled only in
            // deposit-date-range mode, so a user can toggle it only there.
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Enabled = this.cbSFC_ReceivePayment_SpecifiedCustomerCode.Checked;
        }

        private void dtSFC_ReceivePayment_SpecifiedDepositDateRange_From_FillRefData(object sender, EventArgs e)
        {
            // make sure editor (dateEdit) is initialized 
            if (this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.EditValue == null)
                this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.EditValue = System.DateTime.Today;
        }

        private void dtSFC_ReceivePayment_SpecifiedDepositDateRange_To_FillRefData(object sender, EventArgs e)
        {
            // make sure editor (dateEdit) is initialized 
            if (this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.EditValue == null)
                this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.EditValue = System.DateTime.Today;
        }

        #endregion

        #region tpSearchFilterCriteria_Bill

        private void rbSFC_Bill_SpecifiedVoucherNumber_Click(object sender, EventArgs e)
        {
            // Rather than negating this radio's state, the Bill handlers set both siblings to
            // false outright, so the clicked option is the one left checked.
            this.rbSFC_Bill_SpecifiedDateRange.Checked = false;
            this.rbSFC_Bill_SpecifiedFromBillPaymentLog.Checked = false;
            this.rbSFC_Bill_CheckedChanged();
        }

        private void rbSFC_Bill_SpecifiedDateRange_Click(object sender, EventArgs e)
        {
            this.rbSFC_Bill_SpecifiedVoucherNumber.Checked = false;
            this.rbSFC_Bill_SpecifiedFromBillPaymentLog.Checked = false;
            this.rbSFC_Bill_CheckedChanged();
        }

        private void rbSFC_Bill_SpecifiedFromBillPaymentLog_Click(object sender, EventArgs e)
        {
            this.rbSFC_Bill_SpecifiedVoucherNumber.Checked = false;
            this.rbSFC_Bill_SpecifiedDateRange.Checked = false;
            this.rbSFC_Bill_CheckedChanged();
        }

        private void rbSFC_Bill_CheckedChanged()
        {
            bool specifiedVoucherNumber = this.rbSFC_Bill_SpecifiedVoucherNumber.Checked;
            bool specifiedDateRange = this.rbSFC_Bill_SpecifiedDateRange.Checked;
            bool specifiedFromBillPaymentLog = this.rbSFC_Bill_SpecifiedFromBillPaymentLog.Checked;

            this.tbSFC_Bill_SpecifiedVoucherNumber.Enabled = specifiedVoucherNumber;

            this.dtSFC_Bill_SpecifiedDateRange_From.Enabled =
            this.dtSFC_Bill_SpecifiedDateRange_To.Enabled = specifiedDateRange;
            // The bank id code editor and its criteria combo need the date range mode and the bank
            // id checkbox together.
            this.tbSFC_Bill_BankIdFilterCode.Enabled = specifiedDateRange && this.cbSFC_Bill_BankIdFilter.Checked;
            this.cbSFC_Bill_BankIdFilterCriteria.Enabled = specifiedDateRange && this.cbSFC_Bill_BankIdFilter.Checked;

            // The bill payment log file editor is enabled only when the log option is chosen.
            this.beditSFC_Bill_SpecifiedBillPaymentLogFile.Enabled = specifiedFromBillPaymentLog;
        }

        private void cbSFC_Bill_BankIdFilter_CheckedChanged(object sender, EventArgs e)
        {
            // Both bank id controls follow the checkbox alone here, whereas
            // rbSFC_Bill_CheckedChanged also requires the date range mode.
            this.cbSFC_Bill_BankIdFilterCriteria.Enabled = this.tbSFC_Bill_BankIdFilterCode.Enabled = this.cbSFC_Bill_BankIdFilter.Checked;
        }

        private void dtSFC_Bill_SpecifiedDateRange_From_FillRefData(object sender, EventArgs e)
        {
            // make sure editor (dateEdit) is initialized 
            if (this.dtSFC_Bill_SpecifiedDateRange_From.EditValue == null)
                this.dtSFC_Bill_SpecifiedDateRange_From.EditValue = System.DateTime.Today;
        }

        private void dtSFC_Bill_SpecifiedDateRange_To_FillRefData(object sender, EventArgs e)
        {
            // make sure editor (dateEdit) is initialized 
            if (this.dtSFC_Bill_SpecifiedDateRange_To.EditValue == null)
                this.dtSFC_Bill_SpecifiedDateRange_To.EditValue = System.DateTime.Today;
        }

        #endregion

        #region tpSearchFilterCriteria_BillPayment

        private void rbSFC_BillPayment_SpecifiedCheckId_Click(object sender, EventArgs e)
        {
            // Bill Payment has two options, so each click clears the other one.
            this.rbSFC_BillPayment_SpecifiedPaidDateRange.Checked = false;
            this.rbSFC_BillPayment_CheckedChanged();
        }

        private void rbSFC_BillPayment_SpecifiedPaidDateRange_Click(object sender, EventArgs e)
        {
            this.rbSFC_BillPayment_SpecifiedCheckId.Checked = false;
            this.rbSFC_BillPayment_CheckedChanged();
        }

        private void rbSFC_BillPayment_CheckedChanged()
        {
            bool specifiedCheckId = this.rbSFC_BillPayment_SpecifiedCheckId.Checked;
            bool specifiedPaidDateRange = this.rbSFC_BillPayment_SpecifiedPaidDateRange.Checked;

            this.tbSFC_BillPayment_SpecifiedCheckId.Enabled = specifiedCheckId;

            // One chained assignment enables the paid-date editors and the three optional filter
            // checkboxes together, only in paid-date-range mode.
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Enabled =
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Enabled =
                this.cbSFC_BillPayment_BankIdFilter.Enabled =
                this.cbSFC_BillPayment_PaidStatus.Enabled =
                this.cbSFC_BillPayment_SpecifiedPayeeCode.Enabled = specifiedPaidDateRange;
            // Each optional filter editor needs the paid-date mode and its own checkbox; for
            // example, with the mode on and the bank id box clear, the bank id code and criteria
            // stay disabled.
            this.tbSFC_BillPayment_BankIdFilterCode.Enabled = specifiedPaidDateRange & this.cbSFC_BillPayment_BankIdFilter.Checked;
            this.cbSFC_BillPayment_BankIdFilterCriteria.Enabled = specifiedPaidDateRange & this.cbSFC_BillPayment_BankIdFilter.Checked;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Enabled = specifiedPaidDateRange & this.cbSFC_BillPayment_SpecifiedPayeeCode.Checked;
        }

        private void cbSFC_BillPayment_BankIdFilter_CheckedChanged(object sender, EventArgs e)
        {
            // The bank criteria combo and its code editor are switched together from the checkbox
            // state.
            this.cbSFC_BillPayment_BankIdFilterCriteria.Enabled = this.tbSFC_BillPayment_BankIdFilterCode.Enabled = this.cbSFC_BillPayment_BankIdFilter.Checked;
        }

        private void cbSFC_BillPayment_SpecifiedPayeeCode_CheckedChanged(object sender, EventArgs e)
        {
            // Follows only the payee checkbox, which rbSFC_BillPayment_CheckedChanged enables only
            // in paid-date-range mode.
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Enabled = this.cbSFC_BillPayment_SpecifiedPayeeCode.Checked;
        }

        private void dtSFC_BillPayment_SpecifiedPaidDateRange_From_FillRefData(object sender, EventArgs e)
        {
            // make sure editor (dateEdit) is initialized 
            if (this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.EditValue == null)
                this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.EditValue = System.DateTime.Today;
        }

        private void dtSFC_BillPayment_SpecifiedPaidDateRange_To_FillRefData(object sender, EventArgs e)
        {
            // make sure editor (dateEdit) is initialized 
            if (this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.EditValue == null)
                this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.EditValue = System.DateTime.Today;
        }

        #endregion

        #region Callbacks: tpExportSettings

        #region cbQBCompanyFile

        private void cbQBCompanyFile_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment copies the checkbox state to both the file editor's Enabled
            // flag and Parameters.QuickBooksCompanyFileChecked, so the setting is kept along with
            // the UI.
            Parameters.QuickBooksCompanyFileChecked = this.beditQBCompanyFile.Enabled = this.cbQBCompanyFile.Checked;
        }

        #endregion

        private void bFieldDelimiter_EditValueChanged(object sender, EventArgs e)
        {
            // Any change of delimiter turns the start button off, as a change of export type does.
            this.btnStartExternalExecutableModule.Enabled = false;
        }

        #endregion

        private void beditOutputFileRootFolder_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The dialog opens on the saved root folder; only OK writes the new path, to
            // Parameters and the editor together, so Cancel leaves both unchanged.
            this.outputFileRootFolderBrowserDialog.SelectedPath = Parameters.OutputFileRootFolder;

            if (this.outputFileRootFolderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.beditOutputFileRootFolder.Text = Parameters.OutputFileRootFolder = this.outputFileRootFolderBrowserDialog.SelectedPath;
            }
        }

        private void beditExternalExecutableModuleSelect_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The filter is reset on every click and offers executables first and batch files
            // second.
            this.openExecutableFileDialog.Filter = "Executable Files|*.exe|Batch Files|*.bat";
            if (this.openExecutableFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // A chosen module path is stored in Parameters and shown in the editor in one
                // assignment.
                this.beditExternalExecutableModuleSelect.Text = Parameters.ExternalExecutableModuleFileName = this.openExecutableFileDialog.FileName;
            }
        }

        private void beditQBCompanyFile_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The dialog is limited to company files, with qbw as the default extension when a
            // name is typed without one.
            this.openQBCompanyFileDialog.DefaultExt = "qbw";
            this.openQBCompanyFileDialog.Filter = "QuickBooks Company Files|*.qbw";
            this.openQBCompanyFileDialog.Title = "Select a QuickBooks Company File";
            if (this.openQBCompanyFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Like the other pickers, OK stores the path in Parameters and the editor at once;
                // cancelling changes nothing.
                this.beditQBCompanyFile.Text = Parameters.QuickBooksCompanyFile = this.openQBCompanyFileDialog.FileName;
            }
        }

        #endregion

    }
}

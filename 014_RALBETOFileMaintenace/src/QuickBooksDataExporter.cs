/*
 * Declares the private control and component fields of a partial DevExpress XtraForm: editors,
 * buttons, radio buttons, check boxes, group boxes, a ListView, a grid, file and folder dialogs,
 * and the DevExpress layout objects that arrange them. None of the fields has an initializer, so
 * each stays null until something assigns it, and touching one earlier throws
 * NullReferenceException. Layout objects come in matching sets: a LayoutControl, its
 * LayoutControlGroup, LayoutControlItems that hold single controls, and EmptySpaceItems that take
 * up spare room. A field name can be declared only once across every part of a partial class, so
 * renaming one means updating every reference to it.
 */
namespace RALBETO.FileMaintenace
{
    public partial class QuickBooksDataExporter : DevExpress.XtraEditors.XtraForm
    {
        #region -- Designer Fields --

        /// <summary>
        /// formAssistant has the DevExpress XtraBars FormAssistant type. It is a component rather
        /// than a visible input, and no other field in this region refers to it by name.
        /// </summary>
        private DevExpress.XtraBars.FormAssistant formAssistant;
        /// <summary>
        /// layoutControl is a DevExpress LayoutControl. Controls hosted by a LayoutControl get
        /// their size and position from layout items, so setting Location or Size on them directly
        /// does not hold once the layout recalculates.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        /// <summary>
        /// The list box and layoutControlItem_lboxExportTypeFilterCriteria follow a pattern used
        /// all through this region: a LayoutControlItem field is named "layoutControlItem_" plus
        /// the field name of the control it goes with. Keep that pairing when renaming either
        /// field.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl lboxExportTypeFilterCriteria;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_lboxExportTypeFilterCriteria;
        /// <summary>
        /// tabbedControlGroup_SearchFilterCriteria is a TabbedControlGroup, whose pages are
        /// LayoutControlGroups. Six LayoutControlGroup fields here start with
        /// "tpSearchFilterCriteria_": CustomerList, Invoice, VendorList, ReceivePayment, Bill and
        /// BillPayment.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup_SearchFilterCriteria;
        private DevExpress.XtraLayout.LayoutControlGroup tpSearchFilterCriteria_CustomerList;
        private DevExpress.XtraLayout.LayoutControlGroup tpSearchFilterCriteria_Invoice;
        private RALBETO.Windows.Forms.Controls.Navigator navigator;
        /// <summary>
        /// layoutControlGroup2_Preview, layoutControlGroup1_ExportTypeFilterCriteria,
        /// layoutControlGroup3_OutputTxtFileSettings, layoutControlGroup4_ExternalImportAppSettings
        /// and layoutControlGroup5_Log use a numbered naming pattern, while layoutControlGroup and
        /// layoutControlGroup1 have no suffix. The digit is part of the name only and does not set
        /// any order.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2_Preview;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_navigator;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1_ExportTypeFilterCriteria;
        /// <summary>
        /// lvLog is a standard WinForms ListView, declared together with three ColumnHeader fields.
        /// In Details view a ListView shows one column per ColumnHeader in its Columns collection,
        /// and each item's SubItems fill those columns left to right.
        /// </summary>
        private System.Windows.Forms.ListView lvLog;
        private System.Windows.Forms.ColumnHeader chLogDate;
        private System.Windows.Forms.ColumnHeader chLogTime;
        private System.Windows.Forms.ColumnHeader chLogEvent;
        /// <summary>
        /// beditQBCompanyFile is a DevExpress ButtonEdit, a text editor with embedded buttons that
        /// raise ButtonClick. The CheckEdit cbQBCompanyFile and the OpenFileDialog
        /// openQBCompanyFileDialog share its name stem.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beditQBCompanyFile;
        /// <summary>
        /// lblExternalImportAppParameters is a plain WinForms Label. Its text is display-only and
        /// cannot be edited by the user.
        /// </summary>
        private System.Windows.Forms.Label lblExternalImportAppParameters;
        /// <summary>
        /// btnStartExternalExecutableModule is a standard WinForms Button, declared beside the
        /// ButtonEdit beditExternalExecutableModuleSelect and, further down, the OpenFileDialog
        /// openExecutableFileDialog.
        /// </summary>
        private System.Windows.Forms.Button btnStartExternalExecutableModule;
        private DevExpress.XtraEditors.ButtonEdit beditExternalExecutableModuleSelect;
        /// <summary>
        /// btnGenerateFile is a standard WinForms Button. Its layout item is
        /// layoutControlItem_btnGenerateFile, declared with the output-file settings items near the
        /// end of the region.
        /// </summary>
        private System.Windows.Forms.Button btnGenerateFile;
        /// <summary>
        /// tbOutputFileName, tbOutputFileTimeStampFormat and tbOutputFileSubfolder are
        /// RalbetoTextEdit controls. beditOutputFileRootFolder is a ButtonEdit, and
        /// cbOutputFileSubfolder is a DevExpress CheckEdit whose Checked value is a bool.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbOutputFileName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbOutputFileTimeStampFormat;
        private DevExpress.XtraEditors.ButtonEdit beditOutputFileRootFolder;
        private DevExpress.XtraEditors.CheckEdit cbOutputFileSubfolder;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbOutputFileSubfolder;
        /// <summary>
        /// layoutControlGroup_SearchFilterCriteria is a plain LayoutControlGroup, separate from the
        /// TabbedControlGroup declared above with a similar name.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_SearchFilterCriteria;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4_ExternalImportAppSettings;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_btnStartExternalExecutableModule;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_beditExternalExecutableModuleSelect;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_lblExternalImportAppParameters;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_beditQBCompanyFile;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5_Log;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_lvLog;
        /// <summary>
        /// Each filter option follows one shape: a GroupBox "gbSFC_…", a RadioButton or CheckBox
        /// "rbSFC_…"/"cbSFC_…", and a nested LayoutControl with its own group. WinForms clears a
        /// checked RadioButton automatically only for sibling radios in the same container. If the
        /// rbSFC_ radios sit in different GroupBoxes, keeping just one of them checked has to be
        /// done explicitly.
        /// </summary>
        private System.Windows.Forms.GroupBox gbSFC_CustomerList_Invoiced;
        private System.Windows.Forms.RadioButton rbSFC_CustomerList_Invoiced;
        private System.Windows.Forms.GroupBox gbSFC_CustomerList_SpecifiedCustomerCode;
        private System.Windows.Forms.RadioButton rbSFC_CustomerList_SpecifiedCustomerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_CustomerList_SpecifiedCustomerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_CustomerList_Invoiced;
        /// <summary>
        /// layoutControl_gbSFC_CustomerList_Invoiced is a second LayoutControl, separate from
        /// layoutControl. Each nested LayoutControl arranges only its own controls through its own
        /// LayoutControlGroup, so items cannot be dragged between it and the outer layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_CustomerList_Invoiced;
        /// <summary>
        /// The two CheckEdit fields here are independent booleans. Checking one has no effect on
        /// the other unless code links them.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter;
        private DevExpress.XtraEditors.CheckEdit cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter;
        /// <summary>
        /// The RalbetoDateEdit pairs named "_From" and "_To" recur for CustomerList, Invoice,
        /// VendorList, ReceivePayment, Bill and BillPayment. Nothing declared here orders or limits
        /// the two values of a pair.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit dtSFC_CustomerList_Invoiced_To;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit dtSFC_CustomerList_Invoiced_From;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_CustomerList_Invoiced;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_dtSFC_CustomerList_Invoiced_From;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_dtSFC_CustomerList_Invoiced_To;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_CustomerList_SpecifiedCustomerCode;
        /// <summary>
        /// tbSFC_CustomerList_SpecifiedCustomerCode is a RalbetoEntityLookupEdit. The same type is
        /// used for the Invoice, VendorList, ReceivePayment, Bill and BillPayment code and number
        /// fields.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit tbSFC_CustomerList_SpecifiedCustomerCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_CustomerList_SpecifiedCustomerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbSFC_CustomerList_SpecifiedCustomerCode;
        /// <summary>
        /// The Invoice filter set has three GroupBox options with radio buttons:
        /// SpecifiedDateRange, SpecifiedInvoiceNumber, and SpecifiedFromReceivePaymentLog, which is
        /// declared further down.
        /// </summary>
        private System.Windows.Forms.GroupBox gbSFC_Invoice_SpecifiedDateRange;
        private System.Windows.Forms.RadioButton rbSFC_Invoice_SpecifiedDateRange;
        private System.Windows.Forms.GroupBox gbSFC_Invoice_SpecifiedInvoiceNumber;
        private System.Windows.Forms.RadioButton rbSFC_Invoice_SpecifiedInvoiceNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_Invoice_SpecifiedInvoiceNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_Invoice_SpecifiedDateRange;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_Invoice_SpecifiedDateRange;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit dtSFC_Invoice_SpecifiedDateRange_To;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit dtSFC_Invoice_SpecifiedDateRange_From;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_Invoice_SpecifiedDateRange;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From;
        /// <summary>
        /// An EmptySpaceItem holds no control and only takes up layout space. Removing one lets the
        /// neighbouring items stretch into the space it held.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem_gbSFC_Invoice_SpecifiedDateRange;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit tbSFC_Invoice_SpecifiedInvoiceNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_Invoice_SpecifiedInvoiceNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem_gbSFC_Invoice_SpecifiedInvoiceNumber;
        /// <summary>
        /// listPreview is a DevExpress GridControl, and gridView1 is a GridView. A GridControl
        /// shows its data through its MainView, so columns and row formatting are set on the view,
        /// not on the control.
        /// </summary>
        private DevExpress.XtraGrid.GridControl listPreview;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_listPreview;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem_gbSFC_CustomerList_SpecifiedCustomerCode;
        private DevExpress.XtraEditors.CheckEdit cbQBCompanyFile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_cbQBCompanyFile;
        /// <summary>
        /// The three OpenFileDialog fields and this FolderBrowserDialog are modal. ShowDialog
        /// returns DialogResult.OK only when the user confirms, and only then should FileName or
        /// SelectedPath be read as a chosen value.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog outputFileRootFolderBrowserDialog;
        private System.Windows.Forms.OpenFileDialog openExecutableFileDialog;
        private System.Windows.Forms.OpenFileDialog openQBCompanyFileDialog;
        /// <summary>
        /// elistPreview is an EntityList with its own layout item, declared alongside the
        /// GridControl listPreview, which has one too.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.EntityList elistPreview;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_elistPreview;
        /// <summary>
        /// The VendorList options pair the GroupBox gbSFC_VendorList_FromVouchersWithDateRange with
        /// a date-range pair, and gbSFC_VendorList_SpecifiedVendorCode with the lookup
        /// tbSFC_VendorList_SpecifiedVendorCode.
        /// </summary>
        private System.Windows.Forms.GroupBox gbSFC_VendorList_FromVouchersWithDateRange;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit tbSFC_VendorList_SpecifiedVendorCode;
        private System.Windows.Forms.RadioButton rbSFC_VendorList_FromVouchersWithDateRange;
        private System.Windows.Forms.GroupBox gbSFC_VendorList_SpecifiedVendorCode;
        private System.Windows.Forms.RadioButton rbSFC_VendorList_SpecifiedVendorCode;
        private DevExpress.XtraLayout.LayoutControlGroup tpSearchFilterCriteria_VendorList;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_VendorList_SpecifiedVendorCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_VendorList_FromVouchersWithDateRange;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_VendorList_SpecifiedVendorCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_VendorList_SpecifiedVendorCode;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem_gbSFC_VendorList_SpecifiedVendorCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbSFC_VendorList_SpecifiedVendorCode;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_VendorList_FromVouchersWithDateRange;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_VendorList_FromVouchersWithDateRange;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit dtSFC_VendorList_FromVouchersWithDateRange_From;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit dtSFC_VendorList_FromVouchersWithDateRange_To;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To;
        /// <summary>
        /// The ReceivePayment options mix control types. SpecifiedDepositDateRange and
        /// SpecifiedCashReceiptNumber use RadioButtons, SpecifiedCustomerCode uses a WinForms
        /// CheckBox, and SpecifiedAdditionalOptions holds a CheckEdit. A CheckBox is never cleared
        /// when a RadioButton is checked, so the customer-code choice stays on or off on its own.
        /// </summary>
        private System.Windows.Forms.GroupBox gbSFC_ReceivePayment_SpecifiedCustomerCode;
        private System.Windows.Forms.GroupBox gbSFC_ReceivePayment_SpecifiedDepositDateRange;
        private System.Windows.Forms.GroupBox gbSFC_ReceivePayment_SpecifiedCashReceiptNumber;
        private DevExpress.XtraLayout.LayoutControlGroup tpSearchFilterCriteria_ReceivePayment;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_ReceivePayment_SpecifiedDepositDateRange;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_ReceivePayment_SpecifiedCustomerCode;
        private System.Windows.Forms.CheckBox cbSFC_ReceivePayment_SpecifiedCustomerCode;
        private System.Windows.Forms.RadioButton rbSFC_ReceivePayment_SpecifiedDepositDateRange;
        private System.Windows.Forms.RadioButton rbSFC_ReceivePayment_SpecifiedCashReceiptNumber;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCustomerCode;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_ReceivePayment_SpecifiedDepositDateRange;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit tbSFC_ReceivePayment_SpecifiedCustomerCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbSFC_ReceivePayment_SpecifiedCustomerCode;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit dtSFC_ReceivePayment_SpecifiedDepositDateRange_To;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit dtSFC_ReceivePayment_SpecifiedDepositDateRange_From;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To;
        /// <summary>
        /// Two EmptySpaceItems, numbered 1 and 2, sit inside the deposit date-range layout. The
        /// Bill and BillPayment date-range layouts repeat the same two-spacer pattern.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2_gbSFC_ReceivePayment_SpecifiedDepositDateRange;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1_gbSFC_ReceivePayment_SpecifiedDepositDateRange;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit tbSFC_ReceivePayment_SpecifiedCashReceiptNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbSFC_ReceivePayment_SpecifiedCashReceiptNumber;
        /// <summary>
        /// The Bill options are SpecifiedFromBillPaymentLog, SpecifiedDateRange and
        /// SpecifiedVoucherNumber, each with a RadioButton, plus BankIdFilter with a CheckBox. The
        /// bank filter can therefore be switched on while any one of the radio options is selected.
        /// </summary>
        private System.Windows.Forms.GroupBox gbSFC_Bill_SpecifiedFromBillPaymentLog;
        private System.Windows.Forms.GroupBox gbSFC_Bill_SpecifiedDateRange;
        private System.Windows.Forms.GroupBox gbSFC_Bill_BankIdFilter;
        private System.Windows.Forms.GroupBox gbSFC_Bill_SpecifiedVoucherNumber;
        private DevExpress.XtraLayout.LayoutControlGroup tpSearchFilterCriteria_Bill;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_Bill_SpecifiedVoucherNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_Bill_BankIdFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_Bill_SpecifiedDateRange;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_Bill_SpecifiedFromBillPaymentLog;
        private System.Windows.Forms.RadioButton rbSFC_Bill_SpecifiedFromBillPaymentLog;
        private System.Windows.Forms.RadioButton rbSFC_Bill_SpecifiedDateRange;
        private System.Windows.Forms.CheckBox cbSFC_Bill_BankIdFilter;
        private System.Windows.Forms.RadioButton rbSFC_Bill_SpecifiedVoucherNumber;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_Bill_SpecifiedDateRange;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_Bill_SpecifiedDateRange;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2_gbSFC_Bill_SpecifiedDateRange;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1_gbSFC_Bill_SpecifiedDateRange;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit dtSFC_Bill_SpecifiedDateRange_To;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit dtSFC_Bill_SpecifiedDateRange_From;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_dtSFC_Bill_SpecifiedDateRange_From;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_dtSFC_Bill_SpecifiedDateRange_To;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_Bill_BankIdFilter;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit tbSFC_Bill_BankIdFilterCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_Bill_BankIdFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbSFC_Bill_BankIdFilterCode;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_Bill_SpecifiedVoucherNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit tbSFC_Bill_SpecifiedVoucherNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_Bill_SpecifiedVoucherNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbSFC_Bill_SpecifiedVoucherNumber;
        /// <summary>
        /// cbSFC_Bill_BankIdFilterCriteria is a DevExpress ComboBoxEdit. Its choices live in
        /// Properties.Items, and in the default text-edit style the user can type text that is not
        /// in that list, so code reading it should not assume a listed value.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbSFC_Bill_BankIdFilterCriteria;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_cbSFC_Bill_BankIdFilterCriteria;
        /// <summary>
        /// The BillPayment options follow the Bill pattern. SpecifiedPaidDateRange and
        /// SpecifiedCheckId use RadioButtons, SpecifiedPayeeCode and BankIdFilter use CheckBoxes,
        /// and PaidStatusFilter holds a CheckEdit instead of a nested layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup tpSearchFilterCriteria_BillPayment;
        private System.Windows.Forms.GroupBox gbSFC_BillPayment_SpecifiedPayeeCode;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_BillPayment_SpecifiedPayeeCode;
        private System.Windows.Forms.CheckBox cbSFC_BillPayment_SpecifiedPayeeCode;
        private System.Windows.Forms.GroupBox gbSFC_BillPayment_SpecifiedPaidDateRange;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_BillPayment_SpecifiedPaidDateRange;
        private System.Windows.Forms.RadioButton rbSFC_BillPayment_SpecifiedPaidDateRange;
        private System.Windows.Forms.GroupBox gbSFC_BillPayment_BankIdFilter;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_BillPayment_BankIdFilter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_BillPayment_BankIdFilter;
        private System.Windows.Forms.CheckBox cbSFC_BillPayment_BankIdFilter;
        private System.Windows.Forms.GroupBox gbSFC_BillPayment_SpecifiedCheckId;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_BillPayment_SpecifiedCheckId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_BillPayment_SpecifiedCheckId;
        private System.Windows.Forms.RadioButton rbSFC_BillPayment_SpecifiedCheckId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_BillPayment_SpecifiedCheckId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_BillPayment_BankIdFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_BillPayment_SpecifiedPaidDateRange;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_BillPayment_SpecifiedPayeeCode;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit dtSFC_BillPayment_SpecifiedPaidDateRange_To;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit dtSFC_BillPayment_SpecifiedPaidDateRange_From;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1_gbSFC_BillPayment_SpecifiedPaidDateRange;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2_gbSFC_BillPayment_SpecifiedPaidDateRange;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit tbSFC_BillPayment_SpecifiedCheckId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbSFC_BillPayment_SpecifiedCheckId;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit tbSFC_BillPayment_SpecifiedPayeeCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbSFC_BillPayment_SpecifiedPayeeCode;
        /// <summary>
        /// cbSFC_BillPayment_BankIdFilterCriteria and tbSFC_BillPayment_BankIdFilterCode mirror the
        /// Bill bank-filter pair of a ComboBoxEdit and a lookup. The Bill lookup is named
        /// tbSFC_Bill_BankIdFilterCode, with the same suffix.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbSFC_BillPayment_BankIdFilterCriteria;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit tbSFC_BillPayment_BankIdFilterCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbSFC_BillPayment_BankIdFilterCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria;
        /// <summary>
        /// gbSFC_BillPayment_PaidStatusFilter has a layout item but no nested LayoutControl field,
        /// unlike the other BillPayment group boxes. cbSFC_BillPayment_PaidStatus is its CheckEdit.
        /// </summary>
        private System.Windows.Forms.GroupBox gbSFC_BillPayment_PaidStatusFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_BillPayment_PaidStatusFilter;
        private DevExpress.XtraEditors.CheckEdit cbSFC_BillPayment_PaidStatus;
        /// <summary>
        /// cbExternalExecutableModuleOptions_RECPAY2 is a DevExpress CheckEdit with its own layout
        /// item. Its Checked value is a bool and does not depend on any other check box here.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit cbExternalExecutableModuleOptions_RECPAY2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_cbExternalExecutableModuleOptions_RECPAY2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem_tpSearchFilterCriteria_Invoice;
        /// <summary>
        /// The Invoice log option uses a ButtonEdit,
        /// beditSFC_Invoice_SpecifiedReceivePaymentLogFile, and the Bill log option has the
        /// matching beditSFC_Bill_SpecifiedBillPaymentLogFile. openTransactionProLogFileDialog is
        /// the one OpenFileDialog declared after both.
        /// </summary>
        private System.Windows.Forms.GroupBox gbSFC_Invoice_SpecifiedFromReceivePaymentLog;
        private System.Windows.Forms.RadioButton rbSFC_Invoice_SpecifiedFromReceivePaymentLog;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_Invoice_SpecifiedFromReceivePaymentLog;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_Invoice_SpecifiedFromReceivePaymentLog;
        private DevExpress.XtraEditors.ButtonEdit beditSFC_Invoice_SpecifiedReceivePaymentLogFile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_beditSFC_Invoice_SpecifiedReceivePaymentLogFile;
        private DevExpress.XtraLayout.LayoutControl layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog;
        private DevExpress.XtraEditors.ButtonEdit beditSFC_Bill_SpecifiedBillPaymentLogFile;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_gbSFC_Bill_SpecifiedFromBillPaymentLog;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_beditSFC_Bill_SpecifiedBillPaymentLogFile;
        private System.Windows.Forms.OpenFileDialog openTransactionProLogFileDialog;
        /// <summary>
        /// gbSFC_ReceivePayment_SpecifiedAdditionalOptions has a layout item but no nested
        /// LayoutControl. It sits with cbSFC_ReceivePayment_WithoutCustomerInvoices, a DevExpress
        /// CheckEdit.
        /// </summary>
        private System.Windows.Forms.GroupBox gbSFC_ReceivePayment_SpecifiedAdditionalOptions;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_gbSFC_ReceivePayment_SpecifiedAdditionalOptions;
        private DevExpress.XtraEditors.CheckEdit cbSFC_ReceivePayment_WithoutCustomerInvoices;
        /// <summary>
        /// tabbedControlGroup1 is a second TabbedControlGroup, separate from
        /// tabbedControlGroup_SearchFilterCriteria. Its pages are LayoutControlGroups, which makes
        /// layoutControlGroup3_OutputTxtFileSettings and layoutControlGroup1 possible pages.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3_OutputTxtFileSettings;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbOutputFileSubfolder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_cbOutputFileSubfolder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_btnGenerateFile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_beditOutputFileRootFolder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbOutputFileName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_tbOutputFileTimeStampFormat;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// The "OutDataUnqIdx" set has exactly six name suffixes: CustomerName, InvoiceRefNumber,
        /// RPCheckNumber, VendorName, BillRefNumber and BPRefNumber. Each has one RalbetoTextEdit
        /// (tb), one LayoutControlItem (lci) and one EmptySpaceItem (es), a shorter prefix scheme
        /// than the "layoutControlItem_" names used elsewhere.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem esOutDataUnqIdx_CustomerName;
        private DevExpress.XtraLayout.EmptySpaceItem esOutDataUnqIdx_InvoiceRefNumber;
        private DevExpress.XtraLayout.EmptySpaceItem esOutDataUnqIdx_RPCheckNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbOutDataUnqIdx_InvoiceRefNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbOutDataUnqIdx_CustomerName;
        private DevExpress.XtraLayout.EmptySpaceItem esOutDataUnqIdx_VendorName;
        private DevExpress.XtraLayout.EmptySpaceItem esOutDataUnqIdx_BillRefNumber;
        private DevExpress.XtraLayout.EmptySpaceItem esOutDataUnqIdx_BPRefNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciOutDataUnqIdx_CustomerName;
        private DevExpress.XtraLayout.LayoutControlItem lciOutDataUnqIdx_InvoiceRefNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbOutDataUnqIdx_VendorName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbOutDataUnqIdx_RPCheckNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciOutDataUnqIdx_RPCheckNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciOutDataUnqIdx_VendorName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbOutDataUnqIdx_BillRefNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciOutDataUnqIdx_BillRefNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit tbOutDataUnqIdx_BPRefNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciOutDataUnqIdx_BPRefNumber;
        /// <summary>
        /// The field delimiter for the output text file is picked from a RalbetoLookUpEdit rather
        /// than typed into a free text box.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bFieldDelimiter;
        /// <summary>
        /// layoutControlItem_bFieldDelimiter follows the "layoutControlItem_" naming rule for the
        /// lookup bFieldDelimiter. It is the last layout item in the region.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_bFieldDelimiter;

        #endregion
    }
}

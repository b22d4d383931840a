/*
 * Lays out the export form: it docks the main layout control to fill the form, places the filter
 * group boxes and output controls in it, and sets colors, uppercase one-letter masks and event
 * handlers on the editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Text.Json;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

using RALBETO.Resources;
using RALBETO.Windows.Forms;

using RALBETODataResult = System.Tuple<bool, string, System.Data.DataTable>;
using RALBETODataResultWith2Table = System.Tuple<bool, string, System.Data.DataTable, System.Data.DataTable>;

namespace RALBETO.FileMaintenace
{
	public partial class QuickBooksDataExporter : XtraForm
    {
        #region CameLcase Controls

        /// <summary>
        /// Every field set here must already hold a control, or the first property access throws.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.gbSFC_ReceivePayment_SpecifiedCustomerCode);
            this.layoutControl.Controls.Add(this.gbSFC_ReceivePayment_SpecifiedDepositDateRange);
            this.layoutControl.Controls.Add(this.gbSFC_ReceivePayment_SpecifiedCashReceiptNumber);
            this.layoutControl.Controls.Add(this.gbSFC_VendorList_FromVouchersWithDateRange);
            this.layoutControl.Controls.Add(this.gbSFC_VendorList_SpecifiedVendorCode);
            this.layoutControl.Controls.Add(this.elistPreview);
            this.layoutControl.Controls.Add(this.cbQBCompanyFile);
            this.layoutControl.Controls.Add(this.listPreview);
            this.layoutControl.Controls.Add(this.lvLog);
            this.layoutControl.Controls.Add(this.gbSFC_Invoice_SpecifiedDateRange);
            this.layoutControl.Controls.Add(this.gbSFC_Invoice_SpecifiedInvoiceNumber);
            this.layoutControl.Controls.Add(this.gbSFC_CustomerList_Invoiced);
            this.layoutControl.Controls.Add(this.gbSFC_CustomerList_SpecifiedCustomerCode);
            this.layoutControl.Controls.Add(this.beditQBCompanyFile);
            this.layoutControl.Controls.Add(this.lblExternalImportAppParameters);
            this.layoutControl.Controls.Add(this.btnStartExternalExecutableModule);
            this.layoutControl.Controls.Add(this.beditExternalExecutableModuleSelect);
            this.layoutControl.Controls.Add(this.btnGenerateFile);
            this.layoutControl.Controls.Add(this.tbOutputFileName);
            this.layoutControl.Controls.Add(this.tbOutputFileTimeStampFormat);
            this.layoutControl.Controls.Add(this.beditOutputFileRootFolder);
            this.layoutControl.Controls.Add(this.cbOutputFileSubfolder);
            this.layoutControl.Controls.Add(this.tbOutputFileSubfolder);
            this.layoutControl.Controls.Add(this.navigator);
            this.layoutControl.Controls.Add(this.lboxExportTypeFilterCriteria);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(1008, 729);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // bFieldDelimiter
            // 
            this.bFieldDelimiter.Location = new System.Drawing.Point(92, 499);
            this.bFieldDelimiter.Name = "bFieldDelimiter";
            this.bFieldDelimiter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bFieldDelimiter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bFieldDelimiter.Properties.Appearance.Options.UseBackColor = true;
            this.bFieldDelimiter.Properties.Appearance.Options.UseForeColor = true;
            this.bFieldDelimiter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bFieldDelimiter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bFieldDelimiter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bFieldDelimiter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bFieldDelimiter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bFieldDelimiter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bFieldDelimiter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bFieldDelimiter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bFieldDelimiter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bFieldDelimiter.Properties.NullText = "";
            this.bFieldDelimiter.Size = new System.Drawing.Size(101, 20);
            this.bFieldDelimiter.StyleController = this.layoutControl;
            this.bFieldDelimiter.TabIndex = 51;
            this.bFieldDelimiter.EditValueChanged += new System.EventHandler(this.bFieldDelimiter_EditValueChanged);
            // 
            // tbOutDataUnqIdx_BPRefNumber
            // 
            this.tbOutDataUnqIdx_BPRefNumber.Location = new System.Drawing.Point(937, 499);
            this.tbOutDataUnqIdx_BPRefNumber.Name = "tbOutDataUnqIdx_BPRefNumber";
            this.tbOutDataUnqIdx_BPRefNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.tbOutDataUnqIdx_BPRefNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_BPRefNumber.Properties.Appearance.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_BPRefNumber.Properties.Appearance.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_BPRefNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.tbOutDataUnqIdx_BPRefNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_BPRefNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_BPRefNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_BPRefNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.tbOutDataUnqIdx_BPRefNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_BPRefNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_BPRefNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_BPRefNumber.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.tbOutDataUnqIdx_BPRefNumber.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.tbOutDataUnqIdx_BPRefNumber.Properties.MaskSettings.Set("mask", "[A-Z]+");
            this.tbOutDataUnqIdx_BPRefNumber.Properties.MaxLength = 1;
            this.tbOutDataUnqIdx_BPRefNumber.Size = new System.Drawing.Size(21, 20);
            this.tbOutDataUnqIdx_BPRefNumber.StyleController = this.layoutControl;
            this.tbOutDataUnqIdx_BPRefNumber.TabIndex = 50;
            // 
            // tbOutDataUnqIdx_BillRefNumber
            // 
            this.tbOutDataUnqIdx_BillRefNumber.EditValue = "B";
            this.tbOutDataUnqIdx_BillRefNumber.Location = new System.Drawing.Point(774, 499);
            this.tbOutDataUnqIdx_BillRefNumber.Name = "tbOutDataUnqIdx_BillRefNumber";
            this.tbOutDataUnqIdx_BillRefNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.tbOutDataUnqIdx_BillRefNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_BillRefNumber.Properties.Appearance.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_BillRefNumber.Properties.Appearance.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_BillRefNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.tbOutDataUnqIdx_BillRefNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_BillRefNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_BillRefNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_BillRefNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.tbOutDataUnqIdx_BillRefNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_BillRefNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_BillRefNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_BillRefNumber.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.tbOutDataUnqIdx_BillRefNumber.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.tbOutDataUnqIdx_BillRefNumber.Properties.MaskSettings.Set("mask", "[A-Z]+");
            this.tbOutDataUnqIdx_BillRefNumber.Properties.MaxLength = 1;
            this.tbOutDataUnqIdx_BillRefNumber.Size = new System.Drawing.Size(21, 20);
            this.tbOutDataUnqIdx_BillRefNumber.StyleController = this.layoutControl;
            this.tbOutDataUnqIdx_BillRefNumber.TabIndex = 49;
            // 
            // tbOutDataUnqIdx_VendorName
            // 
            this.tbOutDataUnqIdx_VendorName.Location = new System.Drawing.Point(611, 499);
            this.tbOutDataUnqIdx_VendorName.Name = "tbOutDataUnqIdx_VendorName";
            this.tbOutDataUnqIdx_VendorName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.tbOutDataUnqIdx_VendorName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_VendorName.Properties.Appearance.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_VendorName.Properties.Appearance.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_VendorName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.tbOutDataUnqIdx_VendorName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_VendorName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_VendorName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_VendorName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.tbOutDataUnqIdx_VendorName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_VendorName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_VendorName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_VendorName.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.tbOutDataUnqIdx_VendorName.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.tbOutDataUnqIdx_VendorName.Properties.MaskSettings.Set("mask", "[A-Z]+");
            this.tbOutDataUnqIdx_VendorName.Properties.MaxLength = 1;
            this.tbOutDataUnqIdx_VendorName.Size = new System.Drawing.Size(21, 20);
            this.tbOutDataUnqIdx_VendorName.StyleController = this.layoutControl;
            this.tbOutDataUnqIdx_VendorName.TabIndex = 48;
            // 
            // tbOutDataUnqIdx_RPCheckNumber
            // 
            this.tbOutDataUnqIdx_RPCheckNumber.Location = new System.Drawing.Point(448, 499);
            this.tbOutDataUnqIdx_RPCheckNumber.Name = "tbOutDataUnqIdx_RPCheckNumber";
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.Appearance.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.Appearance.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.MaskSettings.Set("mask", "[a-zA-Z]+");
            this.tbOutDataUnqIdx_RPCheckNumber.Properties.MaxLength = 1;
            this.tbOutDataUnqIdx_RPCheckNumber.Size = new System.Drawing.Size(21, 20);
            this.tbOutDataUnqIdx_RPCheckNumber.StyleController = this.layoutControl;
            this.tbOutDataUnqIdx_RPCheckNumber.TabIndex = 47;
            // 
            // tbOutDataUnqIdx_InvoiceRefNumber
            // 
            this.tbOutDataUnqIdx_InvoiceRefNumber.Location = new System.Drawing.Point(285, 499);
            this.tbOutDataUnqIdx_InvoiceRefNumber.Name = "tbOutDataUnqIdx_InvoiceRefNumber";
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.Appearance.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.Appearance.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.MaskSettings.Set("mask", "[A-Z]+");
            this.tbOutDataUnqIdx_InvoiceRefNumber.Properties.MaxLength = 1;
            this.tbOutDataUnqIdx_InvoiceRefNumber.Size = new System.Drawing.Size(21, 20);
            this.tbOutDataUnqIdx_InvoiceRefNumber.StyleController = this.layoutControl;
            this.tbOutDataUnqIdx_InvoiceRefNumber.TabIndex = 46;
            // 
            // tbOutDataUnqIdx_CustomerName
            // 
            this.tbOutDataUnqIdx_CustomerName.EditValue = "C";
            this.tbOutDataUnqIdx_CustomerName.Location = new System.Drawing.Point(122, 499);
            this.tbOutDataUnqIdx_CustomerName.Name = "tbOutDataUnqIdx_CustomerName";
            this.tbOutDataUnqIdx_CustomerName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.tbOutDataUnqIdx_CustomerName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_CustomerName.Properties.Appearance.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_CustomerName.Properties.Appearance.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_CustomerName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.tbOutDataUnqIdx_CustomerName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_CustomerName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_CustomerName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_CustomerName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.tbOutDataUnqIdx_CustomerName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.tbOutDataUnqIdx_CustomerName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.tbOutDataUnqIdx_CustomerName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.tbOutDataUnqIdx_CustomerName.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.tbOutDataUnqIdx_CustomerName.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.tbOutDataUnqIdx_CustomerName.Properties.MaskSettings.Set("mask", "[A-Z]+");
            this.tbOutDataUnqIdx_CustomerName.Properties.MaxLength = 1;
            this.tbOutDataUnqIdx_CustomerName.Size = new System.Drawing.Size(21, 20);
            this.tbOutDataUnqIdx_CustomerName.StyleController = this.layoutControl;
            this.tbOutDataUnqIdx_CustomerName.TabIndex = 45;
            // 
            // gbSFC_ReceivePayment_SpecifiedAdditionalOptions
            // 
            this.gbSFC_ReceivePayment_SpecifiedAdditionalOptions.Controls.Add(this.cbSFC_ReceivePayment_WithoutCustomerInvoices);
            this.gbSFC_ReceivePayment_SpecifiedAdditionalOptions.Location = new System.Drawing.Point(581, 77);
            this.gbSFC_ReceivePayment_SpecifiedAdditionalOptions.Name = "gbSFC_ReceivePayment_SpecifiedAdditionalOptions";
            this.gbSFC_ReceivePayment_SpecifiedAdditionalOptions.Size = new System.Drawing.Size(394, 55);
            this.gbSFC_ReceivePayment_SpecifiedAdditionalOptions.TabIndex = 44;
            this.gbSFC_ReceivePayment_SpecifiedAdditionalOptions.TabStop = false;
            // 
            // cbSFC_ReceivePayment_WithoutCustomerInvoices
            // 
            this.cbSFC_ReceivePayment_WithoutCustomerInvoices.Location = new System.Drawing.Point(6, 20);
            this.cbSFC_ReceivePayment_WithoutCustomerInvoices.Name = "cbSFC_ReceivePayment_WithoutCustomerInvoices";
            this.cbSFC_ReceivePayment_WithoutCustomerInvoices.Properties.Caption = "doesn\'t contain Customer Invoices";
            this.cbSFC_ReceivePayment_WithoutCustomerInvoices.Size = new System.Drawing.Size(200, 20);
            this.cbSFC_ReceivePayment_WithoutCustomerInvoices.TabIndex = 0;
            // 
            // gbSFC_Invoice_SpecifiedFromReceivePaymentLog
            // 
            this.gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Controls.Add(this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog);
            this.gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Controls.Add(this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog);
            this.gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Location = new System.Drawing.Point(581, 139);
            this.gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Name = "gbSFC_Invoice_SpecifiedFromReceivePaymentLog";
            this.gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Size = new System.Drawing.Size(394, 53);
            this.gbSFC_Invoice_SpecifiedFromReceivePaymentLog.TabIndex = 43;
            this.gbSFC_Invoice_SpecifiedFromReceivePaymentLog.TabStop = false;
            // 
            // layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog
            // 
            this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Controls.Add(this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile);
            this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Location = new System.Drawing.Point(3, 17);
            this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Margin = new System.Windows.Forms.Padding(0);
            this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Name = "layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog";
            this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Root = this.layoutControlGroup_gbSFC_Invoice_SpecifiedFromReceivePaymentLog;
            this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Size = new System.Drawing.Size(388, 33);
            this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.TabIndex = 5;
            this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Text = "layoutControl1";
            // 
            // beditSFC_Invoice_SpecifiedReceivePaymentLogFile
            // 
            this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Enabled = false;
            this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Location = new System.Drawing.Point(6, 6);
            this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Name = "beditSFC_Invoice_SpecifiedReceivePaymentLogFile";
            this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Properties.ReadOnly = true;
            this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Size = new System.Drawing.Size(376, 20);
            this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile.StyleController = this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog;
            this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile.TabIndex = 4;
            this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Click += new System.EventHandler(this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile_Click);
            // 
            // layoutControlGroup_gbSFC_Invoice_SpecifiedFromReceivePaymentLog
            // 
            this.layoutControlGroup_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.GroupBordersVisible = false;
            this.layoutControlGroup_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_beditSFC_Invoice_SpecifiedReceivePaymentLogFile});
            this.layoutControlGroup_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Name = "layoutControlGroup_gbSFC_Invoice_SpecifiedFromReceivePaymentLog";
            this.layoutControlGroup_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.Size = new System.Drawing.Size(388, 33);
            this.layoutControlGroup_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.TextVisible = false;
            // 
            // layoutControlItem_beditSFC_Invoice_SpecifiedReceivePaymentLogFile
            // 
            this.layoutControlItem_beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Control = this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile;
            this.layoutControlItem_beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Name = "layoutControlItem_beditSFC_Invoice_SpecifiedReceivePaymentLogFile";
            this.layoutControlItem_beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Size = new System.Drawing.Size(380, 25);
            this.layoutControlItem_beditSFC_Invoice_SpecifiedReceivePaymentLogFile.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_beditSFC_Invoice_SpecifiedReceivePaymentLogFile.TextVisible = false;
            // 
            // rbSFC_Invoice_SpecifiedFromReceivePaymentLog
            // 
            this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog.AutoSize = true;
            this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog.Location = new System.Drawing.Point(8, 0);
            this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog.Name = "rbSFC_Invoice_SpecifiedFromReceivePaymentLog";
            this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog.Size = new System.Drawing.Size(254, 17);
            this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog.TabIndex = 4;
            this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog.Text = "From Transaction Pro \'Receive Payment\' Log file";
            this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog.UseVisualStyleBackColor = true;
            this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog.Click += new System.EventHandler(this.rbSFC_Invoice_SpecifiedFromReceivePaymentLog_Click);
            // 
            // cbExternalExecutableModuleOptions_RECPAY2
            // 
            this.cbExternalExecutableModuleOptions_RECPAY2.EditValue = true;
            this.cbExternalExecutableModuleOptions_RECPAY2.Location = new System.Drawing.Point(891, 578);
            this.cbExternalExecutableModuleOptions_RECPAY2.Name = "cbExternalExecutableModuleOptions_RECPAY2";
            this.cbExternalExecutableModuleOptions_RECPAY2.Properties.Caption = "RECPAY2";
            this.cbExternalExecutableModuleOptions_RECPAY2.Size = new System.Drawing.Size(100, 20);
            this.cbExternalExecutableModuleOptions_RECPAY2.StyleController = this.layoutControl;
            this.cbExternalExecutableModuleOptions_RECPAY2.TabIndex = 42;
            this.cbExternalExecutableModuleOptions_RECPAY2.Visible = false;
            // 
            // gbSFC_BillPayment_PaidStatusFilter
            // 
            this.gbSFC_BillPayment_PaidStatusFilter.Controls.Add(this.cbSFC_BillPayment_PaidStatus);
            this.gbSFC_BillPayment_PaidStatusFilter.Location = new System.Drawing.Point(865, 77);
            this.gbSFC_BillPayment_PaidStatusFilter.Name = "gbSFC_BillPayment_PaidStatusFilter";
            this.gbSFC_BillPayment_PaidStatusFilter.Size = new System.Drawing.Size(110, 55);
            this.gbSFC_BillPayment_PaidStatusFilter.TabIndex = 41;
            this.gbSFC_BillPayment_PaidStatusFilter.TabStop = false;
            // 
            // cbSFC_BillPayment_PaidStatus
            // 
            this.cbSFC_BillPayment_PaidStatus.EditValue = true;
            this.cbSFC_BillPayment_PaidStatus.Enabled = false;
            this.cbSFC_BillPayment_PaidStatus.Location = new System.Drawing.Point(8, 20);
            this.cbSFC_BillPayment_PaidStatus.Name = "cbSFC_BillPayment_PaidStatus";
            this.cbSFC_BillPayment_PaidStatus.Properties.Caption = "Is Paid";
            this.cbSFC_BillPayment_PaidStatus.Size = new System.Drawing.Size(75, 20);
            this.cbSFC_BillPayment_PaidStatus.TabIndex = 0;
            this.cbSFC_BillPayment_PaidStatus.Visible = false;
            // 
            // gbSFC_BillPayment_SpecifiedPayeeCode
            // 
            this.gbSFC_BillPayment_SpecifiedPayeeCode.Controls.Add(this.layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode);
            this.gbSFC_BillPayment_SpecifiedPayeeCode.Controls.Add(this.cbSFC_BillPayment_SpecifiedPayeeCode);
            this.gbSFC_BillPayment_SpecifiedPayeeCode.Location = new System.Drawing.Point(581, 136);
            this.gbSFC_BillPayment_SpecifiedPayeeCode.Name = "gbSFC_BillPayment_SpecifiedPayeeCode";
            this.gbSFC_BillPayment_SpecifiedPayeeCode.Size = new System.Drawing.Size(394, 56);
            this.gbSFC_BillPayment_SpecifiedPayeeCode.TabIndex = 40;
            this.gbSFC_BillPayment_SpecifiedPayeeCode.TabStop = false;
            // 
            // layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode
            // 
            this.layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode.Controls.Add(this.tbSFC_BillPayment_SpecifiedPayeeCode);
            this.layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode.Location = new System.Drawing.Point(3, 17);
            this.layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode.Name = "layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode";
            this.layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode.Root = this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPayeeCode;
            this.layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode.Size = new System.Drawing.Size(388, 36);
            this.layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode.TabIndex = 34;
            this.layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode.Text = "layoutControl4";
            // 
            // tbSFC_BillPayment_SpecifiedPayeeCode
            // 
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Enabled = false;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Location = new System.Drawing.Point(4, 4);
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Name = "tbSFC_BillPayment_SpecifiedPayeeCode";
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.Appearance.Options.UseBackColor = true;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.Appearance.Options.UseForeColor = true;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.CloseOnLostFocus = false;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.Column = null;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.Size = new System.Drawing.Size(380, 20);
            this.tbSFC_BillPayment_SpecifiedPayeeCode.StyleController = this.layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode;
            this.tbSFC_BillPayment_SpecifiedPayeeCode.TabIndex = 4;
            // 
            // layoutControlGroup_gbSFC_BillPayment_SpecifiedPayeeCode
            // 
            this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPayeeCode.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPayeeCode.GroupBordersVisible = false;
            this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPayeeCode.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_tbSFC_BillPayment_SpecifiedPayeeCode});
            this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPayeeCode.Name = "layoutControlGroup_gbSFC_BillPayment_SpecifiedPayeeCode";
            this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPayeeCode.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPayeeCode.Size = new System.Drawing.Size(388, 36);
            this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPayeeCode.TextVisible = false;
            // 
            // layoutControlItem_tbSFC_BillPayment_SpecifiedPayeeCode
            // 
            this.layoutControlItem_tbSFC_BillPayment_SpecifiedPayeeCode.Control = this.tbSFC_BillPayment_SpecifiedPayeeCode;
            this.layoutControlItem_tbSFC_BillPayment_SpecifiedPayeeCode.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_tbSFC_BillPayment_SpecifiedPayeeCode.Name = "layoutControlItem_tbSFC_BillPayment_SpecifiedPayeeCode";
            this.layoutControlItem_tbSFC_BillPayment_SpecifiedPayeeCode.Size = new System.Drawing.Size(384, 32);
            this.layoutControlItem_tbSFC_BillPayment_SpecifiedPayeeCode.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_tbSFC_BillPayment_SpecifiedPayeeCode.TextVisible = false;
            // 
            // cbSFC_BillPayment_SpecifiedPayeeCode
            // 
            this.cbSFC_BillPayment_SpecifiedPayeeCode.AutoSize = true;
            this.cbSFC_BillPayment_SpecifiedPayeeCode.Enabled = false;
            this.cbSFC_BillPayment_SpecifiedPayeeCode.Location = new System.Drawing.Point(8, 0);
            this.cbSFC_BillPayment_SpecifiedPayeeCode.Name = "cbSFC_BillPayment_SpecifiedPayeeCode";
            this.cbSFC_BillPayment_SpecifiedPayeeCode.Size = new System.Drawing.Size(130, 17);
            this.cbSFC_BillPayment_SpecifiedPayeeCode.TabIndex = 33;
            this.cbSFC_BillPayment_SpecifiedPayeeCode.Text = "Specified Payee Code";
            this.cbSFC_BillPayment_SpecifiedPayeeCode.UseVisualStyleBackColor = true;
            this.cbSFC_BillPayment_SpecifiedPayeeCode.CheckedChanged += new System.EventHandler(this.cbSFC_BillPayment_SpecifiedPayeeCode_CheckedChanged);
            // 
            // gbSFC_BillPayment_SpecifiedPaidDateRange
            // 
            this.gbSFC_BillPayment_SpecifiedPaidDateRange.Controls.Add(this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange);
            this.gbSFC_BillPayment_SpecifiedPaidDateRange.Controls.Add(this.rbSFC_BillPayment_SpecifiedPaidDateRange);
            this.gbSFC_BillPayment_SpecifiedPaidDateRange.Location = new System.Drawing.Point(183, 136);
            this.gbSFC_BillPayment_SpecifiedPaidDateRange.Name = "gbSFC_BillPayment_SpecifiedPaidDateRange";
            this.gbSFC_BillPayment_SpecifiedPaidDateRange.Size = new System.Drawing.Size(394, 56);
            this.gbSFC_BillPayment_SpecifiedPaidDateRange.TabIndex = 39;
            this.gbSFC_BillPayment_SpecifiedPaidDateRange.TabStop = false;
            // 
            // layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange
            // 
            this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange.Controls.Add(this.dtSFC_BillPayment_SpecifiedPaidDateRange_To);
            this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange.Controls.Add(this.dtSFC_BillPayment_SpecifiedPaidDateRange_From);
            this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange.Location = new System.Drawing.Point(3, 17);
            this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange.Name = "layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange";
            this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange.Root = this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPaidDateRange;
            this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange.Size = new System.Drawing.Size(388, 36);
            this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange.TabIndex = 4;
            this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange.Text = "layoutControl2";
            // 
            // dtSFC_BillPayment_SpecifiedPaidDateRange_To
            // 
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.EditValue = null;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Enabled = false;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Location = new System.Drawing.Point(170, 4);
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Name = "dtSFC_BillPayment_SpecifiedPaidDateRange_To";
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.Appearance.Options.UseBackColor = true;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.Appearance.Options.UseForeColor = true;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Size = new System.Drawing.Size(80, 20);
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.StyleController = this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.TabIndex = 5;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.FillRefData += new System.EventHandler(this.dtSFC_BillPayment_SpecifiedPaidDateRange_To_FillRefData);
            // 
            // dtSFC_BillPayment_SpecifiedPaidDateRange_From
            // 
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.EditValue = null;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Enabled = false;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Location = new System.Drawing.Point(40, 4);
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Name = "dtSFC_BillPayment_SpecifiedPaidDateRange_From";
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.Appearance.Options.UseBackColor = true;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.Appearance.Options.UseForeColor = true;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Size = new System.Drawing.Size(80, 20);
            this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.StyleController = this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange;
        }

        #endregion
    }
}

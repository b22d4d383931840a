using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.AccountPayable
{
	partial class VoucherList
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.bHasSourceImporterSecurityFiling = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.btGoToPayment = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToAPtransaction = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToDailyStatement = new DevExpress.XtraBars.BarButtonItem();
			this.btProfit = new DevExpress.XtraBars.BarButtonItem();
			this.miReportBillingDiscrepancy = new DevExpress.XtraBars.BarButtonItem();
			this.miWizardCreate = new DevExpress.XtraBars.BarSubItem();
			this.miWizardCreateAdditionalCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
			this.miWizardCreatePayment = new DevExpress.XtraBars.BarButtonItem();
			this.miWizardCreateVoucher = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToShipment = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToISF = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToDeliveryOrder = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToBreakbulk = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToCustomsEntry = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
			this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bHasSourceReconEntry = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bMonthlyStatement = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bDailyStatement = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bHasSourceCustomsEntry = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bHasSourceCustomerInvoice = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bHasSourceShipment = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bHasSourceBreakBulk = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bSource = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bPayment = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.boxResetApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
			this.bVendor = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.list = new RALBETO.Windows.Forms.Controls.EntityList();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.bPosted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.liHasSourceCustomerInvoice = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.liHasSourceCustomsEntry = new DevExpress.XtraLayout.LayoutControlItem();
			this.liPosted = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.liHasSourceReconEntry = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
			this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
			this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
			this.miWizardBillingCharge = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bHasSourceImporterSecurityFiling.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasSourceReconEntry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bMonthlyStatement.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bDailyStatement.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasSourceCustomsEntry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasSourceCustomerInvoice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasSourceShipment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasSourceBreakBulk.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bSource.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPayment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bVendor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPosted.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liHasSourceCustomerInvoice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liHasSourceCustomsEntry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liPosted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liHasSourceReconEntry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.bHasSourceImporterSecurityFiling);
			this.layoutControl.Controls.Add(this.bRemarkType);
			this.layoutControl.Controls.Add(this.bHasSourceReconEntry);
			this.layoutControl.Controls.Add(this.bMonthlyStatement);
			this.layoutControl.Controls.Add(this.bDailyStatement);
			this.layoutControl.Controls.Add(this.bHasSourceCustomsEntry);
			this.layoutControl.Controls.Add(this.bHasSourceCustomerInvoice);
			this.layoutControl.Controls.Add(this.bHasSourceShipment);
			this.layoutControl.Controls.Add(this.bHasSourceBreakBulk);
			this.layoutControl.Controls.Add(this.bSource);
			this.layoutControl.Controls.Add(this.bPayment);
			this.layoutControl.Controls.Add(this.boxResetApply1);
			this.layoutControl.Controls.Add(this.bVendor);
			this.layoutControl.Controls.Add(this.nav);
			this.layoutControl.Controls.Add(this.list);
			this.layoutControl.Controls.Add(this.bPosted);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(652, 322, 650, 400);
			this.layoutControl.Root = this.layoutControlGroup1;
			this.layoutControl.Size = new System.Drawing.Size(1079, 441);
			this.layoutControl.TabIndex = 2;
			// 
			// bHasSourceImporterSecurityFiling
			// 
			this.bHasSourceImporterSecurityFiling.EditValue = null;
			this.bHasSourceImporterSecurityFiling.Location = new System.Drawing.Point(541, 117);
			this.bHasSourceImporterSecurityFiling.MenuManager = this.barManager1;
			this.bHasSourceImporterSecurityFiling.Name = "bHasSourceImporterSecurityFiling";
			this.bHasSourceImporterSecurityFiling.Properties.AllowGrayed = true;
			this.bHasSourceImporterSecurityFiling.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bHasSourceImporterSecurityFiling.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceImporterSecurityFiling.Properties.Appearance.Options.UseBackColor = true;
			this.bHasSourceImporterSecurityFiling.Properties.Appearance.Options.UseForeColor = true;
			this.bHasSourceImporterSecurityFiling.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bHasSourceImporterSecurityFiling.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceImporterSecurityFiling.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bHasSourceImporterSecurityFiling.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bHasSourceImporterSecurityFiling.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bHasSourceImporterSecurityFiling.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceImporterSecurityFiling.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bHasSourceImporterSecurityFiling.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bHasSourceImporterSecurityFiling.Properties.Caption = "";
			this.bHasSourceImporterSecurityFiling.Size = new System.Drawing.Size(20, 20);
			this.bHasSourceImporterSecurityFiling.StyleController = this.layoutControl;
			this.bHasSourceImporterSecurityFiling.TabIndex = 19;
			// 
			// barManager1
			// 
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btGoToPayment,
            this.btGoToAPtransaction,
            this.btGoToDailyStatement,
            this.btProfit,
            this.miReportBillingDiscrepancy,
            this.miWizardCreate,
            this.miWizardCreateAdditionalCustomerInvoice,
            this.miWizardCreatePayment,
            this.miWizardCreateVoucher,
            this.btGoToShipment,
            this.btGoToISF,
            this.btGoToDeliveryOrder,
            this.btGoToBreakbulk,
            this.btGoToCustomsEntry,
            this.btGoToCustomerInvoice,
            this.miWizardBillingCharge});
			this.barManager1.MaxItemId = 17;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Margin = new System.Windows.Forms.Padding(2);
			this.barDockControlTop.Size = new System.Drawing.Size(1079, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 441);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(2);
			this.barDockControlBottom.Size = new System.Drawing.Size(1079, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(2);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 441);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1079, 0);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Margin = new System.Windows.Forms.Padding(2);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 441);
			// 
			// btGoToPayment
			// 
			this.btGoToPayment.Caption = "Payment";
			this.btGoToPayment.Id = 0;
			this.btGoToPayment.Name = "btGoToPayment";
			this.btGoToPayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToPayment_ItemClick);
			// 
			// btGoToAPtransaction
			// 
			this.btGoToAPtransaction.Caption = "AP Transaction";
			this.btGoToAPtransaction.Id = 1;
			this.btGoToAPtransaction.Name = "btGoToAPtransaction";
			this.btGoToAPtransaction.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToAPtransaction_ItemClick);
			// 
			// btGoToDailyStatement
			// 
			this.btGoToDailyStatement.Caption = "Daily Statement";
			this.btGoToDailyStatement.Id = 2;
			this.btGoToDailyStatement.Name = "btGoToDailyStatement";
			this.btGoToDailyStatement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToDailyStatement_ItemClick);
			// 
			// btProfit
			// 
			this.btProfit.Caption = "Profit";
			this.btProfit.Id = 3;
			this.btProfit.Name = "btProfit";
			this.btProfit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btProfit_ItemClick);
			// 
			// miReportBillingDiscrepancy
			// 
			this.miReportBillingDiscrepancy.Caption = "Billing Discrepancy";
			this.miReportBillingDiscrepancy.Id = 5;
			this.miReportBillingDiscrepancy.Name = "miReportBillingDiscrepancy";
			this.miReportBillingDiscrepancy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBillingDiscrepancy_ItemClick);
			// 
			// miWizardCreate
			// 
			this.miWizardCreate.Caption = "Create";
			this.miWizardCreate.Id = 6;
			this.miWizardCreate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreateAdditionalCustomerInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreatePayment),
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreateVoucher)});
			this.miWizardCreate.Name = "miWizardCreate";
			// 
			// miWizardCreateAdditionalCustomerInvoice
			// 
			this.miWizardCreateAdditionalCustomerInvoice.Caption = "Additional Customer Invoice";
			this.miWizardCreateAdditionalCustomerInvoice.Id = 7;
			this.miWizardCreateAdditionalCustomerInvoice.Name = "miWizardCreateAdditionalCustomerInvoice";
			this.miWizardCreateAdditionalCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardCreateAdditionalCustomerInvoice_ItemClick);
			// 
			// miWizardCreatePayment
			// 
			this.miWizardCreatePayment.Caption = "Payment";
			this.miWizardCreatePayment.Id = 15;
			this.miWizardCreatePayment.Name = "miWizardCreatePayment";
			this.miWizardCreatePayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardCreatePayment_ItemClick);
			// 
			// miWizardCreateVoucher
			// 
			this.miWizardCreateVoucher.Caption = "Voucher";
			this.miWizardCreateVoucher.Id = 8;
			this.miWizardCreateVoucher.Name = "miWizardCreateVoucher";
			this.miWizardCreateVoucher.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardCreateVoucher_ItemClick);
			// 
			// btGoToShipment
			// 
			this.btGoToShipment.Caption = "Shipments";
			this.btGoToShipment.Id = 9;
			this.btGoToShipment.Name = "btGoToShipment";
			this.btGoToShipment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToShipment_ItemClick);
			// 
			// btGoToISF
			// 
			this.btGoToISF.Caption = "ISF";
			this.btGoToISF.Id = 10;
			this.btGoToISF.Name = "btGoToISF";
			this.btGoToISF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToISF_ItemClick);
			// 
			// btGoToDeliveryOrder
			// 
			this.btGoToDeliveryOrder.Caption = "Delivery Order";
			this.btGoToDeliveryOrder.Id = 11;
			this.btGoToDeliveryOrder.Name = "btGoToDeliveryOrder";
			this.btGoToDeliveryOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToDeliveryOrder_ItemClick);
			// 
			// btGoToBreakbulk
			// 
			this.btGoToBreakbulk.Caption = "Breakbulk";
			this.btGoToBreakbulk.Id = 12;
			this.btGoToBreakbulk.Name = "btGoToBreakbulk";
			this.btGoToBreakbulk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToBreakbulk_ItemClick);
			// 
			// btGoToCustomsEntry
			// 
			this.btGoToCustomsEntry.Caption = "Customs Entry";
			this.btGoToCustomsEntry.Id = 13;
			this.btGoToCustomsEntry.Name = "btGoToCustomsEntry";
			this.btGoToCustomsEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCustomsEntry_ItemClick);
			// 
			// btGoToCustomerInvoice
			// 
			this.btGoToCustomerInvoice.Caption = "Customer Invoice";
			this.btGoToCustomerInvoice.Id = 14;
			this.btGoToCustomerInvoice.Name = "btGoToCustomerInvoice";
			this.btGoToCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCustomerInvoice_ItemClick);
			// 
			// bRemarkType
			// 
			this.bRemarkType.Location = new System.Drawing.Point(131, 45);
			this.bRemarkType.MenuManager = this.barManager1;
			this.bRemarkType.Name = "bRemarkType";
			this.bRemarkType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bRemarkType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bRemarkType.Properties.Appearance.Options.UseBackColor = true;
			this.bRemarkType.Properties.Appearance.Options.UseForeColor = true;
			this.bRemarkType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bRemarkType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bRemarkType.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bRemarkType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bRemarkType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bRemarkType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bRemarkType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bRemarkType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bRemarkType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bRemarkType.Properties.NullText = "";
			this.bRemarkType.Size = new System.Drawing.Size(406, 20);
			this.bRemarkType.StyleController = this.layoutControl;
			this.bRemarkType.TabIndex = 18;
			// 
			// bHasSourceReconEntry
			// 
			this.bHasSourceReconEntry.EditValue = null;
			this.bHasSourceReconEntry.Location = new System.Drawing.Point(672, 117);
			this.bHasSourceReconEntry.MenuManager = this.barManager1;
			this.bHasSourceReconEntry.Name = "bHasSourceReconEntry";
			this.bHasSourceReconEntry.Properties.AllowGrayed = true;
			this.bHasSourceReconEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bHasSourceReconEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceReconEntry.Properties.Appearance.Options.UseBackColor = true;
			this.bHasSourceReconEntry.Properties.Appearance.Options.UseForeColor = true;
			this.bHasSourceReconEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bHasSourceReconEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceReconEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bHasSourceReconEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bHasSourceReconEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bHasSourceReconEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceReconEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bHasSourceReconEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bHasSourceReconEntry.Properties.AutoHeight = false;
			this.bHasSourceReconEntry.Properties.Caption = "";
			this.bHasSourceReconEntry.Size = new System.Drawing.Size(20, 20);
			this.bHasSourceReconEntry.StyleController = this.layoutControl;
			this.bHasSourceReconEntry.TabIndex = 17;
			// 
			// bMonthlyStatement
			// 
			this.bMonthlyStatement.Location = new System.Drawing.Point(648, 93);
			this.bMonthlyStatement.MenuManager = this.barManager1;
			this.bMonthlyStatement.Name = "bMonthlyStatement";
			this.bMonthlyStatement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bMonthlyStatement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bMonthlyStatement.Properties.Appearance.Options.UseBackColor = true;
			this.bMonthlyStatement.Properties.Appearance.Options.UseForeColor = true;
			this.bMonthlyStatement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bMonthlyStatement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bMonthlyStatement.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bMonthlyStatement.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bMonthlyStatement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bMonthlyStatement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bMonthlyStatement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bMonthlyStatement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bMonthlyStatement.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bMonthlyStatement.Properties.CloseOnLostFocus = false;
			this.bMonthlyStatement.Properties.Column = null;
			this.bMonthlyStatement.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.bMonthlyStatement.Size = new System.Drawing.Size(407, 20);
			this.bMonthlyStatement.StyleController = this.layoutControl;
			this.bMonthlyStatement.TabIndex = 16;
			// 
			// bDailyStatement
			// 
			this.bDailyStatement.Location = new System.Drawing.Point(131, 93);
			this.bDailyStatement.MenuManager = this.barManager1;
			this.bDailyStatement.Name = "bDailyStatement";
			this.bDailyStatement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDailyStatement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDailyStatement.Properties.Appearance.Options.UseBackColor = true;
			this.bDailyStatement.Properties.Appearance.Options.UseForeColor = true;
			this.bDailyStatement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bDailyStatement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bDailyStatement.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDailyStatement.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDailyStatement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDailyStatement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDailyStatement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDailyStatement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDailyStatement.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bDailyStatement.Properties.CloseOnLostFocus = false;
			this.bDailyStatement.Properties.Column = null;
			this.bDailyStatement.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.bDailyStatement.Size = new System.Drawing.Size(406, 20);
			this.bDailyStatement.StyleController = this.layoutControl;
			this.bDailyStatement.TabIndex = 15;
			// 
			// bHasSourceCustomsEntry
			// 
			this.bHasSourceCustomsEntry.EditValue = null;
			this.bHasSourceCustomsEntry.Location = new System.Drawing.Point(333, 117);
			this.bHasSourceCustomsEntry.MenuManager = this.barManager1;
			this.bHasSourceCustomsEntry.Name = "bHasSourceCustomsEntry";
			this.bHasSourceCustomsEntry.Properties.AllowGrayed = true;
			this.bHasSourceCustomsEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bHasSourceCustomsEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceCustomsEntry.Properties.Appearance.Options.UseBackColor = true;
			this.bHasSourceCustomsEntry.Properties.Appearance.Options.UseForeColor = true;
			this.bHasSourceCustomsEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bHasSourceCustomsEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceCustomsEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bHasSourceCustomsEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bHasSourceCustomsEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bHasSourceCustomsEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceCustomsEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bHasSourceCustomsEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bHasSourceCustomsEntry.Properties.Caption = "";
			this.bHasSourceCustomsEntry.Size = new System.Drawing.Size(20, 20);
			this.bHasSourceCustomsEntry.StyleController = this.layoutControl;
			this.bHasSourceCustomsEntry.TabIndex = 14;
			// 
			// bHasSourceCustomerInvoice
			// 
			this.bHasSourceCustomerInvoice.EditValue = null;
			this.bHasSourceCustomerInvoice.Location = new System.Drawing.Point(471, 117);
			this.bHasSourceCustomerInvoice.MenuManager = this.barManager1;
			this.bHasSourceCustomerInvoice.Name = "bHasSourceCustomerInvoice";
			this.bHasSourceCustomerInvoice.Properties.AllowGrayed = true;
			this.bHasSourceCustomerInvoice.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bHasSourceCustomerInvoice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceCustomerInvoice.Properties.Appearance.Options.UseBackColor = true;
			this.bHasSourceCustomerInvoice.Properties.Appearance.Options.UseForeColor = true;
			this.bHasSourceCustomerInvoice.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bHasSourceCustomerInvoice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceCustomerInvoice.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bHasSourceCustomerInvoice.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bHasSourceCustomerInvoice.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bHasSourceCustomerInvoice.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceCustomerInvoice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bHasSourceCustomerInvoice.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bHasSourceCustomerInvoice.Properties.Caption = "";
			this.bHasSourceCustomerInvoice.Size = new System.Drawing.Size(20, 20);
			this.bHasSourceCustomerInvoice.StyleController = this.layoutControl;
			this.bHasSourceCustomerInvoice.TabIndex = 13;
			// 
			// bHasSourceShipment
			// 
			this.bHasSourceShipment.EditValue = null;
			this.bHasSourceShipment.Location = new System.Drawing.Point(98, 117);
			this.bHasSourceShipment.MenuManager = this.barManager1;
			this.bHasSourceShipment.Name = "bHasSourceShipment";
			this.bHasSourceShipment.Properties.AllowGrayed = true;
			this.bHasSourceShipment.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bHasSourceShipment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceShipment.Properties.Appearance.Options.UseBackColor = true;
			this.bHasSourceShipment.Properties.Appearance.Options.UseForeColor = true;
			this.bHasSourceShipment.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bHasSourceShipment.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceShipment.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bHasSourceShipment.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bHasSourceShipment.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bHasSourceShipment.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceShipment.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bHasSourceShipment.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bHasSourceShipment.Properties.Caption = "";
			this.bHasSourceShipment.Size = new System.Drawing.Size(20, 20);
			this.bHasSourceShipment.StyleController = this.layoutControl;
			this.bHasSourceShipment.TabIndex = 12;
			// 
			// bHasSourceBreakBulk
			// 
			this.bHasSourceBreakBulk.EditValue = null;
			this.bHasSourceBreakBulk.Location = new System.Drawing.Point(198, 117);
			this.bHasSourceBreakBulk.MenuManager = this.barManager1;
			this.bHasSourceBreakBulk.Name = "bHasSourceBreakBulk";
			this.bHasSourceBreakBulk.Properties.AllowGrayed = true;
			this.bHasSourceBreakBulk.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bHasSourceBreakBulk.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceBreakBulk.Properties.Appearance.Options.UseBackColor = true;
			this.bHasSourceBreakBulk.Properties.Appearance.Options.UseForeColor = true;
			this.bHasSourceBreakBulk.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bHasSourceBreakBulk.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceBreakBulk.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bHasSourceBreakBulk.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bHasSourceBreakBulk.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bHasSourceBreakBulk.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bHasSourceBreakBulk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bHasSourceBreakBulk.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bHasSourceBreakBulk.Properties.Caption = "";
			this.bHasSourceBreakBulk.Size = new System.Drawing.Size(24, 20);
			this.bHasSourceBreakBulk.StyleController = this.layoutControl;
			this.bHasSourceBreakBulk.TabIndex = 11;
			// 
			// bSource
			// 
			this.bSource.Location = new System.Drawing.Point(648, 45);
			this.bSource.Margin = new System.Windows.Forms.Padding(2);
			this.bSource.Name = "bSource";
			this.bSource.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bSource.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bSource.Properties.Appearance.Options.UseBackColor = true;
			this.bSource.Properties.Appearance.Options.UseForeColor = true;
			this.bSource.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bSource.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bSource.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bSource.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bSource.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bSource.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bSource.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bSource.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bSource.Properties.CloseOnLostFocus = false;
			this.bSource.Properties.Column = null;
			this.bSource.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.bSource.Size = new System.Drawing.Size(407, 20);
			this.bSource.StyleController = this.layoutControl;
			this.bSource.TabIndex = 10;
			// 
			// bPayment
			// 
			this.bPayment.Location = new System.Drawing.Point(648, 69);
			this.bPayment.Margin = new System.Windows.Forms.Padding(2);
			this.bPayment.Name = "bPayment";
			this.bPayment.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPayment.Properties.Appearance.Options.UseBackColor = true;
			this.bPayment.Properties.Appearance.Options.UseForeColor = true;
			this.bPayment.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPayment.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPayment.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPayment.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPayment.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPayment.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPayment.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPayment.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bPayment.Properties.CloseOnLostFocus = false;
			this.bPayment.Properties.Column = null;
			this.bPayment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.bPayment.Size = new System.Drawing.Size(407, 20);
			this.bPayment.StyleController = this.layoutControl;
			this.bPayment.TabIndex = 9;
			// 
			// boxResetApply1
			// 
			this.boxResetApply1.Location = new System.Drawing.Point(762, 117);
			this.boxResetApply1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.boxResetApply1.Name = "boxResetApply1";
			this.boxResetApply1.PopupMenu = null;
			this.boxResetApply1.Size = new System.Drawing.Size(293, 20);
			this.boxResetApply1.TabIndex = 8;
			this.boxResetApply1.ApplyClick += new System.EventHandler(this.boxResetApply1_ApplyClick);
			this.boxResetApply1.ResetClick += new System.EventHandler(this.boxResetApply1_ResetClick);
			// 
			// bVendor
			// 
			this.bVendor.Location = new System.Drawing.Point(131, 69);
			this.bVendor.Name = "bVendor";
			this.bVendor.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bVendor.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bVendor.Properties.Appearance.Options.UseBackColor = true;
			this.bVendor.Properties.Appearance.Options.UseForeColor = true;
			this.bVendor.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bVendor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bVendor.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bVendor.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bVendor.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bVendor.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bVendor.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bVendor.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bVendor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bVendor.Properties.CloseOnLostFocus = false;
			this.bVendor.Properties.Column = null;
			this.bVendor.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.bVendor.Size = new System.Drawing.Size(406, 20);
			this.bVendor.StyleController = this.layoutControl;
			this.bVendor.TabIndex = 6;
			// 
			// nav
			// 
			this.nav.ButtonABIEnabled = true;
			this.nav.ButtonABIMessagesEnabled = true;
			this.nav.ButtonCancelVisible = false;
			this.nav.ButtonCheckEnabled = true;
			this.nav.ButtonCopyEnabled = false;
			this.nav.ButtonCopyVisible = false;
			this.nav.ButtonDeleteEnabled = true;
			this.nav.ButtonEditEnabled = true;
			this.nav.ButtonEventEnabled = true;
			this.nav.ButtonEventsVisible = true;
			this.nav.ButtonFilesEnabled = true;
			this.nav.ButtonFindInListEnabled = true;
			this.nav.ButtonGotoEnabled = true;
			this.nav.ButtonGotoVisible = true;
			this.nav.ButtonMapEnabled = true;
			this.nav.ButtonNewEnabled = true;
			this.nav.ButtonOpenEnabled = true;
			this.nav.ButtonPostUnPostEnabled = true;
			this.nav.ButtonPostUnPostVisible = true;
			this.nav.ButtonPrintEnabled = true;
			this.nav.ButtonPrintVisible = true;
			this.nav.ButtonQUEEnabled = true;
			this.nav.ButtonRefreshEnabled = true;
			this.nav.ButtonSaveAndCloseEnabled = true;
			this.nav.ButtonSaveAndCloseVisible = false;
			this.nav.ButtonSaveEnabled = true;
			this.nav.ButtonSaveVisible = false;
			this.nav.ButtonSendEnabled = true;
			this.nav.ButtonUserDataEnabled = true;
			this.nav.ButtonUserDataVisible = true;
			this.nav.ButtonViewEnabled = true;
			this.nav.ButtonVoidUnVoidEnabled = true;
			this.nav.ButtonVoidUnVoidVisible = true;
			this.nav.ButtonWizardEnabled = true;
			this.nav.ButtonWizardVisible = true;
			this.nav.EditSource = null;
			this.nav.EntityList = this.list;
			this.nav.Location = new System.Drawing.Point(12, 153);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.Size = new System.Drawing.Size(1055, 38);
			this.nav.TabIndex = 5;
			this.nav.ButtonDeleteClick += new System.EventHandler(this.nav_ButtonDeleteClick);
			this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
			this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
			this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
			this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
			this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
			this.nav.ButtonPostUnPostClick += new System.EventHandler(this.nav_ButtonPostUnPostClick);
			this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
			// 
			// list
			// 
			this.list.DataSource = null;
			this.list.LayoutStorageName = null;
			this.list.Location = new System.Drawing.Point(12, 195);
			this.list.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.list.Name = "list";
			this.list.Navigator = this.nav;
			this.list.Size = new System.Drawing.Size(1055, 234);
			this.list.TabIndex = 4;
			this.list.ToolTipController = this.toolTipController1;
			this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
			this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
			this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
			this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
			this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
			// 
			// toolTipController1
			// 
			this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
			// 
			// bPosted
			// 
			this.bPosted.EditValue = null;
			this.bPosted.Location = new System.Drawing.Point(738, 117);
			this.bPosted.Name = "bPosted";
			this.bPosted.Properties.AllowGrayed = true;
			this.bPosted.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPosted.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPosted.Properties.Appearance.Options.UseBackColor = true;
			this.bPosted.Properties.Appearance.Options.UseForeColor = true;
			this.bPosted.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPosted.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPosted.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPosted.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPosted.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPosted.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPosted.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPosted.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPosted.Properties.Caption = "";
			this.bPosted.Size = new System.Drawing.Size(20, 20);
			this.bPosted.StyleController = this.layoutControl;
			this.bPosted.TabIndex = 12;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.gFilter});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(1079, 441);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.list;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 183);
			this.layoutControlItem4.MinSize = new System.Drawing.Size(156, 35);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(1059, 238);
			this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.nav;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 141);
			this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem5.MinSize = new System.Drawing.Size(3, 42);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(1059, 42);
			this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// gFilter
			// 
			this.gFilter.ExpandButtonVisible = true;
			this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.liHasSourceCustomerInvoice,
            this.layoutControlItem8,
            this.liHasSourceCustomsEntry,
            this.liPosted,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.liHasSourceReconEntry,
            this.layoutControlItem11,
            this.layoutControlItem3,
            this.layoutControlItem12});
			this.gFilter.Location = new System.Drawing.Point(0, 0);
			this.gFilter.Name = "gFilter";
			this.gFilter.Size = new System.Drawing.Size(1059, 141);
			this.gFilter.Text = "Quick filter";
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.bVendor;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(517, 24);
			this.layoutControlItem7.Text = "Vendor:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bPayment;
			this.layoutControlItem2.Location = new System.Drawing.Point(517, 24);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(518, 24);
			this.layoutControlItem2.Text = "Payment:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.boxResetApply1;
			this.layoutControlItem1.Location = new System.Drawing.Point(738, 72);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 24);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(297, 24);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.bHasSourceBreakBulk;
			this.layoutControlItem6.Location = new System.Drawing.Point(98, 72);
			this.layoutControlItem6.MaxSize = new System.Drawing.Size(104, 24);
			this.layoutControlItem6.MinSize = new System.Drawing.Size(104, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(104, 24);
			this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem6.Text = "Has Breakbulk:";
			this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem6.TextSize = new System.Drawing.Size(71, 13);
			this.layoutControlItem6.TextToControlDistance = 5;
			// 
			// liHasSourceCustomerInvoice
			// 
			this.liHasSourceCustomerInvoice.Control = this.bHasSourceCustomerInvoice;
			this.liHasSourceCustomerInvoice.Location = new System.Drawing.Point(333, 72);
			this.liHasSourceCustomerInvoice.MaxSize = new System.Drawing.Size(138, 24);
			this.liHasSourceCustomerInvoice.MinSize = new System.Drawing.Size(138, 24);
			this.liHasSourceCustomerInvoice.Name = "liHasSourceCustomerInvoice";
			this.liHasSourceCustomerInvoice.Size = new System.Drawing.Size(138, 24);
			this.liHasSourceCustomerInvoice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liHasSourceCustomerInvoice.Text = "Has Customer Invoice:";
			this.liHasSourceCustomerInvoice.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.liHasSourceCustomerInvoice.TextSize = new System.Drawing.Size(109, 13);
			this.liHasSourceCustomerInvoice.TextToControlDistance = 5;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.bHasSourceShipment;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(98, 24);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(98, 24);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(98, 24);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.Text = "Has Shipment:";
			this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(69, 13);
			this.layoutControlItem8.TextToControlDistance = 5;
			// 
			// liHasSourceCustomsEntry
			// 
			this.liHasSourceCustomsEntry.Control = this.bHasSourceCustomsEntry;
			this.liHasSourceCustomsEntry.Location = new System.Drawing.Point(202, 72);
			this.liHasSourceCustomsEntry.MaxSize = new System.Drawing.Size(131, 24);
			this.liHasSourceCustomsEntry.MinSize = new System.Drawing.Size(131, 24);
			this.liHasSourceCustomsEntry.Name = "liHasSourceCustomsEntry";
			this.liHasSourceCustomsEntry.Size = new System.Drawing.Size(131, 24);
			this.liHasSourceCustomsEntry.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liHasSourceCustomsEntry.Text = "Has Customs Entry:";
			this.liHasSourceCustomsEntry.TextSize = new System.Drawing.Size(95, 13);
			// 
			// liPosted
			// 
			this.liPosted.Control = this.bPosted;
			this.liPosted.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.liPosted.CustomizationFormText = "Posted:";
			this.liPosted.Location = new System.Drawing.Point(672, 72);
			this.liPosted.MaxSize = new System.Drawing.Size(66, 24);
			this.liPosted.MinSize = new System.Drawing.Size(66, 24);
			this.liPosted.Name = "liPosted";
			this.liPosted.Size = new System.Drawing.Size(66, 24);
			this.liPosted.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liPosted.Text = "Posted:";
			this.liPosted.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.liPosted.TextSize = new System.Drawing.Size(37, 13);
			this.liPosted.TextToControlDistance = 5;
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.bDailyStatement;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(517, 24);
			this.layoutControlItem9.Text = "Daily Statement:";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.bMonthlyStatement;
			this.layoutControlItem10.Location = new System.Drawing.Point(517, 48);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(518, 24);
			this.layoutControlItem10.Text = "Monthly Statement:";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(95, 13);
			// 
			// liHasSourceReconEntry
			// 
			this.liHasSourceReconEntry.Control = this.bHasSourceReconEntry;
			this.liHasSourceReconEntry.Location = new System.Drawing.Point(541, 72);
			this.liHasSourceReconEntry.MaxSize = new System.Drawing.Size(131, 24);
			this.liHasSourceReconEntry.MinSize = new System.Drawing.Size(131, 24);
			this.liHasSourceReconEntry.Name = "liHasSourceReconEntry";
			this.liHasSourceReconEntry.Size = new System.Drawing.Size(131, 24);
			this.liHasSourceReconEntry.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liHasSourceReconEntry.Text = "Has Recon Entry:";
			this.liHasSourceReconEntry.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.bRemarkType;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(517, 24);
			this.layoutControlItem11.Text = "Remark type:";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bSource;
			this.layoutControlItem3.Location = new System.Drawing.Point(517, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(518, 24);
			this.layoutControlItem3.Text = "Source:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.bHasSourceImporterSecurityFiling;
			this.layoutControlItem12.Location = new System.Drawing.Point(471, 72);
			this.layoutControlItem12.MaxSize = new System.Drawing.Size(70, 24);
			this.layoutControlItem12.MinSize = new System.Drawing.Size(70, 24);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(70, 24);
			this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem12.Text = "Has ISF:";
			this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem12.TextSize = new System.Drawing.Size(41, 13);
			this.layoutControlItem12.TextToControlDistance = 5;
			// 
			// ppGoTo
			// 
			this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToAPtransaction),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCustomerInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToPayment),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToDailyStatement),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToShipment),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToBreakbulk),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToISF),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCustomsEntry),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToDeliveryOrder),
            new DevExpress.XtraBars.LinkPersistInfo(this.btProfit, true)});
			this.ppGoTo.Manager = this.barManager1;
			this.ppGoTo.Name = "ppGoTo";
			// 
			// ppPrint
			// 
			this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBillingDiscrepancy)});
			this.ppPrint.Manager = this.barManager1;
			this.ppPrint.Name = "ppPrint";
			// 
			// ppWizard
			// 
			this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreate),
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardBillingCharge)});
			this.ppWizard.Manager = this.barManager1;
			this.ppWizard.Name = "ppWizard";
			// 
			// miWizardBillingCharge
			// 
			this.miWizardBillingCharge.Caption = "Billing Charge";
			this.miWizardBillingCharge.Id = 16;
			this.miWizardBillingCharge.Name = "miWizardBillingCharge";
			this.miWizardBillingCharge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardBillingCharge_ItemClick);
			// 
			// VoucherList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1079, 441);
			this.Controls.Add(this.layoutControl);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "VoucherList";
			this.Text = "Vouchers";
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bHasSourceImporterSecurityFiling.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasSourceReconEntry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bMonthlyStatement.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDailyStatement.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasSourceCustomsEntry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasSourceCustomerInvoice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasSourceShipment.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasSourceBreakBulk.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSource.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPayment.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bVendor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPosted.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liHasSourceCustomerInvoice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liHasSourceCustomsEntry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liPosted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liHasSourceReconEntry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private LayoutControl layoutControl;
		private RalbetoEntityLookupEdit bVendor;
		private Navigator nav;
		private EntityList list;
		private BoxResetApply boxResetApply1;
		private RalbetoEntityLookupEdit bPayment;
		private RalbetoEntityLookupEdit bSource;
		private RalbetoCheckEdit bHasSourceBreakBulk;
		private RalbetoCheckEdit bHasSourceShipment;
		private RalbetoCheckEdit bHasSourceCustomerInvoice;
		private RalbetoCheckEdit bHasSourceCustomsEntry;
		private RalbetoCheckEdit bPosted;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem layoutControlItem4;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlGroup gFilter;
		private LayoutControlItem layoutControlItem7;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlItem layoutControlItem8;
		private LayoutControlItem liHasSourceCustomsEntry;
		private LayoutControlItem liHasSourceCustomerInvoice;
		private LayoutControlItem liPosted;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraBars.PopupMenu ppGoTo;
		private DevExpress.XtraBars.BarButtonItem btGoToPayment;
		private DevExpress.XtraBars.BarButtonItem btGoToAPtransaction;
		private DevExpress.XtraBars.BarButtonItem btGoToDailyStatement;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private RalbetoCheckEdit bHasSourceReconEntry;
		private LayoutControlItem liHasSourceReconEntry;
		private RalbetoEntityLookupEdit bMonthlyStatement;
		private RalbetoEntityLookupEdit bDailyStatement;
		private LayoutControlItem layoutControlItem9;
		private LayoutControlItem layoutControlItem10;
		private DevExpress.XtraBars.BarButtonItem btProfit;
		private DevExpress.XtraBars.PopupMenu ppPrint;
		private DevExpress.XtraBars.BarButtonItem miReportBillingDiscrepancy;
		private DevExpress.XtraBars.PopupMenu ppWizard;
		private DevExpress.XtraBars.BarSubItem miWizardCreate;
		private DevExpress.XtraBars.BarButtonItem miWizardCreateAdditionalCustomerInvoice;
		private DevExpress.XtraBars.BarButtonItem miWizardCreatePayment;
		private DevExpress.XtraBars.BarButtonItem miWizardCreateVoucher;
		private DevExpress.XtraBars.BarButtonItem btGoToShipment;
		private DevExpress.XtraBars.BarButtonItem btGoToISF;
		private DevExpress.XtraBars.BarButtonItem btGoToDeliveryOrder;
		private DevExpress.XtraBars.BarButtonItem btGoToBreakbulk;
		private DevExpress.XtraBars.BarButtonItem btGoToCustomsEntry;
		private DevExpress.XtraBars.BarButtonItem btGoToCustomerInvoice;
		private RalbetoLookUpEdit bRemarkType;
		private LayoutControlItem layoutControlItem11;
		private RalbetoCheckEdit bHasSourceImporterSecurityFiling;
		private LayoutControlItem layoutControlItem12;
		private DevExpress.XtraBars.BarButtonItem miWizardBillingCharge;
	}
}

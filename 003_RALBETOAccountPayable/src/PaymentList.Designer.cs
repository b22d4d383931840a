namespace RALBETO.AccountPayable
{
    partial class PaymentList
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.bActual = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miGoToVouchers = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToAPTransactions = new DevExpress.XtraBars.BarButtonItem();
            this.btWizardMakePayment = new DevExpress.XtraBars.BarButtonItem();
            this.btWizardMakePaymentsBB = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBillingDiscrepancy = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBreakBulkReconciliation = new DevExpress.XtraBars.BarButtonItem();
            this.miReportPaymentDetail = new DevExpress.XtraBars.BarButtonItem();
            this.miACHSettlement = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBreakBulkConfirmation = new DevExpress.XtraBars.BarButtonItem();
            this.bPosted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bVoucher = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bHasOffsetting = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPaymentType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.boxResetApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.bPayee = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPosted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasOffsetting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPaymentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPayee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.bActual);
            this.layoutControl.Controls.Add(this.bPosted);
            this.layoutControl.Controls.Add(this.bVoucher);
            this.layoutControl.Controls.Add(this.bHasOffsetting);
            this.layoutControl.Controls.Add(this.bPaymentType);
            this.layoutControl.Controls.Add(this.boxResetApply1);
            this.layoutControl.Controls.Add(this.bPayee);
            this.layoutControl.Controls.Add(this.nav);
            this.layoutControl.Controls.Add(this.list);
            this.layoutControl.Controls.Add(this.bRemarkType);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(652, 322, 650, 400);
            this.layoutControl.Root = this.layoutControlGroup1;
            this.layoutControl.Size = new System.Drawing.Size(930, 524);
            this.layoutControl.TabIndex = 3;
            // 
            // bActual
            // 
            this.bActual.EditValue = true;
            this.bActual.Location = new System.Drawing.Point(63, 93);
            this.bActual.MenuManager = this.barManager1;
            this.bActual.Name = "bActual";
            this.bActual.Properties.AllowGrayed = true;
            this.bActual.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bActual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.Appearance.Options.UseBackColor = true;
            this.bActual.Properties.Appearance.Options.UseForeColor = true;
            this.bActual.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bActual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bActual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bActual.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bActual.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bActual.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bActual.Properties.Caption = "";
            this.bActual.Size = new System.Drawing.Size(20, 20);
            this.bActual.StyleController = this.layoutControl;
            this.bActual.TabIndex = 27;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miGoToVouchers,
            this.miGoToAPTransactions,
            this.btWizardMakePayment,
            this.btWizardMakePaymentsBB,
            this.miReportBillingDiscrepancy,
            this.miReportBreakBulkReconciliation,
            this.miReportPaymentDetail,
            this.miACHSettlement,
            this.miReportBreakBulkConfirmation});
            this.barManager1.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(930, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 524);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(930, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 524);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(930, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 524);
            // 
            // miGoToVouchers
            // 
            this.miGoToVouchers.Caption = "Vouchers";
            this.miGoToVouchers.Id = 0;
            this.miGoToVouchers.Name = "miGoToVouchers";
            this.miGoToVouchers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToVouchers_ItemClick);
            // 
            // miGoToAPTransactions
            // 
            this.miGoToAPTransactions.Caption = "AP Transactions";
            this.miGoToAPTransactions.Id = 1;
            this.miGoToAPTransactions.Name = "miGoToAPTransactions";
            this.miGoToAPTransactions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToAPTransactions_ItemClick);
            // 
            // btWizardMakePayment
            // 
            this.btWizardMakePayment.Caption = "Make payment";
            this.btWizardMakePayment.Id = 2;
            this.btWizardMakePayment.Name = "btWizardMakePayment";
            this.btWizardMakePayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btWizardMakePayment_ItemClick);
            // 
            // btWizardMakePaymentsBB
            // 
            this.btWizardMakePaymentsBB.Caption = "Make payments for ready to pay Breakbulks";
            this.btWizardMakePaymentsBB.Id = 3;
            this.btWizardMakePaymentsBB.Name = "btWizardMakePaymentsBB";
            this.btWizardMakePaymentsBB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btWizardMakePaymentsBB_ItemClick);
            // 
            // miReportBillingDiscrepancy
            // 
            this.miReportBillingDiscrepancy.Caption = "Billing Discrepancy";
            this.miReportBillingDiscrepancy.Id = 4;
            this.miReportBillingDiscrepancy.Name = "miReportBillingDiscrepancy";
            this.miReportBillingDiscrepancy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBillingDiscrepancy_ItemClick);
            // 
            // miReportBreakBulkReconciliation
            // 
            this.miReportBreakBulkReconciliation.Caption = "BreakBulk Reconciliation";
            this.miReportBreakBulkReconciliation.Id = 6;
            this.miReportBreakBulkReconciliation.Name = "miReportBreakBulkReconciliation";
            this.miReportBreakBulkReconciliation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBreakBulkReconciliation_ItemClick);
            // 
            // miReportPaymentDetail
            // 
            this.miReportPaymentDetail.Caption = "Payment Details";
            this.miReportPaymentDetail.Id = 7;
            this.miReportPaymentDetail.Name = "miReportPaymentDetail";
            this.miReportPaymentDetail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportPaymentDetail_ItemClick);
            // 
            // miACHSettlement
            // 
            this.miACHSettlement.Caption = "ACH Settlement";
            this.miACHSettlement.Id = 8;
            this.miACHSettlement.Name = "miACHSettlement";
            this.miACHSettlement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miACHSettlement_ItemClick);
            // 
            // miReportBreakBulkConfirmation
            // 
            this.miReportBreakBulkConfirmation.Caption = "Breakbulk Confirmation";
            this.miReportBreakBulkConfirmation.Id = 9;
            this.miReportBreakBulkConfirmation.Name = "miReportBreakBulkConfirmation";
            this.miReportBreakBulkConfirmation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBreakBulkConfirmation_ItemClick);
            // 
            // bPosted
            // 
            this.bPosted.EditValue = null;
            this.bPosted.Location = new System.Drawing.Point(230, 93);
            this.bPosted.MenuManager = this.barManager1;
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
            this.bPosted.TabIndex = 26;
            // 
            // bVoucher
            // 
            this.bVoucher.Location = new System.Drawing.Point(552, 69);
            this.bVoucher.Name = "bVoucher";
            this.bVoucher.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bVoucher.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bVoucher.Properties.Appearance.Options.UseBackColor = true;
            this.bVoucher.Properties.Appearance.Options.UseForeColor = true;
            this.bVoucher.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bVoucher.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bVoucher.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bVoucher.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bVoucher.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bVoucher.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bVoucher.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bVoucher.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bVoucher.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bVoucher.Properties.CloseOnLostFocus = false;
            this.bVoucher.Properties.Column = null;
            this.bVoucher.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bVoucher.Size = new System.Drawing.Size(354, 20);
            this.bVoucher.StyleController = this.layoutControl;
            this.bVoucher.TabIndex = 13;
            // 
            // bHasOffsetting
            // 
            this.bHasOffsetting.EditValue = null;
            this.bHasOffsetting.Location = new System.Drawing.Point(164, 93);
            this.bHasOffsetting.MenuManager = this.barManager1;
            this.bHasOffsetting.Name = "bHasOffsetting";
            this.bHasOffsetting.Properties.AllowGrayed = true;
            this.bHasOffsetting.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHasOffsetting.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHasOffsetting.Properties.Appearance.Options.UseBackColor = true;
            this.bHasOffsetting.Properties.Appearance.Options.UseForeColor = true;
            this.bHasOffsetting.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHasOffsetting.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHasOffsetting.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHasOffsetting.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHasOffsetting.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHasOffsetting.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHasOffsetting.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHasOffsetting.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHasOffsetting.Properties.Caption = "";
            this.bHasOffsetting.Size = new System.Drawing.Size(20, 20);
            this.bHasOffsetting.StyleController = this.layoutControl;
            this.bHasOffsetting.TabIndex = 12;
            // 
            // bPaymentType
            // 
            this.bPaymentType.Location = new System.Drawing.Point(552, 45);
            this.bPaymentType.Name = "bPaymentType";
            this.bPaymentType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPaymentType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPaymentType.Properties.Appearance.Options.UseBackColor = true;
            this.bPaymentType.Properties.Appearance.Options.UseForeColor = true;
            this.bPaymentType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPaymentType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPaymentType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPaymentType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPaymentType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPaymentType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPaymentType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPaymentType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPaymentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPaymentType.Properties.NullText = "";
            this.bPaymentType.Size = new System.Drawing.Size(354, 20);
            this.bPaymentType.StyleController = this.layoutControl;
            this.bPaymentType.TabIndex = 11;
            // 
            // boxResetApply1
            // 
            this.boxResetApply1.Location = new System.Drawing.Point(254, 93);
            this.boxResetApply1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.boxResetApply1.Name = "boxResetApply1";
            this.boxResetApply1.PopupMenu = null;
            this.boxResetApply1.Size = new System.Drawing.Size(652, 20);
            this.boxResetApply1.TabIndex = 8;
            this.boxResetApply1.ResetClick += new System.EventHandler(this.boxResetApply1_ResetClick);
            this.boxResetApply1.ApplyClick += new System.EventHandler(this.boxResetApply1_ApplyClick);
            // 
            // bPayee
            // 
            this.bPayee.Location = new System.Drawing.Point(109, 69);
            this.bPayee.Name = "bPayee";
            this.bPayee.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPayee.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPayee.Properties.Appearance.Options.UseBackColor = true;
            this.bPayee.Properties.Appearance.Options.UseForeColor = true;
            this.bPayee.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPayee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPayee.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPayee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPayee.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPayee.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPayee.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPayee.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPayee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPayee.Properties.CloseOnLostFocus = false;
            this.bPayee.Properties.Column = null;
            this.bPayee.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPayee.Size = new System.Drawing.Size(354, 20);
            this.bPayee.StyleController = this.layoutControl;
            this.bPayee.TabIndex = 6;
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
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
            this.nav.Location = new System.Drawing.Point(12, 129);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(906, 38);
            this.nav.TabIndex = 5;
            this.nav.ButtonDeleteClick += new System.EventHandler(this.nav_ButtonDeleteClick);
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick_1);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            this.nav.ButtonPostUnPostClick += new System.EventHandler(this.nav_ButtonPostUnPostClick);
            this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 171);
            this.list.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(906, 341);
            this.list.TabIndex = 4;
            this.list.ToolTipController = this.toolTipController1;
            this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // bRemarkType
            // 
            this.bRemarkType.Location = new System.Drawing.Point(109, 45);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bRemarkType.Properties.NullText = "";
            this.bRemarkType.Size = new System.Drawing.Size(354, 20);
            this.bRemarkType.StyleController = this.layoutControl;
            this.bRemarkType.TabIndex = 25;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(930, 524);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.list;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 159);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(156, 35);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(910, 345);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.nav;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 117);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(3, 42);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(910, 42);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.layoutControlItem2});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(910, 117);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bPayee;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(147, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(443, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Payee:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.boxResetApply1;
            this.layoutControlItem1.Location = new System.Drawing.Point(230, 48);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(656, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bHasOffsetting;
            this.layoutControlItem6.Location = new System.Drawing.Point(63, 48);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(101, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(101, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(101, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Has offsetting:";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bVoucher;
            this.layoutControlItem8.Location = new System.Drawing.Point(443, 24);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(147, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(443, 24);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Voucher:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bRemarkType;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Remark type:";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(443, 24);
            this.layoutControlItem9.Text = "Remark type:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPaymentType;
            this.layoutControlItem3.Location = new System.Drawing.Point(443, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(147, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(443, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Payment Type:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(73, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPosted;
            this.layoutControlItem10.Location = new System.Drawing.Point(164, 48);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(66, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(66, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(66, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "Posted:";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(37, 13);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bActual;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(63, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Actual:";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(34, 13);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToAPTransactions),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToVouchers)});
            this.ppGoTo.Manager = this.barManager1;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // ppWizard
            // 
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btWizardMakePayment),
            new DevExpress.XtraBars.LinkPersistInfo(this.btWizardMakePaymentsBB)});
            this.ppWizard.Manager = this.barManager1;
            this.ppWizard.Name = "ppWizard";
            // 
            // ppPrint
            // 
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBillingDiscrepancy),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBreakBulkReconciliation),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBreakBulkConfirmation),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportPaymentDetail),
            new DevExpress.XtraBars.LinkPersistInfo(this.miACHSettlement)});
            this.ppPrint.Manager = this.barManager1;
            this.ppPrint.Name = "ppPrint";
            // 
            // PaymentList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 524);
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "PaymentList";
            this.Text = "Payments";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPosted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasOffsetting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPaymentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPayee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPayee;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPaymentType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasOffsetting;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bVoucher;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem miGoToVouchers;
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        private DevExpress.XtraBars.BarButtonItem miGoToAPTransactions;
        private DevExpress.XtraBars.BarButtonItem btWizardMakePayment;
        private DevExpress.XtraBars.BarButtonItem btWizardMakePaymentsBB;
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraBars.BarButtonItem miReportBillingDiscrepancy;
        private DevExpress.XtraBars.PopupMenu ppPrint;
        private DevExpress.XtraBars.BarButtonItem miReportBreakBulkReconciliation;
        private DevExpress.XtraBars.BarButtonItem miReportPaymentDetail;
        private DevExpress.XtraBars.BarButtonItem miACHSettlement;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPosted;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bActual;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarButtonItem miReportBreakBulkConfirmation;
    }
}

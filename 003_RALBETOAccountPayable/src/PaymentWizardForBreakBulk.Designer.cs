namespace RALBETO.AccountPayable
{
  partial class PaymentWizardForBreakBulk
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

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.bBankAccount = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.btVouchersGoToPayments = new DevExpress.XtraBars.BarButtonItem();
      this.miGoToClientCredits = new DevExpress.XtraBars.BarButtonItem();
      this.miGoToShipments = new DevExpress.XtraBars.BarButtonItem();
      this.btGoToProfit = new DevExpress.XtraBars.BarButtonItem();
      this.miGoToPayments = new DevExpress.XtraBars.BarButtonItem();
      this.miGoToSharePoint = new DevExpress.XtraBars.BarButtonItem();
      this.bTransportationModesToExclude = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
      this.boxDateOfImport = new RALBETO.Windows.Forms.Controls.BoxPeriod();
      this.bVendor = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.navVouchers = new RALBETO.Windows.Forms.Controls.Navigator();
      this.btPay = new DevExpress.XtraEditors.SimpleButton();
      this.gridControl1 = new DevExpress.XtraGrid.GridControl();
      this.bsVouchers = new System.Windows.Forms.BindingSource(this.components);
      this.gvVouchers = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVendor_Id = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVendor = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colClientRef = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBalanceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInvoiceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInvoiceDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUserRemarkType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUserRemark = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.bBBChargesToPay = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
      this.bPaymentMade = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
      this.bExcludeWithoutHBLORIG = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
      this.bExcludeIncoterms = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
      this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
      this.bExcludeDirection = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
      this.list = new RALBETO.Windows.Forms.Controls.EntityList();
      this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
      this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
      this.btSetStatusPaymentSent = new DevExpress.XtraEditors.SimpleButton();
      this.btSelectForPayment = new DevExpress.XtraEditors.SimpleButton();
      this.btFilterByVendor = new DevExpress.XtraEditors.SimpleButton();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lgQuickFilter = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
      this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
      this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
      this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
      this.ppVouchersGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bBankAccount.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bTransportationModesToExclude.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bVendor.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsVouchers)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvVouchers)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bBBChargesToPay.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPaymentMade.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bExcludeWithoutHBLORIG.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bExcludeIncoterms.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bExcludeDirection.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lgQuickFilter)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ppVouchersGoTo)).BeginInit();
      this.SuspendLayout();
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.bBankAccount);
      this.layoutControl1.Controls.Add(this.bTransportationModesToExclude);
      this.layoutControl1.Controls.Add(this.boxDateOfImport);
      this.layoutControl1.Controls.Add(this.bVendor);
      this.layoutControl1.Controls.Add(this.navVouchers);
      this.layoutControl1.Controls.Add(this.gridControl1);
      this.layoutControl1.Controls.Add(this.bBBChargesToPay);
      this.layoutControl1.Controls.Add(this.bPaymentMade);
      this.layoutControl1.Controls.Add(this.bExcludeWithoutHBLORIG);
      this.layoutControl1.Controls.Add(this.bExcludeIncoterms);
      this.layoutControl1.Controls.Add(this.boxResetApply);
      this.layoutControl1.Controls.Add(this.bExcludeDirection);
      this.layoutControl1.Controls.Add(this.list);
      this.layoutControl1.Controls.Add(this.nav);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(671, 204, 650, 398);
      this.layoutControl1.Root = this.Root;
      this.layoutControl1.Size = new System.Drawing.Size(1117, 505);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // bBankAccount
      // 
      this.bBankAccount.Location = new System.Drawing.Point(756, 225);
      this.bBankAccount.MenuManager = this.barManager1;
      this.bBankAccount.Name = "bBankAccount";
      this.bBankAccount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bBankAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bBankAccount.Properties.Appearance.Options.UseBackColor = true;
      this.bBankAccount.Properties.Appearance.Options.UseForeColor = true;
      this.bBankAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bBankAccount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bBankAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bBankAccount.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bBankAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bBankAccount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bBankAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bBankAccount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bBankAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(10)))});
      this.bBankAccount.Properties.CloseOnLostFocus = false;
      this.bBankAccount.Properties.Column = null;
      this.bBankAccount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bBankAccount.Size = new System.Drawing.Size(349, 20);
      this.bBankAccount.StyleController = this.layoutControl1;
      this.bBankAccount.TabIndex = 17;
      this.bBankAccount.BeforePopup += new System.EventHandler(this.bBankAccount_BeforePopup);
      // 
      // barManager1
      // 
      this.barManager1.DockControls.Add(this.barDockControlTop);
      this.barManager1.DockControls.Add(this.barDockControlBottom);
      this.barManager1.DockControls.Add(this.barDockControlLeft);
      this.barManager1.DockControls.Add(this.barDockControlRight);
      this.barManager1.Form = this;
      this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btVouchersGoToPayments,
            this.miGoToClientCredits,
            this.miGoToShipments,
            this.btGoToProfit,
            this.miGoToPayments,
            this.miGoToSharePoint});
      this.barManager1.MaxItemId = 8;
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Manager = this.barManager1;
      this.barDockControlTop.Size = new System.Drawing.Size(1117, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 505);
      this.barDockControlBottom.Manager = this.barManager1;
      this.barDockControlBottom.Size = new System.Drawing.Size(1117, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
      this.barDockControlLeft.Manager = this.barManager1;
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 505);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(1117, 0);
      this.barDockControlRight.Manager = this.barManager1;
      this.barDockControlRight.Size = new System.Drawing.Size(0, 505);
      // 
      // btVouchersGoToPayments
      // 
      this.btVouchersGoToPayments.Caption = "Payments";
      this.btVouchersGoToPayments.Id = 1;
      this.btVouchersGoToPayments.Name = "btVouchersGoToPayments";
      this.btVouchersGoToPayments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btVouchersGoToPayments_ItemClick);
      // 
      // miGoToClientCredits
      // 
      this.miGoToClientCredits.Caption = "Clients credits";
      this.miGoToClientCredits.Id = 3;
      this.miGoToClientCredits.Name = "miGoToClientCredits";
      this.miGoToClientCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToClientCredits_ItemClick);
      // 
      // miGoToShipments
      // 
      this.miGoToShipments.Caption = "Shipments";
      this.miGoToShipments.Id = 4;
      this.miGoToShipments.Name = "miGoToShipments";
      this.miGoToShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToShipments_ItemClick);
      // 
      // btGoToProfit
      // 
      this.btGoToProfit.Caption = "Profit";
      this.btGoToProfit.Id = 5;
      this.btGoToProfit.Name = "btGoToProfit";
      this.btGoToProfit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToProfit_ItemClick);
      // 
      // miGoToPayments
      // 
      this.miGoToPayments.Caption = "Payments";
      this.miGoToPayments.Id = 6;
      this.miGoToPayments.Name = "miGoToPayments";
      this.miGoToPayments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToPayments_ItemClick);
      // 
      // miGoToSharePoint
      // 
      this.miGoToSharePoint.Caption = "Share-Point";
      this.miGoToSharePoint.Id = 7;
      this.miGoToSharePoint.Name = "miGoToSharePoint";
      this.miGoToSharePoint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToSharePoint_ItemClick);
      // 
      // bTransportationModesToExclude
      // 
      this.bTransportationModesToExclude.EditValue = true;
      this.bTransportationModesToExclude.Location = new System.Drawing.Point(234, 177);
      this.bTransportationModesToExclude.MenuManager = this.barManager1;
      this.bTransportationModesToExclude.Name = "bTransportationModesToExclude";
      this.bTransportationModesToExclude.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bTransportationModesToExclude.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bTransportationModesToExclude.Properties.Appearance.Options.UseBackColor = true;
      this.bTransportationModesToExclude.Properties.Appearance.Options.UseForeColor = true;
      this.bTransportationModesToExclude.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bTransportationModesToExclude.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bTransportationModesToExclude.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bTransportationModesToExclude.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bTransportationModesToExclude.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bTransportationModesToExclude.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bTransportationModesToExclude.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bTransportationModesToExclude.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bTransportationModesToExclude.Properties.Caption = "";
      this.bTransportationModesToExclude.Size = new System.Drawing.Size(20, 20);
      this.bTransportationModesToExclude.StyleController = this.layoutControl1;
      this.bTransportationModesToExclude.TabIndex = 16;
      // 
      // boxDateOfImport
      // 
      this.boxDateOfImport.Location = new System.Drawing.Point(355, 57);
      this.boxDateOfImport.Name = "boxDateOfImport";
      this.boxDateOfImport.PeriodFromUTC = null;
      this.boxDateOfImport.Size = new System.Drawing.Size(258, 20);
      this.boxDateOfImport.TabIndex = 15;
      // 
      // bVendor
      // 
      this.bVendor.Location = new System.Drawing.Point(684, 57);
      this.bVendor.MenuManager = this.barManager1;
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(10))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(9)), "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bVendor.Properties.CloseOnLostFocus = false;
      this.bVendor.Properties.Column = null;
      this.bVendor.Properties.OptionEntityOpen = true;
      this.bVendor.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bVendor.Size = new System.Drawing.Size(397, 20);
      this.bVendor.StyleController = this.layoutControl1;
      this.bVendor.TabIndex = 14;
      // 
      // navVouchers
      // 
      this.navVouchers.ButtonABIEnabled = true;
      this.navVouchers.ButtonABIMessagesEnabled = true;
      this.navVouchers.ButtonCancelVisible = false;
      this.navVouchers.ButtonCheckEnabled = true;
      this.navVouchers.ButtonCopyEnabled = true;
      this.navVouchers.ButtonCopyVisible = false;
      this.navVouchers.ButtonDeleteEnabled = false;
      this.navVouchers.ButtonEditEnabled = true;
      this.navVouchers.ButtonEventEnabled = true;
      this.navVouchers.ButtonFilesEnabled = true;
      this.navVouchers.ButtonFindInListEnabled = true;
      this.navVouchers.ButtonGotoEnabled = false;
      this.navVouchers.ButtonGotoVisible = true;
      this.navVouchers.ButtonMapEnabled = true;
      this.navVouchers.ButtonNewEnabled = true;
      this.navVouchers.ButtonNewVisible = false;
      this.navVouchers.ButtonOpenEnabled = false;
      this.navVouchers.ButtonPostUnPostEnabled = true;
      this.navVouchers.ButtonPrintEnabled = true;
      this.navVouchers.ButtonQUEEnabled = true;
      this.navVouchers.ButtonRefreshEnabled = true;
      this.navVouchers.ButtonRefreshVisible = false;
      this.navVouchers.ButtonSaveAndCloseEnabled = true;
      this.navVouchers.ButtonSaveAndCloseVisible = false;
      this.navVouchers.ButtonSaveEnabled = true;
      this.navVouchers.ButtonSaveVisible = false;
      this.navVouchers.ButtonSendEnabled = true;
      this.navVouchers.ButtonUserDataEnabled = true;
      this.navVouchers.ButtonViewEnabled = true;
      this.navVouchers.ButtonVoidUnVoidEnabled = true;
      this.navVouchers.ButtonWizardEnabled = true;
      this.navVouchers.CustomButtons.Add(this.btPay);
      this.navVouchers.EditSource = null;
      this.navVouchers.EntityList = null;
      this.navVouchers.Location = new System.Drawing.Point(695, 282);
      this.navVouchers.Margin = new System.Windows.Forms.Padding(0);
      this.navVouchers.Name = "navVouchers";
      this.navVouchers.NavigationVisible = false;
      this.navVouchers.Size = new System.Drawing.Size(398, 38);
      this.navVouchers.TabIndex = 13;
      this.navVouchers.ButtonOpenClick += new System.EventHandler(this.navVouchers_ButtonOpenClick);
      this.navVouchers.ButtonDeleteClick += new System.EventHandler(this.navVouchers_ButtonDeleteClick);
      this.navVouchers.ButtonGotoClick += new System.EventHandler(this.navVouchers_ButtonGotoClick);
      // 
      // btPay
      // 
      this.btPay.Dock = System.Windows.Forms.DockStyle.Left;
      this.btPay.Enabled = false;
      this.btPay.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btPay.Location = new System.Drawing.Point(2, 0);
      this.btPay.Name = "btPay";
      this.btPay.Size = new System.Drawing.Size(42, 38);
      this.btPay.TabIndex = 0;
      this.btPay.Text = "Pay";
      this.btPay.ToolTip = "Make a payment with selected vouchers";
      this.btPay.Click += new System.EventHandler(this.btPay_Click);
      // 
      // gridControl1
      // 
      this.gridControl1.DataSource = this.bsVouchers;
      this.gridControl1.Location = new System.Drawing.Point(695, 324);
      this.gridControl1.MainView = this.gvVouchers;
      this.gridControl1.MenuManager = this.barManager1;
      this.gridControl1.Name = "gridControl1";
      this.gridControl1.Size = new System.Drawing.Size(398, 157);
      this.gridControl1.TabIndex = 12;
      this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVouchers});
      // 
      // bsVouchers
      // 
      this.bsVouchers.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.Voucher);
      this.bsVouchers.CurrentChanged += new System.EventHandler(this.bsVouchers_CurrentChanged);
      // 
      // gvVouchers
      // 
      this.gvVouchers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumber,
            this.colDate,
            this.colVendor_Id,
            this.colVendor,
            this.colClientRef,
            this.colTotalAmount,
            this.colPaidAmount,
            this.colBalanceAmount,
            this.colInvoiceNumber,
            this.colInvoiceDate,
            this.colInvoiceAmount,
            this.colInvoiceDueDate,
            this.colDescription,
            this.colUserRemarkType,
            this.colUserRemark,
            this.colId});
      this.gvVouchers.GridControl = this.gridControl1;
      this.gvVouchers.Name = "gvVouchers";
      this.gvVouchers.OptionsBehavior.Editable = false;
      this.gvVouchers.OptionsBehavior.ReadOnly = true;
      this.gvVouchers.OptionsDetail.EnableMasterViewMode = false;
      this.gvVouchers.OptionsView.ShowFooter = true;
      this.gvVouchers.OptionsView.ShowGroupPanel = false;
      this.gvVouchers.DoubleClick += new System.EventHandler(this.gvVouchers_DoubleClick);
      // 
      // colNumber
      // 
      this.colNumber.FieldName = "Number";
      this.colNumber.Name = "colNumber";
      this.colNumber.Visible = true;
      this.colNumber.VisibleIndex = 0;
      this.colNumber.Width = 82;
      // 
      // colDate
      // 
      this.colDate.FieldName = "Date";
      this.colDate.Name = "colDate";
      this.colDate.Visible = true;
      this.colDate.VisibleIndex = 1;
      this.colDate.Width = 92;
      // 
      // colVendor_Id
      // 
      this.colVendor_Id.FieldName = "Vendor_Id";
      this.colVendor_Id.Name = "colVendor_Id";
      this.colVendor_Id.Width = 66;
      // 
      // colVendor
      // 
      this.colVendor.FieldName = "Vendor";
      this.colVendor.Name = "colVendor";
      this.colVendor.Visible = true;
      this.colVendor.VisibleIndex = 2;
      this.colVendor.Width = 71;
      // 
      // colClientRef
      // 
      this.colClientRef.FieldName = "ClientRef";
      this.colClientRef.Name = "colClientRef";
      this.colClientRef.Width = 37;
      // 
      // colTotalAmount
      // 
      this.colTotalAmount.FieldName = "TotalAmount";
      this.colTotalAmount.Name = "colTotalAmount";
      this.colTotalAmount.OptionsColumn.ReadOnly = true;
      this.colTotalAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalAmount", "SUM={0:0.##}")});
      this.colTotalAmount.Visible = true;
      this.colTotalAmount.VisibleIndex = 4;
      this.colTotalAmount.Width = 61;
      // 
      // colPaidAmount
      // 
      this.colPaidAmount.FieldName = "PaidAmount";
      this.colPaidAmount.Name = "colPaidAmount";
      this.colPaidAmount.OptionsColumn.ReadOnly = true;
      this.colPaidAmount.Width = 20;
      // 
      // colBalanceAmount
      // 
      this.colBalanceAmount.FieldName = "BalanceAmount";
      this.colBalanceAmount.Name = "colBalanceAmount";
      this.colBalanceAmount.OptionsColumn.ReadOnly = true;
      this.colBalanceAmount.Width = 20;
      // 
      // colInvoiceNumber
      // 
      this.colInvoiceNumber.FieldName = "InvoiceNumber";
      this.colInvoiceNumber.Name = "colInvoiceNumber";
      this.colInvoiceNumber.Visible = true;
      this.colInvoiceNumber.VisibleIndex = 3;
      this.colInvoiceNumber.Width = 52;
      // 
      // colInvoiceDate
      // 
      this.colInvoiceDate.FieldName = "InvoiceDate";
      this.colInvoiceDate.Name = "colInvoiceDate";
      this.colInvoiceDate.Width = 20;
      // 
      // colInvoiceAmount
      // 
      this.colInvoiceAmount.FieldName = "InvoiceAmount";
      this.colInvoiceAmount.Name = "colInvoiceAmount";
      this.colInvoiceAmount.Width = 20;
      // 
      // colInvoiceDueDate
      // 
      this.colInvoiceDueDate.FieldName = "InvoiceDueDate";
      this.colInvoiceDueDate.Name = "colInvoiceDueDate";
      this.colInvoiceDueDate.Width = 20;
      // 
      // colDescription
      // 
      this.colDescription.FieldName = "Description";
      this.colDescription.Name = "colDescription";
      this.colDescription.Width = 20;
      // 
      // colUserRemarkType
      // 
      this.colUserRemarkType.FieldName = "UserRemarkType";
      this.colUserRemarkType.Name = "colUserRemarkType";
      this.colUserRemarkType.Width = 20;
      // 
      // colUserRemark
      // 
      this.colUserRemark.FieldName = "UserRemark";
      this.colUserRemark.Name = "colUserRemark";
      this.colUserRemark.Width = 20;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      this.colId.Width = 20;
      // 
      // bBBChargesToPay
      // 
      this.bBBChargesToPay.EditValue = true;
      this.bBBChargesToPay.Location = new System.Drawing.Point(234, 153);
      this.bBBChargesToPay.MenuManager = this.barManager1;
      this.bBBChargesToPay.Name = "bBBChargesToPay";
      this.bBBChargesToPay.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bBBChargesToPay.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bBBChargesToPay.Properties.Appearance.Options.UseBackColor = true;
      this.bBBChargesToPay.Properties.Appearance.Options.UseForeColor = true;
      this.bBBChargesToPay.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bBBChargesToPay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bBBChargesToPay.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bBBChargesToPay.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bBBChargesToPay.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bBBChargesToPay.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bBBChargesToPay.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bBBChargesToPay.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bBBChargesToPay.Properties.Caption = "";
      this.bBBChargesToPay.Size = new System.Drawing.Size(20, 20);
      this.bBBChargesToPay.StyleController = this.layoutControl1;
      this.bBBChargesToPay.TabIndex = 11;
      this.bBBChargesToPay.ToolTip = "Include BreakBulks only if Voucher is made for\r\nany of charges:\r\nFreight charge,\r\nChassis fee,\r\nLoading";
      // 
      // bPaymentMade
      // 
      this.bPaymentMade.Location = new System.Drawing.Point(234, 57);
      this.bPaymentMade.Name = "bPaymentMade";
      this.bPaymentMade.Properties.AllowGrayed = true;
      this.bPaymentMade.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPaymentMade.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPaymentMade.Properties.Appearance.Options.UseBackColor = true;
      this.bPaymentMade.Properties.Appearance.Options.UseForeColor = true;
      this.bPaymentMade.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPaymentMade.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPaymentMade.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPaymentMade.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPaymentMade.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPaymentMade.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPaymentMade.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPaymentMade.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPaymentMade.Properties.Caption = "";
      this.bPaymentMade.Size = new System.Drawing.Size(20, 20);
      this.bPaymentMade.StyleController = this.layoutControl1;
      this.bPaymentMade.TabIndex = 10;
      // 
      // bExcludeWithoutHBLORIG
      // 
      this.bExcludeWithoutHBLORIG.EditValue = true;
      this.bExcludeWithoutHBLORIG.Location = new System.Drawing.Point(234, 129);
      this.bExcludeWithoutHBLORIG.Name = "bExcludeWithoutHBLORIG";
      this.bExcludeWithoutHBLORIG.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bExcludeWithoutHBLORIG.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bExcludeWithoutHBLORIG.Properties.Appearance.Options.UseBackColor = true;
      this.bExcludeWithoutHBLORIG.Properties.Appearance.Options.UseForeColor = true;
      this.bExcludeWithoutHBLORIG.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bExcludeWithoutHBLORIG.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bExcludeWithoutHBLORIG.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bExcludeWithoutHBLORIG.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bExcludeWithoutHBLORIG.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bExcludeWithoutHBLORIG.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bExcludeWithoutHBLORIG.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bExcludeWithoutHBLORIG.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bExcludeWithoutHBLORIG.Properties.Caption = "";
      this.bExcludeWithoutHBLORIG.Size = new System.Drawing.Size(20, 20);
      this.bExcludeWithoutHBLORIG.StyleController = this.layoutControl1;
      this.bExcludeWithoutHBLORIG.TabIndex = 9;
      // 
      // bExcludeIncoterms
      // 
      this.bExcludeIncoterms.EditValue = true;
      this.bExcludeIncoterms.Location = new System.Drawing.Point(234, 105);
      this.bExcludeIncoterms.Name = "bExcludeIncoterms";
      this.bExcludeIncoterms.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bExcludeIncoterms.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bExcludeIncoterms.Properties.Appearance.Options.UseBackColor = true;
      this.bExcludeIncoterms.Properties.Appearance.Options.UseForeColor = true;
      this.bExcludeIncoterms.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bExcludeIncoterms.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bExcludeIncoterms.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bExcludeIncoterms.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bExcludeIncoterms.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bExcludeIncoterms.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bExcludeIncoterms.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bExcludeIncoterms.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bExcludeIncoterms.Properties.Caption = "";
      this.bExcludeIncoterms.Size = new System.Drawing.Size(20, 20);
      this.bExcludeIncoterms.StyleController = this.layoutControl1;
      this.bExcludeIncoterms.TabIndex = 8;
      // 
      // boxResetApply
      // 
      this.boxResetApply.Location = new System.Drawing.Point(933, 187);
      this.boxResetApply.Name = "boxResetApply";
      this.boxResetApply.PopupMenu = null;
      this.boxResetApply.Size = new System.Drawing.Size(160, 22);
      this.boxResetApply.TabIndex = 7;
      this.boxResetApply.ResetClick += new System.EventHandler(this.boxResetApply_ResetClick);
      this.boxResetApply.ApplyClick += new System.EventHandler(this.boxResetApply_ApplyClick);
      // 
      // bExcludeDirection
      // 
      this.bExcludeDirection.EditValue = true;
      this.bExcludeDirection.Location = new System.Drawing.Point(234, 81);
      this.bExcludeDirection.Name = "bExcludeDirection";
      this.bExcludeDirection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bExcludeDirection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bExcludeDirection.Properties.Appearance.Options.UseBackColor = true;
      this.bExcludeDirection.Properties.Appearance.Options.UseForeColor = true;
      this.bExcludeDirection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bExcludeDirection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bExcludeDirection.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bExcludeDirection.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bExcludeDirection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bExcludeDirection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bExcludeDirection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bExcludeDirection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bExcludeDirection.Properties.Caption = "";
      this.bExcludeDirection.Size = new System.Drawing.Size(20, 20);
      this.bExcludeDirection.StyleController = this.layoutControl1;
      this.bExcludeDirection.TabIndex = 6;
      // 
      // list
      // 
      this.list.DataSource = null;
      this.list.LayoutStorageName = null;
      this.list.Location = new System.Drawing.Point(24, 300);
      this.list.Name = "list";
      this.list.Navigator = null;
      this.list.Size = new System.Drawing.Size(633, 181);
      this.list.TabIndex = 5;
      this.list.ToolTipController = this.toolTipController;
      this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
      this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
      this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
      this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
      // 
      // toolTipController
      // 
      this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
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
      this.nav.ButtonDeleteVisible = false;
      this.nav.ButtonEditEnabled = true;
      this.nav.ButtonEventEnabled = true;
      this.nav.ButtonEventsVisible = true;
      this.nav.ButtonFilesEnabled = true;
      this.nav.ButtonFindInListEnabled = true;
      this.nav.ButtonGotoEnabled = true;
      this.nav.ButtonGotoVisible = true;
      this.nav.ButtonMapEnabled = true;
      this.nav.ButtonNewEnabled = true;
      this.nav.ButtonNewVisible = false;
      this.nav.ButtonOpenEnabled = true;
      this.nav.ButtonPostUnPostEnabled = true;
      this.nav.ButtonPrintEnabled = true;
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
      this.nav.ButtonWizardEnabled = true;
      this.nav.CustomButtons.Add(this.btSetStatusPaymentSent);
      this.nav.CustomButtons.Add(this.btSelectForPayment);
      this.nav.CustomButtons.Add(this.btFilterByVendor);
      this.nav.EditSource = null;
      this.nav.EntityList = null;
      this.nav.Location = new System.Drawing.Point(24, 258);
      this.nav.Margin = new System.Windows.Forms.Padding(0);
      this.nav.Name = "nav";
      this.nav.Size = new System.Drawing.Size(633, 38);
      this.nav.TabIndex = 4;
      this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
      this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
      this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
      // 
      // btSetStatusPaymentSent
      // 
      this.btSetStatusPaymentSent.Dock = System.Windows.Forms.DockStyle.Left;
      this.btSetStatusPaymentSent.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btSetStatusPaymentSent.Location = new System.Drawing.Point(116, 0);
      this.btSetStatusPaymentSent.Name = "btSetStatusPaymentSent";
      this.btSetStatusPaymentSent.Size = new System.Drawing.Size(76, 38);
      this.btSetStatusPaymentSent.TabIndex = 1;
      this.btSetStatusPaymentSent.Text = "Payment sent";
      this.btSetStatusPaymentSent.Click += new System.EventHandler(this.btSetStatusPaymentSent_Click);
      // 
      // btSelectForPayment
      // 
      this.btSelectForPayment.Dock = System.Windows.Forms.DockStyle.Left;
      this.btSelectForPayment.Enabled = false;
      this.btSelectForPayment.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btSelectForPayment.Location = new System.Drawing.Point(74, 0);
      this.btSelectForPayment.Name = "btSelectForPayment";
      this.btSelectForPayment.Size = new System.Drawing.Size(42, 38);
      this.btSelectForPayment.TabIndex = 0;
      this.btSelectForPayment.Text = "Select";
      this.btSelectForPayment.ToolTip = "Select voucher for payment";
      this.btSelectForPayment.Click += new System.EventHandler(this.btSelectForPayment_Click);
      // 
      // btFilterByVendor
      // 
      this.btFilterByVendor.Dock = System.Windows.Forms.DockStyle.Left;
      this.btFilterByVendor.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btFilterByVendor.Location = new System.Drawing.Point(2, 0);
      this.btFilterByVendor.Name = "btFilterByVendor";
      this.btFilterByVendor.Size = new System.Drawing.Size(72, 38);
      this.btFilterByVendor.TabIndex = 2;
      this.btFilterByVendor.Text = "Same Vendor";
      this.btFilterByVendor.ToolTip = "Set/Remove quick filter by Vendor";
      this.btFilterByVendor.Click += new System.EventHandler(this.btFilterByVendor_Click);
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgQuickFilter,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.splitterItem1,
            this.layoutControlItem14});
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(1117, 505);
      this.Root.TextVisible = false;
      // 
      // lgQuickFilter
      // 
      this.lgQuickFilter.ExpandButtonVisible = true;
      this.lgQuickFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.emptySpaceItem2,
            this.layoutControlGroup5});
      this.lgQuickFilter.Location = new System.Drawing.Point(0, 0);
      this.lgQuickFilter.Name = "lgQuickFilter";
      this.lgQuickFilter.Size = new System.Drawing.Size(1097, 213);
      this.lgQuickFilter.Text = "Quick filter";
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.boxResetApply;
      this.layoutControlItem4.Location = new System.Drawing.Point(909, 142);
      this.layoutControlItem4.MaxSize = new System.Drawing.Size(164, 26);
      this.layoutControlItem4.MinSize = new System.Drawing.Size(164, 26);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(164, 26);
      this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem4.TextVisible = false;
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlItem13});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Size = new System.Drawing.Size(246, 168);
      this.layoutControlGroup3.TextVisible = false;
      // 
      // layoutControlItem8
      // 
      this.layoutControlItem8.Control = this.bBBChargesToPay;
      this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(222, 24);
      this.layoutControlItem8.Text = "With charges to pay:";
      this.layoutControlItem8.TextSize = new System.Drawing.Size(186, 13);
      // 
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.bExcludeWithoutHBLORIG;
      this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem6.MaxSize = new System.Drawing.Size(222, 24);
      this.layoutControlItem6.MinSize = new System.Drawing.Size(222, 24);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(222, 24);
      this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem6.Text = "Exclude (without ALSARIA telex or original):";
      this.layoutControlItem6.TextSize = new System.Drawing.Size(186, 13);
      this.layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.bExcludeIncoterms;
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem5.MaxSize = new System.Drawing.Size(222, 24);
      this.layoutControlItem5.MinSize = new System.Drawing.Size(222, 24);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(222, 24);
      this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem5.Text = "Exclude (Incoterms CIF):";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(186, 13);
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.bExcludeDirection;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem3.MaxSize = new System.Drawing.Size(222, 24);
      this.layoutControlItem3.MinSize = new System.Drawing.Size(222, 24);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(222, 24);
      this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem3.Text = "Exclude (Direction export):";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(186, 13);
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.bPaymentMade;
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem7.MaxSize = new System.Drawing.Size(222, 24);
      this.layoutControlItem7.MinSize = new System.Drawing.Size(222, 24);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(222, 24);
      this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem7.Text = "Payment made:";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(186, 13);
      // 
      // layoutControlItem13
      // 
      this.layoutControlItem13.Control = this.bTransportationModesToExclude;
      this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
      this.layoutControlItem13.Name = "layoutControlItem13";
      this.layoutControlItem13.Size = new System.Drawing.Size(222, 24);
      this.layoutControlItem13.Text = "Exclude MOT (40):";
      this.layoutControlItem13.TextSize = new System.Drawing.Size(186, 13);
      // 
      // layoutControlGroup4
      // 
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem12});
      this.layoutControlGroup4.Location = new System.Drawing.Point(246, 0);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.layoutControlGroup4.Size = new System.Drawing.Size(359, 142);
      this.layoutControlGroup4.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(335, 94);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlItem12
      // 
      this.layoutControlItem12.Control = this.boxDateOfImport;
      this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem12.MaxSize = new System.Drawing.Size(335, 0);
      this.layoutControlItem12.MinSize = new System.Drawing.Size(335, 24);
      this.layoutControlItem12.Name = "layoutControlItem12";
      this.layoutControlItem12.Size = new System.Drawing.Size(335, 24);
      this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem12.Text = "Import date:";
      this.layoutControlItem12.TextSize = new System.Drawing.Size(61, 13);
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(246, 142);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(663, 26);
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlGroup5
      // 
      this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.emptySpaceItem3});
      this.layoutControlGroup5.Location = new System.Drawing.Point(605, 0);
      this.layoutControlGroup5.Name = "layoutControlGroup5";
      this.layoutControlGroup5.Size = new System.Drawing.Size(468, 142);
      this.layoutControlGroup5.TextVisible = false;
      // 
      // layoutControlItem11
      // 
      this.layoutControlItem11.Control = this.bVendor;
      this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem11.Name = "layoutControlItem11";
      this.layoutControlItem11.Size = new System.Drawing.Size(444, 24);
      this.layoutControlItem11.Text = "Vendor:";
      this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.layoutControlItem11.TextSize = new System.Drawing.Size(38, 13);
      this.layoutControlItem11.TextToControlDistance = 5;
      // 
      // emptySpaceItem3
      // 
      this.emptySpaceItem3.AllowHotTrack = false;
      this.emptySpaceItem3.Location = new System.Drawing.Point(0, 24);
      this.emptySpaceItem3.Name = "emptySpaceItem3";
      this.emptySpaceItem3.Size = new System.Drawing.Size(444, 94);
      this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 213);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(661, 272);
      this.layoutControlGroup1.Text = "Breakbulks";
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.nav;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
      this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(637, 42);
      this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.list;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 42);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(637, 185);
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
      // 
      // layoutControlGroup2
      // 
      this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem9});
      this.layoutControlGroup2.Location = new System.Drawing.Point(671, 237);
      this.layoutControlGroup2.Name = "layoutControlGroup2";
      this.layoutControlGroup2.Size = new System.Drawing.Size(426, 248);
      this.layoutControlGroup2.Text = "Vouchers for payment";
      // 
      // layoutControlItem10
      // 
      this.layoutControlItem10.Control = this.navVouchers;
      this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem10.MaxSize = new System.Drawing.Size(0, 42);
      this.layoutControlItem10.MinSize = new System.Drawing.Size(5, 42);
      this.layoutControlItem10.Name = "layoutControlItem10";
      this.layoutControlItem10.Size = new System.Drawing.Size(402, 42);
      this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem10.TextVisible = false;
      // 
      // layoutControlItem9
      // 
      this.layoutControlItem9.Control = this.gridControl1;
      this.layoutControlItem9.Location = new System.Drawing.Point(0, 42);
      this.layoutControlItem9.Name = "layoutControlItem9";
      this.layoutControlItem9.Size = new System.Drawing.Size(402, 161);
      this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem9.TextVisible = false;
      // 
      // splitterItem1
      // 
      this.splitterItem1.AllowHotTrack = true;
      this.splitterItem1.Location = new System.Drawing.Point(661, 213);
      this.splitterItem1.Name = "splitterItem1";
      this.splitterItem1.Size = new System.Drawing.Size(10, 272);
      // 
      // layoutControlItem14
      // 
      this.layoutControlItem14.Control = this.bBankAccount;
      this.layoutControlItem14.Location = new System.Drawing.Point(671, 213);
      this.layoutControlItem14.Name = "layoutControlItem14";
      this.layoutControlItem14.Size = new System.Drawing.Size(426, 24);
      this.layoutControlItem14.Text = "Bank account:";
      this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.layoutControlItem14.TextSize = new System.Drawing.Size(68, 13);
      this.layoutControlItem14.TextToControlDistance = 5;
      // 
      // ppGoTo
      // 
      this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToShipments),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToPayments),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToClientCredits),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToSharePoint),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToProfit, true)});
      this.ppGoTo.Manager = this.barManager1;
      this.ppGoTo.Name = "ppGoTo";
      // 
      // ppVouchersGoTo
      // 
      this.ppVouchersGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btVouchersGoToPayments)});
      this.ppVouchersGoTo.Manager = this.barManager1;
      this.ppVouchersGoTo.Name = "ppVouchersGoTo";
      // 
      // PaymentWizardForBreakBulk
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1117, 505);
      this.Controls.Add(this.layoutControl1);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "PaymentWizardForBreakBulk";
      this.Text = "Breakbulk Payments";
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bBankAccount.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bTransportationModesToExclude.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bVendor.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsVouchers)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvVouchers)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bBBChargesToPay.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPaymentMade.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bExcludeWithoutHBLORIG.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bExcludeIncoterms.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bExcludeDirection.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lgQuickFilter)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ppVouchersGoTo)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private RALBETO.Windows.Forms.Controls.EntityList list;
    private RALBETO.Windows.Forms.Controls.Navigator nav;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
    private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bExcludeDirection;
    private DevExpress.XtraLayout.LayoutControlGroup lgQuickFilter;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bExcludeIncoterms;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bExcludeWithoutHBLORIG;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPaymentMade;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.Utils.ToolTipController toolTipController;
    private DevExpress.XtraBars.PopupMenu ppGoTo;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bBBChargesToPay;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private RALBETO.Windows.Forms.Controls.Navigator navVouchers;
    private DevExpress.XtraGrid.GridControl gridControl1;
    private DevExpress.XtraGrid.Views.Grid.GridView gvVouchers;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.SplitterItem splitterItem1;
    private DevExpress.XtraEditors.SimpleButton btSelectForPayment;
    private System.Windows.Forms.BindingSource bsVouchers;
    private DevExpress.XtraGrid.Columns.GridColumn colNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colDate;
    private DevExpress.XtraGrid.Columns.GridColumn colVendor_Id;
    private DevExpress.XtraGrid.Columns.GridColumn colVendor;
    private DevExpress.XtraGrid.Columns.GridColumn colClientRef;
    private DevExpress.XtraGrid.Columns.GridColumn colTotalAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colPaidAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colBalanceAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDueDate;
    private DevExpress.XtraGrid.Columns.GridColumn colDescription;
    private DevExpress.XtraGrid.Columns.GridColumn colUserRemarkType;
    private DevExpress.XtraGrid.Columns.GridColumn colUserRemark;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraEditors.SimpleButton btPay;
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bVendor;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraBars.BarButtonItem btVouchersGoToPayments;
    private DevExpress.XtraBars.PopupMenu ppVouchersGoTo;
    private DevExpress.XtraBars.BarButtonItem miGoToClientCredits;
    private RALBETO.Windows.Forms.Controls.BoxPeriod boxDateOfImport;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
    private DevExpress.XtraEditors.SimpleButton btSetStatusPaymentSent;
    private DevExpress.XtraBars.BarButtonItem miGoToShipments;
    private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bTransportationModesToExclude;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    private DevExpress.XtraBars.BarButtonItem btGoToProfit;
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBankAccount;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    private DevExpress.XtraEditors.SimpleButton btFilterByVendor;
    private DevExpress.XtraBars.BarButtonItem miGoToPayments;
    private DevExpress.XtraBars.BarButtonItem miGoToSharePoint;
  }
}

namespace RALBETO.Management.Master
{
  partial class RalbetoCustomerList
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
      this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
      this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
      this.list = new RALBETO.Windows.Forms.Controls.EntityList();
      this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
      this.btSetPasswords = new DevExpress.XtraEditors.SimpleButton();
      this.btReloadDatabase = new DevExpress.XtraEditors.SimpleButton();
      this.btReplicateCommonData = new DevExpress.XtraEditors.SimpleButton();
      this.btClaims = new DevExpress.XtraEditors.SimpleButton();
      this.btRoles = new DevExpress.XtraEditors.SimpleButton();
      this.toolTipController1 = new DevExpress.Utils.ToolTipController();
      this.pmPrint = new DevExpress.XtraBars.PopupMenu();
      this.bBillingInfoByCustomer = new DevExpress.XtraBars.BarButtonItem();
      this.bBillingInfo = new DevExpress.XtraBars.BarButtonItem();
      this.barManager1 = new DevExpress.XtraBars.BarManager();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.btUpdateDatabaseStatistic = new DevExpress.XtraBars.BarButtonItem();
      this.btCreateLoginCredentials = new DevExpress.XtraBars.BarButtonItem();
      this.root = new DevExpress.XtraLayout.LayoutControl();
      this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
      this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.ppWizard = new DevExpress.XtraBars.PopupMenu();
      ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pmPrint)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.root)).BeginInit();
      this.root.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
      this.SuspendLayout();
      // 
      // ribbonStatusBar1
      // 
      this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 445);
      this.ribbonStatusBar1.Name = "ribbonStatusBar1";
      this.ribbonStatusBar1.Size = new System.Drawing.Size(877, 20);
      // 
      // list
      // 
      this.list.DataSource = null;
      this.list.LayoutStorageName = null;
      this.list.Location = new System.Drawing.Point(2, 113);
      this.list.Name = "list";
      this.list.Navigator = this.nav;
      this.list.Size = new System.Drawing.Size(873, 350);
      this.list.TabIndex = 2;
      this.list.ToolTipController = this.toolTipController1;
      this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
      this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
      this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
      // 
      // nav
      // 
      this.nav.ButtonABIEnabled = true;
      this.nav.ButtonABIMessagesEnabled = true;
      this.nav.ButtonCancelVisible = false;
      this.nav.ButtonCheckEnabled = true;
      this.nav.ButtonCopyEnabled = true;
      this.nav.ButtonDeleteEnabled = true;
      this.nav.ButtonEditEnabled = true;
      this.nav.ButtonEventEnabled = true;
      this.nav.ButtonFilesEnabled = true;
      this.nav.ButtonFindInListEnabled = true;
      this.nav.ButtonGotoEnabled = true;
      this.nav.ButtonMapEnabled = true;
      this.nav.ButtonNewEnabled = true;
      this.nav.ButtonOpenEnabled = true;
      this.nav.ButtonPostUnPostEnabled = true;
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
      this.nav.ButtonViewEnabled = true;
      this.nav.ButtonVoidUnVoidEnabled = true;
      this.nav.ButtonWizardEnabled = true;
      this.nav.ButtonWizardVisible = true;
      this.nav.CustomButtons.Add(this.btSetPasswords);
      this.nav.CustomButtons.Add(this.btReloadDatabase);
      this.nav.CustomButtons.Add(this.btReplicateCommonData);
      this.nav.CustomButtons.Add(this.btClaims);
      this.nav.CustomButtons.Add(this.btRoles);
      this.nav.EditSource = null;
      this.nav.EntityList = this.list;
      this.nav.Location = new System.Drawing.Point(2, 71);
      this.nav.Margin = new System.Windows.Forms.Padding(0);
      this.nav.Name = "nav";
      this.nav.Size = new System.Drawing.Size(873, 38);
      this.nav.TabIndex = 3;
      this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
      this.nav.ButtonPrintClick += new System.EventHandler(this.navigator1_ButtonPrintClick);
      this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
      // 
      // btSetPasswords
      // 
      this.btSetPasswords.Dock = System.Windows.Forms.DockStyle.Left;
      this.btSetPasswords.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btSetPasswords.Location = new System.Drawing.Point(242, 0);
      this.btSetPasswords.Name = "btSetPasswords";
      this.btSetPasswords.Size = new System.Drawing.Size(78, 38);
      this.btSetPasswords.TabIndex = 4;
      this.btSetPasswords.Text = "Set Passwords";
      this.btSetPasswords.ToolTip = "Set passwords for predefined users";
      this.btSetPasswords.Click += new System.EventHandler(this.btSetPasswords_Click);
      // 
      // btReloadDatabase
      // 
      this.btReloadDatabase.Dock = System.Windows.Forms.DockStyle.Left;
      this.btReloadDatabase.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btReloadDatabase.Location = new System.Drawing.Point(180, 0);
      this.btReloadDatabase.Name = "btReloadDatabase";
      this.btReloadDatabase.Size = new System.Drawing.Size(62, 38);
      this.btReloadDatabase.TabIndex = 3;
      this.btReloadDatabase.Text = "Reload db";
      this.btReloadDatabase.ToolTip = "Reload database on server";
      this.btReloadDatabase.Click += new System.EventHandler(this.btReloadDatabase_Click);
      // 
      // btReplicateCommonData
      // 
      this.btReplicateCommonData.Dock = System.Windows.Forms.DockStyle.Left;
      this.btReplicateCommonData.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btReplicateCommonData.Location = new System.Drawing.Point(113, 0);
      this.btReplicateCommonData.Name = "btReplicateCommonData";
      this.btReplicateCommonData.Size = new System.Drawing.Size(67, 38);
      this.btReplicateCommonData.TabIndex = 2;
      this.btReplicateCommonData.Text = "Replicate";
      this.btReplicateCommonData.Click += new System.EventHandler(this.btReplicateCommonData_Click);
      // 
      // btClaims
      // 
      this.btClaims.Dock = System.Windows.Forms.DockStyle.Left;
      this.btClaims.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btClaims.Location = new System.Drawing.Point(55, 0);
      this.btClaims.Name = "btClaims";
      this.btClaims.Size = new System.Drawing.Size(58, 38);
      this.btClaims.TabIndex = 1;
      this.btClaims.Text = "Claims";
      this.btClaims.Click += new System.EventHandler(this.btClaims_Click);
      // 
      // btRoles
      // 
      this.btRoles.Dock = System.Windows.Forms.DockStyle.Left;
      this.btRoles.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btRoles.Location = new System.Drawing.Point(2, 0);
      this.btRoles.Name = "btRoles";
      this.btRoles.Size = new System.Drawing.Size(53, 38);
      this.btRoles.TabIndex = 0;
      this.btRoles.Text = "Roles";
      this.btRoles.Click += new System.EventHandler(this.btRoles_Click);
      // 
      // toolTipController1
      // 
      this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
      // 
      // pmPrint
      // 
      this.pmPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bBillingInfoByCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBillingInfo)});
      this.pmPrint.Manager = this.barManager1;
      this.pmPrint.Name = "pmPrint";
      // 
      // bBillingInfoByCustomer
      // 
      this.bBillingInfoByCustomer.Caption = "Customer's billing";
      this.bBillingInfoByCustomer.Id = 2;
      this.bBillingInfoByCustomer.Name = "bBillingInfoByCustomer";
      this.bBillingInfoByCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBillingInfoByCustomer_ItemClick);
      // 
      // bBillingInfo
      // 
      this.bBillingInfo.Caption = "Billing information (all customers)";
      this.bBillingInfo.Id = 1;
      this.bBillingInfo.Name = "bBillingInfo";
      this.bBillingInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBillingInfo_ItemClick);
      // 
      // barManager1
      // 
      this.barManager1.DockControls.Add(this.barDockControlTop);
      this.barManager1.DockControls.Add(this.barDockControlBottom);
      this.barManager1.DockControls.Add(this.barDockControlLeft);
      this.barManager1.DockControls.Add(this.barDockControlRight);
      this.barManager1.Form = this;
      this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bBillingInfo,
            this.bBillingInfoByCustomer,
            this.btUpdateDatabaseStatistic,
            this.btCreateLoginCredentials});
      this.barManager1.MaxItemId = 5;
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Manager = this.barManager1;
      this.barDockControlTop.Size = new System.Drawing.Size(877, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 465);
      this.barDockControlBottom.Manager = this.barManager1;
      this.barDockControlBottom.Size = new System.Drawing.Size(877, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
      this.barDockControlLeft.Manager = this.barManager1;
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 465);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(877, 0);
      this.barDockControlRight.Manager = this.barManager1;
      this.barDockControlRight.Size = new System.Drawing.Size(0, 465);
      // 
      // btUpdateDatabaseStatistic
      // 
      this.btUpdateDatabaseStatistic.Caption = "Update database statistic";
      this.btUpdateDatabaseStatistic.Id = 3;
      this.btUpdateDatabaseStatistic.Name = "btUpdateDatabaseStatistic";
      this.btUpdateDatabaseStatistic.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btUpdateDatabaseStatistic_ItemClick);
      // 
      // btCreateLoginCredentials
      // 
      this.btCreateLoginCredentials.Caption = "Create login credentials";
      this.btCreateLoginCredentials.Id = 4;
      this.btCreateLoginCredentials.Name = "btCreateLoginCredentials";
      this.btCreateLoginCredentials.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateLoginCredentials_ItemClick);
      // 
      // root
      // 
      this.root.Controls.Add(this.boxResetApply);
      this.root.Controls.Add(this.bRemarkType);
      this.root.Controls.Add(this.nav);
      this.root.Controls.Add(this.list);
      this.root.Dock = System.Windows.Forms.DockStyle.Fill;
      this.root.Location = new System.Drawing.Point(0, 0);
      this.root.Name = "root";
      this.root.OptionsView.UseDefaultDragAndDropRendering = false;
      this.root.Root = this.layoutControlGroup1;
      this.root.Size = new System.Drawing.Size(877, 465);
      this.root.TabIndex = 8;
      this.root.Text = "layoutControl1";
      // 
      // boxResetApply
      // 
      this.boxResetApply.Location = new System.Drawing.Point(443, 35);
      this.boxResetApply.Name = "boxResetApply";
      this.boxResetApply.PopupMenu = null;
      this.boxResetApply.Size = new System.Drawing.Size(420, 20);
      this.boxResetApply.TabIndex = 5;
      this.boxResetApply.ResetClick += new System.EventHandler(this.boxResetApply_ResetClick);
      this.boxResetApply.ApplyClick += new System.EventHandler(this.boxResetApply_ApplyClick);
      // 
      // bRemarkType
      // 
      this.bRemarkType.Location = new System.Drawing.Point(91, 35);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.bRemarkType.Properties.NullText = "";
      this.bRemarkType.Size = new System.Drawing.Size(348, 20);
      this.bRemarkType.StyleController = this.root;
      this.bRemarkType.TabIndex = 4;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.gFilter});
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup1.Size = new System.Drawing.Size(877, 465);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.list;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 111);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(877, 354);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.nav;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 69);
      this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
      this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 42);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(877, 42);
      this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.TextVisible = false;
      // 
      // gFilter
      // 
      this.gFilter.ExpandButtonVisible = true;
      this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
      this.gFilter.Location = new System.Drawing.Point(0, 0);
      this.gFilter.Name = "gFilter";
      this.gFilter.Size = new System.Drawing.Size(877, 69);
      this.gFilter.Text = "Quick filter";
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.bRemarkType;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 24);
      this.layoutControlItem3.MinSize = new System.Drawing.Size(167, 24);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(429, 24);
      this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem3.Text = "Remark type:";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(65, 13);
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.boxResetApply;
      this.layoutControlItem4.Location = new System.Drawing.Point(429, 0);
      this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
      this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(424, 24);
      this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem4.TextVisible = false;
      // 
      // ppWizard
      // 
      this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btUpdateDatabaseStatistic),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateLoginCredentials)});
      this.ppWizard.Manager = this.barManager1;
      this.ppWizard.Name = "ppWizard";
      // 
      // RalbetoCustomerList
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(877, 465);
      this.Controls.Add(this.root);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "RalbetoCustomerList";
      this.Text = "Master-Customers";
      ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pmPrint)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.root)).EndInit();
      this.root.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
    private RALBETO.Windows.Forms.Controls.EntityList list;
    private RALBETO.Windows.Forms.Controls.Navigator nav;
    private DevExpress.XtraEditors.SimpleButton btRoles;
    private DevExpress.XtraEditors.SimpleButton btClaims;
    private DevExpress.XtraEditors.SimpleButton btReplicateCommonData;
    private DevExpress.XtraBars.PopupMenu pmPrint;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private DevExpress.XtraBars.BarButtonItem bBillingInfo;
    private DevExpress.Utils.ToolTipController toolTipController1;
    private DevExpress.XtraEditors.SimpleButton btReloadDatabase;
    private DevExpress.XtraLayout.LayoutControl root;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraBars.BarButtonItem bBillingInfoByCustomer;
    private DevExpress.XtraEditors.SimpleButton btSetPasswords;
    private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
    private DevExpress.XtraLayout.LayoutControlGroup gFilter;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraBars.PopupMenu ppWizard;
    private DevExpress.XtraBars.BarButtonItem btUpdateDatabaseStatistic;
    private DevExpress.XtraBars.BarButtonItem btCreateLoginCredentials;
  }
}

namespace RALBETO.Statement
{
    partial class StatementMonthlyList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.StatementMonthlyListlayoutControl1ConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miStatementMonthlyWizardGenerateAndPayVoucher = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToStatementEntriesDutyAndFeePayment = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToDailyStatements = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToCustomsEntries = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintMonthlyStatementDetails = new DevExpress.XtraBars.BarButtonItem();
            this.bDailyStatement = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.boxResetApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.EntityListitem = new DevExpress.XtraLayout.LayoutControlItem();
            this.Navigatoritem = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ppStatementMonthlyWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatementMonthlyListlayoutControl1ConvertedLayout)).BeginInit();
            this.StatementMonthlyListlayoutControl1ConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDailyStatement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EntityListitem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Navigatoritem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppStatementMonthlyWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 147);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(979, 409);
            this.list.TabIndex = 1;
            this.list.ToolTipController = this.toolTipController1;
            this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
            this.list.CustomEntityEdit += new System.EventHandler<Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.RowCellOpenAction += list_RowCellOpenAction;
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonABIVisible = true;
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
            this.nav.ButtonMapVisible = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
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
            this.nav.ButtonUserDataVisible = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.ButtonWizardVisible = true;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 105);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(979, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // StatementMonthlyListlayoutControl1ConvertedLayout
            // 
            this.StatementMonthlyListlayoutControl1ConvertedLayout.Controls.Add(this.bRemarkType);
            this.StatementMonthlyListlayoutControl1ConvertedLayout.Controls.Add(this.bDailyStatement);
            this.StatementMonthlyListlayoutControl1ConvertedLayout.Controls.Add(this.boxResetApply1);
            this.StatementMonthlyListlayoutControl1ConvertedLayout.Controls.Add(this.list);
            this.StatementMonthlyListlayoutControl1ConvertedLayout.Controls.Add(this.nav);
            this.StatementMonthlyListlayoutControl1ConvertedLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StatementMonthlyListlayoutControl1ConvertedLayout.Location = new System.Drawing.Point(0, 0);
            this.StatementMonthlyListlayoutControl1ConvertedLayout.Name = "StatementMonthlyListlayoutControl1ConvertedLayout";
            this.StatementMonthlyListlayoutControl1ConvertedLayout.Root = this.layoutControlGroup1;
            this.StatementMonthlyListlayoutControl1ConvertedLayout.Size = new System.Drawing.Size(1003, 568);
            this.StatementMonthlyListlayoutControl1ConvertedLayout.TabIndex = 2;
            // 
            // bRemarkType
            // 
            this.bRemarkType.Location = new System.Drawing.Point(116, 45);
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
            this.bRemarkType.Size = new System.Drawing.Size(383, 20);
            this.bRemarkType.StyleController = this.StatementMonthlyListlayoutControl1ConvertedLayout;
            this.bRemarkType.TabIndex = 6;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miStatementMonthlyWizardGenerateAndPayVoucher,
            this.miGoToStatementEntriesDutyAndFeePayment,
            this.miGoToDailyStatements,
            this.miGoToCustomsEntries,
            this.miPrintMonthlyStatementDetails});
            this.barManager1.MaxItemId = 6;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1003, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 568);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1003, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 568);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1003, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 568);
            // 
            // miStatementMonthlyWizardGenerateAndPayVoucher
            // 
            this.miStatementMonthlyWizardGenerateAndPayVoucher.Caption = "Generate and pay Voucher";
            this.miStatementMonthlyWizardGenerateAndPayVoucher.Id = 0;
            this.miStatementMonthlyWizardGenerateAndPayVoucher.Name = "miStatementMonthlyWizardGenerateAndPayVoucher";
            this.miStatementMonthlyWizardGenerateAndPayVoucher.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miStatementMonthlyWizardGenerateAndPayVoucher_ItemClick);
            // 
            // miGoToStatementEntriesDutyAndFeePayment
            // 
            this.miGoToStatementEntriesDutyAndFeePayment.Caption = "Entries Duty && Fee Payment";
            this.miGoToStatementEntriesDutyAndFeePayment.Id = 2;
            this.miGoToStatementEntriesDutyAndFeePayment.Name = "miGoToStatementEntriesDutyAndFeePayment";
            this.miGoToStatementEntriesDutyAndFeePayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToStatementEntriesDutyAndFeePayment_ItemClick);
            // 
            // miGoToDailyStatements
            // 
            this.miGoToDailyStatements.Caption = "Daily Statements";
            this.miGoToDailyStatements.Id = 3;
            this.miGoToDailyStatements.Name = "miGoToDailyStatements";
            this.miGoToDailyStatements.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToDailyStatements_ItemClick);
            // 
            // miGoToCustomsEntries
            // 
            this.miGoToCustomsEntries.Caption = "Customs Entries";
            this.miGoToCustomsEntries.Id = 4;            
            this.miGoToCustomsEntries.Name = "miGoToCustomsEntries";
            this.miGoToCustomsEntries.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCustomsEntries_ItemClick);
            // 
            // miPrintMonthlyStatementDetails
            // 
            this.miPrintMonthlyStatementDetails.Caption = "Monthly statement details";
            this.miPrintMonthlyStatementDetails.Id = 5;
            this.miPrintMonthlyStatementDetails.Name = "miPrintMonthlyStatementDetails";
            this.miPrintMonthlyStatementDetails.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintMonthlyStatementDetails_ItemClick);
            // 
            // bDailyStatement
            // 
            this.bDailyStatement.Location = new System.Drawing.Point(595, 45);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bDailyStatement.Properties.CloseOnLostFocus = false;
            this.bDailyStatement.Properties.Column = null;
            this.bDailyStatement.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bDailyStatement.Size = new System.Drawing.Size(384, 20);
            this.bDailyStatement.StyleController = this.StatementMonthlyListlayoutControl1ConvertedLayout;
            this.bDailyStatement.TabIndex = 5;
            // 
            // boxResetApply1
            // 
            this.boxResetApply1.Location = new System.Drawing.Point(24, 69);
            this.boxResetApply1.Name = "boxResetApply1";
            this.boxResetApply1.PopupMenu = null;
            this.boxResetApply1.Size = new System.Drawing.Size(955, 20);
            this.boxResetApply1.TabIndex = 4;
            this.boxResetApply1.ResetClick += new System.EventHandler(this.boxResetApply1_ResetClick);
            this.boxResetApply1.ApplyClick += new System.EventHandler(this.boxResetApply1_ApplyClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.EntityListitem,
            this.Navigatoritem,
            this.gFilter});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1003, 568);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // EntityListitem
            // 
            this.EntityListitem.Control = this.list;
            this.EntityListitem.Location = new System.Drawing.Point(0, 135);
            this.EntityListitem.MinSize = new System.Drawing.Size(104, 24);
            this.EntityListitem.Name = "EntityListitem";
            this.EntityListitem.Size = new System.Drawing.Size(983, 413);
            this.EntityListitem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.EntityListitem.TextSize = new System.Drawing.Size(0, 0);
            this.EntityListitem.TextVisible = false;
            // 
            // Navigatoritem
            // 
            this.Navigatoritem.Control = this.nav;
            this.Navigatoritem.Location = new System.Drawing.Point(0, 93);
            this.Navigatoritem.MaxSize = new System.Drawing.Size(0, 42);
            this.Navigatoritem.MinSize = new System.Drawing.Size(5, 42);
            this.Navigatoritem.Name = "Navigatoritem";
            this.Navigatoritem.Size = new System.Drawing.Size(983, 42);
            this.Navigatoritem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Navigatoritem.TextSize = new System.Drawing.Size(0, 0);
            this.Navigatoritem.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(983, 93);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bDailyStatement;
            this.layoutControlItem2.Location = new System.Drawing.Point(479, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(137, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(480, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Daily Statement:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.boxResetApply1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(959, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bRemarkType;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(479, 24);
            this.layoutControlItem3.Text = "Remark type:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 13);
            // 
            // ppStatementMonthlyWizard
            // 
            this.ppStatementMonthlyWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { 
            new DevExpress.XtraBars.LinkPersistInfo(this.miStatementMonthlyWizardGenerateAndPayVoucher)});
            this.ppStatementMonthlyWizard.Manager = this.barManager1;
            this.ppStatementMonthlyWizard.Name = "ppStatementMonthlyWizard";
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToStatementEntriesDutyAndFeePayment),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToDailyStatements),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCustomsEntries)});
            this.ppGoTo.Manager = this.barManager1;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // ppPrint
            // 
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { 
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintMonthlyStatementDetails)});
            this.ppPrint.Manager = this.barManager1;
            this.ppPrint.Name = "ppPrint";
            // 
            // StatementMonthlyList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1003, 568);
            this.Controls.Add(this.StatementMonthlyListlayoutControl1ConvertedLayout);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "StatementMonthlyList";
            this.Text = "Monthly statements";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatementMonthlyListlayoutControl1ConvertedLayout)).EndInit();
            this.StatementMonthlyListlayoutControl1ConvertedLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDailyStatement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EntityListitem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Navigatoritem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppStatementMonthlyWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private Windows.Forms.Controls.Navigator nav;
        private Windows.Forms.Controls.EntityList list;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraLayout.LayoutControl StatementMonthlyListlayoutControl1ConvertedLayout;
        private Windows.Forms.Controls.BoxResetApply boxResetApply1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem EntityListitem;
        private DevExpress.XtraLayout.LayoutControlItem Navigatoritem;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bDailyStatement;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem miStatementMonthlyWizardGenerateAndPayVoucher;
        private DevExpress.XtraBars.PopupMenu ppStatementMonthlyWizard;
        private DevExpress.XtraBars.BarButtonItem miGoToStatementEntriesDutyAndFeePayment;
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        private DevExpress.XtraBars.BarButtonItem miGoToDailyStatements;
        private DevExpress.XtraBars.BarButtonItem miGoToCustomsEntries;
        private DevExpress.XtraBars.BarButtonItem miPrintMonthlyStatementDetails;
        private DevExpress.XtraBars.PopupMenu ppPrint;
        private Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}

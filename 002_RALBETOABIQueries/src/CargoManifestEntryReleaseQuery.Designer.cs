namespace RALBETO.ABI.Queries
{
    partial class CargoManifestEntryReleaseQuery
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
            this.bEntryNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bMessage = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miSelectMasterBill = new DevExpress.XtraBars.BarButtonItem();
            this.miSelectHouseBill = new DevExpress.XtraBars.BarButtonItem();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bHouseAirWaybill = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bMasterAirWaybill = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bInBondNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bRequestRelatedBills = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bRequestBOLEntryData = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bEntryFilerCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bSCAC = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgParameters = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tgControl = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gBillRequest = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gEntryNumber = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liEntryNumberFilerCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gInBondRequest = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gAirBillRequest = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Test = new DevExpress.XtraLayout.LayoutControlItem();
            this.ppmMasterHouse = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseAirWaybill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterAirWaybill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRequestRelatedBills.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRequestBOLEntryData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntryFilerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSCAC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBillRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntryNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liEntryNumberFilerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gInBondRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gAirBillRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Test)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppmMasterHouse)).BeginInit();
            this.SuspendLayout();
            // 
            // bEntryNumber
            // 
            this.bEntryNumber.Location = new System.Drawing.Point(568, 80);
            this.bEntryNumber.Name = "bEntryNumber";
            this.bEntryNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEntryNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEntryNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bEntryNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bEntryNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEntryNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEntryNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEntryNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEntryNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bEntryNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bEntryNumber.Properties.MaxLength = 9;
            this.bEntryNumber.Properties.ValidateOnEnterKey = true;
            this.bEntryNumber.Size = new System.Drawing.Size(545, 20);
            this.bEntryNumber.StyleController = this.layoutControl1;
            this.bEntryNumber.TabIndex = 1;
            this.bEntryNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bEntryNumber_ButtonClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bMessage);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.bHouseAirWaybill);
            this.layoutControl1.Controls.Add(this.bMasterAirWaybill);
            this.layoutControl1.Controls.Add(this.bInBondNumber);
            this.layoutControl1.Controls.Add(this.bRequestRelatedBills);
            this.layoutControl1.Controls.Add(this.bRequestBOLEntryData);
            this.layoutControl1.Controls.Add(this.bEntryFilerCode);
            this.layoutControl1.Controls.Add(this.bEntryNumber);
            this.layoutControl1.Controls.Add(this.bBillNumber);
            this.layoutControl1.Controls.Add(this.bSCAC);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1149, 481);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bMessage
            // 
            this.bMessage.Location = new System.Drawing.Point(167, 453);
            this.bMessage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.bMessage.MenuManager = this.barManager1;
            this.bMessage.Name = "bMessage";
            this.bMessage.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMessage.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMessage.Properties.Appearance.Options.UseBackColor = true;
            this.bMessage.Properties.Appearance.Options.UseForeColor = true;
            this.bMessage.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMessage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMessage.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMessage.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMessage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMessage.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMessage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMessage.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMessage.Size = new System.Drawing.Size(970, 16);
            this.bMessage.StyleController = this.layoutControl1;
            this.bMessage.TabIndex = 15;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miSelectMasterBill,
            this.miSelectHouseBill});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1149, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 481);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1149, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 481);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1149, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 481);
            // 
            // miSelectMasterBill
            // 
            this.miSelectMasterBill.Caption = "Master bill #";
            this.miSelectMasterBill.Id = 0;
            this.miSelectMasterBill.Name = "miSelectMasterBill";
            this.miSelectMasterBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miSelectMasterBill_ItemClick);
            // 
            // miSelectHouseBill
            // 
            this.miSelectHouseBill.Caption = "House bill #";
            this.miSelectHouseBill.Id = 1;
            this.miSelectHouseBill.Name = "miSelectHouseBill";
            this.miSelectHouseBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miSelectHouseBill_ItemClick);
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 218);
            this.list.Margin = new System.Windows.Forms.Padding(4);
            this.list.Name = "list";
            this.list.Navigator = null;
            this.list.Size = new System.Drawing.Size(1125, 231);
            this.list.TabIndex = 4;
            this.list.ToolTipController = this.toolTipController1;
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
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
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonQUEVisible = true;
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
            this.nav.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void;
            this.nav.ButtonWizardEnabled = true;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 176);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(1125, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            // 
            // bHouseAirWaybill
            // 
            this.bHouseAirWaybill.Location = new System.Drawing.Point(191, 104);
            this.bHouseAirWaybill.Name = "bHouseAirWaybill";
            this.bHouseAirWaybill.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHouseAirWaybill.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHouseAirWaybill.Properties.Appearance.Options.UseBackColor = true;
            this.bHouseAirWaybill.Properties.Appearance.Options.UseForeColor = true;
            this.bHouseAirWaybill.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHouseAirWaybill.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHouseAirWaybill.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHouseAirWaybill.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHouseAirWaybill.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHouseAirWaybill.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHouseAirWaybill.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHouseAirWaybill.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHouseAirWaybill.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bHouseAirWaybill.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bHouseAirWaybill.Properties.MaxLength = 12;
            this.bHouseAirWaybill.Properties.ReadOnly = false;
            this.bHouseAirWaybill.Size = new System.Drawing.Size(922, 20);
            this.bHouseAirWaybill.StyleController = this.layoutControl1;
            this.bHouseAirWaybill.TabIndex = 14;
            // 
            // bMasterAirWaybill
            // 
            this.bMasterAirWaybill.Location = new System.Drawing.Point(191, 80);
            this.bMasterAirWaybill.Name = "bMasterAirWaybill";
            this.bMasterAirWaybill.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMasterAirWaybill.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMasterAirWaybill.Properties.Appearance.Options.UseBackColor = true;
            this.bMasterAirWaybill.Properties.Appearance.Options.UseForeColor = true;
            this.bMasterAirWaybill.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMasterAirWaybill.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMasterAirWaybill.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMasterAirWaybill.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMasterAirWaybill.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMasterAirWaybill.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMasterAirWaybill.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMasterAirWaybill.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMasterAirWaybill.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bMasterAirWaybill.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bMasterAirWaybill.Properties.MaxLength = 11;
            this.bMasterAirWaybill.Properties.ReadOnly = false;
            this.bMasterAirWaybill.Size = new System.Drawing.Size(922, 20);
            this.bMasterAirWaybill.StyleController = this.layoutControl1;
            this.bMasterAirWaybill.TabIndex = 13;
            // 
            // bInBondNumber
            // 
            this.bInBondNumber.Location = new System.Drawing.Point(191, 80);
            this.bInBondNumber.Name = "bInBondNumber";
            this.bInBondNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInBondNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInBondNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bInBondNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bInBondNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInBondNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInBondNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInBondNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInBondNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInBondNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInBondNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInBondNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInBondNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bInBondNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bInBondNumber.Properties.MaxLength = 12;
            this.bInBondNumber.Properties.ReadOnly = false;
            this.bInBondNumber.Size = new System.Drawing.Size(922, 20);
            this.bInBondNumber.StyleController = this.layoutControl1;
            this.bInBondNumber.TabIndex = 12;
            // 
            // bRequestRelatedBills
            // 
            this.bRequestRelatedBills.Location = new System.Drawing.Point(191, 128);
            this.bRequestRelatedBills.Name = "bRequestRelatedBills";
            this.bRequestRelatedBills.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bRequestRelatedBills.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bRequestRelatedBills.Properties.Appearance.Options.UseBackColor = true;
            this.bRequestRelatedBills.Properties.Appearance.Options.UseForeColor = true;
            this.bRequestRelatedBills.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bRequestRelatedBills.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bRequestRelatedBills.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bRequestRelatedBills.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bRequestRelatedBills.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bRequestRelatedBills.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bRequestRelatedBills.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bRequestRelatedBills.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bRequestRelatedBills.Properties.Caption = "";
            this.bRequestRelatedBills.Size = new System.Drawing.Size(190, 20);
            this.bRequestRelatedBills.StyleController = this.layoutControl1;
            this.bRequestRelatedBills.TabIndex = 10;
            // 
            // bRequestBOLEntryData
            // 
            this.bRequestBOLEntryData.Location = new System.Drawing.Point(243, 104);
            this.bRequestBOLEntryData.Name = "bRequestBOLEntryData";
            this.bRequestBOLEntryData.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bRequestBOLEntryData.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bRequestBOLEntryData.Properties.Appearance.Options.UseBackColor = true;
            this.bRequestBOLEntryData.Properties.Appearance.Options.UseForeColor = true;
            this.bRequestBOLEntryData.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bRequestBOLEntryData.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bRequestBOLEntryData.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bRequestBOLEntryData.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bRequestBOLEntryData.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bRequestBOLEntryData.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bRequestBOLEntryData.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bRequestBOLEntryData.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bRequestBOLEntryData.Properties.Caption = "";
            this.bRequestBOLEntryData.Size = new System.Drawing.Size(244, 20);
            this.bRequestBOLEntryData.StyleController = this.layoutControl1;
            this.bRequestBOLEntryData.TabIndex = 9;
            // 
            // bEntryFilerCode
            // 
            this.bEntryFilerCode.Location = new System.Drawing.Point(125, 80);
            this.bEntryFilerCode.Name = "bEntryFilerCode";
            this.bEntryFilerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEntryFilerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEntryFilerCode.Properties.Appearance.Options.UseBackColor = true;
            this.bEntryFilerCode.Properties.Appearance.Options.UseForeColor = true;
            this.bEntryFilerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEntryFilerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEntryFilerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEntryFilerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEntryFilerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEntryFilerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEntryFilerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEntryFilerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEntryFilerCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bEntryFilerCode.Properties.MaxLength = 3;
            this.bEntryFilerCode.Size = new System.Drawing.Size(362, 20);
            this.bEntryFilerCode.StyleController = this.layoutControl1;
            this.bEntryFilerCode.TabIndex = 8;
            // 
            // bBillNumber
            // 
            this.bBillNumber.Location = new System.Drawing.Point(191, 104);
            this.bBillNumber.Name = "bBillNumber";
            this.bBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bBillNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bBillNumber.Properties.MaxLength = 12;
            this.bBillNumber.Properties.ReadOnly = false;
            this.bBillNumber.Size = new System.Drawing.Size(922, 20);
            this.bBillNumber.StyleController = this.layoutControl1;
            this.bBillNumber.TabIndex = 5;
            this.bBillNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bBillNumber_ButtonClick);
            // 
            // bSCAC
            // 
            this.bSCAC.Location = new System.Drawing.Point(191, 80);
            this.bSCAC.Name = "bSCAC";
            this.bSCAC.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSCAC.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSCAC.Properties.Appearance.Options.UseBackColor = true;
            this.bSCAC.Properties.Appearance.Options.UseForeColor = true;
            this.bSCAC.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSCAC.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSCAC.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSCAC.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSCAC.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSCAC.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSCAC.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSCAC.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSCAC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bSCAC.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bSCAC.Properties.MaxLength = 4;
            this.bSCAC.Properties.ValidateOnEnterKey = true;
            this.bSCAC.Size = new System.Drawing.Size(922, 20);
            this.bSCAC.StyleController = this.layoutControl1;
            this.bSCAC.TabIndex = 11;
            this.bSCAC.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bSCAC_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem8,
            this.lgParameters,
            this.Test});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1149, 481);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.list;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 206);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1129, 235);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.nav;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1129, 42);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // lgParameters
            // 
            this.lgParameters.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgControl});
            this.lgParameters.Location = new System.Drawing.Point(0, 0);
            this.lgParameters.Name = "lgParameters";
            this.lgParameters.Size = new System.Drawing.Size(1129, 164);
            this.lgParameters.Text = "Query Parameters";
            // 
            // tgControl
            // 
            this.tgControl.Location = new System.Drawing.Point(0, 0);
            this.tgControl.Name = "tgControl";
            this.tgControl.SelectedTabPage = this.gEntryNumber;
            this.tgControl.Size = new System.Drawing.Size(1105, 119);
            this.tgControl.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gEntryNumber,
            this.gBillRequest,
            this.gInBondRequest,
            this.gAirBillRequest});
            // 
            // gBillRequest
            // 
            this.gBillRequest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem3,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.gBillRequest.Location = new System.Drawing.Point(0, 0);
            this.gBillRequest.Name = "gBillRequest";
            this.gBillRequest.Size = new System.Drawing.Size(1081, 72);
            this.gBillRequest.Text = "Ocean, rail or truck Bill request";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bRequestRelatedBills;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem2.Text = "Request Related Bill of lading:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(143, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(349, 48);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(732, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bSCAC;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1081, 24);
            this.layoutControlItem3.Text = "Issuer Code (SCAC):";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(143, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bBillNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1081, 24);
            this.layoutControlItem4.Text = "Bill of Lading Number:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(143, 13);
            // 
            // gEntryNumber
            // 
            this.gEntryNumber.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.liEntryNumberFilerCode,
            this.layoutControlItem1,
            this.layoutControlItem9,
            this.emptySpaceItem2});
            this.gEntryNumber.Location = new System.Drawing.Point(0, 0);
            this.gEntryNumber.Name = "gEntryNumber";
            this.gEntryNumber.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.gEntryNumber.Size = new System.Drawing.Size(1081, 72);
            this.gEntryNumber.Text = "Entry number request";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1081, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // liEntryNumberFilerCode
            // 
            this.liEntryNumberFilerCode.Control = this.bEntryFilerCode;
            this.liEntryNumberFilerCode.Location = new System.Drawing.Point(0, 0);
            this.liEntryNumberFilerCode.Name = "liEntryNumberFilerCode";
            this.liEntryNumberFilerCode.Size = new System.Drawing.Size(455, 24);
            this.liEntryNumberFilerCode.Text = "Entry filer code:";
            this.liEntryNumberFilerCode.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bEntryNumber;
            this.layoutControlItem1.Location = new System.Drawing.Point(455, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(626, 24);
            this.layoutControlItem1.Text = "Enty number:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bRequestBOLEntryData;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(455, 24);
            this.layoutControlItem9.Text = "Request for Bill of lading and Entry data:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(195, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(455, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(626, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gInBondRequest
            // 
            this.gInBondRequest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.emptySpaceItem4});
            this.gInBondRequest.Location = new System.Drawing.Point(0, 0);
            this.gInBondRequest.Name = "gInBondRequest";
            this.gInBondRequest.Size = new System.Drawing.Size(1081, 72);
            this.gInBondRequest.Text = "In-bond request";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bInBondNumber;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1081, 24);
            this.layoutControlItem5.Text = "In-bond Number:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(143, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(1081, 48);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gAirBillRequest
            // 
            this.gAirBillRequest.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.emptySpaceItem5,
            this.layoutControlItem7});
            this.gAirBillRequest.Location = new System.Drawing.Point(0, 0);
            this.gAirBillRequest.Name = "gAirBillRequest";
            this.gAirBillRequest.Size = new System.Drawing.Size(1081, 72);
            this.gAirBillRequest.Text = "Air Waybill";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bMasterAirWaybill;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1081, 24);
            this.layoutControlItem6.Text = "Master Air Waybill Number:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(143, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(1081, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bHouseAirWaybill;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(1081, 24);
            this.layoutControlItem7.Text = "House Air Waybill Number:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(143, 13);
            // 
            // Test
            // 
            this.Test.Control = this.bMessage;
            this.Test.Location = new System.Drawing.Point(0, 441);
            this.Test.Name = "Test";
            this.Test.Size = new System.Drawing.Size(1129, 20);
            this.Test.Text = "Test:";
            this.Test.TextSize = new System.Drawing.Size(143, 13);
            // 
            // ppmMasterHouse
            // 
            this.ppmMasterHouse.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miSelectMasterBill),
            new DevExpress.XtraBars.LinkPersistInfo(this.miSelectHouseBill)});
            this.ppmMasterHouse.Manager = this.barManager1;
            this.ppmMasterHouse.Name = "ppmMasterHouse";
            // 
            // CargoManifestEntryReleaseQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1149, 481);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CargoManifestEntryReleaseQuery";
            this.Text = "Cargo Release Query";
            ((System.ComponentModel.ISupportInitialize)(this.bEntryNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseAirWaybill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterAirWaybill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInBondNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRequestRelatedBills.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRequestBOLEntryData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntryFilerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSCAC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBillRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntryNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liEntryNumberFilerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gInBondRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gAirBillRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Test)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppmMasterHouse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

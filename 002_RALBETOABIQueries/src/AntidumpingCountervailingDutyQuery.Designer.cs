namespace RALBETO.ABI.Queries
{
    partial class AntidumpingCountervailingDutyQuery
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
            if (disposing && components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AntidumpingCountervailingDutyQuery));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.bCaseNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bDateSinceLastUpdate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bForeignExporterId = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bTSUSANumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bManufacturerId = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bHTS = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bCompanyCaseStatus = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bCountry = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgADCVDQuery = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tgControl = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gCaseCriteria = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gCaseNumber = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.bCaseNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateSinceLastUpdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateSinceLastUpdate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignExporterId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTSUSANumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bManufacturerId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHTS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCompanyCaseStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgADCVDQuery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCaseCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCaseNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // bCaseNumber
            // 
            this.bCaseNumber.Location = new System.Drawing.Point(159, 80);
            this.bCaseNumber.Name = "bCaseNumber";
            this.bCaseNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCaseNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCaseNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bCaseNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bCaseNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCaseNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCaseNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCaseNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCaseNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bCaseNumber.Properties.MaxLength = 10;
            this.bCaseNumber.Properties.ValidateOnEnterKey = true;
            this.bCaseNumber.Size = new System.Drawing.Size(656, 20);
            this.bCaseNumber.StyleController = this.layoutControl1;
            this.bCaseNumber.TabIndex = 1;
            this.bCaseNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bCaseNumber_ButtonClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.bDateSinceLastUpdate);
            this.layoutControl1.Controls.Add(this.bCaseNumber);
            this.layoutControl1.Controls.Add(this.bForeignExporterId);
            this.layoutControl1.Controls.Add(this.bTSUSANumber);
            this.layoutControl1.Controls.Add(this.bManufacturerId);
            this.layoutControl1.Controls.Add(this.bHTS);
            this.layoutControl1.Controls.Add(this.bCompanyCaseStatus);
            this.layoutControl1.Controls.Add(this.bCountry);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(851, 457);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 242);
            this.list.Margin = new System.Windows.Forms.Padding(4);
            this.list.Name = "list";
            this.list.Navigator = null;
            this.list.Size = new System.Drawing.Size(827, 203);
            this.list.TabIndex = 8;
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
            this.nav.Location = new System.Drawing.Point(12, 200);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(827, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            // 
            // bDateSinceLastUpdate
            // 
            this.bDateSinceLastUpdate.EditValue = null;
            this.bDateSinceLastUpdate.Location = new System.Drawing.Point(159, 152);
            this.bDateSinceLastUpdate.Name = "bDateSinceLastUpdate";
            this.bDateSinceLastUpdate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDateSinceLastUpdate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDateSinceLastUpdate.Properties.Appearance.Options.UseBackColor = true;
            this.bDateSinceLastUpdate.Properties.Appearance.Options.UseForeColor = true;
            this.bDateSinceLastUpdate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDateSinceLastUpdate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDateSinceLastUpdate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDateSinceLastUpdate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDateSinceLastUpdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDateSinceLastUpdate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDateSinceLastUpdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDateSinceLastUpdate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDateSinceLastUpdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDateSinceLastUpdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDateSinceLastUpdate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDateSinceLastUpdate.Size = new System.Drawing.Size(656, 20);
            this.bDateSinceLastUpdate.StyleController = this.layoutControl1;
            this.bDateSinceLastUpdate.TabIndex = 7;
            // 
            // bForeignExporterId
            // 
            this.bForeignExporterId.Location = new System.Drawing.Point(550, 128);
            this.bForeignExporterId.Name = "bForeignExporterId";
            this.bForeignExporterId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bForeignExporterId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bForeignExporterId.Properties.Appearance.Options.UseBackColor = true;
            this.bForeignExporterId.Properties.Appearance.Options.UseForeColor = true;
            this.bForeignExporterId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bForeignExporterId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bForeignExporterId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bForeignExporterId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bForeignExporterId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bForeignExporterId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bForeignExporterId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bForeignExporterId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bForeignExporterId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bForeignExporterId.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bForeignExporterId.Properties.ReadOnly = false;
            this.bForeignExporterId.Size = new System.Drawing.Size(265, 20);
            this.bForeignExporterId.StyleController = this.layoutControl1;
            this.bForeignExporterId.TabIndex = 5;
            this.bForeignExporterId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bForeignExporterId_ButtonClick);
            // 
            // bTSUSANumber
            // 
            this.bTSUSANumber.Location = new System.Drawing.Point(550, 104);
            this.bTSUSANumber.Name = "bTSUSANumber";
            this.bTSUSANumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTSUSANumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTSUSANumber.Properties.Appearance.Options.UseBackColor = true;
            this.bTSUSANumber.Properties.Appearance.Options.UseForeColor = true;
            this.bTSUSANumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTSUSANumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTSUSANumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTSUSANumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTSUSANumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTSUSANumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTSUSANumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTSUSANumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTSUSANumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bTSUSANumber.Size = new System.Drawing.Size(265, 20);
            this.bTSUSANumber.StyleController = this.layoutControl1;
            this.bTSUSANumber.TabIndex = 6;
            this.bTSUSANumber.ToolTip = "5 or 7 digits";
            // 
            // bManufacturerId
            // 
            this.bManufacturerId.Location = new System.Drawing.Point(159, 128);
            this.bManufacturerId.Name = "bManufacturerId";
            this.bManufacturerId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bManufacturerId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bManufacturerId.Properties.Appearance.Options.UseBackColor = true;
            this.bManufacturerId.Properties.Appearance.Options.UseForeColor = true;
            this.bManufacturerId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bManufacturerId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bManufacturerId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bManufacturerId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bManufacturerId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bManufacturerId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bManufacturerId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bManufacturerId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bManufacturerId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bManufacturerId.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bManufacturerId.Properties.ReadOnly = false;
            this.bManufacturerId.Size = new System.Drawing.Size(264, 20);
            this.bManufacturerId.StyleController = this.layoutControl1;
            this.bManufacturerId.TabIndex = 5;
            this.bManufacturerId.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bManufacturerId_ButtonClick);
            // 
            // bHTS
            // 
            this.bHTS.Location = new System.Drawing.Point(159, 104);
            this.bHTS.Name = "bHTS";
            this.bHTS.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHTS.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHTS.Properties.Appearance.Options.UseBackColor = true;
            this.bHTS.Properties.Appearance.Options.UseForeColor = true;
            this.bHTS.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHTS.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHTS.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHTS.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHTS.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHTS.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHTS.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHTS.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHTS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bHTS.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bHTS.Properties.ReadOnly = false;
            this.bHTS.Size = new System.Drawing.Size(264, 20);
            this.bHTS.StyleController = this.layoutControl1;
            this.bHTS.TabIndex = 5;
            this.bHTS.ToolTip = "8 or 10 digits";
            this.bHTS.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bHTS_ButtonClick);
            // 
            // bCompanyCaseStatus
            // 
            this.bCompanyCaseStatus.Location = new System.Drawing.Point(159, 80);
            this.bCompanyCaseStatus.Name = "bCompanyCaseStatus";
            this.bCompanyCaseStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCompanyCaseStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCompanyCaseStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bCompanyCaseStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bCompanyCaseStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCompanyCaseStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCompanyCaseStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCompanyCaseStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCompanyCaseStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCompanyCaseStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCompanyCaseStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCompanyCaseStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCompanyCaseStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCompanyCaseStatus.Properties.NullText = "";
            this.bCompanyCaseStatus.Size = new System.Drawing.Size(264, 20);
            this.bCompanyCaseStatus.StyleController = this.layoutControl1;
            this.bCompanyCaseStatus.TabIndex = 4;
            // 
            // bCountry
            // 
            this.bCountry.Location = new System.Drawing.Point(550, 80);
            this.bCountry.Name = "bCountry";
            this.bCountry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCountry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCountry.Properties.Appearance.Options.UseBackColor = true;
            this.bCountry.Properties.Appearance.Options.UseForeColor = true;
            this.bCountry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCountry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCountry.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCountry.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCountry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCountry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCountry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCountry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCountry.Properties.NullText = "";
            this.bCountry.Size = new System.Drawing.Size(265, 20);
            this.bCountry.StyleController = this.layoutControl1;
            this.bCountry.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.lgADCVDQuery});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(851, 457);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.list;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 230);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(831, 207);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.nav;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 188);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(831, 42);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // lgADCVDQuery
            // 
            this.lgADCVDQuery.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgControl});
            this.lgADCVDQuery.Location = new System.Drawing.Point(0, 0);
            this.lgADCVDQuery.Name = "lgADCVDQuery";
            this.lgADCVDQuery.Size = new System.Drawing.Size(831, 188);
            this.lgADCVDQuery.Text = "Antidumping & Countervailing (AD/CVD) Query";
            // 
            // tgControl
            // 
            this.tgControl.Location = new System.Drawing.Point(0, 0);
            this.tgControl.Name = "tgControl";
            this.tgControl.SelectedTabPage = this.gCaseCriteria;
            this.tgControl.Size = new System.Drawing.Size(807, 143);
            this.tgControl.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gCaseNumber,
            this.gCaseCriteria});
            // 
            // gCaseCriteria
            // 
            this.gCaseCriteria.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem7});
            this.gCaseCriteria.Location = new System.Drawing.Point(0, 0);
            this.gCaseCriteria.Name = "gCaseCriteria";
            this.gCaseCriteria.Size = new System.Drawing.Size(783, 96);
            this.gCaseCriteria.Text = "Case criteria query request";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bCompanyCaseStatus;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem2.Text = "Company case status:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bHTS;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem4.Text = "HTS Number:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bManufacturerId;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(391, 24);
            this.layoutControlItem6.Text = "Manufacturer Id:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bDateSinceLastUpdate;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(783, 24);
            this.layoutControlItem8.Text = "Date since last update:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bCountry;
            this.layoutControlItem3.Location = new System.Drawing.Point(391, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem3.Text = "Country code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bTSUSANumber;
            this.layoutControlItem5.Location = new System.Drawing.Point(391, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem5.Text = "TSUSA Number:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bForeignExporterId;
            this.layoutControlItem7.Location = new System.Drawing.Point(391, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem7.Text = "Foreign exporter Id:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(111, 13);
            // 
            // gCaseNumber
            // 
            this.gCaseNumber.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem1});
            this.gCaseNumber.Location = new System.Drawing.Point(0, 0);
            this.gCaseNumber.Name = "gCaseNumber";
            this.gCaseNumber.Size = new System.Drawing.Size(783, 96);
            this.gCaseNumber.Text = "Case number query request";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(783, 72);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bCaseNumber;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(783, 24);
            this.layoutControlItem1.Text = "Case #:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(111, 13);
            // 
            // AntidumpingCountervailingDutyQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(851, 457);
            this.Controls.Add(this.layoutControl1);
            this.Name = "AntidumpingCountervailingDutyQuery";
            this.Text = "AD/CVD Duty Query";
            ((System.ComponentModel.ISupportInitialize)(this.bCaseNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateSinceLastUpdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateSinceLastUpdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignExporterId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTSUSANumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bManufacturerId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHTS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCompanyCaseStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgADCVDQuery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCaseCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCaseNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

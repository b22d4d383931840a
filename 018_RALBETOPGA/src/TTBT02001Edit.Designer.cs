namespace RALBETO.PGA
{
    partial class TTBT02001Edit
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
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bsTTBT02001 = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPG01_GovernmentAgencyProcessingCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_GovernmentAgencyProgramCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.grPG14 = new DevExpress.XtraGrid.GridControl();
            this.bsPG14 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG14 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG14_LPCONumberOrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG14_LPCONumber = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colPG14_ExemptionCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG14_ExemptionCode = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.repositoryItemRalbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.repositoryItemRalbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.navPG14 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTTBT02001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProgramCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG14_LPCONumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG14_ExemptionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemRalbetoTextEdit1
            // 
            this.repositoryItemRalbetoTextEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit1.Name = "repositoryItemRalbetoTextEdit1";
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btAutoFill);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(834, 42);
            this.nav.TabIndex = 2;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(834, 427);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem1,
            this.layoutControlItem3,
            this.layoutControlGroup5,
            this.layoutControlGroup8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(828, 421);
            this.layoutControlGroup3.Text = "Alcohol and Tobacco Tax and Trade Bureau (TTB) - Filing a Certificate of Label Appr" +
    "oval (COLA) ID Number";
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 366);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(804, 10);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(804, 24);
            this.layoutControlItem3.Text = "PG01. PGA line #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(213, 13);
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBT02001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(242, 38);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(575, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bsTTBT02001
            // 
            this.bsTTBT02001.DataSource = typeof(Broker.DataContracts.Documents.PGA.Templates.TTBT02001);
            this.bsTTBT02001.CurrentChanged += new System.EventHandler(this.bsTTBT02001_CurrentChanged);
            this.bsTTBT02001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsTTBT02001_ListChanged);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPG01_GovernmentAgencyProcessingCode);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bPG01_GovernmentAgencyProgramCode);
            this.layout.Controls.Add(this.grPG14);
            this.layout.Controls.Add(this.navPG14);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(834, 427);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bPG01_GovernmentAgencyProcessingCode
            // 
            this.bPG01_GovernmentAgencyProcessingCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBT02001, "PG01_GovernmentAgencyProcessingCode", true));
            this.bPG01_GovernmentAgencyProcessingCode.Location = new System.Drawing.Point(254, 143);
            this.bPG01_GovernmentAgencyProcessingCode.Name = "bPG01_GovernmentAgencyProcessingCode";
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProcessingCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01_GovernmentAgencyProcessingCode.Properties.NullText = "";
            this.bPG01_GovernmentAgencyProcessingCode.Size = new System.Drawing.Size(551, 20);
            this.bPG01_GovernmentAgencyProcessingCode.StyleController = this.layout;
            this.bPG01_GovernmentAgencyProcessingCode.TabIndex = 55;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBT02001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(254, 95);
            this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(551, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG01_GovernmentAgencyProgramCode
            // 
            this.bPG01_GovernmentAgencyProgramCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBT02001, "PG01_GovernmentAgencyProgramCode", true));
            this.bPG01_GovernmentAgencyProgramCode.Location = new System.Drawing.Point(254, 119);
            this.bPG01_GovernmentAgencyProgramCode.Name = "bPG01_GovernmentAgencyProgramCode";
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01_GovernmentAgencyProgramCode.Properties.NullText = "";
            this.bPG01_GovernmentAgencyProgramCode.Size = new System.Drawing.Size(551, 20);
            this.bPG01_GovernmentAgencyProgramCode.StyleController = this.layout;
            this.bPG01_GovernmentAgencyProgramCode.TabIndex = 5;
            this.bPG01_GovernmentAgencyProgramCode.FillRefData += new System.EventHandler(this.bPG01_GovernmentAgencyProgramCode_FillRefData);
            // 
            // grPG14
            // 
            this.grPG14.DataSource = this.bsPG14;
            this.grPG14.Location = new System.Drawing.Point(29, 254);
            this.grPG14.MainView = this.gvPG14;
            this.grPG14.Name = "grPG14";
            this.grPG14.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit4,
            this.repositoryItemRalbetoButtonEdit2,
            this.repositoryItemRalbetoTextEdit3,
            this.riPG14_ExemptionCode,
            this.riPG14_LPCONumber});
            this.grPG14.Size = new System.Drawing.Size(776, 113);
            this.grPG14.TabIndex = 38;
            this.grPG14.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG14});
            // 
            // bsPG14
            // 
            this.bsPG14.DataMember = "PG14Items";
            this.bsPG14.DataSource = this.bsTTBT02001;
            this.bsPG14.CurrentChanged += new System.EventHandler(this.bsPG14_CurrentChanged);
            this.bsPG14.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG14_ListChanged);
            // 
            // gvPG14
            // 
            this.gvPG14.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.colPG14_LPCONumberOrName,
            this.colPG14_ExemptionCode});
            this.gvPG14.GridControl = this.grPG14;
            this.gvPG14.Name = "gvPG14";
            this.gvPG14.OptionsView.ShowGroupPanel = false;
            this.gvPG14.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG14_CustomDrawCell);
            this.gvPG14.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colLine
            // 
            this.colLine.Caption = "Line";
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 50;
            // 
            // colPG14_LPCONumberOrName
            // 
            this.colPG14_LPCONumberOrName.Caption = "Number or Name";
            this.colPG14_LPCONumberOrName.ColumnEdit = this.riPG14_LPCONumber;
            this.colPG14_LPCONumberOrName.FieldName = "PG14_LPCONumberOrName";
            this.colPG14_LPCONumberOrName.Name = "colPG14_LPCONumberOrName";
            this.colPG14_LPCONumberOrName.Visible = true;
            this.colPG14_LPCONumberOrName.VisibleIndex = 1;
            this.colPG14_LPCONumberOrName.Width = 349;
            // 
            // riPG14_LPCONumber
            // 
            this.riPG14_LPCONumber.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG14_LPCONumber.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG14_LPCONumber.Appearance.Options.UseBackColor = true;
            this.riPG14_LPCONumber.Appearance.Options.UseForeColor = true;
            this.riPG14_LPCONumber.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG14_LPCONumber.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG14_LPCONumber.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG14_LPCONumber.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG14_LPCONumber.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG14_LPCONumber.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG14_LPCONumber.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG14_LPCONumber.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG14_LPCONumber.AutoHeight = false;
            this.riPG14_LPCONumber.Name = "riPG14_LPCONumber";
            // 
            // colPG14_ExemptionCode
            // 
            this.colPG14_ExemptionCode.Caption = "Exemption Code";
            this.colPG14_ExemptionCode.ColumnEdit = this.riPG14_ExemptionCode;
            this.colPG14_ExemptionCode.FieldName = "PG14_ExemptionCode";
            this.colPG14_ExemptionCode.Name = "colPG14_ExemptionCode";
            this.colPG14_ExemptionCode.Visible = true;
            this.colPG14_ExemptionCode.VisibleIndex = 2;
            this.colPG14_ExemptionCode.Width = 352;
            // 
            // riPG14_ExemptionCode
            // 
            this.riPG14_ExemptionCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG14_ExemptionCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG14_ExemptionCode.Appearance.Options.UseBackColor = true;
            this.riPG14_ExemptionCode.Appearance.Options.UseForeColor = true;
            this.riPG14_ExemptionCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG14_ExemptionCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG14_ExemptionCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG14_ExemptionCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG14_ExemptionCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG14_ExemptionCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG14_ExemptionCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG14_ExemptionCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG14_ExemptionCode.AutoHeight = false;
            this.riPG14_ExemptionCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riPG14_ExemptionCode.Name = "riPG14_ExemptionCode";
            this.riPG14_ExemptionCode.NullText = "";
            // 
            // repositoryItemRalbetoTextEdit4
            // 
            this.repositoryItemRalbetoTextEdit4.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit4.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit4.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit4.Name = "repositoryItemRalbetoTextEdit4";
            // 
            // repositoryItemRalbetoButtonEdit2
            // 
            this.repositoryItemRalbetoButtonEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit2.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemRalbetoButtonEdit2.Name = "repositoryItemRalbetoButtonEdit2";
            this.repositoryItemRalbetoButtonEdit2.ReadOnly = false;
            // 
            // repositoryItemRalbetoTextEdit3
            // 
            this.repositoryItemRalbetoTextEdit3.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit3.Name = "repositoryItemRalbetoTextEdit3";
            // 
            // navPG14
            // 
            this.navPG14.ButtonABIEnabled = true;
            this.navPG14.ButtonABIMessagesEnabled = true;
            this.navPG14.ButtonCancelVisible = false;
            this.navPG14.ButtonCheckEnabled = true;
            this.navPG14.ButtonCopyEnabled = true;
            this.navPG14.ButtonCopyVisible = false;
            this.navPG14.ButtonDeleteEnabled = true;
            this.navPG14.ButtonEditEnabled = true;
            this.navPG14.ButtonEventEnabled = true;
            this.navPG14.ButtonFilesEnabled = true;
            this.navPG14.ButtonFindInListEnabled = true;
            this.navPG14.ButtonGotoEnabled = true;
            this.navPG14.ButtonMapEnabled = true;
            this.navPG14.ButtonNewEnabled = true;
            this.navPG14.ButtonOpenEnabled = true;
            this.navPG14.ButtonOpenVisible = false;
            this.navPG14.ButtonPostUnPostEnabled = true;
            this.navPG14.ButtonPrintEnabled = true;
            this.navPG14.ButtonQUEEnabled = true;
            this.navPG14.ButtonRefreshEnabled = true;
            this.navPG14.ButtonRefreshVisible = false;
            this.navPG14.ButtonSaveAndCloseEnabled = true;
            this.navPG14.ButtonSaveAndCloseVisible = false;
            this.navPG14.ButtonSaveEnabled = true;
            this.navPG14.ButtonSaveVisible = false;
            this.navPG14.ButtonSendEnabled = true;
            this.navPG14.ButtonUserDataEnabled = true;
            this.navPG14.ButtonViewEnabled = true;
            this.navPG14.ButtonVoidUnVoidEnabled = true;
            this.navPG14.ButtonWizardEnabled = true;
            this.navPG14.EditSource = null;
            this.navPG14.EntityList = null;
            this.navPG14.Location = new System.Drawing.Point(29, 212);
            this.navPG14.Margin = new System.Windows.Forms.Padding(0);
            this.navPG14.Name = "navPG14";
            this.navPG14.NavigationVisible = false;
            this.navPG14.Size = new System.Drawing.Size(776, 38);
            this.navPG14.TabIndex = 40;
            this.navPG14.ButtonNewClick += new System.EventHandler(this.navPG14_ButtonNewClick);
            this.navPG14.ButtonDeleteClick += new System.EventHandler(this.navPG14_ButtonDeleteClick);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem2,
            this.layoutControlItem4});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(804, 117);
            this.layoutControlGroup5.Text = "Header";
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(780, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG01_GovernmentAgencyProgramCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(780, 24);
            this.layoutControlItem2.Text = "PG01. Government agency program code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG01_GovernmentAgencyProcessingCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(780, 24);
            this.layoutControlItem4.Text = "PG01. Government agency processing code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Entries:";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.emptySpaceItem1});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(804, 225);
            this.layoutControlGroup8.Text = "PG14. Label Approval (COLA) ID Number";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.grPG14;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(780, 117);
            this.layoutControlItem11.Text = "layoutControlItem16";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.navPG14;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(780, 42);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem18";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 159);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(780, 21);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // TTBT02001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 469);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.IsMdiContainer = true;
            this.Name = "TTBT02001Edit";
            this.Text = "PGA - TTB - Filing a Certificate of Label Approval (COLA) ID Number";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTTBT02001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProgramCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG14_LPCONumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG14_ExemptionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProgramCode;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsTTBT02001;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProcessingCode;
        private DevExpress.XtraGrid.GridControl grPG14;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG14;
        private DevExpress.XtraGrid.Columns.GridColumn colPG14_LPCONumberOrName;
        private Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit3;
        private Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit4;
        private Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit2;
        private Windows.Forms.Controls.Navigator navPG14;
        private System.Windows.Forms.BindingSource bsPG14;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private DevExpress.XtraGrid.Columns.GridColumn colPG14_ExemptionCode;
        private Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG14_ExemptionCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riPG14_LPCONumber;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;

    }
}

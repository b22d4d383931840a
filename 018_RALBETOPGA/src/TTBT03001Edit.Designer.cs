namespace RALBETO.PGA
{
    partial class TTBT03001Edit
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
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gPG13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgPG13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bIssuerCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsPG1314 = new System.Windows.Forms.BindingSource(this.components);
            this.bsTTBT03001 = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.navPG13 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bPG01_GovernmentAgencyProcessingCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG01_GovernmentAgencyProgramCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.grPG22 = new DevExpress.XtraGrid.GridControl();
            this.bsPG22 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG22 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG22DocumentIdentifier = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.repositoryItemRalbetoTextEdit13 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit7 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.repositoryItemRalbetoTextEdit14 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.navPG22 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIssuerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG1314)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTTBT03001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProgramCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG22DocumentIdentifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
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
            this.nav.Size = new System.Drawing.Size(1071, 42);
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1071, 506);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabGroup,
            this.layoutControlItem1,
            this.splitterItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1065, 500);
            this.layoutControlGroup3.Text = "Alcohol and Tobacco Tax and Trade Bureau (TTB) - Filing Foreign Certificates";
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(235, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gPG13;
            this.tabGroup.Size = new System.Drawing.Size(806, 455);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG13});
            // 
            // gPG13
            // 
            this.gPG13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgPG13,
            this.emptySpaceItem3,
            this.layoutControlItem5});
            this.gPG13.Location = new System.Drawing.Point(0, 0);
            this.gPG13.Name = "gPG13";
            this.gPG13.Size = new System.Drawing.Size(782, 408);
            // 
            // lgPG13
            // 
            this.lgPG13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlGroup4});
            this.lgPG13.Location = new System.Drawing.Point(0, 42);
            this.lgPG13.Name = "lgPG13";
            this.lgPG13.Size = new System.Drawing.Size(782, 350);
            this.lgPG13.Text = "Information pertaining to Licenses, Permits, Certificates, or Exemptions";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bIssuerCode;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(758, 24);
            this.layoutControlItem14.Text = "PG13. Issuer:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(213, 13);
            // 
            // bIssuerCode
            // 
            this.bIssuerCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG1314, "PG13_LocationOfLPCO", true));
            this.bIssuerCode.Location = new System.Drawing.Point(501, 148);
            this.bIssuerCode.Name = "bIssuerCode";
            this.bIssuerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIssuerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIssuerCode.Properties.Appearance.Options.UseBackColor = true;
            this.bIssuerCode.Properties.Appearance.Options.UseForeColor = true;
            this.bIssuerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIssuerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIssuerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIssuerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIssuerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIssuerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIssuerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIssuerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIssuerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bIssuerCode.Properties.NullText = "";
            this.bIssuerCode.Size = new System.Drawing.Size(529, 20);
            this.bIssuerCode.StyleController = this.layout;
            this.bIssuerCode.TabIndex = 60;
            // 
            // bsPG1314
            // 
            this.bsPG1314.DataMember = "PG1314Items";
            this.bsPG1314.DataSource = this.bsTTBT03001;
            this.bsPG1314.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG13_ListChanged);
            // 
            // bsTTBT03001
            // 
            this.bsTTBT03001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBT03001);
            this.bsTTBT03001.CurrentChanged += new System.EventHandler(this.bsTTBT03001_CurrentChanged);
            this.bsTTBT03001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsTTBT03001_ListChanged);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.navPG13);
            this.layout.Controls.Add(this.bIssuerCode);
            this.layout.Controls.Add(this.bPG01_GovernmentAgencyProcessingCode);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bPG01_GovernmentAgencyProgramCode);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.grPG22);
            this.layout.Controls.Add(this.navPG22);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1071, 506);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // navPG13
            // 
            this.navPG13.ButtonABIEnabled = true;
            this.navPG13.ButtonABIMessagesEnabled = true;
            this.navPG13.ButtonCancelVisible = false;
            this.navPG13.ButtonCheckEnabled = true;
            this.navPG13.ButtonCopyEnabled = true;
            this.navPG13.ButtonCopyVisible = false;
            this.navPG13.ButtonDeleteEnabled = true;
            this.navPG13.ButtonEditEnabled = true;
            this.navPG13.ButtonEventEnabled = true;
            this.navPG13.ButtonFilesEnabled = true;
            this.navPG13.ButtonFindInListEnabled = true;
            this.navPG13.ButtonGotoEnabled = true;
            this.navPG13.ButtonMapEnabled = true;
            this.navPG13.ButtonNewEnabled = true;
            this.navPG13.ButtonOpenEnabled = true;
            this.navPG13.ButtonOpenVisible = false;
            this.navPG13.ButtonPostUnPostEnabled = true;
            this.navPG13.ButtonPrintEnabled = true;
            this.navPG13.ButtonQUEEnabled = true;
            this.navPG13.ButtonRefreshEnabled = true;
            this.navPG13.ButtonRefreshVisible = false;
            this.navPG13.ButtonSaveAndCloseEnabled = true;
            this.navPG13.ButtonSaveAndCloseVisible = false;
            this.navPG13.ButtonSaveEnabled = true;
            this.navPG13.ButtonSaveVisible = false;
            this.navPG13.ButtonSendEnabled = true;
            this.navPG13.ButtonUserDataEnabled = true;
            this.navPG13.ButtonViewEnabled = true;
            this.navPG13.ButtonVoidUnVoidEnabled = true;
            this.navPG13.ButtonWizardEnabled = true;
            this.navPG13.EditSource = null;
            this.navPG13.EntityList = null;
            this.navPG13.Location = new System.Drawing.Point(264, 73);
            this.navPG13.Margin = new System.Windows.Forms.Padding(0);
            this.navPG13.Name = "navPG13";
            this.navPG13.NavigationVisible = false;
            this.navPG13.Size = new System.Drawing.Size(778, 38);
            this.navPG13.TabIndex = 61;
            this.navPG13.ButtonNewClick += new System.EventHandler(this.navPG13_ButtonNewClick);
            this.navPG13.ButtonDeleteClick += new System.EventHandler(this.navPG13_ButtonDeleteClick);
            // 
            // bPG01_GovernmentAgencyProcessingCode
            // 
            this.bPG01_GovernmentAgencyProcessingCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBT03001, "PG01_GovernmentAgencyProcessingCode", true));
            this.bPG01_GovernmentAgencyProcessingCode.Location = new System.Drawing.Point(501, 178);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG01_GovernmentAgencyProcessingCode.Properties.NullText = "";
            this.bPG01_GovernmentAgencyProcessingCode.Size = new System.Drawing.Size(529, 20);
            this.bPG01_GovernmentAgencyProcessingCode.StyleController = this.layout;
            this.bPG01_GovernmentAgencyProcessingCode.TabIndex = 55;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBT03001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(501, 130);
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
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(529, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBT03001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(489, 73);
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
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(553, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bPG01_GovernmentAgencyProgramCode
            // 
            this.bPG01_GovernmentAgencyProgramCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBT03001, "PG01_GovernmentAgencyProgramCode", true));
            this.bPG01_GovernmentAgencyProgramCode.Location = new System.Drawing.Point(501, 154);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG01_GovernmentAgencyProgramCode.Properties.NullText = "";
            this.bPG01_GovernmentAgencyProgramCode.Size = new System.Drawing.Size(529, 20);
            this.bPG01_GovernmentAgencyProgramCode.StyleController = this.layout;
            this.bPG01_GovernmentAgencyProgramCode.TabIndex = 5;
            this.bPG01_GovernmentAgencyProgramCode.FillRefData += new System.EventHandler(this.bPG01_GovernmentAgencyProgramCode_FillRefData);
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(221, 451);
            this.bMap.TabIndex = 4;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // grPG22
            // 
            this.grPG22.DataSource = this.bsPG22;
            this.grPG22.Location = new System.Drawing.Point(288, 247);
            this.grPG22.MainView = this.gvPG22;
            this.grPG22.Name = "grPG22";
            this.grPG22.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit13,
            this.repositoryItemRalbetoButtonEdit7,
            this.repositoryItemRalbetoTextEdit14,
            this.riPG22DocumentIdentifier});
            this.grPG22.Size = new System.Drawing.Size(730, 190);
            this.grPG22.TabIndex = 38;
            this.grPG22.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG22});
            // 
            // bsPG22
            // 
            this.bsPG22.DataMember = "PG22Items";
            this.bsPG22.DataSource = this.bsPG1314;
            this.bsPG22.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG22_ListChanged);
            // 
            // gvPG22
            // 
            this.gvPG22.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.colDocumentIdentifier});
            this.gvPG22.GridControl = this.grPG22;
            this.gvPG22.Name = "gvPG22";
            this.gvPG22.OptionsView.ShowGroupPanel = false;
            this.gvPG22.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG22_CustomDrawCell);
            this.gvPG22.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colDocumentIdentifier
            // 
            this.colDocumentIdentifier.Caption = "Document identifier";
            this.colDocumentIdentifier.ColumnEdit = this.riPG22DocumentIdentifier;
            this.colDocumentIdentifier.FieldName = "PG22_DocumentIdentifier";
            this.colDocumentIdentifier.Name = "colDocumentIdentifier";
            this.colDocumentIdentifier.Visible = true;
            this.colDocumentIdentifier.VisibleIndex = 1;
            this.colDocumentIdentifier.Width = 646;
            // 
            // riPG22DocumentIdentifier
            // 
            this.riPG22DocumentIdentifier.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG22DocumentIdentifier.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG22DocumentIdentifier.Appearance.Options.UseBackColor = true;
            this.riPG22DocumentIdentifier.Appearance.Options.UseForeColor = true;
            this.riPG22DocumentIdentifier.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG22DocumentIdentifier.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG22DocumentIdentifier.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG22DocumentIdentifier.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG22DocumentIdentifier.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG22DocumentIdentifier.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG22DocumentIdentifier.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG22DocumentIdentifier.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG22DocumentIdentifier.AutoHeight = false;
            this.riPG22DocumentIdentifier.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riPG22DocumentIdentifier.Name = "riPG22DocumentIdentifier";
            this.riPG22DocumentIdentifier.NullText = "";
            // 
            // repositoryItemRalbetoTextEdit13
            // 
            this.repositoryItemRalbetoTextEdit13.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit13.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit13.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit13.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit13.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit13.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit13.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit13.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit13.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit13.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit13.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit13.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit13.Name = "repositoryItemRalbetoTextEdit13";
            // 
            // repositoryItemRalbetoButtonEdit7
            // 
            this.repositoryItemRalbetoButtonEdit7.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit7.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit7.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit7.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit7.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit7.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit7.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit7.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit7.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit7.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit7.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit7.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemRalbetoButtonEdit7.Name = "repositoryItemRalbetoButtonEdit7";
            this.repositoryItemRalbetoButtonEdit7.ReadOnly = false;
            // 
            // repositoryItemRalbetoTextEdit14
            // 
            this.repositoryItemRalbetoTextEdit14.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit14.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit14.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit14.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit14.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit14.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit14.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit14.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit14.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit14.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit14.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit14.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit14.Name = "repositoryItemRalbetoTextEdit14";
            // 
            // navPG22
            // 
            this.navPG22.ButtonABIEnabled = true;
            this.navPG22.ButtonABIMessagesEnabled = true;
            this.navPG22.ButtonCancelVisible = false;
            this.navPG22.ButtonCheckEnabled = true;
            this.navPG22.ButtonCopyEnabled = true;
            this.navPG22.ButtonCopyVisible = false;
            this.navPG22.ButtonDeleteEnabled = true;
            this.navPG22.ButtonEditEnabled = true;
            this.navPG22.ButtonEventEnabled = true;
            this.navPG22.ButtonFilesEnabled = true;
            this.navPG22.ButtonFindInListEnabled = true;
            this.navPG22.ButtonGotoEnabled = true;
            this.navPG22.ButtonMapEnabled = true;
            this.navPG22.ButtonNewEnabled = true;
            this.navPG22.ButtonOpenEnabled = true;
            this.navPG22.ButtonOpenVisible = false;
            this.navPG22.ButtonPostUnPostEnabled = true;
            this.navPG22.ButtonPrintEnabled = true;
            this.navPG22.ButtonQUEEnabled = true;
            this.navPG22.ButtonRefreshEnabled = true;
            this.navPG22.ButtonRefreshVisible = false;
            this.navPG22.ButtonSaveAndCloseEnabled = true;
            this.navPG22.ButtonSaveAndCloseVisible = false;
            this.navPG22.ButtonSaveEnabled = true;
            this.navPG22.ButtonSaveVisible = false;
            this.navPG22.ButtonSendEnabled = true;
            this.navPG22.ButtonUserDataEnabled = true;
            this.navPG22.ButtonViewEnabled = true;
            this.navPG22.ButtonVoidUnVoidEnabled = true;
            this.navPG22.ButtonWizardEnabled = true;
            this.navPG22.EditSource = null;
            this.navPG22.EntityList = null;
            this.navPG22.Location = new System.Drawing.Point(288, 205);
            this.navPG22.Margin = new System.Windows.Forms.Padding(0);
            this.navPG22.Name = "navPG22";
            this.navPG22.NavigationVisible = false;
            this.navPG22.Size = new System.Drawing.Size(730, 38);
            this.navPG22.TabIndex = 40;
            this.navPG22.ButtonNewClick += new System.EventHandler(this.navPG22_ButtonNewClick);
            this.navPG22.ButtonDeleteClick += new System.EventHandler(this.navPG22_ButtonDeleteClick);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Entries:";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem27});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(758, 281);
            this.layoutControlGroup4.Text = "PG22. Document identifier:";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.grPG22;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(734, 194);
            this.layoutControlItem26.Text = "layoutControlItem16";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.navPG22;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(734, 42);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem18";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 392);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(782, 16);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.navPG13;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(782, 42);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlGroup5});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(782, 408);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(782, 24);
            this.layoutControlItem3.Text = "PG01. PGA line #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.emptySpaceItem1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(782, 384);
            this.layoutControlGroup5.Text = "Header";
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(758, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG01_GovernmentAgencyProgramCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(758, 24);
            this.layoutControlItem2.Text = "PG01. Government agency program code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(213, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG01_GovernmentAgencyProcessingCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(758, 24);
            this.layoutControlItem4.Text = "PG01. Government agency processing code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(213, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(758, 267);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bMap;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(225, 455);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(225, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 455);
            // 
            // colLine
            // 
            this.colLine.Caption = "Line";
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 59;
            // 
            // TTBT03001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1071, 548);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.IsMdiContainer = true;
            this.Name = "TTBT03001Edit";
            this.Text = "PGA - TTB - Filing Foreign Certificates";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIssuerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG1314)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTTBT03001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProgramCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG22DocumentIdentifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Private members

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private Windows.Forms.Controls.Navigator nav;
		private Windows.Forms.Controls.RalbetoDocumentMap bMap;
        #endregion
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
		private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;

        private Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProgramCode;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsTTBT03001;
        private Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        DevExpress.XtraLayout.LayoutControlGroup gPG13;
        DevExpress.XtraLayout.LayoutControlGroup lgPG13;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        Windows.Forms.Controls.RalbetoLookUpEdit bIssuerCode;
        System.Windows.Forms.BindingSource bsPG1314;
        Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProcessingCode;
        DevExpress.XtraEditors.SimpleButton btAutoFill;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        DevExpress.XtraGrid.GridControl grPG22;
        DevExpress.XtraGrid.Views.Grid.GridView gvPG22;
        DevExpress.XtraGrid.Columns.GridColumn colDocumentIdentifier;
        Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG22DocumentIdentifier;
        Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit13;
        Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit7;
        Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit14;
        Windows.Forms.Controls.Navigator navPG22;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        System.Windows.Forms.BindingSource bsPG22;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        Windows.Forms.Controls.Navigator navPG13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        DevExpress.XtraGrid.Columns.GridColumn colLine;
	}
}

namespace RALBETO.PGA
{
    partial class NMFAMR001Edit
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
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bsNMFAMR001 = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPG14_LPCOQuantity = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG14_LPCONumberOrNameNM2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_ConfidentialInformationIndicator = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPG01_ElectronicImageSubmitted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPG01_GovernmentAgencyProcessingCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG14_LPCONumberOrName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.grPG22 = new DevExpress.XtraGrid.GridControl();
            this.bsPG22 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG22 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRalbetoLookUpEditPG22 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colPG22_DocumentIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG22_ComplianceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.navPG22 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPG22 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNMFAMR001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrNameNM2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ConfidentialInformationIndicator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRalbetoLookUpEditPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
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
            this.nav.Size = new System.Drawing.Size(1186, 42);
            this.nav.TabIndex = 2;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill ";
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1186, 606);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabGroup,
            this.splitterItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1180, 600);
            this.layoutControlGroup3.Text = "NMFS Antarctic Marine Living Resources(AMR) Program Requirements";
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(10, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gHeader;
            this.tabGroup.Size = new System.Drawing.Size(1146, 555);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader});
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem48,
            this.layoutControlGroup4,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.lgPG22});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(1122, 508);
            this.gHeader.Text = "Header";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1122, 24);
            this.layoutControlItem3.Text = "PG01. PGA line #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(236, 13);
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFAMR001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(287, 73);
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
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(870, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bsNMFAMR001
            // 
            this.bsNMFAMR001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFAMR001);
            this.bsNMFAMR001.CurrentChanged += new System.EventHandler(this.bsNMFAMR001_CurrentChanged);
            this.bsNMFAMR001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsNMFAMR001_ListChanged);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPG14_LPCOQuantity);
            this.layout.Controls.Add(this.bPG14_LPCONumberOrNameNM2);
            this.layout.Controls.Add(this.bPG01_ConfidentialInformationIndicator);
            this.layout.Controls.Add(this.bPG01_ElectronicImageSubmitted);
            this.layout.Controls.Add(this.bPG01_GovernmentAgencyProcessingCode);
            this.layout.Controls.Add(this.bPG14_LPCONumberOrName);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.grPG22);
            this.layout.Controls.Add(this.navPG22);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1186, 606);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bPG14_LPCOQuantity
            // 
            this.bPG14_LPCOQuantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFAMR001, "PG14_LPCOQuantity", true));
            this.bPG14_LPCOQuantity.Location = new System.Drawing.Point(299, 274);
            this.bPG14_LPCOQuantity.Name = "bPG14_LPCOQuantity";
            this.bPG14_LPCOQuantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCOQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCOQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCOQuantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCOQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCOQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCOQuantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCOQuantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCOQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCOQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG14_LPCOQuantity.Size = new System.Drawing.Size(846, 20);
            this.bPG14_LPCOQuantity.StyleController = this.layout;
            this.bPG14_LPCOQuantity.TabIndex = 106;
            // 
            // bPG14_LPCONumberOrNameNM2
            // 
            this.bPG14_LPCONumberOrNameNM2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFAMR001, "PG14_LPCONumberOrNameNM2", true));
            this.bPG14_LPCONumberOrNameNM2.Location = new System.Drawing.Point(299, 250);
            this.bPG14_LPCONumberOrNameNM2.Name = "bPG14_LPCONumberOrNameNM2";
            this.bPG14_LPCONumberOrNameNM2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCONumberOrNameNM2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM2.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM2.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumberOrNameNM2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumberOrNameNM2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM2.Size = new System.Drawing.Size(846, 20);
            this.bPG14_LPCONumberOrNameNM2.StyleController = this.layout;
            this.bPG14_LPCONumberOrNameNM2.TabIndex = 105;
            // 
            // bPG01_ConfidentialInformationIndicator
            // 
            this.bPG01_ConfidentialInformationIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFAMR001, "PG01_ConfidentialInformationIndicator", true));
            this.bPG01_ConfidentialInformationIndicator.Location = new System.Drawing.Point(287, 169);
            this.bPG01_ConfidentialInformationIndicator.Name = "bPG01_ConfidentialInformationIndicator";
            this.bPG01_ConfidentialInformationIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_ConfidentialInformationIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ConfidentialInformationIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_ConfidentialInformationIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_ConfidentialInformationIndicator.Properties.Caption = "";
            this.bPG01_ConfidentialInformationIndicator.Size = new System.Drawing.Size(870, 20);
            this.bPG01_ConfidentialInformationIndicator.StyleController = this.layout;
            this.bPG01_ConfidentialInformationIndicator.TabIndex = 103;
            // 
            // bPG01_ElectronicImageSubmitted
            // 
            this.bPG01_ElectronicImageSubmitted.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFAMR001, "PG01_ElectronicImageSubmitted", true));
            this.bPG01_ElectronicImageSubmitted.Location = new System.Drawing.Point(287, 145);
            this.bPG01_ElectronicImageSubmitted.Name = "bPG01_ElectronicImageSubmitted";
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmitted.Properties.Caption = "";
            this.bPG01_ElectronicImageSubmitted.Size = new System.Drawing.Size(870, 20);
            this.bPG01_ElectronicImageSubmitted.StyleController = this.layout;
            this.bPG01_ElectronicImageSubmitted.TabIndex = 102;
            // 
            // bPG01_GovernmentAgencyProcessingCode
            // 
            this.bPG01_GovernmentAgencyProcessingCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFAMR001, "PG01_GovernmentAgencyProcessingCode", true));
            this.bPG01_GovernmentAgencyProcessingCode.Location = new System.Drawing.Point(287, 121);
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
            this.bPG01_GovernmentAgencyProcessingCode.Size = new System.Drawing.Size(870, 20);
            this.bPG01_GovernmentAgencyProcessingCode.StyleController = this.layout;
            this.bPG01_GovernmentAgencyProcessingCode.TabIndex = 101;
            // 
            // bPG14_LPCONumberOrName
            // 
            this.bPG14_LPCONumberOrName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFAMR001, "PG14_LPCONumberOrName", true));
            this.bPG14_LPCONumberOrName.Location = new System.Drawing.Point(299, 226);
            this.bPG14_LPCONumberOrName.Name = "bPG14_LPCONumberOrName";
            this.bPG14_LPCONumberOrName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCONumberOrName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Size = new System.Drawing.Size(846, 20);
            this.bPG14_LPCONumberOrName.StyleController = this.layout;
            this.bPG14_LPCONumberOrName.TabIndex = 89;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFAMR001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(287, 97);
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
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(870, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // grPG22
            // 
            this.grPG22.DataSource = this.bsPG22;
            this.grPG22.Location = new System.Drawing.Point(51, 385);
            this.grPG22.MainView = this.gvPG22;
            this.grPG22.Name = "grPG22";
            this.grPG22.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit2,
            this.repositoryItemRalbetoButtonEdit1,
            this.repositoryItemRalbetoTextEdit1,
            this.riRalbetoLookUpEditPG22});
            this.grPG22.Size = new System.Drawing.Size(1094, 180);
            this.grPG22.TabIndex = 85;
            this.grPG22.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG22});
            // 
            // bsPG22
            // 
            this.bsPG22.DataMember = "PG22Items";
            this.bsPG22.DataSource = this.bsNMFAMR001;
            this.bsPG22.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG22_ListChanged);
            // 
            // gvPG22
            // 
            this.gvPG22.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.gridColumn1,
            this.colPG22_DocumentIdentifier,
            this.colPG22_ComplianceDescription});
            this.gvPG22.GridControl = this.grPG22;
            this.gvPG22.Name = "gvPG22";
            this.gvPG22.OptionsView.ShowGroupPanel = false;
            this.gvPG22.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG22_CustomDrawCell);
            this.gvPG22.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Container #";
            this.gridColumn1.ColumnEdit = this.riRalbetoLookUpEditPG22;
            this.gridColumn1.FieldName = "PG27_ContainerNumber";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // riRalbetoLookUpEditPG22
            // 
            this.riRalbetoLookUpEditPG22.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riRalbetoLookUpEditPG22.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoLookUpEditPG22.Appearance.Options.UseBackColor = true;
            this.riRalbetoLookUpEditPG22.Appearance.Options.UseForeColor = true;
            this.riRalbetoLookUpEditPG22.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riRalbetoLookUpEditPG22.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoLookUpEditPG22.AppearanceDisabled.Options.UseBackColor = true;
            this.riRalbetoLookUpEditPG22.AppearanceDisabled.Options.UseForeColor = true;
            this.riRalbetoLookUpEditPG22.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riRalbetoLookUpEditPG22.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoLookUpEditPG22.AppearanceReadOnly.Options.UseBackColor = true;
            this.riRalbetoLookUpEditPG22.AppearanceReadOnly.Options.UseForeColor = true;
            this.riRalbetoLookUpEditPG22.AutoHeight = false;
            this.riRalbetoLookUpEditPG22.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riRalbetoLookUpEditPG22.Name = "riRalbetoLookUpEditPG22";
            this.riRalbetoLookUpEditPG22.NullText = "";
            // 
            // colPG22_DocumentIdentifier
            // 
            this.colPG22_DocumentIdentifier.Caption = "Document identifier";
            this.colPG22_DocumentIdentifier.ColumnEdit = this.riRalbetoLookUpEditPG22;
            this.colPG22_DocumentIdentifier.FieldName = "PG22_DocumentIdentifier";
            this.colPG22_DocumentIdentifier.Name = "colPG22_DocumentIdentifier";
            this.colPG22_DocumentIdentifier.Visible = true;
            this.colPG22_DocumentIdentifier.VisibleIndex = 1;
            this.colPG22_DocumentIdentifier.Width = 501;
            // 
            // colPG22_ComplianceDescription
            // 
            this.colPG22_ComplianceDescription.Caption = "Compliance Description";
            this.colPG22_ComplianceDescription.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.colPG22_ComplianceDescription.FieldName = "PG22_ComplianceDescription";
            this.colPG22_ComplianceDescription.Name = "colPG22_ComplianceDescription";
            this.colPG22_ComplianceDescription.Visible = true;
            this.colPG22_ComplianceDescription.VisibleIndex = 2;
            this.colPG22_ComplianceDescription.Width = 503;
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
            // repositoryItemRalbetoTextEdit2
            // 
            this.repositoryItemRalbetoTextEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit2.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit2.Name = "repositoryItemRalbetoTextEdit2";
            // 
            // repositoryItemRalbetoButtonEdit1
            // 
            this.repositoryItemRalbetoButtonEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit1.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemRalbetoButtonEdit1.Name = "repositoryItemRalbetoButtonEdit1";
            this.repositoryItemRalbetoButtonEdit1.ReadOnly = false;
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
            this.navPG22.Location = new System.Drawing.Point(51, 343);
            this.navPG22.Margin = new System.Windows.Forms.Padding(0);
            this.navPG22.Name = "navPG22";
            this.navPG22.NavigationVisible = false;
            this.navPG22.Size = new System.Drawing.Size(1094, 38);
            this.navPG22.TabIndex = 86;
            this.navPG22.ButtonNewClick += new System.EventHandler(this.navPG22_ButtonNewClick);
            this.navPG22.ButtonDeleteClick += new System.EventHandler(this.navPG22_ButtonDeleteClick);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(1122, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem1});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 120);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1122, 117);
            this.layoutControlGroup4.Text = "PG14. License";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG14_LPCONumberOrName;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1098, 24);
            this.layoutControlItem2.Text = "PG14. International fisheries trade permit (IFTP):";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG14_LPCONumberOrNameNM2;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1098, 24);
            this.layoutControlItem4.Text = "PG14. Pre‐Approval issued by NMFS#:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bPG14_LPCOQuantity;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1098, 24);
            this.layoutControlItem1.Text = "PG14. Quantity (KG):";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bPG01_GovernmentAgencyProcessingCode;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(1122, 24);
            this.layoutControlItem15.Text = "PG01. Government agency processing code:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bPG01_ElectronicImageSubmitted;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(1122, 24);
            this.layoutControlItem16.Text = "PG01. Electronic image submitted";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(236, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bPG01_ConfidentialInformationIndicator;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(1122, 24);
            this.layoutControlItem17.Text = "PG01. Confidential info indicator";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(236, 13);
            // 
            // lgPG22
            // 
            this.lgPG22.CustomizationFormText = "Product details";
            this.lgPG22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.lgPG22.Location = new System.Drawing.Point(0, 237);
            this.lgPG22.Name = "lgPG22";
            this.lgPG22.Size = new System.Drawing.Size(1122, 271);
            this.lgPG22.Text = "PG22. Documents";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.grPG22;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1098, 184);
            this.layoutControlItem5.Text = "layoutControlItem4";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.navPG22;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1098, 42);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem5";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 555);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // colLine
            // 
            this.colLine.Caption = "Line";
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 65;
            // 
            // NMFAMR001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1186, 648);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.IsMdiContainer = true;
            this.Name = "NMFAMR001Edit";
            this.Text = "ZENRILOR-AMR";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNMFAMR001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrNameNM2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ConfidentialInformationIndicator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRalbetoLookUpEditPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsNMFAMR001;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumberOrName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ConfidentialInformationIndicator;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ElectronicImageSubmitted;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProcessingCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private System.Windows.Forms.BindingSource bsPG22;
        private DevExpress.XtraGrid.GridControl grPG22;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private RALBETO.Windows.Forms.Controls.Navigator navPG22;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riRalbetoLookUpEditPG22;
        private DevExpress.XtraGrid.Columns.GridColumn colPG22_DocumentIdentifier;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG14_LPCOQuantity;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumberOrNameNM2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colPG22_ComplianceDescription;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
    }
}

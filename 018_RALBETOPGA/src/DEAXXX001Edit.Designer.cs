namespace RALBETO.PGA
{
    partial class DEAXXX001Edit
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
            this.tcGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gPG02C = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.navPG02C = new RALBETO.Windows.Forms.Controls.Navigator();
            this.lgPG02C = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.PG02C_ProductCodeNumber = new DevExpress.XtraEditors.TextEdit();
            this.bsPG02C = new System.Windows.Forms.BindingSource(this.components);
            this.bsDEAXXX001 = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPG01_ConfidentialInformationIndicator = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPG14_LPCONumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG06_CountryOfSource = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG04C_PercentOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG30_ArrivalDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPG22_DocumentIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bPG04C_NameOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG19_DEA = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG02C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG02C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PG02C_ProductCodeNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG02C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDEAXXX001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ConfidentialInformationIndicator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryOfSource.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04C_PercentOfConstituentElement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_ArrivalDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_ArrivalDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DocumentIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04C_NameOfConstituentElement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DEA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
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
            this.nav.Size = new System.Drawing.Size(1197, 42);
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1197, 473);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcGroup,
            this.layoutControlItem1,
            this.splitterItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1191, 467);
            this.layoutControlGroup3.Text = "Department of Justice, Drug Enforcement Administration (DEA) ";
            // 
            // tcGroup
            // 
            this.tcGroup.Location = new System.Drawing.Point(249, 0);
            this.tcGroup.Name = "tcGroup";
            this.tcGroup.SelectedTabPage = this.gHeader;
            this.tcGroup.Size = new System.Drawing.Size(918, 422);
            this.tcGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG02C});
            // 
            // gPG02C
            // 
            this.gPG02C.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.lgPG02C,
            this.emptySpaceItem1});
            this.gPG02C.Location = new System.Drawing.Point(0, 0);
            this.gPG02C.Name = "gPG02C";
            this.gPG02C.Size = new System.Drawing.Size(894, 375);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.navPG02C;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(894, 42);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // navPG02C
            // 
            this.navPG02C.ButtonABIEnabled = true;
            this.navPG02C.ButtonABIMessagesEnabled = true;
            this.navPG02C.ButtonCancelVisible = false;
            this.navPG02C.ButtonCheckEnabled = true;
            this.navPG02C.ButtonCopyEnabled = true;
            this.navPG02C.ButtonCopyVisible = false;
            this.navPG02C.ButtonDeleteEnabled = true;
            this.navPG02C.ButtonEditEnabled = true;
            this.navPG02C.ButtonEventEnabled = true;
            this.navPG02C.ButtonFilesEnabled = true;
            this.navPG02C.ButtonFindInListEnabled = true;
            this.navPG02C.ButtonGotoEnabled = true;
            this.navPG02C.ButtonMapEnabled = true;
            this.navPG02C.ButtonNewEnabled = true;
            this.navPG02C.ButtonOpenEnabled = true;
            this.navPG02C.ButtonOpenVisible = false;
            this.navPG02C.ButtonPostUnPostEnabled = true;
            this.navPG02C.ButtonPrintEnabled = true;
            this.navPG02C.ButtonQUEEnabled = true;
            this.navPG02C.ButtonRefreshEnabled = true;
            this.navPG02C.ButtonRefreshVisible = false;
            this.navPG02C.ButtonSaveAndCloseEnabled = true;
            this.navPG02C.ButtonSaveAndCloseVisible = false;
            this.navPG02C.ButtonSaveEnabled = true;
            this.navPG02C.ButtonSaveVisible = false;
            this.navPG02C.ButtonSendEnabled = true;
            this.navPG02C.ButtonUserDataEnabled = true;
            this.navPG02C.ButtonViewEnabled = true;
            this.navPG02C.ButtonVoidUnVoidEnabled = true;
            this.navPG02C.ButtonWizardEnabled = true;
            this.navPG02C.EditSource = null;
            this.navPG02C.EntityList = null;
            this.navPG02C.Location = new System.Drawing.Point(278, 73);
            this.navPG02C.Margin = new System.Windows.Forms.Padding(0);
            this.navPG02C.Name = "navPG02C";
            this.navPG02C.NavigationVisible = false;
            this.navPG02C.Size = new System.Drawing.Size(890, 38);
            this.navPG02C.TabIndex = 33;
            this.navPG02C.ButtonNewClick += new System.EventHandler(this.navPG02C_ButtonNewClick);
            this.navPG02C.ButtonDeleteClick += new System.EventHandler(this.navPG02C_ButtonDeleteClick);
            // 
            // lgPG02C
            // 
            this.lgPG02C.CustomizationFormText = "Component details";
            this.lgPG02C.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup7});
            this.lgPG02C.Location = new System.Drawing.Point(0, 42);
            this.lgPG02C.Name = "lgPG02C";
            this.lgPG02C.Size = new System.Drawing.Size(894, 207);
            this.lgPG02C.Text = "Component details";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(870, 69);
            this.layoutControlGroup2.Text = "Component details:";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.PG02C_ProductCodeNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem4.Text = "PG02. DEA drug code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(195, 13);
            // 
            // PG02C_ProductCodeNumber
            // 
            this.PG02C_ProductCodeNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG02C, "PG02_DEADrugCode", true));
            this.PG02C_ProductCodeNumber.Location = new System.Drawing.Point(509, 181);
            this.PG02C_ProductCodeNumber.Name = "PG02C_ProductCodeNumber";
            this.PG02C_ProductCodeNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.PG02C_ProductCodeNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.PG02C_ProductCodeNumber.Properties.Appearance.Options.UseBackColor = true;
            this.PG02C_ProductCodeNumber.Properties.Appearance.Options.UseForeColor = true;
            this.PG02C_ProductCodeNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.PG02C_ProductCodeNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.PG02C_ProductCodeNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.PG02C_ProductCodeNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.PG02C_ProductCodeNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.PG02C_ProductCodeNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.PG02C_ProductCodeNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.PG02C_ProductCodeNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.PG02C_ProductCodeNumber.Properties.ValidateOnEnterKey = true;
            this.PG02C_ProductCodeNumber.Size = new System.Drawing.Size(635, 20);
            this.PG02C_ProductCodeNumber.StyleController = this.layout;
            this.PG02C_ProductCodeNumber.TabIndex = 95;
            // 
            // bsPG02C
            // 
            this.bsPG02C.DataMember = "PG02CItems";
            this.bsPG02C.DataSource = this.bsDEAXXX001;
            this.bsPG02C.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG02C_ListChanged);
            // 
            // bsDEAXXX001
            // 
            this.bsDEAXXX001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.DEAXXX001);
            this.bsDEAXXX001.CurrentChanged += new System.EventHandler(this.bsDEAXXX001_CurrentChanged);
            this.bsDEAXXX001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsDEAXXX001_ListChanged);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPG01_ConfidentialInformationIndicator);
            this.layout.Controls.Add(this.bPG14_LPCONumber);
            this.layout.Controls.Add(this.bPG06_CountryOfSource);
            this.layout.Controls.Add(this.bPG04C_PercentOfConstituentElement);
            this.layout.Controls.Add(this.bPG30_ArrivalDate);
            this.layout.Controls.Add(this.bPG22_DocumentIdentifier);
            this.layout.Controls.Add(this.navPG02C);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.PG02C_ProductCodeNumber);
            this.layout.Controls.Add(this.bPG04C_NameOfConstituentElement);
            this.layout.Controls.Add(this.bPG19_DEA);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1197, 473);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bPG01_ConfidentialInformationIndicator
            // 
            this.bPG01_ConfidentialInformationIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDEAXXX001, "PG01_ConfidentialInformationIndicator", true));
            this.bPG01_ConfidentialInformationIndicator.Location = new System.Drawing.Point(485, 121);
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
            this.bPG01_ConfidentialInformationIndicator.Size = new System.Drawing.Size(683, 20);
            this.bPG01_ConfidentialInformationIndicator.StyleController = this.layout;
            this.bPG01_ConfidentialInformationIndicator.TabIndex = 108;
            // 
            // bPG14_LPCONumber
            // 
            this.bPG14_LPCONumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDEAXXX001, "PG14_LPCONumber", true));
            this.bPG14_LPCONumber.Location = new System.Drawing.Point(485, 169);
            this.bPG14_LPCONumber.Name = "bPG14_LPCONumber";
            this.bPG14_LPCONumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCONumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumber.Size = new System.Drawing.Size(683, 20);
            this.bPG14_LPCONumber.StyleController = this.layout;
            this.bPG14_LPCONumber.TabIndex = 107;
            // 
            // bPG06_CountryOfSource
            // 
            this.bPG06_CountryOfSource.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDEAXXX001, "PG06_CountryOfSource", true));
            this.bPG06_CountryOfSource.Location = new System.Drawing.Point(485, 145);
            this.bPG06_CountryOfSource.Name = "bPG06_CountryOfSource";
            this.bPG06_CountryOfSource.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_CountryOfSource.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryOfSource.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_CountryOfSource.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_CountryOfSource.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_CountryOfSource.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryOfSource.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_CountryOfSource.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_CountryOfSource.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_CountryOfSource.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryOfSource.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_CountryOfSource.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_CountryOfSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG06_CountryOfSource.Properties.NullText = "";
            this.bPG06_CountryOfSource.Size = new System.Drawing.Size(683, 20);
            this.bPG06_CountryOfSource.StyleController = this.layout;
            this.bPG06_CountryOfSource.TabIndex = 106;
            // 
            // bPG04C_PercentOfConstituentElement
            // 
            this.bPG04C_PercentOfConstituentElement.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG02C, "PG04_QuantityOfConstituentElement", true));
            this.bPG04C_PercentOfConstituentElement.Location = new System.Drawing.Point(509, 250);
            this.bPG04C_PercentOfConstituentElement.Name = "bPG04C_PercentOfConstituentElement";
            this.bPG04C_PercentOfConstituentElement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG04C_PercentOfConstituentElement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_PercentOfConstituentElement.Properties.Appearance.Options.UseBackColor = true;
            this.bPG04C_PercentOfConstituentElement.Properties.Appearance.Options.UseForeColor = true;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG04C_PercentOfConstituentElement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG04C_PercentOfConstituentElement.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG04C_PercentOfConstituentElement.Size = new System.Drawing.Size(635, 20);
            this.bPG04C_PercentOfConstituentElement.StyleController = this.layout;
            this.bPG04C_PercentOfConstituentElement.TabIndex = 101;
            // 
            // bPG30_ArrivalDate
            // 
            this.bPG30_ArrivalDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDEAXXX001, "PG30_ArrivalDate", true));
            this.bPG30_ArrivalDate.EditValue = null;
            this.bPG30_ArrivalDate.Location = new System.Drawing.Point(485, 241);
            this.bPG30_ArrivalDate.Name = "bPG30_ArrivalDate";
            this.bPG30_ArrivalDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG30_ArrivalDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG30_ArrivalDate.Properties.Appearance.Options.UseBackColor = true;
            this.bPG30_ArrivalDate.Properties.Appearance.Options.UseForeColor = true;
            this.bPG30_ArrivalDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG30_ArrivalDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG30_ArrivalDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG30_ArrivalDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG30_ArrivalDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG30_ArrivalDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG30_ArrivalDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG30_ArrivalDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG30_ArrivalDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG30_ArrivalDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG30_ArrivalDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG30_ArrivalDate.Size = new System.Drawing.Size(683, 20);
            this.bPG30_ArrivalDate.StyleController = this.layout;
            this.bPG30_ArrivalDate.TabIndex = 82;
            // 
            // bPG22_DocumentIdentifier
            // 
            this.bPG22_DocumentIdentifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDEAXXX001, "PG22_DocumentIdentifier", true));
            this.bPG22_DocumentIdentifier.Location = new System.Drawing.Point(485, 217);
            this.bPG22_DocumentIdentifier.Name = "bPG22_DocumentIdentifier";
            this.bPG22_DocumentIdentifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG22_DocumentIdentifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DocumentIdentifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPG22_DocumentIdentifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPG22_DocumentIdentifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG22_DocumentIdentifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG22_DocumentIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG22_DocumentIdentifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG22_DocumentIdentifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG22_DocumentIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG22_DocumentIdentifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG22_DocumentIdentifier.Properties.NullText = "";
            this.bPG22_DocumentIdentifier.Size = new System.Drawing.Size(683, 20);
            this.bPG22_DocumentIdentifier.StyleController = this.layout;
            this.bPG22_DocumentIdentifier.TabIndex = 81;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDEAXXX001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(485, 97);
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
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(683, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDEAXXX001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(485, 73);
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
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(683, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(235, 418);
            this.bMap.TabIndex = 4;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // bPG04C_NameOfConstituentElement
            // 
            this.bPG04C_NameOfConstituentElement.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG02C, "PG04_UnitOfMeasure", true));
            this.bPG04C_NameOfConstituentElement.Location = new System.Drawing.Point(509, 274);
            this.bPG04C_NameOfConstituentElement.Name = "bPG04C_NameOfConstituentElement";
            this.bPG04C_NameOfConstituentElement.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG04C_NameOfConstituentElement.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_NameOfConstituentElement.Properties.Appearance.Options.UseBackColor = true;
            this.bPG04C_NameOfConstituentElement.Properties.Appearance.Options.UseForeColor = true;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG04C_NameOfConstituentElement.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG04C_NameOfConstituentElement.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG04C_NameOfConstituentElement.Properties.NullText = "";
            this.bPG04C_NameOfConstituentElement.Size = new System.Drawing.Size(635, 20);
            this.bPG04C_NameOfConstituentElement.StyleController = this.layout;
            this.bPG04C_NameOfConstituentElement.TabIndex = 100;
            // 
            // bPG19_DEA
            // 
            this.bPG19_DEA.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDEAXXX001, "PG19_DEA", true));
            this.bPG19_DEA.Location = new System.Drawing.Point(485, 193);
            this.bPG19_DEA.Name = "bPG19_DEA";
            this.bPG19_DEA.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_DEA.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DEA.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_DEA.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_DEA.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_DEA.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DEA.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_DEA.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_DEA.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_DEA.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DEA.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_DEA.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_DEA.Size = new System.Drawing.Size(683, 20);
            this.bPG19_DEA.StyleController = this.layout;
            this.bPG19_DEA.TabIndex = 21;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(870, 93);
            this.layoutControlGroup7.Text = "Constituent element";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.bPG04C_NameOfConstituentElement;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem34.Text = "PG04. Unit of Measure:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(195, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.bPG04C_PercentOfConstituentElement;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem35.Text = "Quantity:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(195, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 249);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(894, 126);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem48,
            this.layoutControlItem5,
            this.layoutControlItem8,
            this.layoutControlItem18,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem2});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(894, 375);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem3.Text = "PG01. PGA line #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(195, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(195, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bPG06_CountryOfSource;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem5.Text = "PG06. Country of Shipment:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(195, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bPG14_LPCONumber;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem8.Text = "PG14. Permit or transaction ID#:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(195, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bPG19_DEA;
            this.layoutControlItem18.CustomizationFormText = "Importer (IM):";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem18.Text = "PG19. DEA registration or company ID#:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(195, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPG22_DocumentIdentifier;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem10.Text = "PG22. Document Identifier:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(195, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPG30_ArrivalDate;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(894, 207);
            this.layoutControlItem11.Text = "PG30. Arrival date:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(195, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG01_ConfidentialInformationIndicator;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem2.Text = "PG01. Confidential information indicator";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(195, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bMap;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(239, 422);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(239, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 422);
            // 
            // DEAXXX001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1197, 515);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.IsMdiContainer = true;
            this.Name = "DEAXXX001Edit";
            this.Text = "PGA-DEA-DEA";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG02C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG02C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PG02C_ProductCodeNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG02C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDEAXXX001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ConfidentialInformationIndicator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryOfSource.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04C_PercentOfConstituentElement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_ArrivalDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_ArrivalDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DocumentIdentifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG04C_NameOfConstituentElement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DEA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.TabbedControlGroup tcGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsDEAXXX001;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private System.Windows.Forms.BindingSource bsPG02C;
        private DevExpress.XtraLayout.LayoutControlGroup gPG02C;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG02C;
        private RALBETO.Windows.Forms.Controls.Navigator navPG02C;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG30_ArrivalDate;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG22_DocumentIdentifier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG04C_PercentOfConstituentElement;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.TextEdit PG02C_ProductCodeNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_CountryOfSource;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumber;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG04C_NameOfConstituentElement;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ConfidentialInformationIndicator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG19_DEA;
    }
}

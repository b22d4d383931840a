namespace RALBETO.PGA
{
	partial class EPAHFC001Edit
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
			this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bsEPAHFC001 = new System.Windows.Forms.BindingSource(this.components);
			this.layout = new DevExpress.XtraLayout.LayoutControl();
			this.navPG27 = new RALBETO.Windows.Forms.Controls.Navigator();
			this.grPG27 = new DevExpress.XtraGrid.GridControl();
			this.bsPG27 = new System.Windows.Forms.BindingSource(this.components);
			this.gvPG27 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPG27_ContainerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riPG27_ContainerNumber = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
			this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
			this.repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
			this.repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
			this.repositoryItemRalbetoRalbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
			this.riPG27TypeOfContainer = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
			this.bPG04C_PercentOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bsPG02C04 = new System.Windows.Forms.BindingSource(this.components);
			this.bPG04C_NameOfConstituentElement = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bPG29_CommodityNetQuantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bPG19_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.navPG02C = new RALBETO.Windows.Forms.Controls.Navigator();
			this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
			this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this.bPG19_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bPG19_IM_PG21_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bPG19_CN = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.PG02C_ProductCodeNumber = new DevExpress.XtraEditors.TextEdit();
			this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tcHeader = new DevExpress.XtraLayout.TabbedControlGroup();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.gEntities = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.gPG02C = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lgPG02C = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.btFill = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsEPAHFC001)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grPG27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPG27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riPG27_ContainerNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoRalbetoCalcEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riPG27TypeOfContainer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG04C_PercentOfConstituentElement.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG02C04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG04C_NameOfConstituentElement.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PG02C_ProductCodeNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gEntities)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gPG02C)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lgPG02C)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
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
			this.layoutControlGroup1.Size = new System.Drawing.Size(1197, 408);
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
			this.layoutControlGroup3.Size = new System.Drawing.Size(1191, 402);
			this.layoutControlGroup3.Text = "EPA -  Hydrofluorocarbons  - CAS Number(s)";
			// 
			// tcGroup
			// 
			this.tcGroup.Location = new System.Drawing.Point(249, 0);
			this.tcGroup.Name = "tcGroup";
			this.tcGroup.SelectedTabPage = this.gHeader;
			this.tcGroup.Size = new System.Drawing.Size(918, 357);
			this.tcGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG02C});
			// 
			// gHeader
			// 
			this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem48,
            this.tcHeader});
			this.gHeader.Location = new System.Drawing.Point(0, 0);
			this.gHeader.Name = "gHeader";
			this.gHeader.Size = new System.Drawing.Size(894, 310);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(894, 24);
			this.layoutControlItem3.Text = "PG01. PGA line #:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(197, 13);
			// 
			// bPG01_PGALineNumber
			// 
			this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAHFC001, "PG01_PGALineNumber", true));
			this.bPG01_PGALineNumber.Location = new System.Drawing.Point(487, 73);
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
			this.bPG01_PGALineNumber.Size = new System.Drawing.Size(681, 20);
			this.bPG01_PGALineNumber.StyleController = this.layout;
			this.bPG01_PGALineNumber.TabIndex = 6;
			// 
			// bsEPAHFC001
			// 
			this.bsEPAHFC001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAHFC001);
			this.bsEPAHFC001.CurrentChanged += new System.EventHandler(this.bsEPAHFC001_CurrentChanged);
			this.bsEPAHFC001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsEPAHFC001_ListChanged);
			// 
			// layout
			// 
			this.layout.Controls.Add(this.navPG27);
			this.layout.Controls.Add(this.grPG27);
			this.layout.Controls.Add(this.bPG04C_PercentOfConstituentElement);
			this.layout.Controls.Add(this.bPG04C_NameOfConstituentElement);
			this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1);
			this.layout.Controls.Add(this.bPG19_CI);
			this.layout.Controls.Add(this.navPG02C);
			this.layout.Controls.Add(this.bPGOI_CommercialDescription);
			this.layout.Controls.Add(this.bPG01_PGALineNumber);
			this.layout.Controls.Add(this.bMap);
			this.layout.Controls.Add(this.bPG19_IM);
			this.layout.Controls.Add(this.bPG19_IM_PG21_IM);
			this.layout.Controls.Add(this.bPG19_CN);
			this.layout.Controls.Add(this.PG02C_ProductCodeNumber);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 42);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(1197, 408);
			this.layout.TabIndex = 10;
			this.layout.Text = "dataLayoutControl1";
			// 
			// navPG27
			// 
			this.navPG27.ButtonABIEnabled = true;
			this.navPG27.ButtonABIMessagesEnabled = true;
			this.navPG27.ButtonCancelVisible = false;
			this.navPG27.ButtonCheckEnabled = true;
			this.navPG27.ButtonCopyEnabled = true;
			this.navPG27.ButtonCopyVisible = false;
			this.navPG27.ButtonDeleteEnabled = true;
			this.navPG27.ButtonEditEnabled = true;
			this.navPG27.ButtonEventEnabled = true;
			this.navPG27.ButtonFilesEnabled = true;
			this.navPG27.ButtonFindInListEnabled = true;
			this.navPG27.ButtonGotoEnabled = true;
			this.navPG27.ButtonMapEnabled = true;
			this.navPG27.ButtonNewEnabled = true;
			this.navPG27.ButtonOpenEnabled = true;
			this.navPG27.ButtonOpenVisible = false;
			this.navPG27.ButtonPostUnPostEnabled = true;
			this.navPG27.ButtonPrintEnabled = true;
			this.navPG27.ButtonQUEEnabled = true;
			this.navPG27.ButtonRefreshEnabled = true;
			this.navPG27.ButtonRefreshVisible = false;
			this.navPG27.ButtonSaveAndCloseEnabled = true;
			this.navPG27.ButtonSaveAndCloseVisible = false;
			this.navPG27.ButtonSaveEnabled = true;
			this.navPG27.ButtonSaveVisible = false;
			this.navPG27.ButtonSendEnabled = true;
			this.navPG27.ButtonUserDataEnabled = true;
			this.navPG27.ButtonViewEnabled = true;
			this.navPG27.ButtonVoidUnVoidEnabled = true;
			this.navPG27.ButtonWizardEnabled = true;
			this.navPG27.CustomButtons.Add(this.btFill);
			this.navPG27.EditSource = null;
			this.navPG27.EntityList = null;
			this.navPG27.Location = new System.Drawing.Point(290, 156);
			this.navPG27.Margin = new System.Windows.Forms.Padding(0);
			this.navPG27.Name = "navPG27";
			this.navPG27.NavigationVisible = false;
			this.navPG27.Size = new System.Drawing.Size(866, 38);
			this.navPG27.TabIndex = 104;
			this.navPG27.ButtonNewClick += new System.EventHandler(this.navPG27_ButtonNewClick);
			this.navPG27.ButtonDeleteClick += new System.EventHandler(this.navPG27_ButtonDeleteClick);
			// 
			// grPG27
			// 
			this.grPG27.DataSource = this.bsPG27;
			this.grPG27.Location = new System.Drawing.Point(290, 198);
			this.grPG27.MainView = this.gvPG27;
			this.grPG27.Name = "grPG27";
			this.grPG27.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit1,
            this.repositoryItemRalbetoButtonEdit1,
            this.repositoryItemRalbetoTextEdit2,
            this.repositoryItemRalbetoRalbetoCalcEdit1,
            this.riPG27TypeOfContainer,
            this.riPG27_ContainerNumber});
			this.grPG27.Size = new System.Drawing.Size(866, 140);
			this.grPG27.TabIndex = 103;
			this.grPG27.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG27});
			// 
			// bsPG27
			// 
			this.bsPG27.DataMember = "PG27Items";
			this.bsPG27.DataSource = this.bsEPAHFC001;
			this.bsPG27.CurrentItemChanged += new System.EventHandler(this.bsPG27_CurrentItemChanged);
			this.bsPG27.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG27_ListChanged);
			// 
			// gvPG27
			// 
			this.gvPG27.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.colPG27_ContainerNumber});
			this.gvPG27.GridControl = this.grPG27;
			this.gvPG27.Name = "gvPG27";
			this.gvPG27.OptionsView.ShowGroupPanel = false;
			this.gvPG27.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG27_CustomDrawCell);
			this.gvPG27.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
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
			// colPG27_ContainerNumber
			// 
			this.colPG27_ContainerNumber.Caption = "Container #";
			this.colPG27_ContainerNumber.ColumnEdit = this.riPG27_ContainerNumber;
			this.colPG27_ContainerNumber.FieldName = "PG27_ContainerNumber";
			this.colPG27_ContainerNumber.Name = "colPG27_ContainerNumber";
			this.colPG27_ContainerNumber.Visible = true;
			this.colPG27_ContainerNumber.VisibleIndex = 1;
			this.colPG27_ContainerNumber.Width = 776;
			// 
			// riPG27_ContainerNumber
			// 
			this.riPG27_ContainerNumber.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riPG27_ContainerNumber.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riPG27_ContainerNumber.Appearance.Options.UseBackColor = true;
			this.riPG27_ContainerNumber.Appearance.Options.UseForeColor = true;
			this.riPG27_ContainerNumber.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riPG27_ContainerNumber.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riPG27_ContainerNumber.AppearanceDisabled.Options.UseBackColor = true;
			this.riPG27_ContainerNumber.AppearanceDisabled.Options.UseForeColor = true;
			this.riPG27_ContainerNumber.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riPG27_ContainerNumber.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riPG27_ContainerNumber.AppearanceReadOnly.Options.UseBackColor = true;
			this.riPG27_ContainerNumber.AppearanceReadOnly.Options.UseForeColor = true;
			this.riPG27_ContainerNumber.AutoHeight = false;
			this.riPG27_ContainerNumber.Name = "riPG27_ContainerNumber";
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
			// repositoryItemRalbetoRalbetoCalcEdit1
			// 
			this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoRalbetoCalcEdit1.AutoHeight = false;
			this.repositoryItemRalbetoRalbetoCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemRalbetoRalbetoCalcEdit1.Name = "repositoryItemRalbetoRalbetoCalcEdit1";
			// 
			// riPG27TypeOfContainer
			// 
			this.riPG27TypeOfContainer.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riPG27TypeOfContainer.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riPG27TypeOfContainer.Appearance.Options.UseBackColor = true;
			this.riPG27TypeOfContainer.Appearance.Options.UseForeColor = true;
			this.riPG27TypeOfContainer.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riPG27TypeOfContainer.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riPG27TypeOfContainer.AppearanceDisabled.Options.UseBackColor = true;
			this.riPG27TypeOfContainer.AppearanceDisabled.Options.UseForeColor = true;
			this.riPG27TypeOfContainer.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riPG27TypeOfContainer.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riPG27TypeOfContainer.AppearanceReadOnly.Options.UseBackColor = true;
			this.riPG27TypeOfContainer.AppearanceReadOnly.Options.UseForeColor = true;
			this.riPG27TypeOfContainer.AutoHeight = false;
			this.riPG27TypeOfContainer.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.riPG27TypeOfContainer.Name = "riPG27TypeOfContainer";
			this.riPG27TypeOfContainer.NullText = "";
			// 
			// bPG04C_PercentOfConstituentElement
			// 
			this.bPG04C_PercentOfConstituentElement.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG02C04, "PG04_PercentOfConstituentElement", true));
			this.bPG04C_PercentOfConstituentElement.Location = new System.Drawing.Point(511, 274);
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
			this.bPG04C_PercentOfConstituentElement.Size = new System.Drawing.Size(633, 20);
			this.bPG04C_PercentOfConstituentElement.StyleController = this.layout;
			this.bPG04C_PercentOfConstituentElement.TabIndex = 101;
			// 
			// bsPG02C04
			// 
			this.bsPG02C04.DataMember = "PG02C04Items";
			this.bsPG02C04.DataSource = this.bsEPAHFC001;
			this.bsPG02C04.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG02C_ListChanged);
			// 
			// bPG04C_NameOfConstituentElement
			// 
			this.bPG04C_NameOfConstituentElement.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG02C04, "PG04_NameOfTheConstituentElement", true));
			this.bPG04C_NameOfConstituentElement.Location = new System.Drawing.Point(511, 250);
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
			this.bPG04C_NameOfConstituentElement.Size = new System.Drawing.Size(633, 20);
			this.bPG04C_NameOfConstituentElement.StyleController = this.layout;
			this.bPG04C_NameOfConstituentElement.TabIndex = 100;
			// 
			// bPG29_CommodityNetQuantity1
			// 
			this.bPG29_CommodityNetQuantity1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAHFC001, "PG29_CommodityNetQuantity", true));
			this.bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(499, 156);
			this.bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
			this.bPG29_CommodityNetQuantity1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG29_CommodityNetQuantity1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseBackColor = true;
			this.bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseForeColor = true;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG29_CommodityNetQuantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(657, 20);
			this.bPG29_CommodityNetQuantity1.StyleController = this.layout;
			this.bPG29_CommodityNetQuantity1.TabIndex = 98;
			// 
			// bPG19_CI
			// 
			this.bPG19_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAHFC001, "PG19_CI", true));
			this.bPG19_CI.Location = new System.Drawing.Point(511, 237);
			this.bPG19_CI.Name = "bPG19_CI";
			this.bPG19_CI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_CI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CI.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_CI.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_CI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_CI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_CI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_CI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bPG19_CI.Properties.CloseOnLostFocus = false;
			this.bPG19_CI.Properties.Column = null;
			this.bPG19_CI.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bPG19_CI.Size = new System.Drawing.Size(633, 20);
			this.bPG19_CI.StyleController = this.layout;
			this.bPG19_CI.TabIndex = 93;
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
			// bPGOI_CommercialDescription
			// 
			this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAHFC001, "PGOI_CommercialDescription", true));
			this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(487, 97);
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
			this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(681, 20);
			this.bPGOI_CommercialDescription.StyleController = this.layout;
			this.bPGOI_CommercialDescription.TabIndex = 53;
			// 
			// bMap
			// 
			this.bMap.ErrorProvider = this.dxErrorProvider1;
			this.bMap.Location = new System.Drawing.Point(17, 38);
			this.bMap.Name = "bMap";
			this.bMap.Size = new System.Drawing.Size(235, 353);
			this.bMap.TabIndex = 4;
			this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
			// 
			// dxErrorProvider1
			// 
			this.dxErrorProvider1.ContainerControl = this;
			// 
			// bPG19_IM
			// 
			this.bPG19_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAHFC001, "PG19_IM", true));
			this.bPG19_IM.Location = new System.Drawing.Point(511, 189);
			this.bPG19_IM.Name = "bPG19_IM";
			this.bPG19_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_IM.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_IM.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_IM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_IM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bPG19_IM.Properties.CloseOnLostFocus = false;
			this.bPG19_IM.Properties.Column = null;
			this.bPG19_IM.Size = new System.Drawing.Size(241, 20);
			this.bPG19_IM.StyleController = this.layout;
			this.bPG19_IM.TabIndex = 21;
			this.bPG19_IM.FillRefData += new System.EventHandler(this.bPG19_IM_FillRefData);
			// 
			// bPG19_IM_PG21_IM
			// 
			this.bPG19_IM_PG21_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAHFC001, "PG19_IM_PG21_IM", true));
			this.bPG19_IM_PG21_IM.Location = new System.Drawing.Point(965, 189);
			this.bPG19_IM_PG21_IM.Name = "bPG19_IM_PG21_IM";
			this.bPG19_IM_PG21_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_IM_PG21_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_IM_PG21_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bPG19_IM_PG21_IM.Properties.CloseOnLostFocus = false;
			this.bPG19_IM_PG21_IM.Properties.Column = null;
			this.bPG19_IM_PG21_IM.Size = new System.Drawing.Size(179, 20);
			this.bPG19_IM_PG21_IM.StyleController = this.layout;
			this.bPG19_IM_PG21_IM.TabIndex = 21;
			// 
			// bPG19_CN
			// 
			this.bPG19_CN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAHFC001, "PG19_CN", true));
			this.bPG19_CN.Location = new System.Drawing.Point(511, 213);
			this.bPG19_CN.Name = "bPG19_CN";
			this.bPG19_CN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG19_CN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CN.Properties.Appearance.Options.UseBackColor = true;
			this.bPG19_CN.Properties.Appearance.Options.UseForeColor = true;
			this.bPG19_CN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG19_CN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CN.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG19_CN.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG19_CN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG19_CN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG19_CN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG19_CN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG19_CN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bPG19_CN.Properties.CloseOnLostFocus = false;
			this.bPG19_CN.Properties.Column = null;
			this.bPG19_CN.Size = new System.Drawing.Size(633, 20);
			this.bPG19_CN.StyleController = this.layout;
			this.bPG19_CN.TabIndex = 64;
			// 
			// PG02C_ProductCodeNumber
			// 
			this.PG02C_ProductCodeNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG02C04, "PG02C_ProductCodeNumber", true));
			this.PG02C_ProductCodeNumber.Location = new System.Drawing.Point(511, 181);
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
			this.PG02C_ProductCodeNumber.Size = new System.Drawing.Size(633, 20);
			this.PG02C_ProductCodeNumber.StyleController = this.layout;
			this.PG02C_ProductCodeNumber.TabIndex = 95;
			// 
			// layoutControlItem48
			// 
			this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
			this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem48.Name = "layoutControlItem48";
			this.layoutControlItem48.Size = new System.Drawing.Size(894, 24);
			this.layoutControlItem48.Text = "PGOI. Comercial description:";
			this.layoutControlItem48.TextSize = new System.Drawing.Size(197, 13);
			// 
			// tcHeader
			// 
			this.tcHeader.Location = new System.Drawing.Point(0, 48);
			this.tcHeader.Name = "tcHeader";
			this.tcHeader.SelectedTabPage = this.layoutControlGroup4;
			this.tcHeader.Size = new System.Drawing.Size(894, 262);
			this.tcHeader.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gEntities,
            this.layoutControlGroup4,
            this.layoutControlGroup6});
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.emptySpaceItem2});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(870, 215);
			this.layoutControlGroup4.Text = "PG27. Containers";
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.grPG27;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(870, 144);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.navPG27;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem5.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(870, 42);
			this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 186);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(870, 29);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// gEntities
			// 
			this.gEntities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10});
			this.gEntities.Location = new System.Drawing.Point(0, 0);
			this.gEntities.Name = "gEntities";
			this.gEntities.Size = new System.Drawing.Size(870, 215);
			this.gEntities.Text = "PG19. Entities";
			// 
			// layoutControlGroup10
			// 
			this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem26,
            this.emptySpaceItem4});
			this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup10.Name = "layoutControlGroup10";
			this.layoutControlGroup10.Size = new System.Drawing.Size(870, 215);
			this.layoutControlGroup10.Text = "Entities";
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.bPG19_IM;
			this.layoutControlItem18.CustomizationFormText = "Importer (IM):";
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(454, 24);
			this.layoutControlItem18.Text = "PG19. Importer (IM):";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(197, 13);
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.bPG19_IM_PG21_IM;
			this.layoutControlItem19.CustomizationFormText = "layoutControlItem18";
			this.layoutControlItem19.Location = new System.Drawing.Point(454, 0);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.ShowInCustomizationForm = false;
			this.layoutControlItem19.Size = new System.Drawing.Size(392, 24);
			this.layoutControlItem19.Text = "PG21. Point of contact:";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(197, 13);
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.bPG19_CN;
			this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(846, 24);
			this.layoutControlItem20.Text = "PG19. Consignee (CN):";
			this.layoutControlItem20.TextSize = new System.Drawing.Size(197, 13);
			// 
			// layoutControlItem26
			// 
			this.layoutControlItem26.Control = this.bPG19_CI;
			this.layoutControlItem26.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem26.Name = "layoutControlItem26";
			this.layoutControlItem26.Size = new System.Drawing.Size(846, 24);
			this.layoutControlItem26.Text = "PG19. Certifying individual (CI):";
			this.layoutControlItem26.TextSize = new System.Drawing.Size(197, 13);
			// 
			// emptySpaceItem4
			// 
			this.emptySpaceItem4.AllowHotTrack = false;
			this.emptySpaceItem4.Location = new System.Drawing.Point(0, 72);
			this.emptySpaceItem4.Name = "emptySpaceItem4";
			this.emptySpaceItem4.Size = new System.Drawing.Size(846, 98);
			this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup6
			// 
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.emptySpaceItem3});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size(870, 215);
			this.layoutControlGroup6.Text = "PG29. Net unit of measure";
			// 
			// layoutControlItem32
			// 
			this.layoutControlItem32.Control = this.bPG29_CommodityNetQuantity1;
			this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem32.Name = "layoutControlItem32";
			this.layoutControlItem32.Size = new System.Drawing.Size(870, 24);
			this.layoutControlItem32.Text = "PG29. Commodity net quantity (Kg):";
			this.layoutControlItem32.TextSize = new System.Drawing.Size(197, 13);
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(870, 191);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// gPG02C
			// 
			this.gPG02C.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.lgPG02C,
            this.emptySpaceItem1});
			this.gPG02C.Location = new System.Drawing.Point(0, 0);
			this.gPG02C.Name = "gPG02C";
			this.gPG02C.Size = new System.Drawing.Size(894, 310);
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
			this.layoutControlItem4.Text = "PG02. Chemical abstract service number:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(197, 13);
			// 
			// layoutControlGroup7
			// 
			this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35,
            this.layoutControlItem34});
			this.layoutControlGroup7.Location = new System.Drawing.Point(0, 69);
			this.layoutControlGroup7.Name = "layoutControlGroup7";
			this.layoutControlGroup7.Size = new System.Drawing.Size(870, 93);
			this.layoutControlGroup7.Text = "Constituent element";
			// 
			// layoutControlItem35
			// 
			this.layoutControlItem35.Control = this.bPG04C_PercentOfConstituentElement;
			this.layoutControlItem35.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem35.Name = "layoutControlItem35";
			this.layoutControlItem35.Size = new System.Drawing.Size(846, 24);
			this.layoutControlItem35.Text = "PG04. Percent of constituent element:";
			this.layoutControlItem35.TextSize = new System.Drawing.Size(197, 13);
			// 
			// layoutControlItem34
			// 
			this.layoutControlItem34.Control = this.bPG04C_NameOfConstituentElement;
			this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem34.Name = "layoutControlItem34";
			this.layoutControlItem34.Size = new System.Drawing.Size(846, 24);
			this.layoutControlItem34.Text = "PG04. Name of constituent element:";
			this.layoutControlItem34.TextSize = new System.Drawing.Size(197, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 249);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(894, 61);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.bMap;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(239, 357);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// splitterItem1
			// 
			this.splitterItem1.AllowHotTrack = true;
			this.splitterItem1.Location = new System.Drawing.Point(239, 0);
			this.splitterItem1.Name = "splitterItem1";
			this.splitterItem1.Size = new System.Drawing.Size(10, 357);
			// 
			// btFill
			// 
			this.btFill.Dock = System.Windows.Forms.DockStyle.Left;
			this.btFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btFill.Location = new System.Drawing.Point(2, 0);
			this.btFill.Name = "btFill";
			this.btFill.Size = new System.Drawing.Size(50, 38);
			this.btFill.TabIndex = 0;
			this.btFill.Text = "Fill";
			this.btFill.Click += new System.EventHandler(this.btFill_Click);
			// 
			// EPAHFC001Edit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1197, 450);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.IsMdiContainer = true;
			this.Name = "EPAHFC001Edit";
			this.Text = "PGA-EPA-HFC - CAS Number(s)";
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsEPAHFC001)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grPG27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPG27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riPG27_ContainerNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoRalbetoCalcEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riPG27TypeOfContainer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG04C_PercentOfConstituentElement.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPG02C04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG04C_NameOfConstituentElement.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CN.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PG02C_ProductCodeNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gEntities)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gPG02C)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgPG02C)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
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
		private System.Windows.Forms.BindingSource bsEPAHFC001;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private System.Windows.Forms.BindingSource bsPG02C04;
		private DevExpress.XtraLayout.LayoutControlGroup gPG02C;
		private DevExpress.XtraLayout.LayoutControlGroup lgPG02C;
		private RALBETO.Windows.Forms.Controls.Navigator navPG02C;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.TabbedControlGroup tcHeader;
		private DevExpress.XtraLayout.LayoutControlGroup gEntities;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CN;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG29_CommodityNetQuantity1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG04C_PercentOfConstituentElement;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG04C_NameOfConstituentElement;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
		private DevExpress.XtraEditors.TextEdit PG02C_ProductCodeNumber;
		private DevExpress.XtraEditors.SimpleButton btAutoFill;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraGrid.GridControl grPG27;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPG27;
		private DevExpress.XtraGrid.Columns.GridColumn colPG27_ContainerNumber;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG27TypeOfContainer;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoRalbetoCalcEdit1;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
		private RALBETO.Windows.Forms.Controls.Navigator navPG27;
		private System.Windows.Forms.BindingSource bsPG27;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riPG27_ContainerNumber;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private DevExpress.XtraGrid.Columns.GridColumn colLine;
		private DevExpress.XtraEditors.SimpleButton btFill;
	}
}

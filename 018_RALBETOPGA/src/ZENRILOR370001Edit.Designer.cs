using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
  // ReSharper disable once InconsistentNaming
  partial class ZENRILOR370001Edit
  {
    Windows.Forms.Controls.Navigator nav;

    #region Component Designer generated code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    ///<param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
      this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
      this.gPG50 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
      this.navPG50 = new RALBETO.Windows.Forms.Controls.Navigator();
      this.lgPG50 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
      this.lgPG22 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.grPG22 = new DevExpress.XtraGrid.GridControl();
      this.bsPG22 = new System.Windows.Forms.BindingSource(this.components);
      this.bsPG50 = new System.Windows.Forms.BindingSource(this.components);
      this.bsZENRILOR370001 = new System.Windows.Forms.BindingSource(this.components);
      this.gvPG22 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riRalbetoLookUpEditPG22 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
      this.colPG22_DocumentIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPG22_ConformanceDeclaration = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riRalbetoLookUpEditPG22ConfDec = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
      this.repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
      this.repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
      this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.navPG22 = new RALBETO.Windows.Forms.Controls.Navigator();
      this.gPG06 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.bPG06_CountryCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.layout = new DevExpress.XtraLayout.LayoutControl();
      this.bPG06_ProcessingTypeCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.bPG01_ConfidentialInformationIndicator = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
      this.bPG01_ElectronicImageSubmitted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
      this.bPG01_GovernmentAgencyProcessingCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.bPG14_LPCONumberOrName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
      this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
      this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
      this.bPG06_GeographicLocation = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.grPG31 = new DevExpress.XtraGrid.GridControl();
      this.bsPG31 = new System.Windows.Forms.BindingSource(this.components);
      this.gvPG31 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colLine1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPG31_CommodityHarvestingVesselCharacteristic = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riRalbetoLookUpEditPG31 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
      this.repositoryItemRalbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
      this.repositoryItemRalbetoButtonEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
      this.repositoryItemRalbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
      this.navPG31 = new RALBETO.Windows.Forms.Controls.Navigator();
      this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.lgPG1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
      this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
      this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gPG50)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lgPG50)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lgPG22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grPG22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsPG22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsPG50)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsZENRILOR370001)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvPG22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riRalbetoLookUpEditPG22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riRalbetoLookUpEditPG22ConfDec)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gPG06)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
      this.layout.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingTypeCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_ConfidentialInformationIndicator.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_GeographicLocation.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grPG31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsPG31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvPG31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riRalbetoLookUpEditPG31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lgPG1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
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
      this.layoutControlGroup1.Size = new System.Drawing.Size(1186, 444);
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
      this.layoutControlGroup3.Size = new System.Drawing.Size(1180, 438);
      this.layoutControlGroup3.Text = "NMFS Tuna Tracking and Verification Program (TTVP/NOAA 370) Requirements (Imports" +
    " Only)";
      // 
      // tabGroup
      // 
      this.tabGroup.Location = new System.Drawing.Point(281, 0);
      this.tabGroup.Name = "tabGroup";
      this.tabGroup.SelectedTabPage = this.gHeader;
      this.tabGroup.Size = new System.Drawing.Size(875, 393);
      this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG50});
      // 
      // gPG50
      // 
      this.gPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.lgPG50});
      this.gPG50.Location = new System.Drawing.Point(0, 0);
      this.gPG50.Name = "gPG50";
      this.gPG50.Size = new System.Drawing.Size(851, 346);
      // 
      // layoutControlItem31
      // 
      this.layoutControlItem31.Control = this.navPG50;
      this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 42);
      this.layoutControlItem31.MinSize = new System.Drawing.Size(5, 42);
      this.layoutControlItem31.Name = "layoutControlItem31";
      this.layoutControlItem31.Size = new System.Drawing.Size(851, 42);
      this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem31.TextVisible = false;
      // 
      // navPG50
      // 
      this.navPG50.ButtonABIEnabled = true;
      this.navPG50.ButtonABIMessagesEnabled = true;
      this.navPG50.ButtonCancelVisible = false;
      this.navPG50.ButtonCheckEnabled = true;
      this.navPG50.ButtonCopyEnabled = true;
      this.navPG50.ButtonCopyVisible = false;
      this.navPG50.ButtonDeleteEnabled = true;
      this.navPG50.ButtonEditEnabled = true;
      this.navPG50.ButtonEventEnabled = true;
      this.navPG50.ButtonFilesEnabled = true;
      this.navPG50.ButtonFindInListEnabled = true;
      this.navPG50.ButtonGotoEnabled = true;
      this.navPG50.ButtonMapEnabled = true;
      this.navPG50.ButtonNewEnabled = true;
      this.navPG50.ButtonOpenEnabled = true;
      this.navPG50.ButtonOpenVisible = false;
      this.navPG50.ButtonPostUnPostEnabled = true;
      this.navPG50.ButtonPrintEnabled = true;
      this.navPG50.ButtonQUEEnabled = true;
      this.navPG50.ButtonRefreshEnabled = true;
      this.navPG50.ButtonRefreshVisible = false;
      this.navPG50.ButtonSaveAndCloseEnabled = true;
      this.navPG50.ButtonSaveAndCloseVisible = false;
      this.navPG50.ButtonSaveEnabled = true;
      this.navPG50.ButtonSaveVisible = false;
      this.navPG50.ButtonSendEnabled = true;
      this.navPG50.ButtonUserDataEnabled = true;
      this.navPG50.ButtonViewEnabled = true;
      this.navPG50.ButtonVoidUnVoidEnabled = true;
      this.navPG50.ButtonWizardEnabled = true;
      this.navPG50.EditSource = null;
      this.navPG50.EntityList = null;
      this.navPG50.Location = new System.Drawing.Point(310, 73);
      this.navPG50.Margin = new System.Windows.Forms.Padding(0);
      this.navPG50.Name = "navPG50";
      this.navPG50.NavigationVisible = false;
      this.navPG50.Size = new System.Drawing.Size(847, 38);
      this.navPG50.TabIndex = 31;
      this.navPG50.ButtonNewClick += new System.EventHandler(this.navPG50_ButtonNewClick);
      this.navPG50.ButtonDeleteClick += new System.EventHandler(this.navPG50_ButtonDeleteClick);
      // 
      // lgPG50
      // 
      this.lgPG50.CustomizationFormText = "Official inspection certificate number";
      this.lgPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
      this.lgPG50.Location = new System.Drawing.Point(0, 42);
      this.lgPG50.Name = "lgPG50";
      this.lgPG50.Size = new System.Drawing.Size(851, 304);
      this.lgPG50.Text = "Data";
      // 
      // tabbedControlGroup1
      // 
      this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.tabbedControlGroup1.Name = "tabbedControlGroup1";
      this.tabbedControlGroup1.SelectedTabPage = this.lgPG1;
      this.tabbedControlGroup1.Size = new System.Drawing.Size(827, 259);
      this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gPG06,
            this.lgPG22,
            this.lgPG1});
      // 
      // lgPG22
      // 
      this.lgPG22.CustomizationFormText = "Product details";
      this.lgPG22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
      this.lgPG22.Location = new System.Drawing.Point(0, 0);
      this.lgPG22.Name = "lgPG22";
      this.lgPG22.Size = new System.Drawing.Size(803, 212);
      this.lgPG22.Text = "PG22. Documents";
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.grPG22;
      this.layoutControlItem5.CustomizationFormText = "layoutControlItem4";
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 42);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(803, 170);
      this.layoutControlItem5.Text = "layoutControlItem4";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem5.TextVisible = false;
      // 
      // grPG22
      // 
      this.grPG22.DataSource = this.bsPG22;
      this.grPG22.Location = new System.Drawing.Point(334, 225);
      this.grPG22.MainView = this.gvPG22;
      this.grPG22.Name = "grPG22";
      this.grPG22.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit2,
            this.repositoryItemRalbetoButtonEdit1,
            this.repositoryItemRalbetoTextEdit1,
            this.riRalbetoLookUpEditPG22,
            this.riRalbetoLookUpEditPG22ConfDec});
      this.grPG22.Size = new System.Drawing.Size(799, 166);
      this.grPG22.TabIndex = 85;
      this.grPG22.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG22});
      // 
      // bsPG22
      // 
      this.bsPG22.DataMember = "PG22Items";
      this.bsPG22.DataSource = this.bsPG50;
      this.bsPG22.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG22_ListChanged);
      // 
      // bsPG50
      // 
      this.bsPG50.DataMember = "PG50Items";
      this.bsPG50.DataSource = this.bsZENRILOR370001;
      this.bsPG50.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG50_ListChanged);
      // 
      // bsZENRILOR370001
      // 
      this.bsZENRILOR370001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ZENRILOR370001);
      this.bsZENRILOR370001.CurrentChanged += new System.EventHandler(this.bsZENRILOR370001_CurrentChanged);
      this.bsZENRILOR370001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsZENRILOR370001_ListChanged);
      // 
      // gvPG22
      // 
      this.gvPG22.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.gridColumn1,
            this.colPG22_DocumentIdentifier,
            this.colPG22_ConformanceDeclaration});
      this.gvPG22.GridControl = this.grPG22;
      this.gvPG22.Name = "gvPG22";
      this.gvPG22.OptionsView.ShowGroupPanel = false;
      this.gvPG22.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG22_CustomDrawCell);
      this.gvPG22.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
      // 
      // colLine
      // 
      this.colLine.Caption = "Line";
      this.colLine.FieldName = "Line";
      this.colLine.Name = "colLine";
      this.colLine.OptionsColumn.AllowEdit = false;
      this.colLine.Visible = true;
      this.colLine.VisibleIndex = 0;
      this.colLine.Width = 49;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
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
      this.colPG22_DocumentIdentifier.Width = 362;
      // 
      // colPG22_ConformanceDeclaration
      // 
      this.colPG22_ConformanceDeclaration.Caption = "Conformance declaration";
      this.colPG22_ConformanceDeclaration.ColumnEdit = this.riRalbetoLookUpEditPG22ConfDec;
      this.colPG22_ConformanceDeclaration.FieldName = "PG22_ConformanceDeclaration";
      this.colPG22_ConformanceDeclaration.Name = "colPG22_ConformanceDeclaration";
      this.colPG22_ConformanceDeclaration.Visible = true;
      this.colPG22_ConformanceDeclaration.VisibleIndex = 2;
      this.colPG22_ConformanceDeclaration.Width = 363;
      // 
      // riRalbetoLookUpEditPG22ConfDec
      // 
      this.riRalbetoLookUpEditPG22ConfDec.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.riRalbetoLookUpEditPG22ConfDec.Appearance.ForeColor = System.Drawing.Color.Black;
      this.riRalbetoLookUpEditPG22ConfDec.Appearance.Options.UseBackColor = true;
      this.riRalbetoLookUpEditPG22ConfDec.Appearance.Options.UseForeColor = true;
      this.riRalbetoLookUpEditPG22ConfDec.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.riRalbetoLookUpEditPG22ConfDec.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.riRalbetoLookUpEditPG22ConfDec.AppearanceDisabled.Options.UseBackColor = true;
      this.riRalbetoLookUpEditPG22ConfDec.AppearanceDisabled.Options.UseForeColor = true;
      this.riRalbetoLookUpEditPG22ConfDec.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.riRalbetoLookUpEditPG22ConfDec.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.riRalbetoLookUpEditPG22ConfDec.AppearanceReadOnly.Options.UseBackColor = true;
      this.riRalbetoLookUpEditPG22ConfDec.AppearanceReadOnly.Options.UseForeColor = true;
      this.riRalbetoLookUpEditPG22ConfDec.AutoHeight = false;
      this.riRalbetoLookUpEditPG22ConfDec.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      this.riRalbetoLookUpEditPG22ConfDec.Name = "riRalbetoLookUpEditPG22ConfDec";
      this.riRalbetoLookUpEditPG22ConfDec.NullText = "";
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
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.navPG22;
      this.layoutControlItem6.CustomizationFormText = "layoutControlItem5";
      this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 42);
      this.layoutControlItem6.MinSize = new System.Drawing.Size(5, 42);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(803, 42);
      this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem6.Text = "layoutControlItem5";
      this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem6.TextVisible = false;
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
      this.navPG22.Location = new System.Drawing.Point(334, 183);
      this.navPG22.Margin = new System.Windows.Forms.Padding(0);
      this.navPG22.Name = "navPG22";
      this.navPG22.NavigationVisible = false;
      this.navPG22.Size = new System.Drawing.Size(799, 38);
      this.navPG22.TabIndex = 86;
      this.navPG22.ButtonNewClick += new System.EventHandler(this.navPG22_ButtonNewClick);
      this.navPG22.ButtonDeleteClick += new System.EventHandler(this.navPG22_ButtonDeleteClick);
      // 
      // gPG06
      // 
      this.gPG06.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem4});
      this.gPG06.Location = new System.Drawing.Point(0, 0);
      this.gPG06.Name = "gPG06";
      this.gPG06.Size = new System.Drawing.Size(803, 212);
      this.gPG06.Text = "PG06. Harvest location";
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.bPG06_CountryCode;
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(803, 24);
      this.layoutControlItem7.Text = "PG06. Country:";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(236, 13);
      // 
      // bPG06_CountryCode
      // 
      this.bPG06_CountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG06_CountryCode", true));
      this.bPG06_CountryCode.Location = new System.Drawing.Point(582, 183);
      this.bPG06_CountryCode.Name = "bPG06_CountryCode";
      this.bPG06_CountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG06_CountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG06_CountryCode.Properties.Appearance.Options.UseBackColor = true;
      this.bPG06_CountryCode.Properties.Appearance.Options.UseForeColor = true;
      this.bPG06_CountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG06_CountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG06_CountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG06_CountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG06_CountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG06_CountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG06_CountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG06_CountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG06_CountryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      this.bPG06_CountryCode.Properties.NullText = "";
      this.bPG06_CountryCode.Size = new System.Drawing.Size(551, 20);
      this.bPG06_CountryCode.StyleController = this.layout;
      this.bPG06_CountryCode.TabIndex = 96;
      // 
      // layout
      // 
      this.layout.Controls.Add(this.bPG06_ProcessingTypeCode);
      this.layout.Controls.Add(this.bPG01_ConfidentialInformationIndicator);
      this.layout.Controls.Add(this.bPG01_ElectronicImageSubmitted);
      this.layout.Controls.Add(this.bPG01_GovernmentAgencyProcessingCode);
      this.layout.Controls.Add(this.bPG14_LPCONumberOrName);
      this.layout.Controls.Add(this.bPGOI_CommercialDescription);
      this.layout.Controls.Add(this.navPG50);
      this.layout.Controls.Add(this.bPG01_PGALineNumber);
      this.layout.Controls.Add(this.bMap);
      this.layout.Controls.Add(this.bPG06_CountryCode);
      this.layout.Controls.Add(this.bPG06_GeographicLocation);
      this.layout.Controls.Add(this.grPG22);
      this.layout.Controls.Add(this.navPG22);
      this.layout.Controls.Add(this.grPG31);
      this.layout.Controls.Add(this.navPG31);
      this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layout.Location = new System.Drawing.Point(0, 42);
      this.layout.Name = "layout";
      this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
      this.layout.Root = this.layoutControlGroup1;
      this.layout.Size = new System.Drawing.Size(1186, 444);
      this.layout.TabIndex = 10;
      this.layout.Text = "dataLayoutControl1";
      // 
      // bPG06_ProcessingTypeCode
      // 
      this.bPG06_ProcessingTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG06_ProcessingTypeCode", true));
      this.bPG06_ProcessingTypeCode.Location = new System.Drawing.Point(582, 231);
      this.bPG06_ProcessingTypeCode.Name = "bPG06_ProcessingTypeCode";
      this.bPG06_ProcessingTypeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG06_ProcessingTypeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG06_ProcessingTypeCode.Properties.Appearance.Options.UseBackColor = true;
      this.bPG06_ProcessingTypeCode.Properties.Appearance.Options.UseForeColor = true;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG06_ProcessingTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG06_ProcessingTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      this.bPG06_ProcessingTypeCode.Properties.NullText = "";
      this.bPG06_ProcessingTypeCode.Size = new System.Drawing.Size(551, 20);
      this.bPG06_ProcessingTypeCode.StyleController = this.layout;
      this.bPG06_ProcessingTypeCode.TabIndex = 104;
      // 
      // bPG01_ConfidentialInformationIndicator
      // 
      this.bPG01_ConfidentialInformationIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZENRILOR370001, "PG01_ConfidentialInformationIndicator", true));
      this.bPG01_ConfidentialInformationIndicator.Location = new System.Drawing.Point(558, 169);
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
      this.bPG01_ConfidentialInformationIndicator.Size = new System.Drawing.Size(599, 20);
      this.bPG01_ConfidentialInformationIndicator.StyleController = this.layout;
      this.bPG01_ConfidentialInformationIndicator.TabIndex = 103;
      // 
      // bPG01_ElectronicImageSubmitted
      // 
      this.bPG01_ElectronicImageSubmitted.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZENRILOR370001, "PG01_ElectronicImageSubmitted", true));
      this.bPG01_ElectronicImageSubmitted.Location = new System.Drawing.Point(558, 145);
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
      this.bPG01_ElectronicImageSubmitted.Size = new System.Drawing.Size(599, 20);
      this.bPG01_ElectronicImageSubmitted.StyleController = this.layout;
      this.bPG01_ElectronicImageSubmitted.TabIndex = 102;
      // 
      // bPG01_GovernmentAgencyProcessingCode
      // 
      this.bPG01_GovernmentAgencyProcessingCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZENRILOR370001, "PG01_GovernmentAgencyProcessingCode", true));
      this.bPG01_GovernmentAgencyProcessingCode.Location = new System.Drawing.Point(558, 121);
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
      this.bPG01_GovernmentAgencyProcessingCode.Size = new System.Drawing.Size(599, 20);
      this.bPG01_GovernmentAgencyProcessingCode.StyleController = this.layout;
      this.bPG01_GovernmentAgencyProcessingCode.TabIndex = 101;
      // 
      // bPG14_LPCONumberOrName
      // 
      this.bPG14_LPCONumberOrName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZENRILOR370001, "PG14_LPCONumberOrName", true));
      this.bPG14_LPCONumberOrName.Location = new System.Drawing.Point(570, 226);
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
      this.bPG14_LPCONumberOrName.Size = new System.Drawing.Size(575, 20);
      this.bPG14_LPCONumberOrName.StyleController = this.layout;
      this.bPG14_LPCONumberOrName.TabIndex = 89;
      // 
      // bPGOI_CommercialDescription
      // 
      this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZENRILOR370001, "PGOI_CommercialDescription", true));
      this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(558, 97);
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
      this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(599, 20);
      this.bPGOI_CommercialDescription.StyleController = this.layout;
      this.bPGOI_CommercialDescription.TabIndex = 53;
      // 
      // bPG01_PGALineNumber
      // 
      this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZENRILOR370001, "PG01_PGALineNumber", true));
      this.bPG01_PGALineNumber.Location = new System.Drawing.Point(558, 73);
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
      this.bPG01_PGALineNumber.Size = new System.Drawing.Size(599, 20);
      this.bPG01_PGALineNumber.StyleController = this.layout;
      this.bPG01_PGALineNumber.TabIndex = 6;
      // 
      // bMap
      // 
      this.bMap.ErrorProvider = this.dxErrorProvider1;
      this.bMap.Location = new System.Drawing.Point(17, 38);
      this.bMap.Name = "bMap";
      this.bMap.Size = new System.Drawing.Size(267, 389);
      this.bMap.TabIndex = 4;
      this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
      // 
      // dxErrorProvider1
      // 
      this.dxErrorProvider1.ContainerControl = this;
      // 
      // bPG06_GeographicLocation
      // 
      this.bPG06_GeographicLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG06_GeographicLocation", true));
      this.bPG06_GeographicLocation.Location = new System.Drawing.Point(582, 207);
      this.bPG06_GeographicLocation.Name = "bPG06_GeographicLocation";
      this.bPG06_GeographicLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bPG06_GeographicLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bPG06_GeographicLocation.Properties.Appearance.Options.UseBackColor = true;
      this.bPG06_GeographicLocation.Properties.Appearance.Options.UseForeColor = true;
      this.bPG06_GeographicLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bPG06_GeographicLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bPG06_GeographicLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bPG06_GeographicLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bPG06_GeographicLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      this.bPG06_GeographicLocation.Properties.NullText = "";
      this.bPG06_GeographicLocation.Size = new System.Drawing.Size(551, 20);
      this.bPG06_GeographicLocation.StyleController = this.layout;
      this.bPG06_GeographicLocation.TabIndex = 97;
      // 
      // grPG31
      // 
      this.grPG31.DataSource = this.bsPG31;
      this.grPG31.Location = new System.Drawing.Point(334, 225);
      this.grPG31.MainView = this.gvPG31;
      this.grPG31.Name = "grPG31";
      this.grPG31.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit4,
            this.repositoryItemRalbetoButtonEdit2,
            this.repositoryItemRalbetoTextEdit3,
            this.riRalbetoLookUpEditPG31});
      this.grPG31.Size = new System.Drawing.Size(799, 166);
      this.grPG31.TabIndex = 85;
      this.grPG31.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG31});
      // 
      // bsPG31
      // 
      this.bsPG31.DataMember = "PG31Items";
      this.bsPG31.DataSource = this.bsPG50;
      this.bsPG31.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG31_ListChanged);
      // 
      // gvPG31
      // 
      this.gvPG31.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine1,
            this.colPG31_CommodityHarvestingVesselCharacteristic});
      this.gvPG31.GridControl = this.grPG31;
      this.gvPG31.Name = "gvPG31";
      this.gvPG31.OptionsView.ShowGroupPanel = false;
      this.gvPG31.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG31_CustomDrawCell);
      this.gvPG31.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
      // 
      // colLine1
      // 
      this.colLine1.Caption = "Line";
      this.colLine1.FieldName = "Line";
      this.colLine1.Name = "colLine1";
      this.colLine1.OptionsColumn.AllowEdit = false;
      this.colLine1.Visible = true;
      this.colLine1.VisibleIndex = 0;
      this.colLine1.Width = 65;
      // 
      // colPG31_CommodityHarvestingVesselCharacteristic
      // 
      this.colPG31_CommodityHarvestingVesselCharacteristic.Caption = "Vessel Country of Registration";
      this.colPG31_CommodityHarvestingVesselCharacteristic.ColumnEdit = this.riRalbetoLookUpEditPG31;
      this.colPG31_CommodityHarvestingVesselCharacteristic.FieldName = "PG31_CommodityHarvestingVesselCharacteristic";
      this.colPG31_CommodityHarvestingVesselCharacteristic.Name = "colPG31_CommodityHarvestingVesselCharacteristic";
      this.colPG31_CommodityHarvestingVesselCharacteristic.Visible = true;
      this.colPG31_CommodityHarvestingVesselCharacteristic.VisibleIndex = 1;
      this.colPG31_CommodityHarvestingVesselCharacteristic.Width = 709;
      // 
      // riRalbetoLookUpEditPG31
      // 
      this.riRalbetoLookUpEditPG31.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.riRalbetoLookUpEditPG31.Appearance.ForeColor = System.Drawing.Color.Black;
      this.riRalbetoLookUpEditPG31.Appearance.Options.UseBackColor = true;
      this.riRalbetoLookUpEditPG31.Appearance.Options.UseForeColor = true;
      this.riRalbetoLookUpEditPG31.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.riRalbetoLookUpEditPG31.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.riRalbetoLookUpEditPG31.AppearanceDisabled.Options.UseBackColor = true;
      this.riRalbetoLookUpEditPG31.AppearanceDisabled.Options.UseForeColor = true;
      this.riRalbetoLookUpEditPG31.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.riRalbetoLookUpEditPG31.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.riRalbetoLookUpEditPG31.AppearanceReadOnly.Options.UseBackColor = true;
      this.riRalbetoLookUpEditPG31.AppearanceReadOnly.Options.UseForeColor = true;
      this.riRalbetoLookUpEditPG31.AutoHeight = false;
      this.riRalbetoLookUpEditPG31.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
      this.riRalbetoLookUpEditPG31.Name = "riRalbetoLookUpEditPG31";
      this.riRalbetoLookUpEditPG31.NullText = "";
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
      // navPG31
      // 
      this.navPG31.ButtonABIEnabled = true;
      this.navPG31.ButtonABIMessagesEnabled = true;
      this.navPG31.ButtonCancelVisible = false;
      this.navPG31.ButtonCheckEnabled = true;
      this.navPG31.ButtonCopyEnabled = true;
      this.navPG31.ButtonCopyVisible = false;
      this.navPG31.ButtonDeleteEnabled = true;
      this.navPG31.ButtonEditEnabled = true;
      this.navPG31.ButtonEventEnabled = true;
      this.navPG31.ButtonFilesEnabled = true;
      this.navPG31.ButtonFindInListEnabled = true;
      this.navPG31.ButtonGotoEnabled = true;
      this.navPG31.ButtonMapEnabled = true;
      this.navPG31.ButtonNewEnabled = true;
      this.navPG31.ButtonOpenEnabled = true;
      this.navPG31.ButtonOpenVisible = false;
      this.navPG31.ButtonPostUnPostEnabled = true;
      this.navPG31.ButtonPrintEnabled = true;
      this.navPG31.ButtonQUEEnabled = true;
      this.navPG31.ButtonRefreshEnabled = true;
      this.navPG31.ButtonRefreshVisible = false;
      this.navPG31.ButtonSaveAndCloseEnabled = true;
      this.navPG31.ButtonSaveAndCloseVisible = false;
      this.navPG31.ButtonSaveEnabled = true;
      this.navPG31.ButtonSaveVisible = false;
      this.navPG31.ButtonSendEnabled = true;
      this.navPG31.ButtonUserDataEnabled = true;
      this.navPG31.ButtonViewEnabled = true;
      this.navPG31.ButtonVoidUnVoidEnabled = true;
      this.navPG31.ButtonWizardEnabled = true;
      this.navPG31.EditSource = null;
      this.navPG31.EntityList = null;
      this.navPG31.Location = new System.Drawing.Point(334, 183);
      this.navPG31.Margin = new System.Windows.Forms.Padding(0);
      this.navPG31.Name = "navPG31";
      this.navPG31.NavigationVisible = false;
      this.navPG31.Size = new System.Drawing.Size(799, 38);
      this.navPG31.TabIndex = 86;
      this.navPG31.ButtonNewClick += new System.EventHandler(this.navPG31_ButtonNewClick);
      this.navPG31.ButtonDeleteClick += new System.EventHandler(this.navPG31_ButtonDeleteClick);
      // 
      // layoutControlItem13
      // 
      this.layoutControlItem13.Control = this.bPG06_GeographicLocation;
      this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem13.Name = "layoutControlItem13";
      this.layoutControlItem13.Size = new System.Drawing.Size(803, 24);
      this.layoutControlItem13.Text = "PG06. Geographic location:";
      this.layoutControlItem13.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.bPG06_ProcessingTypeCode;
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(803, 164);
      this.layoutControlItem4.Text = "PG06. Processing type code:";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(236, 13);
      // 
      // lgPG1
      // 
      this.lgPG1.CustomizationFormText = "Product details";
      this.lgPG1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11});
      this.lgPG1.Location = new System.Drawing.Point(0, 0);
      this.lgPG1.Name = "lgPG1";
      this.lgPG1.Size = new System.Drawing.Size(803, 212);
      this.lgPG1.Text = "PG31. Vessel";
      // 
      // layoutControlItem10
      // 
      this.layoutControlItem10.Control = this.grPG31;
      this.layoutControlItem10.CustomizationFormText = "layoutControlItem4";
      this.layoutControlItem10.Location = new System.Drawing.Point(0, 42);
      this.layoutControlItem10.Name = "layoutControlItem10";
      this.layoutControlItem10.Size = new System.Drawing.Size(803, 170);
      this.layoutControlItem10.Text = "layoutControlItem4";
      this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem10.TextVisible = false;
      // 
      // layoutControlItem11
      // 
      this.layoutControlItem11.Control = this.navPG31;
      this.layoutControlItem11.CustomizationFormText = "layoutControlItem5";
      this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 42);
      this.layoutControlItem11.MinSize = new System.Drawing.Size(5, 42);
      this.layoutControlItem11.Name = "layoutControlItem11";
      this.layoutControlItem11.Size = new System.Drawing.Size(803, 42);
      this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.layoutControlItem11.Text = "layoutControlItem5";
      this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem11.TextVisible = false;
      // 
      // gHeader
      // 
      this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem48,
            this.layoutControlGroup4,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17});
      this.gHeader.Location = new System.Drawing.Point(0, 0);
      this.gHeader.Name = "gHeader";
      this.gHeader.Size = new System.Drawing.Size(851, 346);
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(851, 24);
      this.layoutControlItem3.Text = "PG01. PGA line #:";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem48
      // 
      this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
      this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem48.Name = "layoutControlItem48";
      this.layoutControlItem48.Size = new System.Drawing.Size(851, 24);
      this.layoutControlItem48.Text = "PGOI. Comercial description:";
      this.layoutControlItem48.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlGroup4
      // 
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem1});
      this.layoutControlGroup4.Location = new System.Drawing.Point(0, 120);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Size = new System.Drawing.Size(851, 226);
      this.layoutControlGroup4.Text = "License";
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.bPG14_LPCONumberOrName;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(827, 24);
      this.layoutControlItem2.Text = "PG14. International fisheries trade permit (IFTP):";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem15
      // 
      this.layoutControlItem15.Control = this.bPG01_GovernmentAgencyProcessingCode;
      this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem15.Name = "layoutControlItem15";
      this.layoutControlItem15.Size = new System.Drawing.Size(851, 24);
      this.layoutControlItem15.Text = "PG01. Government agency processing code:";
      this.layoutControlItem15.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem16
      // 
      this.layoutControlItem16.Control = this.bPG01_ElectronicImageSubmitted;
      this.layoutControlItem16.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem16.Name = "layoutControlItem16";
      this.layoutControlItem16.Size = new System.Drawing.Size(851, 24);
      this.layoutControlItem16.Text = "PG01. Electronic image submitted";
      this.layoutControlItem16.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem17
      // 
      this.layoutControlItem17.Control = this.bPG01_ConfidentialInformationIndicator;
      this.layoutControlItem17.Location = new System.Drawing.Point(0, 96);
      this.layoutControlItem17.Name = "layoutControlItem17";
      this.layoutControlItem17.Size = new System.Drawing.Size(851, 24);
      this.layoutControlItem17.Text = "PG01. Confidential info indicator";
      this.layoutControlItem17.TextSize = new System.Drawing.Size(236, 13);
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.bMap;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(271, 393);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextVisible = false;
      // 
      // splitterItem1
      // 
      this.splitterItem1.AllowHotTrack = true;
      this.splitterItem1.Location = new System.Drawing.Point(271, 0);
      this.splitterItem1.Name = "splitterItem1";
      this.splitterItem1.Size = new System.Drawing.Size(10, 393);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(827, 157);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // ZENRILOR370001Edit
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1186, 486);
      this.Controls.Add(this.layout);
      this.Controls.Add(this.nav);
      this.IsMdiContainer = true;
      this.Name = "ZENRILOR370001Edit";
      this.Text = "ZENRILOR-370";
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gPG50)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lgPG50)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lgPG22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grPG22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsPG22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsPG50)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsZENRILOR370001)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvPG22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riRalbetoLookUpEditPG22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riRalbetoLookUpEditPG22ConfDec)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gPG06)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
      this.layout.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingTypeCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_ConfidentialInformationIndicator.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bPG06_GeographicLocation.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grPG31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsPG31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvPG31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riRalbetoLookUpEditPG31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lgPG1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);

    }

    System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult
    {
      get { return base.DialogResult; }
    }

    #endregion

    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private RalbetoDocumentMap bMap;
    private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
    private DevExpress.XtraLayout.LayoutControlGroup gHeader;
    private DevExpress.XtraLayout.LayoutControl layout;
    private DevExpress.XtraLayout.LayoutControlGroup gPG50;
    private DevExpress.XtraLayout.SplitterItem splitterItem1;
    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    private System.Windows.Forms.BindingSource bsZENRILOR370001;
    private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private RALBETO.Windows.Forms.Controls.Navigator navPG50;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
    private System.Windows.Forms.BindingSource bsPG50;
    private DevExpress.XtraLayout.LayoutControlGroup lgPG50;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
    private RalbetoTextEdit bPG14_LPCONumberOrName;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private RalbetoCheckEdit bPG01_ConfidentialInformationIndicator;
    private RalbetoCheckEdit bPG01_ElectronicImageSubmitted;
    private RalbetoLookUpEdit bPG01_GovernmentAgencyProcessingCode;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
    private System.Windows.Forms.BindingSource bsPG22;
    private System.Windows.Forms.BindingSource bsPG31;
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_CountryCode;
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_ProcessingTypeCode;
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_GeographicLocation;
    private GridControl grPG22;
    private DevExpress.XtraGrid.Views.Grid.GridView gvPG22;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
    private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
    private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
    private Navigator navPG22;
    private GridControl grPG31;
    private DevExpress.XtraGrid.Views.Grid.GridView gvPG31;
    private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit3;
    private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit4;
    private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit2;
    private Navigator navPG31;
    private RepositoryItemRalbetoLookUpEdit riRalbetoLookUpEditPG31;
    private DevExpress.XtraGrid.Columns.GridColumn colPG31_CommodityHarvestingVesselCharacteristic;
    private RepositoryItemRalbetoLookUpEdit riRalbetoLookUpEditPG22;
    private DevExpress.XtraGrid.Columns.GridColumn colPG22_DocumentIdentifier;
    private DevExpress.XtraGrid.Columns.GridColumn colPG22_ConformanceDeclaration;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup gPG06;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlGroup lgPG22;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraLayout.LayoutControlGroup lgPG1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    private DevExpress.XtraEditors.SimpleButton btAutoFill;
    private RepositoryItemRalbetoLookUpEdit riRalbetoLookUpEditPG22ConfDec;
    private DevExpress.XtraGrid.Columns.GridColumn colLine1;
    private DevExpress.XtraGrid.Columns.GridColumn colLine;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
  }
}

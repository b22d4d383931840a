namespace RALBETO.PGA
{
    partial class EPAV1E001Edit
    {
        #region Windows Form Designer generated code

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
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.navPG50 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lgPG07 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bPG07_Model = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsPG50 = new System.Windows.Forms.BindingSource(this.components);
            this.bsEPAV1E001 = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.grPG24 = new DevExpress.XtraGrid.GridControl();
            this.bsPG24 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG24 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPG24_RemarksTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG24_RemarksTypeCode = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG24_RemarksCode = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colPG24_RemarksText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG24_RemarksText = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.navPG24 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.grPG10 = new DevExpress.XtraGrid.GridControl();
            this.bsPG10 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG10_CommodityQualifierCode = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG10_CommodityCharacteristicQualifier = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rPG10_CommodityCharacteristicDescription = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.navPG10 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.navPG08 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.grPG08 = new DevExpress.XtraGrid.GridControl();
            this.bsPG08 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG08 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colPG08_ItemIdentityNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.bPG22_DateOfSignature = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.navPG14 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.grPG14 = new DevExpress.XtraGrid.GridControl();
            this.bsPG14 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG14 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPG14_LPCOType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG14_LPCOType = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colPG14_LPCONumberOrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.bPG01_ElectronicImageSubmited = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPG07_ItemIdentityNumberQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG07_ManufactureMonthAndYear = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bPG19_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_IM_PG21_IM = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_MF = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_DFP = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CI_PG21_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_STL = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcHeader = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gEntities = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gTravelDocs = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.bsPG55MF = new System.Windows.Forms.BindingSource(this.components);
            this.bsPG55DFP = new System.Windows.Forms.BindingSource(this.components);
            this.bsPG55IM = new System.Windows.Forms.BindingSource(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLine3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_Model.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEPAV1E001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grPG24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG24_RemarksTypeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG24_RemarksCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG24_RemarksText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG10_CommodityQualifierCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG10_CommodityCharacteristicQualifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rPG10_CommodityCharacteristicDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG14_LPCOType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmited.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_ItemIdentityNumberQualifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_ManufactureMonthAndYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_ManufactureMonthAndYear.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_MF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DFP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI_PG21_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_STL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gTravelDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG55MF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG55DFP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG55IM)).BeginInit();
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
            this.nav.Size = new System.Drawing.Size(1178, 42);
            this.nav.TabIndex = 2;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            //
            // btAutoFill
            //
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1178, 530);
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
            this.layoutControlGroup3.Size = new System.Drawing.Size(1172, 524);
            this.layoutControlGroup3.Text = "Environmental Protection Agency - Vehicles and Engines";
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(245, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gHeader;
            this.tabGroup.Size = new System.Drawing.Size(903, 479);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG50});
            // 
            // gPG50
            // 
            this.gPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.emptySpaceItem1,
            this.lgPG07});
            this.gPG50.Location = new System.Drawing.Point(0, 0);
            this.gPG50.Name = "gPG50";
            this.gPG50.Size = new System.Drawing.Size(879, 432);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.navPG50;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(879, 42);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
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
            this.navPG50.Location = new System.Drawing.Point(274, 73);
            this.navPG50.Margin = new System.Windows.Forms.Padding(0);
            this.navPG50.Name = "navPG50";
            this.navPG50.NavigationVisible = false;
            this.navPG50.Size = new System.Drawing.Size(875, 38);
            this.navPG50.TabIndex = 33;
            this.navPG50.ButtonNewClick += new System.EventHandler(this.navPG50_ButtonNewClick);
            this.navPG50.ButtonDeleteClick += new System.EventHandler(this.navPG50_ButtonDeleteClick);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 395);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(879, 37);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgPG07
            // 
            this.lgPG07.CustomizationFormText = "Product details";
            this.lgPG07.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44,
            this.layoutControlItem14,
            this.layoutControlItem42,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.lgPG07.Location = new System.Drawing.Point(0, 42);
            this.lgPG07.Name = "lgPG07";
            this.lgPG07.Size = new System.Drawing.Size(879, 353);
            this.lgPG07.Text = "Vehicle";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.bPG07_Model;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(855, 24);
            this.layoutControlItem44.Text = "PG07. Model:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(177, 13);
            // 
            // bPG07_Model
            // 
            this.bPG07_Model.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG07_Model", true));
            this.bPG07_Model.Location = new System.Drawing.Point(475, 148);
            this.bPG07_Model.Name = "bPG07_Model";
            this.bPG07_Model.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG07_Model.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG07_Model.Properties.Appearance.Options.UseBackColor = true;
            this.bPG07_Model.Properties.Appearance.Options.UseForeColor = true;
            this.bPG07_Model.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG07_Model.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG07_Model.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG07_Model.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG07_Model.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG07_Model.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG07_Model.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG07_Model.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG07_Model.Size = new System.Drawing.Size(662, 20);
            this.bPG07_Model.StyleController = this.layout;
            this.bPG07_Model.TabIndex = 49;
            // 
            // bsPG50
            // 
            this.bsPG50.DataMember = "PG50Items";
            this.bsPG50.DataSource = this.bsEPAV1E001;
            this.bsPG50.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG50_ListChanged);
            // 
            // bsEPAV1E001
            // 
            this.bsEPAV1E001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAV1E001);
            this.bsEPAV1E001.CurrentChanged += new System.EventHandler(this.bsEPAV1E001_CurrentChanged);
            this.bsEPAV1E001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsEPAV1E001_ListChanged);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.grPG24);
            this.layout.Controls.Add(this.navPG24);
            this.layout.Controls.Add(this.grPG10);
            this.layout.Controls.Add(this.navPG10);
            this.layout.Controls.Add(this.navPG08);
            this.layout.Controls.Add(this.grPG08);
            this.layout.Controls.Add(this.bPG22_DateOfSignature);
            this.layout.Controls.Add(this.navPG14);
            this.layout.Controls.Add(this.grPG14);
            this.layout.Controls.Add(this.bPG01_ElectronicImageSubmited);
            this.layout.Controls.Add(this.bPG07_ItemIdentityNumberQualifier);
            this.layout.Controls.Add(this.navPG50);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.bPG07_Model);
            this.layout.Controls.Add(this.bPG07_ManufactureMonthAndYear);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.bPG19_IM);
            this.layout.Controls.Add(this.bPG19_IM_PG21_IM);
            this.layout.Controls.Add(this.bPG19_MF);
            this.layout.Controls.Add(this.bPG19_DFP);
            this.layout.Controls.Add(this.bPG19_CI);
            this.layout.Controls.Add(this.bPG19_CI_PG21_CI);
            this.layout.Controls.Add(this.bPG19_STL);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1178, 530);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // grPG24
            // 
            this.grPG24.DataSource = this.bsPG24;
            this.grPG24.Location = new System.Drawing.Point(286, 222);
            this.grPG24.MainView = this.gvPG24;
            this.grPG24.Name = "grPG24";
            this.grPG24.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riPG24_RemarksText,
            this.riPG24_RemarksCode,
            this.riPG24_RemarksTypeCode});
            this.grPG24.Size = new System.Drawing.Size(851, 267);
            this.grPG24.TabIndex = 90;
            this.grPG24.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG24});
            // 
            // bsPG24
            // 
            this.bsPG24.DataMember = "PG24Items";
            this.bsPG24.DataSource = this.bsEPAV1E001;
            this.bsPG24.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG24_ListChanged);
            // 
            // gvPG24
            // 
            this.gvPG24.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine2,
            this.colPG24_RemarksTypeCode,
            this.gridColumn6,
            this.colPG24_RemarksText});
            this.gvPG24.GridControl = this.grPG24;
            this.gvPG24.Name = "gvPG24";
            this.gvPG24.OptionsView.ShowGroupPanel = false;
            this.gvPG24.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG24_CustomDrawCell);
            this.gvPG24.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colPG24_RemarksTypeCode
            // 
            this.colPG24_RemarksTypeCode.Caption = "Remarks type code";
            this.colPG24_RemarksTypeCode.ColumnEdit = this.riPG24_RemarksTypeCode;
            this.colPG24_RemarksTypeCode.FieldName = "PG24_RemarksTypeCode";
            this.colPG24_RemarksTypeCode.Name = "colPG24_RemarksTypeCode";
            this.colPG24_RemarksTypeCode.Visible = true;
            this.colPG24_RemarksTypeCode.VisibleIndex = 1;
            this.colPG24_RemarksTypeCode.Width = 199;
            // 
            // riPG24_RemarksTypeCode
            // 
            this.riPG24_RemarksTypeCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG24_RemarksTypeCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG24_RemarksTypeCode.Appearance.Options.UseBackColor = true;
            this.riPG24_RemarksTypeCode.Appearance.Options.UseForeColor = true;
            this.riPG24_RemarksTypeCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG24_RemarksTypeCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG24_RemarksTypeCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG24_RemarksTypeCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG24_RemarksTypeCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG24_RemarksTypeCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG24_RemarksTypeCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG24_RemarksTypeCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG24_RemarksTypeCode.AutoHeight = false;
            this.riPG24_RemarksTypeCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riPG24_RemarksTypeCode.Name = "riPG24_RemarksTypeCode";
            this.riPG24_RemarksTypeCode.NullText = "";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Remarks code";
            this.gridColumn6.ColumnEdit = this.riPG24_RemarksCode;
            this.gridColumn6.FieldName = "PG24_RemarksCode";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 200;
            // 
            // riPG24_RemarksCode
            // 
            this.riPG24_RemarksCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG24_RemarksCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG24_RemarksCode.Appearance.Options.UseBackColor = true;
            this.riPG24_RemarksCode.Appearance.Options.UseForeColor = true;
            this.riPG24_RemarksCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG24_RemarksCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG24_RemarksCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG24_RemarksCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG24_RemarksCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG24_RemarksCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG24_RemarksCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG24_RemarksCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG24_RemarksCode.AutoHeight = false;
            this.riPG24_RemarksCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riPG24_RemarksCode.Name = "riPG24_RemarksCode";
            this.riPG24_RemarksCode.NullText = "";
            // 
            // colPG24_RemarksText
            // 
            this.colPG24_RemarksText.Caption = "Remarks text";
            this.colPG24_RemarksText.ColumnEdit = this.riPG24_RemarksText;
            this.colPG24_RemarksText.FieldName = "PG24_RemarksText";
            this.colPG24_RemarksText.Name = "colPG24_RemarksText";
            this.colPG24_RemarksText.Visible = true;
            this.colPG24_RemarksText.VisibleIndex = 3;
            this.colPG24_RemarksText.Width = 427;
            // 
            // riPG24_RemarksText
            // 
            this.riPG24_RemarksText.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG24_RemarksText.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG24_RemarksText.Appearance.Options.UseBackColor = true;
            this.riPG24_RemarksText.Appearance.Options.UseForeColor = true;
            this.riPG24_RemarksText.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG24_RemarksText.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG24_RemarksText.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG24_RemarksText.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG24_RemarksText.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG24_RemarksText.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG24_RemarksText.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG24_RemarksText.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG24_RemarksText.AutoHeight = false;
            this.riPG24_RemarksText.Name = "riPG24_RemarksText";
            // 
            // navPG24
            // 
            this.navPG24.ButtonABIEnabled = true;
            this.navPG24.ButtonABIMessagesEnabled = true;
            this.navPG24.ButtonCancelVisible = false;
            this.navPG24.ButtonCheckEnabled = true;
            this.navPG24.ButtonCopyEnabled = false;
            this.navPG24.ButtonCopyVisible = false;
            this.navPG24.ButtonDeleteEnabled = true;
            this.navPG24.ButtonEditEnabled = true;
            this.navPG24.ButtonEventEnabled = true;
            this.navPG24.ButtonFilesEnabled = true;
            this.navPG24.ButtonFindInListEnabled = true;
            this.navPG24.ButtonGotoEnabled = true;
            this.navPG24.ButtonMapEnabled = true;
            this.navPG24.ButtonNewEnabled = true;
            this.navPG24.ButtonOpenEnabled = true;
            this.navPG24.ButtonOpenVisible = false;
            this.navPG24.ButtonPostUnPostEnabled = true;
            this.navPG24.ButtonPrintEnabled = true;
            this.navPG24.ButtonQUEEnabled = true;
            this.navPG24.ButtonRefreshEnabled = true;
            this.navPG24.ButtonRefreshVisible = false;
            this.navPG24.ButtonSaveAndCloseEnabled = true;
            this.navPG24.ButtonSaveAndCloseVisible = false;
            this.navPG24.ButtonSaveEnabled = true;
            this.navPG24.ButtonSaveVisible = false;
            this.navPG24.ButtonSendEnabled = true;
            this.navPG24.ButtonUserDataEnabled = true;
            this.navPG24.ButtonViewEnabled = true;
            this.navPG24.ButtonVoidUnVoidEnabled = true;
            this.navPG24.ButtonWizardEnabled = true;
            this.navPG24.EditSource = null;
            this.navPG24.EntityList = null;
            this.navPG24.Location = new System.Drawing.Point(286, 180);
            this.navPG24.Margin = new System.Windows.Forms.Padding(0);
            this.navPG24.Name = "navPG24";
            this.navPG24.NavigationVisible = false;
            this.navPG24.Size = new System.Drawing.Size(851, 38);
            this.navPG24.TabIndex = 89;
            this.navPG24.ButtonNewClick += new System.EventHandler(this.navPG24_ButtonNewClick);
            this.navPG24.ButtonDeleteClick += new System.EventHandler(this.navPG24_ButtonDeleteClick);
            //
            // grPG10
            //
            this.grPG10.DataSource = this.bsPG10;
            this.grPG10.Location = new System.Drawing.Point(286, 222);
            this.grPG10.MainView = this.gvPG10;
            this.grPG10.Name = "grPG10";
            this.grPG10.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rPG10_CommodityCharacteristicDescription,
            this.riPG10_CommodityQualifierCode,
            this.riPG10_CommodityCharacteristicQualifier});
            this.grPG10.Size = new System.Drawing.Size(851, 267);
            this.grPG10.TabIndex = 88;
            this.grPG10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG10});
            //
            // bsPG10
            //
            this.bsPG10.DataMember = "PG10Items";
            this.bsPG10.DataSource = this.bsEPAV1E001;
            this.bsPG10.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG10_ListChanged);
            //
            // gvPG10
            //
            this.gvPG10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.gvPG10.GridControl = this.grPG10;
            this.gvPG10.Name = "gvPG10";
            this.gvPG10.OptionsView.ShowGroupPanel = false;
            this.gvPG10.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG10_CustomDrawCell);
            this.gvPG10.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            //
            // gridColumn2
            //
            this.gridColumn2.Caption = "Code";
            this.gridColumn2.ColumnEdit = this.riPG10_CommodityQualifierCode;
            this.gridColumn2.FieldName = "PG10_CommodityQualifierCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 147;
            //
            // riPG10_CommodityQualifierCode
            //
            this.riPG10_CommodityQualifierCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG10_CommodityQualifierCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG10_CommodityQualifierCode.Appearance.Options.UseBackColor = true;
            this.riPG10_CommodityQualifierCode.Appearance.Options.UseForeColor = true;
            this.riPG10_CommodityQualifierCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG10_CommodityQualifierCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG10_CommodityQualifierCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG10_CommodityQualifierCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG10_CommodityQualifierCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG10_CommodityQualifierCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG10_CommodityQualifierCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG10_CommodityQualifierCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG10_CommodityQualifierCode.AutoHeight = false;
            this.riPG10_CommodityQualifierCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riPG10_CommodityQualifierCode.Name = "riPG10_CommodityQualifierCode";
            this.riPG10_CommodityQualifierCode.NullText = "";
            //
            // gridColumn3
            //
            this.gridColumn3.Caption = "Qualifier";
            this.gridColumn3.ColumnEdit = this.riPG10_CommodityCharacteristicQualifier;
            this.gridColumn3.FieldName = "PG10_CommodityCharacteristicQualifier";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 177;
            //
            // riPG10_CommodityCharacteristicQualifier
            //
            this.riPG10_CommodityCharacteristicQualifier.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG10_CommodityCharacteristicQualifier.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG10_CommodityCharacteristicQualifier.Appearance.Options.UseBackColor = true;
            this.riPG10_CommodityCharacteristicQualifier.Appearance.Options.UseForeColor = true;
            this.riPG10_CommodityCharacteristicQualifier.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG10_CommodityCharacteristicQualifier.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG10_CommodityCharacteristicQualifier.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG10_CommodityCharacteristicQualifier.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG10_CommodityCharacteristicQualifier.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG10_CommodityCharacteristicQualifier.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG10_CommodityCharacteristicQualifier.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG10_CommodityCharacteristicQualifier.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG10_CommodityCharacteristicQualifier.AutoHeight = false;
            this.riPG10_CommodityCharacteristicQualifier.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riPG10_CommodityCharacteristicQualifier.Name = "riPG10_CommodityCharacteristicQualifier";
            this.riPG10_CommodityCharacteristicQualifier.NullText = "";
            //
            // gridColumn4
            //
            this.gridColumn4.Caption = "Description";
            this.gridColumn4.ColumnEdit = this.rPG10_CommodityCharacteristicDescription;
            this.gridColumn4.FieldName = "PG10_CommodityCharacteristicDescription";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 446;
            // 
            // rPG10_CommodityCharacteristicDescription
            // 
            this.rPG10_CommodityCharacteristicDescription.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.rPG10_CommodityCharacteristicDescription.Appearance.ForeColor = System.Drawing.Color.Black;
            this.rPG10_CommodityCharacteristicDescription.Appearance.Options.UseBackColor = true;
            this.rPG10_CommodityCharacteristicDescription.Appearance.Options.UseForeColor = true;
            this.rPG10_CommodityCharacteristicDescription.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.rPG10_CommodityCharacteristicDescription.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.rPG10_CommodityCharacteristicDescription.AppearanceDisabled.Options.UseBackColor = true;
            this.rPG10_CommodityCharacteristicDescription.AppearanceDisabled.Options.UseForeColor = true;
            this.rPG10_CommodityCharacteristicDescription.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rPG10_CommodityCharacteristicDescription.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.rPG10_CommodityCharacteristicDescription.AppearanceReadOnly.Options.UseBackColor = true;
            this.rPG10_CommodityCharacteristicDescription.AppearanceReadOnly.Options.UseForeColor = true;
            this.rPG10_CommodityCharacteristicDescription.AutoHeight = false;
            this.rPG10_CommodityCharacteristicDescription.Name = "rPG10_CommodityCharacteristicDescription";
            // 
            // navPG10
            // 
            this.navPG10.ButtonABIEnabled = true;
            this.navPG10.ButtonABIMessagesEnabled = true;
            this.navPG10.ButtonCancelVisible = false;
            this.navPG10.ButtonCheckEnabled = true;
            this.navPG10.ButtonCopyEnabled = false;
            this.navPG10.ButtonCopyVisible = false;
            this.navPG10.ButtonDeleteEnabled = true;
            this.navPG10.ButtonEditEnabled = true;
            this.navPG10.ButtonEventEnabled = true;
            this.navPG10.ButtonFilesEnabled = true;
            this.navPG10.ButtonFindInListEnabled = true;
            this.navPG10.ButtonGotoEnabled = true;
            this.navPG10.ButtonMapEnabled = true;
            this.navPG10.ButtonNewEnabled = true;
            this.navPG10.ButtonOpenEnabled = true;
            this.navPG10.ButtonOpenVisible = false;
            this.navPG10.ButtonPostUnPostEnabled = true;
            this.navPG10.ButtonPrintEnabled = true;
            this.navPG10.ButtonQUEEnabled = true;
            this.navPG10.ButtonRefreshEnabled = true;
            this.navPG10.ButtonRefreshVisible = false;
            this.navPG10.ButtonSaveAndCloseEnabled = true;
            this.navPG10.ButtonSaveAndCloseVisible = false;
            this.navPG10.ButtonSaveEnabled = true;
            this.navPG10.ButtonSaveVisible = false;
            this.navPG10.ButtonSendEnabled = true;
            this.navPG10.ButtonUserDataEnabled = true;
            this.navPG10.ButtonViewEnabled = true;
            this.navPG10.ButtonVoidUnVoidEnabled = true;
            this.navPG10.ButtonWizardEnabled = true;
            this.navPG10.EditSource = null;
            this.navPG10.EntityList = null;
            this.navPG10.Location = new System.Drawing.Point(286, 180);
            this.navPG10.Margin = new System.Windows.Forms.Padding(0);
            this.navPG10.Name = "navPG10";
            this.navPG10.NavigationVisible = false;
            this.navPG10.Size = new System.Drawing.Size(851, 38);
            this.navPG10.TabIndex = 87;
            this.navPG10.ButtonNewClick += new System.EventHandler(this.navPG10_ButtonNewClick);
            this.navPG10.ButtonDeleteClick += new System.EventHandler(this.navPG10_ButtonDeleteClick);
            // 
            // navPG08
            // 
            this.navPG08.ButtonABIEnabled = true;
            this.navPG08.ButtonABIMessagesEnabled = true;
            this.navPG08.ButtonCancelVisible = false;
            this.navPG08.ButtonCheckEnabled = true;
            this.navPG08.ButtonCopyEnabled = true;
            this.navPG08.ButtonCopyVisible = false;
            this.navPG08.ButtonDeleteEnabled = true;
            this.navPG08.ButtonEditEnabled = true;
            this.navPG08.ButtonEventEnabled = true;
            this.navPG08.ButtonFilesEnabled = true;
            this.navPG08.ButtonFindInListEnabled = true;
            this.navPG08.ButtonGotoEnabled = true;
            this.navPG08.ButtonMapEnabled = true;
            this.navPG08.ButtonNewEnabled = true;
            this.navPG08.ButtonOpenEnabled = true;
            this.navPG08.ButtonOpenVisible = false;
            this.navPG08.ButtonPostUnPostEnabled = true;
            this.navPG08.ButtonPrintEnabled = true;
            this.navPG08.ButtonQUEEnabled = true;
            this.navPG08.ButtonRefreshEnabled = true;
            this.navPG08.ButtonRefreshVisible = false;
            this.navPG08.ButtonSaveAndCloseEnabled = true;
            this.navPG08.ButtonSaveAndCloseVisible = false;
            this.navPG08.ButtonSaveEnabled = true;
            this.navPG08.ButtonSaveVisible = false;
            this.navPG08.ButtonSendEnabled = true;
            this.navPG08.ButtonUserDataEnabled = true;
            this.navPG08.ButtonViewEnabled = true;
            this.navPG08.ButtonVoidUnVoidEnabled = true;
            this.navPG08.ButtonWizardEnabled = true;
            this.navPG08.EditSource = null;
            this.navPG08.EntityList = null;
            this.navPG08.Location = new System.Drawing.Point(286, 220);
            this.navPG08.Margin = new System.Windows.Forms.Padding(0);
            this.navPG08.Name = "navPG08";
            this.navPG08.NavigationVisible = false;
            this.navPG08.Size = new System.Drawing.Size(851, 38);
            this.navPG08.TabIndex = 86;
            this.navPG08.ButtonNewClick += new System.EventHandler(this.navPG08_ButtonNewClick);
            this.navPG08.ButtonDeleteClick += new System.EventHandler(this.navPG08_ButtonDeleteClick);
            // 
            // grPG08
            // 
            this.grPG08.DataSource = this.bsPG08;
            this.grPG08.Location = new System.Drawing.Point(286, 262);
            this.grPG08.MainView = this.gvPG08;
            this.grPG08.Name = "grPG08";
            this.grPG08.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit4,
            this.repositoryItemRalbetoButtonEdit2,
            this.repositoryItemRalbetoTextEdit3});
            this.grPG08.Size = new System.Drawing.Size(851, 190);
            this.grPG08.TabIndex = 85;
            this.grPG08.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG08});
            //
            // bsPG08
            //
            this.bsPG08.DataMember = "PG08Items";
            this.bsPG08.DataSource = this.bsPG50;
            this.bsPG08.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG08_ListChanged);
            //
            // gvPG08
            //
            this.gvPG08.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine3,
            this.gridColumn5,
            this.colPG08_ItemIdentityNumber});
            this.gvPG08.GridControl = this.grPG08;
            this.gvPG08.Name = "gvPG08";
            this.gvPG08.OptionsView.ShowGroupPanel = false;
            this.gvPG08.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG08_CustomDrawCell);
            this.gvPG08.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            //
            // gridColumn5
            //
            this.gridColumn5.Caption = "Container #";
            this.gridColumn5.ColumnEdit = this.repositoryItemRalbetoTextEdit3;
            this.gridColumn5.FieldName = "PG27_ContainerNumber";
            this.gridColumn5.Name = "gridColumn5";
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
            // colPG08_ItemIdentityNumber
            //
            this.colPG08_ItemIdentityNumber.Caption = "Identity #";
            this.colPG08_ItemIdentityNumber.ColumnEdit = this.repositoryItemRalbetoTextEdit4;
            this.colPG08_ItemIdentityNumber.FieldName = "PG08_ItemIdentityNumber";
            this.colPG08_ItemIdentityNumber.Name = "colPG08_ItemIdentityNumber";
            this.colPG08_ItemIdentityNumber.Visible = true;
            this.colPG08_ItemIdentityNumber.VisibleIndex = 1;
            this.colPG08_ItemIdentityNumber.Width = 774;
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
            // bPG22_DateOfSignature
            //
            this.bPG22_DateOfSignature.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV1E001, "PG22_DateOfSignature", true));
            this.bPG22_DateOfSignature.EditValue = null;
            this.bPG22_DateOfSignature.Location = new System.Drawing.Point(475, 180);
            this.bPG22_DateOfSignature.Name = "bPG22_DateOfSignature";
            this.bPG22_DateOfSignature.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG22_DateOfSignature.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DateOfSignature.Properties.Appearance.Options.UseBackColor = true;
            this.bPG22_DateOfSignature.Properties.Appearance.Options.UseForeColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG22_DateOfSignature.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG22_DateOfSignature.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG22_DateOfSignature.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG22_DateOfSignature.Size = new System.Drawing.Size(662, 20);
            this.bPG22_DateOfSignature.StyleController = this.layout;
            this.bPG22_DateOfSignature.TabIndex = 82;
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
            this.navPG14.Location = new System.Drawing.Point(286, 180);
            this.navPG14.Margin = new System.Windows.Forms.Padding(0);
            this.navPG14.Name = "navPG14";
            this.navPG14.NavigationVisible = false;
            this.navPG14.Size = new System.Drawing.Size(851, 38);
            this.navPG14.TabIndex = 80;
            this.navPG14.ButtonNewClick += new System.EventHandler(this.navPG14_ButtonNewClick);
            this.navPG14.ButtonDeleteClick += new System.EventHandler(this.navPG14_ButtonDeleteClick);
            //
            // grPG14
            //
            this.grPG14.DataSource = this.bsPG14;
            this.grPG14.Location = new System.Drawing.Point(286, 222);
            this.grPG14.MainView = this.gvPG14;
            this.grPG14.Name = "grPG14";
            this.grPG14.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit2,
            this.repositoryItemRalbetoButtonEdit1,
            this.repositoryItemRalbetoTextEdit1,
            this.riPG14_LPCOType});
            this.grPG14.Size = new System.Drawing.Size(851, 267);
            this.grPG14.TabIndex = 79;
            this.grPG14.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG14});
            //
            // bsPG14
            //
            this.bsPG14.DataMember = "PG14Items";
            this.bsPG14.DataSource = this.bsEPAV1E001;
            this.bsPG14.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG14_ListChanged);
            //
            // gvPG14
            //
            this.gvPG14.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine1,
            this.colPG14_LPCOType,
            this.colPG14_LPCONumberOrName});
            this.gvPG14.GridControl = this.grPG14;
            this.gvPG14.Name = "gvPG14";
            this.gvPG14.OptionsView.ShowGroupPanel = false;
            this.gvPG14.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG14_CustomDrawCell);
            this.gvPG14.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            //
            // colPG14_LPCOType
            //
            this.colPG14_LPCOType.Caption = "Type";
            this.colPG14_LPCOType.ColumnEdit = this.riPG14_LPCOType;
            this.colPG14_LPCOType.FieldName = "PG14_LPCOType";
            this.colPG14_LPCOType.Name = "colPG14_LPCOType";
            this.colPG14_LPCOType.Visible = true;
            this.colPG14_LPCOType.VisibleIndex = 1;
            this.colPG14_LPCOType.Width = 267;
            //
            // riPG14_LPCOType
            //
            this.riPG14_LPCOType.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG14_LPCOType.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG14_LPCOType.Appearance.Options.UseBackColor = true;
            this.riPG14_LPCOType.Appearance.Options.UseForeColor = true;
            this.riPG14_LPCOType.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG14_LPCOType.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG14_LPCOType.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG14_LPCOType.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG14_LPCOType.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG14_LPCOType.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG14_LPCOType.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG14_LPCOType.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG14_LPCOType.AutoHeight = false;
            this.riPG14_LPCOType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.riPG14_LPCOType.Name = "riPG14_LPCOType";
            this.riPG14_LPCOType.NullText = "";
            //
            // colPG14_LPCONumberOrName
            //
            this.colPG14_LPCONumberOrName.Caption = "Number (Name)";
            this.colPG14_LPCONumberOrName.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.colPG14_LPCONumberOrName.FieldName = "PG14_LPCONumberOrName";
            this.colPG14_LPCONumberOrName.Name = "colPG14_LPCONumberOrName";
            this.colPG14_LPCONumberOrName.Visible = true;
            this.colPG14_LPCONumberOrName.VisibleIndex = 2;
            this.colPG14_LPCONumberOrName.Width = 492;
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
            // bPG01_ElectronicImageSubmited
            // 
            this.bPG01_ElectronicImageSubmited.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV1E001, "PG01_ElectronicImageSubmited", true));
            this.bPG01_ElectronicImageSubmited.Location = new System.Drawing.Point(463, 121);
            this.bPG01_ElectronicImageSubmited.Name = "bPG01_ElectronicImageSubmited";
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.Caption = "";
            this.bPG01_ElectronicImageSubmited.Size = new System.Drawing.Size(686, 20);
            this.bPG01_ElectronicImageSubmited.StyleController = this.layout;
            this.bPG01_ElectronicImageSubmited.TabIndex = 62;
            // 
            // bPG07_ItemIdentityNumberQualifier
            // 
            this.bPG07_ItemIdentityNumberQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG07_ItemIdentityNumberQualifier", true));
            this.bPG07_ItemIdentityNumberQualifier.Location = new System.Drawing.Point(475, 196);
            this.bPG07_ItemIdentityNumberQualifier.Name = "bPG07_ItemIdentityNumberQualifier";
            this.bPG07_ItemIdentityNumberQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG07_ItemIdentityNumberQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG07_ItemIdentityNumberQualifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPG07_ItemIdentityNumberQualifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG07_ItemIdentityNumberQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG07_ItemIdentityNumberQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG07_ItemIdentityNumberQualifier.Properties.NullText = "";
            this.bPG07_ItemIdentityNumberQualifier.Size = new System.Drawing.Size(662, 20);
            this.bPG07_ItemIdentityNumberQualifier.StyleController = this.layout;
            this.bPG07_ItemIdentityNumberQualifier.TabIndex = 61;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV1E001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(463, 97);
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
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(686, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG07_ManufactureMonthAndYear
            // 
            this.bPG07_ManufactureMonthAndYear.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50, "PG07_ManufactureMonthAndYear", true));
            this.bPG07_ManufactureMonthAndYear.EditValue = null;
            this.bPG07_ManufactureMonthAndYear.Location = new System.Drawing.Point(475, 172);
            this.bPG07_ManufactureMonthAndYear.Name = "bPG07_ManufactureMonthAndYear";
            this.bPG07_ManufactureMonthAndYear.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG07_ManufactureMonthAndYear.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG07_ManufactureMonthAndYear.Properties.Appearance.Options.UseBackColor = true;
            this.bPG07_ManufactureMonthAndYear.Properties.Appearance.Options.UseForeColor = true;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG07_ManufactureMonthAndYear.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG07_ManufactureMonthAndYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG07_ManufactureMonthAndYear.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG07_ManufactureMonthAndYear.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG07_ManufactureMonthAndYear.Size = new System.Drawing.Size(662, 20);
            this.bPG07_ManufactureMonthAndYear.StyleController = this.layout;
            this.bPG07_ManufactureMonthAndYear.TabIndex = 47;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV1E001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(463, 73);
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
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(686, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(231, 475);
            this.bMap.TabIndex = 4;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // bPG19_IM
            // 
            this.bPG19_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV1E001, "PG19_IM", true));
            this.bPG19_IM.Location = new System.Drawing.Point(487, 213);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM.Properties.Column = null;
            this.bPG19_IM.Size = new System.Drawing.Size(221, 20);
            this.bPG19_IM.StyleController = this.layout;
            this.bPG19_IM.TabIndex = 21;
            this.bPG19_IM.FillRefData += new System.EventHandler(this.bPG19_IM_FillRefData);
            // 
            // bPG19_IM_PG21_IM
            // 
            this.bPG19_IM_PG21_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV1E001, "PG19_IM_PG21_IM", true));
            this.bPG19_IM_PG21_IM.Location = new System.Drawing.Point(901, 213);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_IM_PG21_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM_PG21_IM.Properties.Column = null;
            this.bPG19_IM_PG21_IM.Size = new System.Drawing.Size(224, 20);
            this.bPG19_IM_PG21_IM.StyleController = this.layout;
            this.bPG19_IM_PG21_IM.TabIndex = 21;
            // 
            // bPG19_MF
            // 
            this.bPG19_MF.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV1E001, "PG19_MF", true));
            this.bPG19_MF.Location = new System.Drawing.Point(487, 237);
            this.bPG19_MF.Name = "bPG19_MF";
            this.bPG19_MF.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_MF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_MF.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_MF.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_MF.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_MF.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_MF.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_MF.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_MF.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_MF.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_MF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_MF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_MF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_MF.Properties.CloseOnLostFocus = false;
            this.bPG19_MF.Properties.Column = null;
            this.bPG19_MF.Size = new System.Drawing.Size(638, 20);
            this.bPG19_MF.StyleController = this.layout;
            this.bPG19_MF.TabIndex = 67;
            // 
            // bPG19_DFP
            // 
            this.bPG19_DFP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV1E001, "PG19_DFP", true));
            this.bPG19_DFP.Location = new System.Drawing.Point(487, 261);
            this.bPG19_DFP.Name = "bPG19_DFP";
            this.bPG19_DFP.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_DFP.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DFP.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_DFP.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_DFP.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_DFP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DFP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_DFP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_DFP.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_DFP.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DFP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_DFP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_DFP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_DFP.Properties.CloseOnLostFocus = false;
            this.bPG19_DFP.Properties.Column = null;
            this.bPG19_DFP.Size = new System.Drawing.Size(638, 20);
            this.bPG19_DFP.StyleController = this.layout;
            this.bPG19_DFP.TabIndex = 64;
            // 
            // bPG19_CI
            // 
            this.bPG19_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV1E001, "PG19_CI", true));
            this.bPG19_CI.Location = new System.Drawing.Point(475, 204);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_CI.Properties.CloseOnLostFocus = false;
            this.bPG19_CI.Properties.Column = null;
            this.bPG19_CI.Size = new System.Drawing.Size(233, 20);
            this.bPG19_CI.StyleController = this.layout;
            this.bPG19_CI.TabIndex = 83;
            this.bPG19_CI.FillRefData += new System.EventHandler(this.bPG19_CI_FillRefData);
            // 
            // bPG19_CI_PG21_CI
            // 
            this.bPG19_CI_PG21_CI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV1E001, "PG19_CI_PG21_CI", true));
            this.bPG19_CI_PG21_CI.Location = new System.Drawing.Point(901, 204);
            this.bPG19_CI_PG21_CI.Name = "bPG19_CI_PG21_CI";
            this.bPG19_CI_PG21_CI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CI_PG21_CI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI_PG21_CI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_CI_PG21_CI.Properties.CloseOnLostFocus = false;
            this.bPG19_CI_PG21_CI.Properties.Column = null;
            this.bPG19_CI_PG21_CI.Size = new System.Drawing.Size(236, 20);
            this.bPG19_CI_PG21_CI.StyleController = this.layout;
            this.bPG19_CI_PG21_CI.TabIndex = 84;
            // 
            // bPG19_STL
            // 
            this.bPG19_STL.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPAV1E001, "PG19_STL", true));
            this.bPG19_STL.Location = new System.Drawing.Point(487, 285);
            this.bPG19_STL.Name = "bPG19_STL";
            this.bPG19_STL.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_STL.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_STL.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_STL.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_STL.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_STL.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_STL.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_STL.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_STL.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_STL.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_STL.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_STL.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_STL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_STL.Properties.CloseOnLostFocus = false;
            this.bPG19_STL.Properties.Column = null;
            this.bPG19_STL.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_STL.Size = new System.Drawing.Size(638, 20);
            this.bPG19_STL.StyleController = this.layout;
            this.bPG19_STL.TabIndex = 64;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPG07_ItemIdentityNumberQualifier;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(855, 24);
            this.layoutControlItem14.Text = "PG07. Item identity number qualifier:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.bPG07_ManufactureMonthAndYear;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(855, 24);
            this.layoutControlItem42.Text = "PG07. Manufacture month and year:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.grPG08;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(855, 194);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.navPG08;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(855, 42);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem48,
            this.layoutControlItem15,
            this.tcHeader});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(879, 432);
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(879, 24);
            this.layoutControlItem3.Text = "PG01. PGA line #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(879, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bPG01_ElectronicImageSubmited;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(879, 24);
            this.layoutControlItem15.Text = "PG01. Electronic image submitted";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(177, 13);
            // 
            // tcHeader
            // 
            this.tcHeader.Location = new System.Drawing.Point(0, 72);
            this.tcHeader.Name = "tcHeader";
            this.tcHeader.SelectedTabPage = this.gTravelDocs;
            this.tcHeader.Size = new System.Drawing.Size(879, 360);
            this.tcHeader.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gEntities,
            this.gTravelDocs,
            this.layoutControlGroup12,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(855, 313);
            this.layoutControlGroup5.Text = "PG10. Additional Characteristics";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.navPG10;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(855, 42);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.grPG10;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(855, 271);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // gEntities
            // 
            this.gEntities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10});
            this.gEntities.Location = new System.Drawing.Point(0, 0);
            this.gEntities.Name = "gEntities";
            this.gEntities.Size = new System.Drawing.Size(855, 313);
            this.gEntities.Text = "PG19. Entyties";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem23,
            this.layoutControlItem20,
            this.layoutControlItem13});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(855, 313);
            this.layoutControlGroup10.Text = "Importer";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bPG19_IM;
            this.layoutControlItem18.CustomizationFormText = "Importer (IM):";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(414, 24);
            this.layoutControlItem18.Text = "PG19. Importer (IM):";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bPG19_IM_PG21_IM;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem19.Location = new System.Drawing.Point(414, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.ShowInCustomizationForm = false;
            this.layoutControlItem19.Size = new System.Drawing.Size(417, 24);
            this.layoutControlItem19.Text = "PG21. Point of contact:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.bPG19_MF;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(831, 24);
            this.layoutControlItem23.Text = "PG19. Manufacturer (MF):";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bPG19_DFP;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(831, 24);
            this.layoutControlItem20.Text = "PG19. Owner (DFP):";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bPG19_STL;
            this.layoutControlItem13.CustomizationFormText = "PG19. Owner (DFP):";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(831, 196);
            this.layoutControlItem13.Text = "PG19. Storage location (STL):";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(177, 13);
            // 
            // gTravelDocs
            // 
            this.gTravelDocs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem9});
            this.gTravelDocs.Location = new System.Drawing.Point(0, 0);
            this.gTravelDocs.Name = "gTravelDocs";
            this.gTravelDocs.Size = new System.Drawing.Size(855, 313);
            this.gTravelDocs.Text = "PG24. Remarks";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.navPG24;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(855, 42);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.grPG24;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(855, 271);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem36,
            this.layoutControlItem37});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(855, 313);
            this.layoutControlGroup12.Text = "PG22. Certification";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPG22_DateOfSignature;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(855, 24);
            this.layoutControlItem11.Text = "PG22. Date of signature:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bPG19_CI;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(426, 289);
            this.layoutControlItem36.Text = "PG19. Certifying individual (CI):";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.bPG19_CI_PG21_CI;
            this.layoutControlItem37.Location = new System.Drawing.Point(426, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(429, 289);
            this.layoutControlItem37.Text = "PG21. Point of contact:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem35});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(855, 313);
            this.layoutControlGroup4.Text = "PG14. LPCO";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.grPG14;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(855, 271);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.navPG14;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(855, 42);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bMap;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(235, 479);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(235, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 479);
            // 
            // bsPG55MF
            // 
            this.bsPG55MF.DataMember = "PG55MFItems";
            this.bsPG55MF.DataSource = this.bsEPAV1E001;
            this.bsPG55MF.CurrentItemChanged += new System.EventHandler(this.bsPG55MF_CurrentItemChanged);
            this.bsPG55MF.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG55MF_ListChanged);
            // 
            // bsPG55DFP
            // 
            this.bsPG55DFP.DataMember = "PG55DFPItems";
            this.bsPG55DFP.DataSource = this.bsEPAV1E001;
            this.bsPG55DFP.CurrentItemChanged += new System.EventHandler(this.bsPG55DFP_CurrentItemChanged);
            this.bsPG55DFP.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG55DFP_ListChanged);
            // 
            // bsPG55IM
            // 
            this.bsPG55IM.DataMember = "PG55IMItems";
            this.bsPG55IM.DataSource = this.bsEPAV1E001;
            this.bsPG55IM.CurrentItemChanged += new System.EventHandler(this.bsPG55IM_CurrentItemChanged);
            this.bsPG55IM.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG55IM_ListChanged);
            //
            // colLine
            //
            this.colLine.Caption = "Line";
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 56;
            //
            // colLine1
            //
            this.colLine1.Caption = "Line";
            this.colLine1.FieldName = "Line";
            this.colLine1.Name = "colLine1";
            this.colLine1.OptionsColumn.AllowEdit = false;
            this.colLine1.Visible = true;
            this.colLine1.VisibleIndex = 0;
            this.colLine1.Width = 67;
            //
            // colLine2
            //
            this.colLine2.Caption = "Line";
            this.colLine2.FieldName = "Line";
            this.colLine2.Name = "colLine2";
            this.colLine2.Visible = true;
            this.colLine2.VisibleIndex = 0;
            //
            // colLine3
            //
            this.colLine3.Caption = "Line";
            this.colLine3.FieldName = "Line";
            this.colLine3.Name = "colLine3";
            this.colLine3.OptionsColumn.AllowEdit = false;
            this.colLine3.Visible = true;
            this.colLine3.VisibleIndex = 0;
            this.colLine3.Width = 52;
            //
            // EPAV1E001Edit
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1178, 572);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.IsMdiContainer = true;
            this.Name = "EPAV1E001Edit";
            this.Text = "PGA-EPA-VNE- FORM 3520-1";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_Model.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEPAV1E001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grPG24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG24_RemarksTypeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG24_RemarksCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG24_RemarksText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG10_CommodityQualifierCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG10_CommodityCharacteristicQualifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rPG10_CommodityCharacteristicDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG14_LPCOType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmited.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_ItemIdentityNumberQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_ManufactureMonthAndYear.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_ManufactureMonthAndYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_MF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DFP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI_PG21_CI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_STL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gTravelDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG55MF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG55DFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG55IM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

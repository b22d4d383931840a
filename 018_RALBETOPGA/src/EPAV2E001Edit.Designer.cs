namespace RALBETO.PGA
{
    public partial class EPAV2E001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tcGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gPG07P = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.navPG07P = new RALBETO.Windows.Forms.Controls.Navigator();
            this.lgPG07P = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bPG07_Model = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsPG07P = new System.Windows.Forms.BindingSource(this.components);
            this.bsEPAV2E001 = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.navPG08C = new RALBETO.Windows.Forms.Controls.Navigator();
            this.navPG07C = new RALBETO.Windows.Forms.Controls.Navigator();
            this.grPG10 = new DevExpress.XtraGrid.GridControl();
            this.bsPG10 = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG10 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG10_CommodityQualifierCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG10_CommodityQualifierCode = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colPG10_CommodityCharacteristicQualifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG10_CommodityCharacteristicQualifier = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colPG10_CommodityCharacteristicDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG10_CommodityCharacteristicDescription = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.navPG10 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.navPG0707 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bPG19_NAI_PG21_NAI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_NAI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_STL_PG21_STL = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_STL = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CB_PG21_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CB = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.navPG24 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.navPG08P = new RALBETO.Windows.Forms.Controls.Navigator();
            this.grPG08P = new DevExpress.XtraGrid.GridControl();
            this.bsPG08P = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG08P = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine2 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colLine1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPG14_LPCOType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPG14_LPCOType = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colPG14_LPCONumberOrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.bPG24_RemarksText = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsPG24 = new System.Windows.Forms.BindingSource(this.components);
            this.bPG24_RemarksCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG24_RemarksTypeCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG01_CorrectionIndicator = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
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
            this.bPG19_MF_PG21_MF = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_DFP_PG21_DFP = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CI_PG21_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG07P_Model = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsPG0707 = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoDateEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsPG07C = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoDateEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.grPG08C = new DevExpress.XtraGrid.GridControl();
            this.bsPG08C = new System.Windows.Forms.BindingSource(this.components);
            this.gvPG08C = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit7 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit8 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.repositoryItemRalbetoButtonEdit4 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcHeader = new DevExpress.XtraLayout.TabbedControlGroup();
            this.ContainerA = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gEntities = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gPG24 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgPG24 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gPG07C = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lgPG07C = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gPG0707 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgPG0707 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgPG1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPG2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.bsPG55MF = new System.Windows.Forms.BindingSource(this.components);
            this.bsPG55DFP = new System.Windows.Forms.BindingSource(this.components);
            this.bsPG55IM = new System.Windows.Forms.BindingSource(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG07P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG07P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_Model.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG07P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEPAV2E001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grPG10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG10_CommodityQualifierCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG10_CommodityCharacteristicQualifier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG10_CommodityCharacteristicDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_NAI_PG21_NAI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_NAI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_STL_PG21_STL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_STL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB_PG21_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG08P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG08P)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG08P)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_CorrectionIndicator.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_MF_PG21_MF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DFP_PG21_DFP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI_PG21_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07P_Model.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG0707)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG07C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG08C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG08C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG08C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContainerA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG07C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG07C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG0707)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG0707)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(1197, 466);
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
            this.layoutControlGroup3.Size = new System.Drawing.Size(1191, 460);
            this.layoutControlGroup3.Text = "Environmental Protection Agency - Vehicles and Engines";
            // 
            // tcGroup
            // 
            this.tcGroup.Location = new System.Drawing.Point(255, 0);
            this.tcGroup.Name = "tcGroup";
            this.tcGroup.SelectedTabPage = this.gPG0707;
            this.tcGroup.Size = new System.Drawing.Size(912, 415);
            this.tcGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG24,
            this.gPG07P,
            this.gPG07C,
            this.gPG0707});
            // 
            // gPG07P
            // 
            this.gPG07P.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.lgPG07P,
            this.emptySpaceItem6});
            this.gPG07P.Location = new System.Drawing.Point(0, 0);
            this.gPG07P.Name = "gPG07P";
            this.gPG07P.Size = new System.Drawing.Size(888, 368);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.navPG07P;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(888, 42);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(888, 42);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(888, 42);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // navPG07P
            // 
            this.navPG07P.ButtonABIEnabled = true;
            this.navPG07P.ButtonABIMessagesEnabled = true;
            this.navPG07P.ButtonCancelVisible = false;
            this.navPG07P.ButtonCheckEnabled = true;
            this.navPG07P.ButtonCopyEnabled = true;
            this.navPG07P.ButtonCopyVisible = false;
            this.navPG07P.ButtonDeleteEnabled = true;
            this.navPG07P.ButtonEditEnabled = true;
            this.navPG07P.ButtonEventEnabled = true;
            this.navPG07P.ButtonFilesEnabled = true;
            this.navPG07P.ButtonFindInListEnabled = true;
            this.navPG07P.ButtonGotoEnabled = true;
            this.navPG07P.ButtonMapEnabled = true;
            this.navPG07P.ButtonNewEnabled = true;
            this.navPG07P.ButtonOpenEnabled = true;
            this.navPG07P.ButtonOpenVisible = false;
            this.navPG07P.ButtonPostUnPostEnabled = true;
            this.navPG07P.ButtonPrintEnabled = true;
            this.navPG07P.ButtonQUEEnabled = true;
            this.navPG07P.ButtonRefreshEnabled = true;
            this.navPG07P.ButtonRefreshVisible = false;
            this.navPG07P.ButtonSaveAndCloseEnabled = true;
            this.navPG07P.ButtonSaveAndCloseVisible = false;
            this.navPG07P.ButtonSaveEnabled = true;
            this.navPG07P.ButtonSaveVisible = false;
            this.navPG07P.ButtonSendEnabled = true;
            this.navPG07P.ButtonUserDataEnabled = true;
            this.navPG07P.ButtonViewEnabled = true;
            this.navPG07P.ButtonVoidUnVoidEnabled = true;
            this.navPG07P.ButtonWizardEnabled = true;
            this.navPG07P.EditSource = null;
            this.navPG07P.EntityList = null;
            this.navPG07P.Location = new System.Drawing.Point(284, 73);
            this.navPG07P.Margin = new System.Windows.Forms.Padding(0);
            this.navPG07P.Name = "navPG07P";
            this.navPG07P.NavigationVisible = false;
            this.navPG07P.Size = new System.Drawing.Size(884, 38);
            this.navPG07P.TabIndex = 33;
            this.navPG07P.ButtonNewClick += new System.EventHandler(this.navPG07P_ButtonNewClick);
            this.navPG07P.ButtonDeleteClick += new System.EventHandler(this.navPG07P_ButtonDeleteClick);
            // 
            // lgPG07P
            // 
            this.lgPG07P.CustomizationFormText = "Product details";
            this.lgPG07P.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44,
            this.layoutControlItem14,
            this.layoutControlItem42,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.lgPG07P.Location = new System.Drawing.Point(0, 42);
            this.lgPG07P.Name = "lgPG07P";
            this.lgPG07P.Size = new System.Drawing.Size(888, 297);
            this.lgPG07P.Text = "Vehicle(s)";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.bPG07_Model;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(864, 24);
            this.layoutControlItem44.Text = "PG07. Model:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(177, 13);
            // 
            // bPG07_Model
            // 
            this.bPG07_Model.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG07P, "PG07_Model", true));
            this.bPG07_Model.Location = new System.Drawing.Point(485, 148);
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
            this.bPG07_Model.Size = new System.Drawing.Size(671, 20);
            this.bPG07_Model.StyleController = this.layout;
            this.bPG07_Model.TabIndex = 49;
            // 
            // bsPG07P
            // 
            this.bsPG07P.DataMember = "PG07PItems";
            this.bsPG07P.DataSource = this.bsEPAV2E001;
            this.bsPG07P.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG07P_ListChanged);
            // 
            // bsEPAV2E001
            // 
            this.bsEPAV2E001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAV2E001);
            this.bsEPAV2E001.CurrentChanged += new System.EventHandler(this.bsEPAV2E001_CurrentChanged);
            this.bsEPAV2E001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsEPAV2E001_ListChanged);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.navPG08C);
            this.layout.Controls.Add(this.navPG07C);
            this.layout.Controls.Add(this.grPG10);
            this.layout.Controls.Add(this.navPG10);
            this.layout.Controls.Add(this.navPG0707);
            this.layout.Controls.Add(this.bPG19_NAI_PG21_NAI);
            this.layout.Controls.Add(this.bPG19_NAI);
            this.layout.Controls.Add(this.bPG19_STL_PG21_STL);
            this.layout.Controls.Add(this.bPG19_STL);
            this.layout.Controls.Add(this.bPG19_CB_PG21_CB);
            this.layout.Controls.Add(this.bPG19_CB);
            this.layout.Controls.Add(this.navPG24);
            this.layout.Controls.Add(this.navPG08P);
            this.layout.Controls.Add(this.grPG08P);
            this.layout.Controls.Add(this.bPG22_DateOfSignature);
            this.layout.Controls.Add(this.navPG14);
            this.layout.Controls.Add(this.grPG14);
            this.layout.Controls.Add(this.bPG24_RemarksText);
            this.layout.Controls.Add(this.bPG24_RemarksCode);
            this.layout.Controls.Add(this.bPG24_RemarksTypeCode);
            this.layout.Controls.Add(this.bPG01_CorrectionIndicator);
            this.layout.Controls.Add(this.bPG01_ElectronicImageSubmited);
            this.layout.Controls.Add(this.bPG07_ItemIdentityNumberQualifier);
            this.layout.Controls.Add(this.navPG07P);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.bPG07_Model);
            this.layout.Controls.Add(this.bPG07_ManufactureMonthAndYear);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.bPG19_IM);
            this.layout.Controls.Add(this.bPG19_IM_PG21_IM);
            this.layout.Controls.Add(this.bPG19_MF);
            this.layout.Controls.Add(this.bPG19_DFP);
            this.layout.Controls.Add(this.bPG19_MF_PG21_MF);
            this.layout.Controls.Add(this.bPG19_DFP_PG21_DFP);
            this.layout.Controls.Add(this.bPG19_CI);
            this.layout.Controls.Add(this.bPG19_CI_PG21_CI);
            this.layout.Controls.Add(this.bPG07P_Model);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit4);
            this.layout.Controls.Add(this.ralbetoDateEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit3);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.ralbetoLookUpEdit2);
            this.layout.Controls.Add(this.ralbetoDateEdit3);
            this.layout.Controls.Add(this.grPG08C);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1197, 466);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // navPG08C
            // 
            this.navPG08C.ButtonABIEnabled = true;
            this.navPG08C.ButtonABIMessagesEnabled = true;
            this.navPG08C.ButtonCancelVisible = false;
            this.navPG08C.ButtonCheckEnabled = true;
            this.navPG08C.ButtonCopyEnabled = true;
            this.navPG08C.ButtonCopyVisible = false;
            this.navPG08C.ButtonDeleteEnabled = true;
            this.navPG08C.ButtonEditEnabled = true;
            this.navPG08C.ButtonEventEnabled = true;
            this.navPG08C.ButtonFilesEnabled = true;
            this.navPG08C.ButtonFindInListEnabled = true;
            this.navPG08C.ButtonGotoEnabled = true;
            this.navPG08C.ButtonMapEnabled = true;
            this.navPG08C.ButtonNewEnabled = true;
            this.navPG08C.ButtonOpenEnabled = true;
            this.navPG08C.ButtonOpenVisible = false;
            this.navPG08C.ButtonPostUnPostEnabled = true;
            this.navPG08C.ButtonPrintEnabled = true;
            this.navPG08C.ButtonQUEEnabled = true;
            this.navPG08C.ButtonRefreshEnabled = true;
            this.navPG08C.ButtonRefreshVisible = false;
            this.navPG08C.ButtonSaveAndCloseEnabled = true;
            this.navPG08C.ButtonSaveAndCloseVisible = false;
            this.navPG08C.ButtonSaveEnabled = true;
            this.navPG08C.ButtonSaveVisible = false;
            this.navPG08C.ButtonSendEnabled = true;
            this.navPG08C.ButtonUserDataEnabled = true;
            this.navPG08C.ButtonViewEnabled = true;
            this.navPG08C.ButtonVoidUnVoidEnabled = true;
            this.navPG08C.ButtonWizardEnabled = true;
            this.navPG08C.EditSource = null;
            this.navPG08C.EntityList = null;
            this.navPG08C.Location = new System.Drawing.Point(296, 220);
            this.navPG08C.Margin = new System.Windows.Forms.Padding(0);
            this.navPG08C.Name = "navPG08C";
            this.navPG08C.NavigationVisible = false;
            this.navPG08C.Size = new System.Drawing.Size(860, 38);
            this.navPG08C.TabIndex = 98;
            this.navPG08C.ButtonNewClick += new System.EventHandler(this.navPG08C_ButtonNewClick);
            this.navPG08C.ButtonDeleteClick += new System.EventHandler(this.navPG08C_ButtonDeleteClick);
            // 
            // navPG07C
            // 
            this.navPG07C.ButtonABIEnabled = true;
            this.navPG07C.ButtonABIMessagesEnabled = true;
            this.navPG07C.ButtonCancelVisible = false;
            this.navPG07C.ButtonCheckEnabled = true;
            this.navPG07C.ButtonCopyEnabled = true;
            this.navPG07C.ButtonCopyVisible = false;
            this.navPG07C.ButtonDeleteEnabled = true;
            this.navPG07C.ButtonEditEnabled = true;
            this.navPG07C.ButtonEventEnabled = true;
            this.navPG07C.ButtonFilesEnabled = true;
            this.navPG07C.ButtonFindInListEnabled = true;
            this.navPG07C.ButtonGotoEnabled = true;
            this.navPG07C.ButtonMapEnabled = true;
            this.navPG07C.ButtonNewEnabled = true;
            this.navPG07C.ButtonOpenEnabled = true;
            this.navPG07C.ButtonOpenVisible = false;
            this.navPG07C.ButtonPostUnPostEnabled = true;
            this.navPG07C.ButtonPrintEnabled = true;
            this.navPG07C.ButtonQUEEnabled = true;
            this.navPG07C.ButtonRefreshEnabled = true;
            this.navPG07C.ButtonRefreshVisible = false;
            this.navPG07C.ButtonSaveAndCloseEnabled = true;
            this.navPG07C.ButtonSaveAndCloseVisible = false;
            this.navPG07C.ButtonSaveEnabled = true;
            this.navPG07C.ButtonSaveVisible = false;
            this.navPG07C.ButtonSendEnabled = true;
            this.navPG07C.ButtonUserDataEnabled = true;
            this.navPG07C.ButtonViewEnabled = true;
            this.navPG07C.ButtonVoidUnVoidEnabled = true;
            this.navPG07C.ButtonWizardEnabled = true;
            this.navPG07C.EditSource = null;
            this.navPG07C.EntityList = null;
            this.navPG07C.Location = new System.Drawing.Point(284, 73);
            this.navPG07C.Margin = new System.Windows.Forms.Padding(0);
            this.navPG07C.Name = "navPG07C";
            this.navPG07C.NavigationVisible = false;
            this.navPG07C.Size = new System.Drawing.Size(884, 38);
            this.navPG07C.TabIndex = 97;
            this.navPG07C.ButtonNewClick += new System.EventHandler(this.navPG07C_ButtonNewClick);
            this.navPG07C.ButtonDeleteClick += new System.EventHandler(this.navPG07C_ButtonDeleteClick);
            // 
            // grPG10
            // 
            this.grPG10.DataSource = this.bsPG10;
            this.grPG10.Location = new System.Drawing.Point(296, 246);
            this.grPG10.MainView = this.gvPG10;
            this.grPG10.Name = "grPG10";
            this.grPG10.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riPG10_CommodityCharacteristicDescription,
            this.riPG10_CommodityQualifierCode,
            this.riPG10_CommodityCharacteristicQualifier});
            this.grPG10.Size = new System.Drawing.Size(860, 153);
            this.grPG10.TabIndex = 96;
            this.grPG10.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG10});
            // 
            // bsPG10
            // 
            this.bsPG10.DataMember = "PG10Items";
            this.bsPG10.DataSource = this.bsEPAV2E001;
            this.bsPG10.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG10_ListChanged);
            // 
            // gvPG10
            // 
            this.gvPG10.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.colPG10_CommodityQualifierCode,
            this.colPG10_CommodityCharacteristicQualifier,
            this.colPG10_CommodityCharacteristicDescription});
            this.gvPG10.GridControl = this.grPG10;
            this.gvPG10.Name = "gvPG10";
            this.gvPG10.OptionsView.ShowGroupPanel = false;
            this.gvPG10.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPG10_CustomDrawCell);
            this.gvPG10.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);
            // 
            // colLine
            // 
            this.colLine.Caption = "Line";
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 52;
            // 
            // colPG10_CommodityQualifierCode
            // 
            this.colPG10_CommodityQualifierCode.Caption = "Code";
            this.colPG10_CommodityQualifierCode.ColumnEdit = this.riPG10_CommodityQualifierCode;
            this.colPG10_CommodityQualifierCode.FieldName = "PG10_CommodityQualifierCode";
            this.colPG10_CommodityQualifierCode.Name = "colPG10_CommodityQualifierCode";
            this.colPG10_CommodityQualifierCode.Visible = true;
            this.colPG10_CommodityQualifierCode.VisibleIndex = 1;
            this.colPG10_CommodityQualifierCode.Width = 186;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riPG10_CommodityQualifierCode.Name = "riPG10_CommodityQualifierCode";
            this.riPG10_CommodityQualifierCode.NullText = "";
            // 
            // colPG10_CommodityCharacteristicQualifier
            // 
            this.colPG10_CommodityCharacteristicQualifier.Caption = "Qualifier";
            this.colPG10_CommodityCharacteristicQualifier.ColumnEdit = this.riPG10_CommodityCharacteristicQualifier;
            this.colPG10_CommodityCharacteristicQualifier.FieldName = "PG10_CommodityCharacteristicQualifier";
            this.colPG10_CommodityCharacteristicQualifier.Name = "colPG10_CommodityCharacteristicQualifier";
            this.colPG10_CommodityCharacteristicQualifier.Visible = true;
            this.colPG10_CommodityCharacteristicQualifier.VisibleIndex = 2;
            this.colPG10_CommodityCharacteristicQualifier.Width = 186;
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}

namespace RALBETO.Shipments
{
    partial class ImporterSecurityFilingEdit
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsCommodities = new System.Windows.Forms.BindingSource(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miQUEMasterBill = new DevExpress.XtraBars.BarButtonItem();
            this.miQUEHouseBill = new DevExpress.XtraBars.BarButtonItem();
            this.miISFStatusSheet = new DevExpress.XtraBars.BarButtonItem();
            this.btCopyToAllShipments = new DevExpress.XtraBars.BarButtonItem();
            this.bIsRegularBill = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bsShipments = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsLoads = new System.Windows.Forms.BindingSource(this.components);
            this.bBondActivityCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsISF = new System.Windows.Forms.BindingSource(this.components);
            this.bBondType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.gridCommercialEntities = new DevExpress.XtraGrid.GridControl();
            this.bsCommercialEntities = new System.Windows.Forms.BindingSource(this.components);
            this.gvEntities = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEntityCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.navCommercialEntities = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bActionReasonCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoDateEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.btShowFullNumber = new DevExpress.XtraEditors.SimpleButton();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bShipmentTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoLookUpEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoLookUpEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bSuretyCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bBondReferenceNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bBondHolder = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bShipmentType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bSubmissionType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoDateEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.navShipments = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btSharePoint = new DevExpress.XtraEditors.SimpleButton();
            this.btShipmentsDetach = new DevExpress.XtraEditors.SimpleButton();
            this.btShipmentsAttach = new DevExpress.XtraEditors.SimpleButton();
            this.bCommoditiesManufacturer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.navISFCommodities = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.bTransactionNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bISFCommoditiesHarmonizedTariffNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bMasterBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bHouseBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.calcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bShipmentsId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bShipmentsNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bISFCommoditiesId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bISFCommoditiesLine = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoEntityLookupEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit12 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bCommoditiesCountryOfOrigin = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bShipmentImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bShipmentsCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bMasterBillIssuer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bHouseBillIssuer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.navLoads = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bLoadId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bLoadLine = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bContainerType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoTextEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPortOfUnlading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPortOfDelivery = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPlaceOfDelivery = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPlaceOfUnlading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bLoadType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gCommodities = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgCommodity = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liCommoditiesId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gISF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTransactionNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgISFHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForImporter = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTransportationMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCarrier = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gISF5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.gEstimatedInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gShipments = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgShipment = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForMasterBillIssuer = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMasterBillNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgHouseBill = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForHouseBillIssuer = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForHouseBillNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSubHouseBillNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liShipmentsId = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gLoads = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgLoad = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liLoadsId = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gCommercialEntities = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btSetMasterNumber = new DevExpress.XtraEditors.SimpleButton();
            this.ppQUE = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppLoadWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommodities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsRegularBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShipments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLoads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondActivityCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsISF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCommercialEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommercialEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoEntityLookupEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActionReasonCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentTransportationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSuretyCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondReferenceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondHolder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSubmissionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCommoditiesManufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransactionNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCommoditiesHarmonizedTariffNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentsId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentsNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCommoditiesId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCommoditiesLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCommoditiesCountryOfOrigin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentsCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseBillIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLoadId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLoadLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContainerType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfUnlading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfDelivery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPlaceOfDelivery.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPlaceOfUnlading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLoadType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCommodities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgCommodity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCommoditiesId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gISF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransactionNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgISFHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForImporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransportationMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gISF5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEstimatedInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gShipments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgShipment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillIssuer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgHouseBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillIssuer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSubHouseBillNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liShipmentsId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gLoads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgLoad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liLoadsId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCommercialEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppQUE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppLoadWizard)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoTextEdit3);
            this.layout.Controls.Add(this.bIsRegularBill);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.bBondActivityCode);
            this.layout.Controls.Add(this.bBondType);
            this.layout.Controls.Add(this.ralbetoCalcEdit3);
            this.layout.Controls.Add(this.gridCommercialEntities);
            this.layout.Controls.Add(this.navCommercialEntities);
            this.layout.Controls.Add(this.bActionReasonCode);
            this.layout.Controls.Add(this.ralbetoTextEdit11);
            this.layout.Controls.Add(this.ralbetoDateEdit4);
            this.layout.Controls.Add(this.btShowFullNumber);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.bShipmentTransportationMode);
            this.layout.Controls.Add(this.ralbetoTextEdit9);
            this.layout.Controls.Add(this.ralbetoTextEdit8);
            this.layout.Controls.Add(this.ralbetoLookUpEdit6);
            this.layout.Controls.Add(this.ralbetoCalcEdit2);
            this.layout.Controls.Add(this.ralbetoCalcEdit1);
            this.layout.Controls.Add(this.ralbetoLookUpEdit5);
            this.layout.Controls.Add(this.bSuretyCode);
            this.layout.Controls.Add(this.bBondReferenceNumber);
            this.layout.Controls.Add(this.bBondHolder);
            this.layout.Controls.Add(this.bShipmentType);
            this.layout.Controls.Add(this.bSubmissionType);
            this.layout.Controls.Add(this.ralbetoDateEdit2);
            this.layout.Controls.Add(this.navShipments);
            this.layout.Controls.Add(this.bCommoditiesManufacturer);
            this.layout.Controls.Add(this.navISFCommodities);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.bTransactionNumber);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.bImporter);
            this.layout.Controls.Add(this.bCarrier);
            this.layout.Controls.Add(this.bISFCommoditiesHarmonizedTariffNumber);
            this.layout.Controls.Add(this.bMasterBillNumber);
            this.layout.Controls.Add(this.bHouseBillNumber);
            this.layout.Controls.Add(this.ralbetoTextEdit7);
            this.layout.Controls.Add(this.calcEdit1);
            this.layout.Controls.Add(this.bNumber);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bShipmentsId);
            this.layout.Controls.Add(this.bShipmentsNumber);
            this.layout.Controls.Add(this.bISFCommoditiesId);
            this.layout.Controls.Add(this.bISFCommoditiesLine);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit7);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit10);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit9);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit8);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit11);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit12);
            this.layout.Controls.Add(this.bTransportationMode);
            this.layout.Controls.Add(this.bCommoditiesCountryOfOrigin);
            this.layout.Controls.Add(this.bShipmentImporter);
            this.layout.Controls.Add(this.bShipmentsCarrier);
            this.layout.Controls.Add(this.bMasterBillIssuer);
            this.layout.Controls.Add(this.bHouseBillIssuer);
            this.layout.Controls.Add(this.navLoads);
            this.layout.Controls.Add(this.bLoadId);
            this.layout.Controls.Add(this.bLoadLine);
            this.layout.Controls.Add(this.bContainerType);
            this.layout.Controls.Add(this.ralbetoLookUpEdit3);
            this.layout.Controls.Add(this.ralbetoCalcEdit4);
            this.layout.Controls.Add(this.ralbetoCalcEdit5);
            this.layout.Controls.Add(this.ralbetoCalcEdit6);
            this.layout.Controls.Add(this.ralbetoTextEdit10);
            this.layout.Controls.Add(this.bPortOfUnlading);
            this.layout.Controls.Add(this.bPortOfDelivery);
            this.layout.Controls.Add(this.bPlaceOfDelivery);
            this.layout.Controls.Add(this.bPlaceOfUnlading);
            this.layout.Controls.Add(this.bLoadType);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(478, 249, 772, 537);
            this.layout.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1120, 674);
            this.layout.TabIndex = 0;
            this.layout.Text = "dataLayoutControl1";
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCommodities, "Description", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(427, 211);
            this.ralbetoTextEdit3.MenuManager = this.barManager1;
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(664, 20);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 81;
            this.ralbetoTextEdit3.ToolTip = "Will print in ISF Status Sheet";
            // 
            // bsCommodities
            // 
            this.bsCommodities.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFilingCommodity);
            this.bsCommodities.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsISFCommodities_ListChanged);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miQUEMasterBill,
            this.miQUEHouseBill,
            this.miISFStatusSheet,
            this.btCopyToAllShipments});
            this.barManager1.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1120, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 716);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1120, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 716);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1120, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 716);
            // 
            // miQUEMasterBill
            // 
            this.miQUEMasterBill.Caption = "Cargo manifest query (Master bill)";
            this.miQUEMasterBill.Id = 0;
            this.miQUEMasterBill.Name = "miQUEMasterBill";
            this.miQUEMasterBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miQUEMasterBill_ItemClick);
            // 
            // miQUEHouseBill
            // 
            this.miQUEHouseBill.Caption = "Cargo manifest query (House bill)";
            this.miQUEHouseBill.Id = 1;
            this.miQUEHouseBill.Name = "miQUEHouseBill";
            this.miQUEHouseBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miQUEHouseBill_ItemClick);
            // 
            // miISFStatusSheet
            // 
            this.miISFStatusSheet.Caption = "ISF Status Sheet";
            this.miISFStatusSheet.Id = 2;
            this.miISFStatusSheet.Name = "miISFStatusSheet";
            this.miISFStatusSheet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miISFStatusSheet_ItemClick);
            // 
            // btCopyToAllShipments
            // 
            this.btCopyToAllShipments.Caption = "Container contains all shipments";
            this.btCopyToAllShipments.Hint = "Copy to all shipments";
            this.btCopyToAllShipments.Id = 3;
            this.btCopyToAllShipments.Name = "btCopyToAllShipments";
            this.btCopyToAllShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCopyToAllShipments_ItemClick);
            // 
            // bIsRegularBill
            // 
            this.bIsRegularBill.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "IsRegularBill", true));
            this.bIsRegularBill.Location = new System.Drawing.Point(420, 302);
            this.bIsRegularBill.MenuManager = this.barManager1;
            this.bIsRegularBill.Name = "bIsRegularBill";
            this.bIsRegularBill.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsRegularBill.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsRegularBill.Properties.Appearance.Options.UseBackColor = true;
            this.bIsRegularBill.Properties.Appearance.Options.UseForeColor = true;
            this.bIsRegularBill.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsRegularBill.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsRegularBill.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsRegularBill.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsRegularBill.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsRegularBill.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsRegularBill.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsRegularBill.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsRegularBill.Properties.Caption = "";
            this.bIsRegularBill.Size = new System.Drawing.Size(216, 20);
            this.bIsRegularBill.StyleController = this.layout;
            this.bIsRegularBill.TabIndex = 80;
            this.bIsRegularBill.FillRefData += new System.EventHandler(this.bIsRegularBill_FillRefData);
            // 
            // bsShipments
            // 
            this.bsShipments.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.Shipment);
            this.bsShipments.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsShipments_ListChanged);
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "EquipmentFullNumber", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(323, 277);
            this.ralbetoTextEdit1.MenuManager = this.barManager1;
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ralbetoTextEdit1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.ralbetoTextEdit1.Properties.MaskSettings.Set("mask", ">llll99999999999");
            this.ralbetoTextEdit1.Properties.MaskSettings.Set("saveLiterals", false);
            this.ralbetoTextEdit1.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(294, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 79;
            // 
            // bsLoads
            // 
            this.bsLoads.DataMember = "Loads";
            this.bsLoads.DataSource = this.bsShipments;
            this.bsLoads.CurrentChanged += new System.EventHandler(this.bsLoads_CurrentChanged);
            this.bsLoads.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsLoads_ListChanged);
            // 
            // bBondActivityCode
            // 
            this.bBondActivityCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "BondActivityCode", true));
            this.bBondActivityCode.Location = new System.Drawing.Point(427, 359);
            this.bBondActivityCode.MenuManager = this.barManager1;
            this.bBondActivityCode.Name = "bBondActivityCode";
            this.bBondActivityCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBondActivityCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBondActivityCode.Properties.Appearance.Options.UseBackColor = true;
            this.bBondActivityCode.Properties.Appearance.Options.UseForeColor = true;
            this.bBondActivityCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBondActivityCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBondActivityCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBondActivityCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBondActivityCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBondActivityCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBondActivityCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBondActivityCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBondActivityCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bBondActivityCode.Properties.NullText = "";
            this.bBondActivityCode.Size = new System.Drawing.Size(664, 20);
            this.bBondActivityCode.StyleController = this.layout;
            this.bBondActivityCode.TabIndex = 78;
            // 
            // bsISF
            // 
            this.bsISF.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling);
            this.bsISF.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsISF_ListChanged);
            // 
            // bBondType
            // 
            this.bBondType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "BondType", true));
            this.bBondType.Location = new System.Drawing.Point(427, 311);
            this.bBondType.MenuManager = this.barManager1;
            this.bBondType.Name = "bBondType";
            this.bBondType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBondType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBondType.Properties.Appearance.Options.UseBackColor = true;
            this.bBondType.Properties.Appearance.Options.UseForeColor = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}

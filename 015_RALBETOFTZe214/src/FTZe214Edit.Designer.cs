namespace RALBETO.FTZe214
{
    partial class FTZe214Edit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FTZe214Edit));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bBondedCarrierIRSNumbers = new RALBETO.Windows.Forms.Controls.RalbetoStringArrayEdit();
            this.bsBills = new System.Windows.Forms.BindingSource(this.components);
            this.bsConveyances = new System.Windows.Forms.BindingSource(this.components);
            this.bsFTZ = new System.Windows.Forms.BindingSource(this.components);
            this.bPTTUniqueIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miPrintCBP214 = new DevExpress.XtraBars.BarButtonItem();
            this.miAdmissionAddReplace = new DevExpress.XtraBars.BarButtonItem();
            this.miAdmissionStatusChange = new DevExpress.XtraBars.BarButtonItem();
            this.miAdmissionConcur = new DevExpress.XtraBars.BarButtonItem();
            this.miAdmissionAcceptable = new DevExpress.XtraBars.BarButtonItem();
            this.miAdmissionNotAcceptable = new DevExpress.XtraBars.BarButtonItem();
            this.miBillPermitToTransfer = new DevExpress.XtraBars.BarButtonItem();
            this.miBillPhysicalArrival = new DevExpress.XtraBars.BarButtonItem();
            this.miBillConcur = new DevExpress.XtraBars.BarButtonItem();
            this.miContainerPermitToTransfer = new DevExpress.XtraBars.BarButtonItem();
            this.miContainerPhysicalArrival = new DevExpress.XtraBars.BarButtonItem();
            this.miContainerConcur = new DevExpress.XtraBars.BarButtonItem();
            this.miInBondPhysicalArrival = new DevExpress.XtraBars.BarButtonItem();
            this.miInBondConcur = new DevExpress.XtraBars.BarButtonItem();
            this.ralbetoLookUpEdit16 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bFTZActionStatus = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit15 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsTariffs = new System.Windows.Forms.BindingSource(this.components);
            this.grInBonds = new DevExpress.XtraGrid.GridControl();
            this.bsInBonds = new System.Windows.Forms.BindingSource(this.components);
            this.gvInBonds = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riNumber = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colInBondDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoDateEdit();
            this.colActionStatus1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riActionStatus1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colReceivedQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riReceivedQuantity1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colCarrier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCarrierRalbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            this.navInBonds = new RALBETO.Windows.Forms.Controls.Navigator();
            this.grContainers = new DevExpress.XtraGrid.GridControl();
            this.bsContainers = new System.Windows.Forms.BindingSource(this.components);
            this.gvContainers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colActionStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riActionStatus = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colManifestedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riManifestedQuantity = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colReceivedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riReceivedQuantity = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colPTTUniqueIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeliveryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDeliveryCode = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.repositoryItemRalbetoButtonEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.navContainers = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bTariffDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoMemoEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.ralbetoLookUpEdit14 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit13 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit12 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit14 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bABIFilerCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoMemoEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.bKimberlyProcessCerificate = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bSteelImportLicense = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bManufacturer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bInventoryUnitOfMeasure = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bQuantituToBeAffected = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bRequestedZoneStatus = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPriorNoticeDisclaimerFlag = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bQuotaCategory = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bUOM2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bTariffManifestedQuantity = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bQuantity2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bUOM1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bQuantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bTariffsCountryOfOrigin = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bSPIcountry = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bSPI = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bHarmonizedTariff = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bTariffLine = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bTariffId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.navTariff = new RALBETO.Windows.Forms.Controls.Navigator();
            this.ralbetoEntityLookupEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bBillsHouseNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bBillsBillOfLadingNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bBillLine = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bBillId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.navBills = new RALBETO.Windows.Forms.Controls.Navigator();
            this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoDateEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoEntityLookupEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bDirectDeliveryIndicator = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bConveyancesTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.navConveyances = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bForeignTradeZone = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bConveyanceId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bConveyancesLine = new DevExpress.XtraEditors.CalcEdit();
            this.bConveyanceCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bConveyancesAdmissionType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bTariff = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bSPIsecondary = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit13 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bBillsDeliveryCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bBillsActionStatus = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bTariffsContainerNumber = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bLineItemIdentifier = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bAluminumImportLicense = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gBills = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lgBills = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liBillLine = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tgBill = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gInBonds = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem70 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gContainers = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gBondedCarriers = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem74 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem76 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem77 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liBillId = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFTZ = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lgFTZHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForImporter = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem75 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem72 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gConveyances = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgConveyance = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liConveyancesId = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gTariff = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgTariff = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcTariff = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gRemarks = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem78 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem79 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem80 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liTariffId = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppAdmissionCheck = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppBillCheck = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppContainerCheck = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppInBondCheck = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bBondedCarrierIRSNumbers.Editor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsConveyances)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFTZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPTTUniqueIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFTZActionStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTariffs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grInBonds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInBonds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInBonds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riActionStatus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riReceivedQuantity1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCarrierRalbetoEntityLookupEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grContainers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContainers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvContainers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riActionStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riManifestedQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riReceivedQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDeliveryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bABIFilerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bKimberlyProcessCerificate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSteelImportLicense.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bManufacturer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInventoryUnitOfMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bQuantituToBeAffected.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRequestedZoneStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPriorNoticeDisclaimerFlag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bQuotaCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bUOM2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffManifestedQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bQuantity2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bUOM1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bQuantity1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffsCountryOfOrigin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSPIcountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSPI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHarmonizedTariff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillsHouseNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillsBillOfLadingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit5.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDirectDeliveryIndicator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConveyancesTransportationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignTradeZone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConveyanceId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConveyancesLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConveyanceCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConveyancesAdmissionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariff.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSPIsecondary.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillsDeliveryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillsActionStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTariffsContainerNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLineItemIdentifier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAluminumImportLicense.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgBills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBillLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gInBonds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gContainers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBondedCarriers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBillId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFTZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgFTZHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForImporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gConveyances)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgConveyance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liConveyancesId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liTariffId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppAdmissionCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppBillCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppContainerCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppInBondCheck)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bBondedCarrierIRSNumbers);
            this.layout.Controls.Add(this.bPTTUniqueIdentifier);
            this.layout.Controls.Add(this.ralbetoLookUpEdit16);
            this.layout.Controls.Add(this.bFTZActionStatus);
            this.layout.Controls.Add(this.ralbetoLookUpEdit15);
            this.layout.Controls.Add(this.grInBonds);
            this.layout.Controls.Add(this.navInBonds);
            this.layout.Controls.Add(this.grContainers);
            this.layout.Controls.Add(this.navContainers);
            this.layout.Controls.Add(this.bTariffDescription);
            this.layout.Controls.Add(this.ralbetoMemoEdit2);
            this.layout.Controls.Add(this.ralbetoLookUpEdit14);
            this.layout.Controls.Add(this.ralbetoLookUpEdit13);
            this.layout.Controls.Add(this.ralbetoLookUpEdit12);
            this.layout.Controls.Add(this.ralbetoLookUpEdit11);
            this.layout.Controls.Add(this.ralbetoLookUpEdit10);
            this.layout.Controls.Add(this.ralbetoLookUpEdit9);
            this.layout.Controls.Add(this.ralbetoLookUpEdit8);
            this.layout.Controls.Add(this.ralbetoTextEdit14);
            this.layout.Controls.Add(this.bABIFilerCode);
            this.layout.Controls.Add(this.ralbetoMemoEdit1);
            this.layout.Controls.Add(this.bKimberlyProcessCerificate);
            this.layout.Controls.Add(this.bSteelImportLicense);
            this.layout.Controls.Add(this.bManufacturer);
            this.layout.Controls.Add(this.bInventoryUnitOfMeasure);
            this.layout.Controls.Add(this.bQuantituToBeAffected);
            this.layout.Controls.Add(this.bRequestedZoneStatus);
            this.layout.Controls.Add(this.ralbetoCalcEdit7);
            this.layout.Controls.Add(this.ralbetoCalcEdit6);
            this.layout.Controls.Add(this.ralbetoCalcEdit5);
            this.layout.Controls.Add(this.ralbetoCalcEdit4);
            this.layout.Controls.Add(this.bPriorNoticeDisclaimerFlag);
            this.layout.Controls.Add(this.bQuotaCategory);
            this.layout.Controls.Add(this.bUOM2);
            this.layout.Controls.Add(this.bTariffManifestedQuantity);
            this.layout.Controls.Add(this.bQuantity2);
            this.layout.Controls.Add(this.bUOM1);
            this.layout.Controls.Add(this.bQuantity1);
            this.layout.Controls.Add(this.bTariffsCountryOfOrigin);
            this.layout.Controls.Add(this.bSPIcountry);
            this.layout.Controls.Add(this.bSPI);
            this.layout.Controls.Add(this.bHarmonizedTariff);
            this.layout.Controls.Add(this.bTariffLine);
            this.layout.Controls.Add(this.bTariffId);
            this.layout.Controls.Add(this.navTariff);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit3);
            this.layout.Controls.Add(this.ralbetoLookUpEdit2);
            this.layout.Controls.Add(this.ralbetoCalcEdit3);
            this.layout.Controls.Add(this.bBillsHouseNumber);
            this.layout.Controls.Add(this.bBillsBillOfLadingNumber);
            this.layout.Controls.Add(this.bBillLine);
            this.layout.Controls.Add(this.bBillId);
            this.layout.Controls.Add(this.navBills);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
            this.layout.Controls.Add(this.ralbetoDateEdit5);
            this.layout.Controls.Add(this.ralbetoDateEdit4);
            this.layout.Controls.Add(this.ralbetoDateEdit3);
            this.layout.Controls.Add(this.ralbetoTextEdit3);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit2);
            this.layout.Controls.Add(this.bDirectDeliveryIndicator);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.bConveyancesTransportationMode);
            this.layout.Controls.Add(this.navConveyances);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.bForeignTradeZone);
            this.layout.Controls.Add(this.bNumber);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bConveyanceId);
            this.layout.Controls.Add(this.bConveyancesLine);
            this.layout.Controls.Add(this.bConveyanceCarrier);
            this.layout.Controls.Add(this.bConveyancesAdmissionType);
            this.layout.Controls.Add(this.bTariff);
            this.layout.Controls.Add(this.bSPIsecondary);
            this.layout.Controls.Add(this.ralbetoTextEdit13);
            this.layout.Controls.Add(this.bBillsDeliveryCode);
            this.layout.Controls.Add(this.bBillsActionStatus);
            this.layout.Controls.Add(this.ralbetoCalcEdit9);
            this.layout.Controls.Add(this.bTariffsContainerNumber);
            this.layout.Controls.Add(this.bLineItemIdentifier);
            this.layout.Controls.Add(this.bAluminumImportLicense);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(497, 468, 772, 537);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1119, 741);
            this.layout.TabIndex = 1;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bBondedCarrierIRSNumbers
            // 
            this.bBondedCarrierIRSNumbers.Caption = "";
            this.bBondedCarrierIRSNumbers.ShowCaption = false;
            this.bBondedCarrierIRSNumbers.ColumnCaption = "IRS numbers:";
            this.bBondedCarrierIRSNumbers.Current = null;
            this.bBondedCarrierIRSNumbers.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "BondedCarrierIRSNumbers", true));
            // 
            // bBondedCarrierIRSNumbers.Editor
            // 
            this.bBondedCarrierIRSNumbers.Editor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bBondedCarrierIRSNumbers.Editor.MaxLength = 12;
            this.bBondedCarrierIRSNumbers.Editor.Name = "riValue";
            this.bBondedCarrierIRSNumbers.Editor.ReadOnly = false;
            this.bBondedCarrierIRSNumbers.Editor.ValidateOnEnterKey = true;
            this.bBondedCarrierIRSNumbers.Editor.EditValueChanged += new System.EventHandler(this.bBondedCarrierIRSNumbers_Editor_EditValueChanged);
            this.bBondedCarrierIRSNumbers.EditValue = "";
            this.bBondedCarrierIRSNumbers.IsChanged = false;
            this.bBondedCarrierIRSNumbers.Lines = ((System.Collections.Generic.List<string>)(resources.GetObject("bBondedCarrierIRSNumbers.Lines")));
            this.bBondedCarrierIRSNumbers.Location = new System.Drawing.Point(292, 318);
            this.bBondedCarrierIRSNumbers.Name = "bBondedCarrierIRSNumbers";
            this.bBondedCarrierIRSNumbers.Navigator.ButtonABIEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonABIMessagesEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonCheckEnabled = false;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonCopyEnabled = false;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonDeleteEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonEditEnabled = false;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonEventEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonFilesEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonFindInListEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonGotoEnabled = false;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonMapEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonNewEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonOpenEnabled = false;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonPostUnPostEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonPrintEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonQUEEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonRefreshEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonSaveAndCloseEnabled = false;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonSaveEnabled = false;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonSendEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonUserDataEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonViewEnabled = false;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonVoidUnVoidEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.ButtonWizardEnabled = true;
            this.bBondedCarrierIRSNumbers.Navigator.EditSource = null;
            this.bBondedCarrierIRSNumbers.Navigator.EntityList = null;
            this.bBondedCarrierIRSNumbers.Navigator.Location = new System.Drawing.Point(0, 0);
            this.bBondedCarrierIRSNumbers.Navigator.Name = "nav";
            this.bBondedCarrierIRSNumbers.Navigator.TabIndex = 0;
            this.bBondedCarrierIRSNumbers.ShowNavigator = false;
            this.bBondedCarrierIRSNumbers.Separator = ',';
            this.bBondedCarrierIRSNumbers.Size = new System.Drawing.Size(769, 380);
            this.bBondedCarrierIRSNumbers.TabIndex = 97;
            // 
            // bsBills
            // 
            this.bsBills.DataMember = "Bills";
            this.bsBills.DataSource = this.bsConveyances;
            this.bsBills.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsBills_ListChanged);
            // 
            // bsConveyances
            // 
            this.bsConveyances.DataMember = "Conveyances";
            this.bsConveyances.DataSource = this.bsFTZ;
            this.bsConveyances.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsConveyances_ListChanged);
            // 
            // bsFTZ
            // 
            this.bsFTZ.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.FTZe214);
            this.bsFTZ.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsFTZ_ListChanged);
            // 
            // bPTTUniqueIdentifier
            // 
            this.bPTTUniqueIdentifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "PTTUniqueIdentifier", true));
            this.bPTTUniqueIdentifier.Location = new System.Drawing.Point(934, 115);
            this.bPTTUniqueIdentifier.MenuManager = this.barManager1;
            this.bPTTUniqueIdentifier.Name = "bPTTUniqueIdentifier";
            this.bPTTUniqueIdentifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPTTUniqueIdentifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPTTUniqueIdentifier.Properties.Appearance.Options.UseBackColor = true;
            this.bPTTUniqueIdentifier.Properties.Appearance.Options.UseForeColor = true;
            this.bPTTUniqueIdentifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPTTUniqueIdentifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPTTUniqueIdentifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPTTUniqueIdentifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPTTUniqueIdentifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPTTUniqueIdentifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPTTUniqueIdentifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPTTUniqueIdentifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPTTUniqueIdentifier.Size = new System.Drawing.Size(139, 20);
            this.bPTTUniqueIdentifier.StyleController = this.layout;
            this.bPTTUniqueIdentifier.TabIndex = 146;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miPrintCBP214,
            this.miAdmissionAddReplace,
            this.miAdmissionStatusChange,
            this.miAdmissionConcur,
            this.miAdmissionAcceptable,
            this.miAdmissionNotAcceptable,
            this.miBillPermitToTransfer,
            this.miBillPhysicalArrival,
            this.miBillConcur,
            this.miContainerPermitToTransfer,
            this.miContainerPhysicalArrival,
            this.miContainerConcur,
            this.miInBondPhysicalArrival,
            this.miInBondConcur});
            this.barManager1.MaxItemId = 17;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1119, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 783);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1119, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 783);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1119, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 783);
            // 
            // miPrintCBP214
            // 
            this.miPrintCBP214.Caption = "FTZ (CBP214)";
            this.miPrintCBP214.Id = 2;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }

        #endregion
    }
}

namespace RALBETO.Bookings
{
    using RALBETO.Bookings.Controls;
    using RALBETO.Windows.Forms.Controls.ExportImport;
    using RALBETO.Windows.Forms.Controls.Utility;
    using RALBETO.Windows.Forms.Controls.XtraGridMerger;
    using RALBETO.Windows.Forms.Controls.XtraGridSelector;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraLayout;
    using DevExpress.XtraWizard;

    public partial class BookingConsolidationWizard : DevExpress.XtraEditors.XtraForm
    {
        #region Component Designer generated code
		
        ///<summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        ///</summary>
        void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.wizard = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bPortOfEntryLocation = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bsShippingSchedule = new System.Windows.Forms.BindingSource();
            this.bTranshipmentInfo = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bConsignee = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPortOfLading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bForeignPortOfLading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoDateEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bAgent = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bDirection = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bDateOfImport = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bDateOfArrival = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPortOfUnlading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPortOfEntry = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bForeignPortOfUnlading = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bForeignPortOfEntry = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liForeignPortOfLading = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.pageShipments = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.bMasterBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bMasterBillIssuer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bsBookingLoads = new System.Windows.Forms.BindingSource();
            this.bsShipments = new System.Windows.Forms.BindingSource();
            this.ralbetoCalcEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bLoadType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bCharge = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.navShipments = new RALBETO.Windows.Forms.Controls.Navigator();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvShipments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBookingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBookingNumber = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colClientRef = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riClientRef = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colHouseBillIssuer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riHouseBillIssuer = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            this.colHouseBillNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riHouseBillNumber = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riQuantity = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colQuantityUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riQuantityUnit = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
            this.colBookingGrossWeightKg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBookingGrossWeightKg = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colBookingVolumeM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBookingVolumeM = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colBookingVolumetricWeightKg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riBookingVolumetricWeightKg = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colSeller = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riSeller = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            this.colDateOfCargoReady = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoDateEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgBookingLoadDetails = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.bLastDo = new DevExpress.XtraEditors.RadioGroup();
            this.bConfirmSchedule = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.pageTranshipment = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.ralbetoDateEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoDateEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bIsRegularBill = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.wizard)).BeginInit();
            this.wizard.SuspendLayout();
            this.welcomeWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfEntryLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShippingSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTranshipmentInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConsignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfLading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfLading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAgent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDirection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfImport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfImport.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfArrival.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDateOfArrival.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfUnlading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfUnlading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liForeignPortOfLading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.pageShipments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBookingLoads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShipments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLoadType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShipments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBookingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riClientRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHouseBillIssuer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHouseBillNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riQuantityUnit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBookingGrossWeightKg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBookingVolumeM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBookingVolumetricWeightKg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSeller)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgBookingLoadDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            this.completionWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bConfirmSchedule.Properties)).BeginInit();
            this.pageTranshipment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit5.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsRegularBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            this.SuspendLayout();
            // 
            // wizard
            // 
            this.wizard.Controls.Add(this.welcomeWizardPage1);
            this.wizard.Controls.Add(this.pageShipments);
            this.wizard.Controls.Add(this.completionWizardPage1);
            this.wizard.Controls.Add(this.pageTranshipment);
            this.wizard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizard.Name = "wizard";
            this.wizard.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.pageTranshipment,
            this.pageShipments,
            this.completionWizardPage1});
            this.wizard.Size = new System.Drawing.Size(950, 593);
            this.wizard.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizard_SelectedPageChanging);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Controls.Add(this.layoutControl1);
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Size = new System.Drawing.Size(733, 461);
            this.welcomeWizardPage1.Text = "Welcome to the wizard (creating Booking(s))";
            this.welcomeWizardPage1.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.welcomeWizardPage1_PageValidating);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutControl1.Controls.Add(this.bPortOfEntryLocation);
            this.layoutControl1.Controls.Add(this.bTranshipmentInfo);
            this.layoutControl1.Controls.Add(this.bConsignee);
            this.layoutControl1.Controls.Add(this.bImporter);
            this.layoutControl1.Controls.Add(this.bPortOfLading);
            this.layoutControl1.Controls.Add(this.bForeignPortOfLading);
            this.layoutControl1.Controls.Add(this.ralbetoDateEdit3);
            this.layoutControl1.Controls.Add(this.ralbetoDateEdit2);
            this.layoutControl1.Controls.Add(this.ralbetoDateEdit1);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit3);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit2);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit1);
            this.layoutControl1.Controls.Add(this.bTransportationMode);
            this.layoutControl1.Controls.Add(this.bCarrier);
            this.layoutControl1.Controls.Add(this.bAgent);
            this.layoutControl1.Controls.Add(this.bDirection);
            this.layoutControl1.Controls.Add(this.bDateOfImport);
            this.layoutControl1.Controls.Add(this.bDateOfArrival);
            this.layoutControl1.Controls.Add(this.bPortOfUnlading);
            this.layoutControl1.Controls.Add(this.bPortOfEntry);
            this.layoutControl1.Controls.Add(this.bForeignPortOfUnlading);
            this.layoutControl1.Controls.Add(this.bForeignPortOfEntry);
            this.layoutControl1.Location = new System.Drawing.Point(5, 15);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(724, 427);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bPortOfEntryLocation
            // 
            this.bPortOfEntryLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PortOfEntryLocation", true));
            this.bPortOfEntryLocation.Location = new System.Drawing.Point(502, 333);
            this.bPortOfEntryLocation.Name = "bPortOfEntryLocation";
            this.bPortOfEntryLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfEntryLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntryLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfEntryLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfEntryLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfEntryLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntryLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfEntryLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfEntryLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfEntryLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfEntryLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfEntryLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfEntryLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPortOfEntryLocation.Properties.CloseOnLostFocus = false;
            this.bPortOfEntryLocation.Properties.Column = null;
            this.bPortOfEntryLocation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPortOfEntryLocation.Size = new System.Drawing.Size(198, 20);
            this.bPortOfEntryLocation.StyleController = this.layoutControl1;
            this.bPortOfEntryLocation.TabIndex = 19;
            // 
            // bsShippingSchedule
            // 
            this.bsShippingSchedule.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.ShippingSchedule);
            // 
            // bTranshipmentInfo
            // 
            this.bTranshipmentInfo.Location = new System.Drawing.Point(692, 393);
            this.bTranshipmentInfo.Name = "bTranshipmentInfo";
            this.bTranshipmentInfo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTranshipmentInfo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTranshipmentInfo.Properties.Appearance.Options.UseBackColor = true;
            this.bTranshipmentInfo.Properties.Appearance.Options.UseForeColor = true;
            this.bTranshipmentInfo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTranshipmentInfo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTranshipmentInfo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTranshipmentInfo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTranshipmentInfo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTranshipmentInfo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTranshipmentInfo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTranshipmentInfo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTranshipmentInfo.Properties.Caption = "";
            this.bTranshipmentInfo.Size = new System.Drawing.Size(20, 20);
            this.bTranshipmentInfo.StyleController = this.layoutControl1;
            this.bTranshipmentInfo.TabIndex = 18;
            // 
            // bConsignee
            // 
            this.bConsignee.Location = new System.Drawing.Point(479, 48);
            this.bConsignee.Name = "bConsignee";
            this.bConsignee.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bConsignee.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bConsignee.Properties.Appearance.Options.UseBackColor = true;
            this.bConsignee.Properties.Appearance.Options.UseForeColor = true;
            this.bConsignee.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bConsignee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bConsignee.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bConsignee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bConsignee.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bConsignee.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bConsignee.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bConsignee.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bConsignee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bConsignee.Properties.CloseOnLostFocus = false;
            this.bConsignee.Properties.Column = null;
            this.bConsignee.Properties.OptionEntityOpen = true;
            this.bConsignee.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bConsignee.Size = new System.Drawing.Size(221, 20);
            this.bConsignee.StyleController = this.layoutControl1;
            this.bConsignee.TabIndex = 17;
            // 
            // bImporter
            // 
            this.bImporter.Location = new System.Drawing.Point(140, 48);
            this.bImporter.Name = "bImporter";
            this.bImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.Appearance.Options.UseBackColor = true;
            this.bImporter.Properties.Appearance.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bImporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bImporter.Properties.CloseOnLostFocus = false;
            this.bImporter.Properties.Column = null;
            this.bImporter.Properties.OptionEntityOpen = true;
            this.bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bImporter.Size = new System.Drawing.Size(219, 20);
            this.bImporter.StyleController = this.layoutControl1;
            this.bImporter.TabIndex = 16;
            this.bImporter.FillRefData += new System.EventHandler(this.bImporter_FillRefData);
            // 
            // bPortOfLading
            // 
            this.bPortOfLading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PortOfLading", true));
            this.bPortOfLading.Location = new System.Drawing.Point(163, 261);
            this.bPortOfLading.Name = "bPortOfLading";
            this.bPortOfLading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPortOfLading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPortOfLading.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfLading.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfLading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPortOfLading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPortOfLading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfLading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfLading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPortOfLading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPortOfLading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfLading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfLading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPortOfLading.Properties.CloseOnLostFocus = false;
            this.bPortOfLading.Properties.Column = null;
            this.bPortOfLading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPortOfLading.Size = new System.Drawing.Size(537, 20);
            this.bPortOfLading.StyleController = this.layoutControl1;
            this.bPortOfLading.TabIndex = 15;
            // 
            // bForeignPortOfLading
            // 
            this.bForeignPortOfLading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "ForeignPortOfLading", true));
            this.bForeignPortOfLading.Location = new System.Drawing.Point(163, 237);
            this.bForeignPortOfLading.Name = "bForeignPortOfLading";
            this.bForeignPortOfLading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bForeignPortOfLading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfLading.Properties.Appearance.Options.UseBackColor = true;
            this.bForeignPortOfLading.Properties.Appearance.Options.UseForeColor = true;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bForeignPortOfLading.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bForeignPortOfLading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bForeignPortOfLading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bForeignPortOfLading.Properties.CloseOnLostFocus = false;
            this.bForeignPortOfLading.Properties.Column = null;
            this.bForeignPortOfLading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bForeignPortOfLading.Size = new System.Drawing.Size(537, 20);
            this.bForeignPortOfLading.StyleController = this.layoutControl1;
            this.bForeignPortOfLading.TabIndex = 14;
            this.bForeignPortOfLading.BeforeShowPopup += new System.EventHandler(this.bForeignPortOfLading_BeforeShowPopup);
            // 
            // ralbetoDateEdit3
            // 
            this.ralbetoDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfExport", true));
            this.ralbetoDateEdit3.EditValue = null;
            this.ralbetoDateEdit3.Location = new System.Drawing.Point(163, 213);
            this.ralbetoDateEdit3.Name = "ralbetoDateEdit3";
            this.ralbetoDateEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit3.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit3.Size = new System.Drawing.Size(537, 20);
            this.ralbetoDateEdit3.StyleController = this.layoutControl1;
            this.ralbetoDateEdit3.TabIndex = 13;
            // 
            // ralbetoDateEdit2
            // 
            this.ralbetoDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfClosing", true));
            this.ralbetoDateEdit2.EditValue = null;
            this.ralbetoDateEdit2.Location = new System.Drawing.Point(502, 189);
            this.ralbetoDateEdit2.Name = "ralbetoDateEdit2";
            this.ralbetoDateEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit2.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit2.Size = new System.Drawing.Size(198, 20);
            this.ralbetoDateEdit2.StyleController = this.layoutControl1;
            this.ralbetoDateEdit2.TabIndex = 12;
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "DateOfCutOff", true));
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(163, 189);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(196, 20);
            this.ralbetoDateEdit1.StyleController = this.layoutControl1;
            this.ralbetoDateEdit1.TabIndex = 11;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "PreliminaryTransitTime", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(502, 165);
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}

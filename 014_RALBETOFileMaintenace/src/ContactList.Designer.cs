namespace RALBETO.FileMaintenace
{
    partial class ContactList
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController();
            this.btAddEvent = new DevExpress.XtraEditors.SimpleButton();
            this.ppAddEvent = new DevExpress.XtraBars.PopupMenu();
            this.miAddBrokerWarning = new DevExpress.XtraBars.BarButtonItem();
            this.miPaymentDemands = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miCheckAddManufacturerNameAddress = new DevExpress.XtraBars.BarButtonItem();
            this.miCheckImporterBondQuery = new DevExpress.XtraBars.BarButtonItem();
            this.miCheckImporterConsigneeCreateUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToDeliveryProfiles = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToPriceLevel = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToCommodities = new DevExpress.XtraBars.BarButtonItem();
            this.miWizardImportFromExcel = new DevExpress.XtraBars.BarButtonItem();
            this.miWizardExportToExcel = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToBankAccounts = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToCustomerDebts = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToCustomerTariffs = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToPayerDebts = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToClientCredits = new DevExpress.XtraBars.BarButtonItem();
            this.miCBP5106 = new DevExpress.XtraBars.BarButtonItem();
            this.miWizardChangeCode = new DevExpress.XtraBars.BarButtonItem();
            this.miGotoSharePoint = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToDivisions = new DevExpress.XtraBars.BarButtonItem();
            this.miPowerOfAttorney = new DevExpress.XtraBars.BarButtonItem();
            this.miWizardImportFromSmarboardXML = new DevExpress.XtraBars.BarButtonItem();
            this.ppCheck = new DevExpress.XtraBars.PopupMenu();
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu();
            this.ppWizard = new DevExpress.XtraBars.PopupMenu();
            this.ppPrint = new DevExpress.XtraBars.PopupMenu();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bDocumentType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.boxClearApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.miGoToCommunicationTasks = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ppAddEvent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // btAddEvent
            // 
            this.btAddEvent.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAddEvent.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btAddEvent.Location = new System.Drawing.Point(2, 0);
            this.btAddEvent.Name = "btAddEvent";
            this.btAddEvent.Size = new System.Drawing.Size(61, 38);
            this.btAddEvent.TabIndex = 2;
            this.btAddEvent.Text = "Add event";
            this.btAddEvent.Visible = false;
            this.btAddEvent.Click += new System.EventHandler(this.btAddEvent_Click);
            // 
            // ppAddEvent
            // 
            this.ppAddEvent.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miAddBrokerWarning),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPaymentDemands, true)});
            this.ppAddEvent.Manager = this.barManager1;
            this.ppAddEvent.Name = "ppAddEvent";
            // 
            // miAddBrokerWarning
            // 
            this.miAddBrokerWarning.Caption = "Add broker event...";
            this.miAddBrokerWarning.Id = 0;
            this.miAddBrokerWarning.Name = "miAddBrokerWarning";
            // 
            // miPaymentDemands
            // 
            this.miPaymentDemands.Caption = "Payment demands";
            this.miPaymentDemands.Id = 1;
            this.miPaymentDemands.Name = "miPaymentDemands";
            this.miPaymentDemands.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPaymentDemands_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miAddBrokerWarning,
            this.miPaymentDemands,
            this.miCheckAddManufacturerNameAddress,
            this.miCheckImporterBondQuery,
            this.miCheckImporterConsigneeCreateUpdate,
            this.miGoToDeliveryProfiles,
            this.miGoToPriceLevel,
            this.miGoToCommodities,
            this.miWizardImportFromExcel,
            this.miWizardExportToExcel,
            this.miGoToBankAccounts,
            this.miGoToCustomerDebts,
            this.miGoToCustomerTariffs,
            this.miGoToPayerDebts,
            this.miGoToClientCredits,
            this.miCBP5106,
            this.miWizardChangeCode,
            this.miGotoSharePoint,
            this.miGoToDivisions,
            this.miPowerOfAttorney,
            this.miWizardImportFromSmarboardXML,
            this.miGoToCommunicationTasks});
            this.barManager1.MaxItemId = 25;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1142, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 467);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1142, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 467);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1142, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 467);
            // 
            // miCheckAddManufacturerNameAddress
            // 
            this.miCheckAddManufacturerNameAddress.Caption = "Add manufacturer name && address";
            this.miCheckAddManufacturerNameAddress.Id = 3;
            this.miCheckAddManufacturerNameAddress.Name = "miCheckAddManufacturerNameAddress";
            this.miCheckAddManufacturerNameAddress.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCheckAddManufacturerNameAddress_ItemClick);
            // 
            // miCheckImporterBondQuery
            // 
            this.miCheckImporterBondQuery.Caption = "Importer/bond query";
            this.miCheckImporterBondQuery.Id = 4;
            this.miCheckImporterBondQuery.Name = "miCheckImporterBondQuery";
            this.miCheckImporterBondQuery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCheckImporterBondQuery_ItemClick);
            // 
            // miCheckImporterConsigneeCreateUpdate
            // 
            this.miCheckImporterConsigneeCreateUpdate.Caption = "Importer/consignee create/update (CBP-5106)";
            this.miCheckImporterConsigneeCreateUpdate.Id = 5;
            this.miCheckImporterConsigneeCreateUpdate.Name = "miCheckImporterConsigneeCreateUpdate";
            this.miCheckImporterConsigneeCreateUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCheckImporterConsigneeCreateUpdate_ItemClick);
            // 
            // miGoToDeliveryProfiles
            // 
            this.miGoToDeliveryProfiles.Caption = "Delivery profiles";
            this.miGoToDeliveryProfiles.Id = 6;
            this.miGoToDeliveryProfiles.Name = "miGoToDeliveryProfiles";
            this.miGoToDeliveryProfiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToDeliveryProfiles_ItemClick);
            // 
            // miGoToPriceLevel
            // 
            this.miGoToPriceLevel.Caption = "Price level";
            this.miGoToPriceLevel.Id = 7;
            this.miGoToPriceLevel.Name = "miGoToPriceLevel";
            this.miGoToPriceLevel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToPriceLevel_ItemClick);
            // 
            // miGoToCommodities
            // 
            this.miGoToCommodities.Caption = "Commodities";
            this.miGoToCommodities.Id = 8;
            this.miGoToCommodities.Name = "miGoToCommodities";
            this.miGoToCommodities.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCommodities_ItemClick);
            // 
            // miWizardImportFromExcel
            // 
            this.miWizardImportFromExcel.Caption = "Import from Excel";
            this.miWizardImportFromExcel.Id = 9;
            this.miWizardImportFromExcel.Name = "miWizardImportFromExcel";
            this.miWizardImportFromExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardImportFromExcel_ItemClick);
            // 
            // miWizardExportToExcel
            // 
            this.miWizardExportToExcel.Caption = "Export to Excel";
            this.miWizardExportToExcel.Id = 10;
            this.miWizardExportToExcel.Name = "miWizardExportToExcel";
            this.miWizardExportToExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardExportToExcel_ItemClick);
            // 
            // miGoToBankAccounts
            // 
            this.miGoToBankAccounts.Caption = "Bank accounts";
            this.miGoToBankAccounts.Id = 11;
            this.miGoToBankAccounts.Name = "miGoToBankAccounts";
            this.miGoToBankAccounts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToBankAccounts_ItemClick);
            // 
            // miGoToCustomerDebts
            // 
            this.miGoToCustomerDebts.Caption = "Debts (Customer)";
            this.miGoToCustomerDebts.Id = 12;
            this.miGoToCustomerDebts.Name = "miGoToCustomerDebts";
            this.miGoToCustomerDebts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCustomerDebts_ItemClick);
            // 
            // miGoToCustomerTariffs
            // 
            this.miGoToCustomerTariffs.Caption = "Customer tariffs";
            this.miGoToCustomerTariffs.Id = 13;
            this.miGoToCustomerTariffs.Name = "miGoToCustomerTariffs";
            this.miGoToCustomerTariffs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCustomerTariffs_ItemClick);
            // 
            // miGoToPayerDebts
            // 
            this.miGoToPayerDebts.Caption = "Debts (Payer)";
            this.miGoToPayerDebts.Id = 14;
            this.miGoToPayerDebts.Name = "miGoToPayerDebts";
            this.miGoToPayerDebts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToPayerDebts_ItemClick);
            // 
            // miGoToClientCredits
            // 
            this.miGoToClientCredits.Caption = "Client credits";
            this.miGoToClientCredits.Id = 15;
            this.miGoToClientCredits.Name = "miGoToClientCredits";
            this.miGoToClientCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToClientCredits_ItemClick);
            // 
            // miCBP5106
            // 
            this.miCBP5106.Caption = "Importer identity form (CBP 5106)";
            this.miCBP5106.Id = 16;
            this.miCBP5106.Name = "miCBP5106";
            this.miCBP5106.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCBP5106_ItemClick);
            // 
            // miWizardChangeCode
            // 
            this.miWizardChangeCode.Caption = "Change code";
            this.miWizardChangeCode.Id = 18;
            this.miWizardChangeCode.Name = "miWizardChangeCode";
            this.miWizardChangeCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardChangeCode_ItemClick);
            // 
            // miGotoSharePoint
            // 
            this.miGotoSharePoint.Caption = "Share-Point";
            this.miGotoSharePoint.Id = 19;
            this.miGotoSharePoint.Name = "miGotoSharePoint";
            this.miGotoSharePoint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGotoSharePoint_ItemClick);
            // 
            // miGoToDivisions
            // 
            this.miGoToDivisions.Caption = "Divisions";
            this.miGoToDivisions.Id = 20;
            this.miGoToDivisions.Name = "miGoToDivisions";
            this.miGoToDivisions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToDivisions_ItemClick);
            // 
            // miPowerOfAttorney
            // 
            this.miPowerOfAttorney.Caption = "Power Of Attorney";
            this.miPowerOfAttorney.Id = 21;
            this.miPowerOfAttorney.Name = "miPowerOfAttorney";
            this.miPowerOfAttorney.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPowerOfAttorney_ItemClick);
            // 
            // miWizardImportFromSmarboardXML
            // 
            this.miWizardImportFromSmarboardXML.Caption = "Import from SmartBorder XML";
            this.miWizardImportFromSmarboardXML.Id = 23;
            this.miWizardImportFromSmarboardXML.Name = "miWizardImportFromSmarboardXML";
            this.miWizardImportFromSmarboardXML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWizardImportFromSmarboardXML_ItemClick);
            // 
            // ppCheck
            // 
            this.ppCheck.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miCheckAddManufacturerNameAddress),
            new DevExpress.XtraBars.LinkPersistInfo(this.miCheckImporterBondQuery),
            new DevExpress.XtraBars.LinkPersistInfo(this.miCheckImporterConsigneeCreateUpdate)});
            this.ppCheck.Manager = this.barManager1;
            this.ppCheck.Name = "ppCheck";
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCustomerTariffs),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCommunicationTasks),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToPriceLevel),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToDeliveryProfiles),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCommodities),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToBankAccounts),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToClientCredits),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCustomerDebts),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToPayerDebts),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGotoSharePoint),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToDivisions)});
            this.ppGoTo.Manager = this.barManager1;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // ppWizard
            // 
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardExportToExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardImportFromExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardChangeCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.miWizardImportFromSmarboardXML)});
            this.ppWizard.Manager = this.barManager1;
            this.ppWizard.Name = "ppWizard";
            // 
            // ppPrint
            // 
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miCBP5106),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPowerOfAttorney)});
            this.ppPrint.Manager = this.barManager1;
            this.ppPrint.Name = "ppPrint";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bDocumentType);
            this.layoutControl1.Controls.Add(this.boxClearApply1);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.bRemarkType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1142, 467);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bDocumentType
            // 
            this.bDocumentType.Location = new System.Drawing.Point(678, 45);
            this.bDocumentType.MenuManager = this.barManager1;
            this.bDocumentType.Name = "bDocumentType";
            this.bDocumentType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDocumentType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDocumentType.Properties.Appearance.Options.UseBackColor = true;
            this.bDocumentType.Properties.Appearance.Options.UseForeColor = true;
            this.bDocumentType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDocumentType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDocumentType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDocumentType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDocumentType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDocumentType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDocumentType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDocumentType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDocumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bDocumentType.Properties.NullText = "";
            this.bDocumentType.Size = new System.Drawing.Size(440, 20);
            this.bDocumentType.StyleController = this.layoutControl1;
            this.bDocumentType.TabIndex = 134;
            // 
            // boxClearApply1
            // 
            this.boxClearApply1.Location = new System.Drawing.Point(34, 69);
            this.boxClearApply1.Name = "boxClearApply1";
            this.boxClearApply1.PopupMenu = null;
            this.boxClearApply1.Size = new System.Drawing.Size(1084, 20);
            this.boxClearApply1.TabIndex = 133;
            this.boxClearApply1.ResetClick += new System.EventHandler(this.boxClearApply1_ResetClick);
            this.boxClearApply1.ApplyClick += new System.EventHandler(this.boxClearApply1_ApplyClick);
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 147);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(1118, 308);
            this.list.TabIndex = 5;
            this.list.ToolTipController = this.toolTipController1;
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonABIMessagesVisible = true;
            this.nav.ButtonABIVisible = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFilesVisible = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonGotoVisible = true;
            this.nav.ButtonHelpVisible = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonPrintVisible = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonQUEVisible = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonUserDataVisible = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.ButtonWizardVisible = true;
            this.nav.CustomButtons.Add(this.btAddEvent);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 105);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(1118, 38);
            this.nav.TabIndex = 4;
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            this.nav.ButtonHelpClick += new System.EventHandler(this.nav_ButtonHelpClick);
            // 
            // bRemarkType
            // 
            this.bRemarkType.Location = new System.Drawing.Point(113, 45);
            this.bRemarkType.Name = "bRemarkType";
            this.bRemarkType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bRemarkType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bRemarkType.Properties.Appearance.Options.UseBackColor = true;
            this.bRemarkType.Properties.Appearance.Options.UseForeColor = true;
            this.bRemarkType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bRemarkType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bRemarkType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bRemarkType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bRemarkType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bRemarkType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bRemarkType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bRemarkType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bRemarkType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bRemarkType.Properties.NullText = "";
            this.bRemarkType.Size = new System.Drawing.Size(472, 20);
            this.bRemarkType.StyleController = this.layoutControl1;
            this.bRemarkType.TabIndex = 25;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.gFilter});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1142, 467);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1122, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 135);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1122, 312);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(1122, 93);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bRemarkType;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Remark type:";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(140, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(565, 24);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Remark type:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bDocumentType;
            this.layoutControlItem3.Location = new System.Drawing.Point(565, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(533, 24);
            this.layoutControlItem3.Text = "Document type:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.boxClearApply1;
            this.layoutControlItem4.Location = new System.Drawing.Point(10, 24);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1088, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // miGoToCommunicationTasks
            // 
            this.miGoToCommunicationTasks.Caption = "Communication tasks";
            this.miGoToCommunicationTasks.Id = 24;
            this.miGoToCommunicationTasks.Name = "miGoToCommunicationTasks";
            this.miGoToCommunicationTasks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCommunicationTasks_ItemClick);
            // 
            // ContactList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1142, 467);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ContactList";
            this.Text = "Contacts";
            ((System.ComponentModel.ISupportInitialize)(this.ppAddEvent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.SimpleButton btAddEvent;
        private DevExpress.XtraBars.PopupMenu ppAddEvent;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem miAddBrokerWarning;
        private DevExpress.XtraBars.BarButtonItem miPaymentDemands;
        private DevExpress.XtraBars.PopupMenu ppCheck;
        private DevExpress.XtraBars.BarButtonItem miCheckAddManufacturerNameAddress;
        private DevExpress.XtraBars.BarButtonItem miCheckImporterBondQuery;
        private DevExpress.XtraBars.BarButtonItem miCheckImporterConsigneeCreateUpdate;
        private DevExpress.XtraBars.BarButtonItem miGoToDeliveryProfiles;
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        private DevExpress.XtraBars.BarButtonItem miGoToPriceLevel;
        private DevExpress.XtraBars.BarButtonItem miGoToCommodities;
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private DevExpress.XtraBars.BarButtonItem miWizardImportFromExcel;
        private DevExpress.XtraBars.BarButtonItem miWizardExportToExcel;
        private DevExpress.XtraBars.BarButtonItem miGoToBankAccounts;
        private DevExpress.XtraBars.BarButtonItem miGoToCustomerDebts;
        private DevExpress.XtraBars.BarButtonItem miGoToCustomerTariffs;
        private DevExpress.XtraBars.BarButtonItem miGoToPayerDebts;
        private DevExpress.XtraBars.BarButtonItem miGoToClientCredits;
        private DevExpress.XtraBars.BarButtonItem miCBP5106;
        private DevExpress.XtraBars.PopupMenu ppPrint;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraBars.BarButtonItem miWizardChangeCode;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxClearApply1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraBars.BarButtonItem miGotoSharePoint;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bDocumentType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.BarButtonItem miGoToDivisions;
        private DevExpress.XtraBars.BarButtonItem miPowerOfAttorney;
        private DevExpress.XtraBars.BarButtonItem miWizardImportFromSmarboardXML;
        private DevExpress.XtraBars.BarButtonItem miGoToCommunicationTasks;
    }
}

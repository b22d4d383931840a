namespace RALBETO.BreakBulk
{
    partial class BreakBulkEdit
    {
        private void InitializeComponentPart2()
        {
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BreakBulkEdit));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layout.Controls.Add(bShipmentsBookingConsolidationNumber);
            this.layout.Controls.Add(ralbetoTextEdit15);
            this.layout.Controls.Add(ralbetoCalcEdit17);
            this.layout.Controls.Add(ralbetoEntityLookupEdit4);
            this.layout.Controls.Add(ralbetoEntityLookupEdit3);
            this.layout.Controls.Add(ralbetoDateEdit4);
            this.layout.Controls.Add(ralbetoTextEdit5);
            this.layout.Controls.Add(gridControl2);
            this.layout.Controls.Add(navMarks);
            this.layout.Controls.Add(bForeignPortOfUnlading);
            this.layout.Controls.Add(bForeignPortOfLading);
            this.layout.Controls.Add(ralbetoTextEdit14);
            this.layout.Controls.Add(ralbetoTextEdit13);
            this.layout.Controls.Add(bPortOfLading);
            this.layout.Controls.Add(bPortOfUnlading);
            this.layout.Controls.Add(bDateOfImport);
            this.layout.Controls.Add(ralbetoCalcEdit16);
            this.layout.Controls.Add(ralbetoCalcEdit15);
            this.layout.Controls.Add(ralbetoCalcEdit14);
            this.layout.Controls.Add(ralbetoCalcEdit11);
            this.layout.Controls.Add(ralbetoCalcEdit10);
            this.layout.Controls.Add(ralbetoCalcEdit9);
            this.layout.Controls.Add(ralbetoCalcEdit8);
            this.layout.Controls.Add(ralbetoCalcEdit7);
            this.layout.Controls.Add(ralbetoCalcEdit6);
            this.layout.Controls.Add(ralbetoCalcEdit5);
            this.layout.Controls.Add(ralbetoCalcEdit4);
            this.layout.Controls.Add(ralbetoCalcEdit2);
            this.layout.Controls.Add(navCharges);
            this.layout.Controls.Add(gridControl3);
            this.layout.Controls.Add(ralbetoLookUpEdit4);
            this.layout.Controls.Add(bShippingSchedule);
            this.layout.Controls.Add(ralbetoEntityLookupEdit15);
            this.layout.Controls.Add(ralbetoEntityLookupEdit14);
            this.layout.Controls.Add(ralbetoEntityLookupEdit13);
            this.layout.Controls.Add(ralbetoEntityLookupEdit12);
            this.layout.Controls.Add(ralbetoTextEdit8);
            this.layout.Controls.Add(navShipmentCommodity);
            this.layout.Controls.Add(gridControl1);
            this.layout.Controls.Add(bPurchaseOrdersLine);
            this.layout.Controls.Add(bPurchaseOrdersId);
            this.layout.Controls.Add(navPurchaseOrders);
            this.layout.Controls.Add(bDateOfExport);
            this.layout.Controls.Add(bCarrier);
            this.layout.Controls.Add(ralbetoCalcEdit13);
            this.layout.Controls.Add(ralbetoCalcEdit12);
            this.layout.Controls.Add(ralbetoCalcEdit3);
            this.layout.Controls.Add(ralbetoTextEdit12);
            this.layout.Controls.Add(bLoadLine);
            this.layout.Controls.Add(navLoad);
            this.layout.Controls.Add(ralbetoTextEdit7);
            this.layout.Controls.Add(bLoadId);
            this.layout.Controls.Add(ralbetoDateEdit1);
            this.layout.Controls.Add(ralbetoEntityLookupEdit9);
            this.layout.Controls.Add(ralbetoEntityLookupEdit8);
            this.layout.Controls.Add(bShipmentsHouseBillIssuer);
            this.layout.Controls.Add(bShipmentsMasterBillNumber);
            this.layout.Controls.Add(bShipmentsMasterBillIssuer);
            this.layout.Controls.Add(ralbetoLookUpEdit2);
            this.layout.Controls.Add(ralbetoCalcEdit1);
            this.layout.Controls.Add(bShipmentsDateOfArrival);
            this.layout.Controls.Add(bShipmentsDateOfExport);
            this.layout.Controls.Add(ralbetoTextEdit4);
            this.layout.Controls.Add(bShipmentsCarrier);
            this.layout.Controls.Add(ralbetoTextEdit3);
            this.layout.Controls.Add(bImporter);
            this.layout.Controls.Add(ralbetoTextEdit2);
            this.layout.Controls.Add(bShipmentsTransportationMode);
            this.layout.Controls.Add(ralbetoDateEdit2);
            this.layout.Controls.Add(ralbetoTextEdit1);
            this.layout.Controls.Add(ralbetoEntityLookupEdit2);
            this.layout.Controls.Add(bMap);
            this.layout.Controls.Add(navShipments);
            this.layout.Controls.Add(bDate);
            this.layout.Controls.Add(bNumber);
            this.layout.Controls.Add(bId);
            this.layout.Controls.Add(bShipmentsId);
            this.layout.Controls.Add(bShipmentsNumber);
            this.layout.Controls.Add(bTransportationMode);
            this.layout.Controls.Add(bContainerType);
            this.layout.Controls.Add(bLoadType);
            this.layout.Controls.Add(bShipmentDirection);
            this.layout.Controls.Add(bDirection);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(710, 172, 650, 654);
            this.layout.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1063, 648);
            this.layout.TabIndex = 1;
            this.layout.Text = "layoutControl1";
            // 
            // bIsRegularBill
            // 
            this.bIsRegularBill.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "IsRegularBill", true));
            this.bIsRegularBill.Location = new System.Drawing.Point(871, 426);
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
            this.bIsRegularBill.Size = new System.Drawing.Size(139, 20);
            this.bIsRegularBill.StyleController = this.layout;
            this.bIsRegularBill.TabIndex = 341;
            this.bIsRegularBill.FillRefData += new System.EventHandler(this.bIsRegularBill_FillRefData);
            // 
            // bsShipments
            // 
            this.bsShipments.DataMember = "Shipments";
            this.bsShipments.DataSource = this.bsBreakBulk;
            this.bsShipments.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsShipments_ListChanged);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btSetAccoutingMethod,
            this.miFillByBookingConsolidationNumber,
            this.miFillByMasterBillNumber,
            this.miArrivalNoticePrint,
            this.miBillOfLadingPrint,
            this.miAddShipmentFromParentBB,
            this.btShipmentGoToImporterPriceLevel,
            this.btLoadCopyToAllShipments,
            this.btShipmentsWizardAddShipments,
            this.btLoadsWizardAddShipments,
            this.btChargeWizardCalculateCFSUnloading,
            this.barButtonItem1,
            this.btFreightsInformer,
            this.miQUEMasterBill,
            this.miQUEHouseBill,
            this.miQUEInbondBill,
            this.miBrokerArrivalNoticePrint,
            this.btChargeWizardCalculateCaliforniaCharges,
            this.btShipmentGoToCustomerInvoice,
            this.miOnboardConfirmation,
            this.btShipmentsWizardCalculateCharges});
            this.barManager1.MaxItemId = 21;
            this.barManager1.ShowScreenTipsInMenus = true;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1063, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 690);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1063, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 690);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1063, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 690);
            // 
            // btSetAccoutingMethod
            // 
            this.btSetAccoutingMethod.Caption = "Set accouting method";
            this.btSetAccoutingMethod.Id = 0;
            this.btSetAccoutingMethod.Name = "btSetAccoutingMethod";
            // 
            // miFillByBookingConsolidationNumber
            // 
            this.miFillByBookingConsolidationNumber.Caption = "Fill by Ref #";
            this.miFillByBookingConsolidationNumber.Id = 1;
            this.miFillByBookingConsolidationNumber.Name = "miFillByBookingConsolidationNumber";
            this.miFillByBookingConsolidationNumber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFillByBookingConsolidationNumber_ItemClick);
            // 
            // miFillByMasterBillNumber
            // 
            this.miFillByMasterBillNumber.Caption = "Fill by Master Bill number";
            this.miFillByMasterBillNumber.Id = 2;
            this.miFillByMasterBillNumber.Name = "miFillByMasterBillNumber";
            this.miFillByMasterBillNumber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFillByMasterBillNumber_ItemClick);
            // 
            // miArrivalNoticePrint
            // 
            this.miArrivalNoticePrint.Caption = "Arrival Notice";
            this.miArrivalNoticePrint.Id = 3;
            this.miArrivalNoticePrint.Name = "miArrivalNoticePrint";
            this.miArrivalNoticePrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miArrivalNoticePrint_ItemClick);
            // 
            // miBillOfLadingPrint
            // 
            this.miBillOfLadingPrint.Caption = "Bill of Lading";
            this.miBillOfLadingPrint.Id = 4;
            this.miBillOfLadingPrint.Name = "miBillOfLadingPrint";
            this.miBillOfLadingPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miBillOfLadingPrint_ItemClick);
            // 
            // miAddShipmentFromParentBB
            // 
            this.miAddShipmentFromParentBB.Caption = "Create Shipment for Parent Breakbulk Containers";
            this.miAddShipmentFromParentBB.Id = 5;
            this.miAddShipmentFromParentBB.Name = "miAddShipmentFromParentBB";
            this.miAddShipmentFromParentBB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miAddShipmentFromParentBB_ItemClick);
            // 
            // btShipmentGoToImporterPriceLevel
            // 
            this.btShipmentGoToImporterPriceLevel.Caption = "Importer Price Level";
            this.btShipmentGoToImporterPriceLevel.Id = 6;
            this.btShipmentGoToImporterPriceLevel.Name = "btShipmentGoToImporterPriceLevel";
            this.btShipmentGoToImporterPriceLevel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btShipmentGoToImporterPriceLevel_ItemClick);
            // 
            // btLoadCopyToAllShipments
            // 
            this.btLoadCopyToAllShipments.Caption = "Container contains all shipments";
            this.btLoadCopyToAllShipments.Id = 7;
            this.btLoadCopyToAllShipments.Name = "btLoadCopyToAllShipments";
            this.btLoadCopyToAllShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btLoadCopyToAllShipments_ItemClick);
            // 
            // btShipmentsWizardAddShipments
            // 
            this.btShipmentsWizardAddShipments.Caption = "Add Shipments...";
            this.btShipmentsWizardAddShipments.Id = 8;
            this.btShipmentsWizardAddShipments.Name = "btShipmentsWizardAddShipments";
            this.btShipmentsWizardAddShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btShipmentsWizardAddShipments_ItemClick);
            // 
            // btLoadsWizardAddShipments
            // 
            this.btLoadsWizardAddShipments.Caption = "Add Shipments...";
            this.btLoadsWizardAddShipments.Id = 9;
            this.btLoadsWizardAddShipments.Name = "btLoadsWizardAddShipments";
            this.btLoadsWizardAddShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btLoadsWizardAddShipments_ItemClick);
            // 
            // btChargeWizardCalculateCFSUnloading
            // 
            this.btChargeWizardCalculateCFSUnloading.Caption = "Calculate CFS container unloading charge";
            this.btChargeWizardCalculateCFSUnloading.Id = 10;
            this.btChargeWizardCalculateCFSUnloading.Name = "btChargeWizardCalculateCFSUnloading";
            this.btChargeWizardCalculateCFSUnloading.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btChargeWizardCalculateCFSUnloading_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Add CFS container unloading charge";
            this.barButtonItem1.Id = 11;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btFreightsInformer
            // 
            this.btFreightsInformer.Caption = "Freights Informer";
            this.btFreightsInformer.Id = 12;
            this.btFreightsInformer.Name = "btFreightsInformer";
            this.btFreightsInformer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFreightsInformer_ItemClick);
            // 
            // miQUEMasterBill
            // 
            this.miQUEMasterBill.Caption = "Cargo manifest query (Master bill)";
            this.miQUEMasterBill.Id = 13;
            this.miQUEMasterBill.Name = "miQUEMasterBill";
            this.miQUEMasterBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miQUEMasterBill_ItemClick);
            // 
            // miQUEHouseBill
            // 
            this.miQUEHouseBill.Caption = "Cargo manifest query (House bill)";
            this.miQUEHouseBill.Id = 14;
            this.miQUEHouseBill.Name = "miQUEHouseBill";
            this.miQUEHouseBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miQUEHouseBill_ItemClick);
            // 
            // miQUEInbondBill
            // 
            this.miQUEInbondBill.Caption = "Cargo manifest query (Inbond)";
            this.miQUEInbondBill.Id = 15;
            this.miQUEInbondBill.Name = "miQUEInbondBill";
            this.miQUEInbondBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miQUEInbondBill_ItemClick);
            // 
            // miBrokerArrivalNoticePrint
            // 
            this.miBrokerArrivalNoticePrint.Caption = "Broker Arrival Notice";
            this.miBrokerArrivalNoticePrint.Id = 16;
            this.miBrokerArrivalNoticePrint.Name = "miBrokerArrivalNoticePrint";
            this.miBrokerArrivalNoticePrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miBrokerArrivalNoticePrint_ItemClick);
            // 
            // btChargeWizardCalculateCaliforniaCharges
            // 
            this.btChargeWizardCalculateCaliforniaCharges.Caption = "Calculate California charges";
            this.btChargeWizardCalculateCaliforniaCharges.Id = 17;
            this.btChargeWizardCalculateCaliforniaCharges.Name = "btChargeWizardCalculateCaliforniaCharges";
            toolTipItem16.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem16.Appearance.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            toolTipItem16.Appearance.Options.UseFont = true;
            toolTipItem16.Text = "BREAKBULK CHASSIS FEE   - BBCH = $9 x cbm\r\nBREAKBULK PIER PASS     - BBPI = $4 x cbm\r\nBREAKBULK CLEAN TRUCK   - BBCT = $3 x cbm\r\n\r\nIf the CBM is <1 - charge full rate per CBM";
            superToolTip25.Items.Add(toolTipItem16);
            this.btChargeWizardCalculateCaliforniaCharges.SuperTip = superToolTip25;
            this.btChargeWizardCalculateCaliforniaCharges.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btChargeWizardCalculateCaliforniaCharges_ItemClick);
            // 
            // btShipmentGoToCustomerInvoice
            // 
            this.btShipmentGoToCustomerInvoice.Caption = "Customer invoice";
            this.btShipmentGoToCustomerInvoice.Id = 18;
            this.btShipmentGoToCustomerInvoice.Name = "btShipmentGoToCustomerInvoice";
            this.btShipmentGoToCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btShipmentGoToCustomerInvoice_ItemClick);
            // 
            // miOnboardConfirmation
            // 
            this.miOnboardConfirmation.Caption = "Onboard confirmation";
            this.miOnboardConfirmation.Id = 19;
            this.miOnboardConfirmation.Name = "miOnboardConfirmation";
            this.miOnboardConfirmation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miOnboardConfirmation_ItemClick);
            // 
            // btShipmentsWizardCalculateCharges
            // 
            this.btShipmentsWizardCalculateCharges.Caption = "Calculate Document handling charges";
            this.btShipmentsWizardCalculateCharges.Id = 20;
            this.btShipmentsWizardCalculateCharges.Name = "btShipmentsWizardCalculateCharges";
            toolTipItem17.Text = "Will calculated / added charges related to Document handling to each Shipment.";
            superToolTip26.Items.Add(toolTipItem17);
            this.btShipmentsWizardCalculateCharges.SuperTip = superToolTip26;
            this.btShipmentsWizardCalculateCharges.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btShipmentsWizardCalculateCharges_ItemClick);
            // 
            // ralbetoTextEdit9
            // 
            this.ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNextBreakBulk, "MasterBillNumbers", true));
            this.ralbetoTextEdit9.Location = new System.Drawing.Point(400, 163);
            this.ralbetoTextEdit9.MenuManager = this.barManager1;
            this.ralbetoTextEdit9.Name = "ralbetoTextEdit9";
            this.ralbetoTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Size = new System.Drawing.Size(634, 20);
            this.ralbetoTextEdit9.StyleController = this.layout;
            this.ralbetoTextEdit9.TabIndex = 340;
            // 
            // bsNextBreakBulk
            // 
            this.bsNextBreakBulk.DataMember = "BreakBulks";
            this.bsNextBreakBulk.DataSource = this.bsBreakBulk;
            // 
            // ralbetoCheckEdit1
            // 
            this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "LetterOfIndemnity", true));
            this.ralbetoCheckEdit1.Location = new System.Drawing.Point(423, 522);
            this.ralbetoCheckEdit1.MenuManager = this.barManager1;
            this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.Caption = "";
            this.ralbetoCheckEdit1.Size = new System.Drawing.Size(611, 20);
            this.ralbetoCheckEdit1.StyleController = this.layout;
            this.ralbetoCheckEdit1.TabIndex = 339;
            // 
            // bMasterBillNumbers
            // 
            this.bMasterBillNumbers.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "MasterBillNumbers", true));
            this.bMasterBillNumbers.Location = new System.Drawing.Point(423, 451);
            this.bMasterBillNumbers.MenuManager = this.barManager1;
            this.bMasterBillNumbers.Name = "bMasterBillNumbers";
            this.bMasterBillNumbers.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMasterBillNumbers.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumbers.Properties.Appearance.Options.UseBackColor = true;
            this.bMasterBillNumbers.Properties.Appearance.Options.UseForeColor = true;
            this.bMasterBillNumbers.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMasterBillNumbers.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumbers.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMasterBillNumbers.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMasterBillNumbers.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMasterBillNumbers.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumbers.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMasterBillNumbers.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMasterBillNumbers.Size = new System.Drawing.Size(611, 20);
            this.bMasterBillNumbers.StyleController = this.layout;
            this.bMasterBillNumbers.TabIndex = 338;
            // 
            // ralbetoTextEdit11
            // 
            this.ralbetoTextEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "EquipmentFullNumber", true));
            this.ralbetoTextEdit11.Location = new System.Drawing.Point(296, 220);
            this.ralbetoTextEdit11.MenuManager = this.barManager1;
            this.ralbetoTextEdit11.Name = "ralbetoTextEdit11";
            this.ralbetoTextEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ralbetoTextEdit11.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.ralbetoTextEdit11.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
            this.ralbetoTextEdit11.Properties.MaskSettings.Set("mask", ">llll99999999999");
            this.ralbetoTextEdit11.Properties.MaskSettings.Set("saveLiterals", false);
            this.ralbetoTextEdit11.Size = new System.Drawing.Size(293, 20);
            this.ralbetoTextEdit11.StyleController = this.layout;
            this.ralbetoTextEdit11.TabIndex = 337;
            // 
            // bsLoads
            // 
            this.bsLoads.DataMember = "Loads";
            this.bsLoads.DataSource = this.bsShipments;
            this.bsLoads.CurrentChanged += new System.EventHandler(this.bsLoads_CurrentChanged);
            this.bsLoads.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsLoads_ListChanged);
            // 
            // bFreightForwarder
            // 
            this.bFreightForwarder.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "FreightForwarder", true));
            this.bFreightForwarder.Location = new System.Drawing.Point(423, 166);
            this.bFreightForwarder.MenuManager = this.barManager1;
            this.bFreightForwarder.Name = "bFreightForwarder";
            this.bFreightForwarder.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bFreightForwarder.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bFreightForwarder.Properties.Appearance.Options.UseBackColor = true;
            this.bFreightForwarder.Properties.Appearance.Options.UseForeColor = true;
            this.bFreightForwarder.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bFreightForwarder.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bFreightForwarder.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bFreightForwarder.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bFreightForwarder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bFreightForwarder.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bFreightForwarder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bFreightForwarder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.bFreightForwarder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinRight, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Our Freight Forwarder company", "SetOurFF", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bFreightForwarder.Properties.CloseOnLostFocus = false;
            this.bFreightForwarder.Properties.Column = null;
            this.bFreightForwarder.Properties.OptionEntityInfo = true;
            this.bFreightForwarder.Properties.OptionEntityOpen = true;
            this.bFreightForwarder.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bFreightForwarder.Size = new System.Drawing.Size(611, 20);
            this.bFreightForwarder.StyleController = this.layout;
            this.bFreightForwarder.TabIndex = 336;
            this.bFreightForwarder.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bFreightForwarder_ButtonClick);
            // 
            // bShipmentsDateOfImport
            // 
            this.bShipmentsDateOfImport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "DateOfImport", true));
            this.bShipmentsDateOfImport.EditValue = null;
            this.bShipmentsDateOfImport.Location = new System.Drawing.Point(794, 247);
            this.bShipmentsDateOfImport.MenuManager = this.barManager1;
            this.bShipmentsDateOfImport.Name = "bShipmentsDateOfImport";
            this.bShipmentsDateOfImport.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentsDateOfImport.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsDateOfImport.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentsDateOfImport.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentsDateOfImport.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentsDateOfImport.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsDateOfImport.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentsDateOfImport.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentsDateOfImport.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentsDateOfImport.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsDateOfImport.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentsDateOfImport.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentsDateOfImport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bShipmentsDateOfImport.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bShipmentsDateOfImport.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bShipmentsDateOfImport.Size = new System.Drawing.Size(228, 20);
            this.bShipmentsDateOfImport.StyleController = this.layout;
            this.bShipmentsDateOfImport.TabIndex = 335;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.bsSellersTotals;
            this.gridControl4.Location = new System.Drawing.Point(272, 40);
            this.gridControl4.MainView = this.gvSellersTotals;
            this.gridControl4.MenuManager = this.barManager1;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.gridControl4.Size = new System.Drawing.Size(774, 591);
            this.gridControl4.TabIndex = 334;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSellersTotals});
            // 
            // bsSellersTotals
            // 
            this.bsSellersTotals.DataMember = "Shipments";
            this.bsSellersTotals.DataSource = this.bsBreakBulk;
            // 
            // gvSellersTotals
            // 
            this.gvSellersTotals.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSellersTotals.Appearance.FooterPanel.Options.UseFont = true;
            this.gvSellersTotals.Appearance.GroupFooter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSellersTotals.Appearance.GroupFooter.Options.UseFont = true;
            this.gvSellersTotals.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSeller,
            this.colRepresentation,
            this.colQuantity3,
            this.colPieces,
            this.colBookingGrossWeightKg,
            this.colWeightKg,
            this.colBookingVolumeM,
            this.colVolumeM});
            this.gvSellersTotals.GridControl = this.gridControl4;
            this.gvSellersTotals.GroupCount = 1;
            this.gvSellersTotals.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", this.colQuantity3, "{0:0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Pieces", this.colPieces, "{0:0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingGrossWeightKg", this.colBookingGrossWeightKg, "{0:0.00}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WeightKg", this.colWeightKg, "{0:0.00}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingVolumeM", this.colBookingVolumeM, "{0:0.000}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VolumeM", this.colVolumeM, "{0:0.000}")});
            this.gvSellersTotals.Name = "gvSellersTotals";
            this.gvSellersTotals.OptionsBehavior.ReadOnly = true;
            this.gvSellersTotals.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvSellersTotals.OptionsView.ShowDetailButtons = false;
            this.gvSellersTotals.OptionsView.ShowFooter = true;
            this.gvSellersTotals.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSeller, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvSellersTotals.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvSellersTotals_RowCellClick);
            // 
            // colSeller
            // 
            this.colSeller.Caption = "Seller";
            this.colSeller.FieldName = "Seller.Name";
            this.colSeller.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DisplayText;
            this.colSeller.Name = "colSeller";
            this.colSeller.Visible = true;
            this.colSeller.VisibleIndex = 0;
            // 
            // colRepresentation
            // 
            this.colRepresentation.Caption = "Shipment";
            this.colRepresentation.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colRepresentation.FieldName = "Representation";
            this.colRepresentation.Name = "colRepresentation";
            this.colRepresentation.Visible = true;
            this.colRepresentation.VisibleIndex = 0;
            this.colRepresentation.Width = 201;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // colQuantity3
            // 
            this.colQuantity3.Caption = "Manifested Quantity";
            this.colQuantity3.FieldName = "Quantity";
            this.colQuantity3.Name = "colQuantity3";
            this.colQuantity3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "SUM={0:0.##}")});
            this.colQuantity3.Width = 113;
            // 
            // colPieces
            // 
            this.colPieces.FieldName = "Pieces";
            this.colPieces.Name = "colPieces";
            this.colPieces.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Pieces", "SUM={0:0.##}")});
            this.colPieces.Visible = true;
            this.colPieces.VisibleIndex = 1;
            this.colPieces.Width = 154;
            // 
            // colBookingGrossWeightKg
            // 
            this.colBookingGrossWeightKg.FieldName = "BookingGrossWeightKg";
            this.colBookingGrossWeightKg.Name = "colBookingGrossWeightKg";
            this.colBookingGrossWeightKg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingGrossWeightKg", "SUM={0:0.##}")});
            this.colBookingGrossWeightKg.Width = 122;
            // 
            // colWeightKg
            // 
            this.colWeightKg.FieldName = "WeightKg";
            this.colWeightKg.Name = "colWeightKg";
            this.colWeightKg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WeightKg", "SUM={0:0.##}")});
            this.colWeightKg.Visible = true;
            this.colWeightKg.VisibleIndex = 2;
            this.colWeightKg.Width = 166;
            // 
            // colBookingVolumeM
            // 
            this.colBookingVolumeM.FieldName = "BookingVolumeM";
            this.colBookingVolumeM.Name = "colBookingVolumeM";
            this.colBookingVolumeM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingVolumeM", "SUM={0:0.##}")});
            this.colBookingVolumeM.Width = 126;
            // 
            // colVolumeM
            // 
            this.colVolumeM.FieldName = "VolumeM";
            this.colVolumeM.Name = "colVolumeM";
            this.colVolumeM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VolumeM", "SUM={0:0.##}")});
            this.colVolumeM.Visible = true;
            this.colVolumeM.VisibleIndex = 3;
            this.colVolumeM.Width = 235;
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNextBreakBulk, "TransportationMode", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(400, 139);
            this.ralbetoLookUpEdit1.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(634, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 333;
            // 
            // navNextBreakBulk
            // 
            this.navNextBreakBulk.ButtonABIEnabled = true;
            this.navNextBreakBulk.ButtonABIMessagesEnabled = true;
            this.navNextBreakBulk.ButtonCancelVisible = false;
            this.navNextBreakBulk.ButtonCheckEnabled = true;
            this.navNextBreakBulk.ButtonCopyEnabled = true;
            this.navNextBreakBulk.ButtonCopyVisible = false;
            this.navNextBreakBulk.ButtonDeleteEnabled = true;
            this.navNextBreakBulk.ButtonDeleteVisible = false;
            this.navNextBreakBulk.ButtonEditEnabled = true;
            this.navNextBreakBulk.ButtonEventEnabled = true;
            this.navNextBreakBulk.ButtonFilesEnabled = true;
            this.navNextBreakBulk.ButtonFindInListEnabled = true;
            this.navNextBreakBulk.ButtonGotoEnabled = true;
        }
    }
}

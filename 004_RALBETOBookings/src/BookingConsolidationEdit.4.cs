/*
 * Configures part of the form: places editors in the layout, binds them through binding sources
 * chained from the booking consolidation, and wires up menu items and grids.
 */
namespace RALBETO.Bookings
{
	partial class BookingConsolidationEdit
	{
		private void InitializeComponentPart2()
		{
			// 
			// layout
			// 
			this.layout.Controls.Add(this.bTransitTimeDays);
			this.layout.Controls.Add(this.ralbetoEntityLookupEdit6);
			this.layout.Controls.Add(this.bSchedulesCode);
			this.layout.Controls.Add(this.bSchedulesNumber);
			this.layout.Controls.Add(this.bSchedulesDate);
			this.layout.Controls.Add(this.bSchedulesId);
			this.layout.Controls.Add(this.ralbetoLookUpEdit7);
			this.layout.Controls.Add(this.ralbetoCalcEdit7);
			this.layout.Controls.Add(this.bShipmentsInBondForeignPort);
			this.layout.Controls.Add(this.bInBondLocation);
			this.layout.Controls.Add(this.bInBondPort);
			this.layout.Controls.Add(this.ralbetoDateEdit5);
			this.layout.Controls.Add(this.ralbetoTextEdit2);
			this.layout.Controls.Add(this.ralbetoDateEdit3);
			this.layout.Controls.Add(this.bShipmentDateOfArrival);
			this.layout.Controls.Add(this.ralbetoTextEdit1);
			this.layout.Controls.Add(this.bAgent);
			this.layout.Controls.Add(this.bDirection);
			this.layout.Controls.Add(this.ralbetoCalcEdit3);
			this.layout.Controls.Add(this.ralbetoTextEdit11);
			this.layout.Controls.Add(this.ralbetoDateEdit4);
			this.layout.Controls.Add(this.ralbetoTextEdit8);
			this.layout.Controls.Add(this.navShipments);
			this.layout.Controls.Add(this.navSchedules);
			this.layout.Controls.Add(this.bMap);
			this.layout.Controls.Add(this.ralbetoDateEdit1);
			this.layout.Controls.Add(this.bImporter);
			this.layout.Controls.Add(this.bMasterBillNumber);
			this.layout.Controls.Add(this.bHouseBillNumber);
			this.layout.Controls.Add(this.ralbetoTextEdit7);
			this.layout.Controls.Add(this.bNumber);
			this.layout.Controls.Add(this.bShipmentsId);
			this.layout.Controls.Add(this.bShipmentsNumber);
			this.layout.Controls.Add(this.ralbetoEntityLookupEdit7);
			this.layout.Controls.Add(this.ralbetoEntityLookupEdit10);
			this.layout.Controls.Add(this.ralbetoEntityLookupEdit9);
			this.layout.Controls.Add(this.ralbetoEntityLookupEdit8);
			this.layout.Controls.Add(this.ralbetoEntityLookupEdit11);
			this.layout.Controls.Add(this.ralbetoEntityLookupEdit12);
			this.layout.Controls.Add(this.bTransportationMode);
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
			this.layout.Controls.Add(this.bLoadType);
			this.layout.Controls.Add(this.ralbetoDateEdit61);
			this.layout.Controls.Add(this.ralbetoDateEdit21);
			this.layout.Controls.Add(this.bForeignPortOfLading);
			this.layout.Controls.Add(this.ralbetoDateEdit51);
			this.layout.Controls.Add(this.bPortOfLading);
			this.layout.Controls.Add(this.ralbetoTextEdit6);
			this.layout.Controls.Add(this.ralbetoTextEdit71);
			this.layout.Controls.Add(this.ralbetoEntityLookupEdit41);
			this.layout.Controls.Add(this.ralbetoDateEdit41);
			this.layout.Controls.Add(this.ralbetoDateEdit7);
			this.layout.Controls.Add(this.bCarrier);
			this.layout.Controls.Add(this.ralbetoTextEdit12);
			this.layout.Controls.Add(this.ralbetoTextEdit5);
			this.layout.Controls.Add(this.ralbetoTextEdit31);
			this.layout.Controls.Add(this.ralbetoTextEdit21);
			this.layout.Controls.Add(this.ralbetoTextEdit41);
			this.layout.Controls.Add(this.ralbetoTextEdit81);
			this.layout.Controls.Add(this.bDateOfImport);
			this.layout.Controls.Add(this.ralbetoDateEdit31);
			this.layout.Controls.Add(this.bForeignPortOfUnlading);
			this.layout.Controls.Add(this.bPortOfUnlading);
			this.layout.Controls.Add(this.bPortOfEntry);
			this.layout.Controls.Add(this.bForeignPortOfEntry);
			this.layout.Controls.Add(this.ralbetoMemoEdit11);
			this.layout.Controls.Add(this.bBookingNumber);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 42);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(417, 60, 772, 537);
			this.layout.OptionsView.AlwaysScrollActiveControlIntoView = false;
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(1124, 689);
			this.layout.TabIndex = 0;
			this.layout.Text = "layoutControl1";
			// 
			// ralbetoCheckEdit4
			// 
			this.ralbetoCheckEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "JobDeliveryOrder", true));
			this.ralbetoCheckEdit4.Location = new System.Drawing.Point(817, 342);
			this.ralbetoCheckEdit4.MenuManager = this.barManager1;
			this.ralbetoCheckEdit4.Name = "ralbetoCheckEdit4";
			this.ralbetoCheckEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit4.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit4.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit4.Properties.Caption = "";
			this.ralbetoCheckEdit4.Size = new System.Drawing.Size(266, 20);
			this.ralbetoCheckEdit4.StyleController = this.layout;
			this.ralbetoCheckEdit4.TabIndex = 121;
			// 
			// bsShipments
			// 
			this.bsShipments.DataMember = "Shipments";
			this.bsShipments.DataSource = this.bsBookingConsolidationInfo;
			this.bsShipments.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsShipments_ListChanged);
			// 
			// bsBookingConsolidationInfo
			// 
			this.bsBookingConsolidationInfo.DataSource = typeof(RALBETO.Broker.DataContracts.Info.BookingConsolidationInfo);
			this.bsBookingConsolidationInfo.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsBookingConsolidationInfo_ListChanged);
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
            this.btCopyToAllShipments,
            this.btPOWizardAddFromList,
            this.btShipmentGoToImporterPriceLevel,
            this.btCopyChargeToAllSchedules,
            this.miQUEInbond,
            this.ppSchedulesCopyFromBookingConsolidation,
            this.btPOWizardDeleteAll,
            this.ppShipmentChargersWizardCalculateCharges});
			this.barManager1.MaxItemId = 13;
			this.barManager1.ShowScreenTipsInMenus = true;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Size = new System.Drawing.Size(1124, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 731);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Size = new System.Drawing.Size(1124, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 731);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1124, 0);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 731);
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
			// 
			// btCopyToAllShipments
			// 
			this.btCopyToAllShipments.Caption = "Container contains all shipments";
			this.btCopyToAllShipments.Hint = "Copy to all shipments";
			this.btCopyToAllShipments.Id = 3;
			this.btCopyToAllShipments.Name = "btCopyToAllShipments";
			this.btCopyToAllShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCopyToAllShipments_ItemClick);
			// 
			// btPOWizardAddFromList
			// 
			this.btPOWizardAddFromList.Caption = "Add from list...";
			this.btPOWizardAddFromList.Id = 4;
			this.btPOWizardAddFromList.Name = "btPOWizardAddFromList";
			this.btPOWizardAddFromList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btPOWizardAddFromList_ItemClick);
			// 
			// btShipmentGoToImporterPriceLevel
			// 
			this.btShipmentGoToImporterPriceLevel.Caption = "Importer Price Level";
			this.btShipmentGoToImporterPriceLevel.Id = 5;
			this.btShipmentGoToImporterPriceLevel.Name = "btShipmentGoToImporterPriceLevel";
			this.btShipmentGoToImporterPriceLevel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btShipmentGoToImporterPriceLevel_ItemClick);
			// 
			// btCopyChargeToAllSchedules
			// 
			this.btCopyChargeToAllSchedules.Caption = "Copy current Charge to all Schedules";
			this.btCopyChargeToAllSchedules.Id = 8;
			this.btCopyChargeToAllSchedules.Name = "btCopyChargeToAllSchedules";
			this.btCopyChargeToAllSchedules.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCopyChargeToAllSchedules_ItemClick);
			// 
			// miQUEInbond
			// 
			this.miQUEInbond.Caption = "Cargo manifest query (In-Bond)";
			this.miQUEInbond.Id = 9;
			this.miQUEInbond.Name = "miQUEInbond";
			this.miQUEInbond.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miQUEInbond_ItemClick);
			// 
			// ppSchedulesCopyFromBookingConsolidation
			// 
			this.ppSchedulesCopyFromBookingConsolidation.Caption = "Copy from Booking Consolidation...";
			this.ppSchedulesCopyFromBookingConsolidation.Id = 10;
			this.ppSchedulesCopyFromBookingConsolidation.Name = "ppSchedulesCopyFromBookingConsolidation";
			this.ppSchedulesCopyFromBookingConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ppSchedulesCopyFromBookingConsolidation_ItemClick);
			// 
			// btPOWizardDeleteAll
			// 
			this.btPOWizardDeleteAll.Caption = "Delete all PO#";
			this.btPOWizardDeleteAll.Id = 11;
			this.btPOWizardDeleteAll.Name = "btPOWizardDeleteAll";
			this.btPOWizardDeleteAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btPOWizardDeleteAll_ItemClick);
			// 
			// ppShipmentChargersWizardCalculateCharges
			// 
			this.ppShipmentChargersWizardCalculateCharges.Caption = "Calculate Document handling charges";
			this.ppShipmentChargersWizardCalculateCharges.Id = 12;
			this.ppShipmentChargersWizardCalculateCharges.Name = "ppShipmentChargersWizardCalculateCharges";
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			toolTipItem1.Text = "Will calculated / added charges related to Document handling to each Shipment.";
			superToolTip1.Items.Add(toolTipItem1);
			this.ppShipmentChargersWizardCalculateCharges.SuperTip = superToolTip1;
			this.ppShipmentChargersWizardCalculateCharges.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ppShipmentChargersWizardCalculateCharges_ItemClick);
			// 
			// ralbetoCheckEdit3
			// 
			this.ralbetoCheckEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "JobCustomsEntry", true));
			this.ralbetoCheckEdit3.Location = new System.Drawing.Point(443, 342);
			this.ralbetoCheckEdit3.MenuManager = this.barManager1;
			this.ralbetoCheckEdit3.Name = "ralbetoCheckEdit3";
			this.ralbetoCheckEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit3.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit3.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit3.Properties.Caption = "";
			this.ralbetoCheckEdit3.Size = new System.Drawing.Size(243, 20);
			this.ralbetoCheckEdit3.StyleController = this.layout;
			this.ralbetoCheckEdit3.TabIndex = 120;
			// 
			// ralbetoCheckEdit2
			// 
			this.ralbetoCheckEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "JobBreakBulk", true));
			this.ralbetoCheckEdit2.Location = new System.Drawing.Point(817, 318);
			this.ralbetoCheckEdit2.MenuManager = this.barManager1;
			this.ralbetoCheckEdit2.Name = "ralbetoCheckEdit2";
			this.ralbetoCheckEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit2.Properties.Caption = "";
			this.ralbetoCheckEdit2.Size = new System.Drawing.Size(266, 20);
			this.ralbetoCheckEdit2.StyleController = this.layout;
			this.ralbetoCheckEdit2.TabIndex = 119;
			// 
			// ralbetoCheckEdit1
			// 
			this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "JobISF", true));
			this.ralbetoCheckEdit1.Location = new System.Drawing.Point(443, 318);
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
			this.ralbetoCheckEdit1.Size = new System.Drawing.Size(243, 20);
			this.ralbetoCheckEdit1.StyleController = this.layout;
			this.ralbetoCheckEdit1.TabIndex = 118;
			// 
			// bIsRegularBill
			// 
			this.bIsRegularBill.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "IsRegularBill", true));
			this.bIsRegularBill.Location = new System.Drawing.Point(806, 351);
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
			this.bIsRegularBill.Size = new System.Drawing.Size(265, 20);
			this.bIsRegularBill.StyleController = this.layout;
			this.bIsRegularBill.TabIndex = 117;
			this.bIsRegularBill.FillRefData += new System.EventHandler(this.bIsRegularBill_FillRefData);
			// 
			// bId
			// 
			this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBookingConsolidationInfo, "Id", true));
			this.bId.Location = new System.Drawing.Point(420, 40);
			this.bId.MenuManager = this.barManager1;
			this.bId.Name = "bId";
			this.bId.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bId.Properties.Appearance.Options.UseBackColor = true;
			this.bId.Properties.Appearance.Options.UseForeColor = true;
			this.bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bId.Size = new System.Drawing.Size(687, 20);
			this.bId.StyleController = this.layout;
			this.bId.TabIndex = 116;
			// 
			// ralbetoTextEdit3
			// 
			this.ralbetoTextEdit3.AutoCompleteSourceName = "ScheduleCkientRef";
			this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSchedules, "ClientRef", true));
			this.ralbetoTextEdit3.Location = new System.Drawing.Point(443, 187);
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
			this.ralbetoTextEdit3.Size = new System.Drawing.Size(252, 20);
			this.ralbetoTextEdit3.StyleController = this.layout;
			this.ralbetoTextEdit3.TabIndex = 115;
			// 
			// bsSchedules
			// 
			this.bsSchedules.DataMember = "Schedules";
			this.bsSchedules.DataSource = this.bsBookingConsolidationInfo;
			this.bsSchedules.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsSchedules_ListChanged);
			// 
			// bPortOfEntryLocation
			// 
			this.bPortOfEntryLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSchedules, "PortOfEntryLocation", true));
			this.bPortOfEntryLocation.Location = new System.Drawing.Point(833, 520);
			this.bPortOfEntryLocation.MenuManager = this.barManager1;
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
			this.bPortOfEntryLocation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bPortOfEntryLocation.Size = new System.Drawing.Size(262, 20);
			this.bPortOfEntryLocation.StyleController = this.layout;
			this.bPortOfEntryLocation.TabIndex = 114;
			// 
			// ralbetoTextEdit10
			// 
			this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLoads, "EquipmentFullNumber", true));
			this.ralbetoTextEdit10.Location = new System.Drawing.Point(328, 277);
			this.ralbetoTextEdit10.MenuManager = this.barManager1;
			this.ralbetoTextEdit10.Name = "ralbetoTextEdit10";
			this.ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit10.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.ralbetoTextEdit10.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
			this.ralbetoTextEdit10.Properties.MaskSettings.Set("MaskManagerSignature", "ignoreMaskBlank=True");
			this.ralbetoTextEdit10.Properties.MaskSettings.Set("mask", ">llll99999999999");
			this.ralbetoTextEdit10.Properties.MaskSettings.Set("saveLiterals", false);
			this.ralbetoTextEdit10.Size = new System.Drawing.Size(312, 20);
			this.ralbetoTextEdit10.StyleController = this.layout;
			this.ralbetoTextEdit10.TabIndex = 113;
			// 
			// bsLoads
			// 
			this.bsLoads.DataMember = "Loads";
			this.bsLoads.DataSource = this.bsShipments;
			this.bsLoads.CurrentChanged += new System.EventHandler(this.bsLoads_CurrentChanged);
			this.bsLoads.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsLoads_ListChanged);
			// 
			// bShipmentDateOfImport
			// 
			this.bShipmentDateOfImport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "DateOfImport", true));
			this.bShipmentDateOfImport.EditValue = null;
			this.bShipmentDateOfImport.Location = new System.Drawing.Point(802, 223);
			this.bShipmentDateOfImport.MenuManager = this.barManager1;
			this.bShipmentDateOfImport.Name = "bShipmentDateOfImport";
			this.bShipmentDateOfImport.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bShipmentDateOfImport.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bShipmentDateOfImport.Properties.Appearance.Options.UseBackColor = true;
			this.bShipmentDateOfImport.Properties.Appearance.Options.UseForeColor = true;
			this.bShipmentDateOfImport.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bShipmentDateOfImport.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bShipmentDateOfImport.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bShipmentDateOfImport.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bShipmentDateOfImport.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bShipmentDateOfImport.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bShipmentDateOfImport.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bShipmentDateOfImport.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bShipmentDateOfImport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bShipmentDateOfImport.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bShipmentDateOfImport.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bShipmentDateOfImport.Size = new System.Drawing.Size(281, 20);
			this.bShipmentDateOfImport.StyleController = this.layout;
			this.bShipmentDateOfImport.TabIndex = 112;
			// 
			// ralbetoLookUpEdit1
			// 
			this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Incoterms", true));
			this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(380, 318);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.ralbetoLookUpEdit1.Properties.NullText = "";
			this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(703, 20);
			this.ralbetoLookUpEdit1.StyleController = this.layout;
			this.ralbetoLookUpEdit1.TabIndex = 111;
			// 
			// gridControl5
			// 
			this.gridControl5.DataSource = this.bsSellersTotals;
			this.gridControl5.Location = new System.Drawing.Point(292, 40);
			this.gridControl5.MainView = this.gvSellersTotals;
			this.gridControl5.MenuManager = this.barManager1;
			this.gridControl5.Name = "gridControl5";
			this.gridControl5.Size = new System.Drawing.Size(815, 632);
			this.gridControl5.TabIndex = 110;
			this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSellersTotals});
			// 
			// bsSellersTotals
			// 
			this.bsSellersTotals.DataMember = "Shipments";
			this.bsSellersTotals.DataSource = this.bsBookingConsolidationInfo;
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
			this.gvSellersTotals.GridControl = this.gridControl5;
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
			this.gvSellersTotals.OptionsView.ShowGroupPanel = false;
			this.gvSellersTotals.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSeller, DevExpress.Data.ColumnSortOrder.Ascending)});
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
			this.colRepresentation.FieldName = "Representation";
			this.colRepresentation.Name = "colRepresentation";
			this.colRepresentation.Visible = true;
			this.colRepresentation.VisibleIndex = 0;
			this.colRepresentation.Width = 126;
			// 
			// colQuantity3
			// 
			this.colQuantity3.Caption = "Manifested Quantity";
			this.colQuantity3.FieldName = "Quantity";
			this.colQuantity3.Name = "colQuantity3";
			this.colQuantity3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "SUM={0:0.##}")});
			this.colQuantity3.Visible = true;
			this.colQuantity3.VisibleIndex = 1;
			this.colQuantity3.Width = 113;
			// 
			// colPieces
			// 
			this.colPieces.FieldName = "Pieces";
			this.colPieces.Name = "colPieces";
			this.colPieces.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Pieces", "SUM={0:0.##}")});
			this.colPieces.Visible = true;
			this.colPieces.VisibleIndex = 2;
			this.colPieces.Width = 87;
			// 
			// colBookingGrossWeightKg
			// 
			this.colBookingGrossWeightKg.FieldName = "BookingGrossWeightKg";
			this.colBookingGrossWeightKg.Name = "colBookingGrossWeightKg";
			this.colBookingGrossWeightKg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingGrossWeightKg", "SUM={0:0.##}")});
			this.colBookingGrossWeightKg.Visible = true;
			this.colBookingGrossWeightKg.VisibleIndex = 3;
			this.colBookingGrossWeightKg.Width = 122;
			// 
			// colWeightKg
			// 
			this.colWeightKg.FieldName = "WeightKg";
			this.colWeightKg.Name = "colWeightKg";
			this.colWeightKg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WeightKg", "SUM={0:0.##}")});
			this.colWeightKg.Visible = true;
			this.colWeightKg.VisibleIndex = 4;
			this.colWeightKg.Width = 116;
			// 
			// colBookingVolumeM
			// 
			this.colBookingVolumeM.FieldName = "BookingVolumeM";
			this.colBookingVolumeM.Name = "colBookingVolumeM";
			this.colBookingVolumeM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BookingVolumeM", "SUM={0:0.##}")});
			this.colBookingVolumeM.Visible = true;
			this.colBookingVolumeM.VisibleIndex = 5;
			this.colBookingVolumeM.Width = 126;
			// 
			// colVolumeM
			// 
			this.colVolumeM.FieldName = "VolumeM";
			this.colVolumeM.Name = "colVolumeM";
			this.colVolumeM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VolumeM", "SUM={0:0.##}")});
			this.colVolumeM.Visible = true;
			this.colVolumeM.VisibleIndex = 6;
			this.colVolumeM.Width = 143;
			// 
			// gridControl4
			// 
			this.gridControl4.DataSource = this.bsCharges;
			this.gridControl4.Location = new System.Drawing.Point(316, 384);
			this.gridControl4.MainView = this.gvCharges;
			this.gridControl4.MenuManager = this.barManager1;
			this.gridControl4.Name = "gridControl4";
			this.gridControl4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riShipmentCharge,
            this.repositoryItemRalbetoLookUpEdit1,
            this.repositoryItemRalbetoLookUpEdit2,
            this.repositoryItemRalbetoCalcEdit1,
            this.repositoryItemRalbetoCalcEdit2,
            this.repositoryItemRalbetoCalcEdit3,
            this.repositoryItemRalbetoCalcEdit4});
			this.gridControl4.Size = new System.Drawing.Size(767, 264);
			this.gridControl4.TabIndex = 109;
			this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCharges});
			// 
			// bsCharges
			// 
			this.bsCharges.DataMember = "Charges";
			this.bsCharges.DataSource = this.bsShipments;
			this.bsCharges.CurrentChanged += new System.EventHandler(this.bsCharges_CurrentChanged);
			// 
			// gvCharges
			// 
			this.gvCharges.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChargesCharge,
            this.colChargesLoadType,
            this.colChargesContainerType,
            this.colQuantity2,
            this.colId4,
            this.colShipment1,
            this.colLine3,
            this.colBuyingRate1,
            this.colCommercialBasis1,
            this.colSellingRate1,
            this.colBuyingTotal1,
            this.colSellingTotal1,
            this.colLevel,
            this.colShipmentBookingLoad_Id});
			this.gvCharges.GridControl = this.gridControl4;
			this.gvCharges.Name = "gvCharges";
			this.gvCharges.OptionsBehavior.AutoExpandAllGroups = true;
			this.gvCharges.OptionsView.ShowFooter = true;
			this.gvCharges.OptionsView.ShowGroupPanel = false;
			this.gvCharges.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLine3, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gvCharges.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvCharges_CustomDrawCell);
			this.gvCharges.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCharges_CellValueChanged);
			// 
			// colChargesCharge
			// 
			this.colChargesCharge.ColumnEdit = this.riShipmentCharge;
			this.colChargesCharge.FieldName = "Charge";
			this.colChargesCharge.Name = "colChargesCharge";
			this.colChargesCharge.Visible = true;
			this.colChargesCharge.VisibleIndex = 0;
			this.colChargesCharge.Width = 124;
			// 
			// riShipmentCharge
			// 
			this.riShipmentCharge.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riShipmentCharge.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riShipmentCharge.Appearance.Options.UseBackColor = true;
			this.riShipmentCharge.Appearance.Options.UseForeColor = true;
		}
	}
}

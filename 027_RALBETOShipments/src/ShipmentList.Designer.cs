namespace RALBETO.Shipments
{
	partial class ShipmentList
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.layout = new DevExpress.XtraLayout.LayoutControl();
			this.bEquipmentNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.btGoToISF = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToCustomsEntry = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToDailyStatement = new DevExpress.XtraBars.BarButtonItem();
			this.miRequestToAgentHBLTELEX = new DevExpress.XtraBars.BarButtonItem();
			this.miRequestToImporterShipmentDocs = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToBreakBulk = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToBookings = new DevExpress.XtraBars.BarButtonItem();
			this.btGotoTracking = new DevExpress.XtraBars.BarButtonItem();
			this.miSendShipmentsReadyForCustomsEntryInformer = new DevExpress.XtraBars.BarButtonItem();
			this.miReportBrealBulkReleaseOrder = new DevExpress.XtraBars.BarButtonItem();
			this.btQuickFilterShipmentsWeAreNotForwarder = new DevExpress.XtraBars.BarButtonItem();
			this.btWizardSwitchStatuses = new DevExpress.XtraBars.BarSubItem();
			this.miRequestAgentTelexHBLSent = new DevExpress.XtraBars.BarButtonItem();
			this.miRequestToImporterSent = new DevExpress.XtraBars.BarButtonItem();
			this.miRequestANSent = new DevExpress.XtraBars.BarButtonItem();
			this.miFreightsInformer = new DevExpress.XtraBars.BarButtonItem();
			this.btWizardCreate = new DevExpress.XtraBars.BarSubItem();
			this.btCreateConsolidation = new DevExpress.XtraBars.BarButtonItem();
			this.btCreateISF = new DevExpress.XtraBars.BarButtonItem();
			this.btCreateBB = new DevExpress.XtraBars.BarButtonItem();
			this.btCreateCustomsEntry = new DevExpress.XtraBars.BarButtonItem();
			this.btCreateCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
			this.btCreateVoucher = new DevExpress.XtraBars.BarButtonItem();
			this.miBBArrivalNoticeSent = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToDeliveryOrder = new DevExpress.XtraBars.BarButtonItem();
			this.btQUEHouseBill = new DevExpress.XtraBars.BarButtonItem();
			this.btQUEMasterBill = new DevExpress.XtraBars.BarButtonItem();
			this.btQUEInbond = new DevExpress.XtraBars.BarButtonItem();
			this.miGoToShipmentsRelations = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToVouchers = new DevExpress.XtraBars.BarButtonItem();
			this.btGotoSharePoint = new DevExpress.XtraBars.BarButtonItem();
			this.miInboundQuarterlyTransitTimes = new DevExpress.XtraBars.BarButtonItem();
			this.miShipments_List = new DevExpress.XtraBars.BarSubItem();
			this.miShipmentsListStandard = new DevExpress.XtraBars.BarButtonItem();
			this.miShipmentsListExcludedCommodities = new DevExpress.XtraBars.BarButtonItem();
			this.miShipmentsListDailyTrackingInboundConsolidated = new DevExpress.XtraBars.BarButtonItem();
			this.miShipmentsListWithoutHeader = new DevExpress.XtraBars.BarButtonItem();
			this.miShipmentsListInternationalShipments = new DevExpress.XtraBars.BarButtonItem();
			this.miShipmentsListJD = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToCommunicationTask = new DevExpress.XtraBars.BarButtonItem();
			this.miFreightSpend = new DevExpress.XtraBars.BarButtonItem();
			this.miFilterShipmentWithoutCE = new DevExpress.XtraBars.BarButtonItem();
			this.miConsigneeAuthorityToMakeEntry = new DevExpress.XtraBars.BarButtonItem();
			this.miRequestArrivalNotice = new DevExpress.XtraBars.BarButtonItem();
			this.bHasHBLTelex = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bDeliveryOrder = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bActual = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bpDateOfArrival = new RALBETO.Windows.Forms.Controls.BoxPeriod();
			this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bArrived = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bPayer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bCustomsEntry = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bBreakBulk = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bImporterSecurityFiling = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bpDateOfExport = new RALBETO.Windows.Forms.Controls.BoxPeriod();
			this.bTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bAgent = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bDirection = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bHasBreakBulk = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.boxClearApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
			this.ppQuickFilterPresets = new DevExpress.XtraBars.PopupMenu(this.components);
			this.bHasCE = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bHasBookingNo = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.btTracking = new DevExpress.XtraEditors.SimpleButton();
			this.list = new RALBETO.Windows.Forms.Controls.EntityList();
			this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
			this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bHasISF = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			this.liContainerNumber = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.liNav = new DevExpress.XtraLayout.LayoutControlItem();
			this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.bar2 = new DevExpress.XtraBars.Bar();
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
			this.bar4 = new DevExpress.XtraBars.Bar();
			this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
			this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
			this.ppQUE = new DevExpress.XtraBars.PopupMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bEquipmentNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasHBLTelex.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bArrived.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPayer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCustomsEntry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bBreakBulk.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bImporterSecurityFiling.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bAgent.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bDirection.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasBreakBulk.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppQuickFilterPresets)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasCE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasBookingNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasISF.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liContainerNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liNav)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppQUE)).BeginInit();
			this.SuspendLayout();
			// 
			// layout
			// 
			this.layout.Controls.Add(this.bEquipmentNumber);
			this.layout.Controls.Add(this.bHasHBLTelex);
			this.layout.Controls.Add(this.bDeliveryOrder);
			this.layout.Controls.Add(this.bActual);
			this.layout.Controls.Add(this.bBillNumber);
			this.layout.Controls.Add(this.bpDateOfArrival);
			this.layout.Controls.Add(this.bRemarkType);
			this.layout.Controls.Add(this.bArrived);
			this.layout.Controls.Add(this.bPayer);
			this.layout.Controls.Add(this.bCustomsEntry);
			this.layout.Controls.Add(this.bBreakBulk);
			this.layout.Controls.Add(this.bImporterSecurityFiling);
			this.layout.Controls.Add(this.bpDateOfExport);
			this.layout.Controls.Add(this.bTransportationMode);
			this.layout.Controls.Add(this.bAgent);
			this.layout.Controls.Add(this.bDirection);
			this.layout.Controls.Add(this.bHasBreakBulk);
			this.layout.Controls.Add(this.boxClearApply1);
			this.layout.Controls.Add(this.bHasCE);
			this.layout.Controls.Add(this.bHasBookingNo);
			this.layout.Controls.Add(this.nav);
			this.layout.Controls.Add(this.list);
			this.layout.Controls.Add(this.bCarrier);
			this.layout.Controls.Add(this.bImporter);
			this.layout.Controls.Add(this.bHasISF);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 0);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(842, 170, 480, 431);
			this.layout.Root = this.layoutControlGroup2;
			this.layout.Size = new System.Drawing.Size(1064, 654);
			this.layout.TabIndex = 5;
			this.layout.Text = "layout";
			// 
			// bEquipmentNumber
			// 
			this.bEquipmentNumber.Location = new System.Drawing.Point(457, 191);
			this.bEquipmentNumber.MenuManager = this.barManager;
			this.bEquipmentNumber.Name = "bEquipmentNumber";
			this.bEquipmentNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bEquipmentNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bEquipmentNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bEquipmentNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bEquipmentNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bEquipmentNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bEquipmentNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bEquipmentNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bEquipmentNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bEquipmentNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bEquipmentNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bEquipmentNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bEquipmentNumber.Size = new System.Drawing.Size(181, 20);
			this.bEquipmentNumber.StyleController = this.layout;
			this.bEquipmentNumber.TabIndex = 31;
			// 
			// barManager
			// 
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
							this.btGoToISF,
							this.btGoToCustomsEntry,
							this.btGoToDailyStatement,
							this.miRequestToAgentHBLTELEX,
							this.miRequestToImporterShipmentDocs,
							this.btGoToBreakBulk,
							this.btGoToCustomerInvoice,
							this.btGoToBookings,
							this.btGotoTracking,
							this.miSendShipmentsReadyForCustomsEntryInformer,
							this.miReportBrealBulkReleaseOrder,
							this.btQuickFilterShipmentsWeAreNotForwarder,
							this.btWizardSwitchStatuses,
							this.miRequestAgentTelexHBLSent,
							this.miRequestToImporterSent,
							this.miFreightsInformer,
							this.btWizardCreate,
							this.btCreateISF,
							this.btCreateBB,
							this.btCreateCustomsEntry,
							this.miBBArrivalNoticeSent,
							this.btGoToDeliveryOrder,
							this.btCreateCustomerInvoice,
							this.btQUEHouseBill,
							this.btQUEMasterBill,
							this.btQUEInbond,
							this.miGoToShipmentsRelations,
							this.btGoToVouchers,
							this.btCreateVoucher,
							this.btGotoSharePoint,
							this.miInboundQuarterlyTransitTimes,
							this.miShipments_List,
							this.miShipmentsListStandard,
							this.miShipmentsListExcludedCommodities,
							this.btGoToCommunicationTask,
							this.miShipmentsListDailyTrackingInboundConsolidated,
							this.miShipmentsListWithoutHeader,
							this.miShipmentsListInternationalShipments,
							this.miFreightSpend,
							this.miFilterShipmentWithoutCE,
							this.btCreateConsolidation,
							this.miConsigneeAuthorityToMakeEntry,
							this.miShipmentsListJD,
							this.miRequestArrivalNotice,
							this.miRequestANSent});
			this.barManager.MaxItemId = 49;
			this.barManager.ShowScreenTipsInMenus = true;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager;
			this.barDockControlTop.Size = new System.Drawing.Size(1064, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 654);
			this.barDockControlBottom.Manager = this.barManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(1064, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 654);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1064, 0);
			this.barDockControlRight.Manager = this.barManager;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 654);
			// 
			// btGoToISF
			// 
			this.btGoToISF.Caption = "ISF";
			this.btGoToISF.Id = 0;
			this.btGoToISF.Name = "btGoToISF";
			this.btGoToISF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToISF_ItemClick);
			// 
			// btGoToCustomsEntry
			// 
			this.btGoToCustomsEntry.Caption = "Customs Entry";
			this.btGoToCustomsEntry.Id = 1;
			this.btGoToCustomsEntry.Name = "btGoToCustomsEntry";
			this.btGoToCustomsEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCustomsEntry_ItemClick);
			// 
			// btGoToDailyStatement
			// 
			this.btGoToDailyStatement.Caption = "Daily Statement";
			this.btGoToDailyStatement.Id = 2;
			this.btGoToDailyStatement.Name = "btGoToDailyStatement";
			this.btGoToDailyStatement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToDailyStatement_ItemClick);
			// 
			// miRequestToAgentHBLTELEX
			// 
			this.miRequestToAgentHBLTELEX.Caption = "Request house bill info to Agent (HBL Telex)";
			this.miRequestToAgentHBLTELEX.Id = 3;
			this.miRequestToAgentHBLTELEX.Name = "miRequestToAgentHBLTELEX";
			this.miRequestToAgentHBLTELEX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestToAgentHBLORIG_ItemClick);
			// 
			// miRequestToImporterShipmentDocs
			// 
			this.miRequestToImporterShipmentDocs.Caption = "Request house bill info to Importer (Com. Invoice, Packing list, HBL Telex)";
			this.miRequestToImporterShipmentDocs.Id = 4;
			this.miRequestToImporterShipmentDocs.Name = "miRequestToImporterShipmentDocs";
			this.miRequestToImporterShipmentDocs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestToImporterDOCREQSHP_ItemClick);
			// 
			// btGoToBreakBulk
			// 
			this.btGoToBreakBulk.Caption = "Breakbulk";
			this.btGoToBreakBulk.Id = 6;
			this.btGoToBreakBulk.Name = "btGoToBreakBulk";
			this.btGoToBreakBulk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToBreakBulk_ItemClick);
			// 
			// btGoToCustomerInvoice
			// 
			this.btGoToCustomerInvoice.Caption = "Customer invoice";
			this.btGoToCustomerInvoice.Id = 7;
			this.btGoToCustomerInvoice.Name = "btGoToCustomerInvoice";
			this.btGoToCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCustomerInvoice_ItemClick);
			// 
			// btGoToBookings
			// 
			this.btGoToBookings.Caption = "Bookings";
			this.btGoToBookings.Id = 8;
			this.btGoToBookings.Name = "btGoToBookings";
			this.btGoToBookings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToBookings_ItemClick);
			// 
			// btGotoTracking
			// 
			this.btGotoTracking.Caption = "Tracking";
			this.btGotoTracking.Id = 9;
			this.btGotoTracking.Name = "btGotoTracking";
			this.btGotoTracking.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGotoTracking_ItemClick);
			// 
			// miSendShipmentsReadyForCustomsEntryInformer
			// 
			this.miSendShipmentsReadyForCustomsEntryInformer.Caption = "Send shipments ready for Customs Entry informer";
			this.miSendShipmentsReadyForCustomsEntryInformer.Id = 10;
			this.miSendShipmentsReadyForCustomsEntryInformer.Name = "miSendShipmentsReadyForCustomsEntryInformer";
			this.miSendShipmentsReadyForCustomsEntryInformer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miSendShipmentsReadyForCustomsEntryInformer_ItemClick);
			// 
			// miReportBrealBulkReleaseOrder
			// 
			this.miReportBrealBulkReleaseOrder.Caption = "Release order";
			this.miReportBrealBulkReleaseOrder.Id = 11;
			this.miReportBrealBulkReleaseOrder.Name = "miReportBrealBulkReleaseOrder";
			this.miReportBrealBulkReleaseOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBreakBulkReleaseOrder_ItemClick);
			// 
			// btQuickFilterShipmentsWeAreNotForwarder
			// 
			this.btQuickFilterShipmentsWeAreNotForwarder.Caption = "Shipments where we are not the forwarder";
			this.btQuickFilterShipmentsWeAreNotForwarder.Hint = "Shipments without Booking, without Breakbulk, Customs Entry not made yet, Arrival" +
				" date period from -14 days from today to +7 days from today.";
			this.btQuickFilterShipmentsWeAreNotForwarder.Id = 14;
			this.btQuickFilterShipmentsWeAreNotForwarder.Name = "btQuickFilterShipmentsWeAreNotForwarder";
			this.btQuickFilterShipmentsWeAreNotForwarder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btQuickFilterShipmentsWeAreNotForwarder_ItemClick);
			// 
			// btWizardSwitchStatuses
			// 
			this.btWizardSwitchStatuses.Caption = "Switch statuses";
			this.btWizardSwitchStatuses.Id = 0;
			this.btWizardSwitchStatuses.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
							new DevExpress.XtraBars.LinkPersistInfo(this.miRequestAgentTelexHBLSent),
							new DevExpress.XtraBars.LinkPersistInfo(this.miRequestToImporterSent),
							new DevExpress.XtraBars.LinkPersistInfo(this.miRequestANSent)});
			this.btWizardSwitchStatuses.Name = "btWizardSwitchStatuses";
			// 
			// miRequestAgentTelexHBLSent
			// 
			this.miRequestAgentTelexHBLSent.Caption = "Request to Agent (Telex HBL) - sent";
			this.miRequestAgentTelexHBLSent.Id = 1;
			this.miRequestAgentTelexHBLSent.Name = "miRequestAgentTelexHBLSent";
			this.miRequestAgentTelexHBLSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestAgentTelexHBLSent_ItemClick);
			// 
			// miRequestToImporterSent
			// 
			this.miRequestToImporterSent.Caption = "Request to Importer (Shipments documents) - requested";
			this.miRequestToImporterSent.Id = 2;
			this.miRequestToImporterSent.Name = "miRequestToImporterSent";
			this.miRequestToImporterSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestToImporterSent_ItemClick);
			// 
			// miRequestANSent
			// 
			this.miRequestANSent.Caption = "Request Arrival Notice - requested";
			this.miRequestANSent.Id = 48;
			this.miRequestANSent.Name = "miRequestANSent";
			this.miRequestANSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestANSent_ItemClick);
			// 
			// miFreightsInformer
			// 
			this.miFreightsInformer.Caption = "Freights informer";
			this.miFreightsInformer.Hint = "Send updates about tracking freights";
			this.miFreightsInformer.Id = 3;
			this.miFreightsInformer.Name = "miFreightsInformer";
			this.miFreightsInformer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFreightsInformer_ItemClick);
			// 
			// btWizardCreate
			// 
			this.btWizardCreate.Caption = "Create";
			this.btWizardCreate.Id = 4;
			this.btWizardCreate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
							new DevExpress.XtraBars.LinkPersistInfo(this.btCreateConsolidation),
							new DevExpress.XtraBars.LinkPersistInfo(this.btCreateISF, true),
							new DevExpress.XtraBars.LinkPersistInfo(this.btCreateBB),
							new DevExpress.XtraBars.LinkPersistInfo(this.btCreateCustomsEntry),
							new DevExpress.XtraBars.LinkPersistInfo(this.btCreateCustomerInvoice),
							new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucher)});
			this.btWizardCreate.Name = "btWizardCreate";
			// 
			// btCreateConsolidation
			// 
			this.btCreateConsolidation.Caption = "Consolidation";
			this.btCreateConsolidation.Id = 44;
			this.btCreateConsolidation.Name = "btCreateConsolidation";
			this.btCreateConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateConsolidation_ItemClick);
			// 
			// btCreateISF
			// 
			this.btCreateISF.Caption = "ISF";
			this.btCreateISF.Id = 5;
			this.btCreateISF.Name = "btCreateISF";
			this.btCreateISF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateISF_ItemClick);
			// 
			// btCreateBB
			// 
			this.btCreateBB.Caption = "Breakbulk";
			this.btCreateBB.Id = 6;
			this.btCreateBB.Name = "btCreateBB";
			this.btCreateBB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateBB_ItemClick);
			// 
			// btCreateCustomsEntry
			// 
			this.btCreateCustomsEntry.Caption = "Customs Entry";
			this.btCreateCustomsEntry.Id = 7;
			this.btCreateCustomsEntry.Name = "btCreateCustomsEntry";
			this.btCreateCustomsEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateCustomsEntry_ItemClick);
			// 
			// btCreateCustomerInvoice
			// 
			this.btCreateCustomerInvoice.Caption = "Customer Invoice";
			this.btCreateCustomerInvoice.Id = 19;
			this.btCreateCustomerInvoice.Name = "btCreateCustomerInvoice";
			this.btCreateCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateCustomerInvoice_ItemClick);
			// 
			// btCreateVoucher
			// 
			this.btCreateVoucher.Caption = "Voucher";
			this.btCreateVoucher.Id = 25;
			this.btCreateVoucher.Name = "btCreateVoucher";
			this.btCreateVoucher.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateVoucher_ItemClick);
			// 
			// miBBArrivalNoticeSent
			// 
			this.miBBArrivalNoticeSent.Caption = "BreakBulk arrival notice - sent";
			this.miBBArrivalNoticeSent.Id = 17;
			this.miBBArrivalNoticeSent.Name = "miBBArrivalNoticeSent";
			this.miBBArrivalNoticeSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miBBArrivalNoticeSent_ItemClick);
			// 
			// btGoToDeliveryOrder
			// 
			this.btGoToDeliveryOrder.Caption = "Shipping / Delivery order(s)";
			this.btGoToDeliveryOrder.Id = 18;
			this.btGoToDeliveryOrder.Name = "btGoToDeliveryOrder";
			this.btGoToDeliveryOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToDeliveryOrder_ItemClick);
			// 
			// btQUEHouseBill
			// 
			this.btQUEHouseBill.Caption = "Cargo manifest query (House bill)";
			this.btQUEHouseBill.Id = 20;
			this.btQUEHouseBill.Name = "btQUEHouseBill";
			this.btQUEHouseBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btQUEHouseBill_ItemClick);
			// 
			// btQUEMasterBill
			// 
			this.btQUEMasterBill.Caption = "Cargo manifest query (Master bill)";
			this.btQUEMasterBill.Id = 21;
			this.btQUEMasterBill.Name = "btQUEMasterBill";
			this.btQUEMasterBill.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btQUEMasterBill_ItemClick);
			// 
			// btQUEInbond
			// 
			this.btQUEInbond.Caption = "Cargo manifest query (In-Bond #)";
			this.btQUEInbond.Id = 22;
			this.btQUEInbond.Name = "btQUEInbond";
			this.btQUEInbond.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btQUEInbond_ItemClick);
			// 
			// miGoToShipmentsRelations
			// 
			this.miGoToShipmentsRelations.Caption = "Shipments Relations";
			this.miGoToShipmentsRelations.Id = 23;
			this.miGoToShipmentsRelations.Name = "miGoToShipmentsRelations";
			this.miGoToShipmentsRelations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToShipmentsRelations_ItemClick);
			// 
			// btGoToVouchers
			// 
			this.btGoToVouchers.Caption = "Vouchers";
			this.btGoToVouchers.Id = 24;
			this.btGoToVouchers.Name = "btGoToVouchers";
			this.btGoToVouchers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToVouchers_ItemClick);
			// 
			// btGotoSharePoint
			// 
			this.btGotoSharePoint.Caption = "Share-Point";
			this.btGotoSharePoint.Id = 26;
			this.btGotoSharePoint.Name = "btGotoSharePoint";
			this.btGotoSharePoint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGotoSharePoint_ItemClick);
			// 
			// miInboundQuarterlyTransitTimes
			// 
			this.miInboundQuarterlyTransitTimes.Caption = "Inbound quarterly transit times";
			this.miInboundQuarterlyTransitTimes.Id = 27;
			this.miInboundQuarterlyTransitTimes.Name = "miInboundQuarterlyTransitTimes";
			this.miInboundQuarterlyTransitTimes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miInboundQuarterlyTransitTimes_ItemClick);
			// 
			// miShipments_List
			// 
			this.miShipments_List.Caption = "Shipments list";
			this.miShipments_List.Id = 35;
			this.miShipments_List.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
							new DevExpress.XtraBars.LinkPersistInfo(this.miShipmentsListStandard),
							new DevExpress.XtraBars.LinkPersistInfo(this.miShipmentsListExcludedCommodities),
							new DevExpress.XtraBars.LinkPersistInfo(this.miShipmentsListDailyTrackingInboundConsolidated),
							new DevExpress.XtraBars.LinkPersistInfo(this.miShipmentsListWithoutHeader),
							new DevExpress.XtraBars.LinkPersistInfo(this.miShipmentsListInternationalShipments),
							new DevExpress.XtraBars.LinkPersistInfo(this.miShipmentsListJD)});
			this.miShipments_List.Name = "miShipments_List";
			// 
			// miShipmentsListStandard
			// 
			this.miShipmentsListStandard.Caption = "Shipments list - Standard";
			this.miShipmentsListStandard.Id = 36;
			this.miShipmentsListStandard.Name = "miShipmentsListStandard";
			this.miShipmentsListStandard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miShipmentsListStandard_ItemClick);
			// 
			// miShipmentsListExcludedCommodities
			// 
			this.miShipmentsListExcludedCommodities.Caption = "Shipments list (A) - Excluded commodities";
			this.miShipmentsListExcludedCommodities.Id = 37;
			this.miShipmentsListExcludedCommodities.Name = "miShipmentsListExcludedCommodities";
			this.miShipmentsListExcludedCommodities.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.miShipmentsListExcludedCommodities.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miShipmentsListExcludedCommodities_ItemClick);
			// 
			// miShipmentsListDailyTrackingInboundConsolidated
			// 
			this.miShipmentsListDailyTrackingInboundConsolidated.Caption = "Shipments list (B) - Daily Tracking Inbound Consolidated";
			this.miShipmentsListDailyTrackingInboundConsolidated.Id = 39;
			this.miShipmentsListDailyTrackingInboundConsolidated.Name = "miShipmentsListDailyTrackingInboundConsolidated";
			this.miShipmentsListDailyTrackingInboundConsolidated.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.miShipmentsListDailyTrackingInboundConsolidated.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miShipmentsListDailyTrackingInboundConsolidated_ItemClick);
			// 
			// miShipmentsListWithoutHeader
			// 
			this.miShipmentsListWithoutHeader.Caption = "Shipments list (C) - Without header";
			this.miShipmentsListWithoutHeader.Id = 40;
			this.miShipmentsListWithoutHeader.Name = "miShipmentsListWithoutHeader";
			this.miShipmentsListWithoutHeader.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.miShipmentsListWithoutHeader.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miShipmentsListWithoutHeader_ItemClick);
			// 
			// miShipmentsListInternationalShipments
			// 
			this.miShipmentsListInternationalShipments.Caption = "Shipments list (D) - International shipments";
			this.miShipmentsListInternationalShipments.Id = 41;
			this.miShipmentsListInternationalShipments.Name = "miShipmentsListInternationalShipments";
			this.miShipmentsListInternationalShipments.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.miShipmentsListInternationalShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miShipmentsListInternationalShipments_ItemClick);
			// 
			// miShipmentsListJD
			// 
			this.miShipmentsListJD.Caption = "Shipments list (E) - Contoso shipment list";
			this.miShipmentsListJD.Id = 46;
			this.miShipmentsListJD.Name = "miShipmentsListJD";
			this.miShipmentsListJD.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.miShipmentsListJD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miShipmentsListJD_ItemClick);
			// 
			// btGoToCommunicationTask
			// 
			this.btGoToCommunicationTask.Caption = "Communication task";
			this.btGoToCommunicationTask.Id = 38;
			this.btGoToCommunicationTask.Name = "btGoToCommunicationTask";
			this.btGoToCommunicationTask.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCommunicationTask_ItemClick);
			// 
			// miFreightSpend
			// 
			this.miFreightSpend.Caption = "Freight Spend";
			this.miFreightSpend.Id = 42;
			this.miFreightSpend.Name = "miFreightSpend";
			this.miFreightSpend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFreightSpend_ItemClick);
			// 
			// miFilterShipmentWithoutCE
			// 
			this.miFilterShipmentWithoutCE.Caption = "Shipments (no Booking ##)  without Customs entry";
			this.miFilterShipmentWithoutCE.Id = 43;
			this.miFilterShipmentWithoutCE.Name = "miFilterShipmentWithoutCE";
			this.miFilterShipmentWithoutCE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFilterShipmentWithoutCE_ItemClick);
			// 
			// miConsigneeAuthorityToMakeEntry
			// 
			this.miConsigneeAuthorityToMakeEntry.Caption = "Consignee authority to make entry";
			this.miConsigneeAuthorityToMakeEntry.Id = 45;
			this.miConsigneeAuthorityToMakeEntry.Name = "miConsigneeAuthorityToMakeEntry";
			this.miConsigneeAuthorityToMakeEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miConsigneeAuthorityToMakeEntry_ItemClick);
			// 
			// miRequestArrivalNotice
			// 
			this.miRequestArrivalNotice.Caption = "Request Arrival Notice";
			this.miRequestArrivalNotice.Id = 47;
			this.miRequestArrivalNotice.Name = "miRequestArrivalNotice";
			this.miRequestArrivalNotice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestArrivalNotice_ItemClick);
			// 
			// bHasHBLTelex
			// 
			this.bHasHBLTelex.EditValue = null;
			this.bHasHBLTelex.Location = new System.Drawing.Point(511, 227);
			this.bHasHBLTelex.MenuManager = this.barManager;
			this.bHasHBLTelex.Name = "bHasHBLTelex";
			this.bHasHBLTelex.Properties.AllowGrayed = true;
			this.bHasHBLTelex.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bHasHBLTelex.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bHasHBLTelex.Properties.Appearance.Options.UseBackColor = true;
			this.bHasHBLTelex.Properties.Appearance.Options.UseForeColor = true;
			this.bHasHBLTelex.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bHasHBLTelex.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bHasHBLTelex.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bHasHBLTelex.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bHasHBLTelex.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bHasHBLTelex.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bHasHBLTelex.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bHasHBLTelex.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bHasHBLTelex.Properties.Caption = "";
			this.bHasHBLTelex.Size = new System.Drawing.Size(20, 20);
			this.bHasHBLTelex.StyleController = this.layout;
			this.bHasHBLTelex.TabIndex = 30;
			// 
			// bDeliveryOrder
			// 
			this.bDeliveryOrder.Location = new System.Drawing.Point(457, 167);
			this.bDeliveryOrder.MenuManager = this.barManager;
			this.bDeliveryOrder.Name = "bDeliveryOrder";
			this.bDeliveryOrder.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDeliveryOrder.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDeliveryOrder.Properties.Appearance.Options.UseBackColor = true;
			this.bDeliveryOrder.Properties.Appearance.Options.UseForeColor = true;
			this.bDeliveryOrder.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bDeliveryOrder.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bDeliveryOrder.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDeliveryOrder.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDeliveryOrder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDeliveryOrder.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDeliveryOrder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDeliveryOrder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDeliveryOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bDeliveryOrder.Properties.CloseOnLostFocus = false;
			this.bDeliveryOrder.Properties.Column = null;
			this.bDeliveryOrder.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bDeliveryOrder.Size = new System.Drawing.Size(181, 20);
			this.bDeliveryOrder.StyleController = this.layout;
			this.bDeliveryOrder.TabIndex = 29;
			// 
			// bActual
			// 
			this.bActual.EditValue = true;
			this.bActual.Location = new System.Drawing.Point(53, 227);
			this.bActual.MenuManager = this.barManager;
			this.bActual.Name = "bActual";
			this.bActual.Properties.AllowGrayed = true;
			this.bActual.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bActual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bActual.Properties.Appearance.Options.UseBackColor = true;
			this.bActual.Properties.Appearance.Options.UseForeColor = true;
			this.bActual.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bActual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bActual.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bActual.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bActual.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bActual.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bActual.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bActual.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bActual.Properties.Caption = "";
			this.bActual.Size = new System.Drawing.Size(20, 20);
			this.bActual.StyleController = this.layout;
			this.bActual.TabIndex = 28;
			// 
			// bBillNumber
			// 
			this.bBillNumber.Location = new System.Drawing.Point(142, 95);
			this.bBillNumber.MenuManager = this.barManager;
			this.bBillNumber.Name = "bBillNumber";
			this.bBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bBillNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bBillNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bBillNumber.Size = new System.Drawing.Size(171, 20);
			this.bBillNumber.StyleController = this.layout;
			this.bBillNumber.TabIndex = 27;
			// 
			// bpDateOfArrival
			// 
			this.bpDateOfArrival.Location = new System.Drawing.Point(782, 71);
			this.bpDateOfArrival.Name = "bpDateOfArrival";
			this.bpDateOfArrival.PeriodFromUTC = null;
			this.bpDateOfArrival.Size = new System.Drawing.Size(256, 20);
			this.bpDateOfArrival.TabIndex = 26;
			// 
			// bRemarkType
			// 
			this.bRemarkType.Location = new System.Drawing.Point(142, 47);
			this.bRemarkType.MenuManager = this.barManager;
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
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bRemarkType.Properties.NullText = "";
			this.bRemarkType.Size = new System.Drawing.Size(171, 20);
			this.bRemarkType.StyleController = this.layout;
			this.bRemarkType.TabIndex = 25;
			// 
			// bArrived
			// 
			this.bArrived.EditValue = null;
			this.bArrived.Location = new System.Drawing.Point(431, 227);
			this.bArrived.MenuManager = this.barManager;
			this.bArrived.Name = "bArrived";
			this.bArrived.Properties.AllowGrayed = true;
			this.bArrived.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bArrived.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bArrived.Properties.Appearance.Options.UseBackColor = true;
			this.bArrived.Properties.Appearance.Options.UseForeColor = true;
			this.bArrived.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bArrived.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bArrived.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bArrived.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bArrived.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bArrived.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bArrived.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bArrived.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bArrived.Properties.Caption = "";
			this.bArrived.Size = new System.Drawing.Size(20, 20);
			this.bArrived.StyleController = this.layout;
			this.bArrived.TabIndex = 24;
			// 
			// bPayer
			// 
			this.bPayer.Location = new System.Drawing.Point(457, 71);
			this.bPayer.MenuManager = this.barManager;
			this.bPayer.Name = "bPayer";
			this.bPayer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPayer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPayer.Properties.Appearance.Options.UseBackColor = true;
			this.bPayer.Properties.Appearance.Options.UseForeColor = true;
			this.bPayer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPayer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPayer.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPayer.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPayer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPayer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPayer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPayer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPayer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bPayer.Properties.CloseOnLostFocus = false;
			this.bPayer.Properties.Column = null;
			this.bPayer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bPayer.Size = new System.Drawing.Size(181, 20);
			this.bPayer.StyleController = this.layout;
			this.bPayer.TabIndex = 23;
			// 
			// bCustomsEntry
			// 
			this.bCustomsEntry.Location = new System.Drawing.Point(457, 143);
			this.bCustomsEntry.MenuManager = this.barManager;
			this.bCustomsEntry.Name = "bCustomsEntry";
			this.bCustomsEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCustomsEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCustomsEntry.Properties.Appearance.Options.UseBackColor = true;
			this.bCustomsEntry.Properties.Appearance.Options.UseForeColor = true;
			this.bCustomsEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bCustomsEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bCustomsEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bCustomsEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bCustomsEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCustomsEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCustomsEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCustomsEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCustomsEntry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bCustomsEntry.Properties.CloseOnLostFocus = false;
			this.bCustomsEntry.Properties.Column = null;
			this.bCustomsEntry.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bCustomsEntry.Size = new System.Drawing.Size(181, 20);
			this.bCustomsEntry.StyleController = this.layout;
			this.bCustomsEntry.TabIndex = 22;
			// 
			// bBreakBulk
			// 
			this.bBreakBulk.Location = new System.Drawing.Point(457, 119);
			this.bBreakBulk.MenuManager = this.barManager;
			this.bBreakBulk.Name = "bBreakBulk";
			this.bBreakBulk.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bBreakBulk.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bBreakBulk.Properties.Appearance.Options.UseBackColor = true;
			this.bBreakBulk.Properties.Appearance.Options.UseForeColor = true;
			this.bBreakBulk.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bBreakBulk.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bBreakBulk.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bBreakBulk.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bBreakBulk.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bBreakBulk.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bBreakBulk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bBreakBulk.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bBreakBulk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bBreakBulk.Properties.CloseOnLostFocus = false;
			this.bBreakBulk.Properties.Column = null;
			this.bBreakBulk.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bBreakBulk.Size = new System.Drawing.Size(181, 20);
			this.bBreakBulk.StyleController = this.layout;
			this.bBreakBulk.TabIndex = 21;
			// 
			// bImporterSecurityFiling
			// 
			this.bImporterSecurityFiling.Location = new System.Drawing.Point(457, 95);
			this.bImporterSecurityFiling.MenuManager = this.barManager;
			this.bImporterSecurityFiling.Name = "bImporterSecurityFiling";
			this.bImporterSecurityFiling.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bImporterSecurityFiling.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bImporterSecurityFiling.Properties.Appearance.Options.UseBackColor = true;
			this.bImporterSecurityFiling.Properties.Appearance.Options.UseForeColor = true;
			this.bImporterSecurityFiling.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bImporterSecurityFiling.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bImporterSecurityFiling.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bImporterSecurityFiling.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bImporterSecurityFiling.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bImporterSecurityFiling.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bImporterSecurityFiling.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bImporterSecurityFiling.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bImporterSecurityFiling.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bImporterSecurityFiling.Properties.CloseOnLostFocus = false;
			this.bImporterSecurityFiling.Properties.Column = null;
			this.bImporterSecurityFiling.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bImporterSecurityFiling.Size = new System.Drawing.Size(181, 20);
			this.bImporterSecurityFiling.StyleController = this.layout;
			this.bImporterSecurityFiling.TabIndex = 20;
			// 
			// bpDateOfExport
			// 
			this.bpDateOfExport.Location = new System.Drawing.Point(782, 47);
			this.bpDateOfExport.Name = "bpDateOfExport";
			this.bpDateOfExport.PeriodFromUTC = null;
			this.bpDateOfExport.Size = new System.Drawing.Size(256, 20);
			this.bpDateOfExport.TabIndex = 19;
			// 
			// bTransportationMode
			// 
			this.bTransportationMode.Location = new System.Drawing.Point(142, 143);
			this.bTransportationMode.MenuManager = this.barManager;
			this.bTransportationMode.Name = "bTransportationMode";
			this.bTransportationMode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bTransportationMode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bTransportationMode.Properties.Appearance.Options.UseBackColor = true;
			this.bTransportationMode.Properties.Appearance.Options.UseForeColor = true;
			this.bTransportationMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bTransportationMode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bTransportationMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bTransportationMode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bTransportationMode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bTransportationMode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bTransportationMode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bTransportationMode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bTransportationMode.Properties.NullText = "";
			this.bTransportationMode.Size = new System.Drawing.Size(171, 20);
			this.bTransportationMode.StyleController = this.layout;
			this.bTransportationMode.TabIndex = 18;
			// 
			// bAgent
			// 
			this.bAgent.Location = new System.Drawing.Point(142, 119);
			this.bAgent.MenuManager = this.barManager;
			this.bAgent.Name = "bAgent";
			this.bAgent.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bAgent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bAgent.Properties.Appearance.Options.UseBackColor = true;
			this.bAgent.Properties.Appearance.Options.UseForeColor = true;
			this.bAgent.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bAgent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bAgent.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bAgent.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bAgent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bAgent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bAgent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bAgent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bAgent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bAgent.Properties.CloseOnLostFocus = false;
			this.bAgent.Properties.Column = null;
			this.bAgent.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bAgent.Size = new System.Drawing.Size(171, 20);
			this.bAgent.StyleController = this.layout;
			this.bAgent.TabIndex = 17;
			// 
			// bDirection
			// 
			this.bDirection.Location = new System.Drawing.Point(142, 71);
			this.bDirection.MenuManager = this.barManager;
			this.bDirection.Name = "bDirection";
			this.bDirection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDirection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDirection.Properties.Appearance.Options.UseBackColor = true;
			this.bDirection.Properties.Appearance.Options.UseForeColor = true;
			this.bDirection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bDirection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bDirection.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDirection.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDirection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDirection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDirection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDirection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bDirection.Properties.NullText = "";
			this.bDirection.Size = new System.Drawing.Size(171, 20);
			this.bDirection.StyleController = this.layout;
			this.bDirection.TabIndex = 16;
			// 
			// bHasBreakBulk
			// 
			this.bHasBreakBulk.EditValue = null;
			this.bHasBreakBulk.Location = new System.Drawing.Point(256, 227);
			this.bHasBreakBulk.Name = "bHasBreakBulk";
			this.bHasBreakBulk.Properties.AllowGrayed = true;
			this.bHasBreakBulk.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bHasBreakBulk.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bHasBreakBulk.Properties.Appearance.Options.UseBackColor = true;
			this.bHasBreakBulk.Properties.Appearance.Options.UseForeColor = true;
			this.bHasBreakBulk.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bHasBreakBulk.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bHasBreakBulk.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bHasBreakBulk.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bHasBreakBulk.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bHasBreakBulk.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bHasBreakBulk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bHasBreakBulk.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bHasBreakBulk.Properties.Caption = "";
			this.bHasBreakBulk.Size = new System.Drawing.Size(24, 20);
			this.bHasBreakBulk.StyleController = this.layout;
			this.bHasBreakBulk.TabIndex = 15;
			// 
			// boxClearApply1
			// 
			this.boxClearApply1.Location = new System.Drawing.Point(897, 227);
			this.boxClearApply1.Name = "boxClearApply1";
			this.boxClearApply1.PopupMenu = this.ppQuickFilterPresets;
			this.boxClearApply1.Size = new System.Drawing.Size(153, 20);
			this.boxClearApply1.TabIndex = 13;
			this.boxClearApply1.ResetClick += new System.EventHandler(this.btFilterClear_Click);
			this.boxClearApply1.ApplyClick += new System.EventHandler(this.btFilterApply_Click);
			// 
			// ppQuickFilterPresets
			// 
			this.ppQuickFilterPresets.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
							new DevExpress.XtraBars.LinkPersistInfo(this.btQuickFilterShipmentsWeAreNotForwarder),
							new DevExpress.XtraBars.LinkPersistInfo(this.miFilterShipmentWithoutCE)});
			this.ppQuickFilterPresets.Manager = this.barManager;
			this.ppQuickFilterPresets.Name = "ppQuickFilterPresets";
			// 
			// bHasCE
			// 
			this.bHasCE.EditValue = null;
			this.bHasCE.Location = new System.Drawing.Point(363, 227);
			this.bHasCE.Name = "bHasCE";
			this.bHasCE.Properties.AllowGrayed = true;
			this.bHasCE.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bHasCE.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bHasCE.Properties.Appearance.Options.UseBackColor = true;
			this.bHasCE.Properties.Appearance.Options.UseForeColor = true;
			this.bHasCE.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bHasCE.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bHasCE.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bHasCE.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bHasCE.Properties.Caption = "";
			this.bHasCE.Size = new System.Drawing.Size(20, 20);
			this.bHasCE.StyleController = this.layout;
			this.bHasCE.TabIndex = 12;
			// 
			// bHasBookingNo
			// 
			this.bHasBookingNo.EditValue = null;
			this.bHasBookingNo.Location = new System.Drawing.Point(128, 227);
			this.bHasBookingNo.Name = "bHasBookingNo";
			this.bHasBookingNo.Properties.AllowGrayed = true;
			this.bHasBookingNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bHasBookingNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bHasBookingNo.Properties.Appearance.Options.UseBackColor = true;
			this.bHasBookingNo.Properties.Appearance.Options.UseForeColor = true;
			this.bHasBookingNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bHasBookingNo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bHasBookingNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bHasBookingNo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bHasBookingNo.Properties.Caption = "";
			this.bHasBookingNo.Size = new System.Drawing.Size(20, 20);
			this.bHasBookingNo.StyleController = this.layout;
			this.bHasBookingNo.TabIndex = 11;
			// 
			// nav
			// 
			this.nav.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.nav.ButtonABIEnabled = true;
			this.nav.ButtonABIMessagesEnabled = true;
			this.nav.ButtonABIMessagesVisible = true;
			this.nav.ButtonCancelVisible = false;
			this.nav.ButtonCheckEnabled = true;
			this.nav.ButtonCopyEnabled = true;
			this.nav.ButtonDeleteEnabled = true;
			this.nav.ButtonEditEnabled = true;
			this.nav.ButtonEventEnabled = true;
			this.nav.ButtonEventsVisible = true;
			this.nav.ButtonFilesEnabled = true;
			this.nav.ButtonFindInListEnabled = true;
			this.nav.ButtonGotoEnabled = true;
			this.nav.ButtonGotoVisible = true;
			this.nav.ButtonMapEnabled = true;
			this.nav.ButtonMapVisible = true;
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
			this.nav.ButtonVoidUnVoidVisible = true;
			this.nav.ButtonWizardEnabled = true;
			this.nav.ButtonWizardVisible = true;
			this.nav.CustomButtons.Add(this.btTracking);
			this.nav.EditSource = null;
			this.nav.EntityList = this.list;
			this.nav.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.nav.Location = new System.Drawing.Point(2, 263);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.Size = new System.Drawing.Size(1060, 38);
			this.nav.TabIndex = 0;
			this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
			this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
			this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
			this.nav.ButtonABIMessagesClick += new System.EventHandler(this.nav_ButtonABIMessagesClick);
			this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
			this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
			this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
			// 
			// btTracking
			// 
			this.btTracking.Dock = System.Windows.Forms.DockStyle.Left;
			this.btTracking.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btTracking.Location = new System.Drawing.Point(2, 0);
			this.btTracking.Name = "btTracking";
			this.btTracking.Size = new System.Drawing.Size(61, 38);
			this.btTracking.TabIndex = 0;
			this.btTracking.Text = "Tracking";
			this.btTracking.Click += new System.EventHandler(this.btTracking_Click);
			// 
			// list
			// 
			this.list.DataSource = null;
			this.list.LayoutStorageName = null;
			this.list.Location = new System.Drawing.Point(2, 305);
			this.list.Name = "list";
			this.list.Navigator = this.nav;
			this.list.Size = new System.Drawing.Size(1060, 347);
			this.list.TabIndex = 1;
			this.list.ToolTipController = this.toolTipController;
			this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
			this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
			this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
			this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
			this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
			// 
			// toolTipController
			// 
			this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
			// 
			// bCarrier
			// 
			this.bCarrier.Location = new System.Drawing.Point(142, 167);
			this.bCarrier.Name = "bCarrier";
			this.bCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCarrier.Properties.Appearance.Options.UseBackColor = true;
			this.bCarrier.Properties.Appearance.Options.UseForeColor = true;
			this.bCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bCarrier.Properties.CloseOnLostFocus = false;
			this.bCarrier.Properties.Column = null;
			this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bCarrier.Size = new System.Drawing.Size(171, 20);
			this.bCarrier.StyleController = this.layout;
			this.bCarrier.TabIndex = 6;
			// 
			// bImporter
			// 
			this.bImporter.Location = new System.Drawing.Point(457, 47);
			this.bImporter.Name = "bImporter";
			this.bImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bImporter.Properties.Appearance.Options.UseBackColor = true;
			this.bImporter.Properties.Appearance.Options.UseForeColor = true;
			this.bImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
							new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bImporter.Properties.CloseOnLostFocus = false;
			this.bImporter.Properties.Column = null;
			this.bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bImporter.Size = new System.Drawing.Size(181, 20);
			this.bImporter.StyleController = this.layout;
			this.bImporter.TabIndex = 6;
			// 
			// bHasISF
			// 
			this.bHasISF.EditValue = null;
			this.bHasISF.Location = new System.Drawing.Point(177, 227);
			this.bHasISF.Name = "bHasISF";
			this.bHasISF.Properties.AllowGrayed = true;
			this.bHasISF.Properties.Caption = "";
			this.bHasISF.Size = new System.Drawing.Size(20, 20);
			this.bHasISF.StyleController = this.layout;
			this.bHasISF.TabIndex = 7;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.GroupBordersVisible = false;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
							this.layoutControlItem1,
							this.gFilter,
							this.liNav});
			this.layoutControlGroup2.Name = "Root";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.Size = new System.Drawing.Size(1064, 654);
			this.layoutControlGroup2.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.list;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 303);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(1064, 351);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// gFilter
			// 
			this.gFilter.ExpandButtonVisible = true;
			this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
							this.emptySpaceItem1,
							this.layoutControlItem8,
							this.layoutControlItem3,
							this.layoutControlItem7,
							this.layoutControlItem5,
							this.layoutControlGroup3,
							this.layoutControlItem9,
							this.layoutControlGroup4,
							this.layoutControlGroup1,
							this.layoutControlItem17,
							this.layoutControlItem21,
							this.layoutControlItem23});
			this.gFilter.Location = new System.Drawing.Point(0, 0);
			this.gFilter.Name = "gFilter";
			this.gFilter.Size = new System.Drawing.Size(1064, 261);
			this.gFilter.Text = "Quick filter";
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(521, 192);
			this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 23);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 23);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(362, 24);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.bHasBookingNo;
			this.layoutControlItem8.Location = new System.Drawing.Point(63, 192);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(75, 24);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(75, 24);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(75, 24);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.Text = "Boking #:";
			this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(46, 13);
			this.layoutControlItem8.TextToControlDistance = 5;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bHasISF;
			this.layoutControlItem3.Location = new System.Drawing.Point(138, 192);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(49, 24);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(49, 24);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(49, 24);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.Text = "ISF:";
			this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem3.TextSize = new System.Drawing.Size(20, 13);
			this.layoutControlItem3.TextToControlDistance = 5;
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.bHasCE;
			this.layoutControlItem7.Location = new System.Drawing.Point(270, 192);
			this.layoutControlItem7.MaxSize = new System.Drawing.Size(103, 24);
			this.layoutControlItem7.MinSize = new System.Drawing.Size(103, 24);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(103, 24);
			this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem7.Text = "Customs entry:";
			this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem7.TextSize = new System.Drawing.Size(74, 13);
			this.layoutControlItem7.TextToControlDistance = 5;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.boxClearApply1;
			this.layoutControlItem5.Location = new System.Drawing.Point(883, 192);
			this.layoutControlItem5.MaxSize = new System.Drawing.Size(157, 24);
			this.layoutControlItem5.MinSize = new System.Drawing.Size(157, 24);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(157, 24);
			this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
							this.layoutControlItem12,
							this.layoutControlItem19,
							this.emptySpaceItem2});
			this.layoutControlGroup3.Location = new System.Drawing.Point(640, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(400, 192);
			this.layoutControlGroup3.TextVisible = false;
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.bpDateOfExport;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem12.MaxSize = new System.Drawing.Size(376, 24);
			this.layoutControlItem12.MinSize = new System.Drawing.Size(376, 24);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(376, 24);
			this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem12.Text = "Export date:";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.bpDateOfArrival;
			this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem19.MaxSize = new System.Drawing.Size(376, 24);
			this.layoutControlItem19.MinSize = new System.Drawing.Size(376, 24);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(376, 24);
			this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem19.Text = "Arrival date:";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(104, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 48);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(376, 120);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.bHasBreakBulk;
			this.layoutControlItem9.Location = new System.Drawing.Point(187, 192);
			this.layoutControlItem9.MaxSize = new System.Drawing.Size(83, 24);
			this.layoutControlItem9.MinSize = new System.Drawing.Size(83, 24);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(83, 24);
			this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem9.Text = "Breakbulk:";
			this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem9.TextSize = new System.Drawing.Size(50, 13);
			this.layoutControlItem9.TextToControlDistance = 5;
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
							this.emptySpaceItem3,
							this.layoutControlItem18,
							this.layoutControlItem20,
							this.layoutControlItem11,
							this.layoutControlItem4,
							this.layoutControlItem6,
							this.layoutControlItem10});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(315, 192);
			this.layoutControlGroup4.TextVisible = false;
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 144);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(291, 24);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.bRemarkType;
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(291, 24);
			this.layoutControlItem18.Text = "Remark type:";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.bBillNumber;
			this.layoutControlItem20.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(291, 24);
			this.layoutControlItem20.Text = "BIll of lading #:";
			this.layoutControlItem20.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.bTransportationMode;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(291, 24);
			this.layoutControlItem11.Text = "Transportation mode:";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bCarrier;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(291, 24);
			this.layoutControlItem4.Text = "Carrier:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.bDirection;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(291, 24);
			this.layoutControlItem6.Text = "Direction:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.bAgent;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(291, 24);
			this.layoutControlItem10.Text = "Agent:";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
							this.layoutControlItem13,
							this.layoutControlItem2,
							this.layoutControlItem16,
							this.layoutControlItem14,
							this.layoutControlItem15,
							this.layoutControlItem22,
							this.liContainerNumber});
			this.layoutControlGroup1.Location = new System.Drawing.Point(315, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(325, 192);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.bImporterSecurityFiling;
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(301, 24);
			this.layoutControlItem13.Text = "ISF:";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bImporter;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(301, 24);
			this.layoutControlItem2.Text = "Importer:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.bPayer;
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(301, 24);
			this.layoutControlItem16.Text = "Payer:";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.bBreakBulk;
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(301, 24);
			this.layoutControlItem14.Text = "Breakbulk:";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.bCustomsEntry;
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(301, 24);
			this.layoutControlItem15.Text = "Customs entry:";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.bDeliveryOrder;
			this.layoutControlItem22.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(301, 24);
			this.layoutControlItem22.Text = "Delivery order:";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(104, 13);
			// 
			// liContainerNumber
			// 
			this.liContainerNumber.Control = this.bEquipmentNumber;
			this.liContainerNumber.Location = new System.Drawing.Point(0, 144);
			this.liContainerNumber.Name = "liContainerNumber";
			this.liContainerNumber.Size = new System.Drawing.Size(301, 24);
			this.liContainerNumber.Text = "Equipment #:";
			this.liContainerNumber.TextSize = new System.Drawing.Size(104, 13);
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.bArrived;
			this.layoutControlItem17.Location = new System.Drawing.Point(373, 192);
			this.layoutControlItem17.MaxSize = new System.Drawing.Size(68, 24);
			this.layoutControlItem17.MinSize = new System.Drawing.Size(68, 24);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(68, 24);
			this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem17.Text = "Arrived:";
			this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem17.TextSize = new System.Drawing.Size(39, 13);
			this.layoutControlItem17.TextToControlDistance = 5;
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.bActual;
			this.layoutControlItem21.Location = new System.Drawing.Point(0, 192);
			this.layoutControlItem21.MaxSize = new System.Drawing.Size(63, 24);
			this.layoutControlItem21.MinSize = new System.Drawing.Size(63, 24);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(63, 24);
			this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem21.Text = "Actual:";
			this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem21.TextSize = new System.Drawing.Size(34, 13);
			this.layoutControlItem21.TextToControlDistance = 5;
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.bHasHBLTelex;
			this.layoutControlItem23.Location = new System.Drawing.Point(441, 192);
			this.layoutControlItem23.MaxSize = new System.Drawing.Size(80, 24);
			this.layoutControlItem23.MinSize = new System.Drawing.Size(80, 24);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(80, 24);
			this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem23.Text = "HBL Telex:";
			this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem23.TextSize = new System.Drawing.Size(51, 13);
			this.layoutControlItem23.TextToControlDistance = 5;
			// 
			// liNav
			// 
			this.liNav.Control = this.nav;
			this.liNav.Location = new System.Drawing.Point(0, 261);
			this.liNav.MaxSize = new System.Drawing.Size(0, 42);
			this.liNav.MinSize = new System.Drawing.Size(5, 42);
			this.liNav.Name = "liNav";
			this.liNav.Size = new System.Drawing.Size(1064, 42);
			this.liNav.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liNav.TextSize = new System.Drawing.Size(0, 0);
			this.liNav.TextVisible = false;
			// 
			// ribbonPageGroup2
			// 
			this.ribbonPageGroup2.Name = "ribbonPageGroup2";
			this.ribbonPageGroup2.Text = "Info";
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Tree";
			this.barButtonItem2.Id = 15;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// bar1
			// 
			this.bar1.DockCol = 0;
			// 
			// bar2
			// 
			this.bar2.DockCol = 0;
			// 
			// bar3
			// 
			this.bar3.DockCol = 0;
			// 
			// ppGoTo
			// 
			this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
							new DevExpress.XtraBars.LinkPersistInfo(this.btGoToBookings),
							new DevExpress.XtraBars.LinkPersistInfo(this.btGoToISF),
							new DevExpress.XtraBars.LinkPersistInfo(this.btGoToBreakBulk),
							new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCustomsEntry),
							new DevExpress.XtraBars.LinkPersistInfo(this.btGoToDeliveryOrder),
							new DevExpress.XtraBars.LinkPersistInfo(this.btGoToDailyStatement),
							new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCustomerInvoice),
							new DevExpress.XtraBars.LinkPersistInfo(this.btGoToVouchers),
							new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCommunicationTask),
							new DevExpress.XtraBars.LinkPersistInfo(this.miGoToShipmentsRelations, true),
							new DevExpress.XtraBars.LinkPersistInfo(this.btGotoTracking, true),
							new DevExpress.XtraBars.LinkPersistInfo(this.btGotoSharePoint)});
			this.ppGoTo.Manager = this.barManager;
			this.ppGoTo.Name = "ppGoTo";
			// 
			// bar4
			// 
			this.bar4.DockCol = 0;
			// 
			// ppPrint
			// 
			this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
							new DevExpress.XtraBars.LinkPersistInfo(this.miRequestToAgentHBLTELEX),
							new DevExpress.XtraBars.LinkPersistInfo(this.miRequestToImporterShipmentDocs),
							new DevExpress.XtraBars.LinkPersistInfo(this.miRequestArrivalNotice),
							new DevExpress.XtraBars.LinkPersistInfo(this.miReportBrealBulkReleaseOrder),
							new DevExpress.XtraBars.LinkPersistInfo(this.miConsigneeAuthorityToMakeEntry),
							new DevExpress.XtraBars.LinkPersistInfo(this.miShipments_List),
							new DevExpress.XtraBars.LinkPersistInfo(this.miInboundQuarterlyTransitTimes),
							new DevExpress.XtraBars.LinkPersistInfo(this.miFreightSpend),
							new DevExpress.XtraBars.LinkPersistInfo(this.miSendShipmentsReadyForCustomsEntryInformer, true)});
			this.ppPrint.Manager = this.barManager;
			this.ppPrint.Name = "ppPrint";
			// 
			// ppWizard
			// 
			this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
							new DevExpress.XtraBars.LinkPersistInfo(this.btWizardCreate),
							new DevExpress.XtraBars.LinkPersistInfo(this.btWizardSwitchStatuses),
							new DevExpress.XtraBars.LinkPersistInfo(this.miFreightsInformer, true)});
			this.ppWizard.Manager = this.barManager;
			this.ppWizard.Name = "ppWizard";
			// 
			// ppQUE
			// 
			this.ppQUE.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
							new DevExpress.XtraBars.LinkPersistInfo(this.btQUEMasterBill),
							new DevExpress.XtraBars.LinkPersistInfo(this.btQUEHouseBill),
							new DevExpress.XtraBars.LinkPersistInfo(this.btQUEInbond)});
			this.ppQUE.Manager = this.barManager;
			this.ppQUE.Name = "ppQUE";
			// 
			// ShipmentList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1064, 654);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "ShipmentList";
			this.Text = "Shipments";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bEquipmentNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasHBLTelex.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bArrived.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPayer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCustomsEntry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBreakBulk.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bImporterSecurityFiling.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bAgent.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDirection.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasBreakBulk.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppQuickFilterPresets)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasCE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasBookingNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasISF.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liContainerNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liNav)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppQUE)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

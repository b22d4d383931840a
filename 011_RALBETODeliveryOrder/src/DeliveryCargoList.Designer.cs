namespace RALBETO.DeliveryOrder
{
    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;

    public partial class DeliveryCargoList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm, RALBETO.Broker.Common.IParametrize
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bShipment = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miPrintDeliveryOrder = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToCustomsEntry = new DevExpress.XtraBars.BarButtonItem();
            this.btSendDODocToCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.btSendDODocToTrucker = new DevExpress.XtraBars.BarButtonItem();
            this.btSendDODocToCargoLocation = new DevExpress.XtraBars.BarButtonItem();
            this.btFilterPresetHasDONotPickedUp = new DevExpress.XtraBars.BarButtonItem();
            this.miRequestDeliveryInstructionSentToCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.miReminderLastFreeDateToCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.miReminderLastFreeDateToTrucker = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToISF = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToBookings = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToBreakBulk = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.btGotoTracking = new DevExpress.XtraBars.BarButtonItem();
            this.btSwitchStatuses = new DevExpress.XtraBars.BarSubItem();
            this.miRequestDeliveryInstructionSent = new DevExpress.XtraBars.BarButtonItem();
            this.miDeliveryOrderSentToTrucker = new DevExpress.XtraBars.BarButtonItem();
            this.miDeliveryOrderReceivedByTrucker = new DevExpress.XtraBars.BarButtonItem();
            this.miDeliveryOrderSentToCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.miDeliveryOrderReceivedByCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.miCargoReadyForPickUp = new DevExpress.XtraBars.BarButtonItem();
            this.miCargoReadyForPickUpSent = new DevExpress.XtraBars.BarButtonItem();
            this.miShipmentFreightRelesed = new DevExpress.XtraBars.BarButtonItem();
            this.miShipmentPickedUp = new DevExpress.XtraBars.BarButtonItem();
            this.miReadyForPickUpNotificationToCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.miReadyForPickUpNotificationToTrucker = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToClientCredits = new DevExpress.XtraBars.BarButtonItem();
            this.btFilterPresetNotPickedUpImportUpTo2days = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToShipments = new DevExpress.XtraBars.BarButtonItem();
            this.btAddEvent = new DevExpress.XtraBars.BarSubItem();
            this.btRemarkShipment = new DevExpress.XtraBars.BarButtonItem();
            this.btRemarkDeliveryOrder = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToDeliveryOrderList = new DevExpress.XtraBars.BarButtonItem();
            this.btFilterPresetDIRequiredUpTo7days = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToParentBreakBulk = new DevExpress.XtraBars.BarButtonItem();
            this.btFilterPresetHasCEWithoutDOForCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToVoucher = new DevExpress.XtraBars.BarButtonItem();
            this.btCreate = new DevExpress.XtraBars.BarSubItem();
            this.btCreateVoucher = new DevExpress.XtraBars.BarSubItem();
            this.btCreateVoucherForTrucker = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateVoucherForLocation = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateVoucherForOther = new DevExpress.XtraBars.BarButtonItem();
            this.miFreightsInformer = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToShipmentsRelations = new DevExpress.XtraBars.BarButtonItem();
            this.btGotoSharePoint = new DevExpress.XtraBars.BarButtonItem();
            this.miFreightsInformerForShipment = new DevExpress.XtraBars.BarButtonItem();
            this.miFreightsInformerForImporter = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToCommunicationTask = new DevExpress.XtraBars.BarButtonItem();
            this.btFilterPresetHasDONotPickedUpNotForCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBrealBulkReleaseOrder = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToCustomerInvoiceShipment = new DevExpress.XtraBars.BarButtonItem();
            this.btFilterPresetHasDONotPickedUpTorCustomerNotSentToTrucker = new DevExpress.XtraBars.BarButtonItem();
            this.btGotoSharePointBreakBulk = new DevExpress.XtraBars.BarButtonItem();
            this.miReportConsigneeAthorization = new DevExpress.XtraBars.BarButtonItem();
            this.bDORemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bCreditHold = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bDOReceived = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bDIRequired = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bShipmentRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bShowDOToCustomer = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bDeliveryOrder = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bDOSent = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bActual = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPickedUp = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bpDateOfImport = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.bpDateOfArrival = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.ppFiterPresets = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bHasLoad = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bHasDO = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bHasCE = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btDOList = new DevExpress.XtraEditors.SimpleButton();
            this.btShipment = new DevExpress.XtraEditors.SimpleButton();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.li2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liNav = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppSend = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppRemark = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bShipment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDORemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCreditHold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDOReceived.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDIRequired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShowDOToCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDOSent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPickedUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppFiterPresets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasLoad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasDO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasCE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.li2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liNav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppRemark)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bShipment);
            this.layout.Controls.Add(this.bDORemarkType);
            this.layout.Controls.Add(this.bCreditHold);
            this.layout.Controls.Add(this.bDOReceived);
            this.layout.Controls.Add(this.bDIRequired);
            this.layout.Controls.Add(this.bShipmentRemarkType);
            this.layout.Controls.Add(this.bShowDOToCustomer);
            this.layout.Controls.Add(this.bDeliveryOrder);
            this.layout.Controls.Add(this.bDOSent);
            this.layout.Controls.Add(this.bActual);
            this.layout.Controls.Add(this.bPickedUp);
            this.layout.Controls.Add(this.bpDateOfImport);
            this.layout.Controls.Add(this.bpDateOfArrival);
            this.layout.Controls.Add(this.boxResetApply);
            this.layout.Controls.Add(this.bHasLoad);
            this.layout.Controls.Add(this.bHasDO);
            this.layout.Controls.Add(this.bHasCE);
            this.layout.Controls.Add(this.nav);
            this.layout.Controls.Add(this.list);
            this.layout.Controls.Add(this.bCarrier);
            this.layout.Controls.Add(this.bImporter);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 0);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(842, 170, 480, 431);
            this.layout.Root = this.Root;
            this.layout.Size = new System.Drawing.Size(1036, 674);
            this.layout.TabIndex = 5;
            this.layout.Text = "layout";
            // 
            // bShipment
            // 
            this.bShipment.Location = new System.Drawing.Point(469, 71);
            this.bShipment.MenuManager = this.barManager;
            this.bShipment.Name = "bShipment";
            this.bShipment.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipment.Properties.Appearance.Options.UseBackColor = true;
            this.bShipment.Properties.Appearance.Options.UseForeColor = true;
            this.bShipment.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipment.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipment.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipment.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipment.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipment.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipment.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipment.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bShipment.Properties.CloseOnLostFocus = false;
            this.bShipment.Properties.Column = null;
            this.bShipment.Properties.OptionEntityOpen = true;
            this.bShipment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bShipment.Size = new System.Drawing.Size(176, 20);
            this.bShipment.StyleController = this.layout;
            this.bShipment.TabIndex = 36;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miPrintDeliveryOrder,
            this.btGoToCustomsEntry,
            this.btSendDODocToCustomer,
            this.btSendDODocToTrucker,
            this.btSendDODocToCargoLocation,
            this.btFilterPresetHasDONotPickedUp,
            this.miRequestDeliveryInstructionSentToCustomer,
            this.miReminderLastFreeDateToCustomer,
            this.miReminderLastFreeDateToTrucker,
            this.btGoToISF,
            this.btGoToBookings,
            this.btGoToBreakBulk,
            this.btGoToCustomerInvoice,
            this.btGotoTracking,
            this.btSwitchStatuses,
            this.miRequestDeliveryInstructionSent,
            this.miDeliveryOrderSentToTrucker,
            this.miReadyForPickUpNotificationToCustomer,
            this.miCargoReadyForPickUp,
            this.miReadyForPickUpNotificationToTrucker,
            this.btGoToClientCredits,
            this.btFilterPresetNotPickedUpImportUpTo2days,
            this.btGoToShipments,
            this.btAddEvent,
            this.btRemarkShipment,
            this.btRemarkDeliveryOrder,
            this.miShipmentFreightRelesed,
            this.btGoToDeliveryOrderList,
            this.miDeliveryOrderReceivedByTrucker,
            this.btFilterPresetDIRequiredUpTo7days,
            this.btGoToParentBreakBulk,
            this.btFilterPresetHasCEWithoutDOForCustomer,
            this.btGoToVoucher,
            this.btCreate,
            this.btCreateVoucherForTrucker,
            this.btCreateVoucher,
            this.btCreateVoucherForLocation,
            this.btCreateVoucherForOther,
            this.miFreightsInformer,
            this.miGoToShipmentsRelations,
            this.btGotoSharePoint,
            this.miFreightsInformerForShipment,
            this.miFreightsInformerForImporter,
            this.miCargoReadyForPickUpSent,
            this.btGoToCommunicationTask,
            this.miDeliveryOrderSentToCustomer,
            this.miDeliveryOrderReceivedByCustomer,
            this.btFilterPresetHasDONotPickedUpNotForCustomer,
            this.miReportBrealBulkReleaseOrder,
            this.btGoToCustomerInvoiceShipment,
            this.btFilterPresetHasDONotPickedUpTorCustomerNotSentToTrucker,
            this.btGotoSharePointBreakBulk,
            this.miShipmentPickedUp,
            this.miReportConsigneeAthorization});
            this.barManager.MaxItemId = 76;
            this.barManager.Load += new System.EventHandler(this.barManager_Load);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1036, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 674);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1036, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 674);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1036, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 674);
            // 
            // miPrintDeliveryOrder
            // 
            this.miPrintDeliveryOrder.Caption = "Delivery order";
            this.miPrintDeliveryOrder.Id = 0;
            this.miPrintDeliveryOrder.Name = "miPrintDeliveryOrder";
            this.miPrintDeliveryOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintDeliveryOrder_ItemClick);
            // 
            // btGoToCustomsEntry
            // 
            this.btGoToCustomsEntry.Caption = "Customs Entry";
            this.btGoToCustomsEntry.Id = 2;
            this.btGoToCustomsEntry.Name = "btGoToCustomsEntry";
            this.btGoToCustomsEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCustomsEntry_ItemClick);
            // 
            // btSendDODocToCustomer
            // 
            this.btSendDODocToCustomer.Caption = "Document(s) to Customer...";
            this.btSendDODocToCustomer.Id = 5;
            this.btSendDODocToCustomer.Name = "btSendDODocToCustomer";
            this.btSendDODocToCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSendDODocToCustomer_ItemClick);
            // 
            // btSendDODocToTrucker
            // 
            this.btSendDODocToTrucker.Caption = "Document(s) to Trucker...";
            this.btSendDODocToTrucker.Id = 6;
            this.btSendDODocToTrucker.Name = "btSendDODocToTrucker";
            this.btSendDODocToTrucker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSendDODocToTrucker_ItemClick);
            // 
            // btSendDODocToCargoLocation
            // 
            this.btSendDODocToCargoLocation.Caption = "Document(s) to Cargo Location...";
            this.btSendDODocToCargoLocation.Id = 7;
            this.btSendDODocToCargoLocation.Name = "btSendDODocToCargoLocation";
            this.btSendDODocToCargoLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSendDODocToCargoLocation_ItemClick);
            // 
            // btFilterPresetHasDONotPickedUp
            // 
            this.btFilterPresetHasDONotPickedUp.Caption = "Has Delivery order but cargo not Picked up";
            this.btFilterPresetHasDONotPickedUp.Id = 8;
            this.btFilterPresetHasDONotPickedUp.Name = "btFilterPresetHasDONotPickedUp";
            this.btFilterPresetHasDONotPickedUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFilterPresetHasDONotPickedUp_ItemClick);
            // 
            // miRequestDeliveryInstructionSentToCustomer
            // 
            this.miRequestDeliveryInstructionSentToCustomer.Caption = "Request Delivery Instruction to Customer";
            this.miRequestDeliveryInstructionSentToCustomer.Id = 9;
            this.miRequestDeliveryInstructionSentToCustomer.Name = "miRequestDeliveryInstructionSentToCustomer";
            this.miRequestDeliveryInstructionSentToCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestDeliveryInstructionToCustomer_ItemClick);
            // 
            // miReminderLastFreeDateToCustomer
            // 
            this.miReminderLastFreeDateToCustomer.Caption = "Reminder about LFD (Last free date) to Customer";
            this.miReminderLastFreeDateToCustomer.Id = 10;
            this.miReminderLastFreeDateToCustomer.Name = "miReminderLastFreeDateToCustomer";
            this.miReminderLastFreeDateToCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReminderLastFreeDateToCustomer_ItemClick);
            // 
            // miReminderLastFreeDateToTrucker
            // 
            this.miReminderLastFreeDateToTrucker.Caption = "Reminder about LFD (Last free date) to Trucker";
            this.miReminderLastFreeDateToTrucker.Id = 12;
            this.miReminderLastFreeDateToTrucker.Name = "miReminderLastFreeDateToTrucker";
            this.miReminderLastFreeDateToTrucker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReminderLastFreeDateToTrucker_ItemClick);
            // 
            // btGoToISF
            // 
            this.btGoToISF.Caption = "ISF";
            this.btGoToISF.Id = 13;
            this.btGoToISF.Name = "btGoToISF";
            this.btGoToISF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToISF_ItemClick);
            // 
            // btGoToBookings
            // 
            this.btGoToBookings.Caption = "Bookings";
            this.btGoToBookings.Id = 14;
            this.btGoToBookings.Name = "btGoToBookings";
            this.btGoToBookings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToBookings_ItemClick);
            // 
            // btGoToBreakBulk
            // 
            this.btGoToBreakBulk.Caption = "Breakbulk";
            this.btGoToBreakBulk.Id = 15;
            this.btGoToBreakBulk.Name = "btGoToBreakBulk";
            this.btGoToBreakBulk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToBreakBulk_ItemClick);
            // 
            // btGoToCustomerInvoice
            // 
            this.btGoToCustomerInvoice.Caption = "Customer Invoice";
            this.btGoToCustomerInvoice.Id = 17;
            this.btGoToCustomerInvoice.Name = "btGoToCustomerInvoice";
            this.btGoToCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCustomerInvoice_ItemClick);
            // 
            // btGotoTracking
            // 
            this.btGotoTracking.Caption = "Tracking";
            this.btGotoTracking.Id = 19;
            this.btGotoTracking.Name = "btGotoTracking";
            this.btGotoTracking.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGotoTracking_ItemClick);
            // 
            // btSwitchStatuses
            // 
            this.btSwitchStatuses.Caption = "Switch Statuses";
            this.btSwitchStatuses.Id = 29;
            this.btSwitchStatuses.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miRequestDeliveryInstructionSent),
            new DevExpress.XtraBars.LinkPersistInfo(this.miDeliveryOrderSentToTrucker),
            new DevExpress.XtraBars.LinkPersistInfo(this.miDeliveryOrderReceivedByTrucker),
            new DevExpress.XtraBars.LinkPersistInfo(this.miDeliveryOrderSentToCustomer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miDeliveryOrderReceivedByCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.miCargoReadyForPickUp),
            new DevExpress.XtraBars.LinkPersistInfo(this.miCargoReadyForPickUpSent),
            new DevExpress.XtraBars.LinkPersistInfo(this.miShipmentFreightRelesed, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miShipmentPickedUp)});
            this.btSwitchStatuses.Name = "btSwitchStatuses";
            // 
            // miRequestDeliveryInstructionSent
            // 
            this.miRequestDeliveryInstructionSent.Caption = "Request Delivery Instruction to Customer - Sent";
            this.miRequestDeliveryInstructionSent.Id = 30;
            this.miRequestDeliveryInstructionSent.Name = "miRequestDeliveryInstructionSent";
            this.miRequestDeliveryInstructionSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestDeliveryInstructionSent_ItemClick);
            // 
            // miDeliveryOrderSentToTrucker
            // 
            this.miDeliveryOrderSentToTrucker.Caption = "Delivery Order - Sent to Trucker";
            this.miDeliveryOrderSentToTrucker.Id = 31;
            this.miDeliveryOrderSentToTrucker.Name = "miDeliveryOrderSentToTrucker";
            this.miDeliveryOrderSentToTrucker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miDeliveryOrderSentToTrucker_ItemClick);
            // 
            // miDeliveryOrderReceivedByTrucker
            // 
            this.miDeliveryOrderReceivedByTrucker.Caption = "Delivery Order - Received by Trucker";
            this.miDeliveryOrderReceivedByTrucker.Id = 48;
            this.miDeliveryOrderReceivedByTrucker.Name = "miDeliveryOrderReceivedByTrucker";
            this.miDeliveryOrderReceivedByTrucker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miDeliveryOrderReceivedByTrucker_ItemClick);
            // 
            // miDeliveryOrderSentToCustomer
            // 
            this.miDeliveryOrderSentToCustomer.Caption = "Delivery Order - Sent to Customer";
            this.miDeliveryOrderSentToCustomer.Id = 67;
            this.miDeliveryOrderSentToCustomer.Name = "miDeliveryOrderSentToCustomer";
            this.miDeliveryOrderSentToCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miDeliveryOrderSentToCustomer_ItemClick);
            // 
            // miDeliveryOrderReceivedByCustomer
            // 
            this.miDeliveryOrderReceivedByCustomer.Caption = "Delivery Order - Received by Customer";
            this.miDeliveryOrderReceivedByCustomer.Id = 68;
            this.miDeliveryOrderReceivedByCustomer.Name = "miDeliveryOrderReceivedByCustomer";
            this.miDeliveryOrderReceivedByCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miDeliveryOrderReceivedByCustomer_ItemClick);
            // 
            // miCargoReadyForPickUp
            // 
            this.miCargoReadyForPickUp.Caption = "Delivery order - Ready for Pick Up";
            this.miCargoReadyForPickUp.Id = 36;
            this.miCargoReadyForPickUp.Name = "miCargoReadyForPickUp";
            this.miCargoReadyForPickUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCargoReadyForPickUp_ItemClick);
            // 
            // miCargoReadyForPickUpSent
            // 
            this.miCargoReadyForPickUpSent.Caption = "Ready for Pick Up - Sent to Trucker";
            this.miCargoReadyForPickUpSent.Id = 65;
            this.miCargoReadyForPickUpSent.Name = "miCargoReadyForPickUpSent";
            this.miCargoReadyForPickUpSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCargoReadyForPickUpSent_ItemClick);
            // 
            // miShipmentFreightRelesed
            // 
            this.miShipmentFreightRelesed.Caption = "Shipment - Freight Relesed";
            this.miShipmentFreightRelesed.Id = 46;
            this.miShipmentFreightRelesed.Name = "miShipmentFreightRelesed";
            this.miShipmentFreightRelesed.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miShipmentFreightReleased_ItemClick);
            // 
            // miShipmentPickedUp
            // 
            this.miShipmentPickedUp.Caption = "Shipment - Picked Up";
            this.miShipmentPickedUp.Id = 74;
            this.miShipmentPickedUp.Name = "miShipmentPickedUp";
            this.miShipmentPickedUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miShipmentPickedUp_ItemClick);
            // 
            // miReadyForPickUpNotificationToCustomer
            // 
            this.miReadyForPickUpNotificationToCustomer.Caption = "Ready for pick up notification to Customer";
            this.miReadyForPickUpNotificationToCustomer.Id = 32;
            this.miReadyForPickUpNotificationToCustomer.Name = "miReadyForPickUpNotificationToCustomer";
            this.miReadyForPickUpNotificationToCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReadyForPickUpNotificationToCustomer_ItemClick);
            // 
            // miReadyForPickUpNotificationToTrucker
            // 
            this.miReadyForPickUpNotificationToTrucker.Caption = "Ready for pick up notification to Trucker";
            this.miReadyForPickUpNotificationToTrucker.Id = 37;
            this.miReadyForPickUpNotificationToTrucker.Name = "miReadyForPickUpNotificationToTrucker";
            this.miReadyForPickUpNotificationToTrucker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReadyForPickUpNotificationToTrucker_ItemClick);
            // 
            // btGoToClientCredits
            // 
            this.btGoToClientCredits.Caption = "Client credits";
            this.btGoToClientCredits.Id = 38;
            this.btGoToClientCredits.Name = "btGoToClientCredits";
            this.btGoToClientCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToClientCredits_ItemClick);
            // 
            // btFilterPresetNotPickedUpImportUpTo2days
            // 
            this.btFilterPresetNotPickedUpImportUpTo2days.Caption = "Has Customs Entry && D.O. not picked up  + importing up to next 2 work days.";
            this.btFilterPresetNotPickedUpImportUpTo2days.Id = 39;
            this.btFilterPresetNotPickedUpImportUpTo2days.Name = "btFilterPresetNotPickedUpImportUpTo2days";
            this.btFilterPresetNotPickedUpImportUpTo2days.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFilterPresetNotPickedUpImportUpTo2days_ItemClick);
            // 
            // btGoToShipments
            // 
            this.btGoToShipments.Caption = "Shipments";
            this.btGoToShipments.Id = 40;
            this.btGoToShipments.Name = "btGoToShipments";
            this.btGoToShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToShipments_ItemClick);
            // 
            // btAddEvent
            // 
            this.btAddEvent.Caption = "Add Event";
            this.btAddEvent.Id = 41;
            this.btAddEvent.Name = "btAddEvent";
            // 
            // btRemarkShipment
            // 
            this.btRemarkShipment.Caption = "Shipment";
            this.btRemarkShipment.Id = 43;
            this.btRemarkShipment.Name = "btRemarkShipment";
            this.btRemarkShipment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btRemarkShipment_ItemClick);
            // 
            // btRemarkDeliveryOrder
            // 
            this.btRemarkDeliveryOrder.Caption = "Delivery Order";
            this.btRemarkDeliveryOrder.Id = 44;
            this.btRemarkDeliveryOrder.Name = "btRemarkDeliveryOrder";
            this.btRemarkDeliveryOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btRemarkDeliveryOrder_ItemClick);
            // 
            // btGoToDeliveryOrderList
            // 
            this.btGoToDeliveryOrderList.Caption = "Delivery Orders List";
            this.btGoToDeliveryOrderList.Id = 47;
            this.btGoToDeliveryOrderList.Name = "btGoToDeliveryOrderList";
            this.btGoToDeliveryOrderList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToDeliveryOrderList_ItemClick);
            // 
            // btFilterPresetDIRequiredUpTo7days
            // 
            this.btFilterPresetDIRequiredUpTo7days.Caption = "Delivery Instruction required  + importing up to next 7 work days.";
            this.btFilterPresetDIRequiredUpTo7days.Id = 49;
            this.btFilterPresetDIRequiredUpTo7days.Name = "btFilterPresetDIRequiredUpTo7days";
            this.btFilterPresetDIRequiredUpTo7days.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFilterPresetDIRequiredUpTo7days_ItemClick);
            // 
            // btGoToParentBreakBulk
            // 
            this.btGoToParentBreakBulk.Caption = "Parent Breakbulk";
            this.btGoToParentBreakBulk.Id = 50;
            this.btGoToParentBreakBulk.Name = "btGoToParentBreakBulk";
            this.btGoToParentBreakBulk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToParentBreakBulk_ItemClick);
            // 
            // btFilterPresetHasCEWithoutDOForCustomer
            // 
            this.btFilterPresetHasCEWithoutDOForCustomer.Caption = "Has Customs Entry but without D.O. For Customer";
            this.btFilterPresetHasCEWithoutDOForCustomer.Id = 51;
            this.btFilterPresetHasCEWithoutDOForCustomer.Name = "btFilterPresetHasCEWithoutDOForCustomer";
            this.btFilterPresetHasCEWithoutDOForCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFilterPresetHasCEWithoutDOForCustomer_ItemClick);
            // 
            // btGoToVoucher
            // 
            this.btGoToVoucher.Caption = "Voucher";
            this.btGoToVoucher.Id = 52;
            this.btGoToVoucher.Name = "btGoToVoucher";
            this.btGoToVoucher.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToVoucher_ItemClick);
            // 
            // btCreate
            // 
            this.btCreate.Caption = "Create";
            this.btCreate.Id = 54;
            this.btCreate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucher)});
            this.btCreate.Name = "btCreate";
            // 
            // btCreateVoucher
            // 
            this.btCreateVoucher.Caption = "Voucher";
            this.btCreateVoucher.Id = 56;
            this.btCreateVoucher.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucherForTrucker, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucherForLocation),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucherForOther)});
            this.btCreateVoucher.Name = "btCreateVoucher";
            // 
            // btCreateVoucherForTrucker
            // 
            this.btCreateVoucherForTrucker.Caption = "Voucher for Trucker";
            this.btCreateVoucherForTrucker.Id = 55;
            this.btCreateVoucherForTrucker.Name = "btCreateVoucherForTrucker";
            this.btCreateVoucherForTrucker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateVoucherForTrucker_ItemClick);
            // 
            // btCreateVoucherForLocation
            // 
            this.btCreateVoucherForLocation.Caption = "Voucher for Location";
            this.btCreateVoucherForLocation.Id = 57;
            this.btCreateVoucherForLocation.Name = "btCreateVoucherForLocation";
            this.btCreateVoucherForLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateVoucherForLocation_ItemClick);
            // 
            // btCreateVoucherForOther
            // 
            this.btCreateVoucherForOther.Caption = "Voucher for other Vendor";
            this.btCreateVoucherForOther.Id = 58;
            this.btCreateVoucherForOther.Name = "btCreateVoucherForOther";
            this.btCreateVoucherForOther.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateVoucherForOther_ItemClick);
            // 
            // miFreightsInformer
            // 
            this.miFreightsInformer.Caption = "Freights Informer";
            this.miFreightsInformer.Id = 59;
            this.miFreightsInformer.Name = "miFreightsInformer";
            this.miFreightsInformer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFreightsInformer_ItemClick);
            // 
            // miGoToShipmentsRelations
            // 
            this.miGoToShipmentsRelations.Caption = "Shipments Relations";
            this.miGoToShipmentsRelations.Id = 61;
            this.miGoToShipmentsRelations.Name = "miGoToShipmentsRelations";
            this.miGoToShipmentsRelations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToShipmentsRelations_ItemClick);
            // 
            // btGotoSharePoint
            // 
            this.btGotoSharePoint.Caption = "Share-Point (Shipment)";
            this.btGotoSharePoint.Id = 62;
            this.btGotoSharePoint.Name = "btGotoSharePoint";
            this.btGotoSharePoint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGotoSharePoint_ItemClick);
            // 
            // miFreightsInformerForShipment
            // 
            this.miFreightsInformerForShipment.Caption = "Freights Informer (Shipment)";
            this.miFreightsInformerForShipment.Id = 63;
            this.miFreightsInformerForShipment.Name = "miFreightsInformerForShipment";
            this.miFreightsInformerForShipment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFreightsInformerForShipment_ItemClick);
            // 
            // miFreightsInformerForImporter
            // 
            this.miFreightsInformerForImporter.Caption = "Freights Informer (Importer)";
            this.miFreightsInformerForImporter.Id = 64;
            this.miFreightsInformerForImporter.Name = "miFreightsInformerForImporter";
            this.miFreightsInformerForImporter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFreightsInformerForImporter_ItemClick);
            // 
            // btGoToCommunicationTask
            // 
            this.btGoToCommunicationTask.Caption = "Communication task";
            this.btGoToCommunicationTask.Id = 66;
            this.btGoToCommunicationTask.Name = "btGoToCommunicationTask";
            this.btGoToCommunicationTask.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCommunicationTask_ItemClick);
            // 
            // btFilterPresetHasDONotPickedUpNotForCustomer
            // 
            this.btFilterPresetHasDONotPickedUpNotForCustomer.Caption = "D.O. not picked up, (not for Customer) + importing up to next 2 work days.";
            this.btFilterPresetHasDONotPickedUpNotForCustomer.Id = 69;
            this.btFilterPresetHasDONotPickedUpNotForCustomer.Name = "btFilterPresetHasDONotPickedUpNotForCustomer";
            this.btFilterPresetHasDONotPickedUpNotForCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFilterPresetHasDONotPickedUpNotForCustomer_ItemClick);
            // 
            // miReportBrealBulkReleaseOrder
            // 
            this.miReportBrealBulkReleaseOrder.Caption = "Release order";
            this.miReportBrealBulkReleaseOrder.Id = 70;
            this.miReportBrealBulkReleaseOrder.Name = "miReportBrealBulkReleaseOrder";
            this.miReportBrealBulkReleaseOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBrealBulkReleaseOrder_ItemClick);
            // 
            // btGoToCustomerInvoiceShipment
            // 
            this.btGoToCustomerInvoiceShipment.Caption = "Customer Invoice (Shipment)";
            this.btGoToCustomerInvoiceShipment.Id = 71;
            this.btGoToCustomerInvoiceShipment.Name = "btGoToCustomerInvoiceShipment";
            this.btGoToCustomerInvoiceShipment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCustomerInvoiceShipment_ItemClick);
            // 
            // btFilterPresetHasDONotPickedUpTorCustomerNotSentToTrucker
            // 
            this.btFilterPresetHasDONotPickedUpTorCustomerNotSentToTrucker.Caption = "D.O. not picked up (to Customer) without Customs Entry not sent";
            this.btFilterPresetHasDONotPickedUpTorCustomerNotSentToTrucker.Id = 72;
            this.btFilterPresetHasDONotPickedUpTorCustomerNotSentToTrucker.Name = "btFilterPresetHasDONotPickedUpTorCustomerNotSentToTrucker";
            this.btFilterPresetHasDONotPickedUpTorCustomerNotSentToTrucker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFilterPresetHasDONotPickedUpTorCustomerNotSentToTrucker_ItemClick);
            // 
            // btGotoSharePointBreakBulk
            // 
            this.btGotoSharePointBreakBulk.Caption = "Share-Point (Breakbulk)";
            this.btGotoSharePointBreakBulk.Id = 73;
            this.btGotoSharePointBreakBulk.Name = "btGotoSharePointBreakBulk";
            this.btGotoSharePointBreakBulk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGotoSharePointBreakBulk_ItemClick);
            // 
            // miReportConsigneeAthorization
            // 
            this.miReportConsigneeAthorization.Caption = "Consignee authority to make entry";
            this.miReportConsigneeAthorization.Id = 75;
            this.miReportConsigneeAthorization.Name = "miReportConsigneeAthorization";
            this.miReportConsigneeAthorization.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportConsigneeAthorization_ItemClick);
            // 
            // bDORemarkType
            // 
            this.bDORemarkType.Location = new System.Drawing.Point(171, 71);
            this.bDORemarkType.MenuManager = this.barManager;
            this.bDORemarkType.Name = "bDORemarkType";
            this.bDORemarkType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDORemarkType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDORemarkType.Properties.Appearance.Options.UseBackColor = true;
            this.bDORemarkType.Properties.Appearance.Options.UseForeColor = true;
            this.bDORemarkType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDORemarkType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDORemarkType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDORemarkType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDORemarkType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDORemarkType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDORemarkType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDORemarkType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDORemarkType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bDORemarkType.Properties.NullText = "";
            this.bDORemarkType.Size = new System.Drawing.Size(184, 20);
            this.bDORemarkType.StyleController = this.layout;
            this.bDORemarkType.TabIndex = 35;
            // 
            // bCreditHold
            // 
            this.bCreditHold.EditValue = null;
            this.bCreditHold.Location = new System.Drawing.Point(456, 155);
            this.bCreditHold.MenuManager = this.barManager;
            this.bCreditHold.Name = "bCreditHold";
            this.bCreditHold.Properties.AllowGrayed = true;
            this.bCreditHold.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCreditHold.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCreditHold.Properties.Appearance.Options.UseBackColor = true;
            this.bCreditHold.Properties.Appearance.Options.UseForeColor = true;
            this.bCreditHold.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCreditHold.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCreditHold.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCreditHold.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCreditHold.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCreditHold.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCreditHold.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCreditHold.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCreditHold.Properties.Caption = "";
            this.bCreditHold.Size = new System.Drawing.Size(20, 20);
            this.bCreditHold.StyleController = this.layout;
            this.bCreditHold.TabIndex = 34;
            this.bCreditHold.ToolTip = "On Credit hold";
            // 
            // bDOReceived
            // 
            this.bDOReceived.EditValue = null;
            this.bDOReceived.Location = new System.Drawing.Point(337, 155);
            this.bDOReceived.MenuManager = this.barManager;
            this.bDOReceived.Name = "bDOReceived";
            this.bDOReceived.Properties.AllowGrayed = true;
            this.bDOReceived.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDOReceived.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDOReceived.Properties.Appearance.Options.UseBackColor = true;
            this.bDOReceived.Properties.Appearance.Options.UseForeColor = true;
            this.bDOReceived.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDOReceived.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDOReceived.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDOReceived.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDOReceived.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDOReceived.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDOReceived.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDOReceived.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDOReceived.Properties.Caption = "";
            this.bDOReceived.Size = new System.Drawing.Size(20, 20);
            this.bDOReceived.StyleController = this.layout;
            this.bDOReceived.TabIndex = 33;
            this.bDOReceived.ToolTip = "D.O. received by Trucker or Customer";
            // 
            // bDIRequired
            // 
            this.bDIRequired.EditValue = null;
            this.bDIRequired.Location = new System.Drawing.Point(99, 155);
            this.bDIRequired.MenuManager = this.barManager;
            this.bDIRequired.Name = "bDIRequired";
            this.bDIRequired.Properties.AllowGrayed = true;
            this.bDIRequired.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDIRequired.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDIRequired.Properties.Appearance.Options.UseBackColor = true;
            this.bDIRequired.Properties.Appearance.Options.UseForeColor = true;
            this.bDIRequired.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDIRequired.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDIRequired.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDIRequired.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDIRequired.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDIRequired.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDIRequired.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDIRequired.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDIRequired.Properties.Caption = "";
            this.bDIRequired.Size = new System.Drawing.Size(20, 20);
            this.bDIRequired.StyleController = this.layout;
            this.bDIRequired.TabIndex = 32;
            this.bDIRequired.ToolTip = "Delivery Instruction required";
            // 
            // bShipmentRemarkType
            // 
            this.bShipmentRemarkType.Location = new System.Drawing.Point(171, 47);
            this.bShipmentRemarkType.MenuManager = this.barManager;
            this.bShipmentRemarkType.Name = "bShipmentRemarkType";
            this.bShipmentRemarkType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentRemarkType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentRemarkType.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentRemarkType.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentRemarkType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentRemarkType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentRemarkType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentRemarkType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentRemarkType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentRemarkType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentRemarkType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentRemarkType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentRemarkType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bShipmentRemarkType.Properties.NullText = "";
            this.bShipmentRemarkType.Size = new System.Drawing.Size(184, 20);
            this.bShipmentRemarkType.StyleController = this.layout;
            this.bShipmentRemarkType.TabIndex = 31;
            // 
            // bShowDOToCustomer
            // 
            this.bShowDOToCustomer.EditValue = null;
            this.bShowDOToCustomer.Location = new System.Drawing.Point(575, 131);
            this.bShowDOToCustomer.MenuManager = this.barManager;
            this.bShowDOToCustomer.Name = "bShowDOToCustomer";
            this.bShowDOToCustomer.Properties.AllowGrayed = true;
            this.bShowDOToCustomer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShowDOToCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShowDOToCustomer.Properties.Appearance.Options.UseBackColor = true;
            this.bShowDOToCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.bShowDOToCustomer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShowDOToCustomer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShowDOToCustomer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShowDOToCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShowDOToCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShowDOToCustomer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShowDOToCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShowDOToCustomer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShowDOToCustomer.Properties.Caption = "";
            this.bShowDOToCustomer.Size = new System.Drawing.Size(20, 20);
            this.bShowDOToCustomer.StyleController = this.layout;
            this.bShowDOToCustomer.TabIndex = 29;
            this.bShowDOToCustomer.ToolTip = "Show D.O. with transportation type (C) to Custo\r\nmer only";
            // 
            // bDeliveryOrder
            // 
            this.bDeliveryOrder.Location = new System.Drawing.Point(469, 95);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bDeliveryOrder.Properties.CloseOnLostFocus = false;
            this.bDeliveryOrder.Properties.Column = null;
            this.bDeliveryOrder.Properties.OptionEntityOpen = true;
            this.bDeliveryOrder.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bDeliveryOrder.Size = new System.Drawing.Size(176, 20);
            this.bDeliveryOrder.StyleController = this.layout;
            this.bDeliveryOrder.TabIndex = 28;
            // 
            // bDOSent
            // 
            this.bDOSent.EditValue = null;
            this.bDOSent.Location = new System.Drawing.Point(218, 155);
            this.bDOSent.MenuManager = this.barManager;
            this.bDOSent.Name = "bDOSent";
            this.bDOSent.Properties.AllowGrayed = true;
            this.bDOSent.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDOSent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDOSent.Properties.Appearance.Options.UseBackColor = true;
            this.bDOSent.Properties.Appearance.Options.UseForeColor = true;
            this.bDOSent.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDOSent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDOSent.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDOSent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDOSent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDOSent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDOSent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDOSent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDOSent.Properties.Caption = "";
            this.bDOSent.Size = new System.Drawing.Size(20, 20);
            this.bDOSent.StyleController = this.layout;
            this.bDOSent.TabIndex = 27;
            this.bDOSent.ToolTip = "D.O. sent to Trucker or Customer";
            // 
            // bActual
            // 
            this.bActual.EditValue = true;
            this.bActual.Location = new System.Drawing.Point(99, 131);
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
            this.bActual.TabIndex = 24;
            // 
            // bPickedUp
            // 
            this.bPickedUp.EditValue = null;
            this.bPickedUp.Location = new System.Drawing.Point(575, 155);
            this.bPickedUp.MenuManager = this.barManager;
            this.bPickedUp.Name = "bPickedUp";
            this.bPickedUp.Properties.AllowGrayed = true;
            this.bPickedUp.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPickedUp.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPickedUp.Properties.Appearance.Options.UseBackColor = true;
            this.bPickedUp.Properties.Appearance.Options.UseForeColor = true;
            this.bPickedUp.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPickedUp.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPickedUp.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPickedUp.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPickedUp.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPickedUp.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPickedUp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPickedUp.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPickedUp.Properties.Caption = "";
            this.bPickedUp.Size = new System.Drawing.Size(20, 20);
            this.bPickedUp.StyleController = this.layout;
            this.bPickedUp.TabIndex = 23;
            // 
            // bpDateOfImport
            // 
            this.bpDateOfImport.Location = new System.Drawing.Point(746, 47);
            this.bpDateOfImport.Name = "bpDateOfImport";
            this.bpDateOfImport.PeriodFromUTC = null;
            this.bpDateOfImport.Size = new System.Drawing.Size(264, 20);
            this.bpDateOfImport.TabIndex = 22;
            // 
            // bpDateOfArrival
            // 
            this.bpDateOfArrival.Location = new System.Drawing.Point(746, 71);
            this.bpDateOfArrival.Name = "bpDateOfArrival";
            this.bpDateOfArrival.PeriodFromUTC = null;
            this.bpDateOfArrival.Size = new System.Drawing.Size(264, 20);
            this.bpDateOfArrival.TabIndex = 21;
            // 
            // boxResetApply
            // 
            this.boxResetApply.Location = new System.Drawing.Point(886, 155);
            this.boxResetApply.Name = "boxResetApply";
            this.boxResetApply.PopupMenu = this.ppFiterPresets;
            this.boxResetApply.Size = new System.Drawing.Size(136, 20);
            this.boxResetApply.TabIndex = 19;
            this.boxResetApply.ResetClick += new System.EventHandler(this.btFilterClear_Click);
            this.boxResetApply.ApplyClick += new System.EventHandler(this.btFilterApply_Click);
            // 
            // ppFiterPresets
            // 
            this.ppFiterPresets.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btFilterPresetNotPickedUpImportUpTo2days, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFilterPresetDIRequiredUpTo7days),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFilterPresetHasCEWithoutDOForCustomer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFilterPresetHasDONotPickedUp),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFilterPresetHasDONotPickedUpNotForCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFilterPresetHasDONotPickedUpTorCustomerNotSentToTrucker)});
            this.ppFiterPresets.Manager = this.barManager;
            this.ppFiterPresets.Name = "ppFiterPresets";
            // 
            // bHasLoad
            // 
            this.bHasLoad.EditValue = null;
            this.bHasLoad.Location = new System.Drawing.Point(337, 131);
            this.bHasLoad.Name = "bHasLoad";
            this.bHasLoad.Properties.AllowGrayed = true;
            this.bHasLoad.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHasLoad.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHasLoad.Properties.Appearance.Options.UseBackColor = true;
            this.bHasLoad.Properties.Appearance.Options.UseForeColor = true;
            this.bHasLoad.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHasLoad.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHasLoad.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHasLoad.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHasLoad.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHasLoad.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHasLoad.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHasLoad.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHasLoad.Properties.Caption = "";
            this.bHasLoad.Size = new System.Drawing.Size(20, 20);
            this.bHasLoad.StyleController = this.layout;
            this.bHasLoad.TabIndex = 14;
            // 
            // bHasDO
            // 
            this.bHasDO.EditValue = null;
            this.bHasDO.Location = new System.Drawing.Point(456, 131);
            this.bHasDO.Name = "bHasDO";
            this.bHasDO.Properties.AllowGrayed = true;
            this.bHasDO.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHasDO.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHasDO.Properties.Appearance.Options.UseBackColor = true;
            this.bHasDO.Properties.Appearance.Options.UseForeColor = true;
            this.bHasDO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHasDO.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHasDO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHasDO.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHasDO.Properties.Caption = "";
            this.bHasDO.Size = new System.Drawing.Size(20, 20);
            this.bHasDO.StyleController = this.layout;
            this.bHasDO.TabIndex = 13;
            // 
            // bHasCE
            // 
            this.bHasCE.EditValue = null;
            this.bHasCE.Location = new System.Drawing.Point(218, 131);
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
            // nav
            // 
            this.nav.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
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
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonSendVisible = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonUserDataVisible = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.ButtonWizardVisible = true;
            this.nav.CustomButtons.Add(this.btDOList);
            this.nav.CustomButtons.Add(this.btShipment);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(2, 191);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(1032, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonNewClick += new System.EventHandler(this.nav_ButtonNewClick);
            this.nav.ButtonDeleteClick += new System.EventHandler(this.nav_ButtonDeleteClick);
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            this.nav.ButtonHelpClick += new System.EventHandler(this.nav_ButtonHelpClick);
            this.nav.ButtonSendClick += new System.EventHandler(this.nav_ButtonSendClick);
            // 
            // btDOList
            // 
            this.btDOList.Dock = System.Windows.Forms.DockStyle.Left;
            this.btDOList.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.BeforeText;
            this.btDOList.Location = new System.Drawing.Point(62, 0);
            this.btDOList.Name = "btDOList";
            this.btDOList.Size = new System.Drawing.Size(55, 38);
            this.btDOList.TabIndex = 1;
            this.btDOList.Text = "D.O. List";
            this.btDOList.Click += new System.EventHandler(this.btDOList_Click);
            // 
            // btShipment
            // 
            this.btShipment.Dock = System.Windows.Forms.DockStyle.Left;
            this.btShipment.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.BeforeText;
            this.btShipment.Location = new System.Drawing.Point(2, 0);
            this.btShipment.Name = "btShipment";
            this.btShipment.Size = new System.Drawing.Size(60, 38);
            this.btShipment.TabIndex = 0;
            this.btShipment.Text = "Shipment";
            this.btShipment.ToolTip = "Open Shipment";
            this.btShipment.Click += new System.EventHandler(this.btShipment_Click);
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(2, 233);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(1032, 439);
            this.list.TabIndex = 1;
            this.list.ToolTipController = this.toolTipController;
            this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            this.list.LayoutRestored += new System.EventHandler(this.list_LayoutRestored);
            // 
            // toolTipController
            // 
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // bCarrier
            // 
            this.bCarrier.Location = new System.Drawing.Point(171, 95);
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
            this.bCarrier.Size = new System.Drawing.Size(184, 20);
            this.bCarrier.StyleController = this.layout;
            this.bCarrier.TabIndex = 6;
            // 
            // bImporter
            // 
            this.bImporter.Location = new System.Drawing.Point(469, 47);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bImporter.Properties.CloseOnLostFocus = false;
            this.bImporter.Properties.Column = null;
            this.bImporter.Properties.OptionEntityOpen = true;
            this.bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bImporter.Size = new System.Drawing.Size(176, 20);
            this.bImporter.StyleController = this.layout;
            this.bImporter.TabIndex = 6;
            // 
            // Root
            // 
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gFilter,
            this.liNav,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1036, 674);
            this.Root.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.layoutControlItem19,
            this.emptySpaceItem1,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.emptySpaceItem3,
            this.layoutControlItem16,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem10,
            this.li2,
            this.layoutControlItem8,
            this.layoutControlItem15,
            this.layoutControlGroup2});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(1036, 189);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.boxResetApply;
            this.layoutControlItem13.Location = new System.Drawing.Point(872, 120);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(140, 24);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(140, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem12});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(357, 96);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bCarrier;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem4.Text = "Carrier:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bShipmentRemarkType;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem6.Text = "Shipment remark type:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bDORemarkType;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem12.Text = "Delivery order remark type:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(133, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.emptySpaceItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(647, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup3.Size = new System.Drawing.Size(365, 96);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bpDateOfArrival;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(341, 24);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(341, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "Arrival date:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(61, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bpDateOfImport;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(341, 24);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(341, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "Import date:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(61, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(341, 24);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bDOSent;
            this.layoutControlItem19.Location = new System.Drawing.Point(119, 120);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
            this.layoutControlItem19.Text = "D.O. sent:";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(595, 120);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(277, 24);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bDIRequired;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
            this.layoutControlItem5.Text = "D.I. req:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bDOReceived;
            this.layoutControlItem9.Location = new System.Drawing.Point(238, 120);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
            this.layoutControlItem9.Text = "D.O. received:";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(595, 96);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(417, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bActual;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
            this.layoutControlItem16.Text = "Actual:";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bHasCE;
            this.layoutControlItem7.Location = new System.Drawing.Point(119, 96);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
            this.layoutControlItem7.Text = "Customs entry:";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bHasDO;
            this.layoutControlItem3.Location = new System.Drawing.Point(357, 96);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
            this.layoutControlItem3.Text = "D.O. made:";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bCreditHold;
            this.layoutControlItem10.Location = new System.Drawing.Point(357, 120);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
            this.layoutControlItem10.Text = "Credit hold:";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // li2
            // 
            this.li2.Control = this.bShowDOToCustomer;
            this.li2.Location = new System.Drawing.Point(476, 96);
            this.li2.MaxSize = new System.Drawing.Size(119, 24);
            this.li2.MinSize = new System.Drawing.Size(119, 24);
            this.li2.Name = "li2";
            this.li2.Size = new System.Drawing.Size(119, 24);
            this.li2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.li2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
            this.li2.Text = "To Customers:";
            this.li2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.li2.TextSize = new System.Drawing.Size(80, 20);
            this.li2.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bHasLoad;
            this.layoutControlItem8.Location = new System.Drawing.Point(238, 96);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
            this.layoutControlItem8.Text = "Cargo:";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bPickedUp;
            this.layoutControlItem15.Location = new System.Drawing.Point(476, 120);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
            this.layoutControlItem15.Text = "Is picked up:";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem20,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(357, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup2.Size = new System.Drawing.Size(290, 96);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bShipment;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem17.Text = "Shipment:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bDeliveryOrder;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem20.Text = "Delivery Order:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bImporter;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem2.Text = "Importer:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(74, 13);
            // 
            // liNav
            // 
            this.liNav.Control = this.nav;
            this.liNav.Location = new System.Drawing.Point(0, 189);
            this.liNav.MaxSize = new System.Drawing.Size(0, 42);
            this.liNav.MinSize = new System.Drawing.Size(5, 42);
            this.liNav.Name = "liNav";
            this.liNav.Size = new System.Drawing.Size(1036, 42);
            this.liNav.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liNav.TextSize = new System.Drawing.Size(0, 0);
            this.liNav.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.list;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 231);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1036, 443);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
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
            // ppPrint
            // 
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintDeliveryOrder),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBrealBulkReleaseOrder),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportConsigneeAthorization),
            new DevExpress.XtraBars.LinkPersistInfo(this.miRequestDeliveryInstructionSentToCustomer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReminderLastFreeDateToCustomer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReminderLastFreeDateToTrucker),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReadyForPickUpNotificationToCustomer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReadyForPickUpNotificationToTrucker)});
            this.ppPrint.Manager = this.barManager;
            this.ppPrint.Name = "ppPrint";
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToBookings),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToShipments),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToISF),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToParentBreakBulk),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToBreakBulk),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCustomsEntry),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCustomerInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCustomerInvoiceShipment),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToVoucher),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToClientCredits),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGotoTracking),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCommunicationTask),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToShipmentsRelations, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToDeliveryOrderList, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGotoSharePoint),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGotoSharePointBreakBulk)});
            this.ppGoTo.Manager = this.barManager;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // ppSend
            // 
            this.ppSend.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btSendDODocToCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSendDODocToTrucker),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSendDODocToCargoLocation)});
            this.ppSend.Manager = this.barManager;
            this.ppSend.Name = "ppSend";
            // 
            // ppWizard
            // 
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSwitchStatuses),
            new DevExpress.XtraBars.LinkPersistInfo(this.btAddEvent),
            new DevExpress.XtraBars.LinkPersistInfo(this.miFreightsInformer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miFreightsInformerForImporter),
            new DevExpress.XtraBars.LinkPersistInfo(this.miFreightsInformerForShipment)});
            this.ppWizard.Manager = this.barManager;
            this.ppWizard.Name = "ppWizard";
            // 
            // ppRemark
            // 
            this.ppRemark.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btRemarkShipment),
            new DevExpress.XtraBars.LinkPersistInfo(this.btRemarkDeliveryOrder)});
            this.ppRemark.Manager = this.barManager;
            this.ppRemark.Name = "ppRemark";
            // 
            // DeliveryCargoList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 674);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DeliveryCargoList";
            this.Text = "Delivery cargoes";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bShipment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDORemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCreditHold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDOReceived.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDIRequired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShowDOToCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDOSent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPickedUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppFiterPresets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasLoad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasDO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasCE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.li2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liNav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppRemark)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

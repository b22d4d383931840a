namespace RALBETO.DeliveryOrder
{
    partial class DeliveryOrderList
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
            this.components = new System.ComponentModel.Container();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bEquipmentNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.btSendDODocToCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.btSendDODocToTrucker = new DevExpress.XtraBars.BarButtonItem();
            this.btSendDODocToCargoLocation = new DevExpress.XtraBars.BarButtonItem();
            this.miRequestDeliveryInstructionToCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.miReminderLastFreeDateToCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.miReminderLastFreeDateToTrucker = new DevExpress.XtraBars.BarButtonItem();
            this.miReadyForPickUpNotificationToCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.miReadyForPickUpNotificationToTrucker = new DevExpress.XtraBars.BarButtonItem();
            this.miPrintDeliveryOrder = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToBookings = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToBreakBulk = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToClientCredits = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToCustomsEntry = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToISF = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToShipments = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToVoucher = new DevExpress.XtraBars.BarButtonItem();
            this.btCreate = new DevExpress.XtraBars.BarSubItem();
            this.btCreateVoucher = new DevExpress.XtraBars.BarSubItem();
            this.btCreateVoucherForTrucker = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateVoucherForLocation = new DevExpress.XtraBars.BarButtonItem();
            this.btCreateVoucherForOther = new DevExpress.XtraBars.BarButtonItem();
            this.miRequestDeliveryInstructionSent = new DevExpress.XtraBars.BarButtonItem();
            this.miDeliveryOrderSentToTrucker = new DevExpress.XtraBars.BarButtonItem();
            this.miDeliveryOrderReceived = new DevExpress.XtraBars.BarButtonItem();
            this.miCargoReadyForPickUp = new DevExpress.XtraBars.BarButtonItem();
            this.btSwitchStatuses = new DevExpress.XtraBars.BarSubItem();
            this.miDeliveryOrderSentToCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.miCargoReadyForPickUpSent = new DevExpress.XtraBars.BarButtonItem();
            this.miShipmentFreightRelesed = new DevExpress.XtraBars.BarButtonItem();
            this.btAddEvent = new DevExpress.XtraBars.BarSubItem();
            this.btGoToParentBreakBulk = new DevExpress.XtraBars.BarButtonItem();
            this.miFreightsInformer = new DevExpress.XtraBars.BarButtonItem();
            this.btFilterPresetNotPickedUpImportUpTo2days = new DevExpress.XtraBars.BarButtonItem();
            this.btFilterPresetDIRequiredUpTo7days = new DevExpress.XtraBars.BarButtonItem();
            this.btFilterPresetHasDONotPickedUp = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToCommunicationTask = new DevExpress.XtraBars.BarButtonItem();
            this.bBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPickedUp = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bDOSent = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.ppFilterPresets = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bCustomer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bpDateOfImport = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.bpDateOfArrival = new RALBETO.Windows.Forms.Controls.BoxPeriod();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.bDIRequired = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bActual = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppSend = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bEquipmentNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPickedUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDOSent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppFilterPresets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDIRequired.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bEquipmentNumber);
            this.layout.Controls.Add(this.bBillNumber);
            this.layout.Controls.Add(this.bRemarkType);
            this.layout.Controls.Add(this.bPickedUp);
            this.layout.Controls.Add(this.bDOSent);
            this.layout.Controls.Add(this.boxResetApply);
            this.layout.Controls.Add(this.bCustomer);
            this.layout.Controls.Add(this.bpDateOfImport);
            this.layout.Controls.Add(this.bpDateOfArrival);
            this.layout.Controls.Add(this.list);
            this.layout.Controls.Add(this.nav);
            this.layout.Controls.Add(this.bDIRequired);
            this.layout.Controls.Add(this.bActual);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 0);
            this.layout.Name = "layout";
            this.layout.Root = this.Root;
            this.layout.Size = new System.Drawing.Size(1036, 674);
            this.layout.TabIndex = 0;
            this.layout.Text = "layoutControl1";
            // 
            // bEquipmentNumber
            // 
            this.bEquipmentNumber.Location = new System.Drawing.Point(109, 119);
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
            this.bEquipmentNumber.Size = new System.Drawing.Size(492, 20);
            this.bEquipmentNumber.StyleController = this.layout;
            this.bEquipmentNumber.TabIndex = 16;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControl1);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btSendDODocToCustomer,
            this.btSendDODocToTrucker,
            this.btSendDODocToCargoLocation,
            this.miRequestDeliveryInstructionToCustomer,
            this.miReminderLastFreeDateToCustomer,
            this.miReminderLastFreeDateToTrucker,
            this.miReadyForPickUpNotificationToCustomer,
            this.miReadyForPickUpNotificationToTrucker,
            this.miPrintDeliveryOrder,
            this.btGoToBookings,
            this.btGoToBreakBulk,
            this.btGoToClientCredits,
            this.btGoToCustomerInvoice,
            this.btGoToCustomsEntry,
            this.btGoToISF,
            this.btGoToShipments,
            this.btGoToVoucher,
            this.btCreate,
            this.miRequestDeliveryInstructionSent,
            this.miDeliveryOrderSentToTrucker,
            this.miDeliveryOrderReceived,
            this.miCargoReadyForPickUp,
            this.btSwitchStatuses,
            this.miShipmentFreightRelesed,
            this.btAddEvent,
            this.btGoToParentBreakBulk,
            this.btCreateVoucher,
            this.btCreateVoucherForLocation,
            this.btCreateVoucherForOther,
            this.btCreateVoucherForTrucker,
            this.miFreightsInformer,
            this.btFilterPresetNotPickedUpImportUpTo2days,
            this.btFilterPresetDIRequiredUpTo7days,
            this.btFilterPresetHasDONotPickedUp,
            this.miCargoReadyForPickUpSent,
            this.btGoToCommunicationTask,
            this.miDeliveryOrderSentToCustomer});
            this.barManager.MaxItemId = 53;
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
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl1.Location = new System.Drawing.Point(1036, 0);
            this.barDockControl1.Manager = this.barManager;
            this.barDockControl1.Size = new System.Drawing.Size(0, 674);
            // 
            // btSendDODocToCustomer
            // 
            this.btSendDODocToCustomer.Caption = "Document(s) to Customer...";
            this.btSendDODocToCustomer.Id = 0;
            this.btSendDODocToCustomer.Name = "btSendDODocToCustomer";
            this.btSendDODocToCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSendDODocToCustomer_ItemClick);
            // 
            // btSendDODocToTrucker
            // 
            this.btSendDODocToTrucker.Caption = "Document(s) to Trucker...";
            this.btSendDODocToTrucker.Id = 1;
            this.btSendDODocToTrucker.Name = "btSendDODocToTrucker";
            this.btSendDODocToTrucker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSendDODocToTrucker_ItemClick);
            // 
            // btSendDODocToCargoLocation
            // 
            this.btSendDODocToCargoLocation.Caption = "Document(s) to Cargo Location...";
            this.btSendDODocToCargoLocation.Id = 2;
            this.btSendDODocToCargoLocation.Name = "btSendDODocToCargoLocation";
            this.btSendDODocToCargoLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSendDODocToCargoLocation_ItemClick);
            // 
            // miRequestDeliveryInstructionToCustomer
            // 
            this.miRequestDeliveryInstructionToCustomer.Caption = "Request Delivery Instruction to Customer";
            this.miRequestDeliveryInstructionToCustomer.Id = 4;
            this.miRequestDeliveryInstructionToCustomer.Name = "miRequestDeliveryInstructionToCustomer";
            this.miRequestDeliveryInstructionToCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestDeliveryInstructionToCustomer_ItemClick);
            // 
            // miReminderLastFreeDateToCustomer
            // 
            this.miReminderLastFreeDateToCustomer.Caption = "Reminder about LFD (Last free date) to Customer";
            this.miReminderLastFreeDateToCustomer.Id = 5;
            this.miReminderLastFreeDateToCustomer.Name = "miReminderLastFreeDateToCustomer";
            this.miReminderLastFreeDateToCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReminderLastFreeDateToCustomer_ItemClick);
            // 
            // miReminderLastFreeDateToTrucker
            // 
            this.miReminderLastFreeDateToTrucker.Caption = "Reminder about LFD (Last free date) to Trucker";
            this.miReminderLastFreeDateToTrucker.Id = 6;
            this.miReminderLastFreeDateToTrucker.Name = "miReminderLastFreeDateToTrucker";
            this.miReminderLastFreeDateToTrucker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReminderLastFreeDateToTrucker_ItemClick);
            // 
            // miReadyForPickUpNotificationToCustomer
            // 
            this.miReadyForPickUpNotificationToCustomer.Caption = "Ready for pick up notification to Customer";
            this.miReadyForPickUpNotificationToCustomer.Id = 7;
            this.miReadyForPickUpNotificationToCustomer.Name = "miReadyForPickUpNotificationToCustomer";
            this.miReadyForPickUpNotificationToCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReadyForPickUpNotificationToCustomer_ItemClick);
            // 
            // miReadyForPickUpNotificationToTrucker
            // 
            this.miReadyForPickUpNotificationToTrucker.Caption = "Ready for pick up notification to Trucker";
            this.miReadyForPickUpNotificationToTrucker.Id = 8;
            this.miReadyForPickUpNotificationToTrucker.Name = "miReadyForPickUpNotificationToTrucker";
            this.miReadyForPickUpNotificationToTrucker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReadyForPickUpNotificationToTrucker_ItemClick);
            // 
            // miPrintDeliveryOrder
            // 
            this.miPrintDeliveryOrder.Caption = "Delivery order";
            this.miPrintDeliveryOrder.Id = 9;
            this.miPrintDeliveryOrder.Name = "miPrintDeliveryOrder";
            this.miPrintDeliveryOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintDeliveryOrder_ItemClick);
            // 
            // btGoToBookings
            // 
            this.btGoToBookings.Caption = "Bookings";
            this.btGoToBookings.Id = 10;
            this.btGoToBookings.Name = "btGoToBookings";
            this.btGoToBookings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToBookings_ItemClick);
            // 
            // btGoToBreakBulk
            // 
            this.btGoToBreakBulk.Caption = "Breakbulk";
            this.btGoToBreakBulk.Id = 11;
            this.btGoToBreakBulk.Name = "btGoToBreakBulk";
            this.btGoToBreakBulk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToBreakBulk_ItemClick);
            // 
            // btGoToClientCredits
            // 
            this.btGoToClientCredits.Caption = "Client credits";
            this.btGoToClientCredits.Id = 12;
            this.btGoToClientCredits.Name = "btGoToClientCredits";
            this.btGoToClientCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToClientCredits_ItemClick);
            // 
            // btGoToCustomerInvoice
            // 
            this.btGoToCustomerInvoice.Caption = "Customer Invoice";
            this.btGoToCustomerInvoice.Id = 13;
            this.btGoToCustomerInvoice.Name = "btGoToCustomerInvoice";
            this.btGoToCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCustomerInvoice_ItemClick);
            // 
            // btGoToCustomsEntry
            // 
            this.btGoToCustomsEntry.Caption = "Customs Entry";
            this.btGoToCustomsEntry.Id = 14;
            this.btGoToCustomsEntry.Name = "btGoToCustomsEntry";
            this.btGoToCustomsEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCustomsEntry_ItemClick);
            // 
            // btGoToISF
            // 
            this.btGoToISF.Caption = "ISF";
            this.btGoToISF.Id = 16;
            this.btGoToISF.Name = "btGoToISF";
            this.btGoToISF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToISF_ItemClick);
            // 
            // btGoToShipments
            // 
            this.btGoToShipments.Caption = "Shipments";
            this.btGoToShipments.Id = 17;
            this.btGoToShipments.Name = "btGoToShipments";
            this.btGoToShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToShipments_ItemClick);
            // 
            // btGoToVoucher
            // 
            this.btGoToVoucher.Caption = "Voucher";
            this.btGoToVoucher.Id = 19;
            this.btGoToVoucher.Name = "btGoToVoucher";
            this.btGoToVoucher.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToVoucher_ItemClick);
            // 
            // btCreate
            // 
            this.btCreate.Caption = "Create";
            this.btCreate.Id = 23;
            this.btCreate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucher)});
            this.btCreate.Name = "btCreate";
            // 
            // btCreateVoucher
            // 
            this.btCreateVoucher.Caption = "Voucher";
            this.btCreateVoucher.Id = 40;
            this.btCreateVoucher.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucherForTrucker),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucherForLocation),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreateVoucherForOther)});
            this.btCreateVoucher.Name = "btCreateVoucher";
            // 
            // btCreateVoucherForTrucker
            // 
            this.btCreateVoucherForTrucker.Caption = "Voucher for Trucker";
            this.btCreateVoucherForTrucker.Id = 43;
            this.btCreateVoucherForTrucker.Name = "btCreateVoucherForTrucker";
            this.btCreateVoucherForTrucker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateVoucherForTrucker_ItemClick);
            // 
            // btCreateVoucherForLocation
            // 
            this.btCreateVoucherForLocation.Caption = "Voucher for Locaction";
            this.btCreateVoucherForLocation.Id = 41;
            this.btCreateVoucherForLocation.Name = "btCreateVoucherForLocation";
            this.btCreateVoucherForLocation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateVoucherForLocation_ItemClick);
            // 
            // btCreateVoucherForOther
            // 
            this.btCreateVoucherForOther.Caption = "Voucher for other Vendor";
            this.btCreateVoucherForOther.Id = 42;
            this.btCreateVoucherForOther.Name = "btCreateVoucherForOther";
            this.btCreateVoucherForOther.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCreateVoucherForOther_ItemClick);
            // 
            // miRequestDeliveryInstructionSent
            // 
            this.miRequestDeliveryInstructionSent.Caption = "Request Delivery Instruction to Customer - Sent";
            this.miRequestDeliveryInstructionSent.Id = 27;
            this.miRequestDeliveryInstructionSent.Name = "miRequestDeliveryInstructionSent";
            this.miRequestDeliveryInstructionSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestDeliveryInstructionSent_ItemClick);
            // 
            // miDeliveryOrderSentToTrucker
            // 
            this.miDeliveryOrderSentToTrucker.Caption = "Delivery Order - Sent to Trucker";
            this.miDeliveryOrderSentToTrucker.Id = 28;
            this.miDeliveryOrderSentToTrucker.Name = "miDeliveryOrderSentToTrucker";
            this.miDeliveryOrderSentToTrucker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miDeliveryOrderSentToTrucker_ItemClick);
            // 
            // miDeliveryOrderReceived
            // 
            this.miDeliveryOrderReceived.Caption = "Delivery Order - Received by Trucker";
            this.miDeliveryOrderReceived.Id = 29;
            this.miDeliveryOrderReceived.Name = "miDeliveryOrderReceived";
            this.miDeliveryOrderReceived.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miDeliveryOrderReceived_ItemClick);
            // 
            // miCargoReadyForPickUp
            // 
            this.miCargoReadyForPickUp.Caption = "Delivery order - Ready for Pick Up";
            this.miCargoReadyForPickUp.Id = 30;
            this.miCargoReadyForPickUp.Name = "miCargoReadyForPickUp";
            this.miCargoReadyForPickUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCargoReadyForPickUp_ItemClick);
            // 
            // btSwitchStatuses
            // 
            this.btSwitchStatuses.Caption = "Switch Statuses";
            this.btSwitchStatuses.Id = 32;
            this.btSwitchStatuses.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miRequestDeliveryInstructionSent),
            new DevExpress.XtraBars.LinkPersistInfo(this.miDeliveryOrderSentToTrucker),
            new DevExpress.XtraBars.LinkPersistInfo(this.miDeliveryOrderReceived),
            new DevExpress.XtraBars.LinkPersistInfo(this.miDeliveryOrderSentToCustomer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miCargoReadyForPickUp),
            new DevExpress.XtraBars.LinkPersistInfo(this.miCargoReadyForPickUpSent),
            new DevExpress.XtraBars.LinkPersistInfo(this.miShipmentFreightRelesed)});
            this.btSwitchStatuses.Name = "btSwitchStatuses";
            // 
            // miDeliveryOrderSentToCustomer
            // 
            this.miDeliveryOrderSentToCustomer.Caption = "Delivery Order - Sent to Customer";
            this.miDeliveryOrderSentToCustomer.Id = 52;
            this.miDeliveryOrderSentToCustomer.Name = "miDeliveryOrderSentToCustomer";
            this.miDeliveryOrderSentToCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miDeliveryOrderSentToCustomer_ItemClick);
            // 
            // miCargoReadyForPickUpSent
            // 
            this.miCargoReadyForPickUpSent.Caption = "Ready for Pick Up - Sent to Trucker";
            this.miCargoReadyForPickUpSent.Id = 50;
            this.miCargoReadyForPickUpSent.Name = "miCargoReadyForPickUpSent";
            this.miCargoReadyForPickUpSent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCargoReadyForPickUpSent_ItemClick);
            // 
            // miShipmentFreightRelesed
            // 
            this.miShipmentFreightRelesed.Caption = "Shipment - Freight Released";
            this.miShipmentFreightRelesed.Id = 37;
            this.miShipmentFreightRelesed.Name = "miShipmentFreightRelesed";
            this.miShipmentFreightRelesed.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miShipmentFreightReleased_ItemClick);
            // 
            // btAddEvent
            // 
            this.btAddEvent.Caption = "Add Event";
            this.btAddEvent.Id = 38;
            this.btAddEvent.Name = "btAddEvent";
            // 
            // btGoToParentBreakBulk
            // 
            this.btGoToParentBreakBulk.Caption = "Parent Breakbulk";
            this.btGoToParentBreakBulk.Id = 39;
            this.btGoToParentBreakBulk.Name = "btGoToParentBreakBulk";
            this.btGoToParentBreakBulk.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToParentBreakBulk_ItemClick);
            // 
            // miFreightsInformer
            // 
            this.miFreightsInformer.Caption = "Freights Informer";
            this.miFreightsInformer.Id = 44;
            this.miFreightsInformer.Name = "miFreightsInformer";
            this.miFreightsInformer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFreightsInformer_ItemClick);
            // 
            // btFilterPresetNotPickedUpImportUpTo2days
            // 
            this.btFilterPresetNotPickedUpImportUpTo2days.Caption = "D.O. not picked up  + importing up to next 2 work days.";
            this.btFilterPresetNotPickedUpImportUpTo2days.Id = 45;
            this.btFilterPresetNotPickedUpImportUpTo2days.Name = "btFilterPresetNotPickedUpImportUpTo2days";
            this.btFilterPresetNotPickedUpImportUpTo2days.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFilterPresetNotPickedUpImportUpTo2days_ItemClick);
            // 
            // btFilterPresetDIRequiredUpTo7days
            // 
            this.btFilterPresetDIRequiredUpTo7days.Caption = "Delivery Instruction required  + importing up to next 7 work days.";
            this.btFilterPresetDIRequiredUpTo7days.Id = 46;
            this.btFilterPresetDIRequiredUpTo7days.Name = "btFilterPresetDIRequiredUpTo7days";
            this.btFilterPresetDIRequiredUpTo7days.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFilterPresetDIRequiredUpTo7days_ItemClick);
            // 
            // btFilterPresetHasDONotPickedUp
            // 
            this.btFilterPresetHasDONotPickedUp.Caption = "Has Delivery order but cargo not Picked up";
            this.btFilterPresetHasDONotPickedUp.Id = 48;
            this.btFilterPresetHasDONotPickedUp.Name = "btFilterPresetHasDONotPickedUp";
            this.btFilterPresetHasDONotPickedUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFilterPresetHasDONotPickedUp_ItemClick);
            // 
            // btGoToCommunicationTask
            // 
            this.btGoToCommunicationTask.Caption = "Communication task";
            this.btGoToCommunicationTask.Id = 51;
            this.btGoToCommunicationTask.Name = "btGoToCommunicationTask";
            this.btGoToCommunicationTask.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCommunicationTask_ItemClick);
            // 
            // bBillNumber
            // 
            this.bBillNumber.Location = new System.Drawing.Point(109, 95);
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
            this.bBillNumber.Size = new System.Drawing.Size(492, 20);
            this.bBillNumber.StyleController = this.layout;
            this.bBillNumber.TabIndex = 15;
            // 
            // bRemarkType
            // 
            this.bRemarkType.Location = new System.Drawing.Point(109, 47);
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
            this.bRemarkType.Size = new System.Drawing.Size(492, 20);
            this.bRemarkType.StyleController = this.layout;
            this.bRemarkType.TabIndex = 14;
            // 
            // bPickedUp
            // 
            this.bPickedUp.EditValue = null;
            this.bPickedUp.Location = new System.Drawing.Point(230, 155);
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
            this.bPickedUp.TabIndex = 13;
            // 
            // bDOSent
            // 
            this.bDOSent.EditValue = null;
            this.bDOSent.Location = new System.Drawing.Point(143, 155);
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
            this.bDOSent.TabIndex = 12;
            this.bDOSent.ToolTip = "Show D.O. for consolidation";
            // 
            // boxResetApply
            // 
            this.boxResetApply.Location = new System.Drawing.Point(321, 155);
            this.boxResetApply.Name = "boxResetApply";
            this.boxResetApply.PopupMenu = this.ppFilterPresets;
            this.boxResetApply.Size = new System.Drawing.Size(701, 20);
            this.boxResetApply.TabIndex = 10;
            this.boxResetApply.ResetClick += new System.EventHandler(this.boxResetApply_ResetClick);
            this.boxResetApply.ApplyClick += new System.EventHandler(this.boxResetApply_ApplyClick);
            // 
            // ppFilterPresets
            // 
            this.ppFilterPresets.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btFilterPresetNotPickedUpImportUpTo2days),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFilterPresetDIRequiredUpTo7days),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFilterPresetHasDONotPickedUp)});
            this.ppFilterPresets.Manager = this.barManager;
            this.ppFilterPresets.Name = "ppFilterPresets";
            // 
            // bCustomer
            // 
            this.bCustomer.Location = new System.Drawing.Point(109, 71);
            this.bCustomer.Name = "bCustomer";
            this.bCustomer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCustomer.Properties.CloseOnLostFocus = false;
            this.bCustomer.Properties.Column = null;
            this.bCustomer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCustomer.Size = new System.Drawing.Size(492, 20);
            this.bCustomer.StyleController = this.layout;
            this.bCustomer.TabIndex = 9;
            // 
            // bpDateOfImport
            // 
            this.bpDateOfImport.Location = new System.Drawing.Point(712, 71);
            this.bpDateOfImport.Name = "bpDateOfImport";
            this.bpDateOfImport.PeriodFromUTC = null;
            this.bpDateOfImport.Size = new System.Drawing.Size(298, 20);
            this.bpDateOfImport.TabIndex = 7;
            // 
            // bpDateOfArrival
            // 
            this.bpDateOfArrival.Location = new System.Drawing.Point(712, 47);
            this.bpDateOfArrival.Name = "bpDateOfArrival";
            this.bpDateOfArrival.PeriodFromUTC = null;
            this.bpDateOfArrival.Size = new System.Drawing.Size(298, 20);
            this.bpDateOfArrival.TabIndex = 6;
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(2, 233);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(1032, 439);
            this.list.TabIndex = 5;
            this.list.ToolTipController = this.toolTipController;
            this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // nav
            // 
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
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonVoidUnVoidVisible = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.ButtonWizardVisible = true;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(2, 191);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(1032, 38);
            this.nav.TabIndex = 4;
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            this.nav.ButtonSendClick += new System.EventHandler(this.nav_ButtonSendClick);
            this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
            // 
            // toolTipController
            // 
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // bDIRequired
            // 
            this.bDIRequired.EditValue = null;
            this.bDIRequired.Location = new System.Drawing.Point(301, 155);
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
            this.bDIRequired.Size = new System.Drawing.Size(16, 20);
            this.bDIRequired.StyleController = this.layout;
            this.bDIRequired.TabIndex = 13;
            // 
            // bActual
            // 
            this.bActual.EditValue = true;
            this.bActual.Location = new System.Drawing.Point(53, 155);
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
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.gFilter});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1036, 674);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 189);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1036, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 231);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1036, 443);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem7,
            this.layoutControlGroup3,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem5,
            this.layoutControlItem16});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(1036, 189);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(603, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(409, 120);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bpDateOfArrival;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(385, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(385, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(385, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Arrival date:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bpDateOfImport;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(385, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(385, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(385, 72);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Import date:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.boxResetApply;
            this.layoutControlItem7.Location = new System.Drawing.Point(307, 120);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(705, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem12});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(603, 120);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bRemarkType;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(579, 24);
            this.layoutControlItem11.Text = "Remark type:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bCustomer;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(579, 24);
            this.layoutControlItem6.Text = "Customer:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bBillNumber;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(579, 24);
            this.layoutControlItem8.Text = "Bill of lading #:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bEquipmentNumber;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(579, 24);
            this.layoutControlItem12.Text = "Equipment #:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bDOSent;
            this.layoutControlItem9.Location = new System.Drawing.Point(73, 120);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(80, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(80, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(80, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "D.O. sent:";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(51, 13);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPickedUp;
            this.layoutControlItem10.Location = new System.Drawing.Point(153, 120);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(87, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(87, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(87, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "Is picked up:";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(61, 13);
            this.layoutControlItem10.TextToControlDistance = 2;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bDIRequired;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.Location = new System.Drawing.Point(240, 120);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(67, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(67, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(67, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "D. I. req:";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(45, 13);
            this.layoutControlItem5.TextToControlDistance = 2;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bActual;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Actual:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(73, 24);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(73, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(73, 24);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
            this.layoutControlItem16.Text = "Actual:";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(34, 13);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1036, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 674);
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToBookings),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToShipments),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToISF),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToBreakBulk),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToParentBreakBulk),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCustomsEntry),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToClientCredits),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCustomerInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToVoucher),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCommunicationTask),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToClientCredits, true)});
            this.ppGoTo.Manager = this.barManager;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // ppSend
            // 
            this.ppSend.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btSendDODocToCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSendDODocToCargoLocation),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSendDODocToTrucker)});
            this.ppSend.Manager = this.barManager;
            this.ppSend.Name = "ppSend";
            // 
            // ppPrint
            // 
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintDeliveryOrder),
            new DevExpress.XtraBars.LinkPersistInfo(this.miRequestDeliveryInstructionToCustomer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReminderLastFreeDateToCustomer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReminderLastFreeDateToTrucker),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReadyForPickUpNotificationToCustomer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReadyForPickUpNotificationToTrucker)});
            this.ppPrint.Manager = this.barManager;
            this.ppPrint.Name = "ppPrint";
            // 
            // ppWizard
            // 
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btCreate),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSwitchStatuses),
            new DevExpress.XtraBars.LinkPersistInfo(this.btAddEvent),
            new DevExpress.XtraBars.LinkPersistInfo(this.miFreightsInformer, true)});
            this.ppWizard.Manager = this.barManager;
            this.ppWizard.Name = "ppWizard";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Shipment - Freight Relesed";
            this.barButtonItem1.Id = 31;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // DeliveryOrderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 674);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DeliveryOrderList";
            this.Text = "Delivery Orders";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bEquipmentNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPickedUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDOSent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppFilterPresets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDIRequired.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfArrival;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfImport;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bDOSent;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPickedUp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        private DevExpress.XtraBars.PopupMenu ppSend;
        private DevExpress.XtraBars.PopupMenu ppPrint;
        private DevExpress.XtraBars.BarButtonItem btSendDODocToCustomer;
        private DevExpress.XtraBars.BarButtonItem btSendDODocToTrucker;
        private DevExpress.XtraBars.BarButtonItem btSendDODocToCargoLocation;
        private DevExpress.XtraBars.BarButtonItem miRequestDeliveryInstructionToCustomer;
        private DevExpress.XtraBars.BarButtonItem miReminderLastFreeDateToCustomer;
        private DevExpress.XtraBars.BarButtonItem miReminderLastFreeDateToTrucker;
        private DevExpress.XtraBars.BarButtonItem miReadyForPickUpNotificationToCustomer;
        private DevExpress.XtraBars.BarButtonItem miReadyForPickUpNotificationToTrucker;
        private DevExpress.XtraBars.BarButtonItem miPrintDeliveryOrder;
        private DevExpress.XtraBars.BarButtonItem btGoToBookings;
        private DevExpress.XtraBars.BarButtonItem btGoToBreakBulk;
        private DevExpress.XtraBars.BarButtonItem btGoToClientCredits;
        private DevExpress.XtraBars.BarButtonItem btGoToCustomerInvoice;
        private DevExpress.XtraBars.BarButtonItem btGoToCustomsEntry;
        private DevExpress.XtraBars.BarButtonItem btGoToISF;
        private DevExpress.XtraBars.BarButtonItem btGoToShipments;
        private DevExpress.XtraBars.BarButtonItem btGoToVoucher;
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private DevExpress.XtraBars.BarSubItem btCreate;
        private DevExpress.XtraBars.BarButtonItem miRequestDeliveryInstructionSent;
        private DevExpress.XtraBars.BarButtonItem miDeliveryOrderSentToTrucker;
        private DevExpress.XtraBars.BarButtonItem miDeliveryOrderReceived;
        private DevExpress.XtraBars.BarButtonItem miCargoReadyForPickUp;
        private DevExpress.XtraBars.BarSubItem btSwitchStatuses;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem miShipmentFreightRelesed;
        private DevExpress.XtraBars.BarSubItem btAddEvent;
        private DevExpress.XtraBars.BarButtonItem btGoToParentBreakBulk;
        private DevExpress.XtraBars.BarSubItem btCreateVoucher;
        private DevExpress.XtraBars.BarButtonItem btCreateVoucherForLocation;
        private DevExpress.XtraBars.BarButtonItem btCreateVoucherForOther;
        private DevExpress.XtraBars.BarButtonItem btCreateVoucherForTrucker;
        private DevExpress.XtraBars.BarButtonItem miFreightsInformer;
        private DevExpress.XtraBars.PopupMenu ppFilterPresets;
        private DevExpress.XtraBars.BarButtonItem btFilterPresetNotPickedUpImportUpTo2days;
        private DevExpress.XtraBars.BarButtonItem btFilterPresetDIRequiredUpTo7days;
        private DevExpress.XtraBars.BarButtonItem btFilterPresetHasDONotPickedUp;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bDIRequired;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bBillNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bEquipmentNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraBars.BarButtonItem miCargoReadyForPickUpSent;
        private DevExpress.XtraBars.BarButtonItem btGoToCommunicationTask;
        private DevExpress.XtraBars.BarButtonItem miDeliveryOrderSentToCustomer;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bActual;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
    }
}

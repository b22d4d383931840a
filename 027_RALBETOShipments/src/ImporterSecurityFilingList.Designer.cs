namespace RALBETO.Shipments
{
	partial class ImporterSecurityFilingList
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
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.list = new RALBETO.Windows.Forms.Controls.EntityList();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.miISF10 = new DevExpress.XtraBars.BarButtonItem();
			this.miISF5 = new DevExpress.XtraBars.BarButtonItem();
			this.miISFStatusSheet = new DevExpress.XtraBars.BarButtonItem();
			this.miGoToShipments = new DevExpress.XtraBars.BarButtonItem();
			this.miGoToCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
			this.miWizardCreate = new DevExpress.XtraBars.BarSubItem();
			this.miCreateCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
			this.miGoToShipmentsRelations = new DevExpress.XtraBars.BarButtonItem();
			this.miGoToBookings = new DevExpress.XtraBars.BarButtonItem();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.bDeliveryOrder = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bBookingNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bShipmentClientRef = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.btClearApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
			this.bBillNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bCustomsStatus = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.bBillNumberLayout = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.liCarrier = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
			this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
			this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bBookingNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bShipmentClientRef.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCustomsStatus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bBillNumberLayout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
			this.SuspendLayout();
			// 
			// toolTipController1
			// 
			this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
			// 
			// list
			// 
			this.list.DataSource = null;
			this.list.LayoutStorageName = null;
			this.list.Location = new System.Drawing.Point(12, 267);
			this.list.Name = "list";
			this.list.Navigator = this.nav;
			this.list.Size = new System.Drawing.Size(979, 287);
			this.list.TabIndex = 1;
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
			this.nav.ButtonWizardToolTip = "Use this wizard to create ISF data with single Bill and HTS#.";
			this.nav.ButtonWizardVisible = true;
			this.nav.EditSource = null;
			this.nav.EntityList = this.list;
			this.nav.Location = new System.Drawing.Point(12, 225);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.Size = new System.Drawing.Size(979, 38);
			this.nav.TabIndex = 0;
			this.nav.ButtonMapClick += new System.EventHandler(this.nav_MapClick);
			this.nav.ButtonQUEClick += new System.EventHandler(this.nav_QUEClick);
			this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
			this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
			this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
			this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
			this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
			this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
			// 
			// barManager1
			// 
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.miISF10,
			this.miISF5,
			this.miISFStatusSheet,
			this.miGoToShipments,
			this.miGoToCustomerInvoice,
			this.miWizardCreate,
			this.miCreateCustomerInvoice,
			this.miGoToShipmentsRelations,
			this.miGoToBookings});
			this.barManager1.MaxItemId = 14;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Size = new System.Drawing.Size(1003, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 566);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Size = new System.Drawing.Size(1003, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 566);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1003, 0);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 566);
			// 
			// miISF10
			// 
			this.miISF10.Caption = "ISF-10";
			this.miISF10.Id = 5;
			this.miISF10.Name = "miISF10";
			this.miISF10.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miISF10_ItemClick);
			// 
			// miISF5
			// 
			this.miISF5.Caption = "ISF-5";
			this.miISF5.Id = 6;
			this.miISF5.Name = "miISF5";
			this.miISF5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miISF5_ItemClick);
			// 
			// miISFStatusSheet
			// 
			this.miISFStatusSheet.Caption = "ISF Status sheet";
			this.miISFStatusSheet.Id = 7;
			this.miISFStatusSheet.Name = "miISFStatusSheet";
			this.miISFStatusSheet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintISFStatusSheet_ItemClick);
			// 
			// miGoToShipments
			// 
			this.miGoToShipments.Caption = "Shipments";
			this.miGoToShipments.Id = 8;
			this.miGoToShipments.Name = "miGoToShipments";
			this.miGoToShipments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToShipments_ItemClick);
			// 
			// miGoToCustomerInvoice
			// 
			this.miGoToCustomerInvoice.Caption = "Customer invoice";
			this.miGoToCustomerInvoice.Id = 9;
			this.miGoToCustomerInvoice.Name = "miGoToCustomerInvoice";
			this.miGoToCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCustomerInvoice_ItemClick);
			// 
			// miWizardCreate
			// 
			this.miWizardCreate.Caption = "Create";
			this.miWizardCreate.Id = 10;
			this.miWizardCreate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.miCreateCustomerInvoice)});
			this.miWizardCreate.Name = "miWizardCreate";
			// 
			// miCreateCustomerInvoice
			// 
			this.miCreateCustomerInvoice.Caption = "Customer Invoice";
			this.miCreateCustomerInvoice.Id = 11;
			this.miCreateCustomerInvoice.Name = "miCreateCustomerInvoice";
			this.miCreateCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCreateCustomerInvoice_ItemClick);
			// 
			// miGoToShipmentsRelations
			// 
			this.miGoToShipmentsRelations.Caption = "Shipments Relations";
			this.miGoToShipmentsRelations.Id = 12;
			this.miGoToShipmentsRelations.Name = "miGoToShipmentsRelations";
			this.miGoToShipmentsRelations.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToShipmentsRelations_ItemClick);
			// 
			// miGoToBookings
			// 
			this.miGoToBookings.Caption = "Bookings";
			this.miGoToBookings.Id = 13;
			this.miGoToBookings.Name = "miGoToBookings";
			this.miGoToBookings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToBookings_ItemClick);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.bDeliveryOrder);
			this.layoutControl1.Controls.Add(this.bBookingNumber);
			this.layoutControl1.Controls.Add(this.bCarrier);
			this.layoutControl1.Controls.Add(this.bImporter);
			this.layoutControl1.Controls.Add(this.bShipmentClientRef);
			this.layoutControl1.Controls.Add(this.btClearApply);
			this.layoutControl1.Controls.Add(this.bBillNumber);
			this.layoutControl1.Controls.Add(this.list);
			this.layoutControl1.Controls.Add(this.nav);
			this.layoutControl1.Controls.Add(this.bRemarkType);
			this.layoutControl1.Controls.Add(this.bCustomsStatus);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(1003, 566);
			this.layoutControl1.TabIndex = 6;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// bDeliveryOrder
			// 
			this.bDeliveryOrder.Location = new System.Drawing.Point(620, 105);
			this.bDeliveryOrder.MenuManager = this.barManager1;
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bDeliveryOrder.Properties.CloseOnLostFocus = false;
			this.bDeliveryOrder.Properties.Column = null;
			this.bDeliveryOrder.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bDeliveryOrder.Size = new System.Drawing.Size(347, 20);
			this.bDeliveryOrder.StyleController = this.layoutControl1;
			this.bDeliveryOrder.TabIndex = 27;
			// 
			// bBookingNumber
			// 
			this.bBookingNumber.Location = new System.Drawing.Point(141, 81);
			this.bBookingNumber.MenuManager = this.barManager1;
			this.bBookingNumber.Name = "bBookingNumber";
			this.bBookingNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bBookingNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bBookingNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bBookingNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bBookingNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bBookingNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bBookingNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bBookingNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bBookingNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bBookingNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bBookingNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bBookingNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bBookingNumber.Size = new System.Drawing.Size(346, 20);
			this.bBookingNumber.StyleController = this.layoutControl1;
			this.bBookingNumber.TabIndex = 26;
			// 
			// bCarrier
			// 
			this.bCarrier.Location = new System.Drawing.Point(620, 57);
			this.bCarrier.MenuManager = this.barManager1;
			this.bCarrier.Name = "bCarrier";
			this.bCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCarrier.Properties.Appearance.Options.UseBackColor = true;
			this.bCarrier.Properties.Appearance.Options.UseForeColor = true;
			this.bCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bCarrier.Properties.CloseOnLostFocus = false;
			this.bCarrier.Properties.Column = null;
			this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bCarrier.Size = new System.Drawing.Size(347, 20);
			this.bCarrier.StyleController = this.layoutControl1;
			this.bCarrier.TabIndex = 17;
			// 
			// bImporter
			// 
			this.bImporter.Location = new System.Drawing.Point(620, 81);
			this.bImporter.MenuManager = this.barManager1;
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bImporter.Properties.CloseOnLostFocus = false;
			this.bImporter.Properties.Column = null;
			this.bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bImporter.Size = new System.Drawing.Size(347, 20);
			this.bImporter.StyleController = this.layoutControl1;
			this.bImporter.TabIndex = 16;
			// 
			// bShipmentClientRef
			// 
			this.bShipmentClientRef.Location = new System.Drawing.Point(141, 105);
			this.bShipmentClientRef.MenuManager = this.barManager1;
			this.bShipmentClientRef.Name = "bShipmentClientRef";
			this.bShipmentClientRef.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bShipmentClientRef.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bShipmentClientRef.Properties.Appearance.Options.UseBackColor = true;
			this.bShipmentClientRef.Properties.Appearance.Options.UseForeColor = true;
			this.bShipmentClientRef.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bShipmentClientRef.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bShipmentClientRef.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bShipmentClientRef.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bShipmentClientRef.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bShipmentClientRef.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bShipmentClientRef.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bShipmentClientRef.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bShipmentClientRef.Size = new System.Drawing.Size(346, 20);
			this.bShipmentClientRef.StyleController = this.layoutControl1;
			this.bShipmentClientRef.TabIndex = 15;
			// 
			// btClearApply
			// 
			this.btClearApply.Location = new System.Drawing.Point(24, 189);
			this.btClearApply.Name = "btClearApply";
			this.btClearApply.PopupMenu = null;
			this.btClearApply.Size = new System.Drawing.Size(955, 20);
			this.btClearApply.TabIndex = 12;
			this.btClearApply.ResetClick += new System.EventHandler(this.btClearApply_ClearClick);
			this.btClearApply.ApplyClick += new System.EventHandler(this.btClearApply_ApplyClick);
			// 
			// bBillNumber
			// 
			this.bBillNumber.Location = new System.Drawing.Point(141, 129);
			this.bBillNumber.MenuManager = this.barManager1;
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
			this.bBillNumber.Size = new System.Drawing.Size(346, 20);
			this.bBillNumber.StyleController = this.layoutControl1;
			this.bBillNumber.TabIndex = 4;
			// 
			// bRemarkType
			// 
			this.bRemarkType.Location = new System.Drawing.Point(141, 57);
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
			this.bRemarkType.Size = new System.Drawing.Size(346, 20);
			this.bRemarkType.StyleController = this.layoutControl1;
			this.bRemarkType.TabIndex = 25;
			// 
			// bCustomsStatus
			// 
			this.bCustomsStatus.Location = new System.Drawing.Point(141, 153);
			this.bCustomsStatus.MenuManager = this.barManager1;
			this.bCustomsStatus.Name = "bCustomsStatus";
			this.bCustomsStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCustomsStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCustomsStatus.Properties.Appearance.Options.UseBackColor = true;
			this.bCustomsStatus.Properties.Appearance.Options.UseForeColor = true;
			this.bCustomsStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bCustomsStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bCustomsStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bCustomsStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bCustomsStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCustomsStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCustomsStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCustomsStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCustomsStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bCustomsStatus.Properties.NullText = "";
			this.bCustomsStatus.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bCustomsStatus.Size = new System.Drawing.Size(346, 20);
			this.bCustomsStatus.StyleController = this.layoutControl1;
			this.bCustomsStatus.TabIndex = 28;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.gFilter,
			this.layoutControlItem2,
			this.layoutControlItem3});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(1003, 566);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// gFilter
			// 
			this.gFilter.ExpandButtonVisible = true;
			this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem6,
			this.emptySpaceItem1,
			this.layoutControlGroup2,
			this.layoutControlGroup3});
			this.gFilter.Location = new System.Drawing.Point(0, 0);
			this.gFilter.Name = "gFilter";
			this.gFilter.Size = new System.Drawing.Size(983, 213);
			this.gFilter.Text = "Quick filter";
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.btClearApply;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 144);
			this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 24);
			this.layoutControlItem6.MinSize = new System.Drawing.Size(104, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(959, 24);
			this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem6.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(479, 96);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(480, 48);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem18,
			this.layoutControlItem5,
			this.bBillNumberLayout,
			this.layoutControlItem4,
			this.layoutControlItem8});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(479, 144);
			this.layoutControlGroup2.TextVisible = false;
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.bRemarkType;
			this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem18.CustomizationFormText = "Remark type:";
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(455, 24);
			this.layoutControlItem18.Text = "Remark type:";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.bShipmentClientRef;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(455, 24);
			this.layoutControlItem5.Text = "Shipment client ref:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(93, 13);
			// 
			// bBillNumberLayout
			// 
			this.bBillNumberLayout.Control = this.bBillNumber;
			this.bBillNumberLayout.Location = new System.Drawing.Point(0, 72);
			this.bBillNumberLayout.Name = "bBillNumberLayout";
			this.bBillNumberLayout.Size = new System.Drawing.Size(455, 24);
			this.bBillNumberLayout.Text = "BIll of lading #:";
			this.bBillNumberLayout.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bBookingNumber;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(455, 24);
			this.layoutControlItem4.Text = "Booking #:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.bCustomsStatus;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(455, 24);
			this.layoutControlItem8.Text = "Customs status:";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.liCarrier,
			this.layoutControlItem1,
			this.layoutControlItem7});
			this.layoutControlGroup3.Location = new System.Drawing.Point(479, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(480, 96);
			this.layoutControlGroup3.TextVisible = false;
			// 
			// liCarrier
			// 
			this.liCarrier.Control = this.bCarrier;
			this.liCarrier.Location = new System.Drawing.Point(0, 0);
			this.liCarrier.Name = "liCarrier";
			this.liCarrier.Size = new System.Drawing.Size(456, 24);
			this.liCarrier.Text = "Carrier:";
			this.liCarrier.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.bImporter;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(456, 24);
			this.layoutControlItem1.Text = "Importer:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.bDeliveryOrder;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(456, 24);
			this.layoutControlItem7.Text = "Delivery order:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.nav;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 213);
			this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(983, 42);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.list;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 255);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(983, 291);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// ppPrint
			// 
			this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.miISFStatusSheet)});
			this.ppPrint.Manager = this.barManager1;
			this.ppPrint.Name = "ppPrint";
			// 
			// ppWizard
			// 
			this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.miISF10),
			new DevExpress.XtraBars.LinkPersistInfo(this.miISF5),
			new DevExpress.XtraBars.LinkPersistInfo(this.miWizardCreate)});
			this.ppWizard.Manager = this.barManager1;
			this.ppWizard.Name = "ppWizard";
			// 
			// ppGoTo
			// 
			this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.miGoToBookings),
			new DevExpress.XtraBars.LinkPersistInfo(this.miGoToShipments),
			new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCustomerInvoice),
			new DevExpress.XtraBars.LinkPersistInfo(this.miGoToShipmentsRelations, true)});
			this.ppGoTo.Manager = this.barManager1;
			this.ppGoTo.Name = "ppGoTo";
			// 
			// ImporterSecurityFilingList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1003, 566);
			this.Controls.Add(this.layoutControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "ImporterSecurityFilingList";
			this.Text = "ISFs";
			((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBookingNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bShipmentClientRef.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBillNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCustomsStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBillNumberLayout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private RALBETO.Windows.Forms.Controls.EntityList list;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bBillNumber;
		private DevExpress.XtraLayout.LayoutControlGroup gFilter;
		private DevExpress.XtraLayout.LayoutControlItem bBillNumberLayout;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private RALBETO.Windows.Forms.Controls.BoxResetApply btClearApply;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraBars.PopupMenu ppPrint;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bShipmentClientRef;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporter;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem liCarrier;
		private DevExpress.XtraBars.PopupMenu ppWizard;
		private DevExpress.XtraBars.BarButtonItem miISF10;
		private DevExpress.XtraBars.BarButtonItem miISF5;
		private DevExpress.XtraBars.BarButtonItem miISFStatusSheet;
		private DevExpress.XtraBars.BarButtonItem miGoToShipments;
		private DevExpress.XtraBars.BarButtonItem miGoToCustomerInvoice;
		private DevExpress.XtraBars.PopupMenu ppGoTo;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bBookingNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraBars.BarSubItem miWizardCreate;
		private DevExpress.XtraBars.BarButtonItem miCreateCustomerInvoice;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDeliveryOrder;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bCustomsStatus;
		private DevExpress.XtraBars.BarButtonItem miGoToShipmentsRelations;
		private DevExpress.XtraBars.BarButtonItem miGoToBookings;
	}
}

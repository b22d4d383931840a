namespace RALBETO.Shipments
{
    partial class ShipmentLoadList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.layout = new DevExpress.XtraLayout.LayoutControl();
			this.bPickedUp = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.miPrintDeliveryOrder = new DevExpress.XtraBars.BarButtonItem();
			this.miPrintDeliveryOrder_maximum = new DevExpress.XtraBars.BarButtonItem();
			this.btGoToCustomsEntry = new DevExpress.XtraBars.BarButtonItem();
			this.btSendDODocToCustomer = new DevExpress.XtraBars.BarButtonItem();
			this.btSendDODocToTrucker = new DevExpress.XtraBars.BarButtonItem();
			this.btSendDODocToCargoLocation = new DevExpress.XtraBars.BarButtonItem();
			this.btFilterPresetHasDONotPickedUp = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.miReminderLastFreeDateToCustomer = new DevExpress.XtraBars.BarButtonItem();
			this.bpDateOfImport = new RALBETO.Windows.Forms.Controls.BoxPeriod();
			this.bpDateOfArrival = new RALBETO.Windows.Forms.Controls.BoxPeriod();
			this.bCustomsEntry = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
			this.ppFiterPresets = new DevExpress.XtraBars.PopupMenu(this.components);
			this.boxDeliveryOrderResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
			this.listDO = new RALBETO.Windows.Forms.Controls.EntityList();
			this.navDO = new RALBETO.Windows.Forms.Controls.Navigator();
			this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
			this.bHasLoad = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bHasDO = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bHasCE = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.btDeliveryOrder = new DevExpress.XtraEditors.SimpleButton();
			this.list = new RALBETO.Windows.Forms.Controls.EntityList();
			this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bShipmentClientRef = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tcMain = new DevExpress.XtraLayout.TabbedControlGroup();
			this.gCargos = new DevExpress.XtraLayout.LayoutControlGroup();
			this.liNav = new DevExpress.XtraLayout.LayoutControlItem();
			this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gDeliveryOrders = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gDeliveryOrderFilter = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
			this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
			this.ppSend = new DevExpress.XtraBars.PopupMenu(this.components);
			this.miReminderLastFreeDateToTruker = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bPickedUp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCustomsEntry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppFiterPresets)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.listDO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasLoad.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasDO.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasCE.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bShipmentClientRef.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gCargos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liNav)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gDeliveryOrders)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gDeliveryOrderFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppSend)).BeginInit();
			this.SuspendLayout();
			// 
			// layout
			// 
			this.layout.Controls.Add(this.bPickedUp);
			this.layout.Controls.Add(this.bpDateOfImport);
			this.layout.Controls.Add(this.bpDateOfArrival);
			this.layout.Controls.Add(this.bCustomsEntry);
			this.layout.Controls.Add(this.boxResetApply);
			this.layout.Controls.Add(this.boxDeliveryOrderResetApply);
			this.layout.Controls.Add(this.listDO);
			this.layout.Controls.Add(this.navDO);
			this.layout.Controls.Add(this.bHasLoad);
			this.layout.Controls.Add(this.bHasDO);
			this.layout.Controls.Add(this.bHasCE);
			this.layout.Controls.Add(this.nav);
			this.layout.Controls.Add(this.list);
			this.layout.Controls.Add(this.bCarrier);
			this.layout.Controls.Add(this.bImporter);
			this.layout.Controls.Add(this.bShipmentClientRef);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 0);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(842, 170, 480, 431);
			this.layout.Root = this.layoutControlGroup2;
			this.layout.Size = new System.Drawing.Size(1003, 590);
			this.layout.TabIndex = 5;
			this.layout.Text = "layout";
			// 
			// bPickedUp
			// 
			this.bPickedUp.EditValue = null;
			this.bPickedUp.Location = new System.Drawing.Point(378, 142);
			this.bPickedUp.MenuManager = this.barManager1;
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
			// barManager1
			// 
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miPrintDeliveryOrder,
            this.miPrintDeliveryOrder_maximum,
            this.btGoToCustomsEntry,
            this.btSendDODocToCustomer,
            this.btSendDODocToTrucker,
            this.btSendDODocToCargoLocation,
            this.btFilterPresetHasDONotPickedUp,
            this.barButtonItem1,
            this.miReminderLastFreeDateToCustomer,
            this.miReminderLastFreeDateToTruker});
			this.barManager1.MaxItemId = 13;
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
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 590);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Size = new System.Drawing.Size(1003, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 590);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1003, 0);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 590);
			// 
			// miPrintDeliveryOrder
			// 
			this.miPrintDeliveryOrder.Caption = "Delivery order (regular)";
			this.miPrintDeliveryOrder.Id = 0;
			this.miPrintDeliveryOrder.Name = "miPrintDeliveryOrder";
			this.miPrintDeliveryOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintDeliveryOrder_ItemClick);
			// 
			// miPrintDeliveryOrder_maximum
			// 
			this.miPrintDeliveryOrder_maximum.Caption = "Delivery order (maximum)";
			this.miPrintDeliveryOrder_maximum.Id = 1;
			this.miPrintDeliveryOrder_maximum.Name = "miPrintDeliveryOrder_maximum";
			this.miPrintDeliveryOrder_maximum.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintDeliveryOrder_maximum_ItemClick);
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
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Request Delivery Instruction to Customer";
			this.barButtonItem1.Id = 9;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestDeliveryInstructionToCustomer_ItemClick);
			// 
			// miReminderLastFreeDateToCustomer
			// 
			this.miReminderLastFreeDateToCustomer.Caption = "Reminder about LFD (Last free date) to Customer";
			this.miReminderLastFreeDateToCustomer.Id = 10;
			this.miReminderLastFreeDateToCustomer.Name = "miReminderLastFreeDateToCustomer";
			this.miReminderLastFreeDateToCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReminderLastFreeDateToCustomer_ItemClick);
			// 
			// bpDateOfImport
			// 
			this.bpDateOfImport.Location = new System.Drawing.Point(703, 82);
			this.bpDateOfImport.Name = "bpDateOfImport";
			this.bpDateOfImport.Size = new System.Drawing.Size(262, 20);
			this.bpDateOfImport.TabIndex = 22;
			// 
			// bpDateOfArrival
			// 
			this.bpDateOfArrival.Location = new System.Drawing.Point(703, 106);
			this.bpDateOfArrival.Name = "bpDateOfArrival";
			this.bpDateOfArrival.Size = new System.Drawing.Size(262, 20);
			this.bpDateOfArrival.TabIndex = 21;
			// 
			// bCustomsEntry
			// 
			this.bCustomsEntry.Location = new System.Drawing.Point(608, 70);
			this.bCustomsEntry.MenuManager = this.barManager1;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bCustomsEntry.Properties.CloseOnLostFocus = false;
			this.bCustomsEntry.Properties.Column = null;
			this.bCustomsEntry.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bCustomsEntry.Size = new System.Drawing.Size(369, 20);
			this.bCustomsEntry.StyleController = this.layout;
			this.bCustomsEntry.TabIndex = 20;
			// 
			// boxResetApply
			// 
			this.boxResetApply.Location = new System.Drawing.Point(841, 142);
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
            new DevExpress.XtraBars.LinkPersistInfo(this.btFilterPresetHasDONotPickedUp)});
			this.ppFiterPresets.Manager = this.barManager1;
			this.ppFiterPresets.Name = "ppFiterPresets";
			// 
			// boxDeliveryOrderResetApply
			// 
			this.boxDeliveryOrderResetApply.Location = new System.Drawing.Point(26, 94);
			this.boxDeliveryOrderResetApply.Name = "boxDeliveryOrderResetApply";
			this.boxDeliveryOrderResetApply.PopupMenu = null;
			this.boxDeliveryOrderResetApply.Size = new System.Drawing.Size(951, 20);
			this.boxDeliveryOrderResetApply.TabIndex = 18;
			this.boxDeliveryOrderResetApply.ResetClick += new System.EventHandler(this.boxDeliveryOrderResetApply_ResetClick);
			this.boxDeliveryOrderResetApply.ApplyClick += new System.EventHandler(this.boxDeliveryOrderResetApply_ApplyClick);
			// 
			// listDO
			// 
			this.listDO.DataSource = null;
			this.listDO.LayoutStorageName = null;
			this.listDO.Location = new System.Drawing.Point(14, 172);
			this.listDO.Name = "listDO";
			this.listDO.Navigator = this.navDO;
			this.listDO.Size = new System.Drawing.Size(975, 404);
			this.listDO.TabIndex = 16;
			this.listDO.ToolTipController = this.toolTipController;
			this.listDO.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.listDO_CustomEntityEdit);
			this.listDO.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.listDO_RowCellOpenAction);
			this.listDO.DefaultLayout += new System.EventHandler(this.listDO_DefaultLayout);
			// 
			// navDO
			// 
			this.navDO.ButtonABIEnabled = true;
			this.navDO.ButtonABIMessagesEnabled = true;
			this.navDO.ButtonCancelVisible = false;
			this.navDO.ButtonCheckEnabled = true;
			this.navDO.ButtonCopyEnabled = true;
			this.navDO.ButtonCopyVisible = false;
			this.navDO.ButtonDeleteEnabled = true;
			this.navDO.ButtonEditEnabled = true;
			this.navDO.ButtonEventEnabled = true;
			this.navDO.ButtonFilesEnabled = true;
			this.navDO.ButtonFindInListEnabled = true;
			this.navDO.ButtonGotoEnabled = true;
			this.navDO.ButtonMapEnabled = true;
			this.navDO.ButtonNewEnabled = true;
			this.navDO.ButtonNewVisible = false;
			this.navDO.ButtonOpenEnabled = true;
			this.navDO.ButtonPostUnPostEnabled = true;
			this.navDO.ButtonPrintEnabled = true;
			this.navDO.ButtonPrintVisible = true;
			this.navDO.ButtonQUEEnabled = true;
			this.navDO.ButtonRefreshEnabled = true;
			this.navDO.ButtonSaveAndCloseEnabled = true;
			this.navDO.ButtonSaveAndCloseVisible = false;
			this.navDO.ButtonSaveEnabled = true;
			this.navDO.ButtonSaveVisible = false;
			this.navDO.ButtonSendEnabled = true;
			this.navDO.ButtonUserDataEnabled = true;
			this.navDO.ButtonViewEnabled = true;
			this.navDO.ButtonVoidUnVoidEnabled = true;
			this.navDO.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Standart;
			this.navDO.ButtonWizardEnabled = true;
			this.navDO.EditSource = null;
			this.navDO.EntityList = this.listDO;
			this.navDO.Location = new System.Drawing.Point(14, 130);
			this.navDO.Margin = new System.Windows.Forms.Padding(0);
			this.navDO.Name = "navDO";
			this.navDO.Size = new System.Drawing.Size(975, 38);
			this.navDO.TabIndex = 15;
			this.navDO.ButtonPrintClick += new System.EventHandler(this.navDO_ButtonPrintClick);
			// 
			// toolTipController
			// 
			this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
			// 
			// bHasLoad
			// 
			this.bHasLoad.EditValue = null;
			this.bHasLoad.Location = new System.Drawing.Point(288, 142);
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
			this.bHasDO.Location = new System.Drawing.Point(216, 142);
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
			this.bHasCE.Location = new System.Drawing.Point(105, 142);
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
			this.nav.ButtonDeleteVisible = false;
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
			this.nav.ButtonNewVisible = false;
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
			this.nav.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Standart;
			this.nav.ButtonWizardEnabled = true;
			this.nav.CustomButtons.Add(this.btDeliveryOrder);
			this.nav.EditSource = null;
			this.nav.EntityList = this.list;
			this.nav.Location = new System.Drawing.Point(14, 178);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.Size = new System.Drawing.Size(975, 38);
			this.nav.TabIndex = 0;
			this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
			this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
			this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
			this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
			this.nav.ButtonHelpClick += new System.EventHandler(this.nav_ButtonHelpClick);
			this.nav.ButtonSendClick += new System.EventHandler(this.nav_ButtonSendClick);
			// 
			// btDeliveryOrder
			// 
			this.btDeliveryOrder.Dock = System.Windows.Forms.DockStyle.Left;
			this.btDeliveryOrder.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.Default;
			this.btDeliveryOrder.Location = new System.Drawing.Point(2, 0);
			this.btDeliveryOrder.Name = "btDeliveryOrder";
			this.btDeliveryOrder.Size = new System.Drawing.Size(78, 38);
			this.btDeliveryOrder.TabIndex = 0;
			this.btDeliveryOrder.Text = "Delivery order";
			this.btDeliveryOrder.Click += new System.EventHandler(this.miDeliveryOrder_Click);
			// 
			// list
			// 
			this.list.DataSource = null;
			this.list.LayoutStorageName = null;
			this.list.Location = new System.Drawing.Point(14, 220);
			this.list.Name = "list";
			this.list.Navigator = this.nav;
			this.list.Size = new System.Drawing.Size(975, 356);
			this.list.TabIndex = 1;
			this.list.ToolTipController = this.toolTipController;
			this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
			this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
			this.list.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.list_RowCellClick);
			this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
			this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
			this.list.LayoutRestored += new System.EventHandler(this.list_LayoutRestored);
			// 
			// bCarrier
			// 
			this.bCarrier.Location = new System.Drawing.Point(143, 82);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bCarrier.Properties.CloseOnLostFocus = false;
			this.bCarrier.Properties.Column = null;
			this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bCarrier.Size = new System.Drawing.Size(427, 20);
			this.bCarrier.StyleController = this.layout;
			this.bCarrier.TabIndex = 6;
			// 
			// bImporter
			// 
			this.bImporter.Location = new System.Drawing.Point(143, 106);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bImporter.Properties.CloseOnLostFocus = false;
			this.bImporter.Properties.Column = null;
			this.bImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bImporter.Size = new System.Drawing.Size(427, 20);
			this.bImporter.StyleController = this.layout;
			this.bImporter.TabIndex = 6;
			// 
			// bShipmentClientRef
			// 
			this.bShipmentClientRef.Location = new System.Drawing.Point(131, 70);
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
			this.bShipmentClientRef.Size = new System.Drawing.Size(368, 20);
			this.bShipmentClientRef.StyleController = this.layout;
			this.bShipmentClientRef.TabIndex = 5;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.GroupBordersVisible = false;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcMain});
			this.layoutControlGroup2.Name = "Root";
			this.layoutControlGroup2.Size = new System.Drawing.Size(1003, 590);
			this.layoutControlGroup2.TextVisible = false;
			// 
			// tcMain
			// 
			this.tcMain.Location = new System.Drawing.Point(0, 0);
			this.tcMain.Name = "tcMain";
			this.tcMain.SelectedTabPage = this.gCargos;
			this.tcMain.Size = new System.Drawing.Size(1003, 590);
			this.tcMain.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gCargos,
            this.gDeliveryOrders});
			// 
			// gCargos
			// 
			this.gCargos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liNav,
            this.gFilter,
            this.layoutControlItem1});
			this.gCargos.Location = new System.Drawing.Point(0, 0);
			this.gCargos.Name = "gCargos";
			this.gCargos.Size = new System.Drawing.Size(979, 543);
			this.gCargos.Text = "Cargos";
			// 
			// liNav
			// 
			this.liNav.Control = this.nav;
			this.liNav.Location = new System.Drawing.Point(0, 141);
			this.liNav.MaxSize = new System.Drawing.Size(0, 42);
			this.liNav.MinSize = new System.Drawing.Size(5, 42);
			this.liNav.Name = "liNav";
			this.liNav.Size = new System.Drawing.Size(979, 42);
			this.liNav.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liNav.TextSize = new System.Drawing.Size(0, 0);
			this.liNav.TextVisible = false;
			// 
			// gFilter
			// 
			this.gFilter.ExpandButtonVisible = true;
			this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem13,
            this.layoutControlItem3,
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.layoutControlItem15});
			this.gFilter.Location = new System.Drawing.Point(0, 0);
			this.gFilter.Name = "gFilter";
			this.gFilter.Size = new System.Drawing.Size(979, 141);
			this.gFilter.Text = "Quick filter";
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(376, 72);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(439, 24);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.bHasCE;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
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
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.bHasLoad;
			this.layoutControlItem8.Location = new System.Drawing.Point(214, 72);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(72, 24);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(72, 24);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(72, 24);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
			this.layoutControlItem8.Text = "Cargo:";
			this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(33, 13);
			this.layoutControlItem8.TextToControlDistance = 5;
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.boxResetApply;
			this.layoutControlItem13.Location = new System.Drawing.Point(815, 72);
			this.layoutControlItem13.MaxSize = new System.Drawing.Size(140, 24);
			this.layoutControlItem13.MinSize = new System.Drawing.Size(140, 24);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem13.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bHasDO;
			this.layoutControlItem3.Location = new System.Drawing.Point(103, 72);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(111, 24);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(111, 24);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(111, 24);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
			this.layoutControlItem3.Text = "Delivery order:";
			this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 13);
			this.layoutControlItem3.TextToControlDistance = 5;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(560, 72);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bImporter;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(536, 24);
			this.layoutControlItem2.Text = "Importer:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bCarrier;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(536, 24);
			this.layoutControlItem4.Text = "Carrier:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem14});
			this.layoutControlGroup3.Location = new System.Drawing.Point(560, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(395, 72);
			this.layoutControlGroup3.TextVisible = false;
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.bpDateOfArrival;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem11.MaxSize = new System.Drawing.Size(371, 24);
			this.layoutControlItem11.MinSize = new System.Drawing.Size(371, 24);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(371, 24);
			this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem11.Text = "Arrival date:";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.bpDateOfImport;
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(371, 24);
			this.layoutControlItem14.Text = "Import date:";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.bPickedUp;
			this.layoutControlItem15.Location = new System.Drawing.Point(286, 72);
			this.layoutControlItem15.MaxSize = new System.Drawing.Size(90, 24);
			this.layoutControlItem15.MinSize = new System.Drawing.Size(90, 24);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(90, 24);
			this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem15.Text = "Is picked up:";
			this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem15.TextSize = new System.Drawing.Size(61, 13);
			this.layoutControlItem15.TextToControlDistance = 5;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.list;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 183);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(979, 360);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// gDeliveryOrders
			// 
			this.gDeliveryOrders.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.gDeliveryOrderFilter});
			this.gDeliveryOrders.Location = new System.Drawing.Point(0, 0);
			this.gDeliveryOrders.Name = "gDeliveryOrders";
			this.gDeliveryOrders.Size = new System.Drawing.Size(979, 543);
			this.gDeliveryOrders.Text = "Delivery orders";
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.navDO;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 93);
			this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem9.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(979, 42);
			this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.TextVisible = false;
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.listDO;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 135);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(979, 408);
			this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextVisible = false;
			// 
			// gDeliveryOrderFilter
			// 
			this.gDeliveryOrderFilter.ExpandButtonVisible = true;
			this.gDeliveryOrderFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem5,
            this.layoutControlItem6});
			this.gDeliveryOrderFilter.Location = new System.Drawing.Point(0, 0);
			this.gDeliveryOrderFilter.Name = "gDeliveryOrderFilter";
			this.gDeliveryOrderFilter.Size = new System.Drawing.Size(979, 93);
			this.gDeliveryOrderFilter.Text = "Quick filter";
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.boxDeliveryOrderResetApply;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 24);
			this.layoutControlItem12.MinSize = new System.Drawing.Size(104, 24);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(955, 24);
			this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem12.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.bShipmentClientRef;
			this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem5.CustomizationFormText = "Shipment client ref:";
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(477, 24);
			this.layoutControlItem5.Text = "Shipment client ref:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.bCustomsEntry;
			this.layoutControlItem6.Location = new System.Drawing.Point(477, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(478, 24);
			this.layoutControlItem6.Text = "Customs entry:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(93, 13);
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
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintDeliveryOrder_maximum),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReminderLastFreeDateToCustomer, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReminderLastFreeDateToTruker)});
			this.ppPrint.Manager = this.barManager1;
			this.ppPrint.Name = "ppPrint";
			// 
			// ppGoTo
			// 
			this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCustomsEntry)});
			this.ppGoTo.Manager = this.barManager1;
			this.ppGoTo.Name = "ppGoTo";
			// 
			// ppSend
			// 
			this.ppSend.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btSendDODocToCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSendDODocToTrucker),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSendDODocToCargoLocation)});
			this.ppSend.Manager = this.barManager1;
			this.ppSend.Name = "ppSend";
			// 
			// miReminderLastFreeDateToTruker
			// 
			this.miReminderLastFreeDateToTruker.Caption = "Reminder about LFD (Last free date) to Trucker";
			this.miReminderLastFreeDateToTruker.Id = 12;
			this.miReminderLastFreeDateToTruker.Name = "miReminderLastFreeDateToTruker";
			this.miReminderLastFreeDateToTruker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReminderLastFreeDateToTruker_ItemClick);
			// 
			// ShipmentLoadList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1003, 590);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "ShipmentLoadList";
			this.Text = "Delivery orders";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bPickedUp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCustomsEntry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppFiterPresets)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.listDO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasLoad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasDO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHasCE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bShipmentClientRef.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gCargos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liNav)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gDeliveryOrders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gDeliveryOrderFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppSend)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityListForm.ShowDialog()
		{
			return base.ShowDialog();
		}

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private RALBETO.Windows.Forms.Controls.EntityList list;
		private DevExpress.XtraLayout.LayoutControl layout;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporter;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlGroup gFilter;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasCE;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasDO;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.Utils.ToolTipController toolTipController;
		private DevExpress.XtraEditors.SimpleButton btDeliveryOrder;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasLoad;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraBars.PopupMenu ppPrint;
		private DevExpress.XtraBars.BarButtonItem miPrintDeliveryOrder;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem miPrintDeliveryOrder_maximum;
		private RALBETO.Windows.Forms.Controls.EntityList listDO;
		private RALBETO.Windows.Forms.Controls.Navigator navDO;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraBars.BarButtonItem btGoToCustomsEntry;
		private DevExpress.XtraBars.PopupMenu ppGoTo;
		private DevExpress.XtraLayout.TabbedControlGroup tcMain;
		private DevExpress.XtraLayout.LayoutControlGroup gCargos;
		private DevExpress.XtraLayout.LayoutControlItem liNav;
		private DevExpress.XtraLayout.LayoutControlGroup gDeliveryOrders;
		private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
		private RALBETO.Windows.Forms.Controls.BoxResetApply boxDeliveryOrderResetApply;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlGroup gDeliveryOrderFilter;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bShipmentClientRef;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomsEntry;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfArrival;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfImport;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPickedUp;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraBars.PopupMenu ppSend;
		private DevExpress.XtraBars.BarButtonItem btSendDODocToCustomer;
		private DevExpress.XtraBars.BarButtonItem btSendDODocToTrucker;
		private DevExpress.XtraBars.BarButtonItem btSendDODocToCargoLocation;
		private DevExpress.XtraBars.PopupMenu ppFiterPresets;
		private DevExpress.XtraBars.BarButtonItem btFilterPresetHasDONotPickedUp;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem miReminderLastFreeDateToCustomer;
		private DevExpress.XtraBars.BarButtonItem miReminderLastFreeDateToTruker;
    }
}

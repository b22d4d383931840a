using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList.Columns;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.DeliveryOrder
{
public partial class DeliveryOrderEdit
{

	private void InitializeComponent()
	{
		var editorButtonImageOptions1 = new EditorButtonImageOptions();
		var serializableAppearanceObject1 = new SerializableAppearanceObject();
		var serializableAppearanceObject2 = new SerializableAppearanceObject();
		var serializableAppearanceObject3 = new SerializableAppearanceObject();
		var serializableAppearanceObject4 = new SerializableAppearanceObject();
		var editorButtonImageOptions2 = new EditorButtonImageOptions();
		var serializableAppearanceObject5 = new SerializableAppearanceObject();
		var serializableAppearanceObject6 = new SerializableAppearanceObject();
		var serializableAppearanceObject7 = new SerializableAppearanceObject();
		var serializableAppearanceObject8 = new SerializableAppearanceObject();
		var editorButtonImageOptions3 = new EditorButtonImageOptions();
		var resources = new ComponentResourceManager(typeof(DeliveryOrderEdit));
		var serializableAppearanceObject9 = new SerializableAppearanceObject();
		var serializableAppearanceObject10 = new SerializableAppearanceObject();
		var serializableAppearanceObject11 = new SerializableAppearanceObject();
		var serializableAppearanceObject12 = new SerializableAppearanceObject();
		var editorButtonImageOptions4 = new EditorButtonImageOptions();
		var serializableAppearanceObject13 = new SerializableAppearanceObject();
		var serializableAppearanceObject14 = new SerializableAppearanceObject();
		var serializableAppearanceObject15 = new SerializableAppearanceObject();
		var serializableAppearanceObject16 = new SerializableAppearanceObject();
		var editorButtonImageOptions5 = new EditorButtonImageOptions();
		var serializableAppearanceObject17 = new SerializableAppearanceObject();
		var serializableAppearanceObject18 = new SerializableAppearanceObject();
		var serializableAppearanceObject19 = new SerializableAppearanceObject();
		var serializableAppearanceObject20 = new SerializableAppearanceObject();
		var editorButtonImageOptions6 = new EditorButtonImageOptions();
		var serializableAppearanceObject21 = new SerializableAppearanceObject();
		var serializableAppearanceObject22 = new SerializableAppearanceObject();
		var serializableAppearanceObject23 = new SerializableAppearanceObject();
		var serializableAppearanceObject24 = new SerializableAppearanceObject();
		var editorButtonImageOptions7 = new EditorButtonImageOptions();
		var serializableAppearanceObject25 = new SerializableAppearanceObject();
		var serializableAppearanceObject26 = new SerializableAppearanceObject();
		var serializableAppearanceObject27 = new SerializableAppearanceObject();
		var serializableAppearanceObject28 = new SerializableAppearanceObject();
		var editorButtonImageOptions8 = new EditorButtonImageOptions();
		var serializableAppearanceObject29 = new SerializableAppearanceObject();
		var serializableAppearanceObject30 = new SerializableAppearanceObject();
		var serializableAppearanceObject31 = new SerializableAppearanceObject();
		var serializableAppearanceObject32 = new SerializableAppearanceObject();
		var editorButtonImageOptions9 = new EditorButtonImageOptions();
		var serializableAppearanceObject33 = new SerializableAppearanceObject();
		var serializableAppearanceObject34 = new SerializableAppearanceObject();
		var serializableAppearanceObject35 = new SerializableAppearanceObject();
		var serializableAppearanceObject36 = new SerializableAppearanceObject();
		var editorButtonImageOptions10 = new EditorButtonImageOptions();
		var serializableAppearanceObject37 = new SerializableAppearanceObject();
		var serializableAppearanceObject38 = new SerializableAppearanceObject();
		var serializableAppearanceObject39 = new SerializableAppearanceObject();
		var serializableAppearanceObject40 = new SerializableAppearanceObject();
		formAssistant1 = new FormAssistant();
		layout = new LayoutControl();
		bLocationSpecific = new RalbetoEntityLookupEdit();
		bsDeliveryOrder = new BindingSource();
		barManager1 = new BarManager();
		barDockControlTop = new BarDockControl();
		barDockControlBottom = new BarDockControl();
		barDockControlLeft = new BarDockControl();
		barDockControlRight = new BarDockControl();
		miPrintDeliveryOrder = new BarButtonItem();
		btSendDODocToCustomer = new BarButtonItem();
		btSendDODocToCargoLocation = new BarButtonItem();
		btSendDODocToTrucker = new BarButtonItem();
		miRequestDeliveryInstructionSent = new BarButtonItem();
		miReminderLastFreeDateToCustomer = new BarButtonItem();
		miReminderLastFreeDateToTrucker = new BarButtonItem();
		miReadyForPickUpNotificationToCustomer = new BarButtonItem();
		miReadyForPickUpNotificationToTrucker = new BarButtonItem();
		bLocation = new RalbetoEntityLookupEdit();
		ralbetoLookUpEdit2 = new RalbetoLookUpEdit();
		ralbetoLookUpEdit1 = new RalbetoLookUpEdit();
		bReadyForPickUp = new RalbetoDateEdit();
		ralbetoTextEdit1 = new RalbetoTextEdit();
		lFillLocation = new HyperlinkLabelControl();
		ralbetoDateEdit6 = new RalbetoDateEdit();
		ralbetoDateEdit5 = new RalbetoDateEdit();
		ralbetoDateEdit4 = new RalbetoDateEdit();
		bDeliveryOrderSent = new RalbetoDateEdit();
		navLoads = new Navigator();
		btSharePoint = new SimpleButton();
		btFill = new SimpleButton();
		gridControl1 = new GridControl();
		bsLoads = new BindingSource();
		gvCargos = new GridView();
		gridColumn4 = new GridColumn();
		gridColumn2 = new GridColumn();
		colPieces = new GridColumn();
		colWeightLbs = new GridColumn();
		colVolumeM = new GridColumn();
		colLoadType = new GridColumn();
		colContainerType = new GridColumn();
		colEquipmentNumber = new GridColumn();
		colDeliveryOrder_Id = new GridColumn();
		colId = new GridColumn();
		gridColumn5 = new GridColumn();
		gridColumn3 = new GridColumn();
		gridColumn1 = new GridColumn();
		colShipment = new GridColumn();
		colShipment1 = new GridColumn();
		gridColumn6 = new GridColumn();
		gridColumn7 = new GridColumn();
		gridColumn8 = new GridColumn();
		repositoryItemPictureEdit1 = new RepositoryItemPictureEdit();
		toolTipController = new ToolTipController();
		ralbetoTextEdit9 = new RalbetoTextEdit();
		ralbetoLookUpEdit3 = new RalbetoLookUpEdit();
		ralbetoMemoEdit1 = new RalbetoMemoEdit();
		ralbetoCheckEdit1 = new RalbetoCheckEdit();
		bDeliveryTo = new RalbetoEntityLookupEdit();
		bLocationFIRM = new RalbetoEntityLookupEdit();
		ralbetoTextEdit6 = new RalbetoTextEdit();
		bTrucker = new RalbetoEntityLookupEdit();
		ralbetoTextEdit5 = new RalbetoTextEdit();
		ralbetoTextEdit2 = new RalbetoTextEdit();
		ralbetoDateEdit1 = new RalbetoDateEdit();
		bImporter = new RalbetoEntityLookupEdit();
		bLastFreeDate = new RalbetoDateEdit();
		bNumber = new RalbetoCalcEdit();
		bId = new RalbetoCalcEdit();
		layoutControlGroup1 = new LayoutControlGroup();
		gShipmentBill = new LayoutControlGroup();
		layoutControlItem4 = new LayoutControlItem();
		layoutControlItem5 = new LayoutControlItem();
		layoutControlItem28 = new LayoutControlItem();
		ItemForImporter = new LayoutControlItem();
		layoutControlItem1 = new LayoutControlItem();
		layoutControlItem13 = new LayoutControlItem();
		liId = new LayoutControlItem();
		lgCargo = new LayoutControlGroup();
		layoutControlItem31 = new LayoutControlItem();
		layoutControlItem2 = new LayoutControlItem();
		tcMain = new TabbedControlGroup();
		gDelivery = new LayoutControlGroup();
		layoutControlItem14 = new LayoutControlItem();
		layoutControlItem18 = new LayoutControlItem();
		layoutControlItem8 = new LayoutControlItem();
		layoutControlItem20 = new LayoutControlItem();
		layoutControlItem17 = new LayoutControlItem();
		layoutControlItem26 = new LayoutControlItem();
		layoutControlItem7 = new LayoutControlItem();
		layoutControlItem15 = new LayoutControlItem();
		layoutControlItem3 = new LayoutControlItem();
		layoutControlItem12 = new LayoutControlItem();
		layoutControlItem21 = new LayoutControlItem();
		layoutControlItem19 = new LayoutControlItem();
		layoutControlGroup2 = new LayoutControlGroup();
		layoutControlItem24 = new LayoutControlItem();
		layoutControlGroup3 = new LayoutControlGroup();
		layoutControlItem30 = new LayoutControlItem();
		layoutControlItem9 = new LayoutControlItem();
		layoutControlItem10 = new LayoutControlItem();
		layoutControlItem11 = new LayoutControlItem();
		layoutControlItem6 = new LayoutControlItem();
		layoutControlItem16 = new LayoutControlItem();
		nav = new Navigator();
		dxErrorProvider1 = new DXErrorProvider();
		tlMapColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
		ppPrint = new PopupMenu();
		ppSend = new PopupMenu();
		((System.ComponentModel.ISupportInitialize)layout).BeginInit();
		layout.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)bLocationSpecific.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bsDeliveryOrder).BeginInit();
		((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
		((System.ComponentModel.ISupportInitialize)bLocation.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoLookUpEdit2.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoLookUpEdit1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bReadyForPickUp.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bReadyForPickUp.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoTextEdit1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit6.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit6.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit5.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit5.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit4.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit4.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bDeliveryOrderSent.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bDeliveryOrderSent.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
		((System.ComponentModel.ISupportInitialize)bsLoads).BeginInit();
		((System.ComponentModel.ISupportInitialize)gvCargos).BeginInit();
		((System.ComponentModel.ISupportInitialize)repositoryItemPictureEdit1).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoTextEdit9.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoLookUpEdit3.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoMemoEdit1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoCheckEdit1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bDeliveryTo.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bLocationFIRM.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoTextEdit6.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bTrucker.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoTextEdit5.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoTextEdit2.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit1.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bImporter.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bLastFreeDate.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bLastFreeDate.Properties.CalendarTimeProperties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bNumber.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bId.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
		((System.ComponentModel.ISupportInitialize)gShipmentBill).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
		((System.ComponentModel.ISupportInitialize)ItemForImporter).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
		((System.ComponentModel.ISupportInitialize)liId).BeginInit();
		((System.ComponentModel.ISupportInitialize)lgCargo).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
		((System.ComponentModel.ISupportInitialize)tcMain).BeginInit();
		((System.ComponentModel.ISupportInitialize)gDelivery).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
		((System.ComponentModel.ISupportInitialize)dxErrorProvider1).BeginInit();
		((System.ComponentModel.ISupportInitialize)ppPrint).BeginInit();
		((System.ComponentModel.ISupportInitialize)ppSend).BeginInit();
		base.SuspendLayout();

		layout.Controls.Add(bLocationSpecific);
		layout.Controls.Add(bLocation);
		layout.Controls.Add(ralbetoLookUpEdit2);
		layout.Controls.Add(ralbetoLookUpEdit1);
		layout.Controls.Add(bReadyForPickUp);
		layout.Controls.Add(ralbetoTextEdit1);
		layout.Controls.Add(lFillLocation);
		layout.Controls.Add(ralbetoDateEdit6);
		layout.Controls.Add(ralbetoDateEdit5);
		layout.Controls.Add(ralbetoDateEdit4);
		layout.Controls.Add(bDeliveryOrderSent);
		layout.Controls.Add(navLoads);
		layout.Controls.Add(gridControl1);
		layout.Controls.Add(ralbetoTextEdit9);
		layout.Controls.Add(ralbetoLookUpEdit3);
		layout.Controls.Add(ralbetoMemoEdit1);
		layout.Controls.Add(ralbetoCheckEdit1);
		layout.Controls.Add(bDeliveryTo);
		layout.Controls.Add(bLocationFIRM);
		layout.Controls.Add(ralbetoTextEdit6);
		layout.Controls.Add(bTrucker);
		layout.Controls.Add(ralbetoTextEdit5);
		layout.Controls.Add(ralbetoTextEdit2);
		layout.Controls.Add(ralbetoDateEdit1);
		layout.Controls.Add(bImporter);
		layout.Controls.Add(bLastFreeDate);
		layout.Controls.Add(bNumber);
		layout.Controls.Add(bId);
		layout.Dock = DockStyle.Fill;
		layout.Location = new Point(0, 40);
		layout.Name = "layout";
		layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(476, 187, 772, 537);
		layout.Root = layoutControlGroup1;
		layout.Size = new Size(1070, 588);
		layout.TabIndex = 1;
		layout.Text = "layoutControl1";

		bLocationSpecific.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "LocationSpecific", true));
		bLocationSpecific.Location = new Point(173, 503);
		bLocationSpecific.MenuManager = barManager1;
		bLocationSpecific.Name = "bLocationSpecific";
		bLocationSpecific.Properties.Appearance.BackColor = Color.LightYellow;
		bLocationSpecific.Properties.Appearance.ForeColor = Color.Black;
		bLocationSpecific.Properties.Appearance.Options.UseBackColor = true;
		bLocationSpecific.Properties.Appearance.Options.UseForeColor = true;
		bLocationSpecific.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		bLocationSpecific.Properties.AppearanceDisabled.ForeColor = Color.Black;
		bLocationSpecific.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bLocationSpecific.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bLocationSpecific.Properties.AppearanceReadOnly.BackColor = Color.White;
		bLocationSpecific.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		bLocationSpecific.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bLocationSpecific.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bLocationSpecific.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Undo),
			new EditorButton(ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, ToolTipAnchor.Default),
		});
		bLocationSpecific.Properties.CloseOnLostFocus = false;
		bLocationSpecific.Properties.Column = null;
		bLocationSpecific.Properties.OptionEntityOpen = true;
		bLocationSpecific.Properties.ShowDropDown = ShowDropDown.DoubleClick;
		bLocationSpecific.Size = new Size(533, 20);
		bLocationSpecific.StyleController = layout;
		bLocationSpecific.TabIndex = 72;
		bLocationSpecific.ToolTip = "Can be set specific Location by select Delivery profile of Contact";
		bLocationSpecific.BeforeShowPopup += new EventHandler(bLocationSpecific_BeforeShowPopup);

		bsDeliveryOrder.DataSource = typeof(Broker.DataContracts.Documents.DeliveryOrder);
		bsDeliveryOrder.ListChanged += new ListChangedEventHandler(bsShipment_ListChanged);

		barManager1.DockControls.Add(barDockControlTop);
		barManager1.DockControls.Add(barDockControlBottom);
		barManager1.DockControls.Add(barDockControlLeft);
		barManager1.DockControls.Add(barDockControlRight);
		barManager1.Form = this;
		barManager1.Items.AddRange(new BarItem[]
		{
			miPrintDeliveryOrder,
			btSendDODocToCustomer,
			btSendDODocToCargoLocation,
			btSendDODocToTrucker,
			miRequestDeliveryInstructionSent,
			miReminderLastFreeDateToCustomer,
			miReminderLastFreeDateToTrucker,
			miReadyForPickUpNotificationToCustomer,
			miReadyForPickUpNotificationToTrucker
		});
		barManager1.MaxItemId = 10;
		barDockControlTop.CausesValidation = false;
		barDockControlTop.Dock = DockStyle.Top;
		barDockControlTop.Location = new Point(0, 0);
		barDockControlTop.Manager = barManager1;
		barDockControlTop.Size = new Size(1070, 0);
		barDockControlBottom.CausesValidation = false;
		barDockControlBottom.Dock = DockStyle.Bottom;
		barDockControlBottom.Location = new Point(0, 628);
		barDockControlBottom.Manager = barManager1;
		barDockControlBottom.Size = new Size(1070, 0);
		barDockControlLeft.CausesValidation = false;
		barDockControlLeft.Dock = DockStyle.Left;
		barDockControlLeft.Location = new Point(0, 0);
		barDockControlLeft.Manager = barManager1;
		barDockControlLeft.Size = new Size(0, 628);
		barDockControlRight.CausesValidation = false;
		barDockControlRight.Dock = DockStyle.Right;
		barDockControlRight.Location = new Point(1070, 0);
		barDockControlRight.Manager = barManager1;
		barDockControlRight.Size = new Size(0, 628);

		miPrintDeliveryOrder.Caption = "Delivery order";
		miPrintDeliveryOrder.Id = 0;
		miPrintDeliveryOrder.Name = "miPrintDeliveryOrder";
		miPrintDeliveryOrder.ItemClick += new ItemClickEventHandler(miPrintDeliveryOrder_ItemClick);

		btSendDODocToCustomer.Caption = "Document(s) to Customer...";
		btSendDODocToCustomer.Id = 2;
		btSendDODocToCustomer.Name = "btSendDODocToCustomer";
		btSendDODocToCustomer.ItemClick += new ItemClickEventHandler(btSendDODocToCustomer_ItemClick);

		btSendDODocToCargoLocation.Caption = "Document(s) to Cargo Location...";
		btSendDODocToCargoLocation.Id = 3;
		btSendDODocToCargoLocation.Name = "btSendDODocToCargoLocation";
		btSendDODocToCargoLocation.ItemClick += new ItemClickEventHandler(btSendDODocToCargoLocation_ItemClick);

		btSendDODocToTrucker.Caption = "Document(s) to Trucker...";
		btSendDODocToTrucker.Id = 4;
		btSendDODocToTrucker.Name = "btSendDODocToTrucker";
		btSendDODocToTrucker.ItemClick += new ItemClickEventHandler(btSendDODocToTrucker_ItemClick);

		miRequestDeliveryInstructionSent.Caption = "Request Delivery Instruction to Customer - Sent";
		miRequestDeliveryInstructionSent.Id = 5;
		miRequestDeliveryInstructionSent.Name = "miRequestDeliveryInstructionSent";
		miRequestDeliveryInstructionSent.ItemClick += new ItemClickEventHandler(miRequestDeliveryInstructionSent_ItemClick);

		miReminderLastFreeDateToCustomer.Caption = "Reminder about LFD (Last free date) to Customer";
		miReminderLastFreeDateToCustomer.Id = 6;
		miReminderLastFreeDateToCustomer.Name = "miReminderLastFreeDateToCustomer";
		miReminderLastFreeDateToCustomer.ItemClick += new ItemClickEventHandler(miReminderLastFreeDateToCustomer_ItemClick);

		miReminderLastFreeDateToTrucker.Caption = "Reminder about LFD (Last free date) to Trucker";
		miReminderLastFreeDateToTrucker.Id = 7;
		miReminderLastFreeDateToTrucker.Name = "miReminderLastFreeDateToTrucker";
		miReminderLastFreeDateToTrucker.ItemClick += new ItemClickEventHandler(miReminderLastFreeDateToTrucker_ItemClick);

		miReadyForPickUpNotificationToCustomer.Caption = "Ready for pick up notification to Customer";
		miReadyForPickUpNotificationToCustomer.Id = 8;
		miReadyForPickUpNotificationToCustomer.Name = "miReadyForPickUpNotificationToCustomer";
		miReadyForPickUpNotificationToCustomer.ItemClick += new ItemClickEventHandler(miReadyForPickUpNotificationToCustomer_ItemClick);

		miReadyForPickUpNotificationToTrucker.Caption = "Ready for pick up notification to Trucker";
		miReadyForPickUpNotificationToTrucker.Id = 9;
		miReadyForPickUpNotificationToTrucker.Name = "miReadyForPickUpNotificationToTrucker";
		miReadyForPickUpNotificationToTrucker.ItemClick += new ItemClickEventHandler(miReadyForPickUpNotificationToTrucker_ItemClick);

		bLocation.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "Location", true));
		bLocation.Location = new Point(479, 479);
		bLocation.MenuManager = barManager1;
		bLocation.Name = "bLocation";
		bLocation.Properties.Appearance.BackColor = Color.LightYellow;
		bLocation.Properties.Appearance.ForeColor = Color.Black;
		bLocation.Properties.Appearance.Options.UseBackColor = true;
		bLocation.Properties.Appearance.Options.UseForeColor = true;
		bLocation.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		bLocation.Properties.AppearanceDisabled.ForeColor = Color.Black;
		bLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bLocation.Properties.AppearanceReadOnly.BackColor = Color.White;
		bLocation.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		bLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		editorButtonImageOptions3.Image = (Image)resources.GetObject("editorButtonImageOptions3.Image");
		bLocation.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Undo),
			new EditorButton(ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btInfo", null, ToolTipAnchor.Default),
		});
		bLocation.Properties.CloseOnLostFocus = false;
		bLocation.Properties.Column = null;
		bLocation.Properties.OptionEntityInfo = true;
		bLocation.Properties.OptionEntityOpen = true;
		bLocation.Properties.ShowDropDown = ShowDropDown.DoubleClick;
		bLocation.Size = new Size(227, 20);
		bLocation.StyleController = layout;
		bLocation.TabIndex = 71;
		bLocation.FillRefData += new EventHandler(bLocation_FillRefData);

		ralbetoLookUpEdit2.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "DeliveryType", true));
		ralbetoLookUpEdit2.Location = new Point(866, 551);
		ralbetoLookUpEdit2.MenuManager = barManager1;
		ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
		ralbetoLookUpEdit2.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoLookUpEdit2.Properties.Appearance.ForeColor = Color.Black;
		ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
		ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
		ralbetoLookUpEdit2.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		ralbetoLookUpEdit2.Properties.AppearanceDisabled.ForeColor = Color.Black;
		ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoLookUpEdit2.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Undo),
		});
		ralbetoLookUpEdit2.Properties.NullText = "(not set)";
		ralbetoLookUpEdit2.Size = new Size(187, 20);
		ralbetoLookUpEdit2.StyleController = layout;
		ralbetoLookUpEdit2.TabIndex = 70;

		ralbetoLookUpEdit1.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "TransportationType", true));
		ralbetoLookUpEdit1.Location = new Point(817, 62);
		ralbetoLookUpEdit1.MenuManager = barManager1;
		ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
		ralbetoLookUpEdit1.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoLookUpEdit1.Properties.Appearance.ForeColor = Color.Black;
		ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
		ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
		ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
		ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoLookUpEdit1.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Undo),
		});
		ralbetoLookUpEdit1.Properties.NullText = "";
		ralbetoLookUpEdit1.Size = new Size(236, 20);
		ralbetoLookUpEdit1.StyleController = layout;
		ralbetoLookUpEdit1.TabIndex = 69;

		bReadyForPickUp.EditValue = null;
		bReadyForPickUp.Location = new Point(190, 384);
		bReadyForPickUp.MenuManager = barManager1;
		bReadyForPickUp.Name = "bReadyForPickUp";
		bReadyForPickUp.Properties.Appearance.BackColor = Color.LightYellow;
		bReadyForPickUp.Properties.Appearance.ForeColor = Color.Black;
		bReadyForPickUp.Properties.Appearance.Options.UseBackColor = true;
		bReadyForPickUp.Properties.Appearance.Options.UseForeColor = true;
		bReadyForPickUp.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		bReadyForPickUp.Properties.AppearanceDisabled.ForeColor = Color.Black;
		bReadyForPickUp.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bReadyForPickUp.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bReadyForPickUp.Properties.AppearanceReadOnly.BackColor = Color.White;
		bReadyForPickUp.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		bReadyForPickUp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bReadyForPickUp.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bReadyForPickUp.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		bReadyForPickUp.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		bReadyForPickUp.Properties.DateTimeKind = DateTimeKind.Unspecified;
		bReadyForPickUp.Size = new Size(169, 20);
		bReadyForPickUp.StyleController = layout;
		bReadyForPickUp.TabIndex = 68;

		ralbetoTextEdit1.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "PickUpNumber", true));
		ralbetoTextEdit1.Location = new Point(866, 455);
		ralbetoTextEdit1.MenuManager = barManager1;
		ralbetoTextEdit1.Name = "ralbetoTextEdit1";
		ralbetoTextEdit1.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoTextEdit1.Properties.Appearance.ForeColor = Color.Black;
		ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
		ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
		ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
		ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoTextEdit1.Size = new Size(187, 20);
		ralbetoTextEdit1.StyleController = layout;
		ralbetoTextEdit1.TabIndex = 65;

		lFillLocation.Appearance.Options.UseTextOptions = true;
		lFillLocation.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
		lFillLocation.AutoSizeMode = LabelAutoSizeMode.None;
		lFillLocation.Location = new Point(403, 482);
		lFillLocation.Name = "lFillLocation";
		lFillLocation.Size = new Size(72, 13);
		lFillLocation.StyleController = layout;
		lFillLocation.TabIndex = 64;
		lFillLocation.Text = "Fill Contact";
		lFillLocation.HyperlinkClick += new HyperlinkClickEventHandler(lFillLocation_HyperlinkClick);

		ralbetoDateEdit6.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "Delivered", true));
		ralbetoDateEdit6.EditValue = null;
		ralbetoDateEdit6.Location = new Point(882, 384);
		ralbetoDateEdit6.MenuManager = barManager1;
		ralbetoDateEdit6.Name = "ralbetoDateEdit6";
		ralbetoDateEdit6.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoDateEdit6.Properties.Appearance.ForeColor = Color.Black;
		ralbetoDateEdit6.Properties.Appearance.Options.UseBackColor = true;
		ralbetoDateEdit6.Properties.Appearance.Options.UseForeColor = true;
		ralbetoDateEdit6.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		ralbetoDateEdit6.Properties.AppearanceDisabled.ForeColor = Color.Black;
		ralbetoDateEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoDateEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoDateEdit6.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoDateEdit6.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoDateEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoDateEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoDateEdit6.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		ralbetoDateEdit6.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		ralbetoDateEdit6.Properties.DateTimeKind = DateTimeKind.Unspecified;
		ralbetoDateEdit6.Size = new Size(171, 20);
		ralbetoDateEdit6.StyleController = layout;
		ralbetoDateEdit6.TabIndex = 63;

		ralbetoDateEdit5.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "PickedUp", true));
		ralbetoDateEdit5.EditValue = null;
		ralbetoDateEdit5.Location = new Point(710, 384);
		ralbetoDateEdit5.MenuManager = barManager1;
		ralbetoDateEdit5.Name = "ralbetoDateEdit5";
		ralbetoDateEdit5.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoDateEdit5.Properties.Appearance.ForeColor = Color.Black;
		ralbetoDateEdit5.Properties.Appearance.Options.UseBackColor = true;
		ralbetoDateEdit5.Properties.Appearance.Options.UseForeColor = true;
		ralbetoDateEdit5.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		ralbetoDateEdit5.Properties.AppearanceDisabled.ForeColor = Color.Black;
		ralbetoDateEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoDateEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoDateEdit5.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoDateEdit5.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoDateEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoDateEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoDateEdit5.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		ralbetoDateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		ralbetoDateEdit5.Properties.DateTimeKind = DateTimeKind.Unspecified;
		ralbetoDateEdit5.Size = new Size(168, 20);
		ralbetoDateEdit5.StyleController = layout;
		ralbetoDateEdit5.TabIndex = 62;

		ralbetoDateEdit4.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "DeliveryScheduled", true));
		ralbetoDateEdit4.EditValue = null;
		ralbetoDateEdit4.Location = new Point(536, 384);
		ralbetoDateEdit4.MenuManager = barManager1;
		ralbetoDateEdit4.Name = "ralbetoDateEdit4";
		ralbetoDateEdit4.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoDateEdit4.Properties.Appearance.ForeColor = Color.Black;
		ralbetoDateEdit4.Properties.Appearance.Options.UseBackColor = true;
		ralbetoDateEdit4.Properties.Appearance.Options.UseForeColor = true;
		ralbetoDateEdit4.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		ralbetoDateEdit4.Properties.AppearanceDisabled.ForeColor = Color.Black;
		ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoDateEdit4.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoDateEdit4.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoDateEdit4.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		ralbetoDateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		ralbetoDateEdit4.Properties.DateTimeKind = DateTimeKind.Unspecified;
		ralbetoDateEdit4.Size = new Size(170, 20);
		ralbetoDateEdit4.StyleController = layout;
		ralbetoDateEdit4.TabIndex = 61;

		bDeliveryOrderSent.EditValue = null;
		bDeliveryOrderSent.Location = new Point(17, 384);
		bDeliveryOrderSent.MenuManager = barManager1;
		bDeliveryOrderSent.Name = "bDeliveryOrderSent";
		bDeliveryOrderSent.Properties.Appearance.BackColor = Color.LightYellow;
		bDeliveryOrderSent.Properties.Appearance.ForeColor = Color.Black;
		bDeliveryOrderSent.Properties.Appearance.Options.UseBackColor = true;
		bDeliveryOrderSent.Properties.Appearance.Options.UseForeColor = true;
		bDeliveryOrderSent.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		bDeliveryOrderSent.Properties.AppearanceDisabled.ForeColor = Color.Black;
		bDeliveryOrderSent.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bDeliveryOrderSent.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bDeliveryOrderSent.Properties.AppearanceReadOnly.BackColor = Color.White;
		bDeliveryOrderSent.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		bDeliveryOrderSent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bDeliveryOrderSent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bDeliveryOrderSent.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		bDeliveryOrderSent.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		bDeliveryOrderSent.Properties.DateTimeKind = DateTimeKind.Unspecified;
		bDeliveryOrderSent.Size = new Size(169, 20);
		bDeliveryOrderSent.StyleController = layout;
		bDeliveryOrderSent.TabIndex = 59;

		navLoads.ButtonABIEnabled = true;
		navLoads.ButtonABIMessagesEnabled = true;
		navLoads.ButtonCancelVisible = false;
		navLoads.ButtonCheckEnabled = true;
		navLoads.ButtonCopyEnabled = true;
		navLoads.ButtonCopyVisible = false;
		navLoads.ButtonDeleteEnabled = false;
		navLoads.ButtonEditEnabled = true;
		navLoads.ButtonEventEnabled = true;
		navLoads.ButtonEventsVisible = true;
		navLoads.ButtonFilesEnabled = true;
		navLoads.ButtonFindInListEnabled = true;
		navLoads.ButtonGotoEnabled = true;
		navLoads.ButtonMapEnabled = true;
		navLoads.ButtonNewEnabled = true;
		navLoads.ButtonOpenEnabled = false;
		navLoads.ButtonPostUnPostEnabled = true;
		navLoads.ButtonPrintEnabled = true;
		navLoads.ButtonQUEEnabled = true;
		navLoads.ButtonRefreshEnabled = true;
		navLoads.ButtonRefreshVisible = false;
		navLoads.ButtonSaveAndCloseEnabled = true;
		navLoads.ButtonSaveAndCloseVisible = false;
		navLoads.ButtonSaveEnabled = true;
		navLoads.ButtonSaveVisible = false;
		navLoads.ButtonSendEnabled = true;
		navLoads.ButtonUserDataEnabled = true;
		navLoads.ButtonViewEnabled = true;
		navLoads.ButtonVoidUnVoidEnabled = true;
		navLoads.ButtonWizardEnabled = true;
		navLoads.CustomButtons.Add(btSharePoint);
		navLoads.CustomButtons.Add(btFill);
		navLoads.EditSource = null;
		navLoads.EntityList = null;
		navLoads.Location = new Point(17, 155);
		navLoads.Margin = new Padding(0);
		navLoads.Name = "navLoads";
		navLoads.NavigationVisible = false;
		navLoads.Size = new Size(1036, 38);
		navLoads.TabIndex = 58;
		navLoads.ButtonNewClick += new EventHandler(navLoads_ButtonNewClick);
		navLoads.ButtonOpenClick += new EventHandler(navLoads_ButtonOpenClick);
		navLoads.ButtonDeleteClick += new EventHandler(navLoads_ButtonDeleteClick);
		navLoads.ButtonEventsClick += new EventHandler(navLoads_ButtonEventsClick);

		btSharePoint.Dock = DockStyle.Left;
		btSharePoint.ImageOptions.Location = ImageLocation.MiddleCenter;
		btSharePoint.Location = new Point(49, 0);
		btSharePoint.Name = "btSharePoint";
		btSharePoint.Size = new Size(75, 38);
		btSharePoint.TabIndex = 1;
		btSharePoint.Text = "Share-Point";
		btSharePoint.Click += btSharePoint_Click;

		btFill.Dock = DockStyle.Left;
		btFill.Enabled = false;
		btFill.ImageOptions.Location = ImageLocation.MiddleCenter;
		btFill.Location = new Point(2, 0);
		btFill.Name = "btFill";
		btFill.Size = new Size(47, 38);
		btFill.TabIndex = 0;
		btFill.Text = "Fill";
		btFill.ToolTip = "Add another shipments included to selected container.";
		btFill.Click += btFill_Click;

		gridControl1.DataSource = bsLoads;
		gridControl1.Location = new Point(17, 197);
		gridControl1.MainView = gvCargos;
		gridControl1.MinimumSize = new Size(967, 91);
		gridControl1.Name = "gridControl1";
		gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
		{
			repositoryItemPictureEdit1,
		});
		gridControl1.Size = new Size(1036, 143);
		gridControl1.TabIndex = 57;
		gridControl1.ToolTipController = toolTipController;
		gridControl1.ViewCollection.AddRange(new BaseView[]
		{
			gvCargos,
		});

		bsLoads.DataMember = "Cargoes";
		bsLoads.DataSource = bsDeliveryOrder;
		bsLoads.CurrentChanged += new EventHandler(bsLoads_CurrentChanged);

		gvCargos.Columns.AddRange(new GridColumn[]
		{
			gridColumn4,
			gridColumn2,
			colPieces,
			colWeightLbs,
			colVolumeM,
			colLoadType,
			colContainerType,
			colEquipmentNumber,
			colDeliveryOrder_Id,
			colId,
			gridColumn5,
			gridColumn3,
			gridColumn1,
			colShipment,
			colShipment1,
			gridColumn6,
			gridColumn7,
			gridColumn8
		});
		gvCargos.CustomizationFormBounds = new Rectangle(810, 348, 260, 232);
		gvCargos.GridControl = gridControl1;
		gvCargos.Name = "gvCargos";
		gvCargos.OptionsBehavior.Editable = false;
		gvCargos.OptionsBehavior.ReadOnly = true;
		gvCargos.OptionsView.ShowDetailButtons = false;
		gvCargos.OptionsView.ShowFooter = true;
		gvCargos.OptionsView.ShowGroupPanel = false;
		gvCargos.CustomDrawCell += new RowCellCustomDrawEventHandler(gvCargos_CustomDrawCell);
		gvCargos.RowStyle += new RowStyleEventHandler(gvCargos_RowStyle);
		gvCargos.CustomUnboundColumnData += new CustomColumnDataEventHandler(gvCargos_CustomUnboundColumnData);
		gvCargos.DoubleClick += new EventHandler(gvCargos_DoubleClick);

		gridColumn4.Caption = "House bill #";
		gridColumn4.FieldName = "HouseBillNumber";
		gridColumn4.Name = "gridColumn4";
		gridColumn4.UnboundType = DevExpress.Data.UnboundColumnType.String;
		gridColumn4.Visible = true;
		gridColumn4.VisibleIndex = 11;
		gridColumn4.Width = 106;

		gridColumn2.Caption = "Master bill #";
		gridColumn2.FieldName = "MasterBillNumber";
		gridColumn2.Name = "gridColumn2";
		gridColumn2.UnboundType = DevExpress.Data.UnboundColumnType.String;
		gridColumn2.Visible = true;
		gridColumn2.VisibleIndex = 10;
		gridColumn2.Width = 81;

		colPieces.FieldName = "Load.Pieces";
		colPieces.Name = "colPieces";
		colPieces.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Load.Pieces", "{0:0.##}") });
		colPieces.Visible = true;
		colPieces.VisibleIndex = 5;
		colPieces.Width = 67;

		colWeightLbs.Caption = "Weight, Lb";
		colWeightLbs.FieldName = "Load.WeightLb";
		colWeightLbs.Name = "colWeightLbs";
		colWeightLbs.OptionsColumn.ReadOnly = true;
		colWeightLbs.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Load.WeightLb", "{0:0.##}") });
		colWeightLbs.Visible = true;
		colWeightLbs.VisibleIndex = 6;
		colWeightLbs.Width = 67;

		colVolumeM.Caption = "Volume, m3";
		colVolumeM.FieldName = "Load.VolumeM";
		colVolumeM.Name = "colVolumeM";
		colVolumeM.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Load.VolumeM", "{0:0.##}") });
		colVolumeM.Visible = true;
		colVolumeM.VisibleIndex = 7;

		colLoadType.FieldName = "Load.LoadType";
		colLoadType.Name = "colLoadType";
		colLoadType.Visible = true;
		colLoadType.VisibleIndex = 2;
		colLoadType.Width = 67;

		colContainerType.FieldName = "Load.ContainerType";
		colContainerType.Name = "colContainerType";
		colContainerType.Visible = true;
		colContainerType.VisibleIndex = 3;
		colContainerType.Width = 70;

		colEquipmentNumber.Caption = "Container #";
		colEquipmentNumber.FieldName = "Load.EquipmentFullNumber";
		colEquipmentNumber.Name = "colEquipmentNumber";
		colEquipmentNumber.Visible = true;
		colEquipmentNumber.VisibleIndex = 4;
		colEquipmentNumber.Width = 71;

		colDeliveryOrder_Id.FieldName = "DeliveryOrder_Id";
		colDeliveryOrder_Id.Name = "colDeliveryOrder_Id";
		colDeliveryOrder_Id.Width = 79;

		colId.FieldName = "Id";
		colId.Name = "colId";
		colId.Width = 97;

		gridColumn5.Caption = "Transportation mode";
		gridColumn5.FieldName = "Load.Shipment.TransportationMode";
		gridColumn5.Name = "gridColumn5";
		gridColumn5.Visible = true;
		gridColumn5.VisibleIndex = 1;
		gridColumn5.Width = 29;

		gridColumn3.Caption = "Carrier";
		gridColumn3.FieldName = "Load.Shipment.Carrier";
		gridColumn3.Name = "gridColumn3";
		gridColumn3.Visible = true;
		gridColumn3.VisibleIndex = 0;
		gridColumn3.Width = 82;

		gridColumn1.Caption = "Arrival date";
		gridColumn1.FieldName = "Load.Shipment.DateOfArrival";
		gridColumn1.Name = "gridColumn1";
		gridColumn1.Visible = true;
		gridColumn1.VisibleIndex = 13;
		gridColumn1.Width = 72;

		colShipment.Caption = "Import Date";
		colShipment.FieldName = "Load.Shipment.DateOfImport";
		colShipment.Name = "colShipment";
		colShipment.Visible = true;
		colShipment.VisibleIndex = 12;
		colShipment.Width = 86;

		colShipment1.Caption = "Shipment client ref";
		colShipment1.FieldName = "Load.Shipment.ClientRef";
		colShipment1.Name = "colShipment1";
		colShipment1.Visible = true;
		colShipment1.VisibleIndex = 15;
		colShipment1.Width = 69;

		gridColumn6.Caption = "Customs release";
		gridColumn6.FieldName = "Load.Shipment.CustomsEntry.DateOfRelease";
		gridColumn6.Name = "gridColumn6";
		gridColumn6.Visible = true;
		gridColumn6.VisibleIndex = 14;
		gridColumn6.Width = 69;

		gridColumn7.Caption = "Regular";
		gridColumn7.FieldName = "Load.Shipment.IsRegularBill";
		gridColumn7.MaxWidth = 40;
		gridColumn7.Name = "gridColumn7";
		gridColumn7.ToolTip = "Is Regular bill (Master without Houses";
		gridColumn7.Visible = true;
		gridColumn7.VisibleIndex = 8;
		gridColumn7.Width = 40;

		gridColumn8.Caption = "IT #";
		gridColumn8.FieldName = "Load.Shipment.InBondNumber";
		gridColumn8.Name = "gridColumn8";
		gridColumn8.ToolTip = "InBond #";
		gridColumn8.Visible = true;
		gridColumn8.VisibleIndex = 9;

		repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";

		toolTipController.Rounded = true;
		toolTipController.ToolTipType = ToolTipType.SuperTip;
		toolTipController.GetActiveObjectInfo += new ToolTipControllerGetActiveObjectInfoEventHandler(toolTipController_GetActiveObjectInfo);

		ralbetoTextEdit9.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "Description", true));
		ralbetoTextEdit9.Location = new Point(129, 86);
		ralbetoTextEdit9.Name = "ralbetoTextEdit9";
		ralbetoTextEdit9.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoTextEdit9.Properties.Appearance.ForeColor = Color.Black;
		ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
		ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
		ralbetoTextEdit9.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		ralbetoTextEdit9.Properties.AppearanceDisabled.ForeColor = Color.Black;
		ralbetoTextEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoTextEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoTextEdit9.Size = new Size(572, 20);
		ralbetoTextEdit9.StyleController = layout;
		ralbetoTextEdit9.TabIndex = 54;

		ralbetoLookUpEdit3.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "Payment", true));
		ralbetoLookUpEdit3.Location = new Point(866, 527);
		ralbetoLookUpEdit3.Name = "ralbetoLookUpEdit3";
		ralbetoLookUpEdit3.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoLookUpEdit3.Properties.Appearance.ForeColor = Color.Black;
		ralbetoLookUpEdit3.Properties.Appearance.Options.UseBackColor = true;
		ralbetoLookUpEdit3.Properties.Appearance.Options.UseForeColor = true;
		ralbetoLookUpEdit3.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		ralbetoLookUpEdit3.Properties.AppearanceDisabled.ForeColor = Color.Black;
		ralbetoLookUpEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoLookUpEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoLookUpEdit3.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoLookUpEdit3.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoLookUpEdit3.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Undo),
		});
		ralbetoLookUpEdit3.Properties.NullText = "";
		ralbetoLookUpEdit3.Size = new Size(187, 20);
		ralbetoLookUpEdit3.StyleController = layout;
		ralbetoLookUpEdit3.TabIndex = 52;

		ralbetoMemoEdit1.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "Notes", true));
		ralbetoMemoEdit1.Location = new Point(17, 455);
		ralbetoMemoEdit1.Name = "ralbetoMemoEdit1";
		ralbetoMemoEdit1.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoMemoEdit1.Properties.Appearance.ForeColor = Color.Black;
		ralbetoMemoEdit1.Properties.Appearance.Options.UseBackColor = true;
		ralbetoMemoEdit1.Properties.Appearance.Options.UseForeColor = true;
		ralbetoMemoEdit1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		ralbetoMemoEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
		ralbetoMemoEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoMemoEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoMemoEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoMemoEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoMemoEdit1.Size = new Size(1036, 116);
		ralbetoMemoEdit1.StyleController = layout;
		ralbetoMemoEdit1.TabIndex = 50;

		ralbetoCheckEdit1.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "DeliveryInstructionsRequired", true));
		ralbetoCheckEdit1.Location = new Point(173, 455);
		ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
		ralbetoCheckEdit1.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoCheckEdit1.Properties.Appearance.ForeColor = Color.Black;
		ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
		ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
		ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
		ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoCheckEdit1.Properties.Caption = "";
		ralbetoCheckEdit1.Size = new Size(533, 20);
		ralbetoCheckEdit1.StyleController = layout;
		ralbetoCheckEdit1.TabIndex = 46;

		bDeliveryTo.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "DeliveryTo", true));
		bDeliveryTo.Location = new Point(173, 527);
		bDeliveryTo.Name = "bDeliveryTo";
		bDeliveryTo.Properties.Appearance.BackColor = Color.LightYellow;
		bDeliveryTo.Properties.Appearance.ForeColor = Color.Black;
		bDeliveryTo.Properties.Appearance.Options.UseBackColor = true;
		bDeliveryTo.Properties.Appearance.Options.UseForeColor = true;
		bDeliveryTo.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		bDeliveryTo.Properties.AppearanceDisabled.ForeColor = Color.Black;
		bDeliveryTo.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bDeliveryTo.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bDeliveryTo.Properties.AppearanceReadOnly.BackColor = Color.White;
		bDeliveryTo.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		bDeliveryTo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bDeliveryTo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bDeliveryTo.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Undo),
			new EditorButton(ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions4, new KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, ToolTipAnchor.Default),
		});
		bDeliveryTo.Properties.CloseOnLostFocus = false;
		bDeliveryTo.Properties.Column = null;
		bDeliveryTo.Properties.OptionEntityOpen = true;
		bDeliveryTo.Properties.ShowDropDown = ShowDropDown.DoubleClick;
		bDeliveryTo.Size = new Size(533, 20);
		bDeliveryTo.StyleController = layout;
		bDeliveryTo.TabIndex = 45;
		bDeliveryTo.BeforeShowPopup += new EventHandler(bDeliveryTo_BeforeShowPopup);
		bDeliveryTo.FillRefData += new EventHandler(bDeliveryTo_FillRefData);

		bLocationFIRM.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "LocationFIRM", true));
		bLocationFIRM.Location = new Point(173, 479);
		bLocationFIRM.Name = "bLocationFIRM";
		bLocationFIRM.Properties.Appearance.BackColor = Color.LightYellow;
		bLocationFIRM.Properties.Appearance.ForeColor = Color.Black;
		bLocationFIRM.Properties.Appearance.Options.UseBackColor = true;
		bLocationFIRM.Properties.Appearance.Options.UseForeColor = true;
		bLocationFIRM.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		bLocationFIRM.Properties.AppearanceDisabled.ForeColor = Color.Black;
		bLocationFIRM.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bLocationFIRM.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bLocationFIRM.Properties.AppearanceReadOnly.BackColor = Color.White;
		bLocationFIRM.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		bLocationFIRM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bLocationFIRM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		editorButtonImageOptions6.Image = (Image)resources.GetObject("editorButtonImageOptions6.Image");
		bLocationFIRM.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Undo),
			new EditorButton(ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions5, new KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btOpen", null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions6, new KeyShortcut(Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btInfo", null, ToolTipAnchor.Default),
		});
		bLocationFIRM.Properties.CloseOnLostFocus = false;
		bLocationFIRM.Properties.Column = null;
		bLocationFIRM.Properties.OptionEntityInfo = true;
		bLocationFIRM.Properties.OptionEntityOpen = true;
		bLocationFIRM.Properties.ShowDropDown = ShowDropDown.DoubleClick;
		bLocationFIRM.Size = new Size(226, 20);
		bLocationFIRM.StyleController = layout;
		bLocationFIRM.TabIndex = 44;
		bLocationFIRM.FillRefData += new EventHandler(bLocationFIRM_FillRefData);

		ralbetoTextEdit6.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "Trip", true));
		ralbetoTextEdit6.Location = new Point(866, 503);
		ralbetoTextEdit6.Name = "ralbetoTextEdit6";
		ralbetoTextEdit6.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoTextEdit6.Properties.Appearance.ForeColor = Color.Black;
		ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
		ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
		ralbetoTextEdit6.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		ralbetoTextEdit6.Properties.AppearanceDisabled.ForeColor = Color.Black;
		ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoTextEdit6.Size = new Size(187, 20);
		ralbetoTextEdit6.StyleController = layout;
		ralbetoTextEdit6.TabIndex = 42;

		bTrucker.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "Trucker", true));
		bTrucker.Location = new Point(173, 551);
		bTrucker.Name = "bTrucker";
		bTrucker.Properties.Appearance.BackColor = Color.LightYellow;
		bTrucker.Properties.Appearance.ForeColor = Color.Black;
		bTrucker.Properties.Appearance.Options.UseBackColor = true;
		bTrucker.Properties.Appearance.Options.UseForeColor = true;
		bTrucker.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		bTrucker.Properties.AppearanceDisabled.ForeColor = Color.Black;
		bTrucker.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bTrucker.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bTrucker.Properties.AppearanceReadOnly.BackColor = Color.White;
		bTrucker.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		bTrucker.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bTrucker.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		editorButtonImageOptions8.Image = (Image)resources.GetObject("editorButtonImageOptions8.Image");
		bTrucker.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Undo),
			new EditorButton(ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions7, new KeyShortcut(Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btOpen", null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions8, new KeyShortcut(Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btInfo", null, ToolTipAnchor.Default),
		});
		bTrucker.Properties.CloseOnLostFocus = false;
		bTrucker.Properties.Column = null;
		bTrucker.Properties.OptionEntityInfo = true;
		bTrucker.Properties.OptionEntityOpen = true;
		bTrucker.Properties.ShowDropDown = ShowDropDown.DoubleClick;
		bTrucker.Size = new Size(533, 20);
		bTrucker.StyleController = layout;
		bTrucker.TabIndex = 41;
		bTrucker.BeforeShowPopup += new EventHandler(bTrucker_BeforeShowPopup);
		bTrucker.FillRefData += new EventHandler(bTrucker_FillRefData);

		ralbetoTextEdit5.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "Vessel", true));
		ralbetoTextEdit5.Location = new Point(866, 479);
		ralbetoTextEdit5.Name = "ralbetoTextEdit5";
		ralbetoTextEdit5.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoTextEdit5.Properties.Appearance.ForeColor = Color.Black;
		ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
		ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
		ralbetoTextEdit5.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		ralbetoTextEdit5.Properties.AppearanceDisabled.ForeColor = Color.Black;
		ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
		ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
		ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoTextEdit5.Size = new Size(187, 20);
		ralbetoTextEdit5.StyleController = layout;
		ralbetoTextEdit5.TabIndex = 40;

		ralbetoTextEdit2.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "ClientRef", true));
		ralbetoTextEdit2.Location = new Point(817, 86);
		ralbetoTextEdit2.Name = "ralbetoTextEdit2";
		ralbetoTextEdit2.Properties.Appearance.BackColor = Color.LightYellow;
		ralbetoTextEdit2.Properties.Appearance.ForeColor = Color.Black;
		ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
		ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
		ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = Color.White;
		ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		ralbetoTextEdit2.Size = new Size(236, 20);
		ralbetoTextEdit2.StyleController = layout;
		ralbetoTextEdit2.TabIndex = 27;

		ralbetoDateEdit1.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "Date", true));
		ralbetoDateEdit1.EditValue = null;
		ralbetoDateEdit1.Location = new Point(768, 38);
		ralbetoDateEdit1.Name = "ralbetoDateEdit1";
		ralbetoDateEdit1.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point);
		ralbetoDateEdit1.Properties.Appearance.Options.UseFont = true;
		ralbetoDateEdit1.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		ralbetoDateEdit1.Properties.DateTimeKind = DateTimeKind.Unspecified;
		ralbetoDateEdit1.Size = new Size(117, 20);
		ralbetoDateEdit1.StyleController = layout;
		ralbetoDateEdit1.TabIndex = 25;

		bImporter.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "Customer", true));
		bImporter.Location = new Point(129, 62);
		bImporter.Name = "bImporter";
		bImporter.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point);
		bImporter.Properties.Appearance.Options.UseFont = true;
		editorButtonImageOptions9.Image = (Image)resources.GetObject("editorButtonImageOptions9.Image");
		bImporter.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
			new EditorButton(ButtonPredefines.Undo),
			new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions9, new KeyShortcut(Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btInfo", null, ToolTipAnchor.Default),
			new EditorButton(ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions10, new KeyShortcut(Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btOpen", null, ToolTipAnchor.Default),
		});
		bImporter.Properties.Column = null;
		bImporter.Properties.OptionEntityInfo = true;
		bImporter.Properties.OptionEntityOpen = true;
		bImporter.Size = new Size(572, 20);
		bImporter.StyleController = layout;
		bImporter.TabIndex = 14;

		bLastFreeDate.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "LastFreeDate", true));
		bLastFreeDate.EditValue = null;
		bLastFreeDate.Location = new Point(363, 384);
		bLastFreeDate.Name = "bLastFreeDate";
		bLastFreeDate.Properties.Appearance.BackColor = Color.LightYellow;
		bLastFreeDate.Properties.Appearance.ForeColor = Color.Black;
		bLastFreeDate.Properties.Appearance.Options.UseBackColor = true;
		bLastFreeDate.Properties.Appearance.Options.UseForeColor = true;
		bLastFreeDate.Properties.AppearanceDisabled.BackColor = Color.LightGray;
		bLastFreeDate.Properties.AppearanceDisabled.ForeColor = Color.Black;
		bLastFreeDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
		bLastFreeDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
		bLastFreeDate.Properties.AppearanceReadOnly.BackColor = Color.White;
		bLastFreeDate.Properties.AppearanceReadOnly.ForeColor = Color.Black;
		bLastFreeDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
		bLastFreeDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
		bLastFreeDate.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		bLastFreeDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		bLastFreeDate.Properties.DateTimeKind = DateTimeKind.Unspecified;
		bLastFreeDate.Size = new Size(169, 20);
		bLastFreeDate.StyleController = layout;
		bLastFreeDate.TabIndex = 43;

		bNumber.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "Number", true));
		bNumber.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
		bNumber.Location = new Point(80, 38);
		bNumber.Name = "bNumber";
		bNumber.Properties.AllowMouseWheel = true;
		bNumber.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point);
		bNumber.Properties.Appearance.Options.UseFont = true;
		bNumber.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		bNumber.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
		bNumber.Properties.Mask.EditMask = "N00";
		bNumber.Size = new Size(621, 20);
		bNumber.StyleController = layout;
		bNumber.TabIndex = 24;

		bId.DataBindings.Add(new Binding("EditValue", bsDeliveryOrder, "Id", true));
		bId.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
		bId.Location = new Point(1001, 38);
		bId.Name = "bId";
		bId.Properties.AllowMouseWheel = true;
		bId.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point);
		bId.Properties.Appearance.Options.UseFont = true;
		bId.Properties.Appearance.Options.UseTextOptions = true;
		bId.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		bId.Properties.Buttons.AddRange(new EditorButton[]
		{
			new EditorButton(ButtonPredefines.Combo),
		});
		bId.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
		bId.Properties.Mask.EditMask = "N00";
		bId.Size = new Size(52, 20);
		bId.StyleController = layout;
		bId.TabIndex = 23;

		layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
		layoutControlGroup1.GroupBordersVisible = false;
		layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { gShipmentBill, lgCargo, tcMain, layoutControlGroup3 });
		layoutControlGroup1.Name = "Root";
		layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
		layoutControlGroup1.Size = new Size(1070, 588);
		layoutControlGroup1.TextVisible = false;

		gShipmentBill.Items.AddRange(new BaseLayoutItem[] { layoutControlItem4, layoutControlItem5, layoutControlItem28, ItemForImporter, layoutControlItem1, layoutControlItem13, liId });
		gShipmentBill.Location = new Point(0, 0);
		gShipmentBill.Name = "gShipmentBill";
		gShipmentBill.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignLocal;
		gShipmentBill.Size = new Size(1064, 117);
		gShipmentBill.Text = "Delivery order";

		layoutControlItem4.AppearanceItemCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point);
		layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
		layoutControlItem4.Control = bNumber;
		layoutControlItem4.CustomizationFormText = "Number:";
		layoutControlItem4.Location = new Point(0, 0);
		layoutControlItem4.Name = "layoutControlItem4";
		layoutControlItem4.Size = new Size(688, 24);
		layoutControlItem4.Text = "Number:";
		layoutControlItem4.TextAlignMode = TextAlignModeItem.CustomSize;
		layoutControlItem4.TextSize = new Size(60, 13);
		layoutControlItem4.TextToControlDistance = 3;

		layoutControlItem5.AppearanceItemCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point);
		layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
		layoutControlItem5.Control = ralbetoDateEdit1;
		layoutControlItem5.CustomizationFormText = "Date:";
		layoutControlItem5.Location = new Point(688, 0);
		layoutControlItem5.Name = "layoutControlItem5";
		layoutControlItem5.Size = new Size(184, 24);
		layoutControlItem5.Text = "Date:";
		layoutControlItem5.TextAlignMode = TextAlignModeItem.CustomSize;
		layoutControlItem5.TextSize = new Size(60, 13);
		layoutControlItem5.TextToControlDistance = 3;

		layoutControlItem28.Control = ralbetoTextEdit9;
		layoutControlItem28.Location = new Point(0, 48);
		layoutControlItem28.Name = "layoutControlItem28";
		layoutControlItem28.Size = new Size(688, 24);
		layoutControlItem28.Text = "Description:";
		layoutControlItem28.TextSize = new Size(100, 13);

		ItemForImporter.AppearanceItemCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point);
		ItemForImporter.AppearanceItemCaption.Options.UseFont = true;
		ItemForImporter.Control = bImporter;
		ItemForImporter.CustomizationFormText = "Customer:";
		ItemForImporter.Location = new Point(0, 24);
		ItemForImporter.Name = "ItemForImporter";
		ItemForImporter.Size = new Size(688, 24);
		ItemForImporter.Text = "Customer:";
		ItemForImporter.TextSize = new Size(100, 13);

		layoutControlItem1.Control = ralbetoTextEdit2;
		layoutControlItem1.Location = new Point(688, 48);
		layoutControlItem1.Name = "layoutControlItem1";
		layoutControlItem1.Size = new Size(352, 24);
		layoutControlItem1.Text = "Client ref:";
		layoutControlItem1.TextSize = new Size(100, 13);

		layoutControlItem13.Control = ralbetoLookUpEdit1;
		layoutControlItem13.Location = new Point(688, 24);
		layoutControlItem13.Name = "layoutControlItem13";
		layoutControlItem13.Size = new Size(352, 24);
		layoutControlItem13.Text = "Transportation type:";
		layoutControlItem13.TextSize = new Size(100, 13);

		liId.AppearanceItemCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point);
		liId.AppearanceItemCaption.Options.UseFont = true;
		liId.Control = bId;
		liId.CustomizationFormText = "Id:";
		liId.Location = new Point(872, 0);
		liId.Name = "liId";
		liId.Size = new Size(168, 24);
		liId.Text = "Id:";
		liId.TextSize = new Size(100, 13);

		lgCargo.Items.AddRange(new BaseLayoutItem[] { layoutControlItem31, layoutControlItem2 });
		lgCargo.Location = new Point(0, 117);
		lgCargo.Name = "lgCargo";
		lgCargo.Size = new Size(1064, 234);
		lgCargo.Text = "Load (Cargo info)";

		layoutControlItem31.Control = gridControl1;
		layoutControlItem31.Location = new Point(0, 42);
		layoutControlItem31.MinSize = new Size(1029, 142);
		layoutControlItem31.Name = "layoutControlItem31";
		layoutControlItem31.Size = new Size(1040, 147);
		layoutControlItem31.SizeConstraintsType = SizeConstraintsType.Custom;
		layoutControlItem31.TextSize = new Size(0, 0);
		layoutControlItem31.TextVisible = false;

		layoutControlItem2.Control = navLoads;
		layoutControlItem2.Location = new Point(0, 0);
		layoutControlItem2.MaxSize = new Size(0, 42);
		layoutControlItem2.MinSize = new Size(5, 42);
		layoutControlItem2.Name = "layoutControlItem2";
		layoutControlItem2.Size = new Size(1040, 42);
		layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
		layoutControlItem2.TextSize = new Size(0, 0);
		layoutControlItem2.TextVisible = false;

		tcMain.Location = new Point(0, 415);
		tcMain.Name = "tcMain";
		tcMain.SelectedTabPage = gDelivery;
		tcMain.Size = new Size(1064, 167);
		tcMain.TabPages.AddRange(new BaseLayoutItem[] { gDelivery, layoutControlGroup2 });

		gDelivery.Items.AddRange(new BaseLayoutItem[] { layoutControlItem14, layoutControlItem18, layoutControlItem8, layoutControlItem20, layoutControlItem17, layoutControlItem26, layoutControlItem7, layoutControlItem15, layoutControlItem3, layoutControlItem12, layoutControlItem21, layoutControlItem19 });
		gDelivery.Location = new Point(0, 0);
		gDelivery.Name = "gDelivery";
		gDelivery.Size = new Size(1040, 120);
		gDelivery.Text = "Delivery info";

		layoutControlItem14.Control = ralbetoCheckEdit1;
		layoutControlItem14.Location = new Point(0, 0);
		layoutControlItem14.MinSize = new Size(180, 24);
		layoutControlItem14.Name = "layoutControlItem14";
		layoutControlItem14.Size = new Size(693, 24);
		layoutControlItem14.SizeConstraintsType = SizeConstraintsType.Custom;
		layoutControlItem14.Text = "Delivery instructions required:";
		layoutControlItem14.TextSize = new Size(144, 13);

		layoutControlItem18.Control = bTrucker;
		layoutControlItem18.Location = new Point(0, 96);
		layoutControlItem18.Name = "layoutControlItem18";
		layoutControlItem18.Size = new Size(693, 24);
		layoutControlItem18.Text = "Trucker:";
		layoutControlItem18.TextSize = new Size(144, 13);

		layoutControlItem8.Control = bLocationFIRM;
		layoutControlItem8.Location = new Point(0, 24);
		layoutControlItem8.Name = "layoutControlItem8";
		layoutControlItem8.Size = new Size(386, 24);
		layoutControlItem8.Text = "Location FIRM/Contact:";
		layoutControlItem8.TextSize = new Size(144, 13);

		layoutControlItem20.Control = bDeliveryTo;
		layoutControlItem20.Location = new Point(0, 72);
		layoutControlItem20.Name = "layoutControlItem20";
		layoutControlItem20.Size = new Size(693, 24);
		layoutControlItem20.Text = "Delivery To:";
		layoutControlItem20.TextSize = new Size(144, 13);

		layoutControlItem17.Control = ralbetoTextEdit5;
		layoutControlItem17.Location = new Point(693, 24);
		layoutControlItem17.Name = "layoutControlItem17";
		layoutControlItem17.Size = new Size(347, 24);
		layoutControlItem17.Text = "Vessel:";
		layoutControlItem17.TextSize = new Size(144, 13);

		layoutControlItem26.Control = ralbetoLookUpEdit3;
		layoutControlItem26.Location = new Point(693, 72);
		layoutControlItem26.Name = "layoutControlItem26";
		layoutControlItem26.Size = new Size(347, 24);
		layoutControlItem26.Text = "Payment:";
		layoutControlItem26.TextSize = new Size(144, 13);

		layoutControlItem7.Control = ralbetoTextEdit1;
		layoutControlItem7.Location = new Point(693, 0);
		layoutControlItem7.Name = "layoutControlItem7";
		layoutControlItem7.Size = new Size(347, 24);
		layoutControlItem7.Text = "Pick Up #:";
		layoutControlItem7.TextSize = new Size(144, 13);

		layoutControlItem15.Control = ralbetoLookUpEdit2;
		layoutControlItem15.Location = new Point(693, 96);
		layoutControlItem15.Name = "layoutControlItem15";
		layoutControlItem15.Size = new Size(347, 24);
		layoutControlItem15.Text = "Delivery type:";
		layoutControlItem15.TextSize = new Size(144, 13);

		layoutControlItem3.Control = bLocation;
		layoutControlItem3.Location = new Point(462, 24);
		layoutControlItem3.Name = "layoutControlItem3";
		layoutControlItem3.Size = new Size(231, 24);
		layoutControlItem3.TextSize = new Size(0, 0);
		layoutControlItem3.TextVisible = false;

		layoutControlItem12.ContentHorzAlignment = HorzAlignment.Center;
		layoutControlItem12.ContentVertAlignment = VertAlignment.Center;
		layoutControlItem12.Control = lFillLocation;
		layoutControlItem12.Location = new Point(386, 24);
		layoutControlItem12.MaxSize = new Size(76, 24);
		layoutControlItem12.MinSize = new Size(76, 24);
		layoutControlItem12.Name = "layoutControlItem12";
		layoutControlItem12.Size = new Size(76, 24);
		layoutControlItem12.SizeConstraintsType = SizeConstraintsType.Custom;
		layoutControlItem12.TextSize = new Size(0, 0);
		layoutControlItem12.TextVisible = false;

		layoutControlItem21.Control = bLocationSpecific;
		layoutControlItem21.Location = new Point(0, 48);
		layoutControlItem21.Name = "layoutControlItem21";
		layoutControlItem21.Size = new Size(693, 24);
		layoutControlItem21.Text = "Specific Location:";
		layoutControlItem21.TextSize = new Size(144, 13);

		layoutControlItem19.Control = ralbetoTextEdit6;
		layoutControlItem19.Location = new Point(693, 48);
		layoutControlItem19.Name = "layoutControlItem19";
		layoutControlItem19.Size = new Size(347, 24);
		layoutControlItem19.Text = "Trip #:";
		layoutControlItem19.TextSize = new Size(144, 13);

		layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { layoutControlItem24 });
		layoutControlGroup2.Location = new Point(0, 0);
		layoutControlGroup2.Name = "layoutControlGroup2";
		layoutControlGroup2.Size = new Size(1040, 120);
		layoutControlGroup2.Text = "Additional notes";

		layoutControlItem24.Control = ralbetoMemoEdit1;
		layoutControlItem24.Location = new Point(0, 0);
		layoutControlItem24.Name = "layoutControlItem24";
		layoutControlItem24.Size = new Size(1040, 120);
		layoutControlItem24.TextSize = new Size(0, 0);
		layoutControlItem24.TextVisible = false;

		layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] { layoutControlItem30, layoutControlItem9, layoutControlItem10, layoutControlItem11, layoutControlItem6, layoutControlItem16 });
		layoutControlGroup3.Location = new Point(0, 351);
		layoutControlGroup3.Name = "layoutControlGroup3";
		layoutControlGroup3.Size = new Size(1064, 64);
		layoutControlGroup3.TextVisible = false;

		layoutControlItem30.Control = bLastFreeDate;
		layoutControlItem30.CustomizationFormText = "Arrival date:";
		layoutControlItem30.Location = new Point(346, 0);
		layoutControlItem30.Name = "layoutControlItem30";
		layoutControlItem30.Size = new Size(173, 40);
		layoutControlItem30.Text = "Last free day:";
		layoutControlItem30.TextLocation = Locations.Top;
		layoutControlItem30.TextSize = new Size(144, 13);

		layoutControlItem9.Control = ralbetoDateEdit4;
		layoutControlItem9.Location = new Point(519, 0);
		layoutControlItem9.Name = "layoutControlItem9";
		layoutControlItem9.Size = new Size(174, 40);
		layoutControlItem9.Text = "Delivery Scheduled:";
		layoutControlItem9.TextLocation = Locations.Top;
		layoutControlItem9.TextSize = new Size(144, 13);

		layoutControlItem10.Control = ralbetoDateEdit5;
		layoutControlItem10.Location = new Point(693, 0);
		layoutControlItem10.Name = "layoutControlItem10";
		layoutControlItem10.Size = new Size(172, 40);
		layoutControlItem10.Text = "Picked Up:";
		layoutControlItem10.TextLocation = Locations.Top;
		layoutControlItem10.TextSize = new Size(144, 13);

		layoutControlItem11.Control = ralbetoDateEdit6;
		layoutControlItem11.Location = new Point(865, 0);
		layoutControlItem11.Name = "layoutControlItem11";
		layoutControlItem11.Size = new Size(175, 40);
		layoutControlItem11.Text = "Delivered:";
		layoutControlItem11.TextLocation = Locations.Top;
		layoutControlItem11.TextSize = new Size(144, 13);

		layoutControlItem6.Control = bDeliveryOrderSent;
		layoutControlItem6.Location = new Point(0, 0);
		layoutControlItem6.Name = "layoutControlItem6";
		layoutControlItem6.Size = new Size(173, 40);
		layoutControlItem6.Text = "Delivery Order Sent:";
		layoutControlItem6.TextLocation = Locations.Top;
		layoutControlItem6.TextSize = new Size(144, 13);

		layoutControlItem16.Control = bReadyForPickUp;
		layoutControlItem16.Location = new Point(173, 0);
		layoutControlItem16.Name = "layoutControlItem16";
		layoutControlItem16.Size = new Size(173, 40);
		layoutControlItem16.Text = "Ready for pick Up:";
		layoutControlItem16.TextLocation = Locations.Top;
		layoutControlItem16.TextSize = new Size(144, 13);

		nav.ButtonABIEnabled = true;
		nav.ButtonABIMessagesEnabled = true;
		nav.ButtonCancelVisible = false;
		nav.ButtonCheckEnabled = true;
		nav.ButtonCheckVisible = true;
		nav.ButtonCopyEnabled = true;
		nav.ButtonCopyVisible = false;
		nav.ButtonDeleteEnabled = true;
		nav.ButtonDeleteVisible = false;
		nav.ButtonEditEnabled = true;
		nav.ButtonEventEnabled = true;
		nav.ButtonEventsVisible = true;
		nav.ButtonFilesEnabled = true;
		nav.ButtonFindInListEnabled = true;
		nav.ButtonFindInListVisible = true;
		nav.ButtonGotoEnabled = true;
		nav.ButtonHelpVisible = true;
		nav.ButtonMapEnabled = true;
		nav.ButtonNewEnabled = true;
		nav.ButtonNewVisible = false;
		nav.ButtonOpenEnabled = true;
		nav.ButtonOpenVisible = false;
		nav.ButtonPostUnPostEnabled = true;
		nav.ButtonPrintEnabled = true;
		nav.ButtonPrintVisible = true;
		nav.ButtonQUEEnabled = true;
		nav.ButtonRefreshEnabled = true;
		nav.ButtonSaveAndCloseEnabled = true;
		nav.ButtonSaveEnabled = true;
		nav.ButtonSendEnabled = true;
		nav.ButtonSendVisible = true;
		nav.ButtonUserDataEnabled = true;
		nav.ButtonViewEnabled = true;
		nav.ButtonVoidUnVoidEnabled = true;
		nav.ButtonWizardEnabled = true;
		nav.Dock = DockStyle.Top;
		nav.EditSource = bsDeliveryOrder;
		nav.EntityList = null;
		nav.Location = new Point(0, 0);
		nav.Margin = new Padding(0);
		nav.Name = "nav";
		nav.NavigationVisible = false;
		nav.Padding = new Padding(3);
		nav.Size = new Size(1070, 40);
		nav.TabIndex = 0;
		nav.ButtonRefreshClick += new EventHandler(nav_RefreshClick);
		nav.ButtonSaveClick += new EventHandler(nav_SaveClick);
		nav.ButtonSaveAndCloselClick += new EventHandler(nav_SaveAndCloselClick);
		nav.ButtonEventsClick += new EventHandler(nav_ButtonEventsClick);
		nav.ButtonFindInListClick += new EventHandler(nav_ButtonFindInListClick);
		nav.ButtonCheckClick += new EventHandler(nav_ButtonCheckClick);
		nav.ButtonPrintClick += new EventHandler(nav_ButtonPrintClick);
		nav.ButtonHelpClick += new EventHandler(nav_ButtonHelpClick);
		nav.ButtonSendClick += new EventHandler(nav_ButtonSendClick);

		dxErrorProvider1.ContainerControl = this;

		tlMapColumn.Caption = "Document map";
		tlMapColumn.FieldName = "Text";
		tlMapColumn.MinWidth = 33;
		tlMapColumn.Name = "tlMapColumn";
		tlMapColumn.OptionsColumn.AllowEdit = false;
		tlMapColumn.OptionsColumn.AllowSort = false;
		tlMapColumn.OptionsColumn.FixedWidth = true;
		tlMapColumn.OptionsFilter.AllowFilter = false;
		tlMapColumn.Visible = true;
		tlMapColumn.VisibleIndex = 1;
		tlMapColumn.Width = 295;

		ppPrint.LinksPersistInfo.AddRange(new LinkPersistInfo[]
		{
			new LinkPersistInfo(miPrintDeliveryOrder),
			new LinkPersistInfo(miRequestDeliveryInstructionSent, true),
			new LinkPersistInfo(miReminderLastFreeDateToCustomer, true),
			new LinkPersistInfo(miReminderLastFreeDateToTrucker),
			new LinkPersistInfo(miReadyForPickUpNotificationToCustomer, true),
			new LinkPersistInfo(miReadyForPickUpNotificationToTrucker),
		});
		ppPrint.Manager = barManager1;
		ppPrint.Name = "ppPrint";

		ppSend.LinksPersistInfo.AddRange(new LinkPersistInfo[]
		{
			new LinkPersistInfo(btSendDODocToCustomer),
			new LinkPersistInfo(btSendDODocToCargoLocation),
			new LinkPersistInfo(btSendDODocToTrucker),
		});
		ppSend.Manager = barManager1;
		ppSend.Name = "ppSend";

		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(1070, 628);
		Controls.Add(layout);
		Controls.Add(nav);
		Controls.Add(barDockControlLeft);
		Controls.Add(barDockControlRight);
		Controls.Add(barDockControlBottom);
		Controls.Add(barDockControlTop);
		Name = "DeliveryOrderEdit";
		Text = "Delivery order";

		((ISupportInitialize)layout).EndInit();
		layout.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)bLocationSpecific.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bsDeliveryOrder).EndInit();
		((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
		((System.ComponentModel.ISupportInitialize)bLocation.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoLookUpEdit2.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoLookUpEdit1.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bReadyForPickUp.Properties.CalendarTimeProperties).EndInit();
		((System.ComponentModel.ISupportInitialize)bReadyForPickUp.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoTextEdit1.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit6.Properties.CalendarTimeProperties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit6.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit5.Properties.CalendarTimeProperties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit5.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit4.Properties.CalendarTimeProperties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit4.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bDeliveryOrderSent.Properties.CalendarTimeProperties).EndInit();
		((System.ComponentModel.ISupportInitialize)bDeliveryOrderSent.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
		((System.ComponentModel.ISupportInitialize)bsLoads).EndInit();
		((System.ComponentModel.ISupportInitialize)gvCargos).EndInit();
		((System.ComponentModel.ISupportInitialize)repositoryItemPictureEdit1).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoTextEdit9.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoLookUpEdit3.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoMemoEdit1.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoCheckEdit1.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bDeliveryTo.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bLocationFIRM.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoTextEdit6.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bTrucker.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoTextEdit5.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoTextEdit2.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit1.Properties.CalendarTimeProperties).EndInit();
		((System.ComponentModel.ISupportInitialize)ralbetoDateEdit1.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bImporter.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bLastFreeDate.Properties.CalendarTimeProperties).EndInit();
		((System.ComponentModel.ISupportInitialize)bLastFreeDate.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bNumber.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bId.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
		((System.ComponentModel.ISupportInitialize)gShipmentBill).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem28).EndInit();
		((System.ComponentModel.ISupportInitialize)ItemForImporter).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
		((System.ComponentModel.ISupportInitialize)liId).EndInit();
		((System.ComponentModel.ISupportInitialize)lgCargo).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem31).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
		((System.ComponentModel.ISupportInitialize)tcMain).EndInit();
		((System.ComponentModel.ISupportInitialize)gDelivery).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem26).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem30).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
		((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
		((System.ComponentModel.ISupportInitialize)dxErrorProvider1).EndInit();
		((System.ComponentModel.ISupportInitialize)ppPrint).EndInit();
		((System.ComponentModel.ISupportInitialize)ppSend).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}

	

}
}

/*
 * Shows delivery cargo rows in a DevExpress grid that pages its data from the server through a
 * lookup server source tied to the navigator `nav`. The constructor builds the form in a set
 * order: it restores the grid layout, creates the server source with default query parameters and
 * hooks the grid drawing and styling events. It then configures the lookup editors and images and
 * hides commands the current user has no access rights for. Last, it hides submenus and the
 * navigator Go To button when they are left with no visible items. The three grid handlers draw
 * borders around delivery order groups when the grid is sorted by that number, mark import dates
 * that disagree with tracking data in pink, and style rows by shipment group.
 */
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Services;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Converter;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;

namespace RALBETO.DeliveryOrder
{
	public partial class DeliveryCargoList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm, RALBETO.Broker.Common.IParametrize
	{
		/// <summary>
		/// Paged data source for the grid, built in the constructor from the client services
		/// factory and `nav`; filter values are stored as named parameters on its `PageQuery`.
		/// </summary>
		private RALBETO.Windows.Forms.Common.EntityLookupServerSource<RALBETO.Broker.DataContracts.Info.DeliveryCargoInfo> serversource;
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private RALBETO.Windows.Forms.Controls.EntityList list;
		private DevExpress.XtraLayout.LayoutControl layout;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporter;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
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
		private DevExpress.XtraEditors.SimpleButton btShipment;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasLoad;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraBars.PopupMenu ppPrint;
		private DevExpress.XtraBars.BarButtonItem miPrintDeliveryOrder;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem btGoToCustomsEntry;
		private DevExpress.XtraBars.PopupMenu ppGoTo;
		private DevExpress.XtraLayout.LayoutControlItem liNav;
		private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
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
		private DevExpress.XtraBars.BarButtonItem miRequestDeliveryInstructionSentToCustomer;
		private DevExpress.XtraBars.BarButtonItem miReminderLastFreeDateToCustomer;
		private DevExpress.XtraBars.BarButtonItem miReminderLastFreeDateToTrucker;
		private DevExpress.XtraBars.BarButtonItem btGoToISF;
		private DevExpress.XtraBars.BarButtonItem btGoToBookings;
		private DevExpress.XtraBars.BarButtonItem btGoToBreakBulk;
		private DevExpress.XtraBars.BarButtonItem btGoToCustomerInvoice;
		private DevExpress.XtraBars.BarButtonItem btGotoTracking;
		private DevExpress.XtraBars.BarSubItem btSwitchStatuses;
		private DevExpress.XtraBars.PopupMenu ppWizard;
		private DevExpress.XtraBars.BarButtonItem miRequestDeliveryInstructionSent;
		private DevExpress.XtraBars.BarButtonItem miDeliveryOrderSentToTrucker;
		private DevExpress.XtraBars.BarButtonItem miReadyForPickUpNotificationToCustomer;
		private DevExpress.XtraBars.BarButtonItem miCargoReadyForPickUp;
		private DevExpress.XtraBars.BarButtonItem miReadyForPickUpNotificationToTrucker;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bActual;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraBars.BarButtonItem btGoToClientCredits;
		private DevExpress.XtraBars.BarButtonItem btFilterPresetNotPickedUpImportUpTo2days;
		private DevExpress.XtraBars.BarButtonItem btGoToShipments;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bDOSent;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDeliveryOrder;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraBars.BarSubItem btAddEvent;
		private DevExpress.XtraBars.BarButtonItem btRemarkShipment;
		private DevExpress.XtraBars.BarButtonItem btRemarkDeliveryOrder;
		private DevExpress.XtraBars.PopupMenu ppRemark;
		private DevExpress.XtraBars.BarButtonItem miShipmentFreightRelesed;
		private DevExpress.XtraBars.BarButtonItem btGoToDeliveryOrderList;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bShowDOToCustomer;
		private DevExpress.XtraLayout.LayoutControlItem li2;
		private DevExpress.XtraBars.BarButtonItem miDeliveryOrderReceivedByTrucker;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bShipmentRemarkType;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraBars.BarButtonItem btFilterPresetDIRequiredUpTo7days;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bDIRequired;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bCreditHold;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bDOReceived;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraBars.BarButtonItem btGoToParentBreakBulk;
		private DevExpress.XtraBars.BarButtonItem btFilterPresetHasCEWithoutDOForCustomer;
		private DevExpress.XtraBars.BarButtonItem btGoToVoucher;
		private DevExpress.XtraBars.BarSubItem btCreate;
		private DevExpress.XtraBars.BarButtonItem btCreateVoucherForTrucker;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bDORemarkType;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraBars.BarSubItem btCreateVoucher;
		private DevExpress.XtraBars.BarButtonItem btCreateVoucherForLocation;
		private DevExpress.XtraBars.BarButtonItem btCreateVoucherForOther;
		private DevExpress.XtraBars.BarButtonItem miFreightsInformer;
		private DevExpress.XtraBars.BarButtonItem miGoToShipmentsRelations;
		private DevExpress.XtraBars.BarButtonItem btGotoSharePoint;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bShipment;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraBars.BarButtonItem miFreightsInformerForShipment;
		private DevExpress.XtraBars.BarButtonItem miFreightsInformerForImporter;
		private DevExpress.XtraBars.BarButtonItem miCargoReadyForPickUpSent;
		private DevExpress.XtraBars.BarButtonItem btGoToCommunicationTask;
		private DevExpress.XtraBars.BarButtonItem miDeliveryOrderSentToCustomer;
		private DevExpress.XtraBars.BarButtonItem miDeliveryOrderReceivedByCustomer;
		private DevExpress.XtraBars.BarButtonItem btFilterPresetHasDONotPickedUpNotForCustomer;
		private DevExpress.XtraBars.BarButtonItem miReportBrealBulkReleaseOrder;
		private DevExpress.XtraBars.BarButtonItem btGoToCustomerInvoiceShipment;
		private DevExpress.XtraBars.BarButtonItem btFilterPresetHasDONotPickedUpTorCustomerNotSentToTrucker;
		private DevExpress.XtraBars.BarButtonItem btGotoSharePointBreakBulk;
		private DevExpress.XtraEditors.SimpleButton btDOList;
		private DevExpress.XtraBars.BarButtonItem miShipmentPickedUp;
		private DevExpress.XtraBars.BarButtonItem miReportConsigneeAthorization;
		private System.ComponentModel.IContainer components = null;

		RALBETO.Broker.DataContracts.Registers.CustomerPayerDebtsInfo customersPayersDebts = new RALBETO.Broker.DataContracts.Registers.CustomerPayerDebtsInfo();


		/// <summary>
		/// Runs all form setup, so every later handler can assume the grid, navigator, server
		/// source and access-based visibility are already in place.
		/// </summary>
		public DeliveryCargoList()
		{
			InitializeComponent();

			// The storage key is the runtime type name plus "list2", for example
			// "DeliveryCargoList" + "list2" = "DeliveryCargoListlist2". Changing the suffix means
			// a layout saved under the old key is no longer found.
			list.LayoutStorageName = GetType().Name + "list2";

			// The default layout is applied before `LayoutRestore`, so a stored layout that
			// restore applies replaces the defaults and is not overwritten by them.
			listSetDefaultLayout();

			list.LayoutRestore();

			// Created after the layout is restored and handed `nav`, the same navigator the list
			// is bound to below, so paging and list navigation share one control.
			serversource = new RALBETO.Windows.Forms.Common.EntityLookupServerSource<RALBETO.Broker.DataContracts.Info.DeliveryCargoInfo>
			(RALBETO.Broker.ClientContext.ServicesFactory, nav);

			// Sets the starting filter for every query: pre-booking rows are excluded from the
			// start.
			serversource.PageQuery.SetParameter("PreBooking", false);
			// The check box and the `IsActual` parameter are set together so the filter panel
			// matches the query sent to the server. Setting only one would show a filter state
			// that differs from the rows actually loaded.
			bActual.CheckState = CheckState.Checked;
			serversource.PageQuery.SetParameter("IsActual", true);

			// Binds the list to the navigator that drives the server source's paging.
			list.Navigator = nav;

			// Hooks the grid appearance events; the handlers are defined at the end of this class
			// and read only the row and column passed in.
			list.View.RowStyle += View_RowStyle;
			list.View.RowCellStyle += View_RowCellStyle;
			list.View.CustomDrawCell += View_CustomDrawCell;

			// Each lookup editor is bound to the entity type it selects, with no extra filter
			// argument.
			bImporter.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Contact), null);
			bDeliveryOrder.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder), null);
			bShipment.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.Shipment), null);
			bCarrier.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Carrier), null);

			// The filter panel starts collapsed, so the grid gets the space until the user opens
			// the filters.
			gFilter.Expanded = false;

			btDOList.Image = RALBETO.Resources.Images.DeliveryOrder_16x16;
			btShipment.Image = RALBETO.Resources.Images.Shipment_16x16;


			btGoToBookings.ImageOptions.Image = RALBETO.Resources.Images.Booking_16x16;
			btGoToShipments.ImageOptions.Image = RALBETO.Resources.Images.Shipment_16x16;
			btGoToISF.ImageOptions.Image = RALBETO.Resources.Images.ISF_16x16;
			btGoToBreakBulk.ImageOptions.Image = RALBETO.Resources.Images.BreakBulk_16x16;
			btGoToParentBreakBulk.ImageOptions.Image = RALBETO.Resources.Images.BreakBulk_16x16;
			btGoToCustomsEntry.ImageOptions.Image = RALBETO.Resources.Images.CustomsEntry_16x16;
			btGoToCustomerInvoice.ImageOptions.Image = RALBETO.Resources.Images.Invoice_16x16;
			btGoToCustomerInvoiceShipment.ImageOptions.Image = RALBETO.Resources.Images.Invoice_16x16;
			btGotoTracking.ImageOptions.Image = RALBETO.Resources.Images.Tracking_16x16;
			btGoToClientCredits.Glyph = RALBETO.Resources.Images.TestReport_16x16;
			btGoToDeliveryOrderList.Glyph = RALBETO.Resources.Images.DeliveryOrder_16x16;
			btGoToVoucher.Glyph = RALBETO.Resources.Images.Voucher_16x16;

			
			miGoToShipmentsRelations.ImageOptions.Image = RALBETO.Resources.Images.Goto_16x16;

			btGoToCommunicationTask.Glyph = RALBETO.Resources.Images.Outbox_16x16;
			// Chained assignment gives both SharePoint menu items the same image.
			btGotoSharePoint.ImageOptions.Image= btGotoSharePointBreakBulk.ImageOptions.Image = RALBETO.Resources.Images.Sharepoint_16x16;

			btCreateVoucher.Glyph = RALBETO.Resources.Images.Voucher_16x16;
			btCreateVoucherForTrucker.Glyph =RALBETO.Resources.Images.Voucher_16x16;
			btCreateVoucherForLocation.Glyph = RALBETO.Resources.Images.Voucher_16x16; ;
			btCreateVoucherForOther.Glyph = RALBETO.Resources.Images.Voucher_16x16; ;

			// Without Edit access on delivery orders, the navigator's delete, send and new buttons
			// are hidden, along with the create, status switch and add event submenus. The whole
			// list stays read-only for that user.
			if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder).Name, "Edit"))
			{
				nav.ButtonDeleteVisible = nav.ButtonSendVisible= nav.ButtonNewVisible = false;
				btCreate.Visibility = btSwitchStatuses.Visibility = btAddEvent.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

			}

			// Each check below hides one navigation item when the user lacks View access on the
			// entity type it leads to. The type's short name is the access key, together with the
			// action name.
			if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling).Name, "View"))
				btGoToISF.Visibility = BarItemVisibility.Never;

			// Both break bulk items share one rule, so a user who cannot view break bulk sees
			// neither the direct nor the parent link.
			if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk).Name, "View"))
				btGoToBreakBulk.Visibility =  btGoToParentBreakBulk.Visibility =BarItemVisibility.Never;

			if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.ContainerTrackingSearatesQuery).Name, "View"))
				btGotoTracking.Visibility = BarItemVisibility.Never;

			if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry).Name, "View"))
				btGoToCustomsEntry.Visibility = BarItemVisibility.Never;

			if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.ShipmentBookingLoad).Name, "View"))
				btGoToBookings.Visibility = BarItemVisibility.Never;

			// Both customer invoice items are hidden together under the same View right.
			if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice).Name, "View"))
				btGoToCustomerInvoice.Visibility = btGoToCustomerInvoiceShipment.Visibility  = BarItemVisibility.Never;

			if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.Voucher).Name, "View"))
				btGoToVoucher.Visibility = BarItemVisibility.Never;

			// Creating vouchers needs Add access, separate from the View access checked just
			// above. A user may be able to open vouchers yet not create them.
			if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.Voucher).Name, "Add"))
			{
				btCreateVoucherForTrucker.Visibility = BarItemVisibility.Never;
				btCreateVoucherForLocation.Visibility = BarItemVisibility.Never;
				btCreateVoucherForOther.Visibility = BarItemVisibility.Never;
			}

			if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Registers.CustomerInvoiceDebt).Name, "View"))
				btGoToClientCredits.Visibility = BarItemVisibility.Never;

			if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CommunicationTask).Name, "View"))
				btGoToCommunicationTask.Visibility = BarItemVisibility.Never;




			// Registers the handler the grid calls to supply values for its unbound columns.
			list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;

			btAddEvent.Glyph = RALBETO.Resources.Images.Events_16x16;

			// Must run after the access checks, because those checks may have hidden every child
			// item and left an empty submenu. The voucher submenu is tested before `btCreate`, so
			// any hiding it causes is already done when `btCreate` is tested.
			if (!FormHelper.HasVisibleItemLinks(btCreateVoucher)) btCreateVoucher.Visibility = BarItemVisibility.Never;
			if (!FormHelper.HasVisibleItemLinks(btCreate)) btCreate.Visibility = BarItemVisibility.Never;

			// If no Go To menu item remains visible, the navigator's Go To button is hidden
			// instead of opening an empty menu.
			if (!FormHelper.HasVisibleItemLinks(ppGoTo)) nav.ButtonGotoVisible = false;

			// Both remark type editors get the same list of possible values built from
			// `UserRemarkType`.
			bShipmentRemarkType.Properties.Configure(RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.UserRemarkType>.ToPossibleValues());
			bDORemarkType.Properties.Configure(RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.UserRemarkType>.ToPossibleValues());


			// SharePoint access is checked with the fixed key "SharePoint" and action "Allow"
			// rather than with an entity type name. Both SharePoint items are hidden together.
			if (!ClientContext.User.Access("SharePoint", "Allow"))
			{
				btGotoSharePoint.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				btGotoSharePointBreakBulk.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}

		}




		/// <summary>
		/// Draws group borders in the delivery order number column, but only while the grid is
		/// sorted by that field. Only then do rows with the same number sit next to each other, so
		/// a border can enclose them as one block.
		/// </summary>
		private void View_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			// The sender is cast to `GridView`; the calls below assume the event comes from a grid
			// view.
			GridView view = sender as GridView;

			// If the sort columns do not include `DeliveryOrder.Number`, the handler returns and
			// the cell is drawn normally.
			if (view.SortedColumns.FirstOrDefault(x => x.FieldName == "DeliveryOrder.Number") == null)
				return;

			// Only cells in the number column get the border; every other column of the sorted
			// grid is left unchanged.
			if (e.Column.FieldName == "DeliveryOrder.Number") FormHelper.GridView_SetBorderForGrupe(view, e, "DeliveryOrder.Number");


		}

		/// <summary>
		/// Colors the date of import cell when it disagrees with the tracking data, so a mismatch
		/// stands out in the list.
		/// </summary>
		private void View_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{

			// Every column except `Shipment.DateOfImport` returns at once, so the row lookup below
			// runs only for that one column.
			if (e.Column.FieldName != "Shipment.DateOfImport")
				return;


			GridView view = sender as GridView;
			// The row object is cast to `DeliveryCargoInfo`, the element type of the server
			// source, to read its shipment dates.
			var rowInfo = view.GetRow(e.RowHandle) as DeliveryCargoInfo;

			// `.Value.Date` drops the time part, so only calendar days are compared. For example,
			// tracking at 23:30 on day D against a date of import of D leaves the cell plain,
			// while D+1 turns it pink. When there is no tracking time, the cell is not colored.
			if(rowInfo.Shipment.Tracking_TimeOfImport != null && rowInfo.Shipment.DateOfImport != rowInfo.Shipment.Tracking_TimeOfImport.Value.Date)
				e.Appearance.BackColor = System.Drawing.Color.Pink;

		}

		/// <summary>
		/// Applies the shared group row style keyed on `Shipment.Number`, so rows of the same
		/// shipment are styled as one group.
		/// </summary>
		private void View_RowStyle(object sender, RowStyleEventArgs e)
		{
			GridView view = sender as GridView;
			FormHelper.GridView_SetRowStyleForGroup(view, e, "Shipment.Number");
		}
	}

}

/*
 * A DevExpress list form for shipments. Its constructor builds the form, binds the grid to a
 * paging server source and configures the filter editors. It then sets the menu icons and hides
 * menu items, navigator buttons and grid columns according to the current user's access rights.
 * Order matters: every control exists only after InitializeComponent, the grid layout is restored
 * before data binding, and the navigator's Print, Go To and wizard buttons are decided only after
 * all item visibility is settled. Once shown, the grid calls back into View_CustomDrawCell to draw
 * borders between runs of equal booking consolidation numbers when that column is sorted.
 */
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using RALBETO.Broker;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Runtime.Remoting.Contexts;
using RALBETO.Reporting;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraGrid.Repository;
namespace RALBETO.Shipments
{
    public partial class ShipmentList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm, RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// Paging data source that loads Shipment entities through IShipmentManager. It is created
        /// in the constructor and shares the nav navigator with the grid, so paging and the grid's
        /// rows stay in step.
        /// </summary>
        RALBETO.Windows.Forms.Common.EntityListServerSource<RALBETO.Broker.DataContracts.Documents.Shipment, RALBETO.Broker.ServiceContracts.Documents.IShipmentManager> serversource;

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
        private DevExpress.XtraLayout.LayoutControlItem liNav;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasISF;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasBookingNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasCE;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btTracking;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxClearApply1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasBreakBulk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        private DevExpress.XtraBars.BarButtonItem btGoToISF;
        private DevExpress.XtraBars.BarButtonItem btGoToCustomsEntry;
        private DevExpress.XtraBars.BarButtonItem btGoToDailyStatement;
        private DevExpress.XtraBars.Bar bar4;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bDirection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bTransportationMode;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bAgent;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraBars.BarButtonItem miRequestToAgentHBLTELEX;
        private DevExpress.XtraBars.PopupMenu ppPrint;
        private DevExpress.XtraBars.BarButtonItem miRequestToImporterShipmentDocs;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomsEntry;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBreakBulk;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporterSecurityFiling;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraBars.BarButtonItem btGoToBreakBulk;
        private DevExpress.XtraBars.BarButtonItem btGoToCustomerInvoice;
        private DevExpress.XtraBars.BarButtonItem btGoToBookings;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPayer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bArrived;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfArrival;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bBillNumber;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraBars.BarButtonItem btGotoTracking;
        private DevExpress.XtraBars.BarButtonItem miSendShipmentsReadyForCustomsEntryInformer;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bActual;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraBars.BarButtonItem miReportBrealBulkReleaseOrder;
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private DevExpress.XtraBars.BarSubItem btWizardSwitchStatuses;
        private DevExpress.XtraBars.BarButtonItem miRequestAgentTelexHBLSent;
        private DevExpress.XtraBars.BarButtonItem miRequestToImporterSent;
        private DevExpress.XtraBars.BarButtonItem miFreightsInformer;
        private DevExpress.XtraBars.BarSubItem btWizardCreate;
        private DevExpress.XtraBars.BarButtonItem btCreateISF;
        private DevExpress.XtraBars.BarButtonItem btCreateBB;
        private DevExpress.XtraBars.BarButtonItem btCreateCustomsEntry;
        private DevExpress.XtraBars.BarButtonItem btQuickFilterShipmentsWeAreNotForwarder;
        private DevExpress.XtraBars.PopupMenu ppQuickFilterPresets;
        private DevExpress.XtraBars.BarButtonItem miBBArrivalNoticeSent;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDeliveryOrder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraBars.BarButtonItem btGoToDeliveryOrder;
        private DevExpress.XtraBars.BarButtonItem btCreateCustomerInvoice;
        private DevExpress.XtraBars.PopupMenu ppQUE;
        private DevExpress.XtraBars.BarButtonItem btQUEHouseBill;
        private DevExpress.XtraBars.BarButtonItem btQUEMasterBill;
        private DevExpress.XtraBars.BarButtonItem btQUEInbond;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasHBLTelex;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraBars.BarButtonItem miGoToShipmentsRelations;
        private DevExpress.XtraBars.BarButtonItem btGoToVouchers;
        private DevExpress.XtraBars.BarButtonItem btCreateVoucher;
        private DevExpress.XtraBars.BarButtonItem btGotoSharePoint;
        private DevExpress.XtraBars.BarButtonItem miInboundQuarterlyTransitTimes;
        private DevExpress.XtraBars.BarSubItem miShipments_List;
        private DevExpress.XtraBars.BarButtonItem miShipmentsListStandard;
        private DevExpress.XtraBars.BarButtonItem miShipmentsListExcludedCommodities;
        private DevExpress.XtraBars.BarButtonItem btGoToCommunicationTask;
        private DevExpress.XtraBars.BarButtonItem miShipmentsListDailyTrackingInboundConsolidated;
        private DevExpress.XtraBars.BarButtonItem miShipmentsListWithoutHeader;
        private DevExpress.XtraBars.BarButtonItem miShipmentsListInternationalShipments;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bEquipmentNumber;
        private DevExpress.XtraLayout.LayoutControlItem liContainerNumber;
        private DevExpress.XtraBars.BarButtonItem miFreightSpend;
        private DevExpress.XtraBars.BarButtonItem miFilterShipmentWithoutCE;
        private DevExpress.XtraBars.BarButtonItem btCreateConsolidation;
        private DevExpress.XtraBars.BarButtonItem miConsigneeAuthorityToMakeEntry;
        private DevExpress.XtraBars.BarButtonItem miShipmentsListJD;
        private DevExpress.XtraBars.BarButtonItem miRequestArrivalNotice;
        private DevExpress.XtraBars.BarButtonItem miRequestANSent;

        /// <summary>
        /// Comma-separated related entities passed as the include argument of the server source, so
        /// each listed relation is loaded with the shipments. Dotted entries such as
        /// "Importer.BillTo" and "LastStatuses.User" name a relation of a relation. Adding a grid
        /// column that shows a related entity not listed here may leave that column empty.
        /// </summary>
        private string include = "Agent,Carrier,Importer,Seller,Importer.BillTo,ShippingSchedule,ImporterSecurityFiling,MasterBillIssuer,HouseBillIssuer,BreakBulk,CustomsEntry,TrackingVessel,LastStatuses.User,Creator";
        /// <summary>
        /// Sent once as the "PreBooking" page query parameter right after the server source is
        /// created. With the value false, that parameter is false for this list's query.
        /// </summary>
        bool PreBooking = false;

        /// <summary>
        /// Designer-managed component container. It stays null until InitializeComponent assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the whole form in a fixed order: controls, grid layout, data source, filter
        /// editors, icons, then access-based visibility. The access checks run one after another,
        /// so a later check can undo the hiding done by an earlier one.
        /// </summary>
        public ShipmentList()
        {
            // Must come first: every control field used below is null until the designer code
            // creates it.
            InitializeComponent();


            // The layout key is the runtime type name plus "list1", for example "ShipmentList" +
            // "list1" gives "ShipmentListlist1". It is set before the default layout and the
            // restore below, so both work under this key. A subclass would get its own key.
            list.LayoutStorageName = this.GetType().Name + "list1";
            // The default column layout is applied first and the saved layout is restored over it.
            // A user with no saved layout therefore still gets the default columns.
            listSetDefaultLayout();
            list.LayoutRestore();




            // Creates the server source with the client's services factory, the shared navigator,
            // the include list and the "forlist" argument. Paging is driven through nav.
            serversource = new RALBETO.Windows.Forms.Common.EntityListServerSource<RALBETO.Broker.DataContracts.Documents.Shipment, RALBETO.Broker.ServiceContracts.Documents.IShipmentManager>(ClientContext.ServicesFactory, nav, include, "forlist");

            // The parameter is set on the page query right after construction, before the form is
            // shown.
            serversource.PageQuery.SetParameter("PreBooking", PreBooking);

            // Gives the grid the same navigator the server source was built with. Without it the
            // grid and the paging controls would not share position or paging.
            list.Navigator = nav;



            // Enum-backed filters (direction, transportation mode and remark type) get fixed value
            // lists from ListItem<T>.ToPossibleValues(). The entity filters below are configured
            // by their entity type instead.
            bDirection.Properties.Configure(ListItem<ShipmentDirection>.ToPossibleValues());
            bAgent.Properties.Configure(typeof(Contact));
            bImporter.Properties.Configure(typeof(Contact));
            bPayer.Properties.Configure(typeof(Contact));
            bTransportationMode.Properties.Configure(ListItem<TransportationMode>.ToPossibleValues());
            bCarrier.Properties.Configure(typeof(Broker.DataContracts.Directories.Carrier));
            bImporterSecurityFiling.Properties.Configure(typeof(ImporterSecurityFiling));
            bBreakBulk.Properties.Configure(typeof(BreakBulk));
            bCustomsEntry.Properties.Configure(typeof(CustomsEntry));
            bDeliveryOrder.Properties.Configure(typeof(DeliveryOrder));
            bRemarkType.Properties.Configure(ListItem<RALBETO.Broker.Lists.UserRemarkType>.ToPossibleValues());


            // The filter panel starts collapsed, so the grid gets the space when the form opens.
            gFilter.Expanded = false;

            btGoToISF.ImageOptions.Image = RALBETO.Resources.Images.ISF_16x16;
            btGoToBreakBulk.ImageOptions.Image = RALBETO.Resources.Images.BreakBulk_16x16;
            btGoToCustomsEntry.ImageOptions.Image = RALBETO.Resources.Images.CustomsEntry_16x16;
            btGoToDeliveryOrder.ImageOptions.Image = RALBETO.Resources.Images.DeliveryOrder_16x16;
            btGoToDailyStatement.ImageOptions.Image = RALBETO.Resources.Images.Statement_16x16;
            btGoToCustomerInvoice.ImageOptions.Image = RALBETO.Resources.Images.Invoice_16x16;
            btGoToBookings.ImageOptions.Image = RALBETO.Resources.Images.Booking_16x16;
            btGotoTracking.ImageOptions.Image = RALBETO.Resources.Images.Tracking_16x16;
            btGotoSharePoint.ImageOptions.Image = RALBETO.Resources.Images.Sharepoint_16x16;
            miGoToShipmentsRelations.ImageOptions.Image = RALBETO.Resources.Images.Goto_16x16;
            // These two items set their icon through Glyph; the others above use
            // ImageOptions.Image.
            btGoToVouchers.Glyph = RALBETO.Resources.Images.Voucher_16x16;
            btGoToCommunicationTask.Glyph = RALBETO.Resources.Images.Outbox_16x16;

            btCreateISF.ImageOptions.Image = RALBETO.Resources.Images.ISF_16x16;
            btCreateBB.ImageOptions.Image = RALBETO.Resources.Images.BreakBulk_16x16;
            btCreateCustomsEntry.ImageOptions.Image = RALBETO.Resources.Images.CustomsEntry_16x16;
            btCreateCustomerInvoice.ImageOptions.Image = RALBETO.Resources.Images.Invoice_16x16;
            btCreateVoucher.ImageOptions.Image = RALBETO.Resources.Images.Voucher_16x16;
            btCreateConsolidation.ImageOptions.Image = RALBETO.Resources.Images.Booking_16x16;

            // Without the Shipment "Edit" right, the status-switch items, the shipment list
            // reports and the freight spend report are hidden.
            if (!ClientContext.User.Access(typeof(Shipment).Name, "Edit"))
            {
                miRequestAgentTelexHBLSent.Visibility = miRequestToImporterSent.Visibility
                    = miSendShipmentsReadyForCustomsEntryInformer.Visibility
                    = miShipments_List.Visibility = miShipmentsListExcludedCommodities.Visibility
                    = miShipmentsListDailyTrackingInboundConsolidated.Visibility = miFreightSpend.Visibility
                    = BarItemVisibility.Never;
            }
            // Without the Shipment "View" right, the same report items are hidden again.
            if (!ClientContext.User.Access(typeof(Shipment).Name, "View"))
            {
                miShipments_List.Visibility = miShipmentsListExcludedCommodities.Visibility
                    = miShipmentsListDailyTrackingInboundConsolidated.Visibility = miFreightSpend.Visibility
                    = BarItemVisibility.Never;
            }
            // The report right is checked after the Edit and View checks, so it re-shows the five
            // items it names even when those checks hid them. miShipments_List and miFreightSpend
            // are not set here, so they stay hidden when an earlier check hid them.
            if (ClientContext.User.Access("Report", "ReportShipmentListSpecify"))
            {
                miShipmentsListExcludedCommodities.Visibility = BarItemVisibility.Always;
                miShipmentsListDailyTrackingInboundConsolidated.Visibility = BarItemVisibility.Always;
                miShipmentsListWithoutHeader.Visibility = BarItemVisibility.Always;
                miShipmentsListInternationalShipments.Visibility = BarItemVisibility.Always;
                miShipmentsListJD.Visibility = BarItemVisibility.Always;
            }

            // Without the ISF "View" right, both going to an ISF and creating one are hidden.
            if (!ClientContext.User.Access(typeof(ImporterSecurityFiling).Name, "View"))
            {
                btGoToISF.Visibility = btCreateISF.Visibility = BarItemVisibility.Never;
            }
            // Only the create item depends on ISF "Edit", so a user with View but not Edit keeps
            // Go To ISF. The navigator's wizard button is also hidden in that case.
            if (!ClientContext.User.Access(typeof(ImporterSecurityFiling).Name, "Edit"))
            {
                btCreateISF.Visibility = BarItemVisibility.Never;
                nav.ButtonWizardVisible = false;
            }
            if (!ClientContext.User.Access(typeof(BreakBulk).Name, "View"))
            {
                btGoToBreakBulk.Visibility = btCreateBB.Visibility = BarItemVisibility.Never;
            }
            if (!ClientContext.User.Access(typeof(Voucher).Name, "View"))
            {
                btGoToVouchers.Visibility = btCreateVoucher.Visibility = BarItemVisibility.Never;
            }
            // Without the customs entry "View" right, the Go To item is hidden and the customs
            // entry filter editor is disabled, so the list cannot be filtered by it.
            if (!ClientContext.User.Access(typeof(CustomsEntry).Name, "View"))
            {
                btGoToCustomsEntry.Visibility = BarItemVisibility.Never;
                bCustomsEntry.Enabled = false;
            }

            // Creating a customs entry needs "Edit", separate from the "View" check above.
            if (!ClientContext.User.Access(typeof(CustomsEntry).Name, "Edit"))
            {
                btCreateCustomsEntry.Visibility = BarItemVisibility.Never;
            }

            if (!ClientContext.User.Access(typeof(StatementDaily).Name, "View")) btGoToDailyStatement.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(ShipmentBookingLoad).Name, "View")) btGoToBookings.Visibility = BarItemVisibility.Never;
            // Going to customer invoices needs "View", while creating one below needs "Add".
            if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, "View"))
            {
                btGoToCustomerInvoice.Visibility = BarItemVisibility.Never;
            }
            if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, "Add"))
            {
                btCreateCustomerInvoice.Visibility = BarItemVisibility.Never;
            }
            // The rights checked in these lines are "View" for entity types and "Allow" for the
            // named "SharePoint" area.
            if (!ClientContext.User.Access(typeof(DeliveryOrder).Name, "View")) btGoToDeliveryOrder.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access("SharePoint", "Allow")) btGotoSharePoint.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(CommunicationTask).Name, "View")) btGoToCommunicationTask.Visibility = BarItemVisibility.Never;

            // Values for unbound grid columns are supplied by View_CustomUnboundColumnData,
            // subscribed after the layout is restored.
            list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;


            // Icon for the tracking button on the form, which is separate from the Go To tracking
            // menu item.
            btTracking.ImageOptions.Image = RALBETO.Resources.Images.EarthMap_16x16;

            // The break bulk "View" right is checked a second time here. Without it, the agent and
            // importer document request items are hidden and three unbound document columns are
            // removed. Their names are "_Docs" followed by the DocumentType value, matching how
            // those columns are named in the layout.
            if (!ClientContext.User.Access(typeof(BreakBulk).Name, "View"))
            {
                miRequestToAgentHBLTELEX.Visibility = miRequestToImporterShipmentDocs.Visibility = BarItemVisibility.Never;

                list.RemoveColumn("_Docs" + DocumentType.CMINVO);
                list.RemoveColumn("_Docs" + DocumentType.PL);
                list.RemoveColumn("_Docs" + DocumentType.HBLORIG);
            }

            // The Go To tracking item depends on the right for the ContainerTrackingSearatesQuery
            // type.
            if (!ClientContext.User.Access(typeof(ContainerTrackingSearatesQuery).Name, "View"))
            {
                btGotoTracking.Visibility = BarItemVisibility.Never;
            }


            // This must run after every visibility change above, because HasVisibleItemLinks looks
            // at the current visibility of the popup's items. The Print button is shown exactly
            // when ppPrint still has a visible item.
            nav.ButtonPrintVisible = FormHelper.HasVisibleItemLinks(ppPrint);
            // The Go To button is only ever turned off here, never forced on.
            if (!FormHelper.HasVisibleItemLinks(ppGoTo)) nav.ButtonGotoVisible = false;
            // A wizard submenu whose child items are all hidden is hidden itself, so no empty
            // submenu appears.
            if (!FormHelper.HasVisibleItemLinks(btWizardCreate)) btWizardCreate.Visibility = BarItemVisibility.Never;
            if (!FormHelper.HasVisibleItemLinks(btWizardSwitchStatuses)) btWizardSwitchStatuses.Visibility = BarItemVisibility.Never;


            // One custom "ABIQUE Cargo Release query" right on customs entries controls both the
            // ABI messages button and the QUE button.
            if (!ClientContext.User.Access(typeof(CustomsEntry).Name, "ABIQUE Cargo Release query"))
            {
                nav.ButtonABIMessagesVisible = false;
                nav.ButtonQUEVisible = false;
            }

            // Cell drawing is hooked last, after columns may have been removed above.
            list.View.CustomDrawCell += View_CustomDrawCell;
            
        }

        /// <summary>
        /// Draws group borders only for BookingConsolidationNumber cells and leaves every other
        /// cell to default drawing.
        /// </summary>
        private void View_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // The view is taken from the event sender through an as cast.
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Only this one column gets custom drawing, which keeps the handler cheap for all
            // other cells.
            if (e.Column.FieldName == "BookingConsolidationNumber")
            {
                // The border is drawn only while BookingConsolidationNumber is among the sorted
                // columns. Sorting makes equal numbers sit next to each other, so borders mark
                // each consolidation's run of rows. For example, with rows sorted as B1, B1, B2,
                // the border falls between the second and third rows. When the column is unsorted,
                // equal numbers may be scattered, so no border is drawn.
                if (view.SortedColumns.FirstOrDefault(x => x.FieldName == "BookingConsolidationNumber") != null) RALBETO.Windows.Forms.Common.FormHelper.GridView_SetBorderForGrupe(view, e, "BookingConsolidationNumber");
            }
        }
    }
}

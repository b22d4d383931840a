using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Lists;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraGrid.Views.Base;

namespace RALBETO.Bookings
{
   public partial class BookingsList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm, RALBETO.Broker.Common.IParametrize
   {
      // This is a list form and it will be served by proper entity list server source.
      private EntityLookupServerSource<ShipmentLoadInfo> serversource;
      private DevExpress.XtraBars.FormAssistant formAssistant1;
      private Navigator nav;
      private EntityList list;
      private DevExpress.XtraLayout.LayoutControl layout;
      private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
      private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporter;
      private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
      private DevExpress.XtraLayout.LayoutControlGroup gFilter;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
      private DevExpress.XtraLayout.LayoutControlItem liNav;
      private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
      private DevExpress.XtraBars.BarButtonItem barButtonItem2;
      private DevExpress.Utils.ToolTipController toolTipController1;
      private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasLoad;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
      private DevExpress.XtraBars.PopupMenu ppPrint;
      private DevExpress.XtraBars.BarManager barManager;
      private DevExpress.XtraBars.BarDockControl barDockControlTop;
      private DevExpress.XtraBars.BarDockControl barDockControlBottom;
      private DevExpress.XtraBars.BarDockControl barDockControlLeft;
      private DevExpress.XtraBars.BarDockControl barDockControlRight;
      private DevExpress.XtraEditors.SimpleButton btShippingSchedules;
      private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bConsignee;
      private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bTransportationMode;
      private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bAgent;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
      private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
      private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
      private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bIsConfirmed;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
      private DevExpress.XtraBars.BarButtonItem miConfirmUnconfirm;
      private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bBookingConfirmationSent;
      private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bBookingOverviewSent;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
      private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasBookingNo;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
      private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply1;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
      private DevExpress.XtraBars.BarButtonItem miCheckBookingConsolidationOverview;
      private DevExpress.XtraBars.PopupMenu ppCheck;
      private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfExport;
      private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfCargoReady;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
      private DevExpress.XtraLayout.LayoutControlItem liDateOfExport;
      private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasBreakBulk;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
      private DevExpress.XtraBars.BarButtonItem btGoToCustomsEntry;
      private DevExpress.XtraBars.PopupMenu ppGoTo;
      private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasEntry;
      private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasISF;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
      private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bDirection;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
      private DevExpress.XtraBars.BarButtonItem miRequestBookingToAgentOnboardConfirmation;
      private DevExpress.XtraBars.BarButtonItem miRequestBookingToAgentISF;
      private DevExpress.XtraBars.BarButtonItem miReportBookingConsolidationOverview;
      private DevExpress.XtraBars.BarButtonItem btGoToISF;
      private DevExpress.XtraBars.BarButtonItem btGoToBreakBulk;
      private DevExpress.XtraBars.BarButtonItem btGoToStatement;
      private DevExpress.XtraBars.BarButtonItem btGoToCustomerInvoice;
      private DevExpress.XtraBars.BarButtonItem btGoToDeliveryOrder;
      private DevExpress.XtraBars.BarButtonItem miReportBookingConfirmation;
      private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomsEntry;
      private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBreakBulk;
      private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImporterSecurityFiling;
      private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
      private DevExpress.XtraBars.BarSubItem barSubItem1;
      private DevExpress.XtraBars.BarButtonItem miReportBookingNoticeETDConfirmation;
      private DevExpress.XtraBars.BarButtonItem miReportBookingNoticeOnBoardConfirmation;
      private DevExpress.XtraBars.BarButtonItem miReportBookingShipmentNotice;
      private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
      private DevExpress.XtraBars.PopupMenu ppWizard;
      private DevExpress.XtraBars.BarButtonItem btCreateConsolidation;
      private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bActual;
      private DevExpress.XtraLayout.LayoutControlItem liActual;
      private DevExpress.XtraEditors.SimpleButton btPreBooking;
      private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPurchaseOrder;
      private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
      private DevExpress.XtraLayout.LayoutControlItem liPurchaseOrder;
      private DevExpress.XtraBars.BarSubItem btSwitchStatuses;
      private DevExpress.XtraBars.BarButtonItem miBookingConsolidationOverviewSent;
      private DevExpress.XtraBars.BarButtonItem miBookingConfirmationSent;
      private DevExpress.XtraBars.BarButtonItem miBookingRequestToAgentISFSent;
      private DevExpress.XtraBars.BarButtonItem miRequestShippingDocumentsSent;
      private DevExpress.XtraBars.BarSubItem btWizardCreate;
      private DevExpress.XtraBars.BarButtonItem btCreateISF;
      private DevExpress.XtraBars.BarButtonItem btCreateBreakBulk;
      private DevExpress.XtraBars.BarButtonItem btCreateCustomsEntry;
      private DevExpress.XtraBars.BarButtonItem btGoToSchedules;
      private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDeliveryOrder;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
      private DevExpress.XtraBars.BarButtonItem miSendShipmentsReadyForCustomsEntryInformer;
      private DevExpress.XtraBars.BarSubItem btAddEvent;
      private DevExpress.XtraBars.BarButtonItem btAddEventOnboardConfirmationSent;
      private DevExpress.XtraBars.BarButtonItem btAddEventBookingETDConfirmationSent;
      private DevExpress.XtraBars.BarButtonItem btFreightsInformer;
      private DevExpress.XtraBars.BarButtonItem btGoToShipments;
      private DevExpress.XtraBars.BarButtonItem btGotoSharePoint;
      private DevExpress.XtraBars.BarButtonItem miReportBookingNoticeWithCharges;
      private DevExpress.XtraBars.BarButtonItem btSplitConsolidation;
      private DevExpress.XtraBars.BarButtonItem miReportConsolidationBookingOverview;
      private DevExpress.XtraBars.BarButtonItem btGoToShipmentsRelations;
      private DevExpress.XtraBars.BarButtonItem miISFFiledBySomeoneElse;
      private DevExpress.XtraBars.PopupMenu ppFilterPresets;
      private DevExpress.XtraBars.BarButtonItem miFilterImportWithoutISF;
      private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bContainerNumber;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
      private DevExpress.XtraBars.BarButtonItem barButtonItem1;
      private DevExpress.XtraBars.BarSubItem miSubItem3;
      private DevExpress.XtraBars.BarButtonItem miReportBookingShipmentNotices;
      private RALBETO.Windows.Forms.Controls.BoxPeriod bpDateOfArrival;
      private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
      private DevExpress.XtraBars.BarButtonItem miFilterShipmentWithoutCE;
      private DevExpress.XtraBars.BarButtonItem miReportBookingNoticeETDConfirmationConsolidation;
      private DevExpress.XtraBars.BarButtonItem miReportBookingNoticeOnBoardConfirmationConsolidation;
      private DevExpress.XtraBars.BarButtonItem miReportBookingNoticeWithChargesConsolidation;
      private DevExpress.XtraBars.BarButtonItem miReportBookingConfirmationAgent;
      private DevExpress.XtraBars.BarCheckItem barCheckItem1;
      private DevExpress.XtraBars.BarButtonItem miReportBookingConfirmationAgentConsolidation;
      private DevExpress.XtraBars.BarButtonItem miReportBookingConsolidationOverviewA;
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Constructor order matters: the layout storage name must be set before the default layout
      /// and restore, so a saved user layout under that name overrides the defaults built by
      /// listSetDefaultLayout.
      /// </summary>
      public BookingsList() {
         InitializeComponent();
         // The key is the form's runtime type name plus "list2", so a subclass gets its own saved
         // layout, and any layout stored under an older key is ignored.
         list.LayoutStorageName = this.GetType().Name + "list2";
         listSetDefaultLayout();
         // Restore runs after the default layout is set, so a stored layout wins and the defaults
         // apply only when nothing has been saved yet.
         list.LayoutRestore();

         // The server source is created after the grid layout and before the initial query
         // parameters, because those parameters are set on its PageQuery.
         serversource = new EntityLookupServerSource<ShipmentLoadInfo>(ClientContext.ServicesFactory, nav);

         // The checkbox state and the query parameter are set together so the visible filter
         // matches the first page query. If only one were changed, the screen would show a filter
         // that differs from the rows loaded.
         bHasBookingNo.CheckState = CheckState.Checked;
         serversource.PageQuery.SetParameter("HasBookingNo", true);
         // PreBooking is fixed to false here and has no checkbox, so pre-bookings are left out of
         // this list unless other code changes the parameter.
         serversource.PageQuery.SetParameter("PreBooking", false);

         list.Navigator = nav;

         // Party and document lookups share one configuration pattern: the entity type, no extra
         // filter, and the final flag set to true.
         bAgent.Properties.Configure(typeof(Contact), null, true);
         bImporter.Properties.Configure(typeof(Contact), null, true);
         bConsignee.Properties.Configure(typeof(Contact), null, true);
         bCarrier.Properties.Configure(typeof(Carrier), null, true);
         // Mode, direction and remark type are fixed enumerations, so they take their possible
         // values from ListItem rather than from an entity lookup.
         bTransportationMode.Properties.Configure(ListItem<TransportationMode>.ToPossibleValues());
         bDirection.Properties.Configure(ListItem<ShipmentDirection>.ToPossibleValues());

         bDeliveryOrder.Properties.Configure(typeof(DeliveryOrder), null, true);
         bImporterSecurityFiling.Properties.Configure(typeof(ImporterSecurityFiling), null, true);
         bBreakBulk.Properties.Configure(typeof(BreakBulk), null, true);
         bCustomsEntry.Properties.Configure(typeof(CustomsEntry), null, true);

         bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());

         // The filter group starts collapsed, so the list opens with the default filter only and
         // the other filter fields stay hidden until expanded.
         gFilter.Expanded = false;

         btGoToShipments.ImageOptions.Image = Images.Shipment_16x16;
         btGoToBreakBulk.ImageOptions.Image = Images.BreakBulk_16x16;
         btGoToISF.ImageOptions.Image = Images.ISF_16x16;
         btGoToCustomsEntry.ImageOptions.Image = Images.CustomsEntry_16x16;
         btGoToDeliveryOrder.ImageOptions.Image = Images.DeliveryOrder_16x16;
         btGoToStatement.ImageOptions.Image = Images.Statement_16x16;
         btGoToCustomerInvoice.ImageOptions.Image = Images.Invoice_16x16;
         btGoToShipmentsRelations.ImageOptions.Image = Images.Goto_16x16;
         btPreBooking.ImageOptions.Image = Images.PreBooking_16x16;
         btGoToSchedules.ImageOptions.Image = Images.Schedule_16x16;
         btCreateISF.ImageOptions.Image = Images.ISF_16x16;
         btCreateBreakBulk.ImageOptions.Image = Images.BreakBulk_16x16;
         btCreateCustomsEntry.ImageOptions.Image = Images.CustomsEntry_16x16;
         btCreateConsolidation.ImageOptions.Image = Images.Booking_16x16;
         btGotoSharePoint.ImageOptions.Image = Images.Sharepoint_16x16;

         // Each document type is gated by its own "View" right. Without it, the go-to and create
         // actions are hidden and the matching filter lookup is disabled, so the user cannot
         // filter by records they may not see.
         if (!ClientContext.User.Access(typeof(ImporterSecurityFiling).Name, "View"))
         {
            btGoToISF.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btCreateISF.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            bImporterSecurityFiling.Enabled = false;
         }

         if (!ClientContext.User.Access(typeof(BreakBulk).Name, "View"))
         {
            btGoToBreakBulk.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btCreateBreakBulk.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            bBreakBulk.Enabled = false;
         }

         if (!ClientContext.User.Access(typeof(CustomsEntry).Name, "View"))
         {
            btGoToCustomsEntry.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btCreateCustomsEntry.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            bCustomsEntry.Enabled = false;
         }

         // Invoice, statement and delivery order only have go-to actions here, so only those are
         // hidden.
         if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, "View"))
         {
            btGoToCustomerInvoice.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
         }

         if (!ClientContext.User.Access(typeof(StatementDaily).Name, "View"))
         {
            btGoToStatement.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
         }

         if (!ClientContext.User.Access(typeof(DeliveryOrder).Name, "View"))
         {
            btGoToDeliveryOrder.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
         }

         // The handler supplies values for the grid's unbound columns and must be attached before
         // data is shown.
         list.View.CustomUnboundColumnData += new CustomColumnDataEventHandler(View_CustomUnboundColumnData);

         // This editor has NullText set to a single space, but it is not assigned to any column in
         // the code shown.
         DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit pictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
         pictureEdit.NullText = " "; 

         btShippingSchedules.Image = Images.Schedule_16x16;
         btAddEvent.Glyph = Images.Events_16x16;

         // This block repeats the visibility checks above with the same rights, so the result does
         // not change. The checks below that depend on menu contents still have to come after all
         // of these.
         if (!ClientContext.User.Access(typeof(BreakBulk).Name, "View"))
            btGoToBreakBulk.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

         if (!ClientContext.User.Access(typeof(ImporterSecurityFiling).Name, "View"))
            btGoToISF.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

         if (!ClientContext.User.Access(typeof(CustomsEntry).Name, "View"))
            btGoToCustomsEntry.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

         if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, "View"))
            btGoToCustomerInvoice.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

         if (!ClientContext.User.Access(typeof(StatementDaily).Name, "View"))
            btGoToStatement.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

         if (!ClientContext.User.Access(typeof(DeliveryOrder).Name, "View"))
            btGoToDeliveryOrder.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

         // This must run after every item inside btWizardCreate has been hidden. If it ran
         // earlier, an empty create submenu could stay visible.
         if (!FormHelper.HasVisibleItemLinks(btWizardCreate))
            btWizardCreate.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

         // The navigator's Go To button is hidden when the ppGoTo popup has no visible links left
         // after the rights checks, so it never opens an empty menu.
         if (!FormHelper.HasVisibleItemLinks(ppGoTo))
            nav.ButtonGotoVisible = false;

         // The consolidation overview report is gated by a separate "Report" right, not by a
         // document entity right.
         if(!ClientContext.User.Access("Report", "ReportBookingShipmentConsolidationsOverview"))
            miReportConsolidationBookingOverview.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

         // Without "Edit" rights on ShipmentLoad, every action that changes bookings is removed:
         // new, copy, delete, void, the wizard, status switches, events, schedules and agent
         // requests. This runs after the HasVisibleItemLinks check, so it hides btWizardCreate
         // directly instead of relying on that check.
         if (!ClientContext.User.Access(typeof(ShipmentLoad).Name, "Edit")) {
            nav.ButtonNewVisible = nav.ButtonCopyVisible = nav.ButtonDeleteVisible = nav.ButtonVoidUnVoidVisible = false;
            btWizardCreate.Visibility = btSwitchStatuses.Visibility = btAddEvent.Visibility = btGoToSchedules.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            miSendShipmentsReadyForCustomsEntryInformer.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            miRequestBookingToAgentISF.Visibility = miRequestBookingToAgentOnboardConfirmation.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            nav.ButtonWizardVisible = false;
         }

         if (!ClientContext.User.Access("SharePoint", "Allow"))
            btGotoSharePoint.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

         // Row styling and cell drawing are attached last, after the rights checks, because they
         // affect only how the grid looks.
         list.View.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(View_RowStyle);

         list.View.CustomDrawCell += new RowCellCustomDrawEventHandler(View_CustomDrawCell);
      }

      /// <summary>
      /// The consolidation group border is drawn only when the grid is sorted by
      /// BookingConsolidationNumber. In any other order the rows of one group are not next to each
      /// other, so a group border would be meaningless. The view is taken from the sender with
      /// "as", so this code expects a GridView.
      /// </summary>
      private void View_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
         var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
         if (e.Column.FieldName == "BookingConsolidationNumber")
            if (view.SortedColumns.FirstOrDefault(x => x.FieldName == "BookingConsolidationNumber") != null)
               FormHelper.GridView_SetBorderForGrupe(view, e, "BookingConsolidationNumber");
      }

      private void View_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e) {
         // Rows are styled as a group by their "Number" field, while the border above groups rows
         // by BookingConsolidationNumber.
         FormHelper.GridView_SetRowStyleForGroup(sender as DevExpress.XtraGrid.Views.Grid.GridView, e, "Number");
      }
   }
}

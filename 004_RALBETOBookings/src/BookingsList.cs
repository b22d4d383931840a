/*
 * Shows bookings as a paged grid fed by a server source of ShipmentLoadInfo, driven through the
 * navigator. The constructor restores the saved grid layout, binds the source to the navigator,
 * and sets the starting filter to HasBookingNo true and PreBooking false. It then fills the filter
 * editors and hides or disables toolbar items, menu items and navigator buttons the current user
 * has no rights for. Grid events then style rows by Number and draw borders in the
 * BookingConsolidationNumber column. Parent menus are checked for visible links only after their
 * child items have been hidden.
 */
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
      private System.ComponentModel.IContainer components = null;

      public BookingsList() {
         InitializeComponent();
         // The storage key comes from the runtime type name, so this form saves under
         // "BookingsListlist2", and a derived form gets its own key.
         list.LayoutStorageName = this.GetType().Name + "list2";
         // The default layout is set up before LayoutRestore, so a stored layout is applied on top
         // of it.
         listSetDefaultLayout();
         list.LayoutRestore();

         // The source pages ShipmentLoadInfo rows through the client services factory and is tied
         // to the navigator that the grid uses below.
         serversource = new EntityLookupServerSource<ShipmentLoadInfo>(ClientContext.ServicesFactory, nav);

         // The checked box and the HasBookingNo parameter are set together, so the filter panel
         // matches the query of the first page load.
         bHasBookingNo.CheckState = CheckState.Checked;
         serversource.PageQuery.SetParameter("HasBookingNo", true);
         // PreBooking false keeps pre-bookings out of the starting result.
         serversource.PageQuery.SetParameter("PreBooking", false);

         list.Navigator = nav;

         // Contact, carrier and document editors get their values from a type lookup, and the enum
         // editors are filled from ListItem possible values.
         bAgent.Properties.Configure(typeof(Contact), null, true);
         bImporter.Properties.Configure(typeof(Contact), null, true);
         bConsignee.Properties.Configure(typeof(Contact), null, true);
         bCarrier.Properties.Configure(typeof(Carrier), null, true);
         bTransportationMode.Properties.Configure(ListItem<TransportationMode>.ToPossibleValues());
         bDirection.Properties.Configure(ListItem<ShipmentDirection>.ToPossibleValues());

         bDeliveryOrder.Properties.Configure(typeof(DeliveryOrder), null, true);
         bImporterSecurityFiling.Properties.Configure(typeof(ImporterSecurityFiling), null, true);
         bBreakBulk.Properties.Configure(typeof(BreakBulk), null, true);
         bCustomsEntry.Properties.Configure(typeof(CustomsEntry), null, true);

         bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());

         // The filter group starts collapsed, but its starting values are already applied.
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

         // For each document type without View rights, its go-to and create items are hidden, and
         // where the filter has an editor for that type, the editor is disabled.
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

         // Values for unbound grid columns are supplied on demand by View_CustomUnboundColumnData.
         list.View.CustomUnboundColumnData += new CustomColumnDataEventHandler(View_CustomUnboundColumnData);

         DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit pictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
         pictureEdit.NullText = " "; 

         btShippingSchedules.Image = Images.Schedule_16x16;
         btAddEvent.Glyph = Images.Events_16x16;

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

         // This check has to come after the create items are hidden above; otherwise the wizard
         // menu would stay visible with nothing in it.
         if (!FormHelper.HasVisibleItemLinks(btWizardCreate))
            btWizardCreate.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

         // If every go-to item has been hidden, the navigator's go-to button is removed as well.
         if (!FormHelper.HasVisibleItemLinks(ppGoTo))
            nav.ButtonGotoVisible = false;

         // The consolidation overview report needs its own report right, not a document right.
         if(!ClientContext.User.Access("Report", "ReportBookingShipmentConsolidationsOverview"))
            miReportConsolidationBookingOverview.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

         // Without Edit rights on ShipmentLoad, the navigator's new, copy, delete, void and wizard
         // buttons are turned off. The status switch, event, schedule, wizard and agent-request
         // items are hidden too, so the list only browses.
         if (!ClientContext.User.Access(typeof(ShipmentLoad).Name, "Edit")) {
            nav.ButtonNewVisible = nav.ButtonCopyVisible = nav.ButtonDeleteVisible = nav.ButtonVoidUnVoidVisible = false;
            btWizardCreate.Visibility = btSwitchStatuses.Visibility = btAddEvent.Visibility = btGoToSchedules.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            miSendShipmentsReadyForCustomsEntryInformer.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            miRequestBookingToAgentISF.Visibility = miRequestBookingToAgentOnboardConfirmation.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            nav.ButtonWizardVisible = false;
         }

         if (!ClientContext.User.Access("SharePoint", "Allow"))
            btGotoSharePoint.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

         // Row and cell handlers are attached after the layout is restored, so they work on the
         // final column set.
         list.View.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(View_RowStyle);

         list.View.CustomDrawCell += new RowCellCustomDrawEventHandler(View_CustomDrawCell);
      }

      /// <summary>
      /// Draws a border around cells of one consolidation. This happens only for the
      /// BookingConsolidationNumber column, and only while that column is one of the view's sort
      /// columns. With no sort on it, cells are drawn as usual.
      /// </summary>
      private void View_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e) {
         var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
         if (e.Column.FieldName == "BookingConsolidationNumber")
            if (view.SortedColumns.FirstOrDefault(x => x.FieldName == "BookingConsolidationNumber") != null)
               FormHelper.GridView_SetBorderForGrupe(view, e, "BookingConsolidationNumber");
      }

      /// <summary>
      /// Styles each row by its group, using the Number field, through the shared grid helper.
      /// </summary>
      private void View_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e) {
         FormHelper.GridView_SetRowStyleForGroup(sender as DevExpress.XtraGrid.Views.Grid.GridView, e, "Number");
      }
   }
}

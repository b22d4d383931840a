/*
 * Shows delivery orders from a paged server source in a master grid with a nested cargo grid,
 * filters them through a quick-filter panel, and drives sending, printing, status changes and
 * navigation through popup menus. The constructor builds the grid layout, creates the server
 * source with an initial IsActual=true parameter, and hides menu items the user has no rights for.
 * OnShown then binds the source, so loading starts only once the form is shown. ApplyFilter
 * rebuilds every query parameter from the filter controls and reloads the first page; the Apply
 * and Reset buttons, the preset menu items and SetParameters all end in it. Unbound columns and
 * tooltips derive icons and text from each row's LastStatuses, and from customer debt info fetched
 * after every load.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Registers;
using RALBETO.Broker.Services;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using static RALBETO.Windows.Forms.Common.EntityEdit;
using static RALBETO.Windows.Forms.Common.FormHelper;
using DevExpress.XtraLayout.Utils;
using System.ServiceModel;
using RALBETO.Broker;

#endregion

namespace RALBETO.DeliveryOrder
{
    public partial class DeliveryOrderList : XtraForm, IEntityListForm, Broker.Common.IParametrize
    {
        /// <summary>
        /// Debt info for the customers on the loaded page, replaced after each load in
        /// list_DataSourceLoaded. It starts as a new instance rather than null, so the ClientCredit
        /// cell and tooltip lookups have an object to query before the first load. For users
        /// without View access on CustomerInvoiceDebt it is never reloaded and keeps this initial
        /// value.
        /// </summary>
        private RALBETO.Broker.DataContracts.Registers.CustomerPayerDebtsInfo customersPayersDebts = new RALBETO.Broker.DataContracts.Registers.CustomerPayerDebtsInfo();
        /// <summary>
        /// Set by RefreshList(true) when a delivery order changes while another MDI child is
        /// active. RefreshList(false), called from OnActivated, consumes it and refreshes once.
        /// </summary>
        private bool NeedToRefresh = false;
        /// <summary>
        /// Paged data source bound to the grid in OnShown. Its PageQuery parameters carry the quick
        /// filter, and its Entities list holds the loaded page that the debt lookup and the row
        /// re-expansion read.
        /// </summary>
        private EntityListServerSource<RALBETO.Broker.DataContracts.Documents.DeliveryOrder, Broker.ServiceContracts.Documents.IDeliveryOrderManager> serverSource;
        /// <summary>
        /// Detail view for each order's Cargoes relation. It is created once, on the first
        /// listSetDefaultLayout call, and reused when the layout is reset, so its event handlers
        /// are attached only once.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvCargoes;
        public DeliveryOrderList()
        {
            InitializeComponent();
            // LayoutRestore reads the saved layout under this key, so the key must be set before
            // that call. The type name gives "DeliveryOrderList" + "list1" =
            // "DeliveryOrderListlist1".
            list.LayoutStorageName = GetType().Name + "list1";
            // Builds the master columns and the cargo detail level first, so the restored layout
            // is applied over existing columns and gvCargoes exists before any rows load.
            listSetDefaultLayout();
            list.LayoutRestore();
            // create datasource 
            serverSource = new EntityListServerSource<RALBETO.Broker.DataContracts.Documents.DeliveryOrder, Broker.ServiceContracts.Documents.IDeliveryOrderManager>(RALBETO.Broker.ClientContext.ServicesFactory, nav, null, "forlist");
            // Keeps the check box and the query in step for the first load. ApplyFilter later
            // clears all parameters and re-derives IsActual from this check box, so this direct
            // parameter only lasts until the first filter apply.
            bActual.CheckState = CheckState.Checked;
            serverSource.PageQuery.SetParameter("IsActual", true);

            // Fills the remark-type lookup with the possible UserRemarkType values; ApplyFilter
            // sends the chosen value as RemarkType.
            bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());

            // The quick-filter group starts collapsed, so the grid gets most of the form's height.
            gFilter.Expanded = false;

            // Icons for the Go To popup items; the three set through Glyph below are on the same
            // menu.
            btGoToBookings.ImageOptions.Image = Images.Booking_16x16;
            btGoToShipments.ImageOptions.Image = Images.Shipment_16x16;
            btGoToISF.ImageOptions.Image = Images.ISF_16x16;
            btGoToBreakBulk.ImageOptions.Image = Images.BreakBulk_16x16;
            btGoToParentBreakBulk.ImageOptions.Image = Images.BreakBulk_16x16;
            btGoToCustomsEntry.ImageOptions.Image = Images.CustomsEntry_16x16;
            btGoToCustomerInvoice.ImageOptions.Image = Images.Invoice_16x16;
            btGoToClientCredits.Glyph = Images.TestReport_16x16;
            btGoToVoucher.Glyph = Images.Voucher_16x16;
            btGoToCommunicationTask.Glyph = Images.Outbox_16x16;

            // The customer lookup selects Contact entities; ApplyFilter sends only the selected
            // contact's Id.
            bCustomer.Properties.Configure(typeof(Contact), null, true);

            // Each Go To item is hidden with BarItemVisibility.Never when the user lacks View
            // access on its target entity type. Breakbulk access governs both the breakbulk item
            // and the parent breakbulk item.
            if (!ClientContext.User.Access(typeof(ShipmentBookingLoad).Name, "View")) btGoToBookings.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(ImporterSecurityFiling).Name, "View")) btGoToISF.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(BreakBulk).Name, "View"))
            {
                btGoToBreakBulk.Visibility = BarItemVisibility.Never;
                btGoToParentBreakBulk.Visibility = BarItemVisibility.Never;
            }
            if (!ClientContext.User.Access(typeof(CustomsEntry).Name, "View")) btGoToCustomsEntry.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, "View")) btGoToCustomerInvoice.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View")) btGoToClientCredits.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(Voucher).Name, "View")) btGoToVoucher.Visibility = BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(CommunicationTask).Name, "View")) btGoToCommunicationTask.Visibility = BarItemVisibility.Never;



            // Without Edit access on delivery orders, the Send button and the Create, Switch
            // Statuses and Add Event submenus of the wizard popup are hidden. Print, Go To and
            // Events are not changed here.
            if (!ClientContext.User.Access(typeof(Broker.DataContracts.Documents.DeliveryOrder).Name, "Edit"))
            {
                nav.ButtonSendVisible = false;
                btCreate.Visibility = btSwitchStatuses.Visibility = btAddEvent.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Binding the source here rather than in the constructor means the first page is requested
        /// only when the form appears. AdjustNavigatorByClaims is called after the list has its
        /// source.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            list.DataSource = serverSource;
            list.AdjustNavigatorByClaims();
            base.OnShown(e);
        }

        /// <summary>
        /// Rebuilds the server query from the filter controls and reloads the first page. Tri-state
        /// check boxes map Checked to true, Unchecked to false, and Indeterminate to no parameter
        /// at all, meaning no constraint. For example, bActual Indeterminate with bPickedUp
        /// Unchecked and all other controls empty yields only PickedUp=false.
        /// </summary>
        private void ApplyFilter()
        {
            // Clearing first means a control that was emptied leaves no stale parameter from the
            // previous apply.
            serverSource.PageQuery.Parameters.Clear();
            // Indeterminate matches neither branch, so IsActual is left out and both actual and
            // non-actual orders are requested.
            if (bActual.CheckState == CheckState.Checked)
                serverSource.PageQuery.SetParameter("IsActual", true);
            else if (bActual.CheckState == CheckState.Unchecked)
                serverSource.PageQuery.SetParameter("IsActual", false);
            // Each period bound is added on its own, so open ranges work. With only To set, for
            // example, only DateOfArrivalTo is sent.
            if (bpDateOfArrival.PeriodFrom.HasValue)
                serverSource.PageQuery.SetParameter("DateOfArrivalFrom", bpDateOfArrival.PeriodFrom);
            if (bpDateOfArrival.PeriodTo.HasValue)
                serverSource.PageQuery.SetParameter("DateOfArrivalTo", bpDateOfArrival.PeriodTo);
            if (bpDateOfImport.PeriodFrom.HasValue)
                serverSource.PageQuery.SetParameter("DateOfImportFrom", bpDateOfImport.PeriodFrom);
            if (bpDateOfImport.PeriodTo.HasValue)
                serverSource.PageQuery.SetParameter("DateOfImportTo", bpDateOfImport.PeriodTo);
            if (bRemarkType.EditValue != null)
                serverSource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
            // Only the selected contact's Id goes to the server, under the name Customer_Id.
            if (bCustomer.EditValue != null)
                serverSource.PageQuery.SetParameter("Customer_Id", bCustomer.EditValue.Id);
            // The same tri-state mapping is used for picked up, delivery-instruction required, and
            // delivery order sent.
            if (bPickedUp.CheckState == CheckState.Checked)
                serverSource.PageQuery.SetParameter("PickedUp", true);
            else if (bPickedUp.CheckState == CheckState.Unchecked)
                serverSource.PageQuery.SetParameter("PickedUp", false);
            if (bDIRequired.CheckState == CheckState.Checked)
                serverSource.PageQuery.SetParameter("DIRequired", true);
            else if (bDIRequired.CheckState == CheckState.Unchecked)
                serverSource.PageQuery.SetParameter("DIRequired", false);
            if (bDOSent.CheckState == CheckState.Checked)
                serverSource.PageQuery.SetParameter("DeliveryOrderSent", true);
            else if (bDOSent.CheckState == CheckState.Unchecked)
                serverSource.PageQuery.SetParameter("DeliveryOrderSent", false);
            // Text filters are skipped only when EditValue is null; ResetFilter sets them to null.
            if (bBillNumber.EditValue != null)
                serverSource.PageQuery.SetParameter("BillNumber", bBillNumber.EditValue);
            if (bEquipmentNumber.EditValue != null)
                serverSource.PageQuery.SetParameter("EquipmentNumber", bEquipmentNumber.EditValue);
            // Restarts paging under the new parameters instead of keeping the current page.
            list.LoadFirstPage();
        }

        /// <summary>
        /// Rebuilds the master grid columns and, on the first call only, creates the cargo detail
        /// view. It is run from the constructor and again from list_DefaultLayout. Columns appear
        /// in the order of the AddColumn calls. The repository editors created here are shared by
        /// several columns of both views.
        /// </summary>
        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();
            // Picture editor shared by the icon columns. NullText " " shows a blank cell when the
            // unbound handler leaves the value null.
            RepositoryItemPictureEdit riPicture = new RepositoryItemPictureEdit { NullText = " " };
            // Lookup that shows the display text of the TransportationType codes.
            RepositoryItemRalbetoLookUpEdit riTransportationTypeValues = new RepositoryItemRalbetoLookUpEdit();
            riTransportationTypeValues.Configure(Broker.DataContracts.Documents.DeliveryOrder.TransportationTypeValues);
            // Hyperlink editor with the text editor hidden. The Customer, CustomsEntries,
            // DeliveryTo and LocationFIRM columns, and the cargo Shipment column, all use it.
            RepositoryItemHyperLinkEdit riLinkColIndicator = new RepositoryItemHyperLinkEdit
            {
                TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor,
                LinkColorUseParentAppearance = true
            };
            GridColumn colIndicator;

            // Unbound icon column filled in View_CustomUnboundColumnData, with the remark text as
            // its tooltip. It has a fixed 18-pixel width, and filter and sort are off because its
            // values exist only on the client. The Clickable tag pairs with the _UserRemarkType
            // branch in list_RowCellOpenAction.
            colIndicator = list.AddColumn("_UserRemarkType", "Remark type", FormatType.None, "");
            colIndicator.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colIndicator.ColumnEdit = riPicture;
            colIndicator.OptionsColumn.FixedWidth = true;
            colIndicator.Width = 18;
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colIndicator.Tag = new GridColumnTag
            {
                Clickable = true
            };

            // Credit state icon filled from customersPayersDebts.
            colIndicator = list.AddColumn("ClientCredit", "Client credit", FormatType.None, "");
            colIndicator.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colIndicator.ColumnEdit = riPicture;
            colIndicator.OptionsColumn.FixedWidth = true;
            colIndicator.Width = 18;
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // Clickable only for users who may view customer invoice debts, matching the hiding of
            // the client-credits Go To item.
            if (ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View")) colIndicator.Tag = new GridColumnTag { Clickable = true };

            // Highest numbers are listed first by default.
            colIndicator = list.AddColumn("Number", (string)null);
            colIndicator.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            list.AddColumn("Date", "Date", FormatType.None, "");
            // Shown as a link, while sorting and filtering go by Customer.Name through
            // FieldNameSortGroup and FilterBySortField. The hidden Customer.Name column added next
            // carries that field.
            colIndicator = list.AddColumn("Customer", riLinkColIndicator, "Customer");
            colIndicator.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colIndicator.FieldNameSortGroup = "Customer.Name";
            colIndicator.OptionsColumn.FixedWidth = true;
            colIndicator.Width = 100;
            colIndicator = list.AddColumn("Customer.Name", "Customer.Name", FormatType.None, "");
            colIndicator.Visible = false;

            // Filter and sort are switched off for pieces, volume, both weights and pallets.
            colIndicator = list.AddColumn("Pieces");
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colIndicator = list.AddColumn("VolumeM", "Volume, m3", FormatType.None, "");
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colIndicator = list.AddColumn("WeightKg", "Weight, kg", FormatType.None, "");
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colIndicator = list.AddColumn("WeightLbs", "Weight, lbs", FormatType.None, "");
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colIndicator = list.AddColumn("Pallets");
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;


            // Hidden; the remark text reaches the user as the tooltip of the remark-type icon
            // column.
            colIndicator = list.AddColumn("UserRemark", "DO Remark", FormatType.None, "");
            colIndicator.Visible = false;
            colIndicator = list.AddColumn("TransportationType", "Type", FormatType.None, "");
            colIndicator.ColumnEdit = riTransportationTypeValues;
            colIndicator.ToolTip = "Transportation type";
            colIndicator.Visible = true;
            // Unbound Object column that receives a deduplicated EntityBaseCollection of customs
            // entries, shown through the link editor. Width starts at 400 and is capped at 600.
            colIndicator = list.AddColumn("CustomsEntries", riLinkColIndicator, "Customs Entries");
            colIndicator.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colIndicator.Width = 400;
            colIndicator.MaxWidth = 600;
            // Delivery To sorts and filters by DeliveryTo.Id, and Location sorts and filters by
            // LocationFIRM.Code. The hidden columns after each one carry those fields.
            colIndicator = list.AddColumn("DeliveryTo", riLinkColIndicator, "Delivery To");
            colIndicator.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colIndicator.OptionsColumn.FixedWidth = true;
            colIndicator.Width = 100;
            colIndicator.FieldNameSortGroup = "DeliveryTo.Id";
            colIndicator = list.AddColumn("DeliveryTo.Id", "Delivery To #");
            colIndicator.Visible = false;
            colIndicator = list.AddColumn("Trucker.Code", "Trucker Code");
            colIndicator.Visible = false;
            colIndicator = list.AddColumn("Trucker.Name", "Trucker Name");
            colIndicator.Visible = false;
            colIndicator = list.AddColumn("LocationFIRM", riLinkColIndicator, "Location");
            colIndicator.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colIndicator.OptionsColumn.FixedWidth = true;
            colIndicator.Width = 100;
            colIndicator.FieldNameSortGroup = "LocationFIRM.Code";
            colIndicator = list.AddColumn("LocationFIRM.Code", "Location.Code");
            colIndicator.Visible = false;

            // Document columns are named "_Docs" plus the document type code. The delivery-order
            // ones add "/T" for trucker or "/C" for customer. View_CustomUnboundColumnData, the
            // tooltip handler and list_RowCellOpenAction match these same concatenations, so a
            // name change must be made in all of them. This column's name has no suffix, although
            // its status lookup uses the "/T" key.
            colIndicator = list.AddColumn("_Docs" + Broker.Lists.DocumentType.CARGOREADYFORPICKUP, "Ready for pickup to Trucker", FormatType.None, "");
            // The tooltip appends the display text of the document type, looked up by its code.
            colIndicator.ToolTip = "Document Cargo ready for pickup emailed to Trucker " + ListItem<Broker.Lists.DocumentType>.FindByCode(Broker.Lists.DocumentType.CARGOREADYFORPICKUP).ToString();
            colIndicator.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colIndicator.ColumnEdit = riPicture;
            colIndicator.OptionsColumn.FixedWidth = true;
            colIndicator.Width = 40;
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            // Clicking marks the delivery order as received by the trucker, through
            // list_RowCellOpenAction.
            colIndicator = list.AddColumn("_Docs" + Broker.Lists.DocumentType.DO + "/T", "D.O. to Trucker", FormatType.None, "");
            colIndicator.ToolTip = "Document emailed/received to Trucker " + ListItem<Broker.Lists.DocumentType>.FindByCode(Broker.Lists.DocumentType.DO).ToString();
            colIndicator.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colIndicator.ColumnEdit = riPicture;
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colIndicator.Tag = new GridColumnTag
            {
                Clickable = true
            };
            // The same for the customer side, with the "/C" key.
            colIndicator = list.AddColumn("_Docs" + Broker.Lists.DocumentType.DO + "/C", "D.O. to Customer", FormatType.None, "");
            colIndicator.ToolTip = "Document emailed/received to Customer " + ListItem<Broker.Lists.DocumentType>.FindByCode(Broker.Lists.DocumentType.DO).ToString();
            colIndicator.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colIndicator.ColumnEdit = riPicture;
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colIndicator.Tag = new GridColumnTag
            {
                Clickable = true
            };
            colIndicator = list.AddColumn("LastFreeDate", "Last free date", FormatType.None, "");
            colIndicator = list.AddColumn("DeliveryScheduled", "Scheduled", FormatType.None, "");

            // Shows the time of the delivery-order status when its value is READYFORPICKUP.
            // Clicking sets that status through list_RowCellOpenAction.
            colIndicator = list.AddColumn("_ReadyForPickUp", "Ready for Pick Up", FormatType.None);
            colIndicator.ToolTip = "Cargo ready for Pick Up";
            colIndicator.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colIndicator.Tag = new GridColumnTag { Clickable = true };

            colIndicator = list.AddColumn("PickUpNumber", "Pick Up #", FormatType.None, "");
            colIndicator = list.AddColumn("PickedUp", "Picked Up", FormatType.None, "");
            list.AddColumn("Delivered", (string)null);

            colIndicator = list.AddColumn("Creator", "Created by", FormatType.None, "");
            colIndicator.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colIndicator.FieldNameSortGroup = "Creator.Code";
            colIndicator = list.AddColumn("Creator.Code", "Creator code", FormatType.None, "");
            colIndicator.Visible = false;
            // The Id column stays visible only for users with the System_Option Show_Id right.
            colIndicator = list.AddColumn("Id");
            if (!ClientContext.User.Access("System_Option", "Show_Id")) colIndicator.Visible = false;

            // REPOSITORY FOR CARGOES
            GridControl gc = list.View.GridControl;
            // One-time setup of the cargo detail level. BeginUpdate and EndUpdate batch the grid
            // changes. ShowOnlyPredefinedDetails limits details to the registered level, and the
            // level node binds the relation named "Cargoes" to gvCargoes as its template.
            // Everything inside this block runs only on the first call, so later layout resets do
            // not attach the handlers again.
            if (gvCargoes == null)
            {
                gvCargoes = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "gvCargoes" };
                gc.BeginUpdate();
                gvCargoes.OptionsBehavior.Editable = false;
                gc.ShowOnlyPredefinedDetails = true;
                list.View.OptionsView.ShowDetailButtons = true;
                gvCargoes.OptionsView.ShowGroupPanel = false;
                gvCargoes.OptionsBehavior.ReadOnly = true;
                gvCargoes.ParentView = list.View;
                list.View.OptionsDetail.EnableMasterViewMode = true;
                gvCargoes.GridControl = gc;
                DevExpress.XtraGrid.GridLevelNode gLevelNode = new DevExpress.XtraGrid.GridLevelNode();
                gLevelNode.LevelTemplate = gvCargoes;
                gLevelNode.RelationName = "Cargoes";
                gc.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gLevelNode });
                gvCargoes.CustomUnboundColumnData += GvCargoes_CustomUnboundColumnData;
                gvCargoes.RowCellClick += gvCargoes_RowCellClick;
                gvCargoes.RowStyle += gvCargoes_RowStyle;
                // This is the form's own RowCellOpenAction event, declared below and raised by
                // gvCargoes_RowCellClick; it is not the list's event of the same name.
                RowCellOpenAction += gvCargoes_RowCellOpenAction;
                gvCargoes.GridControl.ToolTipController = toolTipController;
                gc.EndUpdate();
                // Applied after EndUpdate, with DeliveryOrderCargo as the row type of the detail
                // view.
                FormHelper.ConfigureGridView(gvCargoes, typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrderCargo), ClientContext.ServicesFactory);
            }
            // Cargo columns are rebuilt on every call. Dotted field names reach into the cargo's
            // Load and Load.Shipment objects.
            gvCargoes.Columns.Clear();
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.Shipment.Carrier", Caption = "Carrier", Visible = true, Width = 100 });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.Shipment.TransportationMode", Caption = "Transportation mode", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.LoadType", Caption = "Load type", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.ContainerType", Caption = "Container type", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.EquipmentFullNumber", Caption = "Container #", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.Pieces", Caption = "Pieces", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.VolumeM", Caption = "Volume, m3", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.WeightLb", Caption = "Weight, Lbs", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.Shipment.MasterBillIssuer.Code", Caption = "Master SCAC", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.Shipment.MasterBillNumber", Caption = "Master bill #", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.Shipment.HouseBillIssuer.Code", Caption = "House SCAC", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.Shipment.HouseBillNumber", Caption = "House bill #", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.Shipment.DateOfImport", Caption = "Import", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.Shipment.DateOfArrival", Caption = "Arrival", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.Shipment.CustomsEntry.DateOfRelease", Caption = "Customs Release", Visible = true });
            gvCargoes.Columns.Add(new GridColumn { FieldName = "Load.Shipment.ClientRef", Caption = "Shipment client ref", Visible = true });
            // The Shipment column opens the shipment through the link editor and is drawn in the
            // skin's hyperlink color.
            colIndicator = new GridColumn { FieldName = "Load.Shipment", Caption = "Shipment", Visible = true, ColumnEdit = riLinkColIndicator, Width = 130 };
            gvCargoes.Columns.Add(colIndicator);
            colIndicator.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            // Payment icon for the shipment's breakbulk, computed in
            // GvCargoes_CustomUnboundColumnData, with its tooltip in toolTipForCargo.
            colIndicator = new GridColumn { FieldName = "_BBWasPaid", Caption = "BreakBulk was paid", Visible = true, Width = 15 };
            colIndicator.ToolTip = "Break Bulk was paid";
            colIndicator.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colIndicator.ColumnEdit = riPicture;
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            gvCargoes.Columns.Add(colIndicator);
            // Freight-released date. Clicking it sets the status through
            // gvCargoes_RowCellOpenAction.
            colIndicator = new GridColumn { FieldName = "_ShipmentFreightReleased", Caption = "Shipment freight released", Visible = true };
            colIndicator.ToolTip = "Freight released";
            colIndicator.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            colIndicator.OptionsFilter.AllowFilter = false;
            colIndicator.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            colIndicator.Tag = new GridColumnTag { Clickable = true };
            gvCargoes.Columns.Add(colIndicator);
            list.View.OptionsView.ShowDetailButtons = true;

            list.Navigator = nav;
            list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
        }

        /// <summary>
        /// Cargo rows whose shipment is not actual are drawn in red strikeout. HighPriority lets
        /// this appearance win over the focused and selected row styles.
        /// </summary>
        private void gvCargoes_RowStyle(object sender, RowStyleEventArgs e)
        {
            DeliveryOrderCargo cargo = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetRow(e.RowHandle) as DeliveryOrderCargo;

            if (cargo != null)
            {
                if (cargo.Load.Shipment.IsNotActual)
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Strikeout);
                    e.Appearance.ForeColor = Color.Red;
                    e.HighPriority = true;
                }
            }
        }

        /// <summary>
        /// Computes the cargo grid's unbound cells. For _BBWasPaid it reads the payment status of
        /// the shipment's breakbulk, falling back to its parent breakbulk when the breakbulk has
        /// none. The null-conditional operators turn a missing breakbulk into a null status. A
        /// PAYMENT value shows the Ok icon; otherwise CIF incoterms show the accepted-page icon;
        /// otherwise the cell stays blank. For example, a breakbulk with no payment status whose
        /// parent has PAYMENT shows Ok.
        /// </summary>
        private void GvCargoes_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            DeliveryOrderCargo cargo = (DeliveryOrderCargo)e.Row;
            if (e.Column.FieldName == "_BBWasPaid")
            {
                Broker.DataContracts.Common.EntityLastStatus BBstatus = cargo.Load.Shipment.BreakBulk?.LastStatuses.Status(EntityStatusType.PAYMENTSTATUS);
                if (BBstatus == null)
                {
                    BBstatus = cargo.Load.Shipment.BreakBulk?.ParentBreakBulk?.LastStatuses.Status(EntityStatusType.PAYMENTSTATUS);
                }
                if (BBstatus != null && BBstatus.Value == EntityStatusValue.PAYMENT)
                    e.Value = Images.Ok_16x16;
                else if (cargo.Load.Shipment.Incoterms == Broker.Lists.Incoterms.CIF)
                    e.Value = Images.Page_accepted_16x16;
            }
            else if (e.Column.FieldName == "_ShipmentFreightReleased")
            {
                // The freight-released status is the LOGISTICSSTATUS entry with key "FR". Its time
                // is converted to client time and shown as a short date.
                Broker.DataContracts.Common.EntityLastStatus status = cargo.Load.Shipment.LastStatuses.Status(EntityStatusType.LOGISTICSSTATUS, "FR");
                if (status != null && status.Value == EntityStatusValue.FREIGHTRELEASED)
                    e.Value = SafeConverter.ToTimeClient(status.Time).Value.ToShortDateString();
            }
        }

        /// <summary>
        /// Signature of the form's cargo-click event, matching the grid's RowCellClickEventArgs.
        /// </summary>
        public delegate void RowCellOpenActionEventHandler(object sender, RowCellClickEventArgs e);

        /// <summary>
        /// Raised from gvCargoes_RowCellClick; the form subscribes gvCargoes_RowCellOpenAction to
        /// it in listSetDefaultLayout.
        /// </summary>
        public event RowCellOpenActionEventHandler RowCellOpenAction;
        /// <summary>
        /// Opens link cells first, then raises the open action only when IsClickOpenAction is set
        /// for this click.
        /// </summary>
        private void gvCargoes_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            FormHelper.CellClickOpenLink(gvCargoes.GridControl, e);
            if (IsClickOpenAction)
            {
                RowCellOpenAction?.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Handles a click on the freight-released cargo cell. Only the shipment statuses with a
        /// Shipment_Id are passed on. Afterwards, the code takes the position of Current in
        /// serverSource.Entities and uses it as the row handle to expand that master row again, so
        /// the cargo detail stays open after the status change.
        /// </summary>
        private void gvCargoes_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "_ShipmentFreightReleased")
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
                DeliveryOrderCargo cargo = (DeliveryOrderCargo)gridView.FocusedRowObject;
                Broker.DataContracts.Documents.Shipment shipment = cargo.Load.Shipment;
                Helper.SetStatusShipmentFreightReleased(shipment.LastStatuses.Where(x => x.Shipment_Id != null).ToList(), cargo.DeliveryOrder, shipment, list);
                if (serverSource.Entities.Exists(x => x.Id == Current.Id))
                {
                    int idx = serverSource.Entities.FindIndex(x => x.Id == Current.Id);
                    list.View.ExpandMasterRow(idx);
                }
            }
        }

        /// <summary>
        /// Computes the master grid's unbound cells. The remark-type icon is delegated to
        /// FormHelper, with its column name. Each other branch reads the row's LastStatuses or the
        /// debt info for the column being filled.
        /// </summary>
        private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            RALBETO.Broker.DataContracts.Documents.DeliveryOrder row = (RALBETO.Broker.DataContracts.Documents.DeliveryOrder)e.Row;
            FormHelper.ViewColumnUserRemark("_UserRemarkType", row.UserRemarkType, e);

            if (e.Column.FieldName == "_ReadyForPickUp")
            {
                Broker.DataContracts.Common.EntityLastStatus status = row.LastStatuses.Status(EntityStatusType.DO);
                if (status != null && status.Value == EntityStatusValue.READYFORPICKUP) e.Value = SafeConverter.ToTimeClient(status.Time).Value.ToShortDateString();
            }
            else if (e.Column.FieldName == "ClientCredit")
            {
                // An order without a customer shows a question icon. Otherwise the debt entry is
                // matched by contact Id: Locked shows the lock icon, and any other entry shows Ok.
                // When there is no entry, for example before the first load or without access, the
                // cell is blank.
                if (!row.Customer_Id.HasValue)
                {
                    e.Value = Images.Question_16x16;
                }
                else
                {
                    CustomerPayerDebtInfo debtInfo = customersPayersDebts.ClientsInfo.FirstOrDefault(x => x.CustomerDebt.Contact.Id == row.Customer_Id);
                    if (debtInfo != null)
                    {
                        if (debtInfo.Locked)
                            e.Value = Images.Lock_16x16;
                        else
                            e.Value = Images.Ok_16x16;
                    }
                }
            }
            else if (e.Column.FieldName == "_Docs" + Broker.Lists.DocumentType.DO + "/T")
            {
                // The received check runs second, so it overrides the mail icon. An order both
                // sent and received shows Ok, and one only sent shows the mail icon.
                Broker.DataContracts.Common.EntityLastStatus status;
                status = row.LastStatuses.Status(EntityStatusType.DOC, Broker.Lists.DocumentType.DO + "/T");
                if ((status != null) && (status.Value == EntityStatusValue.SENT)) e.Value = Images.MailSend_16x16;
                status = row.LastStatuses.Status(EntityStatusType.DOCRECEIVED, Broker.Lists.DocumentType.DO + "/T");
                if ((status != null) && (status.Value == EntityStatusValue.SENT)) e.Value = Images.Ok_16x16;
            }
            else if (e.Column.FieldName == "_Docs" + Broker.Lists.DocumentType.DO + "/C")
            {
                Broker.DataContracts.Common.EntityLastStatus status = row.LastStatuses.Status(EntityStatusType.DOC, Broker.Lists.DocumentType.DO + "/C");
                if ((status != null) && (status.Value == EntityStatusValue.SENT)) e.Value = Images.MailSend_16x16;
                status = row.LastStatuses.Status(EntityStatusType.DOCRECEIVED, Broker.Lists.DocumentType.DO + "/C");
                if ((status != null) && (status.Value == EntityStatusValue.SENT)) e.Value = Images.Ok_16x16;
            }
            else if (e.Column.FieldName == "_Docs" + Broker.Lists.DocumentType.CARGOREADYFORPICKUP)
            {
                Broker.DataContracts.Common.EntityLastStatus status;
                status = row.LastStatuses.Status(EntityStatusType.DOC, Broker.Lists.DocumentType.CARGOREADYFORPICKUP + "/T");
                if ((status != null) && (status.Value == EntityStatusValue.SENT)) e.Value = Images.MailSend_16x16;
            }
            else if (e.Column.FieldName == "CustomsEntries")
            {
                // Duplicate customs entries are dropped with EntityComparer before the collection
                // goes to the link editor.
                if (row.CustomsEntries != null)
                {
                    EntityBaseCollection ebc = new EntityBaseCollection();
                    ebc.Entities = row.CustomsEntries.Distinct(new EntityComparer<EntityBase>()).ToList();
                    e.Value = ebc;
                }
            }
        }

        /// <summary>
        /// The focused order of the master grid, or null when nothing is focused. Most menu
        /// handlers act on it.
        /// </summary>
        public RALBETO.Broker.DataContracts.Documents.DeliveryOrder Current
        {
            get
            {
                return (RALBETO.Broker.DataContracts.Documents.DeliveryOrder)list.FocusedEntity;
            }
        }

        /// <summary>
        /// Resolved from the services factory on each access rather than cached.
        /// </summary>
        private IDeliveryOrderManager manager => ClientContext.ServicesFactory.GetManager<IDeliveryOrderManager>();

        /// <summary>
        /// The same focused entity as Current, untyped, for IEntityListForm callers.
        /// </summary>
        public EntityBase FocusedObject => list.FocusedEntity;

        /// <summary>
        /// This form publishes no parameters; both getters return new empty lists.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>() { };
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>() { };
        }

        /// <summary>
        /// Only a parameter named ActiveFilter is used; its value, read with an empty-string
        /// default, becomes the grid's active filter string. ApplyFilter then runs in every case,
        /// even for an empty list, so the server query is rebuilt and the first page reloaded.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (Parameter p in parameters)
            {
                if (p.Name == "ActiveFilter")
                {
                    string ActiveFilterString = parameters.GetParameterValue<string>("ActiveFilter", "");
                    list.View.ActiveFilterString = ActiveFilterString;
                }
            }
            ApplyFilter();
        }

        /// <summary>
        /// With an Id, the grid filter is narrowed to that order. Id 42, for example, gives "[Id] =
        /// 42L", where the L suffix makes a long literal in the filter criteria. The EntityChanged
        /// subscription is made after the form is shown.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            if (Id.HasValue)
                list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            FormHelper.ShowInMdi(this, owner, mode);
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
        }

        /// <summary>
        /// Opens a DeliveryOrderEdit dialog. The entity is obtained from the event's Id and
        /// SourceId, and the dialog is shown modally over this form.
        /// </summary>
        private void list_CustomEntityEdit(object sender, Windows.Forms.Controls.ShowEditFormEventArgs e)
        {
            DeliveryOrderEdit dlg = new DeliveryOrderEdit();
            Broker.DataContracts.Documents.DeliveryOrder entity = (Broker.DataContracts.Documents.DeliveryOrder)dlg.GetEntity(e.Id, e.SourceId);
            dlg.Initialize(entity);
            dlg.Show(this, FormShowMode.Dialog);
        }
        /// <summary>
        /// Only delivery-order changes trigger a refresh; other entity types are ignored.
        /// </summary>
        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            var ent = e.Entity as RALBETO.Broker.DataContracts.Documents.DeliveryOrder;
            if (ent != null)
            {
                RefreshList(true);
            }
        }

        /// <summary>
        /// set is true for a change event: refresh now if the form is not an MDI child or is the
        /// active child, otherwise only set NeedToRefresh. set is false on activation: refresh only
        /// if a change was deferred. Two changes while inactive therefore cause a single refresh
        /// when the form is activated.
        /// </summary>
        private void RefreshList(bool set = false)
        {
            if (set)
            {
                if (MdiParent == null || MdiParent.ActiveMdiChild == this)
                {
                    FormHelper.AutoRefreshGrid(list);
                    NeedToRefresh = false;
                }
                else
                {
                    NeedToRefresh = true;
                }
            }
            else
            {
                if (NeedToRefresh)
                {
                    FormHelper.AutoRefreshGrid(list);
                    NeedToRefresh = false;
                }
            }
        }

        /// <summary>
        /// The base activation runs first, then any deferred refresh.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            RefreshList();
        }

        /// <summary>
        /// Dispatches clickable master cells by field name. Remark type opens the remark editor;
        /// ready for pickup sets that status and refreshes; the trucker and customer delivery-order
        /// columns mark receipt with 'T' or 'C'; client credit opens the credits view.
        /// CellClickOpenLink runs after every branch, so link columns open too.
        /// </summary>
        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "_UserRemarkType")
            {
                // Null EventArgs is passed because the remark handler does not read it.
                nav_ButtonUserDataClick(sender, null);
            }
            else if (e.Column.FieldName == "_ReadyForPickUp")
            {
                Helper.SetStatusCargoReadyForPickUp(Current);
                FormHelper.AutoRefreshGrid(list);
            }
            else if (e.Column.FieldName == "_Docs" + Broker.Lists.DocumentType.DO + "/T")
            {
                Helper.SetStatusReceivedDeliveryOrder(Current, 'T', list);
            }
            else if (e.Column.FieldName == "_Docs" + Broker.Lists.DocumentType.DO + "/C")
            {
                Helper.SetStatusReceivedDeliveryOrder(Current, 'C', list);
            }
            else if (e.Column.FieldName == "ClientCredit")
            {
                btGoToClientCredits_ItemClick(sender, null);
            }

            FormHelper.CellClickOpenLink(list.View.GridControl, e);
        }

        /// <summary>
        /// Copies the current remark type and text, lets the dialog edit them by ref, and only on
        /// OK saves them through the manager and refreshes the grid.
        /// </summary>
        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            if (list.FocusedEntity == null) return;
            var urt = Current.UserRemarkType;
            var ur = Current.UserRemark;
            if (Input.EditUserRemark(Current, ref urt, ref ur) == DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, urt, ur);
                FormHelper.AutoRefreshGrid(list);
            }
        }

        /// <summary>
        /// Builds tooltips for the master grid. Hits on a detail area go to toolTipForCargo;
        /// otherwise only row cells get a tooltip. The text starts empty and is filled only when
        /// the grid's focused view is the master view.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            GridHitInfo hitInfo = null;
            hitInfo = list.View.CalcHitInfo(e.ControlMousePosition);

            if (hitInfo.HitTest == GridHitTest.RowDetail)
            {
                toolTipForCargo(sender, e);
            }
            else
            {
                if (hitInfo.HitTest != GridHitTest.RowCell) return;
                DevExpress.XtraGrid.GridControl gc = e.SelectedControl as DevExpress.XtraGrid.GridControl;
                if (gc == null) return;
                string tooltipStr = "";
                if (gc.FocusedView == list.View)
                {
                    Broker.DataContracts.Documents.DeliveryOrder row = ((ColumnView)list.View).GetRow(hitInfo.RowHandle) as Broker.DataContracts.Documents.DeliveryOrder;
                    if (row == null) return;
                    if (hitInfo.Column.FieldName == "_UserRemarkType")
                    {
                        if (row.UserRemark != null)
                            tooltipStr = row.UserRemark;
                    }
                    else if (hitInfo.Column.FieldName == "_Docs" + Broker.Lists.DocumentType.DO + "/T")
                    {
                        // Sent details come first, or "-" when not sent. Receipt details follow on
                        // a new line, so a received but not-sent order shows "-" and then the
                        // receipt.
                        Broker.DataContracts.Common.EntityLastStatus status = row.LastStatuses.Status(EntityStatusType.DOC, Broker.Lists.DocumentType.DO + "/T");
                        if (status != null && status.Value == EntityStatusValue.SENT) tooltipStr = status.ToDetailString();
                        else tooltipStr = "-";
                        status = row.LastStatuses.Status(EntityStatusType.DOCRECEIVED, Broker.Lists.DocumentType.DO + "/T");
                        if (status != null && status.Value == EntityStatusValue.SENT) tooltipStr += "\r\n" + status.ToDetailString();
                    }
                    else if (hitInfo.Column.FieldName == "_Docs" + Broker.Lists.DocumentType.DO + "/C")
                    {
                        Broker.DataContracts.Common.EntityLastStatus status = row.LastStatuses.Status(EntityStatusType.DOC, Broker.Lists.DocumentType.DO + "/C");
                        if (status != null && status.Value == EntityStatusValue.SENT) tooltipStr = status.ToDetailString();
                        else tooltipStr = "-";
                        status = row.LastStatuses.Status(EntityStatusType.DOCRECEIVED, Broker.Lists.DocumentType.DO + "/C");
                        if (status != null && status.Value == EntityStatusValue.SENT) tooltipStr += "\r\n" + status.ToDetailString();
                    }
                    else if (hitInfo.Column.FieldName == "_Docs" + Broker.Lists.DocumentType.CARGOREADYFORPICKUP)
                    {
                        Broker.DataContracts.Common.EntityLastStatus status = row.LastStatuses.Status(EntityStatusType.DOC, Broker.Lists.DocumentType.CARGOREADYFORPICKUP + "/T");
                        if (status != null && status.Value == EntityStatusValue.SENT) tooltipStr = status.ToDetailString();
                    }
                    else if (hitInfo.Column.FieldName == "ClientCredit")
                    {
                        // Without a customer the tooltip reads "Importer not defined". With a
                        // matching debt entry it shows a customer line and a payer line. Otherwise
                        // it stays empty.
                        if (!row.Customer_Id.HasValue)
                        {
                            tooltipStr = "Importer not defined";
                        }
                        else
                        {
                            CustomerPayerDebtInfo debtInfo = customersPayersDebts.ClientsInfo.FirstOrDefault(x => x.CustomerDebt.Contact.Id == row.Customer_Id);
                            if (debtInfo != null)
                            {
                                tooltipStr = "Customer: - ";
                                tooltipStr += debtInfo.CustomerDebt.ToString();
                                tooltipStr += "\r\nPayer: - ";
                                tooltipStr += debtInfo.PayerDebt.ToString();
                            }
                        }
                    }
                    else if (hitInfo.Column.FieldName == "_ReadyForPickUp")
                    {
                        // Any delivery-order status is described here, whatever its value, in the
                        // client time zone.
                        Broker.DataContracts.Common.EntityLastStatus status = row.LastStatuses.Status(EntityStatusType.DO);
                        if (status != null) tooltipStr = status.StatusInfo(ClientContext.ClientTimeZone); else tooltipStr = "-";
                    }
                }
                RALBETO.Windows.Forms.Common.FormHelper.AddGridViewToolTipControlInfo(tooltipStr, hitInfo, e);
            }
        }

        /// <summary>
        /// Clears the filter controls before applying, so the reload uses only what ResetFilter
        /// leaves.
        /// </summary>
        private void boxResetApply_ResetClick(object sender, EventArgs e)
        {
            ResetFilter();
            ApplyFilter();
        }

        private void boxResetApply_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        /// <summary>
        /// Empties the dates, lookups and text boxes, and sets the tri-state boxes to
        /// Indeterminate, which ApplyFilter treats as no constraint. bActual is not touched, so the
        /// actual/not-actual choice survives a reset and the presets.
        /// </summary>
        private void ResetFilter()
        {
            bpDateOfImport.PeriodFrom = null;
            bpDateOfImport.PeriodTo = null;
            bpDateOfArrival.PeriodFrom = null;
            bpDateOfArrival.PeriodTo = null;

            bRemarkType.EditValue = null;
            bCustomer.EditValue = null;
            bBillNumber.EditValue = null;
            bEquipmentNumber.EditValue = null;
            bDOSent.CheckState = CheckState.Indeterminate;
            bPickedUp.CheckState = CheckState.Indeterminate;
            bDIRequired.CheckState = CheckState.Indeterminate;
        }

        /// <summary>
        /// Needs a location FIRMS code. The contact is found by that code, and the error names the
        /// code when no contact matches.
        /// </summary>
        private void btSendDODocToCargoLocation_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current.LocationFIRM == null)
                MessageBoxes.ShowError("Location is not defined!");
            else
            {
                IContactManager cmanager = ClientContext.ServicesFactory.GetManager<IContactManager>();
                var location = cmanager.GetByFIRMS(Current.LocationFIRM.Code);
                if (location == null)
                    MessageBoxes.ShowError("Contact for Location is not defined! FIRMS:" + Current.LocationFIRM.Code);
                else
                    Helper.SendDocuments(this, Current, location);
            }
        }

        /// <summary>
        /// The customer is passed as it is, with no check here.
        /// </summary>
        private void btSendDODocToCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.SendDocuments(this, Current, Current.Customer);
        }

        private void btSendDODocToTrucker_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current.Trucker == null)
                MessageBoxes.ShowError("Trucker is not defined!");
            else
                Helper.SendDocuments(this, Current, Current.Trucker);
        }

        /// <summary>
        /// The popup is tagged with the current order; its item handlers read Current directly.
        /// </summary>
        private void nav_ButtonSendClick(object sender, EventArgs e)
        {
            ppSend.Tag = Current;
            ppSend.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Does nothing when no order is focused.
        /// </summary>
        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            ppPrint.Tag = Current;
            ppPrint.ShowPopup(Cursor.Position);
        }

        private void miPrintDeliveryOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.PrintDeliveryOrder(this, Current, list);
        }

        private void miRequestDeliveryInstructionToCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.PrintRequestDeliveryInstructionToCustomer(this, Current, list);
        }

        private void miReminderLastFreeDateToTrucker_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.PrintReminderLastFreeDateToTrucker(this, Current);
        }

        private void miReminderLastFreeDateToCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.PrintReminderLastFreeDateToCustomer(this, Current);
        }

        private void miReadyForPickUpNotificationToCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.PrintReadyForPickUpNotificationToCustomer(this, Current, list);
        }

        private void miReadyForPickUpNotificationToTrucker_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.PrintReadyForPickUpNotificationToTrucker(this, Current, list);
        }

        /// <summary>
        /// Rebuilds the default columns; the existing cargo view is kept and only its columns are
        /// recreated.
        /// </summary>
        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// Collects the order, each cargo, and each cargo's shipment, ISF, breakbulk and customs
        /// entry for the events window. Related entities are added once each by comparing Link, so
        /// a shipment shared by two cargoes appears once; the cargoes themselves are always added.
        /// </summary>
        private void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            List<EntityBase> eb = new List<EntityBase>();
            eb.Add(Current);
            foreach (DeliveryOrderCargo cargo in Current.Cargoes)
            {
                eb.Add(cargo);
                if (!eb.Exists(x => x.Link == cargo.Load.Shipment.Link)) eb.Add(cargo.Load.Shipment);
                if (cargo.Load.Shipment.ImporterSecurityFiling != null)
                    if (!eb.Exists(x => x.Link == cargo.Load.Shipment.ImporterSecurityFiling.Link)) eb.Add(cargo.Load.Shipment.ImporterSecurityFiling);
                if (cargo.Load.Shipment.BreakBulk != null)
                    if (!eb.Exists(x => x.Link == cargo.Load.Shipment.BreakBulk.Link)) eb.Add(cargo.Load.Shipment.BreakBulk);
                if (cargo.Load.Shipment.CustomsEntry != null)
                    if (!eb.Exists(x => x.Link == cargo.Load.Shipment.CustomsEntry.Link)) eb.Add(cargo.Load.Shipment.CustomsEntry);

            }
            EntityEdit.ShowEvents(eb.ToArray(), this);
        }

        /// <summary>
        /// The popup items act on Current; visibility was already limited by access in the
        /// constructor.
        /// </summary>
        private void nav_ButtonGotoClick(object sender, EventArgs e)
        {
            ppGoTo.ShowPopup(Cursor.Position);
        }

        private void btGoToBookings_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToBookingFromDOList(Current, this);
        }

        private void btGoToShipments_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToShipmentsFromDOList(Current, this);
        }

        private void btGoToISF_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToISFFromDOList(Current, this);
        }

        private void btGoToBreakBulk_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToBreakBulkFromDOList(Current, this);
        }
        private void btGoToParentBreakBulk_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToParentBreakBulkFromDOList(Current, this);
        }

        private void btGoToCustomsEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToCustomsEntryFromDOList(Current, this);
        }

        /// <summary>
        /// Orders without a customer do nothing here.
        /// </summary>
        private void btGoToClientCredits_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current.Customer_Id.HasValue)
            {
                Helper.GoToClientCredits(Current.Customer_Id.Value, this);
            }
        }

        private void btGoToCustomerInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToCustomerInvoiceFromDOList(Current, this);
        }

        private void btGoToVoucher_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToVoucher(Current, this);
        }


        /// <summary>
        /// After each page load, fetches debt info for the page's customers in one call, skipped
        /// without View access on customer invoice debts. Customer ids are filtered for values,
        /// deduplicated and cast to long. For example, ids 5, null, 5, 7 give [5, 7].
        /// </summary>
        private void list_DataSourceLoaded(object sender, EventArgs e)
        {
            if (!ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View")) return;
            long[] customerContactsId = serverSource.Entities.Where(x => x.Customer_Id.HasValue).Select(x => x.Customer_Id).Distinct().Cast<long>().ToArray();
            ICustomerInvoiceDebtManager cidManager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceDebtManager>();
            customersPayersDebts = cidManager.GetCustomerPayerDebtsInfo(customerContactsId);
        }

        /// <summary>
        /// The wizard popup is tagged with Current; its items read Current directly.
        /// </summary>
        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            ppWizard.Tag = Current;
            ppWizard.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Fills the Add Event submenu through the helper, wiring each generated item to
        /// AddEventItem_ItemClick.
        /// </summary>
        private void barManager_Load(object sender, EventArgs e)
        {
            Helper.BarManagerLoadForEvent(barManager, btAddEvent, AddEventItem_ItemClick);
        }

        /// <summary>
        /// Adds the event only when the master grid has focus; with the cargo view focused the
        /// click does nothing.
        /// </summary>
        private void AddEventItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (list.View.GridControl.FocusedView == list.View) Helper.AddEvent(e, Current, null, Current.LastStatuses);
        }

        /// <summary>
        /// Marks the delivery-instruction request as sent for the current order's link, then
        /// reloads the grid.
        /// </summary>
        private void miRequestDeliveryInstructionSent_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<string> links = new List<string>() { Current.Link };
            FormHelper.ReportWasSentSetStatus(Broker.Lists.DocumentType.DOCREQDLVINSTR, links, Current.LastStatuses);
            FormHelper.AutoRefreshGrid(list);
        }

        private void miDeliveryOrderSentToTrucker_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.SetStatusDeliveryOrderSent(Current, list, "T");
        }

        /// <summary>
        /// Does the same as clicking the "D.O. to Trucker" cell, but first guards against no focus.
        /// </summary>
        private void miDeliveryOrderReceived_ItemClick(object sender, ItemClickEventArgs e)
        {
            
            if (Current == null) return;
            Helper.SetStatusReceivedDeliveryOrder(Current, 'T', list);
        }

        private void miCargoReadyForPickUp_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;
            Helper.SetStatusCargoReadyForPickUp(Current);
            FormHelper.AutoRefreshGrid(list);
        }

        /// <summary>
        /// This item needs a cargo row, so it reports an error while the master view has focus.
        /// Otherwise the focused row of the detail view is taken as a cargo, and its shipment and
        /// that shipment's statuses are passed to the helper.
        /// </summary>
        private void miShipmentFreightReleased_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (list.View.GridControl.FocusedView == list.View)
            {
                MessageBoxes.ShowError("Shipment is not selected!");
            }
            else
            {
                List<Broker.DataContracts.Common.EntityLastStatus> lastStatuses = null;
                object focusedRow = ((DevExpress.XtraGrid.Views.Grid.GridView)list.View.GridControl.FocusedView).GetFocusedRow();
                DeliveryOrderCargo cargo = null;
                Broker.DataContracts.Documents.Shipment shipment = null;
                if (focusedRow != null)
                {
                    cargo = focusedRow as DeliveryOrderCargo;
                }
                if (cargo != null)
                    shipment = cargo.Load.Shipment;
                if (shipment != null)
                    lastStatuses = shipment.LastStatuses;
                Helper.SetStatusShipmentFreightReleased(lastStatuses, cargo.DeliveryOrder, shipment, list);
            }
        }

        /// <summary>
        /// The trucker is passed as it is; the other voucher items pick the vendor differently.
        /// </summary>
        private void btCreateVoucherForTrucker_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.CreateVoucher(this, Current, Current.Trucker);
        }

        /// <summary>
        /// The vendor is the contact found by the location's FIRMS code. The lookup result is
        /// passed on without a null check.
        /// </summary>
        private void btCreateVoucherForLocation_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current.LocationFIRM == null)
            {
                MessageBoxes.ShowError("Location is not defined!");
            }
            else
            {
                IContactManager gm = ClientContext.ServicesFactory.GetManager<IContactManager>();
                var vend = gm.GetByFIRMS(Current.LocationFIRM.Code);
                Helper.CreateVoucher(this, Current, vend);
            }
        }

        /// <summary>
        /// No vendor is given.
        /// </summary>
        private void btCreateVoucherForOther_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.CreateVoucher(this, Current);
        }

        private void miFreightsInformer_ItemClick(object sender, ItemClickEventArgs e)
        {
            IEntityToolForm dlg = EntityEdit.GetToolForm(FormsTool.FreightsInformer);
            dlg.Show(this);
        }

        /// <summary>
        /// Reset first, so only this preset's criteria apply, plus bActual as it stands. The import
        /// upper bound is the server's next work day two days after today. Checked = false puts
        /// bPickedUp in the Unchecked state, which ApplyFilter sends as PickedUp=false.
        /// </summary>
        private void btFilterPresetNotPickedUpImportUpTo2days_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResetFilter();
            bpDateOfImport.PeriodTo = ClientContext.ServicesFactory.RalbetoServiceManager.GetNextWorkDay(DateTime.Today, 2);
            bPickedUp.Checked = false;
            ApplyFilter();
        }

        /// <summary>
        /// Same pattern with seven work days and DIRequired=true.
        /// </summary>
        private void btFilterPresetDIRequiredUpTo7days_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResetFilter();
            bpDateOfImport.PeriodTo = ClientContext.ServicesFactory.RalbetoServiceManager.GetNextWorkDay(DateTime.Today, 7);
            bDIRequired.Checked = true;
            ApplyFilter();
        }

        /// <summary>
        /// Sets only PickedUp=false on top of the reset; no date bound is applied.
        /// </summary>
        private void btFilterPresetHasDONotPickedUp_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResetFilter();
            bPickedUp.Checked = false;
            ApplyFilter();
        }

        /// <summary>
        /// Builds tooltips for the cargo grid. The view under the mouse is matched to gvCargoes by
        /// Name, and only row cells are handled. For _BBWasPaid the status lookup is the same as
        /// for the icon. When the status came from the parent breakbulk, which is detected by
        /// BreakBulk_Id equal to ParentBreakBulk_Id, a "by Parent" line is added. CIF shows the
        /// incoterm's display text. Other columns pass an empty string.
        /// </summary>
        private void toolTipForCargo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            DevExpress.XtraGrid.GridControl gc = e.SelectedControl as DevExpress.XtraGrid.GridControl;
            if (gc == null) return;
            DevExpress.XtraGrid.Views.Grid.GridView gv = gc.GetViewAt(e.ControlMousePosition) as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = null;
            string tooltipStr = "";
            if (gv.Name == gvCargoes.Name)
            {
                hitInfo = gv.CalcHitInfo(e.ControlMousePosition);
                if (hitInfo.HitTest != GridHitTest.RowCell) return;
                DeliveryOrderCargo row = gc.FocusedView.GetRow(hitInfo.RowHandle) as DeliveryOrderCargo;
                if (row == null)
                {
                    return;
                }
                if (hitInfo.Column.FieldName == "_BBWasPaid")
                {
                    Broker.DataContracts.Common.EntityLastStatus status = row.Load.Shipment.BreakBulk?.LastStatuses.Status(EntityStatusType.PAYMENTSTATUS);
                    if (status == null) status = row.Load.Shipment.BreakBulk?.ParentBreakBulk?.LastStatuses.Status(EntityStatusType.PAYMENTSTATUS);
                    if (status != null && status.Value == EntityStatusValue.PAYMENT)
                    {
                        tooltipStr = status.ToDetailString();
                        if (status.BreakBulk_Id == row.Load.Shipment.BreakBulk?.ParentBreakBulk_Id)
                            tooltipStr = tooltipStr + "\r\nby Parent " + row.Load.Shipment.BreakBulk.ParentBreakBulk;
                    }
                    else if (row.Load.Shipment.Incoterms == Broker.Lists.Incoterms.CIF)
                        tooltipStr = ListItem<Broker.Lists.Incoterms>.FindByCode(Broker.Lists.Incoterms.CIF).ToString();
                }
                RALBETO.Windows.Forms.Common.FormHelper.AddGridViewToolTipControlInfo(tooltipStr, hitInfo, e);
            }
        }

        private void miCargoReadyForPickUpSent_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.SetStatusCargoReadyForPickUpSent(Current, list);
        }

        /// <summary>
        /// The local variable list here is the communication task list form, not the grid field. It
        /// is filtered to tasks whose SourceLink equals the current order's Link and then shown as
        /// an MDI child.
        /// </summary>
        private void miGoToCommunicationTask_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;
            IEntityListForm list = EntityEdit.GetEntityListForm(typeof(CommunicationTask).Name, "");
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Filter", "[SourceLink] = '" + Current.Link + "'");
            ((IParametrize)list).SetParameters(parameters);
            FormHelper.ShowInMdi((Form)list, this);
        }

        /// <summary>
        /// "C" marks the customer side; the trucker item passes "T" to the same helper.
        /// </summary>
        private void miDeliveryOrderSentToCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.SetStatusDeliveryOrderSent(Current, list, "C");
        }

        /// <summary>
        /// The navigator's void kind, set in list_FocusedRowObjectChanged, chooses between Void and
        /// UnVoid. On a validation fault, the order's entity link is attached to the fault detail
        /// before rethrowing, so the code that handles the fault can open the order's edit form.
        /// </summary>
        private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            try
            {
                if (nav.ButtonVoidUnVoidKind == Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void)
                    manager.Void(Current.Id);
                else
                    manager.UnVoid(Current.Id);
                FormHelper.AutoRefreshGrid(list);
            }
            catch (FaultException<Broker.Faults.EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                throw ex;
            }
        }

        /// <summary>
        /// Keeps the void button in step with the focused order: an order that is not actual offers
        /// UnVoid, any other order offers Void.
        /// </summary>
        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            if (Current != null)
            {
                if (Current.IsNotActual) nav.ButtonVoidUnVoidKind = Windows.Forms.Controls.Navigator.VoidUnVoidKind.UnVoid; else nav.ButtonVoidUnVoidKind = Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void;
            }
        }
    }
}

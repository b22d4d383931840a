/*
 * Shows a server-paged list of break-bulk payments with a collapsible quick filter, icon columns
 * for posted status and remark type, and remark editing. The constructor builds the default
 * columns, restores any saved layout, then creates the server source tied to the navigator and
 * loads it through ApplyFilter. ApplyFilter turns the checkbox states into query parameters and
 * reloads the list, and both the Apply and Reset buttons route through it. Per-row handlers fill
 * the unbound cells and the remark tooltip. Remark edits are saved through the break-bulk manager,
 * and the grid is then refreshed.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using System;

namespace RALBETO.BreakBulk
{
    public partial class BreakBulkPaymentList : XtraForm
    {
        /// <summary>
        /// Created once in the constructor; ApplyFilter reads its PageQuery, so it must be assigned
        /// before ApplyFilter is first called.
        /// </summary>
        EntityLookupServerSource<BreakBulkPaymentInfo> serversource;

        /// <summary>
        /// The order matters: the storage key is set before the default layout is built and
        /// restored, so a saved layout under that key replaces the defaults.
        /// </summary>
        public BreakBulkPaymentList()
        {
            InitializeComponent();
            // For this form the key is the type name plus "list", giving
            // "BreakBulkPaymentListlist".
            this.list.LayoutStorageName = this.GetType().Name + "list";
            this.listSetDefaultLayout();
            this.list.LayoutRestore();

            // ApplyFilter, on the next line, dereferences serversource, so the source has to exist
            // first.
            serversource = new EntityLookupServerSource<BreakBulkPaymentInfo>(Broker.ClientContext.ServicesFactory, nav);
            ApplyFilter();
            this.list.Navigator = this.nav;
            this.list.DataSource = serversource;
            this.lgQuickFilter.Expanded = false;

            this.list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
        }

        /// <summary>
        /// Runs for every unbound cell of every row; both FormHelper calls get the same event
        /// arguments whichever column is asked for.
        /// </summary>
        private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            BreakBulkPaymentInfo info = (BreakBulkPaymentInfo)e.Row;
            FormHelper.ViewColumnStateData("_Posted", EntityStatusType.Posted, info.Statuses, e, null);
            FormHelper.ViewColumnUserRemark("_UserRemarkType", info.UserRemarkType, e);
            // The shipment client ref is filled from the payment's ShipmentsClientRef only when
            // that is non-empty; otherwise e.Value is left untouched.
            if (e.Column.FieldName == "Shipment.ClientRef")
            {
                if (!string.IsNullOrEmpty(info.ShipmentsClientRef))
                {
                    e.Value = info.ShipmentsClientRef;
                }
            }
        }

        /// <summary>
        /// Clears all columns and rebuilds them; it also runs on the list's DefaultLayout event.
        /// Both icon columns share one picture editor, whose NullText of a space keeps empty cells
        /// blank.
        /// </summary>
        private void listSetDefaultLayout()
        {
            this.list.View.Columns.Clear();
            var rpeStatus = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit { NullText = " " };
            var rpeUserData = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();

            GridColumn column = this.list.AddColumn("_Posted", "Document posted status", FormatType.None, "");
            // Underscore columns are unbound, so their values come from
            // View_CustomUnboundColumnData; filtering and sorting are turned off for them.
            column.UnboundType = UnboundColumnType.Object;
            column.ColumnEdit = rpeStatus;
            column.OptionsColumn.FixedWidth = true;
            column.Width = 18;
            column.OptionsFilter.AllowFilter = false;
            column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            column = this.list.AddColumn("_UserRemarkType", "Remark type", FormatType.None, "");
            column.UnboundType = UnboundColumnType.Object;
            column.ColumnEdit = rpeStatus;
            column.OptionsColumn.FixedWidth = true;
            column.Width = 18;
            column.OptionsFilter.AllowFilter = false;
            column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // Clicks on this column are routed by list_RowCellOpenAction to the remark editor.
            column.Tag = new GridColumnTag { Clickable = true };

            column = this.list.AddColumn("UserRemark", "Remark", FormatType.None, "");
            column.Visible = false;
            this.list.AddColumn("Date", "Date", FormatType.None, "");
            column = this.list.AddColumn("Number", "Number", FormatType.None, "");
            // Descending sort on Number is the initial row order.
            column.SortOrder = ColumnSortOrder.Descending;
            this.list.AddColumn("ClientRef", "Client ref", FormatType.None, "");
            column = this.list.AddColumn("Shipment.ClientRef", null, FormatType.None, "");
            column.UnboundType = UnboundColumnType.String;
            column.OptionsFilter.AllowFilter = false;
            column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.list.AddColumn("TransportationMode", "MOT", FormatType.None, "");
            // Agent is shown through a hyperlink editor but sorted and filtered by the hidden
            // Agent.Name column; Carrier works the same way with Carrier.Code.
            column = this.list.AddColumn("Agent", "Agent", FormatType.None, "");
            column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            column.ColumnEdit = rpeUserData;
            column.FieldNameSortGroup = "Agent.Name";
            column = this.list.AddColumn("Agent.Name", "Agent.Name", FormatType.None, "");
            column.Visible = false;
            column = this.list.AddColumn("Carrier", "Carrier", FormatType.None, "");
            column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            column.FieldNameSortGroup = "Carrier.Code";
            column = this.list.AddColumn("Carrier.Code", "Carrier.Code", FormatType.None, "");
            column.Visible = false;
            this.list.AddColumn("DateOfExport", null, FormatType.None, "");
            this.list.AddColumn("DateOfArrival", null, FormatType.None, "");
            this.list.AddColumn("ConveyanceName", null, FormatType.None, "");
            this.list.AddColumn("TripIdentifier", null, FormatType.None, "");
            column = this.list.AddColumn("CountOfShipmentsForPayment", "Shipments", FormatType.None, "");
            column = this.list.AddColumn("CountOfShipmentsForPaymentWithoutHBL", "Shipments without HBL", FormatType.None, "");
        }

        IBreakBulkManager manager
        {
            // Fetched from the services factory on each access; nothing is cached here.
            get { return Broker.ClientContext.ServicesFactory.GetManager<IBreakBulkManager>(); }
        }

        public BreakBulkPaymentInfo Current
        {
            get { return (BreakBulkPaymentInfo)this.list.FocusedEntity; }
        }

        /// <summary>
        /// Rebuilds the query from scratch: the parameters are cleared first, so an unchecked
        /// exclude box removes its parameter instead of leaving a stale one.
        /// </summary>
        void ApplyFilter()
        {
            serversource.PageQuery.Parameters.Clear();

            if (this.bExcludeDirection.Checked) serversource.PageQuery.SetParameter("ExcludeDirection", true);
            if (this.bExcludeIncoterms.Checked) serversource.PageQuery.SetParameter("ExcludeIncoterms", true);
            if (this.bExcludeWithoutHBL.Checked) serversource.PageQuery.SetParameter("ExcludeWithoutHB", true);
            // bPosted allows a grayed state: Checked sends Posted=true, Unchecked sends
            // Posted=false, and Indeterminate sends no Posted parameter at all.
            if (this.bPosted.CheckState == System.Windows.Forms.CheckState.Checked) serversource.PageQuery.SetParameter("Posted", true);
            if (this.bPosted.CheckState == System.Windows.Forms.CheckState.Unchecked) serversource.PageQuery.SetParameter("Posted", false);

            // Navigation is set before the reload so that LoadDataSource runs with it.
            serversource.PageQuery.Navigation = NavigationType.NextPage;
            list.LoadDataSource();
        }

        private void boxResetApply_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        /// <summary>
        /// Sets all four boxes back to checked, the same values the designer gives them, and then
        /// reapplies the filter.
        /// </summary>
        private void boxResetApply_ResetClick(object sender, EventArgs e)
        {
            this.bExcludeDirection.Checked = true;
            this.bExcludeIncoterms.Checked = true;
            this.bExcludeWithoutHBL.Checked = true;
            this.bPosted.Checked = true;
            if (this.bExcludeWithoutHBL.Checked) ApplyFilter();
        }

        /// <summary>
        /// A click on the remark-type icon opens the remark editor; a click on any other cell is
        /// passed to FormHelper as a link open.
        /// </summary>
        private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
            else
            {
                FormHelper.CellClickOpenLink(this.list.View.GridControl, e);
            }
        }

        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            // With no focused row there is nothing to edit, so it returns without opening the
            // dialog.
            if (this.list.FocusedEntity == null) return;

            var type = this.Current.UserRemarkType;
            var remark = this.Current.UserRemark;

            // Type and remark go in by ref, so the dialog fills in the edited values; the save and
            // the refresh happen only when the dialog returns OK.
            if (Input.EditUserRemark(this.Current.BreakBulk, ref type, ref remark) == System.Windows.Forms.DialogResult.OK)
            {
                manager.SetUserRemark(this.Current.Id, type, remark);
                this.list.AutoRefreshGrid(0);
            }
        }
        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// Gives a custom tip only for a row cell in the remark-type column that has a non-null
        /// remark; every other case passes an empty tip to the helper.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            var grid = e.SelectedControl as DevExpress.XtraGrid.GridControl;
            if (grid == null) return;

            GridHitInfo hitInfo = null;
            string customTip = "";

            if (grid.MainView == this.list.View)
            {
                hitInfo = this.list.View.CalcHitInfo(e.ControlMousePosition);
                // Headers, footers and empty areas are skipped here, so GetRow is only called for
                // real row handles.
                if (hitInfo.HitTest != GridHitTest.Row) return;
                BreakBulkPaymentInfo data = (BreakBulkPaymentInfo)this.list.View.GetRow(hitInfo.RowHandle);
                if (data == null) return;
                if (hitInfo.Column.FieldName == "_UserRemarkType")
                {
                    if (data.UserRemark != null) customTip = data.UserRemark;
                }
            }
            // If the control is another grid, hitInfo stays null and is passed to the helper that
            // way.
            FormHelper.AddGridViewToolTipControlInfo(customTip, hitInfo, e);
        }
    }
}

/*
 * Lists eBond query records in a server-backed grid with a navigator toolbar. The constructor
 * builds the columns, restores any saved layout, hooks unbound column data, sets button visibility
 * from the user's rights, and creates the server source, which is only attached to the grid in
 * OnShown. Two icon columns are computed from each row's LastStatuses, and the same statuses feed
 * the tooltips and the click-to-show dialogs. Focus changes enable or disable the buttons, the
 * queue button sends a long-term operation request, and entity-change events refresh the grid
 * while the form is open. Opening a row creates an EBondQueryEdit.
 */
using DevExpress.Utils;
using DevExpress.Utils.ToolTip;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
{
    public partial class EBondQueryList : XtraForm
    {
        /// <summary>
        /// Created in the constructor but attached as the grid's data source only in OnShown.
        /// </summary>
        EntityListServerSource<EBondQuery, IEBondQueryManager> serversource;
        bool allowEventsView = false;

        public EBondQueryList()
        {
            InitializeComponent();

            // The storage key is the type name plus "list", giving "EBondQueryListlist".
            list.LayoutStorageName = this.GetType().Name + "list";

            // The default columns are built first so that a restored layout has columns to apply
            // to; list_DefaultLayout rebuilds them on request.
            listSetDefaultLayout();
            list.LayoutRestore();

            ((GridView)list.View).CustomUnboundColumnData += View_CustomUnboundColumnData;

            InitNavigationButtons();

            // Appends ",LastStatuses.User" to the entity's IncludeAll list so rows come with their
            // statuses for the icon columns, tooltips and button logic.
            serversource = new EntityListServerSource<EBondQuery, IEBondQueryManager>(
                ClientContext.ServicesFactory, nav,
                EBondQuery.IncludeAll + ",LastStatuses.User", "");

            list.Navigator = nav;
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        private void listSetDefaultLayout()
        {
            // Clears existing columns so that rebuilding the default layout does not add
            // duplicates.
            list.View.Columns.Clear();

            GridColumn column;

            // One picture editor serves both icon columns; its single-space NullText leaves rows
            // without a status blank.
            RepositoryItemPictureEdit ei = new RepositoryItemPictureEdit() { NullText = " " };

            // Unbound Object column of fixed 18 width; filtering and sorting are off because its
            // values are computed per row rather than stored.
            column = list.AddColumn("_eBondStatus", "eBond status", FormatType.None, "");
            column.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            column.ColumnEdit = ei; column.OptionsColumn.FixedWidth = true; column.Width = 18;
            column.OptionsFilter.AllowFilter = false; column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column.VisibleIndex = 0; column.Tag = new GridColumnTag { Clickable = true };

            column = list.AddColumn("_Stage", "Request status", FormatType.None, "");
            column.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            column.ColumnEdit = ei; column.OptionsColumn.FixedWidth = true; column.Width = 18;
            column.OptionsFilter.AllowFilter = false; column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column.VisibleIndex = 1; column.Tag = new GridColumnTag { Clickable = true };

            list.AddColumn("Time", null, FormatType.DateTime, "G");
            list.AddColumn("User", "User", FormatType.None, "");
            list.AddColumn("EBondQueryType", "Type", FormatType.None, "");
            list.AddColumn("RqImporter", "Importer", FormatType.None, "");
            list.AddColumn("RqSuretyReferenceNumber", "Surety Ref #", FormatType.None, "");
            list.AddColumn("RqTransactionID", "Transaction Id", FormatType.None, "");
            list.AddColumn("RsCBPBondNumber", "CBP Bond Number", FormatType.None, "");
            
            // Sorting by Id descending puts the highest Ids first; the column is hidden without
            // the Show_Id right.
            column = list.AddColumn("Id", null, FormatType.None, "");
            column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            if (!ClientContext.User.Access("System_Option", "Show_Id")) column.Visible = false;
        }

        private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            ColumnView_CustomUnboundColumnData_Status(e);
        }

        private void ColumnView_CustomUnboundColumnData_Status(CustomColumnDataEventArgs e)
        {
            // The grid only reads these columns, so set requests are ignored.
            if (e.IsSetData) return;

            EBondQuery o = (EBondQuery)e.Row;
            List<EntityLastStatus> statuses = o.LastStatuses;
            // A null or empty status list leaves the cell value unset, so the editor's blank
            // NullText shows.
            if (statuses == null) return;
            if (statuses.Count == 0) return;

            if (e.Column.FieldName == "_Stage")
            {
                FormHelper.ViewColumnStateData("_Stage", EntityStatusType.EBondRequestStatus, statuses, e);
            }
            if (e.Column.FieldName == "_eBondStatus")
            {
                FormHelper.ViewColumnStateData("_eBondStatus", EntityStatusType.eBondStatus, statuses, e);
            }
        }

        private void toolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Only hovering over a row cell yields a tooltip; headers and empty space are skipped.
            GridHitInfo info = list.View.CalcHitInfo(e.ControlMousePosition);
            if (info.HitTest != GridHitTest.RowCell) return;
            EBondQuery o = (EBondQuery)((BaseView)list.View).GetRow(info.RowHandle);
            if (o == null) return;

            // Stays empty for columns other than the two status columns.
            string toolTipText = "";

            GridColumn column = info.Column;

            if (column.FieldName == "_Stage")
            {
                toolTipText = FormHelper.StatusesInfo(o.LastStatuses, EntityStatusType.EBondRequestStatus);
            }
            if (column.FieldName == "_eBondStatus")
            {
                toolTipText = FormHelper.StatusesInfo(o.LastStatuses, EntityStatusType.eBondStatus);
            }

            FormHelper.AddGridViewToolTipControlInfo(toolTipText, info, e);
        }

        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            // Opens the detail from the focused entity's latest status of the column's type.
            if (e.Column.FieldName == "_Stage")
            {
                EntityLastStatus ls = Current.LastStatuses.Status(EntityStatusType.EBondRequestStatus);
                MessageBoxes.ShowLastStatus(ls);
            }
            if (e.Column.FieldName == "_eBondStatus")
            {
                EntityLastStatus ls = Current.LastStatuses.Status(EntityStatusType.eBondStatus);
                MessageBoxes.ShowLastStatus(ls);
            }
        }

        IEBondQueryManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IEBondQueryManager>();
            }
        }

        /// <summary>
        /// Null when no row is focused or the focused row is not an EBondQuery.
        /// </summary>
        public EBondQuery Current
        {
            get { return list.FocusedEntity as EBondQuery; }
        }

        protected override void OnShown(EventArgs e)
        {
            // The direct call sets the buttons for the first focused row, since binding alone may
            // not raise the focus event.
            list.DataSource = serversource; list_FocusedRowObjectChanged(this, null);
            // Subscribed here and removed in OnClosed, so a closed list does not keep handling
            // events.
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            EBondQuery v = e.Entity as EBondQuery;
            // Any changed EBondQuery, whatever its Id, refreshes the grid; other entity types are
            // ignored.
            if (v != null) FormHelper.AutoRefreshGrid(list, 0);
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            // GetEntity with init true binds the record before Show runs, as the edit form
            // requires.
            EBondQueryEdit edit = new EBondQueryEdit(); edit.GetEntity(e.Id, e.SourceId, true);
            edit.Show(this.FindForm());
        }

        private void InitNavigationButtons()
        {
            // Open appears for users who may either view or edit.
            nav.ButtonOpenVisible =
                ClientContext.User.Access(typeof(EBondQuery).Name, "View") ||
                ClientContext.User.Access(typeof(EBondQuery).Name, "Edit");
            nav.ButtonDeleteVisible =
                ClientContext.User.Access(typeof(EBondQuery).Name, "Delete");
            // New is shown and enabled together, only with the "Add" right.
            nav.ButtonNewVisible = nav.ButtonNewEnabled =
                ClientContext.User.Access(typeof(EBondQuery).Name, "Add");
            allowEventsView = true;
        }

        private void list_DataSourceLoaded(object sender, EventArgs e)
        {
            list.View.BestFitColumns();
        }

        /// <summary>
        /// конфигурация навигатора
        /// </summary>
        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            if (Current == null)
            {
                nav.ButtonOpenEnabled = nav.ButtonDeleteEnabled =
                    nav.ButtonQUEEnabled = nav.ButtonEventEnabled = false;
            }
            else
            {
                nav.ButtonOpenEnabled = true;
                nav.ButtonEventEnabled = allowEventsView;

                bool cu = false;
                // Takes the status with the highest Id; queue stays enabled unless that status is
                // a request status with value Canceled. For example, statuses with Ids 4 and 7
                // where 7 is a Canceled request status disable it.
                EntityLastStatus last = Current.LastStatuses.OrderBy(s => s.Id).LastOrDefault();
                if (last != null) 
                    if (last.Status == EntityStatusType.EBondRequestStatus)
                        if (last.Value == EntityStatusValue.Canceled)
                            cu = true;

                nav.ButtonQUEEnabled = !cu;
            }
        }

        public Guid LongTermOperationGuid { get; set; }

        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            if (Current == null) return;

            // Disabled at once so the same request is not sent twice; focusing a row again
            // re-evaluates it.
            nav.ButtonQUEEnabled = false;
            // Each request gets a fresh Guid, kept in LongTermOperationGuid.
            LongTermOperationGuid = Guid.NewGuid();
            manager.LongTermOperationRequest(Current.Id, LongTermOperationGuid);
            // Passes 3000 to RefreshDataSourceAfter to reload the list after the request is sent.
            list.RefreshDataSourceAfter(3000);
        }

        public void SetParameters(List<Parameter> parameters)
        {
            // A missing "Filter" parameter falls back to "", which clears the grid filter.
            list.View.ActiveFilterString = parameters.GetParameterValue("Filter", "");
        }

    }
}

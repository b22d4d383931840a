/*
 * Shows InBondUpdate entities in a server-paged grid and lets the user edit remarks, run the
 * wizard, queue or check the focused item, and filter by remark type. The constructor adds the
 * grid columns and creates the EntityListServerSource. OnShown binds that source to the list and
 * subscribes to SystemEvents.EntityChanged, and OnClosed removes the subscription. Three unbound
 * icon columns get their cell values from View_CustomUnboundColumnData and their tooltips from
 * toolTipController1_GetActiveObjectInfo. The remark-type quick filter works only through
 * serverSource.PageQuery parameters, which ApplyFilter rebuilds before reloading the first page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.InBond
{
    public partial class InBondUpdateList : XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm, IParametrize
    {
        /// <summary>
        /// Created in the constructor and bound to the list in OnShown. ApplyFilter changes its
        /// PageQuery parameters, so it is the only place the quick filter is kept.
        /// </summary>
        private EntityListServerSource<InBondUpdate, IInBondUpdateManager> serverSource;
        #region [ + ] Constructor 
        public InBondUpdateList()
        {
            InitializeComponent();

            // A comma-separated list of related paths, passed to the server source together with
            // "forlist". It names the nested data that the columns and handlers below read, such
            // as LastStatuses, Carrier.Carrier and InBond.
            string filter = "LastStatuses.User,MasterBillIssuer,HouseBillIssuer,LocationOfArrival,PortOfArrival,Carrier.Carrier,InBond";

            //Customs status
            GridColumn colIBCustoms = list.AddColumn("IBCustoms", "Customs status", FormatType.None, "");
            // An unbound Object column has no data field of its own. View_CustomUnboundColumnData
            // fills each cell with an image, which the picture editor shows in a fixed 18-pixel
            // column with filtering and sorting turned off.
            colIBCustoms.UnboundType = UnboundColumnType.Object;
            // All three icon columns share this one editor instance. NullText " " keeps a cell
            // blank when the handler supplies no image.
            RepositoryItemPictureEdit riPictureEdit = new RepositoryItemPictureEdit() { NullText = " " };
            colIBCustoms.ColumnEdit = riPictureEdit;
            colIBCustoms.OptionsColumn.FixedWidth = true;
            colIBCustoms.Width = 18;
            colIBCustoms.OptionsFilter.AllowFilter = false;
            colIBCustoms.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            //In-Bond U/T status
            GridColumn colIBStage = list.AddColumn("IBStage", "In-Bond U/T status", FormatType.None, "");
            colIBStage.UnboundType = UnboundColumnType.Object;
            colIBStage.ColumnEdit = riPictureEdit;
            colIBStage.OptionsColumn.FixedWidth = true;
            colIBStage.Width = 18;
            colIBStage.OptionsFilter.AllowFilter = false;
            colIBStage.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            //Remark type
            GridColumn colRemarkType = list.AddColumn("_UserRemarkType", "Remark type", FormatType.None, "");
            colRemarkType.UnboundType = UnboundColumnType.Object;
            colRemarkType.ColumnEdit = riPictureEdit;
            colRemarkType.OptionsColumn.FixedWidth = true;
            colRemarkType.Width = 18;
            colRemarkType.OptionsFilter.AllowFilter = false;
            colRemarkType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // Clickable marks this icon column as one the user can click. list_RowCellOpenAction
            // answers a click on it by opening the remark editor.
            colRemarkType.Tag = new GridColumnTag() { Clickable = true };
            //Remark
            GridColumn colRemark = list.AddColumn("UserRemark", "Remark", FormatType.None, "");
            // The remark text stays hidden in the grid and is shown as the tooltip of the
            // remark-type icon column instead.
            colRemark.Visible = false;

            //date
            GridColumn colDate = list.AddColumn("Date", null, FormatType.None, "");
            // Date and Number are both given a descending sort order.
            colDate.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

            //number
            GridColumn colNumber = list.AddColumn("Number", null, FormatType.Numeric, "");
            colNumber.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

            // In-Bond num 
            GridColumn colIBNum = list.AddColumn("InBond.InBondNumber", "In-Bond Number", FormatType.None, "");

            //client ref
            GridColumn colClientRef = list.AddColumn("ClientRef", null, FormatType.None, "");

            //action code
            GridColumn colActionCode = list.AddColumn("ActionCode", "Action code", FormatType.None, "");
            RepositoryItemRalbetoLookUpEdit riActionCode = new RepositoryItemRalbetoLookUpEdit();
            // Limits the action-code cell editor to the fixed InBondUpdate.ActionCodeValues.
            riActionCode.Configure(InBondUpdate.ActionCodeValues);
            colActionCode.ColumnEdit = riActionCode;
            GridColumn colTime = list.AddColumn("Time", "Action time", FormatType.DateTime, "g");

            //ConveyanceType
            GridColumn colConveyanceType = list.AddColumn("ConveyanceType", "Conveyance Type", FormatType.None, "");

            //master bill
            GridColumn colMasterBillNumber = list.AddColumn("MasterBillNumber", "Master bill", FormatType.None, "");

            //container 
            GridColumn colContainerNumber = list.AddColumn("ContainerNumber", "Container #", FormatType.None, "");

            //carrier
            GridColumn colCarrier = list.AddColumn("Carrier", "Carrier", FormatType.None, "");
            // The Carrier column filters, sorts and groups by Carrier.Code. That field is also
            // added below as a hidden column; the port columns work the same way.
            colCarrier.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colCarrier.FieldNameSortGroup = "Carrier.Code";

            //carrier code
            GridColumn colCCode = list.AddColumn("Carrier.Code", "Carrier.Code", FormatType.None, "");
            colCCode.Visible = false;

            // SCAC code
            GridColumn colSCAC = list.AddColumn("Carrier.Carrier.Code", "SCAC", FormatType.None, "");

            //DestinationPort
            GridColumn colPort = list.AddColumn("PortOfArrival", "Port Of Arrival", FormatType.None, "");
            colPort.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colPort.FieldNameSortGroup = "PortOfArrival.Code";

            //DestinationPort code
            GridColumn colPCode = list.AddColumn("PortOfArrival.Code", "PortOfArrival.Code", FormatType.None, "");
            colPCode.Visible = false;

            //id
            GridColumn colId = list.AddColumn("Id", null, FormatType.None, "");
            // The Id column stays visible only for users who have the System_Option/Show_Id access
            // right.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) colId.Visible = false;

            // Built after the columns exist and tied to the nav control.
            this.serverSource = new EntityListServerSource<InBondUpdate, IInBondUpdateManager>(ClientContext.ServicesFactory, nav, filter, "forlist");

            //Navigator
            list.Navigator = nav;
            list.View.BestFitColumns();
            // Without this handler the three unbound icon columns would stay empty.
            list.View.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(View_CustomUnboundColumnData);

            //RemarkType
            bRemarkType.Properties.Configure(RALBETO.Broker.Lists.ListItem<UserRemarkType>.ToPossibleValues());

            //close quick filter group
            gInBondUpdateFilter.Expanded = false;

        }
        #endregion
        #region [ + ] Protected methods
        protected override void OnShown(EventArgs e)
        {
            // The grid is bound here, when the form is first shown, not in the constructor.
            list.DataSource = this.serverSource;

            list.AdjustNavigatorByClaims();

            // Subscribes to a static event, so OnClosed must remove the handler or the event keeps
            // this form alive.
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            
            base.OnShown(e);
        }
        protected override void OnClosed(EventArgs e)
        {
            // A new delegate instance removes the earlier one, because delegates compare equal
            // when they have the same target and method.
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);

            base.OnClosed(e);
        }
        #endregion

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            // Any changed InBondUpdate reloads the grid, even one that is not on the current page.
            // Changes to other entity types are ignored.
            InBondUpdate item = e.Entity as InBondUpdate;
            if(item != null)
            {
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }

        private IInBondUpdateManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IInBondUpdateManager>(); }
        }

        private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Every row of this view is an InBondUpdate, so the cast holds.
            InBondUpdate item = (InBondUpdate)e.Row;

            // Each icon is taken from LastStatuses by status type. The customs column also passes
            // the extra code array { "WP" }, and the remark column uses UserRemarkType.
            FormHelper.ViewColumnStateData("IBStage", EntityStatusType.InBondUTStage, item.LastStatuses, e);
            FormHelper.ViewColumnStateData("IBCustoms", EntityStatusType.CustomsClearance, item.LastStatuses, e, new string[] { "WP" });
            FormHelper.ViewColumnUserRemark("_UserRemarkType", item.UserRemarkType, e);
        }

        #region [ + ] Service event handlers
        /// <summary>
        /// Opens a non-modal editor for the clicked row's Id and SourceId, owned by this form's
        /// top-level form.
        /// </summary>
        private void list_InBondEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            InBondUpdateEdit form = new InBondUpdateEdit();
            form.GetEntity(e.Id, e.SourceId, true);
            form.Show(this.FindForm(), FormHelper.FormShowMode.Default);
        }
        private InBondUpdate Current
        {
            // Null when no row is focused. Callers check for null before reading it.
            get { return (InBondUpdate)list.FocusedEntity; }
        }
        #endregion

        #region [ + ] Event handlers
        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Tooltips are produced only over data cells; headers and empty space get none.
            GridHitInfo info = this.list.View.CalcHitInfo(e.ControlMousePosition);
            if (info.HitTest != GridHitTest.RowCell) return;
            GridColumn column = info.Column;

            InBondUpdate item = (InBondUpdate)this.list.View.GetRow(info.RowHandle);
            if (item == null) return;

            // Stays empty for columns other than the three icon columns and is then handed to
            // AddGridViewToolTipControlInfo as it is.
            string statusInfo = "";

            //stage
            if (info.Column.FieldName == "IBStage")
            {
                statusInfo = FormHelper.StatusesInfo(item.LastStatuses, EntityStatusType.InBondUTStage);
            }

            //Customs
            if (info.Column.FieldName == "IBCustoms")
            {
                statusInfo = FormHelper.StatusesInfo(item.LastStatuses, EntityStatusType.CustomsClearance);
            }

            //user remark
            if (info.Column.FieldName == "_UserRemarkType")
            {
                // A null remark leaves the tooltip text empty.
                if (item.UserRemark != null) statusInfo = item.UserRemark;
            }

            FormHelper.AddGridViewToolTipControlInfo(statusInfo, info, e);

        }
        /// <summary>
        /// Opens the event list of the focused entity in the MDI area. The list is selected by the
        /// entity's CLR type name and its Id.
        /// </summary>
        private void btEvents_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (list.FocusedEntity == null) return;
            RALBETO.Windows.Forms.FormEntityEventList form = new RALBETO.Windows.Forms.FormEntityEventList();
            List<Parameter> pars = new List<Parameter>();
            pars.Add("EntityType", list.FocusedEntity.GetType().Name);
            pars.Add("EntityId", list.FocusedEntity.Id);
            form.SetParameters(pars);
            form.ShowInMdi();
        }
        /// <summary>
        /// Shows the focused entity on the map. The entity is passed through as it is, even when it
        /// is null.
        /// </summary>
        private void nav_ButtonMapClick(object sender, EventArgs e)
        {
            // map PAGE
            FormHelper.ShowEntityMap(list.FocusedEntity);

        }
        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            
            // After queuing the focused item, the list reloads with a 5000 delay so the row can
            // show the updated status.
            Helper.InBondUTQUE(Current);
            // Refresh data for updated status row
            list.RefreshDataSourceAfter(5000);
        }       
        #endregion

        #region IEntityListForm Members

        public EntityBase FocusedObject
        {
            get { return list.FocusedEntity; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode , Int64? Id = null)
        {
            // For example, Id 42 produces the filter "[Id] = 42L", where the L suffix makes the
            // criteria literal a long to match the Id column.
            if (Id.HasValue) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            FormHelper.ShowInMdi(this, owner, mode);
        }
        #region [ + ] Interfaces  (IParametrize implementation) 

        public void SetParameters(List<Parameter> parameters) {
            // Applies the "Filter" parameter directly as the grid filter. When it is absent, the
            // default "" clears any existing filter.
            list.View.ActiveFilterString = parameters.GetParameterValue<string>("Filter", "");
        }
        /// <summary>
        /// Returns no current values. GetParametersSet advertises "Filter" as the only parameter
        /// this form accepts.
        /// </summary>
        public List<Parameter> GetParameters() { return new List<Parameter>(); }
        public List<Parameter> GetParametersSet()
        {
            List<Parameter> ps = new List<Parameter>();
            ps.Add(new Parameter() { Name = "Filter" });
            return ps;
        }
        #endregion [ + ] Interfaces  (IParametrize implementation)

        /// <summary>
        /// Explicit interface implementation that forwards to the form's own ShowDialog.
        /// </summary>
        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityListForm.ShowDialog()
        {
            return base.ShowDialog();
        }

        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            // Checks FocusedEntity for null; Current below reads that same entity cast to
            // InBondUpdate.
            if (list.FocusedEntity == null) return;

            string remarkType = Current.UserRemarkType;
            string remark = Current.UserRemark;
            // The type and text are edited through ref. Only an OK result saves them through the
            // manager and reloads the grid; cancelling changes nothing.
            if (Input.EditUserRemark(Current, ref remarkType, ref remark) == System.Windows.Forms.DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, remarkType, remark);
                FormHelper.AutoRefreshGrid(list, 0);
            }            

        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            // The using block disposes the wizard on every path, including the exception rethrown
            // below.
            using (InBondUpdateWizard wizard = new InBondUpdateWizard())
            {
                if (wizard.ShowDialog(this) == DialogResult.OK)
                {
                    // A None result does nothing here. Edit and QUE form their own if/else-if
                    // chain, and every OK result reaches the grid refresh at the end.
                    if (wizard.NextAction == InBondUpdateWizard.NextActions.None)
                    {
                        // do nothing
                    }
                    if (wizard.NextAction == InBondUpdateWizard.NextActions.Edit)
                    {
                        InBondUpdateEdit form = new InBondUpdateEdit();
                        form.GetEntity(wizard.inbondUT.Id, null, true);
                        form.Show(this.FindForm(), FormHelper.FormShowMode.Default);
                    }
                    else if (wizard.NextAction == InBondUpdateWizard.NextActions.QUE)
                    {
                        List<Parameter> pars = new List<Parameter>();
                        // Queues the new entity under "WP", identified by its Link, with Action
                        // "A".
                        pars.Add(new Parameter() { Name = "SourceLink", Value = wizard.inbondUT.Link });
                        pars.Add(new Parameter() { Name = "Action", Value = "A" });
                        IRalbetoABIManager abiMger = ClientContext.ServicesFactory.GetManager<IRalbetoABIManager>();
                        try
                        {
                            // If queuing fails, the grid is refreshed and the exception is
                            // rethrown, so the final refresh below is skipped.
                            abiMger.PutToQueue("WP", pars);
                        }
                        catch { FormHelper.AutoRefreshGrid(list, 0); /* probably QUE message saved  */ throw; }
                    }
                    FormHelper.AutoRefreshGrid(list, 0);
                }
            }
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            try
            {
                // Validates the focused item for "QUE WP". A validation fault propagates, so the
                // success message appears only when no exception is thrown.
                manager.ValidateTreeById(Current.Id, "QUE WP");
            }
            catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> exc)
            {
                throw exc;
            }
            MessageBoxes.ShowInfo("In-Bond Update/Transfer is valid for QUE!");
        }
        private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // A stage-icon click shows the latest InBondUTStage status of the focused row.
            if (e.Column.FieldName == "IBStage")
            {
                EntityLastStatus tmp = Current.LastStatuses.Status(EntityStatusType.InBondUTStage);
                MessageBoxes.ShowLastStatus(tmp);
            }

            // A remark-icon click reuses the toolbar handler, so it behaves exactly like the
            // user-data button.
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }

        }
        #endregion

        #region remarkType (user remarks)
        private void boxResetApply1_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }
        private void boxResetApply1_ResetClick(object sender, EventArgs e)
        {
            // Clearing the editor before ApplyFilter means no RemarkType parameter is set, so the
            // server returns the unfiltered list.
            bRemarkType.EditValue = null;
            ApplyFilter();
        }
        private void ApplyFilter()
        {
            // All parameters are cleared on every apply, so only the current remark-type choice
            // remains. LoadFirstPage then restarts paging from the first page.
            serverSource.PageQuery.Parameters.Clear();
            if (bRemarkType.EditValue != null)
                serverSource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);

            list.LoadFirstPage();
        }
        #endregion
    }
}

/*
 * Shows shipments requested with the "PreBooking" query parameter set to true, paged from the
 * server through serversource into the list grid. The quick-filter editors feed ApplyFilter, which
 * rebuilds the page query and reloads the first page; SetParameters lets another form preset those
 * editors and run the same path. The focused row decides whether Make Booking is enabled and
 * whether the navigator offers Void or UnVoid. Make Booking checks every shipment of the focused
 * consolidation for a booking number, moves the consolidation to bookings, and can open the
 * Bookings list filtered to it. The form listens for entity changes only between OnShown and
 * OnClosed and refreshes the grid when a related entity changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Common;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using RALBETO.Resources;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting.Booking;
using RALBETO.Reporting.Common;
using RALBETO.Reporting.Forms;

namespace RALBETO.Bookings
{
    public partial class PreBookingsList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        /// <summary>
        /// Server-side paged source whose PageQuery parameters act as the filter; it is built in
        /// the constructor but only bound to the grid in OnShown.
        /// </summary>
        EntityListServerSource<Shipment, IShipmentManager> serversource;
        /// <summary>
        /// Related paths loaded with each shipment; the Agent, Carrier, Importer, Importer.BillTo
        /// and Creator columns read them.
        /// </summary>
        String include = "Agent,Carrier,Importer,Importer.BillTo,LastStatuses.User,Creator";
        public PreBookingsList()
        {
            InitializeComponent();
            // The storage key is "PreBookingsListlist2"; it must be set before LayoutRestore, and
            // the default columns are built before the restore runs.
            list.LayoutStorageName = this.GetType().Name + "list2";
            listSetDefaultLayout();
            list.LayoutRestore();
            serversource = new EntityListServerSource<Shipment, IShipmentManager>(ClientContext.ServicesFactory, nav, include, "forlist");
            // ApplyFilter clears all parameters and sets this one again, so every query carries
            // it.
            serversource.PageQuery.SetParameter("PreBooking", true);
            list.Navigator = nav;

            bDirection.Properties.Configure(ListItem<ShipmentDirection>.ToPossibleValues());
            bAgent.Properties.Configure(typeof(Contact));
            bTransportationMode.Properties.Configure(ListItem<TransportationMode>.ToPossibleValues());
            bCarrier.Properties.Configure(typeof(Carrier));
            bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());

            btMakeBooking.ImageOptions.Image = Images.Booking_16x16;
            
            // The quick-filter group starts collapsed.
            gFilter.Expanded = false;

            list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
            
            // Forcing the bar manager to initialize first lets the print popup's links be checked;
            // the Print button is shown only when ppPrint has visible links.
            barManager.ForceInitialize();
            nav.ButtonPrintVisible = FormHelper.HasVisibleItemLinks(ppPrint);
            list.View.CustomDrawCell += View_CustomDrawCell;
        }

        /// <summary>
        /// Group borders are drawn on consolidation-number cells only while that column is one of
        /// the sort columns, when rows of one consolidation sit next to each other.
        /// </summary>
        private void View_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            var grid = sender as GridView;
            if (e.Column.FieldName == "BookingConsolidationNumber")
                if (grid.SortedColumns.FirstOrDefault(x => x.FieldName == "BookingConsolidationNumber") != null)
                    FormHelper.GridView_SetBorderForGrupe(grid, e, "BookingConsolidationNumber");
        }

        /// <summary>
        /// Used by the constructor and by the list's DefaultLayout event; clearing the columns
        /// first keeps repeated calls from adding duplicates.
        /// </summary>
        void listSetDefaultLayout()
        {
            var grid = list.View;
            grid.Columns.Clear();
            GridColumn column;
            RepositoryItemPictureEdit _UserRemarkTypePictureEdit = new RepositoryItemPictureEdit();
            RepositoryItemHyperLinkEdit rLink = new RepositoryItemHyperLinkEdit() { TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor, LinkColorUseParentAppearance=true};

            // Unbound picture column whose values come from View_CustomUnboundColumnData; clicks
            // on it are routed to the remark editor in list_RowCellOpenAction.
            column = list.AddColumn("_UserRemarkType", "Remark type");
            column.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            column.ColumnEdit = _UserRemarkTypePictureEdit;
            column.OptionsColumn.FixedWidth = true;
            column.Width = 18;
            column.OptionsFilter.AllowFilter = false;
            column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            column.Tag = new GridColumnTag { Clickable = true };

            column = list.AddColumn("UserRemark", "Remark");
            column.Visible = false;
            _UserRemarkTypePictureEdit.NullText = " ";

            column = list.AddColumn("IsNotActual");
            column.Visible = false;

            column = list.AddColumn("Number");
            list.AddColumn("Date");
            list.AddColumn("Direction");
            list.AddColumn("ClientRef");
            // Link columns sort and filter by a name field, which is why hidden "Agent.Name",
            // "Importer.Name" and "Importer.BillTo.Name" columns are added next to them.
            column = list.AddColumn("Agent", rLink, "Agent");
            column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            column.FieldNameSortGroup = "Agent.Name";
            column = list.AddColumn("Agent.Name", "Agent.Name");
            column.Visible = false;

            // Default sort is descending by consolidation number, which also turns on the group
            // borders drawn in View_CustomDrawCell.
            column = list.AddColumn("BookingConsolidationNumber", "Ref #");
            column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            
            list.AddColumn("BookingNumber", "Booking #");
            column = list.AddColumn("Importer", rLink, "Importer");
            column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            column.FieldNameSortGroup = "Importer.Name";
            column = list.AddColumn("Importer.Code", "Importer.Code");
            column.Visible = false;
            column = list.AddColumn("Importer.Name", "Importer.Name");
            column.Visible = false;
            column = list.AddColumn("Importer.BillTo", rLink, "Payer");
            column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            column.FieldNameSortGroup = "Importer.BillTo.Name";
            column = list.AddColumn("Importer.BillTo.Code", "Payer.Code");
            column.Visible = false;
            column = list.AddColumn("Importer.BillTo.Name", "Payer.Name");
            column.Visible = false;
            list.AddColumn("TransportationMode", "MOT");
            list.AddColumn("DateOfExport");
            list.AddColumn("DateOfArrival");
            column = list.AddColumn("Carrier", "Carrier");
            column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            column.FieldNameSortGroup = "Carrier.Code";
            column = list.AddColumn("Carrier.Code", "Carrier.Code");
            column.Visible = false;
            
            column = list.AddColumn("Creator", "Created by");
            column.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            column.FieldNameSortGroup = "Creator.Code";
            column = list.AddColumn("Creator.Code", "Creator code");
            column.Visible = false;
            
            // The Id column stays visible only for users with the System_Option/Show_Id access.
            column = list.AddColumn("Id");
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                column.Visible = false;
        }

        /// <summary>
        /// Every unbound request is cast to Shipment and handed to FormHelper with the
        /// "_UserRemarkType" column name and the row's remark type.
        /// </summary>
        void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            var d = (Shipment)e.Row;
            FormHelper.ViewColumnUserRemark("_UserRemarkType", d.UserRemarkType, e);
        }

        protected override void OnShown(EventArgs e)
        {
            // Binding the source here rather than in the constructor starts loading only once the
            // form is shown.
            list.DataSource = serversource;
            list.AdjustNavigatorByClaims();
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // Removing the handler keeps a closed form from refreshing on later entity changes.
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            // Any change to a shipment load, shipment, shipping schedule or consolidation info
            // triggers a grid refresh; other entity types are ignored.
            if (e.Entity is ShipmentLoad || e.Entity is Shipment || e.Entity is ShippingSchedule || e.Entity is BookingConsolidationInfo)
            {
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            // Editing a row opens the consolidation-info editor rather than a shipment editor, and
            // the entity is marked as a pre-booking before the form is shown.
            var prbEdit = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Info.BookingConsolidationInfo).Name);
            var prb = (BookingConsolidationInfo)prbEdit.GetEntity(e.Id, e.SourceId, true);
            prb.PreBooking = true;
            prbEdit.Show(this);
        }

        IShipmentManager manager { get { return ClientContext.ServicesFactory.GetManager<IShipmentManager>(); } }

        public EntityBase FocusedObject { get { return list.FocusedEntity; } }
        public Shipment Current { get { return (Shipment)list.FocusedEntity; } }

        /// <summary>
        /// Rebuilds the query from scratch: only editors with a value add a parameter, and entity
        /// lookups send their Id rather than the entity.
        /// </summary>
        void ApplyFilter()
        {
            serversource.PageQuery.Parameters.Clear();
            serversource.PageQuery.SetParameter("PreBooking", true);
            if (bDirection.EditValue != null)
                serversource.PageQuery.SetParameter("Direction", bDirection.EditValue);
            if (bRemarkType.EditValue != null)
                serversource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
            if (bAgent.EditValue != null)
                serversource.PageQuery.SetParameter("Agent_Id", bAgent.EditValue.Id);
            if (bTransportationMode.EditValue != null)
                serversource.PageQuery.SetParameter("TransportationMode", bTransportationMode.EditValue);
            if (bCarrier.EditValue != null)
                serversource.PageQuery.SetParameter("Carrier_Id", bCarrier.EditValue.Id);
            // The check box allows a grayed state: checked sends Actual=true, unchecked sends
            // Actual=false, and grayed sends no Actual parameter at all.
            if (bActual.CheckState == System.Windows.Forms.CheckState.Checked)
                serversource.PageQuery.SetParameter("Actual", true);
            else if (bActual.CheckState == System.Windows.Forms.CheckState.Unchecked)
                serversource.PageQuery.SetParameter("Actual", false);

            list.LoadFirstPage();
        }
        
        /// <summary>
        /// Only the Carrier, Direction, Actual and ActiveFilter names are used and others are
        /// ignored; ApplyFilter runs once after the loop even when the list is empty.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (var p in parameters)
            {
                if (p.Name == "Carrier")
                    bCarrier.EditValue = (EntityBase)p.Value;
                if (p.Name == "Direction") bDirection.EditValue = p.ValueAsString;
                if (p.Name == "Actual") bActual.CheckState = p.ValueAsBoolean ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
                if (p.Name == "ActiveFilter")
                {
                    // The value is read again from the whole list by name, defaulting to an empty
                    // filter string.
                    var filter = parameters.GetParameterValue<String>("ActiveFilter", "");
                    list.View.ActiveFilterString = filter;
                }
            }
            ApplyFilter();
        }

        /// <summary>
        /// Resetting sets Actual back to Checked, not to the grayed state, so after a reset the
        /// query sends Actual=true.
        /// </summary>
        private void btFilterClear_Click(object sender, EventArgs e)
        {
            bDirection.EditValue = null;
            bAgent.EditValue = null;
            bTransportationMode.EditValue = null;
            bCarrier.EditValue = null;
            bRemarkType.EditValue = null;
            bActual.CheckState = System.Windows.Forms.CheckState.Checked;
            ApplyFilter();
        }

        private void btFilterApply_Click(object sender, EventArgs e)
        {
            ApplyFilter();
        }


        /// <summary>
        /// Both parameter getters return empty lists, so this form exposes no parameters of its
        /// own.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        DialogResult IEntityListForm.ShowDialog()
        {
            return ShowDialog();
        }

        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = default(long?))
        {
            // For Id 42 the grid filter becomes "[Id] = 42L"; the L suffix marks the value as
            // long.
            if (Id.HasValue)
                list.View.ActiveFilterString = "[Id] = " + Id.ToString()+ "L";
            this.ShowInMdi(owner, mode);
        }

        /// <summary>
        /// The dialog edits local copies of the remark type and text; only on OK are they saved
        /// through the manager and the grid refreshed.
        /// </summary>
        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            if (list.FocusedEntity == null) return;
            var userRemarkType = Current.UserRemarkType;
            var userRemark = Current.UserRemark;
            
            if (Input.EditUserRemark(Current, ref userRemarkType, ref userRemark) == DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, userRemarkType, userRemark);
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }
        
        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            // A click on the remark icon opens the remark editor; clicks on other cells go to the
            // link handler.
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
                return;
            }
            FormHelper.CellClickOpenLink(list.View.GridControl, e);
        }
        /// <summary>
        /// Shows the remark text as a tooltip over the remark icon; any other row cell, or a row
        /// without a remark, passes an empty string to FormHelper.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            
            var grid = e.SelectedControl as DevExpress.XtraGrid.GridControl;
            if (grid == null) return;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = null;
            string targetInfo="";
            hitInfo = list.View.CalcHitInfo(e.ControlMousePosition);
            // Only data cells get a tooltip; headers and empty areas return early.
            if (hitInfo.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell) return;

            Shipment bk = (Shipment)list.View.GetRow(hitInfo.RowHandle);
            if (bk != null)
            {
                if (hitInfo.Column.FieldName == "_UserRemarkType")
                {
                    if (bk.UserRemark != null)
                        targetInfo = bk.UserRemark;
                }
            }
            FormHelper.AddGridViewToolTipControlInfo(targetInfo, hitInfo, e);

        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            ppPrint.ShowPopup(System.Windows.Forms.Cursor.Position);
            
        }

        /// <summary>
        /// With no focused shipment Make Booking is disabled; otherwise the void button is set to
        /// UnVoid for a shipment marked not actual and to Void for any other.
        /// </summary>
        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            if (Current != null)
            {
                btMakeBooking.Enabled = true;

                if (Current.IsNotActual)
                    nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.UnVoid;
                else
                    nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
            }
            else btMakeBooking.Enabled = false;
        }

        /// <summary>
        /// The action follows the kind set in list_FocusedRowObjectChanged, so it always matches
        /// the focused row's IsNotActual state.
        /// </summary>
        private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            if (Current == null)
                return;
            try
            {
                if (nav.ButtonVoidUnVoidKind == Navigator.VoidUnVoidKind.Void)
                    manager.Void(Current.Id);
                else
                    manager.UnVoid(Current.Id);

                FormHelper.AutoRefreshGrid(list);
            }
            catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> ex)
            {
                // The focused entity's link is attached to the fault detail before it is thrown
                // on.
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                throw ex;
            }
        }

        private void btMakeBooking_Click(object sender, EventArgs e)
        {
            if (Current == null) return;
            // All shipments sharing the focused consolidation number are checked, not only the
            // focused one.
            var lst = manager.GetListByBookingConsolidationNumber(Current.BookingConsolidationNumber);
            foreach (var x in lst)
                if (String.IsNullOrEmpty(x.BookingNumber))
                {

                    // A single shipment with a null or empty booking number stops the action
                    // before anything is moved.
                    MessageBoxes.ShowError("Pre-Bokking", "Booking #:", "Booking # is not defined in all shipments of this consolidation!");
                    return;
                }
            // Once moved, the question only decides whether the Bookings list is opened.
            manager.MovePreBookingConsolidationToBookingConsolidation(Current.BookingConsolidationNumber);

            var ans = MessageBoxes.AskQuestion(FormShowMessage.DialogType.Green, "Pre-Booking", "Booking", "Do you want to open new Booking consolidation in Bookings list?");
            if (ans == DialogResult.No) return;

            // This local list is the Bookings form; the grid refreshed below is reached through
            // this.list.
            var list = EntityEdit.GetEntityListForm(typeof(Shipment).Name, "Booking");
            ((Form)list).ShowInMdi(this);
            var parameters = new List<Parameter>();
            // For consolidation 1057 the Bookings list gets the filter "BookingConsolidationNumber
            // = 1057L".
            parameters.Add("ActiveFilter", "BookingConsolidationNumber = "+ Current.BookingConsolidationNumber.ToString() + "L");
            ((IParametrize)list).SetParameters(parameters);
            FormHelper.AutoRefreshGrid(this.list);
        }

        private void miReportBookingConsolidationOverview_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;
            var parameters = new List<Parameter>();
            // A focused shipment without an importer sends ContactId 0.
            parameters.Add("ContactId", Current.Importer != null ? Current.Importer.Id : 0L);
            parameters.Add("BookingConsolidationNumber", Current.BookingConsolidationNumber);
            parameters.Add("ReportType", DocumentType.BKOVRQUOTATION);

            Report.Run(this, new ReportBookingShipmentConsolidationOverview(), parameters);
        }

        /// <summary>
        /// Fetches the report data for the consolidation and agent and stores it serialized under
        /// "Source"; it runs before the first report run and again through the callback when the
        /// report asks for fresh data.
        /// </summary>
        void ReportRequestToAgentForQuotation(List<Parameter> parameters)
        {
            var BookingConsolidationNumber = parameters.GetParameterValue<long>("BookingConsolidationNumber");
            var ContactId = parameters.GetParameterValue<long>("ContactId");
            var src = ClientContext.ServicesFactory.RalbetoReportingManager.GetRequestToAgentForQuotationSource(BookingConsolidationNumber, ContactId);
            parameters.Set("Source", Serializator.WriteObjectDataContract(src));
        }

        private void miRequestToAgentForQuotation_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;
            var scheduleManager = ClientContext.ServicesFactory.GetManager<IShippingScheduleManager>();
            // Schedules are loaded with their Agent so the agents can be collected below.
            var schedules = scheduleManager.GetListByBookingConsolidationNumber(Current.BookingConsolidationNumber, "Agent");
            if (schedules == null || schedules.Count == 0)
            {
                MessageBoxes.ShowWarning("Shipping schedule isn't defined !");
                return;
            }
            Contact agent = null;
            // Agents are de-duplicated with EntityComparer, so several schedules with the same
            // agent count as one.
            var ags = schedules.Where(x => x.Agent != null).Select(x => x.Agent).Distinct(new EntityComparer<Contact>()).ToList();
            if (ags == null || ags.Count == 0)
            {
                MessageBoxes.ShowWarning("Agent isn't defined");
                return;
            }
            // With exactly one agent it is used directly; with several the user picks one, and
            // cancelling the choice ends the action.
            if (ags.Count == 1) agent = ags.FirstOrDefault();
            else
            {
                agent = Input.SelectItem(ags.Distinct(new EntityComparer<Contact>()), "Schedules have some agents. Select agent." ,new[] { "Code", "Name" });
                if (agent == null) return;
            }
            var parameters = new List<Parameter>();
            parameters.Add("ContactId", agent.Id);
            parameters.Add("BookingConsolidationNumber", Current.BookingConsolidationNumber);
            ReportRequestToAgentForQuotation(parameters);
            // The callback after the report run refreshes the grid.
            Report.Run(this, new ReportSystemInformer(), parameters, prms => ReportRequestToAgentForQuotation(prms), p => FormHelper.AutoRefreshGrid(list));
        }
    }
}

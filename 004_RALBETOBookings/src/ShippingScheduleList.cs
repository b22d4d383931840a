/*
 * Shows a server-paged grid of shipping schedules with a quick filter on the Ref # value, and
 * opens edit forms for existing rows or for copies. The constructor defines the columns and
 * creates the paged source, but the source is bound to the grid only in OnShown, which also
 * subscribes to entity-change events that OnClosed later removes. ApplyFilter rebuilds the
 * source's query parameters from the Ref # box and reloads from the first page; the Apply and
 * Reset buttons and SetParameters all go through it. Parameters received through SetParameters are
 * stored and forwarded to each edit form opened from a row.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Reporting;

namespace RALBETO.Bookings
{
    public partial class ShippingScheduleList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        /// <summary>
        /// Created in the constructor and attached to the grid in OnShown; ApplyFilter writes its
        /// query parameters.
        /// </summary>
        private EntityListServerSource<ShippingSchedule, IShippingScheduleManager> source;
        /// <summary>
        /// Stays null until SetParameters runs; list_CustomEntityEdit forwards it to the edit form
        /// only when it is set.
        /// </summary>
        private List<Parameter> parameters = null;
        
        public ShippingScheduleList()
        {
            InitializeComponent();
            
            list.AddColumn("Date");
            GridColumn c;
            
            c = list.AddColumn("Number", "Number");
            // Descending order puts the highest schedule numbers at the top.
            c.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            
            c = list.AddColumn("BookingConsolidationNumber", "Ref #");
            c = list.AddColumn("Code", "Code");
            // Each object-valued column filters and sorts by the code field set in
            // FieldNameSortGroup, and a matching hidden code column is added right after it;
            // Carrier and the three port columns follow the same pattern.
            c = list.AddColumn("Agent", "Agent");
            c.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            c.FieldNameSortGroup = "Agent.Code";
            c = list.AddColumn("Agent.Code", "Agent code");
            c.Visible = false;
            
            c = list.AddColumn("Carrier", "Carrier");
            c.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            c.FieldNameSortGroup = "Carrier.Code";
            c = list.AddColumn("Carrier.Code", "Carrier code");
            c.Visible = false;
            
            c = list.AddColumn("ConveyanceName", "Conveyance");
            c = list.AddColumn("TripIdentifier", "Trip");
            
            c = list.AddColumn("DateOfExport", "Export");
            c = list.AddColumn("DateOfArrival", "Arrival");
            
            c = list.AddColumn("TransitTimeDays", "Transit, days");

            c = list.AddColumn("ForeignPortOfLading", "Lading port");
            c.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            c.FieldNameSortGroup = "ForeignPortOfLading.Code";
            c = list.AddColumn("ForeignPortOfLading.Code", "Lading port code");
            c.Visible = false;


            c = list.AddColumn("PortOfUnlading", "Unlading");
            c.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            c.FieldNameSortGroup = "PortOfUnlading.Code";
            c = list.AddColumn("PortOfUnlading.Code", "Unlading port code");
            c.Visible = false;


            c = list.AddColumn("PortOfEntry", "Final");
            c.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            c.FieldNameSortGroup = "PortOfEntry.Code";
            c = list.AddColumn("PortOfEntry.Code", "Final port code");
            c.Visible = false;

            c = list.AddColumn("Id");
            // The Id column stays visible only for users holding the System_Option / Show_Id
            // access right.
            if (!Broker.ClientContext.User.Access("System_Option", "Show_Id"))
                c.Visible = false;

            list.Navigator = nav;

            source = new EntityListServerSource<ShippingSchedule, IShippingScheduleManager>(Broker.ClientContext.ServicesFactory, nav, "Carrier,ForeignPortOfLading,PortOfUnlading,PortOfEntry,Agent", "forlist");

            // New stays hidden until ApplyFilter finds a Ref # value in the filter box.
            nav.ButtonNewVisible = false;
            
            gFilter.Expanded = false;                        
        }

        protected override void OnShown(EventArgs e)
        {
            // Data is loaded only once the form is on screen, not when it is constructed.
            list.DataSource = source;

            list.AdjustNavigatorByClaims();

            // Paired with the removal in OnClosed; without that, the event would keep calling
            // into, and referencing, the closed form.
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
            // Only changes to ShippingSchedule entities refresh the grid; other entity types are
            // ignored.
            ShippingSchedule device = e.Entity as ShippingSchedule;
            if (device != null)
            {
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            ShippingScheduleEdit form = new ShippingScheduleEdit();
            // Passes on the parameters this list received, so the edit form gets the same context,
            // such as the Ref #.
            if (parameters != null) form.SetParameters(this.GetParameters());
            form.GetEntity(e.Id, e.SourceId);
            form.Show(this.FindForm());
        }

        public RALBETO.Broker.DataContracts.EntityBase FocusedObject
        {
            get { return list.FocusedEntity; }
        }

        public ShippingSchedule Current
        {
            get { return list.FocusedEntity as ShippingSchedule; }
        }

        public IShippingScheduleManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IShippingScheduleManager>(); }
        }

        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            // For Id 42 the filter string is "[Id] = 42L", where the L suffix makes the literal a
            // long.
            if (Id.HasValue) list.View.ActiveFilterString = $"[Id] = {Id}L";
            FormHelper.ShowInMdi(this, owner, mode);
        }
        
        private void ApplyFilter()
        {
            // Clearing first means an empty Ref # box leaves no parameter, so the reload returns
            // every schedule.
            source.PageQuery.Parameters.Clear();

            if (bBookingConsolidationNumber.EditValue != null)
            {
                nav.ButtonNewVisible = true;
                // A box value of 1234 becomes the query parameter BookingConsolidationNumber =
                // 1234.
                source.PageQuery.SetParameter("BookingConsolidationNumber", SafeConverter.ToInt64(bBookingConsolidationNumber.EditValue));
            }
            else nav.ButtonNewVisible = false;  

            // Restarts paging at the first page so the rows shown match the new parameters.
            list.LoadFirstPage();
        }

        public void SetParameters(List<Parameter> parameters)
        {
            this.parameters = parameters;

            foreach (var parameter in parameters)
            {
                // Only BookingConsolidationNumber is read here; any other parameter is just
                // stored, and if the name repeats, the last value wins.
                if (parameter.Name == "BookingConsolidationNumber") bBookingConsolidationNumber.EditValue = parameter.ValueAsInt64;
            }
                
            ApplyFilter();
        }

        public List<Parameter> GetParameters()
        {
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            // Returns a new empty list on each call.
            return new List<Parameter>();
        }

        private void boxFilterClearApply_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        private void boxFilterClearApply_ClearClick(object sender, EventArgs e)
        {
            // A null value makes ApplyFilter drop the parameter and hide the New button.
            bBookingConsolidationNumber.EditValue = null;

            ApplyFilter();
        }

        private void nav_ButtonCopyClick(object sender, EventArgs e)
        {
            // The prompt opens with the focused schedule's Ref #, and the user may change it
            // before confirming.
            long consolidationNumber = Current.BookingConsolidationNumber;
            if (Input.InputInt64(ref consolidationNumber, "Schedule", "Ref #:", 9))
            {
                // The new schedule is built by the manager from the focused row's Id, then given
                // the entered Ref #; the form receives this entity directly, whereas
                // list_CustomEntityEdit loads one by Id.
                ShippingSchedule r = manager.New(Current.Id);
                r.BookingConsolidationNumber = consolidationNumber;
                ShippingScheduleEdit form = new ShippingScheduleEdit();
                form.Initialize(r);
                form.Show(this);
            }
        }
    }
}

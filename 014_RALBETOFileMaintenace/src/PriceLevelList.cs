/*
 * Shows price levels in a grid fed by a server-side source, bolds the default level's row, and
 * lets permitted users toggle which level is the default. The constructor builds the columns,
 * restores any saved layout, reads the current default once and creates the server source. The
 * grid is bound only in OnShown, which also subscribes to entity-change events; OnClosed
 * unsubscribes. The cached defaultPriceLevel is shared by row styling and the Default button and
 * is updated next to each server call rather than re-read. Editing opens a separate PriceLevelEdit
 * window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace RALBETO.FileMaintenace
{
    public partial class PriceLevelList : DevExpress.XtraEditors.XtraForm
    {
        private EntityListServerSource<PriceLevel, IPriceLevelManager> serverSource;
        private PriceLevel defaultPriceLevel = null;

        public PriceLevelList()
        {
            InitializeComponent();
            // The storage name keys the saved layout (here "PriceLevellist1"), so it must be set
            // before LayoutRestore.
            list.LayoutStorageName = this.GetType().Name + "list1";
            listSetDefaultLayout();
            list.LayoutRestore();

            if (!ClientContext.User.Access("SystemConfiguration", "Edit"))
                ((Control)btSetAsDefault).Visible = false;
            ((DevExpress.Utils.ImageOptions)btSetAsDefault.ImageOptions).Image = RALBETO.Resources.Images.Default_16x16;

            // Read once here; after this only btSetAsDefault_Click changes the cached value.
            defaultPriceLevel = manager.GetDefaultPriceLevel();

            list.Navigator = nav;
            serverSource = new EntityListServerSource<PriceLevel, IPriceLevelManager>(ClientContext.ServicesFactory, nav);
            list.View.RowStyle += new RowStyleEventHandler(View_RowStyle);
        }

        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();
            list.AddColumn("Code", "Code");
            list.AddColumn("Name", "Name");
            // The Id column gets no caption and stays hidden unless the user has the Show_Id
            // option.
            GridColumn colId = list.AddColumn("Id", (string)null);
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                colId.Visible = false;
        }

        private void View_RowStyle(object sender, RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            PriceLevel e1 = view.GetRow(e.RowHandle) as PriceLevel;

            if (e1 != null)
            {
                // Matching by Id rather than by reference keeps the bold style after the grid
                // reloads fresh row objects.
                if (defaultPriceLevel != null && e1.Id == defaultPriceLevel.Id)
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
            }
        }

        /// <summary>
        /// Resolves the manager from the services factory on every access.
        /// </summary>
        private IPriceLevelManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPriceLevelManager>(); }
        }

        public PriceLevel Current
        {
            get { return list.FocusedEntity as PriceLevel; }
        }

        protected override void OnShown(EventArgs e)
        {
            list.DataSource = serverSource;
            list.AdjustNavigatorByClaims();
            // The handler is removed in OnClosed; removing a new delegate works because delegates
            // with the same target and method compare equal.
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnClosed(e);
        }

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            PriceLevel pl = e.Entity as PriceLevel;
            if (pl != null)
            {
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            PriceLevelEdit form = new PriceLevelEdit();
            form.GetEntity(e.Id, e.SourceId, true);
            form.Show(FindForm());
        }

        private void btSetAsDefault_Click(object sender, EventArgs e)
        {
            if (Current == null) return;
            // Toggles: if level 5 is already default, clicking clears it by passing null; on any
            // other row that row becomes default.
            if (defaultPriceLevel != null && defaultPriceLevel.Id == Current.Id)
            {
                manager.SetDefaultPriceLevel(null);
                defaultPriceLevel = null;
            }
            else
            {
                manager.SetDefaultPriceLevel(Current.Id);
                defaultPriceLevel = Current;
            }
            // Refreshing repaints the rows so the bold style moves to the new default.
            FormHelper.AutoRefreshGrid(list);
        }

        /// <summary>
        /// The Default button is usable only while a row is focused.
        /// </summary>
        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            ((Control)btSetAsDefault).Enabled = Current != null;
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }
    }
}

/*
 * Shows categories in a grid fed by a server-side source for the Category entity and its manager
 * contract, with a navigator bar bound to the grid. The constructor builds the default columns and
 * restores any saved layout. The data source is attached and change notifications are subscribed
 * only when the form is shown, and they are unsubscribed on close. A changed Category refreshes
 * the grid, and editing a row opens a separate edit form.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
    public partial class CategoryList : DevExpress.XtraEditors.XtraForm
    {
        private EntityListServerSource<Category, ICategoryManager> serverSource;

        public CategoryList()
        {
            InitializeComponent();
            // The storage key is the type name plus "list1", giving "CategoryListlist1" for this
            // form.
            list.LayoutStorageName = GetType().Name + "list1";
            listSetDefaultLayout();
            list.LayoutRestore();
            list.Navigator = nav;
            serverSource = new EntityListServerSource<Category, ICategoryManager>(ClientContext.ServicesFactory, nav, "", "");
        }

        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();
            list.AddColumn("Code", null, FormatType.None, "");
            list.AddColumn("Name", "Name", FormatType.None, "");
            list.AddColumn("AssignedToContact", "for Contact", FormatType.None, "");
            GridColumn idColumn = list.AddColumn("Id", null, FormatType.None, "");
            // The Id column is always added but stays visible only for users with the
            // System_Option/Show_Id access.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                idColumn.Visible = false;
        }

        protected override void OnShown(EventArgs e)
        {
            list.DataSource = serverSource;
            list.AdjustNavigatorByClaims();
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // Removing the handler stops later entity changes from refreshing the grid of a closed
            // form.
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            // Changes to other entity types are ignored.
            if (e.Entity is Category)
            {
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            CategoryEdit form = new CategoryEdit();
            form.GetEntity(e.Id, e.SourceId, true);
            form.Show(FindForm(), FormHelper.FormShowMode.Default);
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            // Resetting to the default layout rebuilds the same columns the constructor sets up.
            listSetDefaultLayout();
        }
    }
}

/*
 * Lists contact delivery profiles in a paged grid fed by a server source. It adds a quick filter
 * by contact and a Main button that toggles the focused profile as its contact's main one. The
 * constructor builds the columns and a read-only Truckers detail level, restores the saved layout
 * and creates the source. OnShown binds the source and subscribes to entity-change events, and
 * OnClosed unsubscribes. SetParameters, Apply and Clear all go through ApplyFilter, which rebuilds
 * the query parameters and reloads from page one.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.Utils;

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

using RALBETO.Broker;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Resources;
using DevExpress.Utils.Drawing;
using System.Drawing.Drawing2D;

namespace RALBETO.FileMaintenace
{
    public partial class ContactDeliveryProfileList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm, RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// Created in the constructor but bound to the list only in OnShown; ApplyFilter writes the
        /// contact filter into its PageQuery parameters.
        /// </summary>
        private EntityListServerSource<ContactDeliveryProfile, IContactDeliveryProfileManager> serversource;

        public ContactDeliveryProfileList()
        {
            this.InitializeComponent();

            // The storage name is set before LayoutRestore reads it, and the default columns exist
            // before the restore runs.
            this.list.LayoutStorageName = this.GetType().Name + "list1";
            listSetDefaultLayout();
            this.list.LayoutRestore();
            this.list.Navigator = nav;

            // The include paths cover what the grid reads: Contact for the contact column and
            // bold-row check, and Truckers with Trucker and Port for the detail level.
            serversource = new EntityListServerSource<ContactDeliveryProfile, IContactDeliveryProfileManager>(ClientContext.ServicesFactory, nav, "Contact,Truckers.Trucker,Truckers.Port", "forlist");

            this.bContact.Properties.Configure(typeof(Contact), null, true);
            btSetAsMain.ImageOptions.Image = Images.Default_16x16;
            gFilter.Expanded = false;

            this.list.View.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.View_RowStyle);

            // Without Edit rights on ContactDeliveryProfile the Main button is hidden, because
            // clicking it saves a Contact.
            if (!ClientContext.User.Access(typeof(ContactDeliveryProfile).Name, "Edit"))
            {
                this.btSetAsMain.Visible = false;
            }
        }

        private void listSetDefaultLayout()
        {
            // Clearing first lets this run from both the constructor and the DefaultLayout event
            // without duplicating columns.
            this.list.View.Columns.Clear();
            DevExpress.XtraGrid.Columns.GridColumn lastColumn;
            // The Contact column shows the entity but sorts, groups and filters by Contact.Name;
            // Code and Name are added hidden.
            lastColumn = this.list.AddColumn("Contact", "Contact", DevExpress.Utils.FormatType.None, "");          
            lastColumn.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            lastColumn.FieldNameSortGroup = "Contact.Name";

            lastColumn = this.list.AddColumn("Contact.Code", "Contact.Code", DevExpress.Utils.FormatType.None, "");
            lastColumn.Visible = false;
            lastColumn = this.list.AddColumn("Contact.Name", "Contact.Name", DevExpress.Utils.FormatType.None, "");
            lastColumn.Visible = false;

            this.list.AddColumn("Name", null, DevExpress.Utils.FormatType.None, "");

            this.list.AddColumn("Adress1", "Address", DevExpress.Utils.FormatType.None, "");

            this.list.AddColumn("City", null, DevExpress.Utils.FormatType.None, "");
            this.list.AddColumn("State", null, DevExpress.Utils.FormatType.None, "");
            this.list.AddColumn("ContactPerson", null, DevExpress.Utils.FormatType.None, "");
            this.list.AddColumn("Phone", null, DevExpress.Utils.FormatType.None, "");
            this.list.AddColumn("Email", null, DevExpress.Utils.FormatType.None, "");

            lastColumn = this.list.AddColumn("Id", null, DevExpress.Utils.FormatType.None, "");
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                lastColumn.Visible = false;

            DevExpress.XtraGrid.GridControl grid = this.list.View.GridControl;
            grid.BeginUpdate();

            // Only the Truckers level registered below appears as a detail, and its read-only view
            // shows the Port and Trucker of each row.
            grid.ShowOnlyPredefinedDetails = true;
            this.list.View.OptionsView.ShowDetailButtons = true;
            DevExpress.XtraGrid.Views.Grid.GridView detailView = new DevExpress.XtraGrid.Views.Grid.GridView();
            detailView.OptionsView.ShowGroupPanel = false;
            detailView.OptionsBehavior.ReadOnly = true;
            detailView.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Port", Visible = true });
            detailView.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Trucker", Visible = true });
            detailView.ParentView = this.list.View;
            this.list.View.OptionsDetail.EnableMasterViewMode = true;
            detailView.GridControl = grid;
            DevExpress.XtraGrid.GridLevelNode node = new DevExpress.XtraGrid.GridLevelNode() { LevelTemplate = detailView, RelationName = "Truckers" };
            grid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { node });
            grid.ViewCollection.Add(detailView);

            grid.EndUpdate();
        }

        private void View_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // A profile is bold when it is its contact's main one, for example Id 7 under a
            // contact whose DeliveryProfileMain_Id is 7. Rows that yield no entity, such as group
            // rows, keep their style.
            ContactDeliveryProfile entity = view.GetRow(e.RowHandle) as ContactDeliveryProfile;
            if (entity != null)
                if (entity.Contact.DeliveryProfileMain_Id == entity.Id)
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
        }
        protected override void OnShown(EventArgs e)
        {
            // The navigator is adjusted to the user's claims only after the data source is
            // attached.
            this.list.DataSource = this.serversource;
            this.list.AdjustNavigatorByClaims();

            // Removal in OnClosed works with a new delegate because delegates compare equal by
            // target and method.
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
            ContactDeliveryProfile entity = (e.Entity) as ContactDeliveryProfile;
            if (entity != null)
            {
                // A change to any ContactDeliveryProfile refreshes the grid, whether or not it is
                // on the current page.
                FormHelper.AutoRefreshGrid(this.list);
            }
        }
        private void list_CustomEntityEdit(object sender, RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs e)
        {
            List<Parameter> ps = new List<Parameter>();
            // A null Id means a new profile, which needs a contact. The focused row's contact wins
            // over the filter's; with neither, an error is shown and no form opens.
            if (!e.Id.HasValue)
            {
                Contact contact;
                if (this.Current != null) contact = this.Current.Contact;
                else contact = this.bContact.EditValue as Contact;
                if (contact == null)
                {
                    MessageBoxes.ShowError("For creating new delivery profile should be selected existing delivery profile or should be setup filter by Contact.");
                    return;
                }
                ps.Add("Contact", contact);
            }

            ContactDeliveryProfileEdit editForm = new ContactDeliveryProfileEdit();
            editForm.SetParameters(ps);
            // The edit form opens modeless, owned by this form's top-level form.
            editForm.GetEntity(e.Id, e.SourceId, true);
            editForm.Show(this.FindForm());
        }
        
        
        public EntityBase FocusedObject
        {
            get { return list.FocusedEntity; }
        }
        public ContactDeliveryProfile Current
        {
            get { return this.list.FocusedEntity as ContactDeliveryProfile; }
        }


        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            // The Id filter gets an L suffix, so the criteria literal is a long; Id 42 gives "[Id]
            // = 42L".
            if (Id.HasValue)
                this.list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Both getters return new empty lists; the only parameter read is Contact in
        /// SetParameters.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            List<Parameter> ps = new List<Parameter>();
            return ps;
        }


        public List<Parameter> GetParametersSet()
        {
            List<Parameter> ps = new List<Parameter>();
            return ps;
        }
        public void SetParameters(List<Parameter> parameters)
        {
            // Only a parameter named Contact is used, and with several the last one wins. The
            // filter is reapplied even when none matches.
            foreach (Parameter p in parameters)
            {
                if (p.Name == "Contact")
                {
                    bContact.EditValue = (EntityBase)p.Value;
                }
            }
            ApplyFilter();
        }

        void ApplyFilter()
        {
            // Clearing first makes an empty contact editor drop the filter, so all profiles load
            // again from the first page.
            serversource.PageQuery.Parameters.Clear();
            if (bContact.EditValue != null)
                serversource.PageQuery.SetParameter("Contact_Id", bContact.EditValue.Id);

            list.LoadFirstPage();
        }                             

        private void btClearApply_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        private void btClearApply_ClearClick(object sender, EventArgs e)
        {
            bContact.EditValue = null;
            ApplyFilter();
        }

        private void btSetAsMain_Click(object sender, EventArgs e)
        {
            if (this.Current == null) return;
            // The contact is reloaded with all includes, and the focused profile becomes its main
            // one, or is unset if it already was. DeliveryPoints is nulled before saving, and the
            // refresh moves the bold row.
            var m = ClientContext.ServicesFactory.GetManager<IContactManager>();
            var contact = m.Get(Current.Contact_Id, Contact.IncludeAll);
            if (contact.DeliveryProfileMain_Id == Current.Id)
            {
                contact.DeliveryProfileMain = null;
            }
            else
            {
                contact.DeliveryProfileMain = Current;
            }

            contact.DeliveryPoints = null;
            m.Save(contact);
            FormHelper.AutoRefreshGrid(this.list);

        }

        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            btSetAsMain.Enabled = Current != null;
    }
        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// Delegates the interface's ShowDialog to the form's own modal ShowDialog.
        /// </summary>
        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityListForm.ShowDialog()
        {
            return base.ShowDialog();
        }

    }
}

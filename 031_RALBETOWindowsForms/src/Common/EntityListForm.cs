using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Windows.Forms.Common
{
    /// <summary>
    /// List screen of an entity (014's file lists, 013's DrawbackList, 015's FTZe214List ...): a navigator over a
    /// server-paged list of the given columns, a "Filter" parameter as the grid filter, and New/Open through the
    /// registry's edit form of the entity (see ExpensesGroupList). A list with its own captions, edit form, layout
    /// storage or buttons overrides AddColumns, CreateEditForm, EditShowMode, ListLayoutStorageName and SetParameters
    /// and sets its navigator in its constructor.
    /// </summary>
    public class EntityListForm<T, TManager> : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
        where T : EntityBase where TManager : class, IEntityManager<T>
    {
        protected readonly Navigator nav = new Navigator();
        protected readonly EntityList list = new EntityList();
        private readonly EntityListServerSource<T, TManager> serverSource;
        private readonly string[] columns;

        public EntityListForm(string include, params string[] columns)
            : this(include, "", columns)
        {
        }

        protected EntityListForm(string include, string queryOption, string[] columns)
        {
            this.columns = columns;
            Text = typeof(T).Name;
            ClientSize = new System.Drawing.Size(800, 480);
            nav.Dock = DockStyle.Top;
            list.Dock = DockStyle.Fill;
            Controls.Add(list);
            Controls.Add(nav);
            list.LayoutStorageName = ListLayoutStorageName;
            listSetDefaultLayout();
            if (list.LayoutStorageName != null) list.LayoutRestore();
            list.Navigator = nav;
            list.CustomEntityEdit += list_CustomEntityEdit;
            list.DefaultLayout += (s, e) => listSetDefaultLayout();
            serverSource = new EntityListServerSource<T, TManager>(ClientContext.ServicesFactory, nav, include, queryOption);
        }

        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();
            AddColumns();
            var col = list.AddColumn("Id");
            if (!ClientContext.User.Access("System_Option", "Show_Id")) col.Visible = false;
        }

        protected virtual void AddColumns()
        {
            foreach (var c in columns) list.AddColumn(c);
        }

        /// <summary>Where the user's column layout is kept; null keeps none.</summary>
        protected virtual string ListLayoutStorageName
        {
            get { return GetType().Name + "list1"; }
        }

        protected virtual FormHelper.FormShowMode EditShowMode
        {
            get { return FormHelper.FormShowMode.Default; }
        }

        protected T Current
        {
            get { return (T)list.FocusedEntity; }
        }

        protected virtual IEntityEditForm CreateEditForm()
        {
            return EntityEdit.GetEntityEditForm(typeof(T).Name);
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
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            if (e.Entity is T) FormHelper.AutoRefreshGrid(list, 0);
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            var form = CreateEditForm();
            form.GetEntity(e.Id, e.SourceId, true);
            form.Show(FindForm(), EditShowMode);
        }

        public EntityBase FocusedObject
        {
            get { return list.FocusedEntity; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            if (Id != null) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            FormHelper.ShowInMdi(this, owner, mode);
        }

        DialogResult IEntityListForm.ShowDialog()
        {
            return ShowDialog();
        }

        public virtual void SetParameters(List<Parameter> parameters)
        {
            var filter = parameters.GetParameterValue<string>("Filter", null);
            if (!string.IsNullOrEmpty(filter)) list.View.ActiveFilterString = filter;
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }
    }
}

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Drawback
{
    /// <summary>
    /// The list of drawback claims that MainForm and the registry open, in the style of the sibling
    /// lists: a paged server source, a navigator, and DrawbackEdit for new and open.
    /// </summary>
    public partial class DrawbackList : XtraForm, IEntityListForm, IParametrize
    {
        EntityListServerSource<Broker.DataContracts.Documents.Drawback, IDrawbackManager> serversource;

        public DrawbackList()
        {
            InitializeComponent();

            // The default layout is built first so a saved layout, when present, overrides it.
            list.LayoutStorageName = GetType().Name + "list1";
            listSetDefaultLayout();
            list.LayoutRestore();

            serversource = new EntityListServerSource<Broker.DataContracts.Documents.Drawback, IDrawbackManager>(ClientContext.ServicesFactory, nav, Broker.DataContracts.Documents.Drawback.IncludeAll, "forlist");
            list.Navigator = nav;
            nav.ButtonQUEVisible = ClientContext.User.Access(typeof(Broker.DataContracts.Documents.Drawback).Name, "ABIQUE");
        }

        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            list.AddColumn("Number", "Number");
            list.AddColumn("Date", "Date");
            list.AddColumn("ClientRef", "Client ref");
            list.AddColumn("EntryFilerCode", "Filer code");
            list.AddColumn("EntryNumber", "Entry number");
            list.AddColumn("DrawbackProvision", "Provision");
            list.AddColumn("Claimant", "Claimant");
            list.AddColumn("DrawbackStatus", "Status");

            var c = list.AddColumn("Id");
            // The Id column is shown only to users with the Show_Id right.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                c.Visible = false;
        }

        protected override void OnShown(EventArgs e)
        {
            list.DataSource = serversource;
            list.AdjustNavigatorByClaims();

            SystemEvents.EntityChanged += SystemEvents_EntityChanged;

            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;

            base.OnClosed(e);
        }

        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            // Only saved claims refresh this list.
            if (e.Entity is Broker.DataContracts.Documents.Drawback)
                FormHelper.AutoRefreshGrid(list, 0);
        }

        Broker.DataContracts.Documents.Drawback Current
        {
            get { return (Broker.DataContracts.Documents.Drawback)list.FocusedEntity; }
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            var edit = new DrawbackEdit();
            edit.GetEntity(e.Id, e.SourceId, true);
            edit.Show(FindForm(), FormHelper.FormShowMode.Default);
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            if (Current == null)
                return;

            if (Helper.QUE(Helper.manager.Get(Current.Id, "LastStatuses")))
                list.RefreshDataSourceAfter(5000);
        }

        private void nav_ButtonABIMessagesClick(object sender, EventArgs e)
        {
            if (Current == null)
                return;

            EntityEdit.ShowABIMessages(Current.Link, true);
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            if (Current == null)
                return;

            Helper.PrintCBP7551(this, Current);
        }

        #region IEntityListForm, IParametrize

        public EntityBase FocusedObject
        {
            get { return Current; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            if (Id != null)
                list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            FormHelper.ShowInMdi(this, owner, mode);
        }

        DialogResult IEntityListForm.ShowDialog()
        {
            return ShowDialog();
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        public void SetParameters(List<Parameter> parameters)
        {
        }

        #endregion
    }
}

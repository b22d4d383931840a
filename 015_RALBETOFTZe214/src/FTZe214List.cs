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

namespace RALBETO.FTZe214
{
    /// <summary>
    /// The list of FTZ admissions (e214) that MainForm and the registry open, in the style of the
    /// sibling lists: a paged server source, a navigator, and FTZe214Edit for new and open.
    /// </summary>
    public partial class FTZe214List : XtraForm, IEntityListForm, IParametrize
    {
        EntityListServerSource<Broker.DataContracts.Documents.FTZe214, IFTZe214Manager> serversource;

        public FTZe214List()
        {
            InitializeComponent();

            // The default layout is built first so a saved layout, when present, overrides it.
            list.LayoutStorageName = GetType().Name + "list1";
            listSetDefaultLayout();
            list.LayoutRestore();

            serversource = new EntityListServerSource<Broker.DataContracts.Documents.FTZe214, IFTZe214Manager>(ClientContext.ServicesFactory, nav, "", "forlist");
            list.Navigator = nav;
        }

        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            list.AddColumn("Number", "Number");
            list.AddColumn("Date", "Date");
            list.AddColumn("ClientRef", "Client ref");
            list.AddColumn("ForeignTradeZone", "Foreign trade zone");
            list.AddColumn("ApplicantForAdmission", "Applicant");
            list.AddColumn("ABIFilerCode", "Filer code");
            list.AddColumn("ActionStatus", "Action status");
            list.AddColumn("ReceivedQuantity", "Received quantity");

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
            // Only saved admissions refresh this list.
            if (e.Entity is Broker.DataContracts.Documents.FTZe214)
                FormHelper.AutoRefreshGrid(list, 0);
        }

        Broker.DataContracts.Documents.FTZe214 Current
        {
            get { return (Broker.DataContracts.Documents.FTZe214)list.FocusedEntity; }
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            var edit = new FTZe214Edit();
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

            Helper.QUE(Helper.manager.Get(Current.Id, "LastStatuses"));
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

            Helper.PrintCBP214(this, Current);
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

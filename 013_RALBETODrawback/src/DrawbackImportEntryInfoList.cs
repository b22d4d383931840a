using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Drawback
{
    /// <summary>
    /// The list of drawback import entry lines that the registry opens (lookups, lists), in the style of
    /// DrawbackList: a paged server source, a navigator, and DrawbackImportEntryInfoEdit for new and open.
    /// </summary>
    public partial class DrawbackImportEntryInfoList : XtraForm, IEntityListForm, IParametrize
    {
        EntityListServerSource<DrawbackImportEntryInfo, IDrawbackImportEntryInfoManager> serversource;

        public DrawbackImportEntryInfoList()
        {
            InitializeComponent();

            list.LayoutStorageName = GetType().Name + "list1";
            listSetDefaultLayout();
            list.LayoutRestore();

            serversource = new EntityListServerSource<DrawbackImportEntryInfo, IDrawbackImportEntryInfoManager>(ClientContext.ServicesFactory, nav, DrawbackImportEntryInfo.IncludeAll, "forlist");
            list.Navigator = nav;
        }

        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            list.AddColumn("EntryFilerCode", "Filer code");
            list.AddColumn("EntryNumber", "Entry number");
            list.AddColumn("CBPESLine", "Line");
            list.AddColumn("EntryDate", "Entry date");
            list.AddColumn("PortOfEntry", "Port of entry");
            list.AddColumn("Name", "Description");
            list.AddColumn("ImportedQuantity", "Imported quantity");
            list.AddColumn("ImportedValue", "Imported value");
            list.AddColumn("Duty", "Duty");

            var c = list.AddColumn("Id");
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
            if (e.Entity is DrawbackImportEntryInfo)
                FormHelper.AutoRefreshGrid(list, 0);
        }

        DrawbackImportEntryInfo Current
        {
            get { return (DrawbackImportEntryInfo)list.FocusedEntity; }
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            var edit = new DrawbackImportEntryInfoEdit();
            edit.GetEntity(e.Id, e.SourceId, true);
            edit.Show(FindForm(), FormHelper.FormShowMode.Default);
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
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

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Management.Master
{
    /// <summary>
    /// The master users (master database); rows open the registry's edit form of RalbetoUser.
    /// </summary>
    public class RalbetoUserList : XtraForm
    {
        private readonly EntityList list = new EntityList();
        private readonly Navigator nav = new Navigator();

        public RalbetoUserList()
        {
            Text = "Master users";
            ClientSize = new System.Drawing.Size(800, 465);
            list.Dock = DockStyle.Fill;
            nav.Dock = DockStyle.Top;
            Controls.Add(list);
            Controls.Add(nav);
            foreach (var c in new[] { "Code", "Name", "LastName" })
                list.AddColumn(c);
            var id = list.AddColumn("Id");
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                id.Visible = false;
            list.Navigator = nav;
            list.CustomEntityEdit += list_CustomEntityEdit;
            list.DataSource = new EntityListServerSource<RalbetoUser, IRalbetoUserManager>(ClientContext.ServicesFactory, nav);
            list.AdjustNavigatorByClaims();
        }

        protected override void OnShown(EventArgs e)
        {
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
            if (e.Entity is RalbetoUser) FormHelper.AutoRefreshGrid(list, 0);
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            var form = (IEntityEditForm)EntityEdit.GetEntityEditForm(typeof(RalbetoUser).Name);
            form.GetEntity(e.Id, e.SourceId, true);
            form.Show(FindForm(), FormHelper.FormShowMode.AutoMdi);
        }
    }
}

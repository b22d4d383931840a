/*
 * Shows countries in a grid fed by a server-side source tied to the navigator. The column layout
 * is stored under a per-form key, rebuilt from defaults on request, and the grid refreshes
 * whenever a country entity changes while the form is open. Editing opens a separate edit form.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;

using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Windows.Forms.Common;

using RALBETO.Broker;

using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;

namespace RALBETO.FileMaintenace
{
    public partial class CountryInfoList : DevExpress.XtraEditors.XtraForm
    {
        private EntityListServerSource<CountryInfo, ICountryInfoManager> serverSource = null;

        public CountryInfoList()
        {
            InitializeComponent();

            // The key is the form's type name plus "list1", here "CountryInfoListlist1".
            list.LayoutStorageName = this.GetType().Name + "list1";

            // Default columns are built first so that a stored layout, if one exists, overrides
            // them on restore.
            listSetDefaultLayout();

            list.LayoutRestore();

            list.Navigator = nav;
            // The source is created here but attached to the grid only in OnShown.
            serverSource = new EntityListServerSource<CountryInfo, ICountryInfoManager>(ClientContext.ServicesFactory, nav, "", "");
        }



        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();
            list.AddColumn("Code");
            list.AddColumn("Name", "Name");
            list.AddColumn("Currency", "Currency");
            list.AddColumn("RateColumnIndicator");
            list.AddColumn("SPICode", "SPI code");
            list.AddColumn("Time", null, DevExpress.Utils.FormatType.DateTime, "G");
            var col = list.AddColumn("Id");

            // The Id column stays visible only for users with the Show_Id right.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                col.Visible = false;
        }

        protected override void OnShown(EventArgs e)
        {
            list.DataSource = serverSource;
            list.AdjustNavigatorByClaims();
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // A new delegate for the same instance method still removes the one added in OnShown.
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnClosed(e);
        }

        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            CountryInfo country = e.Entity as CountryInfo;
            // Changes to other entity types are ignored.
            if (country != null)
            {
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void entityList1_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            CountryInfoEdit frm = new CountryInfoEdit();
            frm.GetEntity(e.Id, e.SourceId, true);
            frm.Show(this.FindForm(), FormHelper.FormShowMode.SequenceSDI);
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }
    }
}

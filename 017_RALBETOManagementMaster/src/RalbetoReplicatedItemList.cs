/*
 * Shows the server's replicated-item records in a grid, newest first, and lets the user clear
 * them, open the replication dialog, or follow a record's replica link. The constructor builds the
 * columns and binds a server-backed data source tied to the navigator. While the form is shown, it
 * listens to the shared entity-changed event and refreshes the grid whenever a replicated item
 * changes. It subscribes in OnShown and unsubscribes in OnClosed, so the event stops calling into
 * the form once it is closed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.Standard;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

using Format = DevExpress.Utils.FormatType;
using RALBETO.Resources;
using RALBETO.Broker.ServiceContracts.Master;


namespace RALBETO.Management.Master
{
    public partial class RalbetoReplicatedItemList : DevExpress.XtraEditors.XtraForm
    {
        public RalbetoReplicatedItemList()
        {
            InitializeComponent();

            RepositoryItemHyperLinkEdit rep_link = new RepositoryItemHyperLinkEdit() {
                                                                                        TextEditStyle = TextEditStyles.DisableTextEditor,
                                                                                        LinkColorUseParentAppearance = true
                                                                                     };
            
            GridColumn col;

            // A descending sort on Time puts the newest entries at the top; the "G" format shows
            // the date with a long time.
            col = list.AddColumn("Time", formatType: Format.DateTime, formatString:"G");
            list.View.SortInfo.Add(col, ColumnSortOrder.Descending);

            list.AddColumn("Reciepient");

            col = list.AddColumn("ReplicaLink", rep_link);

            col = list.AddColumn("Id");
            // The Id column is always added but stays visible only for users who hold the Show_Id
            // right under System_Option.
            if (!RALBETO.Broker.ClientContext.User.Access("System_Option", "Show_Id")) col.Visible = false;
            

            list.DataSource = new RALBETO.Windows.Forms.Common.EntityListServerSource<RALBETO.Broker.DataContracts.Master.RalbetoReplicatedItem, IRalbetoReplicatedItemManager>(ClientContext.ServicesFactory, navigator1);

            list.AdjustNavigatorByClaims();
            btClearAll.Image = Images.Clear_16x16;          
            btReplicate.Image = Images.NetworkRefresh_16x16;
        }

        protected override void OnShown(EventArgs e)
        {
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // A new delegate still removes the earlier subscription, because delegates compare
            // equal when their target and method match.
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            
            base.OnClosed(e);
        }

        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            RALBETO.Broker.DataContracts.Master.RalbetoReplicatedItem item = e.Entity as RALBETO.Broker.DataContracts.Master.RalbetoReplicatedItem;
            // Changes to entities of any other type are ignored, so unrelated edits cause no
            // refresh.
            if (item != null)
            {
                list.AutoRefreshGrid(0);
            }
        }
        
        /// <summary>
        /// The manager is fetched from the services factory on every access rather than stored.
        /// </summary>
        private  IRalbetoReplicatedItemManager manager { get { return ClientContext.ServicesFactory.GetManager<IRalbetoReplicatedItemManager>(); } }

        

        private void btClearAll_Click(object sender, EventArgs e)
        {
            manager.Clear();
            // The grid is refreshed after clearing so it no longer shows the removed rows.
            list.AutoRefreshGrid(0);  
        }

        private void btReplicate_Click(object sender, EventArgs e)
        {
            using (FormReplicateCommonData frm = new FormReplicateCommonData())
            {
                frm.ShowDialog();
            }
        }

        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            // Links open only when the request comes from the main database; otherwise a warning
            // is shown and nothing opens.
            if(ClientContext.ServicesFactory.RalbetoServiceManager.IsRequestFromMainDatabase())
                list.View.GridControl.CellClickOpenLink(e);
            else
            {
                MessageBoxes.ShowWarning("Open link can be only from Main database!");
            }
        }
    }
}

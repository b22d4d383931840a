using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Management.Master
{
    /// <summary>
    /// Replication of common data to customers' databases: for each checked customer a replicated item
    /// (recipient = customer code, replica = the link of the common data entity) is saved; the server replicates them.
    /// With Customer set, only that customer is checked.
    /// </summary>
    public class FormReplicateCommonData : XtraForm
    {
        private readonly CheckedListBox customers = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        private readonly TextEdit replicaLink = new TextEdit { Dock = DockStyle.Top };
        private readonly SimpleButton btOK = new SimpleButton { Text = "Replicate", Dock = DockStyle.Right, DialogResult = DialogResult.OK };
        private readonly SimpleButton btCancel = new SimpleButton { Text = "Cancel", Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };

        public RalbetoCustomer Customer { get; set; }

        public FormReplicateCommonData()
        {
            Text = "Replicate common data";
            ClientSize = new System.Drawing.Size(420, 360);
            StartPosition = FormStartPosition.CenterParent;
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btOK);
            buttons.Controls.Add(btCancel);
            Controls.Add(customers);
            Controls.Add(new Label { Text = "Customers", Dock = DockStyle.Top, Height = 18 });
            Controls.Add(replicaLink);
            Controls.Add(new Label { Text = "Link of the data to replicate", Dock = DockStyle.Top, Height = 18 });
            Controls.Add(buttons);
            AcceptButton = btOK;
            CancelButton = btCancel;
            btOK.Click += btOK_Click;
        }

        protected override void OnShown(EventArgs e)
        {
            foreach (var c in ClientContext.ServicesFactory.GetManager<IRalbetoCustomerManager>().GetActualCustomers())
                customers.Items.Add(c.Code, Customer == null || Customer.Code == c.Code);
            base.OnShown(e);
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(replicaLink.Text) || customers.CheckedItems.Count == 0)
            {
                MessageBoxes.ShowError("Enter the link and check at least one customer.");
                DialogResult = DialogResult.None;
                return;
            }
            var manager = ClientContext.ServicesFactory.GetManager<IRalbetoReplicatedItemManager>();
            foreach (string code in customers.CheckedItems.Cast<string>().ToList())
            {
                var item = manager.New(null);
                item.Time = DateTime.UtcNow;
                item.Reciepient = code;
                item.ReplicaLink = replicaLink.Text.Trim();
                SystemEvents.OnEntityChanged(this, manager.Save(item), null);
            }
        }
    }
}

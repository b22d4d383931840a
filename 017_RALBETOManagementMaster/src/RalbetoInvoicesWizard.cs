using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Management.Master
{
    /// <summary>
    /// Starts the server's monthly invoicing for a month, a client reference and the checked customers;
    /// LongTermOperationGuid names the started operation (Guid.Empty when none was started).
    /// </summary>
    public class RalbetoInvoicesWizard : XtraForm
    {
        private readonly DateEdit date = new DateEdit { Dock = DockStyle.Top };
        private readonly TextEdit clientRef = new TextEdit { Dock = DockStyle.Top };
        private readonly CheckedListBox customers = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        private readonly SimpleButton btOK = new SimpleButton { Text = "Make invoices", Dock = DockStyle.Right, DialogResult = DialogResult.OK };
        private readonly SimpleButton btCancel = new SimpleButton { Text = "Cancel", Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };

        public Guid LongTermOperationGuid { get; private set; } = Guid.Empty;

        public RalbetoInvoicesWizard()
        {
            Text = "Monthly invoices";
            ClientSize = new System.Drawing.Size(380, 400);
            StartPosition = FormStartPosition.Manual;
            date.EditValue = DateTime.Today;
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btOK);
            buttons.Controls.Add(btCancel);
            Controls.Add(customers);
            Controls.Add(new Label { Text = "Customers", Dock = DockStyle.Top, Height = 18 });
            Controls.Add(clientRef);
            Controls.Add(new Label { Text = "Client ref", Dock = DockStyle.Top, Height = 18 });
            Controls.Add(date);
            Controls.Add(new Label { Text = "Month", Dock = DockStyle.Top, Height = 18 });
            Controls.Add(buttons);
            AcceptButton = btOK;
            CancelButton = btCancel;
            btOK.Click += btOK_Click;
        }

        protected override void OnShown(EventArgs e)
        {
            foreach (var c in ClientContext.ServicesFactory.GetManager<IRalbetoCustomerManager>().GetActualCustomers())
                customers.Items.Add(c.Code, true);
            base.OnShown(e);
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            if (customers.CheckedItems.Count == 0 || date.EditValue == null)
            {
                MessageBoxes.ShowError("Choose the month and at least one customer.");
                DialogResult = DialogResult.None;
                return;
            }
            var guid = Guid.NewGuid();
            ClientContext.ServicesFactory.GetManager<IRalbetoInvoiceManager>()
                .MakeMonthlyInvoices((DateTime)date.EditValue, clientRef.Text, customers.CheckedItems.Cast<string>().ToArray(), guid);
            LongTermOperationGuid = guid;
        }
    }
}

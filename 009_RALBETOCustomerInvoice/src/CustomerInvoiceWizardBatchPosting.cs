using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.CustomerInvoice
{
    /// <summary>
    /// Batch posting (CustomerInvoiceList's batch posting button): lists the invoices not posted yet,
    /// and posts the checked ones one by one; the ones that fail are named at the end.
    /// </summary>
    public class CustomerInvoiceWizardBatchPosting : DevExpress.XtraEditors.XtraForm
    {
        private CheckedListBox clbInvoices = new CheckedListBox() { Dock = DockStyle.Fill, CheckOnClick = true };
        private Button btnPost = new Button() { Text = "Post", Dock = DockStyle.Right };
        private Button btnClose = new Button() { Text = "Close", Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };

        private ICustomerInvoiceManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>(); }
        }

        public CustomerInvoiceWizardBatchPosting()
        {
            Text = "Customer invoices: batch posting";
            ClientSize = new System.Drawing.Size(520, 420);
            StartPosition = FormStartPosition.CenterParent;
            var buttons = new Panel() { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btnPost);
            buttons.Controls.Add(btnClose);
            Controls.Add(clbInvoices);
            Controls.Add(buttons);
            CancelButton = btnClose;
            btnPost.Click += btnPost_Click;
            Load += delegate { LoadInvoices(); };
        }

        private void LoadInvoices()
        {
            var query = new EntityPageQuery() { PageSize = 1000, Navigation = NavigationType.First, Include = "LastStatuses" };
            query.SetParameter("IsPosted", false);
            clbInvoices.Items.Clear();
            foreach (var invoice in manager.GetPage(query).Entities.Where(x => x.CalculatedStatus == Broker.DataContracts.Documents.CustomerInvoice.CalculatedStatusValue_Open))
                clbInvoices.Items.Add(invoice, true);
        }

        private void btnPost_Click(object sender, EventArgs e)
        {
            var errors = new StringBuilder();
            int posted = 0;
            foreach (Broker.DataContracts.Documents.CustomerInvoice invoice in clbInvoices.CheckedItems.Cast<Broker.DataContracts.Documents.CustomerInvoice>().ToList())
            {
                try
                {
                    manager.Post(invoice.Id);
                    posted++;
                }
                catch (Exception ex)
                {
                    errors.AppendLine(invoice.ToString() + ": " + ex.Message);
                }
            }
            LoadInvoices();
            if (errors.Length > 0) MessageBoxes.ShowWarning("Posted: " + posted + Environment.NewLine + "Not posted:" + Environment.NewLine + errors);
            else MessageBoxes.ShowInfo(this, "Posted: " + posted);
        }
    }
}

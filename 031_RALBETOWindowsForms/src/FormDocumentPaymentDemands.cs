using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Edits the payment demands of a document (a customs entry or a contact); OK saves the whole
    /// list for the document's link.
    /// </summary>
    public class FormDocumentPaymentDemands : DevExpress.XtraEditors.XtraForm
    {
        readonly DataGridView grid = new DataGridView() { Dock = DockStyle.Fill, AutoGenerateColumns = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        BindingList<DocumentPaymentDemand> demands = new BindingList<DocumentPaymentDemand>();
        EntityBase entity;

        public FormDocumentPaymentDemands()
        {
            Text = "Payment demands";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(640, 320);
            grid.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "Time", HeaderText = "Time" });
            grid.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "ProductCode", HeaderText = "Product" });
            grid.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "Description", HeaderText = "Description", FillWeight = 200 });
            grid.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "Quantity", HeaderText = "Quantity" });
            grid.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "Price", HeaderText = "Price" });
            grid.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "Cost", HeaderText = "Cost", ReadOnly = true });
            var pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, AutoSize = true };
            var btOK = new Button() { Text = "OK", AutoSize = true };
            btOK.Click += delegate { Save(); };
            pButtons.Controls.Add(btCancel);
            pButtons.Controls.Add(btOK);
            Controls.Add(grid);
            Controls.Add(pButtons);
            CancelButton = btCancel;
        }

        IDocumentPaymentDemandManager Manager { get { return ClientContext.ServicesFactory.GetManager<IDocumentPaymentDemandManager>(); } }

        public void Initialize(EntityBase entity)
        {
            this.entity = entity;
            demands = new BindingList<DocumentPaymentDemand>(Manager.GetDocumentPaymentDemand(entity.Link) ?? new System.Collections.Generic.List<DocumentPaymentDemand>());
            demands.AllowNew = true;
            demands.AddingNew += (s, e) =>
            {
                var demand = new DocumentPaymentDemand() { Time = DateTime.Now };
                if (entity is CustomsEntry) demand.CustomsEntry_Id = entity.Id;
                if (entity is Contact) demand.Contact_Id = entity.Id;
                e.NewObject = demand;
            };
            grid.DataSource = demands;
            Text = "Payment demands - " + entity.ToString();
        }

        public System.Collections.Generic.List<DocumentPaymentDemand> DocumentPaymentDemands { get { return demands.ToList(); } }

        void Save()
        {
            grid.EndEdit();
            Manager.SetDocumentPaymentDemand(entity.Link, DocumentPaymentDemands);
            DialogResult = DialogResult.OK;
        }
    }
}

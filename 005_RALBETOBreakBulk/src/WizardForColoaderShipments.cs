using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.ServiceContracts.Documents;
using System;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.BreakBulk
{
    /// <summary>
    /// Picks one co-loader shipment of the break bulk (with its charges still to invoice) for the
    /// co-loader customer invoice: the shipments come from ICustomerInvoiceManager.GetColoadersShipmentsInfo.
    /// </summary>
    public class WizardForColoaderShipments : XtraForm
    {
        private readonly GridControl grid = new GridControl();
        private readonly GridView view = new GridView();
        private readonly SimpleButton btOK = new SimpleButton();
        private readonly SimpleButton btCancel = new SimpleButton();

        public WizardForColoaderShipments()
        {
            Text = "Create Customer invoice for co-loader";
            Size = new System.Drawing.Size(800, 450);
            StartPosition = FormStartPosition.CenterParent;

            grid.MainView = view;
            view.GridControl = grid;
            grid.ViewCollection.Add(view);
            grid.Dock = DockStyle.Fill;
            view.OptionsBehavior.Editable = false;
            view.DoubleClick += (s, e) => { if (SelectedShipment != null) DialogResult = DialogResult.OK; };

            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 40 };
            btOK.Text = "OK";
            btOK.Location = new System.Drawing.Point(600, 8);
            btOK.Click += (s, e) => { if (SelectedShipment != null) DialogResult = DialogResult.OK; };
            btCancel.Text = "Cancel";
            btCancel.DialogResult = DialogResult.Cancel;
            btCancel.Location = new System.Drawing.Point(690, 8);
            buttons.Controls.Add(btOK);
            buttons.Controls.Add(btCancel);
            Controls.Add(grid);
            Controls.Add(buttons);
            CancelButton = btCancel;
        }

        /// <summary>The break bulk whose co-loader shipments are listed</summary>
        public RALBETO.Broker.DataContracts.Documents.BreakBulk Entity { get; set; }

        /// <summary>The shipment chosen when the dialog closes with OK</summary>
        public ColoaderShipmentInfo SelectedShipment
        {
            get { return view.GetFocusedRow() as ColoaderShipmentInfo; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Entity == null) return;
            grid.DataSource = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>().GetColoadersShipmentsInfo(Entity.Id).ToList();
            view.PopulateColumns();
            foreach (var name in new[] { "Shipment", "Charges" })
                if (view.Columns[name] != null) view.Columns[name].Visible = false;
        }
    }
}

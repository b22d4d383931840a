using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.CustomsEntry
{
    /// <summary>
    /// Lists the charges of a shipment to check; Charge is the buying total of the checked ones.
    /// </summary>
    public class ShipmentChargeSelector : XtraForm
    {
        private readonly CheckedListBoxControl lbCharges;
        private readonly PanelControl pnlButtons;
        private readonly SimpleButton btnOK;
        private readonly SimpleButton btnCancel;

        public ShipmentChargeSelector()
        {
            Text = "Shipment charges";
            ClientSize = new System.Drawing.Size(420, 300);
            StartPosition = FormStartPosition.Manual;
            lbCharges = new CheckedListBoxControl { Dock = DockStyle.Fill, CheckOnClick = true };
            pnlButtons = new PanelControl { Dock = DockStyle.Bottom, Height = 36 };
            btnOK = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Anchor = AnchorStyles.Top | AnchorStyles.Right };
            btnCancel = new SimpleButton { Text = "Cancel", DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Top | AnchorStyles.Right };
            btnCancel.SetBounds(pnlButtons.Width - 85, 6, 75, 23);
            btnOK.SetBounds(pnlButtons.Width - 165, 6, 75, 23);
            pnlButtons.Controls.Add(btnOK);
            pnlButtons.Controls.Add(btnCancel);
            Controls.Add(lbCharges);
            Controls.Add(pnlButtons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        public Shipment Shipment { get; set; }

        public decimal Charge
        {
            get { return lbCharges.CheckedItems.Cast<ShipmentCharge>().Sum(x => x.BuyingTotal); }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The edited shipment does not carry its charges, so they are read from the server.
            var charges = Shipment.Charges;
            if (charges == null && Shipment.Id > 0)
                charges = ClientContext.ServicesFactory.GetManager<IShipmentManager>().Get(Shipment.Id, "Charges.Charge").Charges;
            if (charges != null)
                foreach (var charge in charges) lbCharges.Items.Add(charge);
        }
    }
}

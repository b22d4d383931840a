/*
 * Edit form whose designer-built editors are each bound through bsShipmentBookingQuote to one
 * property of a shipment booking quote.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraEditors.Repository;

namespace RALBETO.Shipments
{
    public partial class ShipmentBookingQuoteEdit : XtraForm
    {
        public ShipmentBookingQuoteEdit()
        {
            // Builds every control and binding, so it must run before any code touches those
            // fields.
            InitializeComponent();
        }
    }
}

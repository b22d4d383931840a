/*
 * Handles the cascading lookup editors on the delivery order form. Picking a value in
 * bLocationFIRM clears Location and LocationSpecific, and picking a Location clears
 * LocationSpecific. Each handler then refreshes the binding source so that the bound editors show
 * the cleared values. Before the LocationSpecific popup opens, its page query is narrowed to the
 * chosen Location, so a Location must be set first.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.DeliveryOrder
{
    public partial class DeliveryOrderEdit : XtraForm, IEntityEditForm, IParametrize
    {
        private void bLocationFIRM_FillRefData(object sender, EventArgs e)
        {
            Entities.SetReference(Current, x => x.Location, null);
            Entities.SetReference(Current, x => x.LocationSpecific, null);
            bsDeliveryOrder.ResetCurrentItem();
        }

        private void bLocation_FillRefData(object sender, EventArgs e)
        {
            Entities.SetReference(Current, x => x.LocationSpecific, null);
            bsDeliveryOrder.ResetCurrentItem();
        }

        private void bLocationSpecific_BeforeShowPopup(object sender, EventArgs e)
        {
            // Stops before the query is touched, because the filter below needs a Location value.
            if (Current.Location == null) throw new ErrorException("Location", "Location (Contact) not specified!");
            var slLocationSpecific = (RalbetoEntityLookupEdit)sender;
            var popup = (IPageQuery)slLocationSpecific.Properties.PopupControl.DataSource;
            // The "Contact" parameter takes the chosen Location, so the popup lists only entries
            // for it.
            popup.PageQuery.SetParameter("Contact", Current.Location);
        }

        protected override void Dispose(bool disposing)
        {
            // components may be null when the designer added no components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

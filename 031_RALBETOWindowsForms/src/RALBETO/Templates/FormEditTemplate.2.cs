/*
 * Handles disposal and change events for an editor form. Shipment list changes set whether the
 * shipment group and the navigator's edit and copy buttons are usable, and a bond type fill copies
 * the importer into the bond holder before the view is refreshed.
 */
#region Using Directives

using DevExpress.XtraEditors;

using System;
using System.Windows.Forms;
using System.ComponentModel;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Communication;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Tools;

#endregion

namespace RALBETO.Templates
{
    ///<summary>
    /// Showing Importer Security Filing Editor Form
    ///</summary>
    public partial class FormEditTemplate : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        #region Protected Methods

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on the disposing path, before the base form releases
            // its own resources.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }


        #endregion

        #region Changed Events	 

        #region ISF        

        private void bsShipments_ListChanged(object sender, ListChangedEventArgs e)
        {
            // An empty list or a lost position leaves CurrentShipment null, which collapses and
            // disables the group and hides both buttons.
            var shipmentVisible = CurrentShipment != null;

            this.lgShipment.Expanded = this.lgShipment.Enabled = shipmentVisible;

            this.navShipments.ButtonEditVisible = shipmentVisible;
            this.navShipments.ButtonCopyVisible = shipmentVisible;
        }

        private void navShipments_NewClick(object sender, EventArgs e)
        {
        }

        #region Copy

        private void navShipments_CopyClick(object sender, EventArgs e)
        {
            if (CurrentShipment == null) return;
        }

        #endregion

        #endregion

        #region Shipment

        #region Miscellaneous

        private void bCarrier_BeforeShowPopup(object sender, EventArgs e)
        {
        }

        #region Importer

        private void bBondType_FillRefData(object sender, EventArgs e)
        {
            // A null EditValue yields null here, so it never matches "9".
            if (this.bBondType.EditValue?.ToString() == "9")
            {
                this.Current.BondHolder = this.Current.Importer;
                // Refreshes the controls bound to bsISF so they show the copied bond holder.
                bsISF.ResetCurrentItem();
            }
            // Runs for every bond type, matched or not.
            this.ApplyView();
        }

        #endregion

        #endregion

        #endregion

        #endregion
    }
}

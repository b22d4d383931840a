/*
 * Event handlers for an edit form that maintains three item collections of the current document
 * (PG14, PG50 and PG27), plus template export and import, container filling and disposal. Edits
 * made through the navigators or grid cells set HasChanges. PG14 and PG50 deletions change the
 * model collection directly, then BuildTree rebuilds the map and focus moves to the last remaining
 * item. PG27 instead works through its binding source bsPG27, whose list events keep the delete
 * button current.
 */
using DevExpress.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class APHAPL001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        #region Class methods     

        private void bsPG27_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only item edits mark the form changed, but every list event, including removals and
            // resets, reaches the delete-button update below, so the button turns off once the
            // list is empty or the form is read-only.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                this.HasChanges = true;

            this.navPG27.ButtonDeleteEnabled = !this.isReadOnly && this.bsPG27.Count > 0;
        }

        private void navPG14_ButtonCopyClick(object sender, EventArgs e)
        {
            // Copy passes the focused item as the source, whereas New passes null.
            this.PG14ItemNew(this.CurrentPG14Item);
        }

        private void navPG14_ButtonNewClick(object sender, EventArgs e)
        {
            this.PG14ItemNew(null);
        }

        private void navPG14_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (this.CurrentPG14Item == null) return;

            this.Current.PG14Items.Remove(this.CurrentPG14Item);
            this.HasChanges = true;

            // The tree is rebuilt before refocusing so that the removed item's node is gone; focus
            // then goes to the last remaining item, and the key string names the PG14Items
            // collection under the document's Link for when no item remains.
            this.BuildTree();
            this.bMap.SetFocusedNodeByBindingObjectOrByKey(this.Current.PG14Items.LastOrDefault(), this.Current.Link + ".PG14Items");
        }

        private void navPG50_ButtonCopyClick(object sender, EventArgs e)
        {
            this.PG50New(this.CurrentPG50Item);
        }

        private void navPG50_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (this.CurrentPG50Item == null) return;

            this.Current.PG50Items.Remove(this.CurrentPG50Item);
            this.HasChanges = true;

            this.BuildTree();
            this.bMap.SetFocusedNodeByBindingObjectOrByKey(this.Current.PG50Items.LastOrDefault(), this.Current.Link + ".PG50Items");
        }

        private void navPG50_ButtonNewClick(object sender, EventArgs e)
        {
            this.PG50New(null);
        }

        private void navPG27_ButtonNewClick(object sender, EventArgs e)
        {
            this.PG27ItemNew(null);
        }

        private void navPG27_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (this.CurrentPG27Item == null) return;

            this.bsPG27.Remove(this.CurrentPG27Item);
            this.HasChanges = true;
            // After the removal, bound controls are told to refresh for whichever item became
            // current.
            this.bsPG27.ResetCurrentItem();
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            this.Save(false);
        }

        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            this.HasChanges = true;
        }

        private void gvPG27_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(this.gvPG27, e);
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            this.ppWizard.ShowPopup(Cursor.Position);
        }

        private void miWriteAsTemplate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helper.WriteTemplateToFile<APHAPL001>(this.APHAPL001);
        }

        private void miFillFromTemplate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The read receives the current object, and its result replaces it, so the binding
            // source, the header map's data source and key are re-pointed afterwards and the tree
            // is rebuilt.
            this.APHAPL001 = Helper.ReadTemplateFromFile<APHAPL001>(this.APHAPL001);
            this.bsAPHAPL001.ResetBindings(false);
            this.documentMap_Header.SetDataSource(this.Current, this.bsAPHAPL001, true);
            this.documentMap_Header.Key = this.Current.Link;
            this.BuildTree();
        }
        #endregion

        private void btFill_Click(object sender, EventArgs e)
        {
            // Containers are added straight into the model list, so bsPG27 is reset afterwards for
            // the grid to show them.
            Helper.FillContainersFromShipment(this.APHAPL001.PG27Items, this.PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
            this.bsPG27.ResetBindings(false);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal; the base form then
            // disposes its own resources.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

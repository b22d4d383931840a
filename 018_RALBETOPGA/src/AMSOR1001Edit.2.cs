/*
 * These are the row-editing handlers of a template document form. They cover the PG10, PG25 and
 * PG27 lists, each shown through a binding source, grid and navigator, and the PG14 list, which is
 * shown as nodes in the bMap tree. New rows get a Line number one past the current maximum. Edits,
 * current-item changes and item changes mark the form as changed. List changes also turn each
 * navigator's delete button on or off. PG14 changes go straight into the Current collection, after
 * which BuildTree rebuilds the tree and focus is set again. Grid cells show their errors through
 * FormHelper.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.PGA
{
    public partial class AMSOR1001Edit : XtraForm, ITemplateForm
    {
        private void PG25ItemNew(Broker.DataContracts.Documents.PGA.Templates.AMSOR1001.PG25Item source)
        {
            var item = new Broker.DataContracts.Documents.PGA.Templates.AMSOR1001.PG25Item();
            // When a source row is given, its properties are copied first so the new row
            // duplicates it, but Line is assigned afterwards so the copy never keeps the source's
            // number.
            if (source != null)
                Entities.CopyProperties(item, source, null, null);
            item.Line = Current.PG25Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

            bsPG25.Add(item);
            HasChanges = true;
            // MoveLast makes the added row current, and ResetCurrentItem refreshes the controls
            // bound to it.
            bsPG25.MoveLast();
            bsPG25.ResetCurrentItem();
        }

        private void PG27ItemNew(Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item source)
        {
            var item = new Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item();
            if (source != null)
                Entities.CopyProperties(item, source, null, null);

            item.Line = Current.PG27Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

            bsPG27.Add(item);
            HasChanges = true;
            bsPG27.MoveLast();
            bsPG27.ResetCurrentItem();
        }

        private void bsPG14_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void PG14ItemNew(Broker.DataContracts.Documents.PGA.Templates.AMSOR1001.PG14Item source)
        {
            var obj = new Broker.DataContracts.Documents.PGA.Templates.AMSOR1001.PG14Item();
            // Line follows the same max-plus-one rule as the grid lists, for example 3 after rows
            // numbered 1 and 2.
            obj.Line = Current.PG14Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

            Current.PG14Items.Add(obj);

            // The tree is built from the items, so it must be rebuilt before the new object can be
            // found as a node and focused.
            BuildTree();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(obj);
        }

        private void navPG14_ButtonNewClick(object sender, EventArgs e)
        {
            PG14ItemNew(null);
        }

        private void navPG14_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG14Item == null)
                return;

            Current.PG14Items.Remove(CurrentPG14Item);
            HasChanges = true;

            BuildTree();

            // After a removal, focus goes to the last remaining item. When none remain, it goes to
            // the node keyed by the collection path, formed from Link plus ".PG14Items".
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG14Items.LastOrDefault(), Current.Link + "." + nameof(Current.PG14Items));
        }

        private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            // If the event's node is not the focused one, focus is re-assigned and the handler
            // stops; the tab switch below runs only for the node that actually holds focus.
            if (bMap.FocusedNode != e.Node)
            {
                bMap.FocusedNode = e.Node;
                return;
            }

            // Each map node's record is a DocumentMapItem whose Group is the tab page to show.
            var item = (Windows.Forms.Common.DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
            tabGroup.SelectedTabPage = item.Group;
            if (e.Node.HasChildren)
                e.Node.Expanded = true;
        }

        private void bsPG25_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
            // This runs on every kind of list change, including adds, removes and resets, so the
            // delete button is enabled only when the form is editable and at least one row exists.
            navPG25.ButtonDeleteEnabled = !isReadOnly && bsPG25.Count > 0;
        }

        private void bsPG27_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
            navPG27.ButtonDeleteEnabled = !isReadOnly && bsPG27.Count > 0;
        }

        private void bsPG27_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG25_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void navPG27_ButtonNewClick(object sender, EventArgs e)
        {
            PG27ItemNew(null);
        }

        private void navPG27_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG27Item == null)
                return;
            // Unlike PG25 and PG10, which remove the binding source's current row, this removes
            // the object returned by CurrentPG27Item.
            bsPG27.Remove(CurrentPG27Item);
            hasChanges = true;
            bsPG27.ResetCurrentItem();
        }

        private void navPG25_ButtonNewClick(object sender, EventArgs e)
        {
            PG25ItemNew(null);
        }

        private void navPG25_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG25Item == null)
                return;
            bsPG25.RemoveCurrent();
            hasChanges = true;
            bsPG25.ResetCurrentItem();
        }

        private void navPG10_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG10Item == null)
                return;
            bsPG10.RemoveCurrent();
            hasChanges = true;
            bsPG10.ResetCurrentItem();
        }

        private void navPG10_ButtonNewClick(object sender, EventArgs e)
        {
            PG10ItemNew(null);
        }

        private void bsPG10_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG10_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
            navPG10.ButtonDeleteEnabled = !isReadOnly && bsPG10.Count > 0;
        }

        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvPG10_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG10, e);
        }

        private void gvPG25_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG25, e);
        }

        private void gvPG27_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG27, e);
        }

        private void btFill_Click(object sender, EventArgs e)
        {
            // Container rows are filled from the shipment reached through PG01's article, invoice
            // and shipment chain. ResetBindings(false) then redraws the grid, since the list was
            // changed outside the binding source and its schema is unchanged.
            Helper.FillContainersFromShipment(AMSOR1001.PG27Items, PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
            bsPG27.ResetBindings(false);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, before the
            // base form disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Event handlers for an editing form over one document record and its child item lists (PG14,
 * PG30, PG0506 and PG24). Most handlers set HasChanges when bound data or grid cells change, and
 * the add and delete handlers for the PG14, PG30 and PG0506 lists rebuild the bMap tree so it
 * matches the item lists. Selecting a node in bMap switches tabGroup to that node's page. The
 * auto-fill, check and contact-lookup buttons write into the bound FWSEDS001 object and then reset
 * its binding source so the editors show the new values.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
using Broker = RALBETO.Broker;
using DataContracts = RALBETO.Broker.DataContracts;
using ServiceContracts = RALBETO.Broker.ServiceContracts;
using Templates = RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.DataContracts.Documents;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.Faults;

namespace RALBETO.PGA
{
    public partial class FWSEDS001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// The handler first forces the tree's focus onto e.Node, and only when the two already
        /// agree does it look up the node's record and switch tabs.
        /// </summary>
        private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            if (bMap.FocusedNode != e.Node)
               bMap.FocusedNode = e.Node;
            else
            {
                // The node's record must be a DocumentMapItem, and its Group is the tab page that
                // is shown.
                DocumentMapItem dItem = (RALBETO.Windows.Forms.Common.DocumentMapItem)
                    bMap.GetDataRecordByNode(e.Node);
                tabGroup.SelectedTabPage = dItem.Group;
                if (e.Node.HasChildren)
                    e.Node.Expanded = true;
            }
        }
        
        private void bsFWSEDS001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits to an existing item count as changes here; adds, removes and resets of
            // this list are ignored.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void bsPG14Items_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The event, the form, the map tree and the current item are all passed to the shared
            // FormHelper handler; the PG30 and PG0506 handlers follow the same pattern.
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG14Item);
        }

        private void bsPG30Items_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG30Item);
        }

        private void bsPG0506Items_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG0506Item);
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Values come from the shipment's article tariff. Contact persons are then looked up
            // only where a party is set and its contact is still empty, so contacts that are
            // already filled in are kept.
            FWSEDS001.FillFromEntity(this.PG01.PGA.ShipmentArticleTariff);

            if (FWSEDS001.PG19_FWE != null && FWSEDS001.PG19_FWE_PG21_FWE == null)
                FWSEDS001.PG19_FWE_PG21_FWE = Helper.GetContactPerson(FWSEDS001.PG19_FWE);

            if (FWSEDS001.PG19_FWI != null && FWSEDS001.PG19_FWI_PG21_FWI == null)
                FWSEDS001.PG19_FWI_PG21_FWI = Helper.GetContactPerson(FWSEDS001.PG19_FWI);

            // The binding is reset and the tree rebuilt so that the editors and the map show the
            // filled values.
            bsFWSEDS001.ResetCurrentItem();
            BuildTree();
        }
        
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Error marks from any earlier check are cleared from the error provider, the PG24
            // grid's Tag and the tree before the new validation runs.
            dxErrorProvider1.ClearErrors();
            gvPG24.Tag = null;
            bMap.ClearErrors();
            try
            {
                Broker.ServiceContracts.Documents.IPGAManager pgaManager =
                    Broker.ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IPGAManager>();
                // The edited values are written into PG01 before the service validates the record
                // identified by PG01.Id.
                FWSEDS001.FillTo(PG01);
                pgaManager.Validate_Template(PG01.Id, "AAAPPPVVV<customsOfficeCode>", null);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // Validation errors are placed on the controls, and the exception is then rethrown
                // so that the failure still reaches the caller.
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
        }
        
        private void bsPG0506Items_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG14Items_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG30Items_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }
        
        private void navPG14_ButtonNewClick(object sender, EventArgs e)
        {
            PG14ItemNew(null);
        }

        private void navPG14_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Nothing happens when no item is current. After removal, focus goes to the last
            // remaining item, or to the node keyed by Current.Link plus ".PG14Items" when the list
            // is empty.
            if (CurrentPG14Item == null) return;
            Current.PG14Items.Remove(CurrentPG14Item);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG14Items.LastOrDefault(), Current.Link + ".PG14Items");
        }
        
        private void navPG0506_ButtonNewClick(object sender, EventArgs e)
        {
            PG0506ItemNew(null);
        }

        private void navPG0506_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG0506Item == null) return;
            Current.PG0506Items.Remove(CurrentPG0506Item);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG0506Items.LastOrDefault(), Current.Link + ".PG0506Items");
        }
        
        private void navPG30_ButtonNewClick(object sender, EventArgs e)
        {
            PG30ItemNew(null);
        }

        private void navPG30_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG30Item == null) return;
            Current.PG30Items.Remove(CurrentPG30Item);
            HasChanges = true;
            BuildTree();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG30Items.LastOrDefault(), Current.Link + ".PG30Items");
        }

        private void PG24ItemNew(FWSEDS001.PG24Item source)
        {
            FWSEDS001.PG24Item item = new FWSEDS001.PG24Item();
            // When a source item is given, its properties are copied in; Line is then overwritten
            // either way.
            if (source != null) Entities.CopyProperties(item, source, null, null);
            item.Line = Current.PG24Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG24.Add(item);
            HasChanges = true;
            // Moving to the end makes the new row the current one.
            bsPG24.MoveLast();
            bsPG24.ResetCurrentItem();
        }

        private void navPG24_ButtonNewClick(object sender, EventArgs e)
        {
            PG24ItemNew(null);
        }

        private void navPG24_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG24Item == null) return;
            // PG24 rows are removed through the binding source, and unlike the other lists the
            // tree is not rebuilt.
            bsPG24.RemoveCurrent();
            HasChanges = true;
            bsPG24.ResetCurrentItem();
        }
        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void bsPG24_CurrentChanged(object sender, EventArgs e)
        {
        }

        private void bPG19_FWI_FillRefData(object sender, EventArgs e)
        {
            // Unlike auto-fill, this lookup replaces any existing contact person.
            FWSEDS001.PG19_FWI_PG21_FWI = Helper.GetContactPerson(FWSEDS001.PG19_FWI);
            bsFWSEDS001.ResetCurrentItem();
        }

        private void bPG19_FWE_FillRefData(object sender, EventArgs e)
        {
            FWSEDS001.PG19_FWE_PG21_FWE = Helper.GetContactPerson(FWSEDS001.PG19_FWE);
            bsFWSEDS001.ResetCurrentItem();
        }

        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG24_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                 HasChanges = true;
            // The delete button is re-evaluated on every list change and is enabled only when the
            // form is editable and rows remain.
            navPG24.ButtonDeleteEnabled = !isReadOnly && bsPG24.Count > 0;
        }

        private void gvPG24_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Drawing of each cell is handed to FormHelper along with the PG24 grid view.
            FormHelper.SetErrorsToGridView(gvPG24, e);
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components are disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

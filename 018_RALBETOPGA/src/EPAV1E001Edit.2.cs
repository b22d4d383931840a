/*
 * These are the event handlers of an editing form. A tree map, a set of tab pages and several
 * grids are bound to one document model and its nested item lists. Edits reported by the binding
 * sources and grids raise the form's HasChanges flag. The navigator buttons add rows through the
 * matching ItemNew methods, or remove the current row from its list and then refresh the grid or
 * rebuild the tree. Auto-fill and reference lookups write straight into the EPAV1E001 model and
 * then reset the bound item. The check action copies the model into PG01, validates it through the
 * PGA service, and shows any fault on the controls and grid cells.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.PGA;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
    public partial class EPAV1E001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        #region EventHandlers

        private void bMap_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // The tab page switches only once the event's node is the focused one; when it is not,
            // focus is moved to that node first.
            if (bMap.FocusedNode != e.Node)
                bMap.FocusedNode = e.Node;
            else
            {
                // Each tree node is bound to a DocumentMapItem, and its Group is the tab page to
                // show; the direct cast throws if a node carries another record type.
                DocumentMapItem item = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
                tabGroup.SelectedTabPage = item.Group;
                if (e.Node.HasChildren)
                    e.Node.Expanded = true;
            }
        }

        private void bsEPAV1E001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits to an existing item set HasChanges here; adds, deletes and resets
            // reported by this source do not.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void bsPG50_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The shared helper receives the tree map and the current item, so list changes can
            // also be reflected in the map.
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG50Item);
            navPG08.ButtonDeleteEnabled = (!isReadOnly && bsPG08.Count > 0);
        }
        #endregion

        #region EventHandlers

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            IShipmentManager sService = ServicesFactory.GetManager<IShipmentManager>();
            // The model is first filled from the shipment's article tariff, and only after that
            // are the remaining gaps filled from user settings.
            EPAV1E001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);

            IUserManager uService = ServicesFactory.GetManager<IUserManager>();
            UserProperties properties = uService.GetUserProperties(ClientContext.User.Id,
                UserProperties.IncludeAll);
            if (properties != null)
            {
                // The user-property values are applied only where the field is still null, so
                // anything already entered or filled from the tariff is kept.
                if (EPAV1E001.PG19_CI == null)
                    EPAV1E001.PG19_CI = properties.PGA_CertifyingIndividual;
                if (EPAV1E001.PG19_CI_PG21_CI == null)
                    EPAV1E001.PG19_CI_PG21_CI = properties.PGA_CertifyingIndividualPointContact;
            }

            // The contact person is derived only when PG19_IM is set and no contact has been
            // chosen yet.
            if (EPAV1E001.PG19_IM != null && EPAV1E001.PG19_IM_PG21_IM == null)
                EPAV1E001.PG19_IM_PG21_IM = Helper.GetContactPerson(EPAV1E001.PG19_IM);

            // The model was changed directly rather than through the binding, so the bound
            // controls are refreshed to show the new values.
            bsEPAV1E001.ResetCurrentItem();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // All earlier validation output is cleared before a new check: the error provider, the
            // grid Tags and the tree-map errors.
            dxErrorProvider1.ClearErrors();
            gvPG08.Tag = null;
            gvPG10.Tag = null;
            gvPG14.Tag = null;
            gvPG24.Tag = null;

            this.bMap.ClearErrors();
            try
            {
                IPGAManager sPG = ServicesFactory.GetManager<IPGAManager>();
                // The model is copied into PG01 before validation, because the service validates
                // by PG01.Id and not the form's copy.
                EPAV1E001.FillTo(PG01);
                sPG.Validate_Template(PG01.Id, "", null);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // Fault details are mapped onto the form's controls, and the exception is thrown
                // again so the caller still sees the failed check.
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
        }

        private void navPG50_ButtonNewClick(object sender, EventArgs e)
        {
            PG50ItemNew(null);
        }

        private void navPG50_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Nothing happens when no row is current.
            if (CurrentPG50Item == null) return;
            Current.PG50Items.Remove(CurrentPG50Item);
            HasChanges = true;
            // PG50 items appear as tree nodes, so the map is rebuilt after removal.
            BuildTree();
            // Focus moves to the last remaining item, or to null when the list is now empty, with
            // the list link as the lookup key.
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PG50Items.LastOrDefault(),  Current.Link + ".PG50Items");
        }

        private void navPG08_ButtonNewClick(object sender, EventArgs e)
        {
            PG08ItemNew(null);
        }

        private void navPG08_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG08Item == null) return;
            // PG08 rows belong to the current PG50 item, unlike the PG10, PG14 and PG24 rows,
            // which belong directly to Current.
            CurrentPG50Item.PG08Items.Remove(CurrentPG08Item);
            HasChanges = true;
            // The list was changed directly, so the grid is refreshed to drop the removed row.
            gvPG08.RefreshData();
        }


        private void bsPG55IM_CurrentItemChanged(object sender, EventArgs e)
        {
            // Moving to another item in this source or replacing it counts as a change, with no
            // check of the change kind.
            HasChanges = true;
        }

        private void bsPG55IM_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits to existing items count as changes here.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void bsPG55DFP_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG55DFP_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void bsPG55MF_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG55MF_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void navPG14_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG14Item == null) return;
            Current.PG14Items.Remove(CurrentPG14Item);
            HasChanges = true;
            gvPG14.RefreshData();
        }

        private void navPG14_ButtonNewClick(object sender, EventArgs e)
        {
            PG14ItemNew(null);
        }

        private void bPG19_IM_FillRefData(object sender, EventArgs e)
        {
            // After a reference value is picked, the contact person is always re-derived and
            // replaces any earlier one, whereas auto-fill only fills an empty contact.
            EPAV1E001.PG19_IM_PG21_IM = Helper.GetContactPerson(EPAV1E001.PG19_IM);
            bsEPAV1E001.ResetCurrentItem();
        }

        private void bPG19_CI_FillRefData(object sender, EventArgs e)
        {
            EPAV1E001.PG19_CI_PG21_CI = Helper.GetContactPerson(EPAV1E001.PG19_CI);   
            bsEPAV1E001.ResetCurrentItem();
        }

        private void bsPG14_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG14Item);
            // Delete stays disabled in read-only mode or when the list has no rows.
            navPG14.ButtonDeleteEnabled = !isReadOnly && bsPG14.Count > 0;
        }

        private void bsPG08_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG08Item);
            navPG08.ButtonDeleteEnabled = !isReadOnly && bsPG08.Count > 0;
        }

        private void navPG10_ButtonNewClick(object sender, EventArgs e)
        {
            PG10ItemNew(null);
        }

        private void navPG10_ButtonDeleteClick(object sender, EventArgs e)
        {
            // The null guard covers clicks when the grid has no current row.
            if (CurrentPG10Item == null) return;
            Current.PG10Items.Remove(CurrentPG10Item);
            HasChanges = true;
            gvPG10.RefreshData();
        }

        private void bsPG10_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG10Item);
            navPG10.ButtonDeleteEnabled = !isReadOnly && bsPG10.Count > 0;
 
        }

        private void navPG24_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG24Item == null) return;
            Current.PG24Items.Remove(CurrentPG24Item);
            HasChanges = true;
            gvPG24.RefreshData();
        }

        private void navPG24_ButtonNewClick(object sender, EventArgs e)
        {
            PG24ItemNew(null);
        }

        private void bsPG24_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG24Item);
            navPG24.ButtonDeleteEnabled = !isReadOnly && bsPG24.Count > 0;
        }

        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // An edit in any cell of the grids that share this handler marks the form as changed.
            HasChanges = true;
        }

        private void gvPG08_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Each cell draw goes through the helper, so validation errors for this grid show on
            // the affected cells.
            FormHelper.SetErrorsToGridView(gvPG08, e);
        }

        private void gvPG10_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG10, e);
        }

        private void gvPG14_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG14, e);
        }

        private void gvPG24_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG24, e);
        }

        #endregion

        /// <summary>
        /// Curăţaţi toate resursele utilizate.
        /// </summary>
        /// <param name="disposing">adevărat dacă resursele gestionate trebuie eliberate; fals în caz contrar.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose and when any exist; the
            // base class is always called.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}

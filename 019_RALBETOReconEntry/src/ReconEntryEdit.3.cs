/*
 * Handles the delete buttons, the check and QUE navigator buttons, and the grid cell events of the
 * reconciliation entry edit form. Deletes follow two patterns. Collections shown as nodes in the
 * document map tree (lines, changes, original amounts, FTA statements, pending actions) are
 * removed from the model list, the affected branch is rebuilt, and focus moves to the last
 * remaining item. Grid-only collections are removed through their binding source's RemoveCurrent.
 * Every delete and every grid edit sets HasChanges, the form-wide dirty flag. The check button
 * clears earlier error marks before asking the manager to validate, and maps a validation fault
 * back onto the controls.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.DataAnnotation;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;


namespace RALBETO.ReconEntry
{
    /// <summary>
    /// Reconciliation Entry Edit Form
    /// </summary>
    public partial class ReconEntryEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        #region Treelist Buttons

        /// <summary>
        /// Deletes the focused entry line from the document map and rebuilds the lines branch. The
        /// guard makes the button a no-op when nothing is selected.
        /// </summary>
        private void navLines_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentLine == null)
                return;

            // The item is removed from the model list rather than the binding source, because
            // BuildTreeLines regenerates the nodes from Current.Lines. Removing it first is what
            // makes the deleted line disappear from the tree.
            Current.Lines.Remove(CurrentLine);

            HasChanges = true;

            BuildTreeLines();
            // Focus moves to the new last line, keyed by the entity link plus ".Lines". When the
            // last line was just deleted, LastOrDefault yields null and only the key is left to
            // locate the node.
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.Lines.LastOrDefault(), Current.Link + ".Lines");
            // ResetCurrentItem makes controls bound to bsLines re-read the current item after the
            // list and focus changed underneath them.
            bsLines.ResetCurrentItem();            
        }

        private void navUnderlyingEntryLinePointers_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPointer == null)
                return;

            // For grid-only collections, RemoveCurrent deletes the item at the binding source's
            // position from its list. No document map node exists for it, so nothing is rebuilt.
            bsUnderlyingEntryLinePointers.RemoveCurrent();

            HasChanges = true;
            bsUnderlyingEntryLinePointers.ResetCurrentItem();
        }

        private void navAdditionalHTSs_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentAdditionalHTS == null)
                return;

            bsAdditionalHTSs.RemoveCurrent();

            HasChanges = true;
            bsAdditionalHTSs.ResetCurrentItem();
        }

        /// <summary>
        /// Changes are nested under the current line. Only that line's branch is rebuilt, found by
        /// the key CurrentLine.Link + ".Changes". For a line whose Link is "L1", the branch key is
        /// "L1.Changes".
        /// </summary>
        private void navChanges_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentChange == null)
                return;

            // CurrentLine is dereferenced without its own null check, so this handler relies on a
            // change being selectable only while its parent line is current.
            CurrentLine.Changes.Remove(CurrentChange);
            DocumentMapItem item = bMap.FindDocumentMapItemByKey(CurrentLine.Link + ".Changes");
            // The branch is rebuilt after the removal so the map no longer shows a node for the
            // deleted change.
            BuildTreeChanges(item, CurrentLine);

            HasChanges = true;
            // Focus is set after the rebuild, because the nodes it would look up did not exist
            // before BuildTreeChanges.
            bMap.SetFocusedNodeByBindingObjectOrByKey(CurrentLine.Changes.LastOrDefault(), CurrentLine.Link + ".Changes");
            bsChanges.ResetCurrentItem();
        }

        private void navReconciledRevenues_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentReconciledRevenue == null)
                return;

            bsReconciledRevenues.RemoveCurrent();

            HasChanges = true;
            bsReconciledRevenues.ResetCurrentItem();
        }

        private void navReconciledAdditionalHTSs_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentReconciledAdditionalHTS == null)
                return;

            bsReconciledAdditionalHTSs.RemoveCurrent();

            HasChanges = true;
            bsReconciledAdditionalHTSs.ResetCurrentItem();
        }

        /// <summary>
        /// Original amounts sit one level deeper, under the current change. Their branch key is
        /// built from CurrentChange.Link in the same way as for changes.
        /// </summary>
        private void navOrigAmount_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentOrigAmount == null)
                return;

            // The removal must come before BuildTreeOrigAmounts, which rebuilds the branch from
            // CurrentChange.OrigAmounts.
            CurrentChange.OrigAmounts.Remove(CurrentOrigAmount);
            DocumentMapItem item = bMap.FindDocumentMapItemByKey(CurrentChange.Link + ".OrigAmounts");
            BuildTreeOrigAmounts(item, CurrentChange);

            HasChanges = true;
            bMap.SetFocusedNodeByBindingObjectOrByKey(CurrentChange.OrigAmounts.LastOrDefault(), CurrentChange.Link + ".OrigAmounts");            
            bsOrigAmounts.ResetCurrentItem();
        }

        private void navOrigAddDuties_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentOrigAdditionalDuty == null)
                return;

            bsOrigAddDuties.RemoveCurrent();

            HasChanges = true;
            bsOrigAddDuties.ResetCurrentItem();
        }

        private void navOrigRevenues_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentOrigRevenue == null)
                return;

            bsOrigRevenues.RemoveCurrent();

            HasChanges = true;
            bsOrigRevenues.ResetCurrentItem();
        }

        /// <summary>
        /// FTA statements hang directly off the entry, so this handler rebuilds the whole FTA
        /// branch, the same way line deletion does.
        /// </summary>
        private void navFTAStatements_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentFTAStatement == null)
                return;

            Current.FTAStatements.Remove(CurrentFTAStatement);

            HasChanges = true;

            BuildTreeFTAStatements();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.FTAStatements.LastOrDefault(), Current.Link + ".FTAStatements");
            bsFTAStatements.ResetCurrentItem();
        }
        private void navDocumentRecepients_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentDocumentRecipient == null)
                return;

            bsDocumentRecipients.RemoveCurrent();

            HasChanges = true;
            bsDocumentRecipients.ResetCurrentItem();
        }
        private void navClaimants_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentClaimant == null)
                return;

            bsClaimants.RemoveCurrent();

            HasChanges = true;
            bsClaimants.ResetCurrentItem();
        }

        private void navProtests_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentProtest == null)
                return;

            bsProtests.RemoveCurrent();

            HasChanges = true;
            bsProtests.ResetCurrentItem();
        }

        /// <summary>
        /// Pending actions are likewise top-level map nodes. They are removed from
        /// Current.PendingActions and then rebuilt by BuildTreePendingActions.
        /// </summary>
        private void navClassificationPendingActions_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPendingAction == null)
                return;

            Current.PendingActions.Remove(CurrentPendingAction);

            HasChanges = true;

            BuildTreePendingActions();
            bMap.SetFocusedNodeByBindingObjectOrByKey(Current.PendingActions.LastOrDefault(), Current.Link + ".PendingActions");
            bsPendingActions.ResetCurrentItem();
        } 
        #endregion

        #region Navigator Buttons
        /// <summary>
        /// Runs the server-side check for QUE readiness and marks any reported errors on the form.
        /// All previous error marks are cleared first, so a repeated check shows only current
        /// problems.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();

            // grid errors
            gvDocumentRecipients.Tag = null;
            // Each grid view listed here has its Tag reset to null.
            gvClaimants.Tag = null;
            gvProtests.Tag = null;

            gvRevenues.Tag = null;
            gvUnderlyingEntryLinePointers.Tag = null;
            gvAdditionalHTSs.Tag = null;

            gvReconciledRevenues.Tag = null;
            gvReconciledAdditionalHTSs.Tag = null;

            gvOriginalAdditionalDuties.Tag = null;
            gvOriginalRevenues.Tag = null;



            // Refresh repaints the document map after its errors were cleared.
            bMap.Refresh();

            try
            {
                // Validation is requested by the entity's Id with the "QUE RE" argument, rather
                // than by passing the Current object itself.
                manager.ValidateTreeById(Current.Id, "QUE RE");
            }
            catch (FaultException<EntryValidationFault> fe)
            {
                // The fault detail is given this entity's link before it is passed to
                // SetErrorsToControls, which places the errors on the form.
                fe.Detail.EntityLinkForEditForm = Current.EntityLink;

                SetErrorsToControls(fe.Detail, null);

                FormHelper.ShowException(fe, this);
                // Returning here keeps the success message from appearing after a validation
                // fault. Exceptions of other types are not caught here.
                return;
            }

            // Reached only when ValidateTreeById completes without an EntryValidationFault.
            MessageBoxes.ShowInfo("Reconciliation Entry is valid for QUE!");
        }

        /// <summary>
        /// Helper.QUE runs only if both nested calls to EntityEditFormSaveForContinue return true.
        /// If either returns false, nothing is queued.
        /// </summary>
        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            if (FormHelper.EntityEditFormSaveForContinue(this))
            {
                if (FormHelper.EntityEditFormSaveForContinue(this))
                {
                    Helper.QUE(Current);
                }
            }
        } 
        #endregion

        #region Grids Events
        /// <summary>
        /// Each CellValueChanged handler in this region marks the form as modified, so an edit made
        /// directly in a grid cell counts as a change.
        /// </summary>
        private void gvPayableRevenues_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvRevenues_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvUnderlyingEntryLinePointers_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvAdditionalHTSs_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvReconciledAdditionalHTSs_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
            // This is the only cell-change handler that also calls ApplyView, so editing a
            // reconciled additional HTS row refreshes the form's view state as well.
            ApplyView();
        }

        private void gvReconciledRevenues_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvOriginalAdditionalDuties_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvOriginalRevenues_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvDocumentRecipients_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvClaimants_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvProtests_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }


        /// <summary>
        /// Each CustomDrawCell handler passes its own view and the cell draw arguments to
        /// FormHelper.SetErrorsToGridView for every cell being painted.
        /// </summary>
        private void gvPayableRevenues_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPayableRevenues, e);
        }

        private void gvRevenues_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvRevenues, e);
        }

        private void gvUnderlyingEntryLinePointers_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvUnderlyingEntryLinePointers, e);
        }

        private void gvAdditionalHTSs_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvAdditionalHTSs, e);
        }

        private void gvReconciledAdditionalHTSs_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvReconciledAdditionalHTSs, e);
        }

        private void gvReconciledRevenues_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvReconciledRevenues, e);
        }

        private void gvOriginalAdditionalDuties_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvOriginalAdditionalDuties, e);
        }

        private void gvOriginalRevenues_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvOriginalRevenues, e);
        }

        private void gvDocumentRecipients_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvDocumentRecipients, e);
        }

        private void gvClaimants_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvClaimants, e);
        }

        private void gvProtests_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // Protests are handled the same way as the other grids: error painting is delegated
            // cell by cell to the shared helper.
            FormHelper.SetErrorsToGridView(gvProtests, e);
        }       
        #endregion
    }
}

/*
 * Saves the reconciliation entry being edited and handles the navigator buttons that add and
 * remove its child records. Save sends Current to the manager and broadcasts the saved entity. It
 * then either closes the form or reloads the entity and refocuses the same map position. On a
 * validation fault it maps the errors back onto the controls instead. Records edited in grids are
 * added through their binding source, then selected and opened for editing. Records shown as
 * document-map nodes are added straight to their parent collection, after which that branch is
 * rebuilt and the new node focused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using BorderStyles = DevExpress.XtraEditors.Controls.BorderStyles;

namespace RALBETO.ReconEntry
{
    public partial class ReconEntryEdit : XtraForm, IEntityEditForm, IParametrize
    {
        public bool Save(bool close)
        {
            // The focused node's position is captured before anything is reloaded, so the same
            // spot in the map can be focused again by position once the saved entity has been
            // fetched back.
            var nodePositions = bMap.GetNodePositions(bMap.FocusedNode);
            // Errors from a previous failed save are cleared from the form-level provider and from
            // the map, so only the faults of this attempt are shown.
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();

            // The Tag of every child grid view is reset along with the error providers, and the
            // map is refreshed afterwards, so each save attempt starts from the same cleared state
            // on all grids.
            gvPayableRevenues.Tag = null;
            gvRevenues.Tag = null;
            gvUnderlyingEntryLinePointers.Tag = null;
            gvAdditionalHTSs.Tag = null;
            gvReconciledRevenues.Tag = null;
            gvReconciledAdditionalHTSs.Tag = null;
            gvOriginalAdditionalDuties.Tag = null;
            gvOriginalRevenues.Tag = null;
            gvDocumentRecipients.Tag = null;
            gvClaimants.Tag = null;
            gvProtests.Tag = null;
            bMap.Refresh();

            try
            {
                // The manager returns the entity as stored, and that returned object, not Current,
                // is what gets broadcast and whose Id drives the reload.
                RALBETO.Broker.DataContracts.Documents.ReconEntry savedEntity = manager.Save(Current);
                // Other open forms are told about the change through the shared system event,
                // passing the saved entity.
                SystemEvents.OnEntityChanged(this, savedEntity, null);

                // The unsaved-changes flag is cleared only after the save succeeded and before the
                // form either closes or reloads.
                HasChanges = false;
                if (close)
                    Close();
                else
                {
                    // The entity is reloaded by the Id of the saved entity, so the form shows the
                    // server's version after a save. This includes the case where Current had not
                    // been stored before.
                    GetEntity(savedEntity.Id, null, true);
                    // The position captured before the save is reapplied to the rebuilt map.
                    bMap.FocusNodeByPosition(nodePositions, true);
                }

                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // The fault detail is tagged with this entity's link before errors are
                // distributed, so SetErrorsToControls can match them to this form. Only
                // EntryValidationFault is caught here, and any other exception propagates to the
                // caller. On failure the form stays open and HasChanges keeps its value.
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return false;
            }
        }

        #region Navigators
        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            // Closes the form on success and keeps it open on a validation failure.
            Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_RefreshClick(object sender, EventArgs e)
        {
            // If the save-if-needed helper returns false, the reload is skipped and the current
            // edits stay in place.
            if (!FormHelper.EntityEditFormSaveIfNeed(this))
                return;
            GetEntity(this.Current.Id, null, true);
        }

        private void navPayableRevenues_ButtonNewClick(object sender, EventArgs e)
        {
            // Grid-edited children follow this pattern. Id 0 marks the record as new, the back
            // reference ties it to its parent, and SetNextLine numbers it against the parent's
            // existing collection. Adding through the binding source puts it in the bound list.
            ReconEntryPayableRevenue newEntity = new ReconEntryPayableRevenue();
            newEntity.CreateCollections();
            newEntity.Id = 0;
            Entities.SetReference(newEntity, x=>x.ReconEntry, this.Current);
            newEntity.SetNextLine(this.Current.PayableRevenues);

            bsPayableRevenues.Add(newEntity);
            // MoveLast selects the new row so that ShowEditor opens it for editing right away.
            // ResetCurrentItem then refreshes the controls bound to it.
            bsPayableRevenues.MoveLast();
            gvPayableRevenues.ShowEditor();
            bsPayableRevenues.ResetCurrentItem();
        }

        /// <summary>
        /// Tree-level children follow this pattern. The record goes into the parent collection
        /// itself, HasChanges is raised, and the tree branch is rebuilt so a map node exists. The
        /// new node is then focused, and focus moves to the first detail editor.
        /// </summary>
        private void FTAStatementsNew(ReconEntryFTAStatement source)
        {
            ReconEntryFTAStatement newEntity = new ReconEntryFTAStatement();
            newEntity.CreateCollections();
            // SetNextLine runs before the optional copy from source, while Id and the parent
            // reference are set after it. Whatever Id or reference the copy brings from the source
            // is therefore always overwritten.
            newEntity.SetNextLine(this.Current.FTAStatements);
            if (source != null)
                Entities.CopyProperties(newEntity, source);
            newEntity.Id = 0;
            Entities.SetReference(newEntity, x=>x.ReconEntry, this.Current);

            this.Current.FTAStatements.Add(newEntity);
            HasChanges = true;
            BuildTreeFTAStatements();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(newEntity);
            bSummaryDocumentationProvided.Focus();
        }

        private void navFTAStatements_NewClick(object sender, EventArgs e)
        {
            FTAStatementsNew(null);
        }

        private void navDocumentRecepients_ButtonNewClick(object sender, EventArgs e)
        {
            ReconEntryFTAStatementDocumentRecipient newEntity = new ReconEntryFTAStatementDocumentRecipient();
            newEntity.CreateCollections();
            newEntity.Id = 0;
            // Recipients, claimants and protests hang off the FTA statement focused in the map,
            // not off the entry itself.
            Entities.SetReference(newEntity, x=>x.FTAStatement, this.CurrentFTAStatement);
            newEntity.SetNextLine(this.CurrentFTAStatement.DocumentRecipients);

            bsDocumentRecipients.Add(newEntity);
            bsDocumentRecipients.MoveLast();
            gvDocumentRecipients.ShowEditor();
            bsDocumentRecipients.ResetCurrentItem();
        }

        private void navClaimants_ButtonNewClick(object sender, EventArgs e)
        {
            ReconEntryFTAStatementClaimant newEntity = new ReconEntryFTAStatementClaimant();
            newEntity.CreateCollections();
            newEntity.Id = 0;
            Entities.SetReference(newEntity, x=>x.FTAStatement, this.CurrentFTAStatement);
            newEntity.SetNextLine(this.CurrentFTAStatement.Claimants);

            bsClaimants.Add(newEntity);
            bsClaimants.MoveLast();
            gvClaimants.ShowEditor();
            bsClaimants.ResetCurrentItem();
        }

        private void navProtests_ButtonNewClick(object sender, EventArgs e)
        {
            ReconEntryFTAStatementProtest newEntity = new ReconEntryFTAStatementProtest();
            newEntity.CreateCollections();
            newEntity.Id = 0;
            Entities.SetReference(newEntity, x=>x.FTAStatement, this.CurrentFTAStatement);
            newEntity.SetNextLine(this.CurrentFTAStatement.Protests);

            bsProtests.Add(newEntity);
            bsProtests.MoveLast();
            gvProtests.ShowEditor();
            bsProtests.ResetCurrentItem();
        }

        private void UnderlyingEntriesNew(ReconEntryLine source)
        {
            ReconEntryUnderlyingEntry newEntity = new ReconEntryUnderlyingEntry();
            newEntity.CreateCollections();
            // Same order as for FTA statements: number first, copy from source, then reset Id and
            // reattach to Current.
            newEntity.SetNextLine(this.Current.UnderlyingEntries);
            if (source != null)
                Entities.CopyProperties(newEntity, source);
            newEntity.Id = 0;
            Entities.SetReference(newEntity, x=>x.ReconEntry, this.Current);

            this.Current.UnderlyingEntries.Add(newEntity);
            HasChanges = true;
            BuildTreeUnderlyingEntries();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(newEntity);
            bUnderlyingEntryFilerCode.Focus();
        }

        private void navUnderlyingEntries_NewClick(object sender, EventArgs e)
        {
            UnderlyingEntriesNew(null);
        }

        private void navRevenues_ButtonNewClick(object sender, EventArgs e)
        {
            ReconEntryUnderlyingEntryRevenue newEntity = new ReconEntryUnderlyingEntryRevenue();
            newEntity.CreateCollections();
            newEntity.Id = 0;
            // Revenues belong to the underlying entry currently focused in the map, and they are
            // numbered within that entry's own Revenues list.
            Entities.SetReference(newEntity, x=>x.UnderlyingEntry, this.CurrentUnderlyingEntry);
            newEntity.SetNextLine(this.CurrentUnderlyingEntry.Revenues);

            bsRevenues.Add(newEntity);
            bsRevenues.MoveLast();
            gvRevenues.ShowEditor();
            bsRevenues.ResetCurrentItem();
        }

        private void LineNew(ReconEntryLine source)
        {
            ReconEntryLine newEntity = new ReconEntryLine();
            newEntity.CreateCollections();
            newEntity.SetNextLine(this.Current.Lines);
            if (source != null)
                Entities.CopyProperties(newEntity, source);
            newEntity.Id = 0;
            Entities.SetReference(newEntity, x=>x.ReconEntry, this.Current);

            this.Current.Lines.Add(newEntity);
            HasChanges = true;
            // The Lines branch is rebuilt before the new line's node is looked up, because
            // FindNodeByBindingObject can only find nodes already in the map.
            BuildTreeLines();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(newEntity);
            bPrimaryHTS.Focus();
        }

        private void navLines_NewClick(object sender, EventArgs e)
        {
            LineNew(null);
        }

        private void navUnderlyingEntryLinePointers_ButtonNewClick(object sender, EventArgs e)
        {
            ReconEntryLineUnderlyingEntryLinePointer newEntity = new ReconEntryLineUnderlyingEntryLinePointer();
            newEntity.CreateCollections();
            newEntity.Id = 0;
            // Pointers and additional HTS rows attach to the line currently focused in the map
            // through its LineItem reference.
            Entities.SetReference(newEntity, x=>x.LineItem, this.CurrentLine);
            newEntity.SetNextLine(this.CurrentLine.UnderlyingEntryLinePointers);

            bsUnderlyingEntryLinePointers.Add(newEntity);
            bsUnderlyingEntryLinePointers.MoveLast();
            gvUnderlyingEntryLinePointers.ShowEditor();
            bsUnderlyingEntryLinePointers.ResetCurrentItem();
        }

        private void navAdditionalHTSs_ButtonNewClick(object sender, EventArgs e)
        {
            ReconEntryLineAdditionalHTS newEntity = new ReconEntryLineAdditionalHTS();
            newEntity.CreateCollections();
            newEntity.Id = 0;
            Entities.SetReference(newEntity, x=>x.LineItem, this.CurrentLine);
            newEntity.SetNextLine(this.CurrentLine.AdditionalHTSs);

            bsAdditionalHTSs.Add(newEntity);
            bsAdditionalHTSs.MoveLast();
            gvAdditionalHTSs.ShowEditor();
            bsAdditionalHTSs.ResetCurrentItem();
        }

        private void ChangeNew(ReconEntryLineChange source)
        {
            ReconEntryLineChange newEntity = new ReconEntryLineChange();
            newEntity.CreateCollections();
            // Changes are numbered within the focused line's own Changes collection, not across
            // the whole entry.
            newEntity.SetNextLine(this.CurrentLine.Changes);
            if (source != null)
                Entities.CopyProperties(newEntity, source);
            newEntity.Id = 0;
            Entities.SetReference(newEntity, x=>x.LineItem, this.CurrentLine);

            this.CurrentLine.Changes.Add(newEntity);
            HasChanges = true;
            // Changes sit under a per-line group node whose key is the line's Link followed by
            // ".Changes". Only that group is rebuilt, for that line, instead of the whole tree.
            DocumentMapItem item = bMap.FindDocumentMapItemByKey(this.CurrentLine.Link + ".Changes");
            BuildTreeChanges(item, this.CurrentLine);
            bMap.FocusedNode = bMap.FindNodeByBindingObject(newEntity);
            // After focusing the new node, the Changes binding source is reset so the detail
            // editors show the new record before bReconciledPrimaryHTS gets focus.
            bsChanges.ResetCurrentItem();
            bReconciledPrimaryHTS.Focus();
        }

        private void navChanges_NewClick(object sender, EventArgs e)
        {
            ChangeNew(null);
        }

        private void navReconciledRevenues_ButtonNewClick(object sender, EventArgs e)
        {
            ReconEntryLineChangeRevenue newEntity = new ReconEntryLineChangeRevenue();
            newEntity.CreateCollections();
            newEntity.Id = 0;
            // Reconciled revenues and additional HTS rows attach to the change currently focused
            // in the map.
            Entities.SetReference(newEntity, x=>x.LineChange, this.CurrentChange);
            newEntity.SetNextLine(this.CurrentChange.Revenues);

            bsReconciledRevenues.Add(newEntity);
            bsReconciledRevenues.MoveLast();
            gvReconciledRevenues.ShowEditor();
            bsReconciledRevenues.ResetCurrentItem();
        }

        private void navReconciledAdditionalHTSs_ButtonNewClick(object sender, EventArgs e)
        {
            ReconEntryLineChangeAdditionalHTS newEntity = new ReconEntryLineChangeAdditionalHTS();
            newEntity.CreateCollections();
            newEntity.Id = 0;
            Entities.SetReference(newEntity, x=>x.LineChange, this.CurrentChange);
            newEntity.SetNextLine(this.CurrentChange.AdditionalHTSs);

            bsReconciledAdditionalHTSs.Add(newEntity);
            bsReconciledAdditionalHTSs.MoveLast();
            gvReconciledAdditionalHTSs.ShowEditor();
            bsReconciledAdditionalHTSs.ResetCurrentItem();
        }

        private void OrigAmountNew(ReconEntryLineChangeOrigAmount source)
        {
            ReconEntryLineChangeOrigAmount newEntity = new ReconEntryLineChangeOrigAmount();
            newEntity.CreateCollections();
            newEntity.SetNextLine(this.CurrentChange.OrigAmounts);
            if (source != null)
                Entities.CopyProperties(newEntity, source);
            newEntity.Id = 0;
            Entities.SetReference(newEntity, x=>x.LineChange, this.CurrentChange);

            this.CurrentChange.OrigAmounts.Add(newEntity);
            HasChanges = true;
            // Original amounts live under a group node keyed by the focused change's Link plus
            // ".OrigAmounts", and only that branch is rebuilt.
            DocumentMapItem item = bMap.FindDocumentMapItemByKey(this.CurrentChange.Link + ".OrigAmounts");
            BuildTreeOrigAmounts(item, this.CurrentChange);
            bMap.FocusedNode = bMap.FindNodeByBindingObject(newEntity);
            bsOrigAmounts.ResetCurrentItem();
            bOriginalPrimaryMerchandiseValue.Focus();
        }

        private void navOrigAmounts_NewClick(object sender, EventArgs e)
        {
            OrigAmountNew(null);
        }

        private void navOrigAddDuties_ButtonNewClick(object sender, EventArgs e)
        {
            ReconEntryLineChangeOrigAmountAddDuty newEntity = new ReconEntryLineChangeOrigAmountAddDuty();
            newEntity.CreateCollections();
            newEntity.Id = 0;
            // Additional duties and revenues of an original amount attach to the original amount
            // currently focused in the map.
            Entities.SetReference(newEntity, x=>x.OrigAmount, this.CurrentOrigAmount);
            newEntity.SetNextLine(this.CurrentOrigAmount.OrigAddDuties);

            bsOrigAddDuties.Add(newEntity);
            bsOrigAddDuties.MoveLast();
            gvOriginalAdditionalDuties.ShowEditor();
            bsOrigAddDuties.ResetCurrentItem();
        }

        private void navOriginalRevenues_ButtonNewClick(object sender, EventArgs e)
        {
            ReconEntryLineChangeOrigAmountRevenue newEntity = new ReconEntryLineChangeOrigAmountRevenue();
            newEntity.CreateCollections();
            newEntity.Id = 0;
            Entities.SetReference(newEntity, x=>x.OrigAmount, this.CurrentOrigAmount);
            newEntity.SetNextLine(this.CurrentOrigAmount.OrigRevenues);

            bsOrigRevenues.Add(newEntity);
            bsOrigRevenues.MoveLast();
            gvOriginalRevenues.ShowEditor();
            bsOrigRevenues.ResetCurrentItem();
        }

        private void ClassificationPendingActionNew(ReconEntryClassificationPendingAction source)
        {
            ReconEntryClassificationPendingAction newEntity = new ReconEntryClassificationPendingAction();
            newEntity.CreateCollections();
            // Pending actions are numbered within Current.PendingActions and, like the other
            // tree-level adds, are followed by a rebuild of their branch.
            newEntity.SetNextLine(this.Current.PendingActions);
            if (source != null)
                Entities.CopyProperties(newEntity, source);
            newEntity.Id = 0;
            Entities.SetReference(newEntity, x=>x.ReconEntry, this.Current);

            this.Current.PendingActions.Add(newEntity);
            HasChanges = true;
            BuildTreePendingActions();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(newEntity);
            bUnderlyingEntryFilerCode.Focus();
        }

        private void navClassificationPendingActions_NewClick(object sender, EventArgs e)
        {
            ClassificationPendingActionNew(null);
        }

        private void navPayableRevenues_ButtonDeleteClick(object sender, EventArgs e)
        {
            // With no payable revenue selected, the button does nothing.
            if (this.CurrentPayableRevenue == null)
                return;
                        
            // RemoveCurrent takes the selected row out of the bound list, and HasChanges is raised
            // explicitly afterwards.
            bsPayableRevenues.RemoveCurrent();
                    
            HasChanges = true;   
            bsPayableRevenues.ResetCurrentItem();
            
        }

        private void navUnderlyingEntries_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (this.CurrentUnderlyingEntry == null)
                return;
                        
            // Underlying entries are removed from the entity's collection directly, since they are
            // map nodes rather than grid rows. The branch is rebuilt afterwards.
            this.Current.UnderlyingEntries.Remove(this.CurrentUnderlyingEntry);                    
            
            HasChanges = true;      
            BuildTreeUnderlyingEntries();
            // Focus moves to the last remaining underlying entry. When none remain, LastOrDefault
            // gives null and focus falls back to the group node keyed by Current's Link plus
            // ".UnderlyingEntries".
            bMap.SetFocusedNodeByBindingObjectOrByKey(this.Current.UnderlyingEntries.LastOrDefault(), this.Current.Link + ".UnderlyingEntries");
            bsUnderlyingEntries.ResetCurrentItem();
            
        }

        private void navRevenues_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Returns without changes when no revenue row is selected. Otherwise the row is
            // removed through the binding source and the form is marked changed.
            if (this.CurrentRevenue == null)
                return;
                        
            bsRevenues.RemoveCurrent();
                    
            HasChanges = true;   
            bsRevenues.ResetCurrentItem();
            
        }
        #endregion
    }
}

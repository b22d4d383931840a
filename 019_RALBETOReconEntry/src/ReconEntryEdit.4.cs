/*
 * Shows the validation errors from an EntryValidationFault on this edit form and then moves the
 * user to the row behind one chosen error. FormHelper marks the bound editors and the bMap tree
 * through dxErrorProvider1. The same fault object is then put in the Tag of every grid view, and
 * the grids and the map are refreshed afterwards. When a focused detail is given, its parent
 * entity type is matched against each kind of row the current ReconEntry holds, and the row is
 * looked up by Link. The tree focus then goes to the node bound to that row or to its owner, and
 * the tab page that shows the property is opened; if the row is not in the entry, a warning naming
 * the parent's Representation appears instead.
 */
using System.Linq;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using RALBETO.Reporting.Common;
using RALBETO.Reporting.Forms;
using RALBETO.Broker.Faults;
using RALBETO.Reporting;
using DevExpress.XtraTreeList.Nodes;
using RALBETO.Broker.DataContracts.Documents;
using DevExpress.XtraReports.Parameters;

namespace RALBETO.ReconEntry
{
    public partial class ReconEntryEdit
    {
        #region IEntityEditForm Members

        /// <summary>
        /// Marks the controls with the errors in the fault, and navigates to the focused error
        /// detail if one is passed. With a null focused argument only the marking and refresh run,
        /// and the form's focus is left as it was.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Editor-level marking is delegated to FormHelper with the error provider and the map
            // tree. The null and true arguments are passed unchanged.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, null, focused, true);

            // All eleven grid views get the same fault instance, so any value left in a Tag by an
            // earlier call is replaced by this one.
            gvPayableRevenues.Tag = errors;
            gvDocumentRecipients.Tag = errors;
            gvClaimants.Tag = errors;
            gvProtests.Tag = errors;
            gvRevenues.Tag = errors;
            gvUnderlyingEntryLinePointers.Tag = errors;
            gvAdditionalHTSs.Tag = errors;
            gvReconciledRevenues.Tag = errors;
            gvReconciledAdditionalHTSs.Tag = errors;
            gvOriginalAdditionalDuties.Tag = errors;
            gvOriginalRevenues.Tag = errors;

            // The refreshes follow the Tag assignments, so each grid and the map redraw after the
            // new fault is attached; bMap is refreshed last.
            grPayableRevenues.Refresh();
            grDocumentRecipients.Refresh();
            grClaimants.Refresh();
            grProtests.Refresh();
            grRevenues.Refresh();
            grUnderlyingEntryLinePointers.Refresh();
            grAdditionalHTSs.Refresh();
            grReconciledRevenues.Refresh();
            grReconciledAdditionalHTSs.Refresh();
            grOriginalAdditionalDuties.Refresh();
            grOriginalRevenues.Refresh();
            bMap.Refresh();

            // Each following block tests a different exact type against EntityType, so at most one
            // block acts for a given detail.
            if (focused != null) {
                // For an error on the entry itself, only the PayableRevenues property moves the
                // focus, to the payment node found by documentMap_Payment.ID; other properties
                // leave the tree focus as it is.
                if (focused.Parent.EntityLink.EntityType == typeof(Broker.DataContracts.Documents.ReconEntry)) {

                    Broker.DataContracts.Documents.ReconEntry entry = this.Current;
                    if (this.Current == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Entry not found! " + focused.Parent.Representation);
                    } else {
                        if (focused.Property == "PayableRevenues") {
                            bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_Payment.ID);
                        }
                    }
                }

                // A payable revenue row has no node of its own here: once the row is confirmed by
                // Link, the focus goes to the same payment node used for the entry-level
                // PayableRevenues error.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryPayableRevenue)) {
                    ReconEntryPayableRevenue revNote = this.Current.PayableRevenues.FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (revNote == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Payable revenue row not found in the entry! " + focused.Parent.Representation);
                    } else {
                        bMap.FocusedNode = bMap.FindNodeByKeyID(documentMap_Payment.ID);
                    }
                }

                // Revenue rows of every underlying entry are flattened into one sequence and
                // searched by Link; the focus goes to the node of the owning UnderlyingEntry, not
                // to the revenue.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryUnderlyingEntryRevenue)) {
                    ReconEntryUnderlyingEntryRevenue rev = this.Current.UnderlyingEntries.SelectMany(z => z.Revenues).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (rev == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Revenue row not found in the entry! " + focused.Parent.Representation);
                    } else {
                        bMap.FocusedNode = bMap.FindNodeByBindingObject(rev.UnderlyingEntry);
                    }
                }

                // A line error focuses that line's node; only the UnderlyingEntryLinePointers
                // property also switches the line tab group, and other properties keep the current
                // line tab.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryLine)) {
                    ReconEntryLine line = this.Current.Lines.FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (line == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Line row not found in the entry! " + focused.Parent.Representation);
                    } else {
                        bMap.FocusedNode = bMap.FindNodeByBindingObject(line);
                        if (focused.Property == "UnderlyingEntryLinePointers") {
                            tgLine.SelectedTabPage = gUnderlyingEntryLinePointers;
                        }
                    }
                }

                // Pointers of all lines are searched together; the focus goes to the owning line
                // through LineItem, and the pointer tab is always opened.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryLineUnderlyingEntryLinePointer)) {
                    ReconEntryLineUnderlyingEntryLinePointer gr = this.Current.Lines.SelectMany(z => z.UnderlyingEntryLinePointers).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (gr == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Underlying Entry Line Pointer row not found in the entry! " + focused.Parent.Representation);
                    } else {
                        bMap.FocusedNode = bMap.FindNodeByBindingObject(gr.LineItem);
                        tgLine.SelectedTabPage = gUnderlyingEntryLinePointers;
                    }
                }

                // Additional HTS rows work like pointers: search across all lines, focus the
                // owning line, and open the additional HTS tab.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryLineAdditionalHTS)) {
                    ReconEntryLineAdditionalHTS addHTS = this.Current.Lines.SelectMany(z => z.AdditionalHTSs).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (addHTS == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Additional HTS row not found in the entry! " + focused.Parent.Representation);
                    } else {
                        bMap.FocusedNode = bMap.FindNodeByBindingObject(addHTS.LineItem);
                        tgLine.SelectedTabPage = gAdditionalHTSs;
                    }
                }

                // A change error has two paths. For OrigAmounts, the focus goes to the change's
                // first original amount, whichever that is, and a warning appears if it has none.
                // Otherwise the change node is focused and the change tab follows the property:
                // Revenues or AdditionalHTSs; any other property keeps the current change tab.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryLineChange)) {
                    ReconEntryLineChange gr = this.Current.Lines.SelectMany(z => z.Changes).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (gr == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Change row not found in the entry! " + focused.Parent.Representation);
                    } else {
                        if (focused.Property == "OrigAmounts") {
                            ReconEntryLineChangeOrigAmount orgAmt = gr.OrigAmounts.FirstOrDefault();
                            if (orgAmt == null) {
                                RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Original amount row not found in the entry! " + focused.Parent.Representation);
                            } else
                                bMap.FocusedNode = bMap.FindNodeByBindingObject(orgAmt);
                        } else {
                            bMap.FocusedNode = bMap.FindNodeByBindingObject(gr);
                            if (focused.Property == "Revenues")
                                tgChange.SelectedTabPage = gReconciledRevenues;
                            else if (focused.Property == "AdditionalHTSs")
                                tgChange.SelectedTabPage = gReconciledAdditionalHTSs;
                        }

                    }
                }

                // The search goes two levels deep, Lines to Changes to Revenues. For example, an
                // error on a reconciled revenue row of a line's second change finds that row by
                // Link, focuses the node of its LineChange, and opens the reconciled revenues tab.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryLineChangeRevenue)) {
                    ReconEntryLineChangeRevenue rev = this.Current.Lines.SelectMany(z => z.Changes).SelectMany(x => x.Revenues).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (rev == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Reconciled Revenue row not found in the entry! " + focused.Parent.Representation);
                    } else {
                        bMap.FocusedNode = bMap.FindNodeByBindingObject(rev.LineChange);
                        tgChange.SelectedTabPage = gReconciledRevenues;
                    }
                }

                // Same two-level search for reconciled additional HTS rows; the focus goes to the
                // owning change and the reconciled additional HTS tab is opened.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryLineChangeAdditionalHTS)) {
                    ReconEntryLineChangeAdditionalHTS addHTS = this.Current.Lines.SelectMany(z => z.Changes).SelectMany(x => x.AdditionalHTSs).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (addHTS == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Reconciled additional HTS row not found in the entry! " + focused.Parent.Representation);
                    } else {
                        bMap.FocusedNode = bMap.FindNodeByBindingObject(addHTS.LineChange);
                        tgChange.SelectedTabPage = gReconciledAdditionalHTSs;
                    }
                }

                // Original amounts have their own tree node. The original amount tab group
                // switches only for OrigRevenues or OrigAddDuties; other properties leave the tab
                // as it is.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryLineChangeOrigAmount)) {
                    ReconEntryLineChangeOrigAmount origAmt = this.Current.Lines.SelectMany(z => z.Changes).SelectMany(x => x.OrigAmounts).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (origAmt == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Orig amount row not found in the entry! " + focused.Parent.Representation);
                    } else {
                        bMap.FocusedNode = bMap.FindNodeByBindingObject(origAmt);
                        if (focused.Property == "OrigRevenues")
                            tgOriginalAmount.SelectedTabPage = gOriginalRevenues;
                        else if (focused.Property == "OrigAddDuties")
                            tgOriginalAmount.SelectedTabPage = gOriginalAdditionalDuties;
                    }
                }

                // The search goes three levels deep, Lines, Changes, OrigAmounts, OrigAddDuties.
                // The focus goes to the owning OrigAmount node, and the additional duties tab is
                // opened.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryLineChangeOrigAmountAddDuty)) {
                    ReconEntryLineChangeOrigAmountAddDuty origAmt = this.Current.Lines.SelectMany(z => z.Changes).SelectMany(x => x.OrigAmounts).SelectMany(z => z.OrigAddDuties).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (origAmt == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Original Additional Duty row not found in the entry! " + focused.Parent.Representation);
                    } else {
                        bMap.FocusedNode = bMap.FindNodeByBindingObject(origAmt.OrigAmount);
                        tgOriginalAmount.SelectedTabPage = gOriginalAdditionalDuties;
                    }
                }

                // Same three-level search over OrigRevenues; the focus goes to the owning
                // OrigAmount, and the original revenues tab is opened.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryLineChangeOrigAmountRevenue)) {
                    ReconEntryLineChangeOrigAmountRevenue origAmt = this.Current.Lines.SelectMany(z => z.Changes).SelectMany(x => x.OrigAmounts).SelectMany(z => z.OrigRevenues).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (origAmt == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Original Revenue row not found in the entry! " + focused.Parent.Representation);
                    } else {
                        bMap.FocusedNode = bMap.FindNodeByBindingObject(origAmt.OrigAmount);
                        tgOriginalAmount.SelectedTabPage = gOriginalRevenues;
                    }
                }

                // An FTA statement error focuses the statement's node and picks its tab by
                // property name: the string DocumentRecipient opens the recipients page, Claimants
                // the claimants page and Protests the protests page. Any other property keeps the
                // current tab.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryFTAStatement)) {
                    ReconEntryFTAStatement stmt = this.Current.FTAStatements.FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (stmt == null) {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("FTA statement row not found in the entry! " + focused.Parent.Representation);
                    } else {
                        this.bMap.FocusedNode = bMap.FindNodeByBindingObject(stmt);
                        if (focused.Property == "DocumentRecipient")
                        {
                            this.tgFTAStatement.SelectedTabPage = gDocumentRecepients;
                        } else if (focused.Property == "Claimants")
                        {
                            this.tgFTAStatement.SelectedTabPage = gClaimants;
                        }
                        else if (focused.Property == "Protests")
                        {
                            this.tgFTAStatement.SelectedTabPage = gProtests;
                        }
                    }
                }

                // Recipients of all FTA statements are searched together; the focus goes to the
                // owning statement, and the recipients tab is always opened.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryFTAStatementDocumentRecipient))
                {
                    var rec = this.Current.FTAStatements.SelectMany(z => z.DocumentRecipients).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (rec == null)
                    {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Document Recepient row not found in the entry! " + focused.Parent.Representation);
                    }
                    else
                    {
                        this.bMap.FocusedNode = bMap.FindNodeByBindingObject(rec.FTAStatement);
                        this.tgFTAStatement.SelectedTabPage = gDocumentRecepients;
                    }
                }

                // Claimants follow the recipient pattern: find by Link across all statements,
                // focus the owning statement, and open the claimants tab.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryFTAStatementClaimant))
                {
                    var pro = this.Current.FTAStatements.SelectMany(z => z.Claimants).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (pro == null)
                    {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Claimant row not found in the entry! " + focused.Parent.Representation);
                    }
                    else
                    {
                        this.bMap.FocusedNode = bMap.FindNodeByBindingObject(pro.FTAStatement);
                        this.tgFTAStatement.SelectedTabPage = gClaimants;
                    }
                }

                // Protests follow the same pattern, ending on the protests tab of the owning
                // statement.
                if (focused.Parent.EntityLink.EntityType == typeof(ReconEntryFTAStatementProtest))
                {
                    var pro = this.Current.FTAStatements.SelectMany(z => z.Protests).FirstOrDefault(z => z.Link == focused.Parent.Link);
                    if (pro == null)
                    {
                        RALBETO.Windows.Forms.Common.MessageBoxes.ShowWarning("Protest row not found in the entry! " + focused.Parent.Representation);
                    }
                    else
                    {
                        this.bMap.FocusedNode = bMap.FindNodeByBindingObject(pro.FTAStatement);
                        this.tgFTAStatement.SelectedTabPage = gProtests;
                    }
                }
            }
        }

        #endregion
    }
}

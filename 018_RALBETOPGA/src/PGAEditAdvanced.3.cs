/*
 * Supplies the PGA editor's validation error display, its parameter interface and the actions on
 * the branch tree. SetErrorsToControls marks errors on this form and, when the focused error
 * belongs to a PG01 branch that has a template, sends the errors on to that branch's own editor
 * window. The button handlers read and change CurrentBranch and the bMap tree. Each one rebuilds
 * or refocuses the tree, or resets a binding source and calls ApplyView, so that the bound
 * controls follow the change.
 */
#region Using Directives

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;


#endregion

namespace RALBETO.PGA
{
    public partial class PGAEditAdvanced : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        #region Metodi

        #region Interfaccia IEntityEditForm

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Errors go onto this form's controls through dxErrorProvider1 and bMap. The refresh
            // then redraws the tree so its nodes show the new error state.
            RALBETO.Windows.Forms.Common.FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, bMap, null, focused, true);
            bMap.Refresh();

            // Verifica se gli errori riguardano uno dei branch
            if (focused != null)
            {
                // Only an error whose parent entity is a PGABranch is routed further. The branch
                // is found by matching its Link among Current.Branches.
                if (focused.Parent.EntityLink.EntityTypeName == typeof(PGABranch).Name)
                {
                    string currentScriptPGABranchLink = focused.Parent.Link;
                    PGABranch pGABranch = Current.Branches.Find(e => e.Link == currentScriptPGABranchLink);
                    // A PG01 branch with a template is edited in a separate template window, so
                    // the errors must be shown there. Any other branch is simply focused in the
                    // tree.
                    if (pGABranch.Type == PGABranch.BranchTypes.PG01.ToString() && !string.IsNullOrWhiteSpace(pGABranch.Template))
                    {
                        Form entityEditForm = null;
                        // Every open form is scanned for a template window already bound to this
                        // branch. If several match, the last one found is used.
                        foreach (Form form in Application.OpenForms)
                        {
                            if (form is ITemplateForm template)
                            {
                                if (template.PG01.Link == pGABranch.Link)
                                {
                                    entityEditForm = (Form)template;
                                }
                            }
                        }

                        // With no editor open for the branch, one is built from the template's
                        // FormClass in the RALBETO.PGA assembly. It is owned by this form and
                        // shown before the errors are passed to it.
                        if (entityEditForm == null)
                        {
                            var templateInfo = ListItem<PGATemplate>.FindByCode(pGABranch.Template);
                            // The type named by the template's FormClass is created from the
                            // RALBETO.PGA assembly. This returns an ObjectHandle, and Unwrap
                            // yields the form itself.
                            var newForm = Activator.CreateInstance("RALBETO.PGA", templateInfo.FormClass);
                            entityEditForm = newForm.Unwrap() as Form;
                            var template = (ITemplateForm)entityEditForm;
                            template.PG01 = pGABranch;
                            entityEditForm.Icon = Icons.RALBETO;
                            entityEditForm.Owner = this;
                            entityEditForm.Show();
                        }
                        else
                        {
                            entityEditForm.Activate();
                        }

                        // The template form is cast to IEntityEditForm, so it has to implement
                        // that interface as well as ITemplateForm, otherwise the cast throws.
                        var entityEdit = (IEntityEditForm)(ITemplateForm)entityEditForm;
                        entityEdit.SetErrorsToControls(errors, focused);
                    }
                    else
                    {
                        // The tree node bound to the branch is focused, which brings the branch's
                        // fields into view.
                        DevExpress.XtraTreeList.Nodes.TreeListNode anode = this.bMap.FindNodeByBindingObject(pGABranch);
                        this.bMap.FocusedNode = anode;
                    }
                }

            }
        }
        #endregion

        #region Parametrize

        /// <summary>
        /// The parameters received are ignored.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            // Non serve
        }

        /// <summary>
        /// A new empty list is returned on each call.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            List<Parameter> parameters = new List<Parameter>();

            // Non serve

            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            List<Parameter> parameters = new List<Parameter>();

            // Non serve

            return parameters;
        }

        #endregion

        private void navBranch_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Nothing happens when no branch is selected or when the selected branch has no
            // parent.
            if (CurrentBranch == null || CurrentBranch.ParentBranch == null)
                return;

            CurrentBranch.ParentBranch.RemoveBranch(CurrentBranch);
            // The parent's subtree is rebuilt from its map item so the removed node disappears.
            // Focus then moves to the parent node.
            BuildTreeBranches(bMap.FindDocumentMapItem(CurrentBranch.ParentBranch));
            bMap.FocusedNode = bMap.FindNodeByBindingObject(CurrentBranch.ParentBranch);
            this.HasChanges = true;
        }

        private void bPG01_GovernmentAgencyCode_FillRefData(object sender, EventArgs e)
        {
            // The codes cascade from agency to program to processing. A new agency code therefore
            // clears both codes below it, and a new program code clears only the processing code.
            bPG01_GovernmentAgencyProgramCode.Clear();
            bPG01_GovernmentAgencyProcessingCode.Clear();
            ApplyView();
        }

        private void bPG01_GovernmentAgencyProgramCode_FillRefData(object sender, EventArgs e)
        {
            bPG01_GovernmentAgencyProcessingCode.Clear();
            ApplyView();
        }

        private void bPG21_Contact_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Apre la form associata al template del branch corrente
        /// </summary>
        private void navBranch_ButtonEditClick(object sender, EventArgs e)
        {
            // Pending changes are saved first. If that does not succeed, the template editor is
            // not opened.
            if (!FormHelper.EntityEditFormSaveIfNeed(this))
                return;

            string template = CurrentBranch.Template;
            // When the branch has no template, one is chosen in a dialog. Cancelling the dialog
            // ends the handler without opening anything.
            if (string.IsNullOrWhiteSpace(template))
            {
                using (FormTemplateSelection form = new FormTemplateSelection())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        template = form.SelectedTemplate.Code;                        
                        bsPGABranches.ResetCurrentItem();
                        ApplyView();
                    }
                    else
                    {
                        return;
                    }
                }
            }
            // The template code is looked up to get its FormClass, and the form is built the same
            // way as in SetErrorsToControls, owned by this form.
            PGATemplate pt = ListItem<PGATemplate>.FindByCode(template);
            var newForm = Activator.CreateInstance("RALBETO.PGA", pt.FormClass);
            Form entityEditForm = newForm.Unwrap() as Form;
            ITemplateForm template2 = (ITemplateForm)entityEditForm;
            template2.PG01 = CurrentBranch;
            entityEditForm.Icon = Icons.RALBETO;
            entityEditForm.Owner = this;
            entityEditForm.Show();
        }

        /// <summary>
        /// Aggiunge o rimuove il template del branch corrente
        /// </summary>
        private void btTemplateBindUnbind_Click(object sender, EventArgs e)
        {
            // The button works as a toggle: a branch with a template loses it, and a branch
            // without one gets the template picked in the dialog.
            if (!string.IsNullOrWhiteSpace(CurrentBranch.Template))
            {
                CurrentBranch.Template = null;
                bsPGABranches.ResetCurrentItem();
                ApplyView();
            }
            else
            {
                using (FormTemplateSelection form = new FormTemplateSelection())
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        CurrentBranch.Template = form.SelectedTemplate.Code;
                    }
                    // The binding refresh and ApplyView run even when the dialog is cancelled.
                    bsPGABranches.ResetCurrentItem();
                    ApplyView();
                }
            }
        }

        private void navBranch_ButtonCopyClick(object sender, EventArgs e)
        {
            // Without a focused map item there is nothing to copy.
            DocumentMapItem selectedDocMap = bMap.FocusedDocumentMapItem;
            if (selectedDocMap == null)
                return;

            PGABranch pgaBranch = selectedDocMap.BindingSource.Current as PGABranch;

            pgaBranch.Copy();

            // After the copy, the subtree under the focused node's parent is rebuilt.
            DocumentMapItem parentDocMap = bMap.GetDataRecordByNode(bMap.FocusedNode.ParentNode) as DocumentMapItem;

            BuildTreeBranches(parentDocMap);

            // Focus returns to the branch that was copied, and bsPGA is reset so the controls
            // bound to the document are refreshed.
            bMap.FocusedNode = bMap.FindNodeByBindingObject(pgaBranch);
            bsPGA.ResetCurrentItem();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Old error marks are cleared before the whole tree of the current document is
            // validated by its Id, with an empty string as the second argument.
            dxErrorProvider1.ClearErrors();

            manager.ValidateTreeById(Current.Id, "");
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only when disposing is true and the
            // container exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}

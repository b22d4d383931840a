using System;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Shows the errors of a validation fault as a tree: each failing entity with its property
    /// errors. "Go to error" (or a double click on a property error) picks that detail, so the
    /// caller can show it in the entity's edit form.
    /// </summary>
    public class FormShowEntryValidationFault : DevExpress.XtraEditors.XtraForm
    {
        readonly TreeView tvErrors = new TreeView() { Dock = DockStyle.Fill, HideSelection = false };
        readonly Button btGoto = new Button() { Text = "Go to error", AutoSize = true };

        public FormShowEntryValidationFault()
        {
            Text = "Validation errors";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(560, 320);
            KeyPreview = true;
            var lCaption = new Label() { Dock = DockStyle.Top, Height = 40, Text = "Data was not saved. Check the errors:", Image = Resources.Images.Error_32x32, ImageAlign = ContentAlignment.MiddleLeft, TextAlign = ContentAlignment.MiddleCenter };
            var pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btOk = new Button() { Text = "OK", DialogResult = DialogResult.Cancel, AutoSize = true };
            btGoto.Click += delegate { Pick(); };
            tvErrors.NodeMouseDoubleClick += delegate { Pick(); };
            tvErrors.AfterSelect += delegate { btGoto.Enabled = tvErrors.SelectedNode != null && tvErrors.SelectedNode.Tag is EntryValidationErrorDetail; };
            pButtons.Controls.Add(btOk);
            pButtons.Controls.Add(btGoto);
            Controls.Add(tvErrors);
            Controls.Add(lCaption);
            Controls.Add(pButtons);
            CancelButton = btOk;
            btGoto.Enabled = false;
        }

        public FaultException<EntryValidationFault> Exception { get; private set; }

        /// <summary>
        /// The detail picked with "Go to error", null when the dialog was just closed.
        /// </summary>
        public EntryValidationErrorDetail SelectedErrorDetail { get; private set; }

        void Pick()
        {
            var detail = tvErrors.SelectedNode != null ? tvErrors.SelectedNode.Tag as EntryValidationErrorDetail : null;
            if (detail == null) return;
            SelectedErrorDetail = detail;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Shows the fault modally. With an owner that is an edit form, the picked error is set to
        /// its controls.
        /// </summary>
        public void ShowException(FaultException<EntryValidationFault> ex, Form owner = null)
        {
            Exception = ex;
            SelectedErrorDetail = null;
            tvErrors.Nodes.Clear();
            if (ex != null && ex.Detail != null)
                foreach (EntryValidationError error in ex.Detail.EntryValidationErrors)
                {
                    var node = tvErrors.Nodes.Add(error.Representation ?? error.Link);
                    node.NodeFont = new Font(tvErrors.Font, FontStyle.Bold);
                    node.Tag = error;
                    foreach (EntryValidationErrorDetail detail in error.Details)
                        node.Nodes.Add(new TreeNode(detail.Property + ": " + detail.ErrorMessage) { Tag = detail });
                }
            tvErrors.ExpandAll();

            ShowDialog(owner ?? FormHelper.MdiContainer);

            var editForm = owner as IEntityEditForm;
            if (editForm != null && SelectedErrorDetail != null)
                editForm.SetErrorsToControls(ex.Detail, SelectedErrorDetail);
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Asks for a new password twice (and the old one when RequireOldPassword). OK raises OkClick,
    /// whose handler sets the password; the dialog closes when the handler succeeds and shows
    /// its error otherwise.
    /// </summary>
    public class FormSetPassword : DevExpress.XtraEditors.XtraForm
    {
        readonly TextBox tbOld = new TextBox() { UseSystemPasswordChar = true, Width = 200 };
        readonly TextBox tbNew = new TextBox() { UseSystemPasswordChar = true, Width = 200 };
        readonly TextBox tbConfirm = new TextBox() { UseSystemPasswordChar = true, Width = 200 };
        readonly Label lOld = new Label() { Text = "Old password:", AutoSize = true };
        readonly ErrorProvider errorProvider = new ErrorProvider();

        public FormSetPassword()
        {
            Text = "Set password";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new Size(360, 150);
            var table = new TableLayoutPanel() { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
            table.Controls.Add(lOld, 0, 0);
            table.Controls.Add(tbOld, 1, 0);
            table.Controls.Add(new Label() { Text = "New password:", AutoSize = true }, 0, 1);
            table.Controls.Add(tbNew, 1, 1);
            table.Controls.Add(new Label() { Text = "Confirm password:", AutoSize = true }, 0, 2);
            table.Controls.Add(tbConfirm, 1, 2);
            var pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, AutoSize = true };
            var btOK = new Button() { Text = "OK", AutoSize = true };
            btOK.Click += btOK_Click;
            pButtons.Controls.Add(btCancel);
            pButtons.Controls.Add(btOK);
            Controls.Add(table);
            Controls.Add(pButtons);
            AcceptButton = btOK;
            CancelButton = btCancel;
            RequireOldPassword = false;
        }

        public bool RequireOldPassword
        {
            get { return tbOld.Visible; }
            set { tbOld.Visible = lOld.Visible = value; }
        }

        public string PasswordOld { get { return tbOld.Text; } }
        public string PasswordNew { get { return tbNew.Text; } }

        public event EventHandler OkClick;

        void btOK_Click(object sender, EventArgs e)
        {
            errorProvider.Clear();
            if (RequireOldPassword && string.IsNullOrEmpty(tbOld.Text)) { errorProvider.SetError(tbOld, "Old password is required!"); return; }
            if (string.IsNullOrEmpty(tbNew.Text)) { errorProvider.SetError(tbNew, "New password is required!"); return; }
            if (tbNew.Text != tbConfirm.Text) { errorProvider.SetError(tbConfirm, "Passwords do not match!"); return; }
            try
            {
                if (OkClick != null) OkClick(this, e);
            }
            catch (Exception ex)
            {
                MessageBoxes.ShowError(this, ex.GetBaseException().Message);
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}

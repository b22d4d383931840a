using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Sets one user's password for the saved credentials of the checked databases.
    /// </summary>
    public class FormLoginCredentialManagerChangePasswords : DevExpress.XtraEditors.XtraForm
    {
        readonly TextBox tbUserName = new TextBox() { Dock = DockStyle.Top };
        readonly TextBox tbPassword = new TextBox() { Dock = DockStyle.Top, UseSystemPasswordChar = true };
        readonly CheckedListBox lDatabases = new CheckedListBox() { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        public FormLoginCredentialManagerChangePasswords()
        {
            Text = "Change passwords";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(320, 360);
            Padding = new Padding(8);
            var pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, AutoSize = true };
            var btOK = new Button() { Text = "OK", DialogResult = DialogResult.OK, AutoSize = true };
            pButtons.Controls.Add(btCancel);
            pButtons.Controls.Add(btOK);
            Controls.Add(lDatabases);
            Controls.Add(new Label() { Text = "Databases:", Dock = DockStyle.Top, Height = 20 });
            Controls.Add(tbPassword);
            Controls.Add(new Label() { Text = "Password:", Dock = DockStyle.Top, Height = 20 });
            Controls.Add(tbUserName);
            Controls.Add(new Label() { Text = "User name:", Dock = DockStyle.Top, Height = 20 });
            Controls.Add(pButtons);
            AcceptButton = btOK;
            CancelButton = btCancel;
        }

        public string UserName { get { return tbUserName.Text; } set { tbUserName.Text = value; } }
        public string UserPassword { get { return tbPassword.Text; } set { tbPassword.Text = value; } }

        public List<string> Databases
        {
            get { return lDatabases.Items.Cast<string>().ToList(); }
            set
            {
                lDatabases.Items.Clear();
                if (value != null) foreach (string database in value) lDatabases.Items.Add(database);
            }
        }

        public List<string> SelectedDatabases { get { return lDatabases.CheckedItems.Cast<string>().ToList(); } }
    }
}

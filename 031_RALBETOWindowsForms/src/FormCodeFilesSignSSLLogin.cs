using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Asks for the code signing service login (user, password, TOTP secret) and the path of the
    /// signing tool.
    /// </summary>
    public class FormCodeFilesSignSSLLogin : DevExpress.XtraEditors.XtraForm
    {
        public class LogInData
        {
            public string UserName { get; set; }
            public string Password { get; set; }
            public string ToolPath { get; set; }
            public string TOTPSecret { get; set; }
        }

        public readonly LogInData logInData = new LogInData();

        public FormCodeFilesSignSSLLogin()
        {
            Text = "Code signing login";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ClientSize = new Size(420, 170);
            var bs = new BindingSource() { DataSource = logInData };
            var table = new TableLayoutPanel() { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
            AddRow(table, "User name:", "UserName", bs, false);
            AddRow(table, "Password:", "Password", bs, true);
            AddRow(table, "TOTP secret:", "TOTPSecret", bs, true);
            AddRow(table, "Tool path:", "ToolPath", bs, false);
            var pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, AutoSize = true };
            var btOK = new Button() { Text = "OK", DialogResult = DialogResult.OK, AutoSize = true };
            pButtons.Controls.Add(btCancel);
            pButtons.Controls.Add(btOK);
            Controls.Add(table);
            Controls.Add(pButtons);
            AcceptButton = btOK;
            CancelButton = btCancel;
        }

        static void AddRow(TableLayoutPanel table, string caption, string field, BindingSource bs, bool secret)
        {
            var tb = new TextBox() { Width = 280, UseSystemPasswordChar = secret };
            tb.DataBindings.Add("Text", bs, field, true, DataSourceUpdateMode.OnPropertyChanged);
            table.Controls.Add(new Label() { Text = caption, AutoSize = true });
            table.Controls.Add(tb);
        }
    }
}

using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Management.Master
{
    /// <summary>
    /// Sets one new password for the checked master users (the users every customer database is given).
    /// </summary>
    public class FormSetPasswordForPredefinedUsers : XtraForm
    {
        private readonly CheckedListBox users = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
        private readonly TextEdit password = new TextEdit { Dock = DockStyle.Top };
        private readonly TextEdit confirm = new TextEdit { Dock = DockStyle.Top };
        private readonly SimpleButton btOK = new SimpleButton { Text = "Set", Dock = DockStyle.Right, DialogResult = DialogResult.OK };
        private readonly SimpleButton btCancel = new SimpleButton { Text = "Cancel", Dock = DockStyle.Right, DialogResult = DialogResult.Cancel };

        private IRalbetoUserManager manager { get { return ClientContext.ServicesFactory.GetManager<IRalbetoUserManager>(); } }

        public FormSetPasswordForPredefinedUsers()
        {
            Text = "Set passwords";
            ClientSize = new System.Drawing.Size(360, 360);
            StartPosition = FormStartPosition.CenterParent;
            password.Properties.PasswordChar = confirm.Properties.PasswordChar = '*';
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(btOK);
            buttons.Controls.Add(btCancel);
            Controls.Add(users);
            Controls.Add(new Label { Text = "Users", Dock = DockStyle.Top, Height = 18 });
            Controls.Add(confirm);
            Controls.Add(new Label { Text = "Confirm password", Dock = DockStyle.Top, Height = 18 });
            Controls.Add(password);
            Controls.Add(new Label { Text = "New password", Dock = DockStyle.Top, Height = 18 });
            Controls.Add(buttons);
            AcceptButton = btOK;
            CancelButton = btCancel;
            btOK.Click += btOK_Click;
        }

        protected override void OnShown(EventArgs e)
        {
            var page = manager.GetPage(new EntityPageQuery { PageSize = 1000, Navigation = NavigationType.First });
            foreach (var u in page.Entities) users.Items.Add(u.Code, false);
            base.OnShown(e);
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(password.Text) || password.Text != confirm.Text || users.CheckedItems.Count == 0)
            {
                MessageBoxes.ShowError("Enter the same password twice and check at least one user.");
                DialogResult = DialogResult.None;
                return;
            }
            foreach (string code in users.CheckedItems.Cast<string>().ToList())
                manager.SetPassword(code, null, password.Text);
        }
    }
}

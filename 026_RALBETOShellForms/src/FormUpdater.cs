using System;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.Shell.Forms
{
    /// <summary>
    /// Shows what Updater.CheckUpdates found (the client files that differ from the server's) and installs them.
    /// </summary>
    public class FormUpdater : DevExpress.XtraEditors.XtraForm
    {
        readonly Label lState = new Label() { Dock = DockStyle.Top, Height = 30, TextAlign = ContentAlignment.MiddleLeft };
        readonly ListBox lFiles = new ListBox() { Dock = DockStyle.Fill, IntegralHeight = false };
        readonly Button btInstall = new Button() { Text = "Install", AutoSize = true };

        public FormUpdater()
        {
            Text = "Update";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(460, 300);
            var pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btClose = new Button() { Text = "Close", AutoSize = true, DialogResult = DialogResult.Cancel };
            btInstall.Click += delegate { Updater.Install(); Close(); };
            pButtons.Controls.Add(btClose);
            pButtons.Controls.Add(btInstall);
            Controls.Add(lFiles);
            Controls.Add(pButtons);
            Controls.Add(lState);
            CancelButton = btClose;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            switch (Updater.State)
            {
                case Updater.UpdaterState.ReadyForInstall: lState.Text = "New version is ready for install!"; break;
                case Updater.UpdaterState.Error: lState.Text = "Error: " + Updater.LastError; break;
                default: lState.Text = "No updates."; break;
            }
            foreach (var f in Updater.Files)
                lFiles.Items.Add(f);
            btInstall.Enabled = Updater.State == Updater.UpdaterState.ReadyForInstall;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Picks the ABI application to put to the queue (QUE) or to preview; the caller
    /// (CustomsABI.QUE) sends the picked one. Hidden applications are not offered.
    /// </summary>
    public class FormQUE : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One ABI application request: its id, the action and the parameters it is sent with.
        /// </summary>
        public class ABIApplication
        {
            public string AppId { get; set; }
            public string Text { get; set; }
            public string Action { get; set; }
            public List<Parameter> Parameters { get; set; }
            public bool Hide { get; set; }

            public override string ToString()
            {
                return string.IsNullOrEmpty(Action) ? AppId + " - " + Text : AppId + " - " + Text + " (" + Action + ")";
            }
        }

        readonly ListBox lApplications = new ListBox() { Dock = DockStyle.Fill, IntegralHeight = false };
        readonly CheckBox cbReadyToProcess = new CheckBox() { Text = "Ready to process", Checked = true, AutoSize = true };

        public FormQUE()
        {
            Text = "QUE";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 260);
            MinimizeBox = MaximizeBox = false;

            var pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, AutoSize = true };
            var btQUE = new Button() { Text = "QUE", Image = Resources.Images.MailSend_16x16, TextImageRelation = TextImageRelation.ImageBeforeText, AutoSize = true };
            var btPreview = new Button() { Text = "Preview", Image = Resources.Images.Preview_16x16, TextImageRelation = TextImageRelation.ImageBeforeText, AutoSize = true };
            btQUE.Click += delegate { Select(true); };
            btPreview.Click += delegate { Select(false); };
            lApplications.DoubleClick += delegate { Select(true); };
            pButtons.Controls.AddRange(new Control[] { btCancel, btQUE, btPreview, cbReadyToProcess });
            Controls.Add(lApplications);
            Controls.Add(pButtons);
            CancelButton = btCancel;
        }

        void Select(bool que)
        {
            var app = lApplications.SelectedItem as ABIApplication;
            if (app == null) return;
            ABIApplicationQUE = que ? app : null;
            ABIApplicationPreview = que ? null : app;
            DialogResult = DialogResult.OK;
        }

        public void SetApplications(List<ABIApplication> applications, ABIApplication selected)
        {
            lApplications.Items.Clear();
            foreach (var app in applications.Where(x => !x.Hide))
                lApplications.Items.Add(app);
            if (selected != null && lApplications.Items.Contains(selected))
                lApplications.SelectedItem = selected;
            else if (lApplications.Items.Count > 0)
                lApplications.SelectedIndex = 0;
        }

        /// <summary>
        /// The application to put to the queue, null when Preview was chosen.
        /// </summary>
        public ABIApplication ABIApplicationQUE { get; private set; }

        /// <summary>
        /// The application to preview, null when QUE was chosen.
        /// </summary>
        public ABIApplication ABIApplicationPreview { get; private set; }

        public bool ReadyToProcess { get { return cbReadyToProcess.Checked; } }
    }
}

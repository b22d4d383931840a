using System;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Shows an unexpected exception: its message and, on request, the full details.
    /// </summary>
    public class FormShowBug : DevExpress.XtraEditors.XtraForm
    {
        readonly TextBox tbMessage = new TextBox() { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
        string details;

        public FormShowBug()
        {
            Text = "Error";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(520, 220);
            KeyPreview = true;
            var pImage = new PictureBox() { Dock = DockStyle.Left, Width = 48, Image = Resources.Images.Bug_32x32, SizeMode = PictureBoxSizeMode.CenterImage };
            var pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btOk = new Button() { Text = "OK", DialogResult = DialogResult.OK, AutoSize = true };
            var btDetails = new Button() { Text = "Details", AutoSize = true };
            btDetails.Click += delegate { MessageBoxes.ShowText("Details", details, true, FormHelper.FormShowMode.ForceModal); };
            pButtons.Controls.Add(btOk);
            pButtons.Controls.Add(btDetails);
            Controls.Add(tbMessage);
            Controls.Add(pImage);
            Controls.Add(pButtons);
            AcceptButton = CancelButton = btOk;
        }

        public void ShowException(Exception ex)
        {
            tbMessage.Text = ex.GetBaseException().Message;
            details = ex.ToString();
            ShowDialog(FormHelper.MdiContainer);
        }
    }
}

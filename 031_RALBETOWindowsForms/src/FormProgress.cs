using System;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Runs ProgressAction on the UI thread once shown, shows the progress the action reports,
    /// and closes with OK when it returns (Abort when it throws; the exception goes on).
    /// </summary>
    public class FormProgress : DevExpress.XtraEditors.XtraForm
    {
        readonly Label lText = new Label() { Dock = DockStyle.Top, Height = 24, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        readonly Label lDetail = new Label() { Dock = DockStyle.Top, Height = 36 };
        readonly ProgressBar progressBar = new ProgressBar() { Dock = DockStyle.Top, Height = 22 };

        public FormProgress()
        {
            Text = "Progress";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ClientSize = new Size(420, 96);
            Padding = new Padding(8);
            Controls.Add(progressBar);
            Controls.Add(lDetail);
            Controls.Add(lText);
        }

        public Action<FormProgress, object> ProgressAction { get; set; }

        public int ProgressMinimum { get { return progressBar.Minimum; } set { progressBar.Minimum = value; Application.DoEvents(); } }
        public int ProgressMaximum { get { return progressBar.Maximum; } set { progressBar.Maximum = value; Application.DoEvents(); } }
        public int ProgressPosition
        {
            get { return progressBar.Value; }
            set { progressBar.Value = Math.Max(progressBar.Minimum, Math.Min(progressBar.Maximum, value)); Application.DoEvents(); }
        }
        public string ProgressText { get { return lText.Text; } set { lText.Text = value; Application.DoEvents(); } }
        public string ProgressDetailText { get { return lDetail.Text; } set { lDetail.Text = value; Application.DoEvents(); } }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Application.DoEvents();
            try
            {
                if (ProgressAction != null) ProgressAction(this, Tag);
                DialogResult = DialogResult.OK;
            }
            catch
            {
                DialogResult = DialogResult.Abort;
                throw;
            }
            finally
            {
                Close();
            }
        }
    }
}

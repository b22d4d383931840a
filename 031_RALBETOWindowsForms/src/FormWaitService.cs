using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// The wait window shown (SplashScreenManager) while a service call runs. While CanHide is
    /// false the user cannot close it.
    /// </summary>
    public class FormWaitService : DevExpress.XtraSplashScreen.WaitForm
    {
        public static bool CanHide { get; set; } = true;

        public FormWaitService()
        {
            Text = "Please wait";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(260, 60);
            Controls.Add(new Label() { Dock = DockStyle.Fill, Text = "Waiting for the service ...", Image = Resources.Images.Wait_16x16, ImageAlign = ContentAlignment.MiddleLeft, TextAlign = ContentAlignment.MiddleCenter });
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (!CanHide && e.CloseReason == CloseReason.UserClosing) e.Cancel = true;
            base.OnFormClosing(e);
        }
    }
}

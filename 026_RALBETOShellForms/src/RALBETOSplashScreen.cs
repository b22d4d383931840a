using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.Shell.Forms
{
    /// <summary>The splash shown from the start until MainForm has loaded: the program's name and version.</summary>
    public class RALBETOSplashScreen : DevExpress.XtraSplashScreen.SplashScreen
    {
        public RALBETOSplashScreen()
        {
            ClientSize = new Size(360, 120);
            BackColor = Color.White;
            Controls.Add(new Label()
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font(FontFamily.GenericSansSerif, 14f, FontStyle.Bold),
                Text = "RALBETO Shell\r\nv." + Application.ProductVersion
            });
        }
    }
}

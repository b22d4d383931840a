/*
 * Starts the desktop shell in stages: it installs the global exception handlers, reads the
 * connection switches from the command line, and applies the saved skin. It then shows the main
 * form's splash screen and logs in. If all four credentials came from the command line it logs in
 * silently; otherwise it opens the login dialog. Finally it restores the saved window geometry and
 * runs the message loop on the main form. The settings dictionary is read once and used twice:
 * first for the skin, and later for the window bounds.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Shell.Forms;
using RALBETO.Tools.IO;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using DevExpress.LookAndFeel;
using DevExpress.XtraSplashScreen;
using RALBETO.Tools.Storage;
using System.IO.MemoryMappedFiles;
using System.IO;

namespace RALBETO.Shell
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // When the setting is false, a callback returning true is added, so every server
            // certificate is accepted for the lifetime of the process.
            if (!global::RALBETO.Shell.Properties.Settings.Default.ServerCertificateValidation)
                System.Net.ServicePointManager.ServerCertificateValidationCallback +=
                    delegate (object e, X509Certificate f, System.Security.Cryptography.X509Certificates.X509Chain g,
                        System.Net.Security.SslPolicyErrors h)
                    { return true; };
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // This must run before any window is created. CatchException sends UI-thread
            // exceptions to Application_ThreadException instead of ending the process.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
            // This catches exceptions from threads other than the UI thread, which the
            // ThreadException event does not see.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            //read parameters
            string domain = "";
            string server = "";
            string user = "";
            string password = "";

            foreach (string arg in args)
            {
                // Each switch is two characters followed by its value with no space, so anything
                // shorter than three characters carries no value and is skipped. A bare "-s" is
                // ignored, and "-sHOST" sets server to "HOST".
                if (arg.Length < 3)
                {
                    continue;
                }

                string switch_command = arg.Substring(0, 2);
                string val = arg.Substring(2);

                // Unknown switches are ignored. A repeated switch overwrites the earlier value,
                // and a later "-p" or "-f" replaces the password set by the other.
                switch (switch_command)
                {
                    case "-s" :
                        server = val;
                        break;
                    case "-d" :
                        domain = val;
                        break;
                    case "-u" :
                        user = val;
                        break;
                    case "-p" :
                        password = val;
                        break;
                    case "-f":
                        string passwordFilePath = val;
                        try
                        {
                            // The password is read from the named file, which is then deleted. If
                            // reading or deleting fails, an error is shown and the password keeps
                            // whatever value it already had.
                            password = RALBETO.Tools.IO.FileSystem.ReadStringFromMemoryMappedFile(passwordFilePath);
                            File.Delete(passwordFilePath);
                        }
                        catch (Exception e)
                        {
                            RALBETO.Windows.Forms.Common.MessageBoxes.ShowError(e.Message);
                        }
                       
                        break;
                }
            }
            CommonHelper.SetApplicationCurrentCulture();

            // The handler is subscribed before the saved skin is applied, so any later style
            // change passes through FixCurrentSkin as well.
            UserLookAndFeel.Default.StyleChanged += new EventHandler(UserLookAndFeel_StyleChanged);
            Dictionary<string, object> sett = null;
            try
            {
                //loading current skin
                sett = IsolatedStorage.LoadDictionary("MainFormSettings");
                // A missing settings dictionary leaves the default skin. A failure while loading
                // is shown to the user but does not stop startup.
                if (sett != null)
                {
                    if (sett.ContainsKey("SkinName"))
                    {
                        UserLookAndFeel.Default.SkinName = sett["SkinName"].ToString();
                    }
                }
                LookAndFeelHelper.FixCurrentSkin();
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message, "Error");
            }

            ClientContext.ClientId = "00000000-0000-0000-0000-000000000000";
            
            MainForm mForm = new MainForm();
            SplashScreenManager.ShowForm(mForm, typeof(RALBETOSplashScreen));

            try
            {
                //check for multi-instance creation
                string mmfName = System.Windows.Forms.Application.StartupPath + "\\SHELL.LOC";
                mmfName = mmfName.Replace("\\", "");
                MemoryMappedFile mmf = MemoryMappedFile.CreateOrOpen(mmfName, 1024, MemoryMappedFileAccess.ReadWrite);
   
                //do login only if credentials are provided
                if ((server != "" && domain != "" && user != "" && password != ""))
                {
                    try
                    {
                        ClientContext.InitializeContext(server.Trim(), user.Trim() + '@' + domain.Trim(), password);
                    }
                    catch (Exception e)
                    {
                        MessageBoxes.ShowError("Error", "Error on login to system!", e.GetBaseException().Message);
                        // A failed login ends Main before Application.Run, so the main form is
                        // never shown.
                        return;
                    }
                }
                else
                {
                    using (FormLogIn frm = new FormLogIn())
                    {
                        DialogResult dr = frm.ShowDialog();
                        // Cancelling the dialog ends startup. Any other result continues to the
                        // main form.
                        if (dr == DialogResult.Cancel)
                            return;
                    }
                   
                }

                if (sett != null)
                {
                    // Geometry is restored only when all four keys exist; otherwise the form keeps
                    // its designer start position.
                    if (sett.ContainsKey("Top") && sett.ContainsKey("Left") &&
                        sett.ContainsKey("Width") && sett.ContainsKey("Height"))
                    {
                        mForm.StartPosition = FormStartPosition.Manual;
                        // Saved values are clamped first to a minimum position of 0,0 and a
                        // minimum size of 800 by 400. Top and Left are then capped at 100 pixels
                        // inside the working area. For example, a saved Left of 3000 on a
                        // 1920-wide area becomes 1820, and a Top of -20 becomes 0.
                        mForm.Top = Math.Max(SafeConverter.ToInt32(sett["Top"]), 0);
                        mForm.Left = Math.Max(SafeConverter.ToInt32(sett["Left"]), 0);
                        mForm.Width = Math.Max(SafeConverter.ToInt32(sett["Width"]), 800);
                        mForm.Height = Math.Max(SafeConverter.ToInt32(sett["Height"]), 400);
                        Rectangle rc = Screen.GetWorkingArea(mForm);
                        mForm.Top = Math.Min(mForm.Top, rc.Height - 100);
                        mForm.Left = Math.Min(mForm.Left, rc.Width - 100);
                    }
                }
                Application.Run(mForm);
            }
            catch (Exception e)
            {
                // This catches exceptions thrown during login, geometry restore or Application.Run
                // itself, and reports them as a shell start error.
                MessageBoxes.ShowError("Shell error", "On shell start", e.Message);
            }
        }
        static void UserLookAndFeel_StyleChanged(object sender, EventArgs e)
        {
            LookAndFeelHelper.FixCurrentSkin();
        }

        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            Exceptions.ThreadException(e.Exception);
        }
        public static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // Non-Exception objects can be thrown by other languages, so that case falls back to
            // the object's ToString text.
            if (e.ExceptionObject is Exception)
            {
                string s = "";
                var exception = (e.ExceptionObject as Exception);
                s = exception.Message;
                MessageBox.Show(s);
            }
            else
            {
                MessageBox.Show("Unknown exception!\r\n" + e.ExceptionObject.ToString());
            }
        }
    }
}

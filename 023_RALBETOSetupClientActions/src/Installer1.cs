/*
 * Custom setup actions for the client install: on commit the install folder is recorded, a
 * certificate from it is added to the machine's root store, a desktop shortcut to the shell
 * executable is written, and every top-level DLL and EXE is copied into a subfolder. On uninstall
 * the shortcut is removed, then the folder holding the executing assembly is deleted with its
 * subfolders, with failures ignored. Install and Rollback only call the base class.
 */
using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using IWshRuntimeLibrary;

namespace RALBETO.Setup.Client.Actions
{
    [RunInstaller(true)]
    [ToolboxItem(false)]
    public partial class Installer1 : Installer
    {
        /// <summary>
        /// Joined straight onto TargetDir, so the paths in Commit rely on TargetDir ending with a
        /// separator.
        /// </summary>
        private string NewFilesDirName = "System files new";

        public Installer1() : base()
        {
            this.InitializeComponent();
        }

        public override void Commit(System.Collections.IDictionary savedState)
        {
            string targetDir = Context.Parameters["TargetDir"];
            // Hashtable-style Add throws if "TargetDir" is already present in the saved state.
            savedState.Add("TargetDir", targetDir);
            base.Commit(savedState);
            // For a TargetDir of "C:\App\", this gives "C:\App\RALBETO.Server.cer"-style plain
            // concatenation, here "C:\App\RALBETODataServer.cer".
            string certificate = targetDir + "RALBETODataServer.cer";
            try
            {
                // LocalMachine's third-party root store, so opening it read-write needs
                // administrative rights.
                X509Store store = new X509Store(StoreName.AuthRoot, StoreLocation.LocalMachine);
                store.Open(OpenFlags.ReadWrite);
                store.Add(new X509Certificate2(X509Certificate.CreateFromCertFile(certificate)));
                store.Close();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
                // The full exception text is shown first, then rethrown so the commit fails
                // instead of continuing.
                throw;
            }

            //create desktop shortcut

            string deskDir = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            WshShell shell = new WshShell();
            string shortcutAddress = deskDir + @"\RALBETO.Shell.lnk";
            // Nothing is written to disk until Save is called below.
            IWshShortcut shortcut = shell.CreateShortcut(shortcutAddress) as IWshShortcut;
            shortcut.Arguments = "";
            shortcut.TargetPath = targetDir + "RALBETO.Shell.exe";
            shortcut.WindowStyle = 1;// wsNormal
            shortcut.Description = "RALBETO system shell";
            shortcut.WorkingDirectory = targetDir;

            shortcut.Save();

            // copy new files to temp directory
            string tempDir = targetDir + NewFilesDirName;
            // Existing files in the subfolder are overwritten by the copies because overwrite is
            // true.
            if(!Directory.Exists(tempDir)) Directory.CreateDirectory(tempDir);

            // Only the top level is searched, so files already in the copy subfolder are not
            // picked up again.
            string[] DLLFiles = Directory.GetFiles(targetDir, "*.dll");
            foreach (string s in DLLFiles)
            {
                string temppath = tempDir + @"\" + Path.GetFileName(s);
                System.IO.File.Copy(s, temppath, true);
            }

            string[] EXEFiles = Directory.GetFiles(targetDir, "*.exe");
            foreach (string s in EXEFiles)
            {
                string temppath = tempDir + @"\" + Path.GetFileName(s);
                System.IO.File.Copy(s, temppath, true);
            }

        }

        private void DeleteShortcut()
        {
            string deskDir = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            // Must match the path built in Commit, or the shortcut is left behind.
            string shortcutAddress = deskDir + @"\RALBETO.Shell.lnk";
            if (System.IO.File.Exists(shortcutAddress))
            {
                System.IO.File.Delete(shortcutAddress);
            }
        }

        public override void Install(System.Collections.IDictionary stateSaver)
        {
            base.Install(stateSaver);
        }

        public override void Rollback(System.Collections.IDictionary savedState)
        {
            base.Rollback(savedState);
        }

        public override void Uninstall(System.Collections.IDictionary savedState)
        {
            DeleteShortcut();
            base.Uninstall(savedState);
            try
            {
                // The folder the running custom action assembly was loaded from.
                string dirPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string[] dirs = Directory.GetDirectories(dirPath);
                // Each subfolder is deleted in its own try, so one failure does not stop the rest.
                foreach (string directory in dirs)
                {
                    try
                    {
                        Directory.Delete(directory, true);
                    }
                    catch
                    {
                        // We ignore this. No big deal
                    }
                }
                // We handle ourselves at last
                try
                {
                    // The folder itself goes last, after its subfolders; any failure here is
                    // ignored.
                    Directory.Delete(dirPath, true);
                }
                catch
                {
                    // Ignore this.
                }

            }
            catch
            {
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}

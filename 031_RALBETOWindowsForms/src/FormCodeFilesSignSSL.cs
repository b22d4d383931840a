/*
 * Lists the .exe, .dll and .msi files of one folder in a grid, showing for each whether
 * CreateFromSignedFile can read an Authenticode signer and, if so, its subject. Setting Path or
 * the editor's FillRefData event runs FillFiles, which rebuilds the shared files list that bsFiles
 * feeds to the grid. The sign button asks for credentials, then Sign handles the checked unsigned
 * rows on a background task. Progress and cancellation pass through a LongTermOperationInfo stored
 * via Common.Client. A row click with the open action signs just that file by a separate routine.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    public partial class FormCodeFilesSignSSL : Form
    {
        /// <summary>
        /// Rebuilt in place by FillFiles, so bsFiles and the grid stay bound to this same object.
        /// </summary>
        BindingList<CodeFileInfoSSL> files = new BindingList<CodeFileInfoSSL>();
        
        public FormCodeFilesSignSSL()
        {
            InitializeComponent();
            files.Clear();
            // Replaces the designer's type-only data source with the live list.
            bsFiles.DataSource = files;
            FormHelper.ConfigureGridView(gvFiles);
            btSignFiles.Image = RALBETO.Resources.Images.Stamp_16x16;
            btCheckAll.Image = RALBETO.Resources.Images.SelectAll_16x16;
            btUncheckAll.Image = RALBETO.Resources.Images.SelectNone_16x16;
        }
        /// <summary>
        /// The getter reads the editor text, which FillFiles scans, and setting the path reloads
        /// the list at once.
        /// </summary>
        public string Path
        {
            get { return bFolder.Text;}
            set 
            {
                bFolder.Text = value;
                FillFiles();
            }
        }

        /// <summary>
        /// Scans only the top folder level, and lowercasing makes ".DLL" match too; a folder path
        /// that does not exist makes Directory.GetFiles throw.
        /// </summary>
        void FillFiles()
        {
            files.Clear();
            var paths = Directory.GetFiles(Path);
            foreach (var p in paths)
            {
                var fi = new System.IO.FileInfo(p);
                if (fi.Extension.ToLower() == ".exe" || fi.Extension.ToLower() == ".dll" || fi.Extension.ToLower() == ".msi")
                {
                    CodeFileInfoSSL file = new CodeFileInfoSSL();
                    file.FileName = fi.Name;
                    file.FullName = fi.FullName;
                    file.CreationTime = fi.CreationTime;
                    try
                    {
                        // CreateFromSignedFile throws when no signature can be read. In that case
                        // Signed stays false, the exception message becomes the Subject, and the
                        // row starts checked so the batch will sign it.
                        var cert = System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromSignedFile(p);
                        file.Signed = true;
                        file.Subject = cert.Subject;
                    }
                    catch (Exception ex)
                    {
                        file.Subject = ex.Message;
                        file.Checked = true;
                    }
                    files.Add(file);
                }
            }
            gvFiles.RefreshData();
        }

        private void bFolder_FillRefData(object sender, EventArgs e)
        {
            FillFiles();
        }

        private void bFolder_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FolderBrowserDialog dlg = new FolderBrowserDialog();
            // The dialog opens at the current folder, and only OK assigns Path, which triggers the
            // reload.
            dlg.SelectedPath = Path;
            var res = dlg.ShowDialog();
            if (res == DialogResult.OK)
            {
                Path = dlg.SelectedPath;
            }
        }

        private void gvFiles_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Signs the focused row with a fixed certificate and timestamp service through
            // SignFile rather than SignFileSSL, then rescans so Signed and Subject update.
            if (RALBETO.Windows.Forms.Common.FormHelper.IsClickOpenAction)
            {
                CodeFileInfoSSL file = bsFiles.Current as CodeFileInfoSSL;
                if (file != null)
                {
                    Tools.Crypto.SignFile(file.FullName, "5cb2a143948aa91f6141a594fda53cbc14b5a95f", "http://timestamp.sectigo.com");
                    MessageBoxes.ShowInfo("File signed.");
                    FillFiles();
                }
            }
        }

        /// <summary>
        /// Credentials come from the login dialog; Cancel returns before any file is touched.
        /// </summary>
        private void btSignFiles_Click(object sender, EventArgs e)
        {
            string userName = "";
            string password = "";
            string toolPath = "";
            string TOTPSecret = "";
            using (FormCodeFilesSignSSLLogin dlg = new FormCodeFilesSignSSLLogin())
            {
                var dlgRes = dlg.ShowDialog();
                if (dlgRes == DialogResult.Cancel) return;
                userName = dlg.logInData.UserName;
                password = dlg.logInData.Password;
                toolPath = dlg.logInData.ToolPath;
                TOTPSecret = dlg.logInData.TOTPSecret;
            }
            try
            {
                Sign(files, toolPath, userName, password, TOTPSecret);
            }
            catch (Exception ex)
            {
                MessageBoxes.ShowError("Error", "Error on signing file codes!", "Error(s)!\r\n" + ex.GetBaseException().Message);
                return;
            }
        }

        async void Sign(BindingList<CodeFileInfoSSL> files, string toolPath, string userName, string password, string TOTPSecret)
        {
            List<CodeFileInfoSSL> filesToSign = files.Where(x => x.Checked == true && x.Signed == false).ToList();
            var oi = new RALBETO.Broker.DataContracts.Info.LongTermOperationInfo();
            // The stage count is files plus one because the credential lookup is the first stage,
            // so three files give four stages.
            oi.Begin("Signing files", filesToSign.Count + 1);
            Common.Client.LongTermOperationInfoSet(oi);

            FormLongTermOperationProgress dlgProgress = new FormLongTermOperationProgress();
            dlgProgress.IsClientOperation = true;
            dlgProgress.OperationGuid = oi.Guid;
            dlgProgress.Show();
            
            try
            {
                // Runs off the UI thread and talks to the progress form only through oi, which is
                // stored under oi.Guid.
                await Task.Run(() =>
                {
                    oi.CurrentStage++;
                    oi.CurrentStageDescription = $"Get credential Id...";
                    Common.Client.LongTermOperationInfoSet(oi);
                    var credentialID = Tools.Crypto.GetCredentialId(toolPath, userName, password);

                    foreach (var item in filesToSign)
                    {
                        // The state is fetched again before each file so a cancel requested from
                        // the progress form is seen. Files signed before the cancel stay signed.
                        oi = Common.Client.LongTermOperationInfoGet(oi.Guid);
                        if (oi.CancelationRequest)
                        {
                            oi.SetSatusCanceled();
                            Common.Client.LongTermOperationInfoSet(oi);
                            return;
                        }
                        oi.CurrentStage++;
                        oi.CurrentStageDescription = $"Signing file: {item.FileName}";
                        Common.Client.LongTermOperationInfoSet(oi);
                        Tools.Crypto.SignFileSSL(item.FullName, toolPath, TOTPSecret, credentialID, userName, password);
                    }
                    oi.SetSatusFinished("");
                    Common.Client.LongTermOperationInfoSet(oi);
                });
                // Back on the UI thread after the await, the folder is rescanned so newly signed
                // files show their subject. A cancelled run also reaches this point.
                FillFiles();
                gvFiles.RefreshData();
            }
            catch (Exception ex)
            {
                // A failure in the background work is reported through the shared operation state,
                // shown by the progress form, not by a message box.
                oi.SetSatusError(ex.Message);
                Common.Client.LongTermOperationInfoSet(oi);
            }
        }

        public class CodeFileInfoSSL
        {
            public bool Checked { get; set; }
            public string FileName { get; set; }
            public bool Signed { get; set; }
            public DateTime CreationTime { get; set; }
            public string Subject { get; set; }
            public string FullName { get; set; }
        }

        /// <summary>
        /// Sets each row's Checked to the opposite of Signed, so afterwards every unsigned row is
        /// checked and every signed row is clear.
        /// </summary>
        private void btUncheckAll_Click(object sender, EventArgs e)
        {
            foreach (var item in files)
            {
                item.Checked = !item.Signed;
            }
            // The row class raises no change events, so the bindings must be reset for the grid to
            // redraw.
            bsFiles.ResetBindings(false);
        }

        private void btCheckAll_Click(object sender, EventArgs e)
        {
            foreach (var item in files) item.Checked = true;
            bsFiles.ResetBindings(false);
        }

        /// <summary>
        /// Blocks editing Checked on signed rows. The check-all button can still mark them, but
        /// Sign skips signed files.
        /// </summary>
        private void gvFiles_ShowingEditor(object sender, CancelEventArgs e)
        {
            var View = (sender as GridView);
            if (View.FocusedColumn.FieldName == colChecked.FieldName)
            {
                CodeFileInfoSSL fileInfo = View.GetRow(View.FocusedRowHandle) as CodeFileInfoSSL;
                e.Cancel = fileInfo.Signed;
                return;
            }
        }
    }
}

/*
 * Lets an operator build, sign, upload and apply a deployment update, and watch deployment events
 * on a server. The form keeps one list of UpdateFileInfo entries that the "Upload file(s)" grid
 * shows through bsUpdateInfo; file pickers, the bulk scan against the server's system-file
 * catalogue, or a download of unsigned server files fill it, and then Sign and Upload consume it.
 * Apply turns an uploaded changeset into an installed update, and may ask the server to stop. The
 * long operations run on a worker task and report through a LongTermOperationInfo keyed by Guid,
 * which the progress form reads and can mark for cancellation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Resources;
using RALBETO.Tools;
using RALBETO.Tools.IO;
using RALBETO.Tools.Storage;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using Application = System.Windows.Forms.Application;
using System.IO;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.Management.Master
{
	public partial class FormUploadUpdate : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Paged server-side source for the "Update server" tab, created in the constructor but
		/// attached to listUpdateEvents only on the first Refresh click.
		/// </summary>
		private Windows.Forms.Common.EntityListServerSource<RalbetoEntityEvent, IRalbetoEntityEventManager> serversourceUpdateEvents;

		public FormUploadUpdate()
		{
			// The binding source is repointed from the design-time type to the live list, so grid
			// rows and the Path/File/File_pdb editors all show entries of UpdateInfo.
			InitializeComponent();
			bsUpdateInfo.DataSource = this.UpdateInfo;
			// The folder paths come back from isolated storage under the same keys the
			// folder-button handlers save to, so a chosen folder survives restarts; a null result
			// leaves the editor as it is.
			string devDefaultFolderServer = IsolatedStorage.LoadString("DevelopmentDefaultFolderServer");
			if (devDefaultFolderServer != null) bDefaultFolderServer.Text = devDefaultFolderServer;
			string devDefaultFolderClient = IsolatedStorage.LoadString("DevelopmentDefaultFolderClient");
			if (devDefaultFolderClient != null) bDefaultFolderClient.Text = devDefaultFolderClient;
			tgMain.SelectedTabPage = gUploadFiles;

			DevExpress.XtraGrid.Columns.GridColumn column;
			// One hyperlink editor is registered on the event grid and used for the Tag1 column
			// below.
			var repCustomLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			repCustomLink.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			repCustomLink.LinkColorUseParentAppearance = true;
			listUpdateEvents.View.GridControl.RepositoryItems.Add(repCustomLink);

			column = listUpdateEvents.AddColumn("Id", null, DevExpress.Utils.FormatType.None, "");
			// Newest events come first, as long as Id grows over time.
			listUpdateEvents.View.SortInfo.Add(column, DevExpress.Data.ColumnSortOrder.Descending);

			column = listUpdateEvents.AddColumn("Time", null, DevExpress.Utils.FormatType.DateTime, "G");
			column.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

			column = listUpdateEvents.AddColumn("Server", null, DevExpress.Utils.FormatType.None, "");
			column = listUpdateEvents.AddColumn("Database", null, DevExpress.Utils.FormatType.None, "");
			column = listUpdateEvents.AddColumn("User", null, DevExpress.Utils.FormatType.None, "");
			column = listUpdateEvents.AddColumn("Subject", null, DevExpress.Utils.FormatType.None, "");
			column = listUpdateEvents.AddColumn("Type", null, DevExpress.Utils.FormatType.None, "");
			column = listUpdateEvents.AddColumn("Message", null, DevExpress.Utils.FormatType.None, "");
			column = listUpdateEvents.AddColumn("Text", null, DevExpress.Utils.FormatType.None, "");
			column.MaxWidth = 200;
			column = listUpdateEvents.AddColumn("Tag1", repCustomLink, null);

			// The event query shows only Deployment and System subjects for the server this client
			// is connected to.
			string localSMSserver = ClientContext.ServicesFactory.RalbetoServiceManager.Name();
			serversourceUpdateEvents = new RALBETO.Windows.Forms.Common.EntityListServerSource<RalbetoEntityEvent, IRalbetoEntityEventManager>(ClientContext.ServicesFactory, navUpdateFromServer, "", "forlist");
			serversourceUpdateEvents.PageQuery.SetParameter("Subjects", new string[] { "Deployment", "System" });
			serversourceUpdateEvents.PageQuery.SetParameter("Server", localSMSserver);

			btUpload.Image = Images.Upload_16x16;
			btApply.Image = btApplyServerUpdate.Image = Images.Setup_16x16;
			btStartUpdate.Image = Images.Start_16x16;
			btSignFiles.Image = Images.Stamp_16x16;
			btGetUnsignedServerFiles.Image = Images.Download_16x16;

			bChangeSet.Properties.Configure(RalbetoValueTypes.CalcEditNumberWithLabelToSource);
		}

		#region Creating update
		/// <summary>
		/// UpdateInfo and updateInfo are the same list instance that the binding source wraps. A
		/// List raises no change events, so every method that adds, clears or fills it has to call
		/// ResetBindings afterwards.
		/// </summary>
		private List<UpdateFileInfo> UpdateInfo { get { return updateInfo; } }
		List<UpdateFileInfo> updateInfo = new List<UpdateFileInfo>();

		/// <summary>
		/// One file queued for upload: its folder, its file name, an optional .pdb beside it, and
		/// the MD5 hash that is filled in at upload time.
		/// </summary>
		public class UpdateFileInfo
		{
			public string Path { get; set; }

			public string File { get; set; }

			public string File_pdb { get; set; }

			public string MD5 { get; set; }

			public byte[] Bytes;

			public byte[] Bytes_pdb;

			public bool Signed
			{
				get
				{
					if (string.IsNullOrEmpty(Path))
						return false;
					if (string.IsNullOrEmpty(File))
						return false;
					// Path must end with a separator for this concatenation to work; AddNewFiles
					// and the bulk scan both add a trailing backslash.
					string fullPath = Path + File;
					if (!System.IO.File.Exists(fullPath))
						return false;
					System.IO.FileInfo fInfo = new System.IO.FileInfo(fullPath);
					// Only .exe, .dll and .msi files are checked for a signature, and any other
					// extension reads as unsigned. CreateFromSignedFile throws when the file has
					// no Authenticode signature, so the catch turns that into false. The value is
					// worked out on every read, which is why Sign refreshes the grid after
					// signing.
					if (fInfo.Extension.ToLower() == ".exe" || fInfo.Extension.ToLower() == ".dll" || fInfo.Extension.ToLower() == ".msi")
						try
						{
							var cert = System.Security.Cryptography.X509Certificates.X509Certificate.CreateFromSignedFile(fullPath);
							return true;
						}
						catch
						{
							return false;
						}
					else return false;
				}
			}

			/// <summary>
			/// Set for files fetched from the server for re-signing, so btUpload_Click skips its
			/// .pdb check for them.
			/// </summary>
			public bool NotRequired_pdb { get; set; }
		}

		private void bDefaultFolder_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			var folderDialog = new System.Windows.Forms.FolderBrowserDialog();
			folderDialog.SelectedPath = bDefaultFolderServer.Text;
			System.Windows.Forms.DialogResult result = folderDialog.ShowDialog();
			if (result == System.Windows.Forms.DialogResult.OK)
			{
				bDefaultFolderServer.Text = folderDialog.SelectedPath;
				// The value is stored under the key that the constructor reads back.
				IsolatedStorage.SaveString(bDefaultFolderServer.Text, "DevelopmentDefaultFolderServer");
			}
		}

		private void nav_ButtonNewClick(object sender, EventArgs e)
		{
			AddNewFiles("");
		}

		/// <summary>
		/// Appends one entry for each file picked in a multi-select dialog that opens at folder; an
		/// empty folder lets the dialog choose where to start. A .pdb with the same base name in
		/// the same directory is attached when one exists. Nothing is deduplicated, so picking a
		/// file twice queues it twice.
		/// </summary>
		void AddNewFiles(string folder)
		{
			var openFileDialog = new System.Windows.Forms.OpenFileDialog();
			openFileDialog.InitialDirectory = folder;
			openFileDialog.Filter = "Program files (.dll,.exe)|*.dll;*.exe|Dll Files (.dll)|*.dll|Exe Files (*.exe)|*.exe|All Files (*.*)|*.*";
			openFileDialog.FilterIndex = 1;
			openFileDialog.Multiselect = true;

			if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				foreach (var fileName in openFileDialog.FileNames)
				{
					UpdateFileInfo fileInfo = new UpdateFileInfo();
					fileInfo.Path = System.IO.Path.GetDirectoryName(fileName) + @"\";
					fileInfo.File = System.IO.Path.GetFileName(fileName);
					string filePdbName = System.IO.Path.GetFileNameWithoutExtension(fileName) + ".pdb";
					if (System.IO.File.Exists(fileInfo.Path + filePdbName))
						fileInfo.File_pdb = filePdbName;

					UpdateInfo.Add(fileInfo);
				}
			// This also runs when the dialog is cancelled, which is harmless because the list is
			// unchanged.
			bsUpdateInfo.ResetBindings(false);
		}

		private void btUpload_Click(object sender, EventArgs e)
		{
			// Any queued .exe triggers a warning whose default answer is No; choosing No cancels
			// the whole upload.
			if (updateInfo.FirstOrDefault(x => System.IO.Path.GetExtension(x.File).ToLower() == ".exe") != null)
			{
				var res = MessageBoxes.AskQuestionWarningYesNo_DafaultNo("Upload", "Executable files", "The executable files found to upload.\r\nIt can be cause of problems on updating client side.\r\nIf such files in excluding in some antivirus option. Because hash sum of uploaded files can be different.\r\nAre you sure to continue upload?", false);
				if (res == System.Windows.Forms.DialogResult.No)
					return;
			}

			var mngr = ClientContext.ServicesFactory.GetManager<IRalbetoSystemFileManager>();
			// Loads the full system-file catalogue once; entries flagged HasPDB mark files that
			// must travel with their .pdb.
			var systemFiles = mngr.GetPage(new EntityPageQuery() { QueryTotalCount = false, RequestFullList = true }).Entities;
			var pdbRalbetoSystemFiles = systemFiles.Where(x => x.HasPDB).ToList();
			// Names are compared without regard to case. For example, with App.dll flagged HasPDB
			// and a queued "app.dll" that has no File_pdb, the loop below warns and stops before
			// anything is sent.
			var filesWithoutPdbFile = UpdateInfo.Where(x => !x.NotRequired_pdb).Where(x => pdbRalbetoSystemFiles.Any(c => c.Code.ToLower() == x.File.ToLower())).ToList();
			foreach (var v in filesWithoutPdbFile.ToList())
			{
				if (v.File_pdb == null)
				{
					MessageBoxes.ShowWarning(".PDB verification", v.File, ".PDB file not included!");
					return;
				}
				if (!System.IO.File.Exists(v.Path + v.File_pdb))
				{
					MessageBoxes.ShowWarning(".PDB verification", v.File, ".PDB file not found!");
					return;
				}
			}

			// A copy is passed because Upload removes entries from its argument as it goes, and
			// the grid's list has to stay as it is.
			Upload(UpdateInfo.ToList());
		}

		async void Upload(List<UpdateFileInfo> files)
		{
			var li = new LongTermOperationInfo();
			// The stage count is taken from the form's list, which has the same length as the copy
			// in files.
			li.Begin("Uploding new files to server", updateInfo.Count);
			Client.LongTermOperationInfoSet(li);
			var frm = new FormLongTermOperationProgress() { IsClientOperation = true, OperationGuid = li.Guid };
			frm.Show();
			btApply.Enabled = false;
			btUpload.Enabled = false;
			try
			{
				// Server calls and hashing happen on a worker task while the non-modal progress
				// form stays responsive. Upload and Apply are disabled until the task ends,
				// whether it succeeds or fails.
				await System.Threading.Tasks.Task.Run(() =>
				{
					li.CurrentStageDescription = "Prepare files to upload...";
					Client.LongTermOperationInfoSet(li);
					while (files.Count > 0)
					{
						// The info is read back on every pass so that a cancel request set from
						// the progress form is seen between files. Files already sent are not
						// rolled back.
						li = Client.LongTermOperationInfoGet(li.Guid);
						if (li.CancelationRequest)
						{
							li.SetSatusCanceled();
							Client.LongTermOperationInfoSet(li);
							return;
						}

						var current = files.FirstOrDefault();
						// Stages minus the files still left is how many have been uploaded: with 5
						// files, the first pass reports 0, the second 1, and so on.
						li.CurrentStage = li.Stages - files.Count;
						li.CurrentStageDescription = "Uploading file: " + current.File;
						Client.LongTermOperationInfoSet(li);
						var srvManager = ClientContext.ServicesFactory.RalbetoStreamingManager;
						// The MD5 is computed here and sent with the stream; the .pdb below is
						// uploaded without a hash or description.
						current.MD5 = FileSystem.HashMD5(current.Path + current.File);
						using (var m = System.IO.File.OpenRead(current.Path + current.File))
						{
							StreamInfo stream = new StreamInfo();
							stream.Name = current.File;
							stream.Stream = m;
							stream.HashMD5 = current.MD5;
							stream.Description = "";
							srvManager.Deployment_UploadSystemFile(stream);
						}
						if (!string.IsNullOrWhiteSpace(current.File_pdb))
						{
							using (var m = System.IO.File.OpenRead(current.Path + current.File_pdb))
							{
								StreamInfo stream = new StreamInfo();
								stream.Name = current.File_pdb;
								stream.Stream = m;
								srvManager.Deployment_UploadSystemFile(stream);
							}
						}
						// The head is removed only after its upload succeeds, so the loop ends
						// when the list is empty. An exception leaves the list as it is, and the
						// catch records the error.
						files.RemoveAt(0);
					}
					li.SetSatusFinished("");
					Client.LongTermOperationInfoSet(li);
				});
			}
			catch (Exception exc)
			{
				li.SetSatusError(exc.Message);
				Client.LongTermOperationInfoSet(li);
			}
			// These run after both success and an error recorded by the catch, so the buttons are
			// always enabled again.
			btApply.Enabled = true;
			btUpload.Enabled = true;
		}

		private void nav_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (bsUpdateInfo.Current == null) return;
			// Removing through the binding source also removes the entry from the UpdateInfo list
			// behind it.
			bsUpdateInfo.Remove(bsUpdateInfo.Current);
		}
		#endregion Creating update

		#region Downloading update
		private void btApply_Click(object sender, EventArgs e)
		{
			// Changeset and Subject are both required, and every empty one gets its own error
			// marker before a single warning is shown.
			dxErrorProvider.ClearErrors();
			if (String.IsNullOrEmpty(bChangeSet.Text))
				dxErrorProvider.SetError(bChangeSet, "Change set required!");
			if (String.IsNullOrEmpty(bSubject.Text))
				dxErrorProvider.SetError(bSubject, "Subject required!");
			if (dxErrorProvider.HasErrors)
			{
				MessageBoxes.ShowWarning("Not all required information has been entered!");
				return;
			}
			// The calc editor is set up to hold a number, and its value is taken as the changeset
			// to apply.
			int i = bChangeSet.Value.ToInt32();
			var mngr = ClientContext.ServicesFactory.RalbetoUpdatingManager;
			string _description = null;
			// Since Subject must be filled in, the description is always built here, as subject, a
			// colon and a new line, then the description text; for example "Fix:\r\nGrid sorting"
			// from subject "Fix" and description "Grid sorting". An empty description still leaves
			// "Fix:\r\n".
			if (!String.IsNullOrEmpty(bSubject.Text) || !String.IsNullOrEmpty(bDescription.Text)) _description = Entities.ToString(bSubject, x => x.Text, "") + ":\r\n" + Entities.ToString(bDescription, x => x.Text, "");
			bool clientFilesChanged, serverFilesChanged;
			// The server reports which sides changed; a restart is offered only when server files
			// changed, and client changes lead to no prompt here.
			mngr.ApplyUpdate(out clientFilesChanged, out serverFilesChanged, i, _description);
			if (serverFilesChanged)
				if (MessageBoxes.AskQuestionYesNo_DafaultYes("Upload update", "server file(s) changed", "Server file(s) changed. Do you want to restart the server?", false) == System.Windows.Forms.DialogResult.Yes)
				{
					// Stop is sent as a request, and the message tells the user only that it was
					// sent.
					ClientContext.ServicesFactory.RalbetoServiceManager.Stop();
					MessageBoxes.ShowWarning("Request to stop server was sent!");
				}
		}

		#endregion Downloading update

		private void bDefaultFolderClient_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			var folderDialog = new System.Windows.Forms.FolderBrowserDialog();
			folderDialog.SelectedPath = bDefaultFolderClient.Text;
			System.Windows.Forms.DialogResult result = folderDialog.ShowDialog();
			if (result == System.Windows.Forms.DialogResult.OK)
			{
				bDefaultFolderClient.Text = folderDialog.SelectedPath;
				IsolatedStorage.SaveString(bDefaultFolderClient.Text, "DevelopmentDefaultFolderClient");
			}
		}

		private void btAddNewFilesServer_Click(object sender, EventArgs e)
		{
			AddNewFiles(bDefaultFolderServer.Text);
		}

		private void btAddNewFilesClient_Click(object sender, EventArgs e)
		{
			AddNewFiles(bDefaultFolderClient.Text);
		}

		private void navUpdateFromServer_ButtonRefreshClick(object sender, EventArgs e)
		{
			// The first Refresh attaches the paged server source; after that, it only reloads the
			// grid that is already attached.
			navUpdateFromServer.NavigationVisible = true;
			if (listUpdateEvents.DataSource == null)
				listUpdateEvents.DataSource = serversourceUpdateEvents;
			else
				FormHelper.AutoRefreshGrid(listUpdateEvents);
		}

		#region From x

		private void btStartUpdate_Click(object sender, EventArgs e)
		{
			// The Guid is created here so the server operation and the progress form can share it.
			Guid g = Guid.NewGuid();
			var mngr = ClientContext.ServicesFactory.RalbetoUpdatingManager;
			mngr.UploadNewFilesFromUpdateServerWthProgress(g);
			// Waits three seconds on the UI thread before the progress form opens for this
			// server-side operation.
			System.Threading.Thread.Sleep(3000);
			var frm = new FormLongTermOperationProgress() { IsClientOperation = false, OperationGuid = g };
			frm.ShowDialog();
		}

		/// <summary>
		/// Rebuilds the upload list from the server catalogue for the current server instead of
		/// from file dialogs. Both folders must be given and must exist before the list is cleared.
		/// </summary>
		private void btAddAllNewFiles_Click(object sender, EventArgs e)
		{
			string serverPath = bDefaultFolderServer.Text.Trim();
			string clientPath = bDefaultFolderClient.Text.Trim();
			if (clientPath == "")
			{
				MessageBoxes.ShowError("Upload", "Folder with client files", "Default folder with client files did not defined.");
				return;
			}
			if (serverPath == "")
			{
				MessageBoxes.ShowError("Upload", "Folder with server files", "Default folder with server files did not defined.");
				return;
			}
			if (!System.IO.Directory.Exists(clientPath))
			{
				MessageBoxes.ShowError("Upload", "Folder with client files", "Default folder with client files not exist.");
				return;
			}
			if (!System.IO.Directory.Exists(serverPath))
			{
				MessageBoxes.ShowError("Upload", "Folder with server files", "Default folder with server files not exist.");
				return;
			}
			var mngr = ClientContext.ServicesFactory.GetManager<IRalbetoSystemFileManager>();
			var systemFiles = mngr.GetPage(new EntityPageQuery() { QueryTotalCount = false, RequestFullList = true, Parameters = new List<Parameter>() { new Parameter { Name = "ForCurrentServer", Value = true } } }).Entities;
			UpdateInfo.Clear();
			foreach (var file in systemFiles)
			{
				// Entries that are personal to one server, .exe files and .config files are never
				// added by this scan.
				if (file.IsPersonalForServer)
					continue;
				if (System.IO.Path.GetExtension(file.Code).ToLower() == ".exe")
					continue;
				if (System.IO.Path.GetExtension(file.Code).ToLower() == ".config")
					continue;
				// A file is queued only if it exists in the matching folder and its local MD5
				// differs from the catalogue's HashMD5Candidate, so unchanged files are left out.
				if (file.SideServer)
				{
					string fileserverName = serverPath + @"\" + file.Code;
					if (System.IO.File.Exists(fileserverName))
					{
						UpdateFileInfo fileInfo = new UpdateFileInfo();
						fileInfo.Path = System.IO.Path.GetDirectoryName(fileserverName) + @"\";
						fileInfo.File = file.Code;
						string filePdbName = System.IO.Path.GetFileNameWithoutExtension(fileserverName) + ".pdb";
						if (System.IO.File.Exists(fileInfo.Path + filePdbName))
							fileInfo.File_pdb = filePdbName;

						string hashMD5 = FileSystem.HashMD5(fileserverName);
						if (file.HashMD5Candidate != hashMD5)
							UpdateInfo.Add(fileInfo);
					}
				}
				if (file.SideClient)
				{
					string fileclientName = clientPath + @"\" + file.Code;
					if (System.IO.File.Exists(fileclientName))
					{
						UpdateFileInfo fileInfo = new UpdateFileInfo();
						fileInfo.Path = System.IO.Path.GetDirectoryName(fileclientName) + @"\";
						fileInfo.File = file.Code;
						string filePdbName = System.IO.Path.GetFileNameWithoutExtension(fileclientName) + ".pdb";
						if (System.IO.File.Exists(fileInfo.Path + filePdbName))
							fileInfo.File_pdb = filePdbName;

						string hashMD5 = FileSystem.HashMD5(fileclientName);
						// When a file belongs to both sides and both copies differ, only the
						// server-folder copy is kept, because the client copy is skipped if the
						// name is already queued.
						if (file.HashMD5Candidate != hashMD5)
							if (UpdateInfo.FirstOrDefault(x => x.File == file.Code) == null)
								UpdateInfo.Add(fileInfo);
					}
				}
			}
			bsUpdateInfo.ResetBindings(false);
		}

		private void btApplyServerUpdate_Click(object sender, EventArgs e)
		{
			var mngr = ClientContext.ServicesFactory.RalbetoUpdatingManager;
			// The server supplies the changeset number, and the user confirms it before the update
			// is applied with the fixed description "Deployment".
			int changesetNumber = mngr.UploadNewFilesFromUpdateServerGetChangesetNumber();
			if (MessageBoxes.AskQuestionYesNo_DafaultYes("Deployment", "Apply", "Do you want to apply changeset # " + changesetNumber.ToString() + " ?", false) == System.Windows.Forms.DialogResult.Yes)
			{
				mngr.ApplyUpdate(out var clientChanged, out var serverChanged, changesetNumber, "Deployment");
				// The restart is offered after every apply, whether or not server files changed.
				if (MessageBoxes.AskQuestionYesNo_DafaultYes("Deployment", "Apply", "The server has been updated. Do you want to restart server ?", false) == System.Windows.Forms.DialogResult.Yes)
				{
					ClientContext.ServicesFactory.RalbetoServiceManager.Stop();
					MessageBoxes.ShowInfo("The server has been updated and a restart request has been sent!");
				}
			}
		}
		#endregion From x

		private void btSignFiles_Click(object sender, EventArgs e)
		{
			// A copy is passed so the grid's list is not enumerated while it may change.
			Sign(UpdateInfo.ToList());
		}


		async void Sign(List<UpdateFileInfo> files)
		{
			var mngr = ClientContext.ServicesFactory.GetManager<IRalbetoSystemFileManager>();
			var signableAllFiles = mngr.GetSignableFiles();
			// Only queued files that the server lists as signable are signed, matched by name
			// without regard to case. The stage count is taken from this filtered set, not from
			// the whole queue.
			var filesToSign = files.Where(x => signableAllFiles.Any(c => c.Code.ToLower() == x.File.ToLower())).ToList();
			var li = new LongTermOperationInfo();
			li.Begin("Signing files for upload to server", filesToSign.Count);
			Client.LongTermOperationInfoSet(li);
			var frm = new FormLongTermOperationProgress() { IsClientOperation = true, OperationGuid = li.Guid };
			frm.Show();
			btApply.Enabled = false;
			btUpload.Enabled = false;
			try
			{
				await System.Threading.Tasks.Task.Run(() =>
				{
					li.CurrentStageDescription = "Prepare files...";
					Client.LongTermOperationInfoSet(li);
					foreach (var file in filesToSign)
					{
						li = Client.LongTermOperationInfoGet(li.Guid);
						if (li.CancelationRequest)
						{
							li.SetSatusCanceled();
							Client.LongTermOperationInfoSet(li);
							return;
						}
						// Each file moves the stage on by one, from zero, so after the last file
						// CurrentStage equals Stages.
						li.CurrentStage++;
						li.CurrentStageDescription = "Signing file: " + file.File;
						Client.LongTermOperationInfoSet(li);

						// Signs the file where it lies, using a certificate chosen by thumbprint
						// and a timestamp service. A failure ends the task, and the catch records
						// it.
						RALBETO.Tools.Crypto.SignFile(file.Path + file.File, "CERTIFICATE_THUMBPRINT_SHA1", "http://timestamp.sectigo.com");
					}

					li.SetSatusFinished("");
					Client.LongTermOperationInfoSet(li);
				});
				// Signed is worked out on every read, so refreshing the grid shows each file's new
				// signature state.
				gvFiles.RefreshData();
			}
			catch (Exception exc)
			{
				li.SetSatusError(exc.Message);
				Client.LongTermOperationInfoSet(li);
			}
			btApply.Enabled = true;
			btUpload.Enabled = true;
		}

		private void btGetUnsignedServerFiles_Click(object sender, EventArgs e)
		{
			GetUnsignedServerFiles();
		}

		async void GetUnsignedServerFiles()
		{
			var li = new LongTermOperationInfo();
			// 100 is a provisional stage count, replaced with the number of files once the server
			// has returned the list.
			li.Begin("Getting unsigned files from Server...", 100);
			Client.LongTermOperationInfoSet(li);
			var frm = new FormLongTermOperationProgress() { IsClientOperation = true, OperationGuid = li.Guid };
			frm.Show();
			try
			{
				nav.Enabled = false;
				await System.Threading.Tasks.Task.Run(() =>
				{
					var mngr = ClientContext.ServicesFactory.RalbetoUpdatingManager;
					var list = mngr.GetUnsignedFiles();
					li.Stages = list.Count;
					Client.LongTermOperationInfoSet(li);
					var folder = Application.StartupPath;
					folder += @"\Signing\";
					// The Signing folder under the application directory is deleted with
					// everything in it and created again, so only this run's downloads are there.
					if (Directory.Exists(folder)) Directory.Delete(folder, true);
					Directory.CreateDirectory(folder);
					int j = 1;
					foreach (var file in list)
					{
						li = Client.LongTermOperationInfoGet(li.Guid);
						if (li.CancelationRequest)
						{
							li.SetSatusCanceled();
							Client.LongTermOperationInfoSet(li);
							return;
						}
						// The counter starts at 1 and is raised after each use, so the first
						// download reports stage 1 out of the list's count.
						li.CurrentStage = j++;
						li.CurrentStageDescription = "Download file: " + file;
						Client.LongTermOperationInfoSet(li);
						var r = new StreamInfoRequest();
						r.Name = file;
						using (var v = ClientContext.ServicesFactory.RalbetoStreamingManager.Deployment_GetSystemFile(r))
						{
							FileSystem.WriteFile(folder + file, v.Stream);
						}
					}
					// The queue is replaced by the downloaded files, all in the Signing folder and
					// all marked as needing no .pdb, ready for Sign and then Upload.
					UpdateInfo.Clear();
					li.CurrentStageDescription = "Prepare files list for signing...";
					Client.LongTermOperationInfoSet(li);
					var sourceFiles = Directory.GetFiles(folder);
					foreach (var file in list)
					{
						UpdateFileInfo fileInfo = new UpdateFileInfo();
						fileInfo.Path = folder;
						fileInfo.File = file;
						fileInfo.NotRequired_pdb = true;
						UpdateInfo.Add(fileInfo);
					}
					li.SetSatusFinished("");
					Client.LongTermOperationInfoSet(li);
				});
				// The progress form is closed only on success; after an error it stays open to
				// show the recorded message.
				frm.Close();
			}
			catch (Exception exc)
			{
				li.SetSatusError(exc.Message);
				Client.LongTermOperationInfoSet(li);
			}
			// After success or failure, the form asks the server for its current changeset number
			// and sets a fixed subject, so the Apply fields are ready. It then re-enables the
			// toolbar and refreshes the grid.
			bChangeSet.EditValue = ClientContext.ServicesFactory.RalbetoUpdatingManager.GetServerChangesetNumber();
			bSubject.EditValue = "Sign server code files";
			nav.Enabled = true;
			bsUpdateInfo.ResetBindings(false);
		}
	}
}

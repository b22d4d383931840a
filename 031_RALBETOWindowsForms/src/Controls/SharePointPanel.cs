using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Controls
{
    /// <summary>
    /// The SharePoint documents of an entity (RALBETO.SharePoint.Broker): list, open, upload and
    /// delete.
    /// </summary>
    [ToolboxItem(true)]
    public class SharePointPanel : UserControl
    {
        EntityBase entity;
        readonly DataGridView gFiles = new DataGridView()
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
        };
        readonly FlowLayoutPanel pButtons = new FlowLayoutPanel() { Dock = DockStyle.Top, Height = 32 };

        public SharePointPanel()
        {
            gFiles.Columns.Add(new DataGridViewCheckBoxColumn() { DataPropertyName = "Selected", HeaderText = "", FillWeight = 10 });
            gFiles.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "FileName", HeaderText = "File", ReadOnly = true, FillWeight = 50 });
            gFiles.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "DocumentType", HeaderText = "Document type", ReadOnly = true, FillWeight = 25 });
            gFiles.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = "Created", HeaderText = "Created", ReadOnly = true, FillWeight = 15 });
            AddButton("Open", Resources.Images.FileOpen_16x16, delegate { OpenFiles(); });
            AddButton("Upload", Resources.Images.Upload_16x16, delegate { UploadFiles(); });
            AddButton("Delete", Resources.Images.Delete_16x16, delegate { DeleteFiles(); });
            AddButton("Refresh", Resources.Images.Refresh_16x16, delegate { RefreshFileList(); });
            gFiles.CellDoubleClick += delegate (object sender, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) Open(Files[e.RowIndex]); };
            Controls.Add(gFiles);
            Controls.Add(pButtons);
        }

        void AddButton(string text, System.Drawing.Image image, EventHandler click)
        {
            var bt = new Button() { Text = text, Image = image, AutoSize = true, TextImageRelation = TextImageRelation.ImageBeforeText };
            bt.Click += click;
            pButtons.Controls.Add(bt);
        }

        List<SharePointFile> Files { get { return (gFiles.DataSource as List<SharePointFile>) ?? new List<SharePointFile>(); } }

        /// <summary>
        /// The checked files, else the file of the current row.
        /// </summary>
        List<SharePointFile> SelectedFiles
        {
            get
            {
                gFiles.EndEdit();
                var files = Files.Where(x => x.Selected).ToList();
                if (files.Count == 0 && gFiles.CurrentRow != null) files.Add(Files[gFiles.CurrentRow.Index]);
                return files;
            }
        }

        EntityLink Link { get { return new EntityLink(entity.Link); } }

        /// <summary>
        /// Throws an ErrorException (which FormFilesBySource shows and goes on) when the user has no
        /// SharePoint access configured.
        /// </summary>
        public static void CheckIfUserAccessConfigured(RALBETO.SharePoint.Broker broker)
        {
            try { broker.CheckIfUserAccessConfigured(); }
            catch (RALBETO.Broker.Faults.ActionFaultException e) { throw new ErrorException("SharePoint", e.Message); }
        }

        public void Initialize(EntityBase entity)
        {
            this.entity = entity;
        }

        public void RefreshFileList()
        {
            gFiles.DataSource = null;
            if (entity == null) return;
            var broker = new RALBETO.SharePoint.Broker(true);
            CheckIfUserAccessConfigured(broker);
            var files = broker.GetFilesInfo(Link);
            gFiles.DataSource = files.Select(x => new SharePointFile()
            {
                EntityLink = x.EntityLink,
                FileName = x.FileName,
                DocumentTypeCode = x.DocumentTypeCode,
                DocumentType = x.DocumentType,
                Properties = x.Properties,
                Created = x.Created
            }).ToList();
        }

        void Open(SharePointFile file)
        {
            MessageBoxes.OpenFile(new RALBETO.SharePoint.Broker(true).GetFile(Link, file.FileName), file.FileName);
        }

        void OpenFiles()
        {
            foreach (var file in SelectedFiles) Open(file);
        }

        void UploadFiles()
        {
            if (entity == null) return;
            using (var dlg = new OpenFileDialog() { Multiselect = true })
            {
                if (dlg.ShowDialog(FindForm()) != DialogResult.OK) return;
                // The library takes a file only with its document type.
                var documentType = Input.LookUpListItem<RALBETO.Broker.Lists.DocumentType>("Document type");
                if (documentType == null) return;
                var broker = new RALBETO.SharePoint.Broker(true);
                foreach (string fileName in dlg.FileNames)
                    broker.UploadFile(Link, Path.GetFileName(fileName), File.ReadAllBytes(fileName), documentType.Code, documentType.Name, new List<SharePointListItemProperty>());
            }
            RefreshFileList();
        }

        void DeleteFiles()
        {
            var files = SelectedFiles;
            if (files.Count == 0) return;
            if (MessageBoxes.AskQuestionWarningYesNo_DafaultNo("Delete", string.Join(", ", files), "Delete the selected files?") != DialogResult.Yes) return;
            var broker = new RALBETO.SharePoint.Broker(true);
            foreach (var file in files) broker.DeleteFile(Link, file.FileName);
            RefreshFileList();
        }
    }
}

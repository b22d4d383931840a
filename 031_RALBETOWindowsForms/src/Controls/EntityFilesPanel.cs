using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;

namespace RALBETO.Windows.Forms.Controls
{
    /// <summary>
    /// The files stored on the server for an entity (EntityFile by SourceLink): list, open, add
    /// and delete.
    /// </summary>
    [ToolboxItem(true)]
    public class EntityFilesPanel : UserControl
    {
        EntityBase entity;
        readonly ListBox lFiles = new ListBox() { Dock = DockStyle.Fill, SelectionMode = SelectionMode.MultiExtended };
        readonly FlowLayoutPanel pButtons = new FlowLayoutPanel() { Dock = DockStyle.Top, Height = 32 };

        public EntityFilesPanel()
        {
            AddButton("Open", Resources.Images.FileOpen_16x16, delegate { MessageBoxes.OpenEntityFiles(lFiles.SelectedItems.Cast<EntityFile>().ToList()); });
            AddButton("Add", Resources.Images.AddItem_16x16, delegate { AddFiles(); });
            AddButton("Delete", Resources.Images.Delete_16x16, delegate { DeleteFiles(); });
            AddButton("Refresh", Resources.Images.Refresh_16x16, delegate { RefreshFileList(); });
            lFiles.DoubleClick += delegate { MessageBoxes.OpenEntityFiles(lFiles.SelectedItems.Cast<EntityFile>().ToList()); };
            Controls.Add(lFiles);
            Controls.Add(pButtons);
        }

        void AddButton(string text, System.Drawing.Image image, EventHandler click)
        {
            var bt = new Button() { Text = text, Image = image, AutoSize = true, TextImageRelation = TextImageRelation.ImageBeforeText };
            bt.Click += click;
            pButtons.Controls.Add(bt);
        }

        [DefaultValue(null)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EntityBase Entity
        {
            get { return entity; }
            set
            {
                entity = value;
                RefreshFileList();
            }
        }

        public void RefreshFileList()
        {
            lFiles.Items.Clear();
            if (entity == null || ClientContext.ServicesFactory == null) return;
            var files = ClientContext.ServicesFactory.GetManager<IEntityFileManager>().GetFiles(entity.Link);
            if (files != null) lFiles.Items.AddRange(files.ToArray());
        }

        void AddFiles()
        {
            if (entity == null) return;
            using (var dlg = new OpenFileDialog() { Multiselect = true })
            {
                if (dlg.ShowDialog(FindForm()) != DialogResult.OK) return;
                foreach (string fileName in dlg.FileNames)
                    using (var stream = File.OpenRead(fileName))
                        ClientContext.ServicesFactory.RalbetoStreamingManager.EntityFile_Upload(new StreamInfo()
                        {
                            SourceLink = entity.Link,
                            Name = Path.GetFileName(fileName),
                            Length = stream.Length,
                            Stream = stream
                        });
            }
            RefreshFileList();
        }

        void DeleteFiles()
        {
            var files = lFiles.SelectedItems.Cast<EntityFile>().ToList();
            if (files.Count == 0) return;
            if (MessageBoxes.AskQuestionWarningYesNo_DafaultNo("Delete", string.Join(", ", files), "Delete the selected files?") != DialogResult.Yes) return;
            var manager = ClientContext.ServicesFactory.GetManager<IEntityFileManager>();
            foreach (var file in files) manager.Delete(file);
            RefreshFileList();
        }
    }
}

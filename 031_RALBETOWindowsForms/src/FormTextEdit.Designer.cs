using System;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    public class FormTextEdit : DevExpress.XtraBars.Ribbon.RibbonForm {

        private System.ComponentModel.IContainer components = null;

        public FormTextEdit()
        {
            InitializeComponent();
            btFindNext.Glyph = RALBETO.Resources.Images.ArrowNext_16x16;
            btFindPrevious.Glyph = RALBETO.Resources.Images.ArrowPrevious_16x16;
            bFind.Glyph = RALBETO.Resources.Images.Find_16x16;
            btSaveAndClose.LargeGlyph = RALBETO.Resources.Images.SaveAndClose_32x32;
            btOpen.LargeGlyph = RALBETO.Resources.Images.FileOpen_32x32;
            btSave.LargeGlyph = RALBETO.Resources.Images.Save_32x32;
            btSaveAs.LargeGlyph = RALBETO.Resources.Images.Save_32x32;
            btSaveAndClose.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        string filename = null;

        public string FileName {
            get { return filename; }
            set {
                filename = value;
                if (value == null)
                    this.Text = "new file";
                else
                    this.Text = System.IO.Path.GetFileName(filename);
            }
        }

        public string[] EditLines {
            get { return bEdit.Lines; }
            set { bEdit.Lines = value; }
        }

        public string EditText {
            get { return bEdit.Text; }
            set { bEdit.Text = value; }
        }

        private void bEdit_SelectionChanged(object sender, EventArgs e)
        {
            var x = bEdit.GetLineFromCharIndex(bEdit.SelectionStart);
            var ex = bEdit.GetLineFromCharIndex(bEdit.SelectionStart + bEdit.SelectionLength);
            var c = bEdit.SelectionStart - bEdit.GetFirstCharIndexFromLine(x);
            var ec = bEdit.SelectionStart + bEdit.SelectionLength - bEdit.GetFirstCharIndexFromLine(ex);
            x++;
            ex++;
            c++;
            ec++;
            lPosition.Caption = "R:" + x.ToString() + " C:" + c.ToString() + " - R:" + ex.ToString() + " C:" + ec.ToString();

        }

        public bool ReadOnly
        {
            get
            {
                return bEdit.ReadOnly;
            }
            set
            {
                bEdit.ReadOnly = value;
            } 
        }

        private void FindNext()
        {
            if (bFind.EditValue != null && bFind.EditValue.ToString().Trim() != "" && bEdit.Text.Length > 0)
            {
                string s = bFind.EditValue.ToString().Trim();
                int i = bEdit.SelectionStart;
                if (i >= bEdit.Text.Length)
                {
                    bEdit.SelectionStart = 0;
                    FindNext();
                }
                else
                {
                    if (i > 0) i = i + 1;
                    i = bEdit.Text.IndexOf(s, i);
                    if (i >= 0)
                    {
                        bEdit.SelectionStart = i;
                        bEdit.SelectionLength = s.Length;
                        bEdit.ScrollToCaret();
                    }
                    else
                    {
                        if (bEdit.Text.IndexOf(s) >= 0)
                        {
                            bEdit.SelectionStart = 0;
                            FindNext();
                        }
                    }
                }
            }
        }

        private void FindPrevious()
        {
            if (bFind.EditValue != null && bFind.EditValue.ToString().Trim() != "" && bEdit.Text.Length > 0)
            {
                string s = bFind.EditValue.ToString().Trim();
                int i = bEdit.SelectionStart;
                if (i <= 0)
                {
                    bEdit.SelectionStart = bEdit.Text.Length;
                    FindPrevious();
                }
                else
                {
                    if (i > 0) i=i-1;
                    i = bEdit.Text.LastIndexOf(s, i);
                    if (i >= 0)
                    {
                        bEdit.SelectionStart = i;
                        bEdit.SelectionLength = s.Length;
                        bEdit.ScrollToCaret();
                    }
                    else
                    {
                        if (bEdit.Text.IndexOf(s) >= 0)
                        {
                            bEdit.SelectionStart = bEdit.Text.Length;
                            FindPrevious();
                        }
                    }
                }
            }
        }

        private void btFindPrevious_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FindPrevious();
        }

        private void btFindNext_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FindNext();
        }

        private void btRemoveCRLF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var s = bEdit.Text;
            s = s.Replace("\r", "");
            s = s.Replace("\n", "");
            bEdit.Text = s;
        }

        private void btSavaAndClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        public System.Windows.Forms.DialogResult ShowDialog(bool allowSaveAndClose)
        {
            btOpen.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            if (allowSaveAndClose) btSaveAndClose.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            return  this.ShowDialog((System.Windows.Forms.IWin32Window)RALBETO.Windows.Forms.Common.FormHelper.MdiContainer);
        }

        public System.Windows.Forms.DialogResult OpenFile()
        {
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog()
            {
                InitialDirectory = "C:\\",
                Title = "Browse Text Files",
                CheckFileExists = true,
                CheckPathExists = true,
                DefaultExt = "txt",
                Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*",
                FilterIndex = 0,
                RestoreDirectory = true,
                ReadOnlyChecked = true,
                ShowReadOnly = true
            };
            var result = openFileDialog1.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                var lines = System.IO.File.ReadAllLines(openFileDialog1.FileName);
                this.EditLines = lines;
                this.FileName = openFileDialog1.FileName;
            }
            return result;
        }

        private void btOpen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                OpenFile();
            }
            catch (Exception ex)
            {
                MessageBoxes.ShowError(ex);
            }
        }

        void SaveFile()
        {
            try
            {
                System.IO.File.WriteAllLines(FileName, EditLines);
            }
            catch (Exception ex)
            {
                MessageBoxes.ShowError(ex);
            }
        }

        private void btSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (FileName == null)
                btSaveAs_ItemClick(sender, e);
            else
            {
                SaveFile();
            }
        }

        private void btSaveAs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var d = new System.Windows.Forms.SaveFileDialog();
            d.FileName = FileName;
            d.FileName = this.Text;
            d.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            if(d.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                FileName = d.FileName;
                SaveFile();
            }
        }




        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bFind = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemMRUEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.btFindPrevious = new DevExpress.XtraBars.BarButtonItem();
            this.btFindNext = new DevExpress.XtraBars.BarButtonItem();
            this.btRemoveCRLF = new DevExpress.XtraBars.BarButtonItem();
            this.btSaveAndClose = new DevExpress.XtraBars.BarButtonItem();
            this.btOpen = new DevExpress.XtraBars.BarButtonItem();
            this.btSave = new DevExpress.XtraBars.BarButtonItem();
            this.btSaveAs = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.pgFile = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.lPosition = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.bEdit = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.lPosition,
            this.bFind,
            this.btFindPrevious,
            this.btFindNext,
            this.btRemoveCRLF,
            this.btSaveAndClose,
            this.btOpen,
            this.btSave,
            this.btSaveAs});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 10;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMRUEdit1});
            this.ribbonControl1.Size = new System.Drawing.Size(1058, 143);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            // 
            // bFind
            // 
            this.bFind.Edit = this.repositoryItemMRUEdit1;
            this.bFind.EditWidth = 200;
            this.bFind.Id = 2;
            this.bFind.ImageOptions.Image = global::RALBETO.Windows.Forms.Properties.Resources.outside_borders_16x16;
            this.bFind.Name = "bFind";
            // 
            // repositoryItemMRUEdit1
            // 
            this.repositoryItemMRUEdit1.AutoHeight = false;
            this.repositoryItemMRUEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMRUEdit1.Name = "repositoryItemMRUEdit1";
            // 
            // btFindPrevious
            // 
            this.btFindPrevious.Description = "Seek backward";
            this.btFindPrevious.Hint = "Seek backward";
            this.btFindPrevious.Id = 3;
            this.btFindPrevious.ImageOptions.Image = global::RALBETO.Windows.Forms.Properties.Resources.outside_borders_16x16;
            this.btFindPrevious.Name = "btFindPrevious";
            this.btFindPrevious.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFindPrevious_ItemClick);
            // 
            // btFindNext
            // 
            this.btFindNext.Description = "Seek forward";
            this.btFindNext.Hint = "Seek forward";
            this.btFindNext.Id = 4;
            this.btFindNext.ImageOptions.Image = global::RALBETO.Windows.Forms.Properties.Resources.outside_borders_16x16;
            this.btFindNext.Name = "btFindNext";
            this.btFindNext.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFindNext_ItemClick);
            // 
            // btRemoveCRLF
            // 
            this.btRemoveCRLF.Caption = "Remove CR&LF";
            this.btRemoveCRLF.Id = 5;
            this.btRemoveCRLF.Name = "btRemoveCRLF";
            this.btRemoveCRLF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btRemoveCRLF_ItemClick);
            // 
            // btSaveAndClose
            // 
            this.btSaveAndClose.Caption = "Save and Close";
            this.btSaveAndClose.Id = 6;
            this.btSaveAndClose.Name = "btSaveAndClose";
            this.btSaveAndClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSavaAndClose_ItemClick);
            // 
            // btOpen
            // 
            this.btOpen.Caption = "Open";
            this.btOpen.Id = 7;
            this.btOpen.Name = "btOpen";
            this.btOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btOpen_ItemClick);
            // 
            // btSave
            // 
            this.btSave.Caption = "Save";
            this.btSave.Id = 8;
            this.btSave.Name = "btSave";
            this.btSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSave_ItemClick);
            // 
            // btSaveAs
            // 
            this.btSaveAs.Caption = "Save As";
            this.btSaveAs.Id = 9;
            this.btSaveAs.Name = "btSaveAs";
            this.btSaveAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSaveAs_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.pgFile,
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "File";
            // 
            // pgFile
            // 
            this.pgFile.ItemLinks.Add(this.btSaveAndClose);
            this.pgFile.ItemLinks.Add(this.btOpen);
            this.pgFile.ItemLinks.Add(this.btSave);
            this.pgFile.ItemLinks.Add(this.btSaveAs);
            this.pgFile.Name = "pgFile";
            this.pgFile.Text = "File";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bFind);
            this.ribbonPageGroup1.ItemLinks.Add(this.btFindPrevious, false, "", "", true);
            this.ribbonPageGroup1.ItemLinks.Add(this.btFindNext);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Find";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btRemoveCRLF);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Tools";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.lPosition);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 622);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1058, 31);
            // 
            // lPosition
            // 
            this.lPosition.Id = 1;
            this.lPosition.Name = "lPosition";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "ribbonPage3";
            // 
            // bEdit
            // 
            this.bEdit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bEdit.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bEdit.Location = new System.Drawing.Point(0, 143);
            this.bEdit.Name = "bEdit";
            this.bEdit.Size = new System.Drawing.Size(1058, 479);
            this.bEdit.TabIndex = 3;
            this.bEdit.Text = "";
            this.bEdit.SelectionChanged += new System.EventHandler(this.bEdit_SelectionChanged);
            // 
            // FormTextEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1058, 653);
            this.Controls.Add(this.bEdit);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "FormTextEdit";
            this.Ribbon = this.ribbonControl1;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Text editor";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private System.Windows.Forms.RichTextBox bEdit;
        private DevExpress.XtraBars.BarStaticItem lPosition;
        private DevExpress.XtraBars.BarEditItem bFind;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit repositoryItemMRUEdit1;
        private DevExpress.XtraBars.BarButtonItem btFindPrevious;
        private DevExpress.XtraBars.BarButtonItem btFindNext;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btRemoveCRLF;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btSaveAndClose;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgFile;
        private DevExpress.XtraBars.BarButtonItem btOpen;
        private DevExpress.XtraBars.BarButtonItem btSave;
        private DevExpress.XtraBars.BarButtonItem btSaveAs;
    }
}

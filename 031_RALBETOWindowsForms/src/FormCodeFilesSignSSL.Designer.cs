namespace RALBETO.Windows.Forms
{
    partial class FormCodeFilesSignSSL
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            btSignFiles = new DevExpress.XtraEditors.SimpleButton();
            btUncheckAll = new DevExpress.XtraEditors.SimpleButton();
            btCheckAll = new DevExpress.XtraEditors.SimpleButton();
            navigator1 = new Controls.Navigator();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bsFiles = new System.Windows.Forms.BindingSource(components);
            gvFiles = new DevExpress.XtraGrid.Views.Grid.GridView();
            colChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            riRalbetoCheckEdit = new Controls.RepositoryItemRalbetoCheckEdit();
            colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            colCreationTime = new DevExpress.XtraGrid.Columns.GridColumn();
            colSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            riSign = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            bFolder = new Controls.RalbetoButtonEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsFiles).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvFiles).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riRalbetoCheckEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riSign).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bFolder.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(navigator1);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Controls.Add(bFolder);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(942, 490);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // btSignFiles
            // 
            btSignFiles.Dock = System.Windows.Forms.DockStyle.Left;
            btSignFiles.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btSignFiles.Location = new System.Drawing.Point(74, 0);
            btSignFiles.Name = "btSignFiles";
            btSignFiles.Size = new System.Drawing.Size(89, 32);
            btSignFiles.TabIndex = 3;
            btSignFiles.Text = "Sign files";
            btSignFiles.Click += btSignFiles_Click;
            // 
            // btUncheckAll
            // 
            btUncheckAll.Dock = System.Windows.Forms.DockStyle.Left;
            btUncheckAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btUncheckAll.Location = new System.Drawing.Point(38, 0);
            btUncheckAll.Name = "btUncheckAll";
            btUncheckAll.Size = new System.Drawing.Size(36, 32);
            btUncheckAll.TabIndex = 1;
            btUncheckAll.Click += btUncheckAll_Click;
            // 
            // btCheckAll
            // 
            btCheckAll.Dock = System.Windows.Forms.DockStyle.Left;
            btCheckAll.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btCheckAll.Location = new System.Drawing.Point(2, 0);
            btCheckAll.Name = "btCheckAll";
            btCheckAll.Size = new System.Drawing.Size(36, 32);
            btCheckAll.TabIndex = 0;
            btCheckAll.Click += btCheckAll_Click;
            // 
            // navigator1
            // 
            navigator1.ButtonABIEnabled = true;
            navigator1.ButtonABIMessagesEnabled = true;
            navigator1.ButtonCancelVisible = false;
            navigator1.ButtonCheckEnabled = true;
            navigator1.ButtonCopyEnabled = true;
            navigator1.ButtonCopyVisible = false;
            navigator1.ButtonDeleteEnabled = true;
            navigator1.ButtonDeleteVisible = false;
            navigator1.ButtonEditEnabled = true;
            navigator1.ButtonEventEnabled = true;
            navigator1.ButtonFilesEnabled = true;
            navigator1.ButtonFindInListEnabled = true;
            navigator1.ButtonGotoEnabled = true;
            navigator1.ButtonMapEnabled = true;
            navigator1.ButtonNewEnabled = true;
            navigator1.ButtonNewVisible = false;
            navigator1.ButtonOpenEnabled = true;
            navigator1.ButtonOpenVisible = false;
            navigator1.ButtonPostUnPostEnabled = true;
            navigator1.ButtonPrintEnabled = true;
            navigator1.ButtonQUEEnabled = true;
            navigator1.ButtonRefreshEnabled = true;
            navigator1.ButtonRefreshVisible = false;
            navigator1.ButtonSaveAndCloseEnabled = true;
            navigator1.ButtonSaveAndCloseVisible = false;
            navigator1.ButtonSaveEnabled = true;
            navigator1.ButtonSaveVisible = false;
            navigator1.ButtonSendEnabled = true;
            navigator1.ButtonUserDataEnabled = true;
            navigator1.ButtonViewEnabled = true;
            navigator1.ButtonVoidUnVoidEnabled = true;
            navigator1.ButtonWizardEnabled = true;
            navigator1.CustomButtons.Add(btSignFiles);
            navigator1.CustomButtons.Add(btUncheckAll);
            navigator1.CustomButtons.Add(btCheckAll);
            navigator1.EditSource = null;
            navigator1.EntityList = null;
            navigator1.Location = new System.Drawing.Point(12, 12);
            navigator1.Margin = new System.Windows.Forms.Padding(0);
            navigator1.Name = "navigator1";
            navigator1.NavigationVisible = false;
            navigator1.Size = new System.Drawing.Size(918, 32);
            navigator1.TabIndex = 4;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bsFiles;
            gridControl1.Location = new System.Drawing.Point(12, 72);
            gridControl1.MainView = gvFiles;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { riSign, riRalbetoCheckEdit });
            gridControl1.Size = new System.Drawing.Size(918, 406);
            gridControl1.TabIndex = 3;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvFiles });
            // 
            // bsFiles
            // 
            bsFiles.DataSource = typeof(CodeFileInfoSSL);
            // 
            // gvFiles
            // 
            gvFiles.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colChecked, colFileName, colCreationTime, colSigned, colSubject });
            gvFiles.GridControl = gridControl1;
            gvFiles.Name = "gvFiles";
            gvFiles.OptionsView.ShowGroupPanel = false;
            gvFiles.RowCellClick += gvFiles_RowCellClick;
            gvFiles.ShowingEditor += gvFiles_ShowingEditor;
            // 
            // colChecked
            // 
            colChecked.ColumnEdit = riRalbetoCheckEdit;
            colChecked.FieldName = "Checked";
            colChecked.Name = "colChecked";
            colChecked.Visible = true;
            colChecked.VisibleIndex = 0;
            colChecked.Width = 49;
            // 
            // riRalbetoCheckEdit
            // 
            riRalbetoCheckEdit.Appearance.BackColor = System.Drawing.Color.LightYellow;
            riRalbetoCheckEdit.Appearance.ForeColor = System.Drawing.Color.Black;
            riRalbetoCheckEdit.Appearance.Options.UseBackColor = true;
            riRalbetoCheckEdit.Appearance.Options.UseForeColor = true;
            riRalbetoCheckEdit.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            riRalbetoCheckEdit.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            riRalbetoCheckEdit.AppearanceDisabled.Options.UseBackColor = true;
            riRalbetoCheckEdit.AppearanceDisabled.Options.UseForeColor = true;
            riRalbetoCheckEdit.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            riRalbetoCheckEdit.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            riRalbetoCheckEdit.AppearanceReadOnly.Options.UseBackColor = true;
            riRalbetoCheckEdit.AppearanceReadOnly.Options.UseForeColor = true;
            riRalbetoCheckEdit.AutoHeight = false;
            riRalbetoCheckEdit.Caption = "RalbetoCheckEdit";
            riRalbetoCheckEdit.Name = "riRalbetoCheckEdit";
            // 
            // colFileName
            // 
            colFileName.FieldName = "FileName";
            colFileName.Name = "colFileName";
            colFileName.OptionsColumn.ReadOnly = true;
            colFileName.Visible = true;
            colFileName.VisibleIndex = 1;
            colFileName.Width = 182;
            // 
            // colCreationTime
            // 
            colCreationTime.FieldName = "CreationTime";
            colCreationTime.Name = "colCreationTime";
            colCreationTime.OptionsColumn.ReadOnly = true;
            colCreationTime.Visible = true;
            colCreationTime.VisibleIndex = 2;
            colCreationTime.Width = 82;
            // 
            // colSigned
            // 
            colSigned.FieldName = "Signed";
            colSigned.Name = "colSigned";
            colSigned.OptionsColumn.ReadOnly = true;
            colSigned.Visible = true;
            colSigned.VisibleIndex = 3;
            colSigned.Width = 38;
            // 
            // colSubject
            // 
            colSubject.FieldName = "Subject";
            colSubject.Name = "colSubject";
            colSubject.OptionsColumn.ReadOnly = true;
            colSubject.Visible = true;
            colSubject.VisibleIndex = 4;
            colSubject.Width = 390;
            // 
            // riSign
            // 
            riSign.AutoHeight = false;
            riSign.Name = "riSign";
            // 
            // bFolder
            // 
            bFolder.Location = new System.Drawing.Point(58, 48);
            bFolder.Name = "bFolder";
            bFolder.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bFolder.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bFolder.Properties.Appearance.Options.UseBackColor = true;
            bFolder.Properties.Appearance.Options.UseForeColor = true;
            bFolder.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bFolder.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bFolder.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bFolder.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bFolder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bFolder.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bFolder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bFolder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bFolder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            bFolder.Properties.ReadOnly = false;
            bFolder.Size = new System.Drawing.Size(872, 20);
            bFolder.StyleController = layoutControl1;
            bFolder.TabIndex = 0;
            bFolder.FillRefData += bFolder_FillRefData;
            bFolder.ButtonClick += bFolder_ButtonClick;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem4 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(942, 490);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = bFolder;
            layoutControlItem1.Location = new System.Drawing.Point(0, 36);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(922, 24);
            layoutControlItem1.Text = "Folder:";
            layoutControlItem1.TextSize = new System.Drawing.Size(34, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = gridControl1;
            layoutControlItem2.Location = new System.Drawing.Point(0, 60);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(922, 410);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = navigator1;
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.MaxSize = new System.Drawing.Size(0, 36);
            layoutControlItem4.MinSize = new System.Drawing.Size(5, 36);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(922, 36);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // FormCodeFilesSignSSL
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(942, 490);
            Controls.Add(layoutControl1);
            Name = "FormCodeFilesSignSSL";
            Text = "Code files sign";
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsFiles).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvFiles).EndInit();
            ((System.ComponentModel.ISupportInitialize)riRalbetoCheckEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)riSign).EndInit();
            ((System.ComponentModel.ISupportInitialize)bFolder.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Controls.RalbetoButtonEdit bFolder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvFiles;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource bsFiles;
        private DevExpress.XtraGrid.Columns.GridColumn colFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colCreationTime;
        private DevExpress.XtraGrid.Columns.GridColumn colSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colSubject;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riSign;
        private DevExpress.XtraGrid.Columns.GridColumn colChecked;
        private Controls.Navigator navigator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.SimpleButton btSignFiles;
        private DevExpress.XtraEditors.SimpleButton btCheckAll;
        private DevExpress.XtraEditors.SimpleButton btUncheckAll;
        private Controls.RepositoryItemRalbetoCheckEdit riRalbetoCheckEdit;
    }
}

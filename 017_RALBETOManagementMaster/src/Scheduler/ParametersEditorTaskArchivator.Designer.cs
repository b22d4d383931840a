namespace RALBETO.Management.Master.Scheduler
{
    partial class ParametersEditorTaskArchivator
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            bsFolderConfig = new System.Windows.Forms.BindingSource();
            bsConfig = new System.Windows.Forms.BindingSource();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPath = new DevExpress.XtraGrid.Columns.GridColumn();
            colTargetPath = new DevExpress.XtraGrid.Columns.GridColumn();
            colArchiveName = new DevExpress.XtraGrid.Columns.GridColumn();
            colDaysLeft = new DevExpress.XtraGrid.Columns.GridColumn();
            colMaxCountArchives = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsFolderConfig).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsConfig).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ralbetoTextEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoCalcEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoTextEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.DataSource = bsFolderConfig;
            gridControl1.Location = new System.Drawing.Point(12, 102);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(795, 221);
            gridControl1.TabIndex = 2;
            gridControl1.UseEmbeddedNavigator = true;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // bsFolderConfig
            // 
            bsFolderConfig.DataMember = "Folders";
            bsFolderConfig.DataSource = bsConfig;
            // 
            // bsConfig
            // 
            bsConfig.DataSource = typeof(RALBETO.Broker.DataContracts.Scheduler.ParameterTaskArchivatorConfig);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPath, colTargetPath, colArchiveName, colDaysLeft, colMaxCountArchives });
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colPath
            // 
            colPath.FieldName = "Path";
            colPath.Name = "colPath";
            colPath.Visible = true;
            colPath.VisibleIndex = 0;
            colPath.Width = 283;
            // 
            // colTargetPath
            // 
            colTargetPath.FieldName = "TargetPath";
            colTargetPath.Name = "colTargetPath";
            colTargetPath.ToolTip = "If empty will use \"Path\"";
            colTargetPath.Visible = true;
            colTargetPath.VisibleIndex = 1;
            colTargetPath.Width = 152;
            // 
            // colArchiveName
            // 
            colArchiveName.FieldName = "ArchiveName";
            colArchiveName.Name = "colArchiveName";
            colArchiveName.ToolTip = "Prefix for archive. Not required.";
            colArchiveName.Visible = true;
            colArchiveName.VisibleIndex = 2;
            colArchiveName.Width = 83;
            // 
            // colDaysLeft
            // 
            colDaysLeft.FieldName = "DaysLeft";
            colDaysLeft.Name = "colDaysLeft";
            colDaysLeft.Visible = true;
            colDaysLeft.VisibleIndex = 3;
            colDaysLeft.Width = 56;
            // 
            // colMaxCountArchives
            // 
            colMaxCountArchives.FieldName = "MaxCountArchives";
            colMaxCountArchives.Name = "colMaxCountArchives";
            colMaxCountArchives.Visible = true;
            colMaxCountArchives.VisibleIndex = 4;
            colMaxCountArchives.Width = 144;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(ralbetoTextEdit2);
            layoutControl1.Controls.Add(ralbetoCalcEdit1);
            layoutControl1.Controls.Add(ralbetoTextEdit1);
            layoutControl1.Controls.Add(gridControl1);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(819, 335);
            layoutControl1.TabIndex = 3;
            layoutControl1.Text = "layoutControl1";
            // 
            // ralbetoTextEdit2
            // 
            ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsConfig, "FreeSpaceMonitoringEmail", true));
            ralbetoTextEdit2.Location = new System.Drawing.Point(71, 66);
            ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit2.Size = new System.Drawing.Size(724, 20);
            ralbetoTextEdit2.StyleController = layoutControl1;
            ralbetoTextEdit2.TabIndex = 6;
            // 
            // ralbetoCalcEdit1
            // 
            ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsConfig, "FreeSpaceMonitoringSizeMb", true));
            ralbetoCalcEdit1.Location = new System.Drawing.Point(458, 42);
            ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ralbetoCalcEdit1.Size = new System.Drawing.Size(337, 20);
            ralbetoCalcEdit1.StyleController = layoutControl1;
            ralbetoCalcEdit1.TabIndex = 5;
            // 
            // ralbetoTextEdit1
            // 
            ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsConfig, "FreeSpaceMonitoringDisks", true));
            ralbetoTextEdit1.Location = new System.Drawing.Point(71, 42);
            ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            ralbetoTextEdit1.Size = new System.Drawing.Size(336, 20);
            ralbetoTextEdit1.StyleController = layoutControl1;
            ralbetoTextEdit1.TabIndex = 4;
            ralbetoTextEdit1.ToolTip = "Example \"C,D\"";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlGroup2 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(819, 335);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gridControl1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 90);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(799, 225);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem4, layoutControlItem3 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(799, 90);
            layoutControlGroup2.Text = "Free space monitoring";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = ralbetoTextEdit1;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(387, 24);
            layoutControlItem2.Text = "Disks:";
            layoutControlItem2.TextSize = new System.Drawing.Size(44, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = ralbetoTextEdit2;
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(775, 24);
            layoutControlItem4.Text = "Email(s):";
            layoutControlItem4.TextSize = new System.Drawing.Size(44, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = ralbetoCalcEdit1;
            layoutControlItem3.Location = new System.Drawing.Point(387, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(388, 24);
            layoutControlItem3.Text = "Size, Mb:";
            layoutControlItem3.TextSize = new System.Drawing.Size(44, 13);
            // 
            // ParametersEditorTaskArchivator
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(819, 360);
            Controls.Add(layoutControl1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            Name = "ParametersEditorArchivator";
            Text = "Archivator parameters";
            Controls.SetChildIndex(layoutControl1, 0);
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsFolderConfig).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsConfig).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ralbetoTextEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoCalcEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ralbetoTextEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private RALBETO.Broker.DataContracts.Scheduler.ParameterTaskArchivatorConfig configuration = new Broker.DataContracts.Scheduler.ParameterTaskArchivatorConfig();
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsConfig;
        private DevExpress.XtraGrid.Columns.GridColumn colPath;
        private DevExpress.XtraGrid.Columns.GridColumn colTargetPath;
        private DevExpress.XtraGrid.Columns.GridColumn colArchiveName;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxCountArchives;
        private DevExpress.XtraGrid.Columns.GridColumn colDaysLeft;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        private Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource bsFolderConfig;
    }
}

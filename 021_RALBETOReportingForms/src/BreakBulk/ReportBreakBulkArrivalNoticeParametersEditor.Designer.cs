namespace RALBETO.Reporting.Forms.BreakBulk
{
	partial class ReportBreakBulkArrivalNoticeParametersEditor
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.bBreakBulk = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.bImporter = new RALBETO.Windows.Forms.Controls.RalbetoComboBoxEdit();
			this.boxCheckUncheckAll = new RALBETO.Windows.Forms.Controls.BoxCheckUncheckAll();
			this.bListBox = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.bBreakBulk.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bListBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			this.SuspendLayout();
			// 
			// bBreakBulk
			// 
			this.bBreakBulk.Location = new System.Drawing.Point(85, 12);
			this.bBreakBulk.Name = "bBreakBulk";
			this.bBreakBulk.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bBreakBulk.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bBreakBulk.Properties.Appearance.Options.UseBackColor = true;
			this.bBreakBulk.Properties.Appearance.Options.UseForeColor = true;
			this.bBreakBulk.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bBreakBulk.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bBreakBulk.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bBreakBulk.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bBreakBulk.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bBreakBulk.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bBreakBulk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bBreakBulk.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bBreakBulk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
			this.bBreakBulk.Properties.CloseOnLostFocus = false;
			this.bBreakBulk.Properties.Column = null;
			this.bBreakBulk.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bBreakBulk.Size = new System.Drawing.Size(342, 20);
			this.bBreakBulk.StyleController = this.layoutControl1;
			this.bBreakBulk.TabIndex = 2;
			this.bBreakBulk.FillRefData += new System.EventHandler(this.bBreakBulk_FillRefData);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.bImporter);
			this.layoutControl1.Controls.Add(this.boxCheckUncheckAll);
			this.layoutControl1.Controls.Add(this.bListBox);
			this.layoutControl1.Controls.Add(this.bBreakBulk);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(439, 302);
			this.layoutControl1.TabIndex = 8;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// bImporter
			// 
			this.bImporter.Location = new System.Drawing.Point(85, 36);
			this.bImporter.Name = "bImporter";
			this.bImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bImporter.Properties.Appearance.Options.UseBackColor = true;
			this.bImporter.Properties.Appearance.Options.UseForeColor = true;
			this.bImporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bImporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bImporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bImporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bImporter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.bImporter.Size = new System.Drawing.Size(342, 20);
			this.bImporter.StyleController = this.layoutControl1;
			this.bImporter.TabIndex = 15;
			this.bImporter.SelectedValueChanged += new System.EventHandler(this.bImporter_SelectedValueChanged);
			this.bImporter.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bImporter_ButtonClick);
			// 
			// boxCheckUncheckAll
			// 
			this.boxCheckUncheckAll.Location = new System.Drawing.Point(12, 60);
			this.boxCheckUncheckAll.Name = "boxCheckUncheckAll";
			this.boxCheckUncheckAll.Size = new System.Drawing.Size(415, 20);
			this.boxCheckUncheckAll.TabIndex = 14;
			this.boxCheckUncheckAll.CheckAll += new System.EventHandler(this.boxCheckUncheckAll_CheckAll);
			this.boxCheckUncheckAll.UncheckAll += new System.EventHandler(this.boxCheckUncheckAll_UncheckAll);
			// 
			// bListBox
			// 
			this.bListBox.Location = new System.Drawing.Point(12, 100);
			this.bListBox.Name = "bListBox";
			this.bListBox.Size = new System.Drawing.Size(415, 190);
			this.bListBox.StyleController = this.layoutControl1;
			this.bListBox.TabIndex = 8;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem4,
			this.layoutControlItem2,
			this.layoutControlItem3});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(439, 302);
			this.Root.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.bBreakBulk;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(419, 24);
			this.layoutControlItem1.Text = "Breakbulk #:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(61, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bListBox;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(419, 210);
			this.layoutControlItem4.Text = "Shipments";
			this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem4.TextSize = new System.Drawing.Size(61, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.boxCheckUncheckAll;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 24);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 24);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(419, 24);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bImporter;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(419, 24);
			this.layoutControlItem3.Text = "Importer:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(61, 13);
			// 
			// ReportBreakBulkArrivalNoticeParametersEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(439, 327);
			this.Controls.Add(this.layoutControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "ReportBreakBulkArrivalNoticeParametersEditor";
			this.Text = "Parameters editor";
			this.Controls.SetChildIndex(this.layoutControl1, 0);
			((System.ComponentModel.ISupportInitialize)(this.bBreakBulk.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bListBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBreakBulk;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.CheckedListBoxControl bListBox;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private RALBETO.Windows.Forms.Controls.BoxCheckUncheckAll boxCheckUncheckAll;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private RALBETO.Windows.Forms.Controls.RalbetoComboBoxEdit bImporter;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
	}
}

namespace RALBETO.Management.Master {
	partial class RalbetoPriceLevelList {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.Root = new DevExpress.XtraLayout.LayoutControl();
			this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
			this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.list = new RALBETO.Windows.Forms.Controls.EntityList();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.btSetAsDefault = new DevExpress.XtraEditors.SimpleButton();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			this.Root.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			this.SuspendLayout();
			// 
			// Root
			// 
			this.Root.Controls.Add(this.boxResetApply);
			this.Root.Controls.Add(this.bRemarkType);
			this.Root.Controls.Add(this.list);
			this.Root.Controls.Add(this.nav);
			this.Root.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Root.Location = new System.Drawing.Point(0, 0);
			this.Root.Name = "Root";
			this.Root.Root = this.layoutControlGroup1;
			this.Root.Size = new System.Drawing.Size(1109, 604);
			this.Root.TabIndex = 7;
			this.Root.Text = "layoutControl1";
			// 
			// boxResetApply
			// 
			this.boxResetApply.Location = new System.Drawing.Point(567, 45);
			this.boxResetApply.Name = "boxResetApply";
			this.boxResetApply.PopupMenu = null;
			this.boxResetApply.Size = new System.Drawing.Size(518, 20);
			this.boxResetApply.TabIndex = 7;
			this.boxResetApply.ResetClick += new System.EventHandler(this.boxResetApply_ResetClick);
			this.boxResetApply.ApplyClick += new System.EventHandler(this.boxResetApply_ApplyClick);
			// 
			// bRemarkType
			// 
			this.bRemarkType.Location = new System.Drawing.Point(101, 45);
			this.bRemarkType.Name = "bRemarkType";
			this.bRemarkType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bRemarkType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bRemarkType.Properties.Appearance.Options.UseBackColor = true;
			this.bRemarkType.Properties.Appearance.Options.UseForeColor = true;
			this.bRemarkType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bRemarkType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bRemarkType.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bRemarkType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bRemarkType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bRemarkType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bRemarkType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bRemarkType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bRemarkType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bRemarkType.Properties.NullText = "";
			this.bRemarkType.Size = new System.Drawing.Size(462, 20);
			this.bRemarkType.StyleController = this.Root;
			this.bRemarkType.TabIndex = 6;
			// 
			// list
			// 
			this.list.DataSource = null;
			this.list.LayoutStorageName = null;
			this.list.Location = new System.Drawing.Point(12, 123);
			this.list.Name = "list";
			this.list.Navigator = null;
			this.list.Size = new System.Drawing.Size(1085, 469);
			this.list.TabIndex = 5;
			this.list.ToolTipController = this.toolTipController1;
			this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
			this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
			// 
			// toolTipController1
			// 
			this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
			// 
			// nav
			// 
			this.nav.ButtonABIEnabled = true;
			this.nav.ButtonABIMessagesEnabled = true;
			this.nav.ButtonCancelVisible = false;
			this.nav.ButtonCheckEnabled = true;
			this.nav.ButtonCopyEnabled = true;
			this.nav.ButtonDeleteEnabled = true;
			this.nav.ButtonEditEnabled = true;
			this.nav.ButtonEventEnabled = true;
			this.nav.ButtonFilesEnabled = true;
			this.nav.ButtonFindInListEnabled = true;
			this.nav.ButtonGotoEnabled = true;
			this.nav.ButtonMapEnabled = true;
			this.nav.ButtonNewEnabled = true;
			this.nav.ButtonOpenEnabled = true;
			this.nav.ButtonPostUnPostEnabled = true;
			this.nav.ButtonPrintEnabled = true;
			this.nav.ButtonQUEEnabled = true;
			this.nav.ButtonRefreshEnabled = true;
			this.nav.ButtonSaveAndCloseEnabled = true;
			this.nav.ButtonSaveAndCloseVisible = false;
			this.nav.ButtonSaveEnabled = true;
			this.nav.ButtonSaveVisible = false;
			this.nav.ButtonSendEnabled = true;
			this.nav.ButtonUserDataEnabled = true;
			this.nav.ButtonViewEnabled = true;
			this.nav.ButtonVoidUnVoidEnabled = true;
			this.nav.ButtonWizardEnabled = true;
			this.nav.CustomButtons.Add(this.btSetAsDefault);
			this.nav.EditSource = null;
			this.nav.EntityList = null;
			this.nav.Location = new System.Drawing.Point(12, 81);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.Size = new System.Drawing.Size(1085, 38);
			this.nav.TabIndex = 4;
			this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
			// 
			// btSetAsDefault
			// 
			this.btSetAsDefault.Dock = System.Windows.Forms.DockStyle.Left;
			this.btSetAsDefault.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
			this.btSetAsDefault.Location = new System.Drawing.Point(2, 0);
			this.btSetAsDefault.Name = "btSetAsDefault";
			this.btSetAsDefault.Size = new System.Drawing.Size(48, 38);
			this.btSetAsDefault.TabIndex = 0;
			this.btSetAsDefault.Text = "Default";
			this.btSetAsDefault.ToolTip = "Set selected price level as default price";
			this.btSetAsDefault.Click += new System.EventHandler(this.btSetAsDefault_Click);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem1,
				this.layoutControlItem2,
				this.gFilter});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(1109, 604);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.nav;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 69);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(1089, 42);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.list;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 111);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(1089, 473);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// gFilter
			// 
			this.gFilter.ExpandButtonVisible = true;
			this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem3,
				this.layoutControlItem4});
			this.gFilter.Location = new System.Drawing.Point(0, 0);
			this.gFilter.Name = "gFilter";
			this.gFilter.Size = new System.Drawing.Size(1089, 69);
			this.gFilter.Text = "Quick filter";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bRemarkType;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 24);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(167, 24);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(543, 24);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.Text = "Remark type:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(65, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.boxResetApply;
			this.layoutControlItem4.Location = new System.Drawing.Point(543, 0);
			this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
			this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(522, 24);
			this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// RalbetoPriceLevelList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1109, 604);
			this.Controls.Add(this.Root);
			this.Name = "RalbetoPriceLevelList";
			this.Text = "Ralbeto price levels";
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			this.Root.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraLayout.LayoutControl Root;
		private RALBETO.Windows.Forms.Controls.EntityList list;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
		private DevExpress.XtraLayout.LayoutControlGroup gFilter;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraEditors.SimpleButton btSetAsDefault;
		private DevExpress.Utils.ToolTipController toolTipController1;
	}
}

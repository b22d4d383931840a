namespace RALBETO.FileMaintenace
{
	partial class ABIQueryList
	{
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private RALBETO.Windows.Forms.Controls.EntityList list;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit bMessage;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.SplitterItem splitterItem1;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
		private DevExpress.XtraLayout.LayoutControlGroup gABIQueriesFilter;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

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
			this.components = new System.ComponentModel.Container();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.boxResetApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
			this.bMessage = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
			this.list = new RALBETO.Windows.Forms.Controls.EntityList();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
			this.gABIQueriesFilter = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bMessage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gABIQueriesFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.boxResetApply1);
			this.layoutControl1.Controls.Add(this.bMessage);
			this.layoutControl1.Controls.Add(this.list);
			this.layoutControl1.Controls.Add(this.nav);
			this.layoutControl1.Controls.Add(this.bRemarkType);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(683, 485);
			this.layoutControl1.TabIndex = 2;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// boxResetApply1
			// 
			this.boxResetApply1.Location = new System.Drawing.Point(454, 45);
			this.boxResetApply1.Name = "boxResetApply1";
			this.boxResetApply1.PopupMenu = null;
			this.boxResetApply1.Size = new System.Drawing.Size(205, 20);
			this.boxResetApply1.TabIndex = 16;
			this.boxResetApply1.Visible = false;
			this.boxResetApply1.ResetClick += new System.EventHandler(this.boxResetApply1_ResetClick);
			this.boxResetApply1.ApplyClick += new System.EventHandler(this.boxResetApply1_ApplyClick);
			// 
			// bMessage
			// 
			this.bMessage.Location = new System.Drawing.Point(12, 378);
			this.bMessage.Name = "bMessage";
			this.bMessage.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bMessage.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bMessage.Properties.Appearance.Options.UseBackColor = true;
			this.bMessage.Properties.Appearance.Options.UseForeColor = true;
			this.bMessage.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bMessage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bMessage.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bMessage.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bMessage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.SeaShell;
			this.bMessage.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bMessage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bMessage.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bMessage.Properties.ReadOnly = true;
			this.bMessage.Size = new System.Drawing.Size(659, 95);
			this.bMessage.StyleController = this.layoutControl1;
			this.bMessage.TabIndex = 6;
			// 
			// list
			// 
			this.list.DataSource = null;
			this.list.LayoutStorageName = null;
			this.list.Location = new System.Drawing.Point(12, 123);
			this.list.Margin = new System.Windows.Forms.Padding(4);
			this.list.Name = "list";
			this.list.Navigator = this.nav;
			this.list.Size = new System.Drawing.Size(659, 225);
			this.list.TabIndex = 1;
			this.list.ToolTipController = this.toolTipController1;
			this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
			this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
			this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
			this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
			// 
			// nav
			// 
			this.nav.ButtonABIEnabled = true;
			this.nav.ButtonABIMessagesEnabled = true;
			this.nav.ButtonABIMessagesVisible = true;
			this.nav.ButtonABIVisible = true;
			this.nav.ButtonCancelVisible = false;
			this.nav.ButtonCheckEnabled = false;
			this.nav.ButtonCopyEnabled = false;
			this.nav.ButtonCopyVisible = false;
			this.nav.ButtonDeleteEnabled = false;
			this.nav.ButtonDeleteVisible = false;
			this.nav.ButtonEditEnabled = false;
			this.nav.ButtonEventEnabled = true;
			this.nav.ButtonEventsVisible = true;
			this.nav.ButtonFilesEnabled = true;
			this.nav.ButtonFindInListEnabled = true;
			this.nav.ButtonGotoEnabled = false;
			this.nav.ButtonMapEnabled = true;
			this.nav.ButtonNewEnabled = false;
			this.nav.ButtonNewVisible = false;
			this.nav.ButtonOpenEnabled = true;
			this.nav.ButtonPostUnPostEnabled = true;
			this.nav.ButtonPrintEnabled = true;
			this.nav.ButtonQUEEnabled = false;
			this.nav.ButtonRefreshEnabled = true;
			this.nav.ButtonSaveAndCloseEnabled = false;
			this.nav.ButtonSaveAndCloseVisible = false;
			this.nav.ButtonSaveEnabled = false;
			this.nav.ButtonSaveVisible = false;
			this.nav.ButtonSendEnabled = true;
			this.nav.ButtonUserDataEnabled = true;
			this.nav.ButtonUserDataVisible = true;
			this.nav.ButtonViewEnabled = true;
			this.nav.ButtonVoidUnVoidEnabled = true;
			this.nav.ButtonVoidUnVoidKind = default(RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind);
			this.nav.ButtonWizardEnabled = true;
			this.nav.EditSource = null;
			this.nav.EntityList = this.list;
			this.nav.Location = new System.Drawing.Point(12, 81);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.Size = new System.Drawing.Size(659, 38);
			this.nav.TabIndex = 0;
			this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
			// 
			// toolTipController1
			// 
			this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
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
			this.bRemarkType.Size = new System.Drawing.Size(242, 20);
			this.bRemarkType.StyleController = this.layoutControl1;
			this.bRemarkType.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem1,
				this.layoutControlItem2,
				this.layoutControlItem5,
				this.splitterItem1,
				this.gABIQueriesFilter});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(683, 485);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.nav;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 69);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(663, 42);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.list;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 111);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(663, 229);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.bMessage;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 350);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(663, 115);
			this.layoutControlItem5.Text = "Message:";
			this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem5.TextSize = new System.Drawing.Size(65, 13);
			// 
			// splitterItem1
			// 
			this.splitterItem1.AllowHotTrack = true;
			this.splitterItem1.Location = new System.Drawing.Point(0, 340);
			this.splitterItem1.Name = "splitterItem1";
			this.splitterItem1.Size = new System.Drawing.Size(663, 10);
			// 
			// gABIQueriesFilter
			// 
			this.gABIQueriesFilter.ExpandButtonVisible = true;
			this.gABIQueriesFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.layoutControlItem3,
				this.emptySpaceItem1,
				this.layoutControlItem4});
			this.gABIQueriesFilter.Location = new System.Drawing.Point(0, 0);
			this.gABIQueriesFilter.Name = "gABIQueriesFilter";
			this.gABIQueriesFilter.Size = new System.Drawing.Size(663, 69);
			this.gABIQueriesFilter.Text = "Quick filter";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bRemarkType;
			this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem3.CustomizationFormText = "Remark type:";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 24);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(139, 24);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(323, 24);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.Text = "Remark type:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(65, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(323, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(107, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.boxResetApply1;
			this.layoutControlItem4.Location = new System.Drawing.Point(430, 0);
			this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
			this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(209, 24);
			this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// ABIQueryList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(683, 485);
			this.Controls.Add(this.layoutControl1);
			this.Name = "ABIQueryList";
			this.Text = "ABI queries";
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bMessage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gABIQueriesFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			this.ResumeLayout(false);
		}
	}
}

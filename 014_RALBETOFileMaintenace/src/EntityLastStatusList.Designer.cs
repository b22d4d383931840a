#pragma warning disable 1591
namespace RALBETO.FileMaintenace
{
	partial class EntityLastStatusList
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
		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
			this.list = new RALBETO.Windows.Forms.Controls.EntityList();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
			this.bSource = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bSource.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbonStatusBar1
			// 
			this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 445);
			this.ribbonStatusBar1.Name = "ribbonStatusBar1";
			this.ribbonStatusBar1.Size = new System.Drawing.Size(877, 20);
			// 
			// list
			// 
			this.list.DataSource = null;
			this.list.LayoutStorageName = null;
			this.list.Location = new System.Drawing.Point(12, 123);
			this.list.Margin = new System.Windows.Forms.Padding(4);
			this.list.Name = "list";
			this.list.Navigator = this.nav;
			this.list.Size = new System.Drawing.Size(853, 330);
			this.list.TabIndex = 2;
			this.list.ToolTipController = null;
			this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
			this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
			this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
			this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
			// 
			// nav
			// 
			this.nav.ButtonABIEnabled = true;
			this.nav.ButtonABIMessagesEnabled = true;
			this.nav.ButtonCancelVisible = false;
			this.nav.ButtonCheckEnabled = true;
			this.nav.ButtonCopyEnabled = true;
			this.nav.ButtonCopyVisible = false;
			this.nav.ButtonDeleteEnabled = true;
			this.nav.ButtonEditEnabled = true;
			this.nav.ButtonEventEnabled = true;
			this.nav.ButtonEventsVisible = true;
			this.nav.ButtonFilesEnabled = true;
			this.nav.ButtonFindInListEnabled = true;
			this.nav.ButtonFindInListVisible = true;
			this.nav.ButtonGotoEnabled = true;
			this.nav.ButtonMapEnabled = true;
			this.nav.ButtonNewEnabled = true;
			this.nav.ButtonNewVisible = false;
			this.nav.ButtonOpenEnabled = true;
			this.nav.ButtonOpenVisible = false;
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
			this.nav.EditSource = null;
			this.nav.EntityList = this.list;
			this.nav.Location = new System.Drawing.Point(12, 81);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.Size = new System.Drawing.Size(853, 38);
			this.nav.TabIndex = 3;
			this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
			this.nav.ButtonFindInListClick += new System.EventHandler(this.nav_ButtonFindInListClick);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.boxResetApply);
			this.layoutControl1.Controls.Add(this.bSource);
			this.layoutControl1.Controls.Add(this.list);
			this.layoutControl1.Controls.Add(this.nav);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(877, 465);
			this.layoutControl1.TabIndex = 8;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// boxResetApply
			// 
			this.boxResetApply.Location = new System.Drawing.Point(440, 45);
			this.boxResetApply.Name = "boxResetApply";
			this.boxResetApply.PopupMenu = null;
			this.boxResetApply.Size = new System.Drawing.Size(413, 20);
			this.boxResetApply.TabIndex = 5;
			this.boxResetApply.ResetClick += new System.EventHandler(this.boxResetApply_ResetClick);
			this.boxResetApply.ApplyClick += new System.EventHandler(this.boxResetApply_ApplyClick);
			// 
			// bSource
			// 
			this.bSource.Location = new System.Drawing.Point(73, 45);
			this.bSource.Name = "bSource";
			this.bSource.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bSource.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bSource.Properties.Appearance.Options.UseBackColor = true;
			this.bSource.Properties.Appearance.Options.UseForeColor = true;
			this.bSource.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bSource.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bSource.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bSource.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bSource.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bSource.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bSource.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bSource.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bSource.Properties.CloseOnLostFocus = false;
			this.bSource.Properties.Column = null;
			this.bSource.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bSource.Size = new System.Drawing.Size(363, 20);
			this.bSource.StyleController = this.layoutControl1;
			this.bSource.TabIndex = 4;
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
			this.layoutControlGroup1.Size = new System.Drawing.Size(877, 465);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.nav;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 69);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(857, 42);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.list;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 111);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(857, 334);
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
			this.gFilter.Size = new System.Drawing.Size(857, 69);
			this.gFilter.Text = "Quick filter";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bSource;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(416, 24);
			this.layoutControlItem3.Text = "Source:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(37, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.boxResetApply;
			this.layoutControlItem4.Location = new System.Drawing.Point(416, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(417, 24);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// EntityLastStatusList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(877, 465);
			this.Controls.Add(this.layoutControl1);
			this.Name = "EntityLastStatusList";
			this.Text = "Entity last statuses";
			((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bSource.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
		private RALBETO.Windows.Forms.Controls.EntityList list;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bSource;
		private DevExpress.XtraLayout.LayoutControlGroup gFilter;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
	}
}
#pragma warning restore 1591

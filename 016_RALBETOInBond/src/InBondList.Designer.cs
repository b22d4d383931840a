namespace RALBETO.InBond
{
	partial class InBondList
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
		
		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.btInbondUpdateList = new DevExpress.XtraEditors.SimpleButton();
			this.list = new RALBETO.Windows.Forms.Controls.EntityList();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.miPrintCBP7512 = new DevExpress.XtraBars.BarButtonItem();
			this.miUTShowForCurrent = new DevExpress.XtraBars.BarButtonItem();
			this.miInBondForAMS = new DevExpress.XtraBars.BarButtonItem();
			this.miInBondForFTZ = new DevExpress.XtraBars.BarButtonItem();
			this.miInBondForNAC = new DevExpress.XtraBars.BarButtonItem();
			this.miInBondUT = new DevExpress.XtraBars.BarButtonItem();
			this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
			this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.boxClearApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
			this.SuspendLayout();
			// 
			// nav
			// 
			this.nav.ButtonABIEnabled = true;
			this.nav.ButtonABIMessagesEnabled = true;
			this.nav.ButtonABIMessagesVisible = true;
			this.nav.ButtonABIVisible = true;
			this.nav.ButtonCancelVisible = false;
			this.nav.ButtonCheckEnabled = true;
			this.nav.ButtonCheckVisible = true;
			this.nav.ButtonCopyEnabled = true;
			this.nav.ButtonDeleteEnabled = true;
			this.nav.ButtonEditEnabled = true;
			this.nav.ButtonEventEnabled = true;
			this.nav.ButtonEventsVisible = true;
			this.nav.ButtonFilesEnabled = true;
			this.nav.ButtonFindInListEnabled = true;
			this.nav.ButtonGotoEnabled = true;
			this.nav.ButtonGotoVisible = true;
			this.nav.ButtonMapEnabled = true;
			this.nav.ButtonNewEnabled = true;
			this.nav.ButtonOpenEnabled = true;
			this.nav.ButtonPostUnPostEnabled = true;
			this.nav.ButtonPrintEnabled = true;
			this.nav.ButtonPrintVisible = true;
			this.nav.ButtonQUEEnabled = true;
			this.nav.ButtonQUEVisible = true;
			this.nav.ButtonRefreshEnabled = true;
			this.nav.ButtonSaveAndCloseEnabled = true;
			this.nav.ButtonSaveAndCloseVisible = false;
			this.nav.ButtonSaveEnabled = true;
			this.nav.ButtonSaveVisible = false;
			this.nav.ButtonSendEnabled = true;
			this.nav.ButtonUserDataEnabled = true;
			this.nav.ButtonUserDataVisible = true;
			this.nav.ButtonViewEnabled = true;
			this.nav.ButtonVoidUnVoidEnabled = true;
			this.nav.ButtonWizardEnabled = true;
			this.nav.ButtonWizardVisible = true;
			this.nav.CustomButtons.Add(this.btInbondUpdateList);
			this.nav.EditSource = null;
			this.nav.EntityList = this.list;
			this.nav.Location = new System.Drawing.Point(12, 83);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.Size = new System.Drawing.Size(1014, 38);
			this.nav.TabIndex = 1;
			this.nav.ButtonDeleteClick += new System.EventHandler(this.nav_ButtonDeleteClick);
			this.nav.ButtonMapClick += new System.EventHandler(this.nav_ButtonMapClick);
			this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
			this.nav.ButtonABIClick += new System.EventHandler(this.nav_ButtonABIClick);
			this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
			this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
			this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
			this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
			this.nav.ButtonABIMessagesClick += new System.EventHandler(this.nav_ButtonABIMessagesClick);
			
			this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
			this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
			
			// 
			// btInbondUpdateList
			// 
			this.btInbondUpdateList.Dock = System.Windows.Forms.DockStyle.Left;
			this.btInbondUpdateList.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btInbondUpdateList.Location = new System.Drawing.Point(2, 0);
			this.btInbondUpdateList.Name = "btInbondUpdateList";
			this.btInbondUpdateList.Size = new System.Drawing.Size(94, 38);
			this.btInbondUpdateList.TabIndex = 0;
			this.btInbondUpdateList.Text = "Update/Transfer";
			this.btInbondUpdateList.ToolTip = "In-bond Update/Transfer list";
			this.btInbondUpdateList.Click += new System.EventHandler(this.btInbondUpdateList_Click);
			// 
			// list
			// 
			this.list.DataSource = null;
			this.list.LayoutStorageName = null;
			this.list.Location = new System.Drawing.Point(12, 125);
			this.list.Name = "list";
			this.list.Navigator = this.nav;
			this.list.Size = new System.Drawing.Size(1014, 399);
			this.list.TabIndex = 2;
			this.list.ToolTipController = this.toolTipController1;
			this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_InBondEntityEdit);

			
			this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
			this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
			// 
			// toolTipController1
			// 
			this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
			// 
			// barManager1
			// 
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.miPrintCBP7512,this.miUTShowForCurrent,this.miInBondForAMS,this.miInBondForFTZ,this.miInBondForNAC,this.miInBondUT
			});
			this.barManager1.MaxItemId = 39;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Size = new System.Drawing.Size(1038, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 536);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Size = new System.Drawing.Size(1038, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 536);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1038, 0);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 536);
			// 
			// miPrintCBP7512
			// 
			this.miPrintCBP7512.Caption = "In-Bond (CBP 7512)";
			this.miPrintCBP7512.Id = 31;
			this.miPrintCBP7512.Name = "miPrintCBP7512";
			
			this.miPrintCBP7512.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPrintCBP7512_ItemClick);
			// 
			// miUTShowForCurrent
			// 
			this.miUTShowForCurrent.Caption = "Update / transfers";
			this.miUTShowForCurrent.Id = 32;
			this.miUTShowForCurrent.Name = "miUTShowForCurrent";
			
			this.miUTShowForCurrent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miUTShowForCurrent_ItemClick);
			// 
			// miInBondForAMS
			// 
			this.miInBondForAMS.Caption = "In-Bond for AMS";
			this.miInBondForAMS.Id = 35;
			this.miInBondForAMS.Name = "miInBondForAMS";
			
			this.miInBondForAMS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miInBondForAMS_ItemClick);
			// 
			// miInBondForFTZ
			// 
			this.miInBondForFTZ.Caption = "In-Bond for FTZ";
			this.miInBondForFTZ.Id = 36;
			this.miInBondForFTZ.Name = "miInBondForFTZ";
			
			this.miInBondForFTZ.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miInBondForFTZ_ItemClick);
			// 
			// miInBondForNAC
			// 
			this.miInBondForNAC.Caption = "In-Bond for not-automated carrier";
			this.miInBondForNAC.Id = 37;
			this.miInBondForNAC.Name = "miInBondForNAC";
			
			this.miInBondForNAC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miInBondForNAC_ItemClick);
			// 
			// miInBondUT
			// 
			this.miInBondUT.Caption = "In-Bond update/transfer";
			this.miInBondUT.Enabled = false;
			this.miInBondUT.Id = 38;
			this.miInBondUT.Name = "miInBondUT";

			this.miInBondUT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miInBondUT_ItemClick);
			// 
			// ppPrint
			// 
			this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.miPrintCBP7512)
			});
			this.ppPrint.Manager = this.barManager1;
			this.ppPrint.Name = "ppPrint";
			// 
			// ppGoTo
			// 
			this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.miUTShowForCurrent)
			});
			this.ppGoTo.Manager = this.barManager1;
			this.ppGoTo.Name = "ppGoTo";
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.bRemarkType);
			this.layoutControl1.Controls.Add(this.boxClearApply1);
			this.layoutControl1.Controls.Add(this.nav);
			this.layoutControl1.Controls.Add(this.list);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(1038, 536);
			this.layoutControl1.TabIndex = 7;
			this.layoutControl1.Text = "layoutControl1";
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
			new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)10)});
			this.bRemarkType.Properties.NullText = "";
			this.bRemarkType.Size = new System.Drawing.Size(387, 20);
			this.bRemarkType.StyleController = this.layoutControl1;
			this.bRemarkType.TabIndex = 28;
			// 
			// boxClearApply1
			// 
			this.boxClearApply1.Location = new System.Drawing.Point(889, 45);
			this.boxClearApply1.Name = "boxClearApply1";
			this.boxClearApply1.PopupMenu = null;
			this.boxClearApply1.Size = new System.Drawing.Size(125, 22);
			this.boxClearApply1.TabIndex = 27;
			this.boxClearApply1.ResetClick += new System.EventHandler(this.boxClearApply1_ResetClick);
			this.boxClearApply1.ApplyClick += new System.EventHandler(this.boxClearApply1_ApplyClick);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem2,
			this.gFilter});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(1038, 536);
			this.Root.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.list;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 113);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(1018, 403);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.nav;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 71);
			this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(1018, 42);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			// 
			// gFilter
			// 
			this.gFilter.ExpandButtonVisible = true;
			this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem4,
			this.layoutControlItem3,
			this.emptySpaceItem1});
			this.gFilter.Location = new System.Drawing.Point(0, 0);
			this.gFilter.Name = "gFilter";
			this.gFilter.Size = new System.Drawing.Size(1018, 71);
			this.gFilter.Text = "Quick filter";
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bRemarkType;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(468, 26);
			this.layoutControlItem4.Text = "Remark type:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(65, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.boxClearApply1;
			this.layoutControlItem3.Location = new System.Drawing.Point(865, 0);
			this.layoutControlItem3.MaxSize = new System.Drawing.Size(129, 26);
			this.layoutControlItem3.MinSize = new System.Drawing.Size(129, 26);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(129, 26);
			this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(468, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(397, 26);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// ppWizard
			// 
			this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.miInBondForAMS),
			new DevExpress.XtraBars.LinkPersistInfo(this.miInBondForFTZ),
			new DevExpress.XtraBars.LinkPersistInfo(this.miInBondForNAC),
			new DevExpress.XtraBars.LinkPersistInfo(this.miInBondUT, true)});
			this.ppWizard.Manager = this.barManager1;
			this.ppWizard.Name = "ppWizard";
			
			// 
			// InBondList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1038, 536);
			this.Controls.Add(this.layoutControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "InBondList";
			this.Text = "In-Bonds";
			((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private RALBETO.Windows.Forms.Controls.EntityList list;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private DevExpress.XtraEditors.SimpleButton btInbondUpdateList;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.PopupMenu ppPrint;
		private DevExpress.XtraBars.BarButtonItem miPrintCBP7512;
		private DevExpress.XtraBars.PopupMenu ppGoTo;
		private DevExpress.XtraBars.BarButtonItem miUTShowForCurrent;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private RALBETO.Windows.Forms.Controls.BoxResetApply boxClearApply1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlGroup gFilter;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraBars.PopupMenu ppWizard;
		private DevExpress.XtraBars.BarButtonItem miInBondForAMS;
		private DevExpress.XtraBars.BarButtonItem miInBondForFTZ;
		private DevExpress.XtraBars.BarButtonItem miInBondForNAC;
		private DevExpress.XtraBars.BarButtonItem miInBondUT;
	}
}

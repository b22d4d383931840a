namespace RALBETO.FileMaintenace
{
    partial class SystemAlertsList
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

        #region Within     this file is forbidden to change       object.

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bText = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.boxClearApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.bShowUnreadOnly = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btConfirm = new DevExpress.XtraEditors.SimpleButton();
            this.btChat = new DevExpress.XtraEditors.SimpleButton();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btGoToReportQueue = new DevExpress.XtraBars.BarButtonItem();
            this.btGoToCommunicationTasks = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShowUnreadOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bText);
            this.layoutControl1.Controls.Add(this.boxClearApply1);
            this.layoutControl1.Controls.Add(this.bShowUnreadOnly);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.bRemarkType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(926, 709);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bText
            // 
            this.bText.Location = new System.Drawing.Point(12, 485);
            this.bText.Name = "bText";
            this.bText.Properties.AcceptsTab = true;
            this.bText.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bText.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bText.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bText.Properties.Appearance.Options.UseBackColor = true;
            this.bText.Properties.Appearance.Options.UseFont = true;
            this.bText.Properties.Appearance.Options.UseForeColor = true;
            this.bText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bText.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.SeaShell;
            this.bText.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bText.Properties.ReadOnly = true;
            this.bText.Size = new System.Drawing.Size(902, 212);
            this.bText.StyleController = this.layoutControl1;
            this.bText.TabIndex = 6;
            this.bText.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.bText_FormatEditValue);
            // 
            // boxClearApply1
            // 
            this.boxClearApply1.Location = new System.Drawing.Point(122, 69);
            this.boxClearApply1.Margin = new System.Windows.Forms.Padding(4);
            this.boxClearApply1.Name = "boxClearApply1";
            this.boxClearApply1.PopupMenu = null;
            this.boxClearApply1.Size = new System.Drawing.Size(780, 20);
            this.boxClearApply1.TabIndex = 5;
            this.boxClearApply1.ResetClick += new System.EventHandler(this.boxClearApply1_ClearClick);
            this.boxClearApply1.ApplyClick += new System.EventHandler(this.boxClearApply1_ApplyClick);
            // 
            // bShowUnreadOnly
            // 
            this.bShowUnreadOnly.EditValue = null;
            this.bShowUnreadOnly.Location = new System.Drawing.Point(98, 69);
            this.bShowUnreadOnly.Name = "bShowUnreadOnly";
            this.bShowUnreadOnly.Properties.AllowGrayed = true;
            this.bShowUnreadOnly.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShowUnreadOnly.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShowUnreadOnly.Properties.Appearance.Options.UseBackColor = true;
            this.bShowUnreadOnly.Properties.Appearance.Options.UseForeColor = true;
            this.bShowUnreadOnly.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShowUnreadOnly.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShowUnreadOnly.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShowUnreadOnly.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShowUnreadOnly.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShowUnreadOnly.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShowUnreadOnly.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShowUnreadOnly.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShowUnreadOnly.Properties.Caption = "";
            this.bShowUnreadOnly.Size = new System.Drawing.Size(20, 20);
            this.bShowUnreadOnly.StyleController = this.layoutControl1;
            this.bShowUnreadOnly.TabIndex = 4;
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 147);
            this.list.Margin = new System.Windows.Forms.Padding(4);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(902, 308);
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
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = false;
            this.nav.ButtonCopyEnabled = false;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = false;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonFindInListVisible = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonGotoVisible = true;
            this.nav.ButtonMapEnabled = false;
            this.nav.ButtonNewEnabled = false;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = false;
            this.nav.ButtonQUEEnabled = false;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = false;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonUserDataVisible = true;
            this.nav.ButtonViewEnabled = false;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.ConfirmedUnconfirmed;
            this.nav.ButtonWizardEnabled = false;
            this.nav.CustomButtons.Add(this.btConfirm);
            this.nav.CustomButtons.Add(this.btChat);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 105);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(902, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
            this.nav.ButtonFindInListClick += new System.EventHandler(this.nav_ButtonFindInListClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            this.nav.ButtonABIMessagesClick += new System.EventHandler(this.nav_ButtonABIMessagesClick);
            // 
            // btConfirm
            // 
            this.btConfirm.Dock = System.Windows.Forms.DockStyle.Left;
            this.btConfirm.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btConfirm.Location = new System.Drawing.Point(61, 0);
            this.btConfirm.Name = "btConfirm";
            this.btConfirm.Size = new System.Drawing.Size(50, 38);
            this.btConfirm.TabIndex = 0;
            this.btConfirm.Text = "Confirm";
            this.btConfirm.Click += new System.EventHandler(this.bConfirm_Click);
            // 
            // btChat
            // 
            this.btChat.Dock = System.Windows.Forms.DockStyle.Left;
            this.btChat.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btChat.Location = new System.Drawing.Point(2, 0);
            this.btChat.Name = "btChat";
            this.btChat.Size = new System.Drawing.Size(59, 38);
            this.btChat.TabIndex = 1;
            this.btChat.Text = "Messages";
            this.btChat.ToolTip = "User messages";
            this.btChat.Click += new System.EventHandler(this.btChat_Click);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bRemarkType.Properties.NullText = "";
            this.bRemarkType.Size = new System.Drawing.Size(270, 20);
            this.bRemarkType.StyleController = this.layoutControl1;
            this.bRemarkType.TabIndex = 25;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.gFilter,
            this.layoutControlItem5,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(926, 709);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(906, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 135);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(906, 312);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem18,
            this.layoutControlItem3});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(906, 93);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.boxClearApply1;
            this.layoutControlItem4.Location = new System.Drawing.Point(98, 24);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(784, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(351, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(531, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bRemarkType;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Remark type:";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(351, 24);
            this.layoutControlItem18.Text = "Remark type:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bShowUnreadOnly;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(98, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(98, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(98, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Unread alerts:";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bText;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 457);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(906, 232);
            this.layoutControlItem5.Text = "Text:";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(65, 13);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 447);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(906, 10);
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToReportQueue),
            new DevExpress.XtraBars.LinkPersistInfo(this.btGoToCommunicationTasks)});
            this.ppGoTo.Manager = this.barManager1;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // btGoToReportQueue
            // 
            this.btGoToReportQueue.Caption = "Report queue";
            this.btGoToReportQueue.Id = 0;
            this.btGoToReportQueue.Name = "btGoToReportQueue";
            this.btGoToReportQueue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToReportQueue_ItemClick);
            // 
            // btGoToCommunicationTasks
            // 
            this.btGoToCommunicationTasks.Caption = "Communication tasks";
            this.btGoToCommunicationTasks.Id = 1;
            this.btGoToCommunicationTasks.Name = "btGoToCommunicationTasks";
            this.btGoToCommunicationTasks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btGoToCommunicationTasks_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btGoToReportQueue,
            this.btGoToCommunicationTasks});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(926, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 709);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(926, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 709);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(926, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 709);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // SystemAlertsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(926, 709);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "SystemAlertsList";
            this.Text = "System alerts";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShowUnreadOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxClearApply1;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bShowUnreadOnly;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit bText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton btConfirm;
        private DevExpress.XtraEditors.SimpleButton btChat;
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        private DevExpress.XtraBars.BarButtonItem btGoToReportQueue;
        private DevExpress.XtraBars.BarButtonItem btGoToCommunicationTasks;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    }
}

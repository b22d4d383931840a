namespace RALBETO.Management.Master
{
    partial class RalbetoTaskList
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbetoTaskList));
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btRun = new DevExpress.XtraEditors.SimpleButton();
            this.btSchedulerEvent = new DevExpress.XtraEditors.SimpleButton();
            this.btActivateDeactivate = new DevExpress.XtraEditors.SimpleButton();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.navActiveTasks = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.lServerTime = new DevExpress.XtraEditors.LabelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsSchedulerTaskInfo = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManualStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStarted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.timer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSchedulerTaskInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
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
            this.list.Location = new System.Drawing.Point(12, 144);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(1134, 209);
            this.list.TabIndex = 2;
            this.list.ToolTipController = this.toolTipController1;
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.entityList1_CustomEntityEdit);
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
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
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
            this.nav.CustomButtons.Add(this.btRun);
            this.nav.CustomButtons.Add(this.btSchedulerEvent);
            this.nav.CustomButtons.Add(this.btActivateDeactivate);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 81);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(1134, 42);
            this.nav.TabIndex = 3;
            this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            // 
            // btRun
            // 
            this.btRun.Dock = System.Windows.Forms.DockStyle.Left;
            this.btRun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btRun.ImageOptions.Image")));
            this.btRun.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btRun.Location = new System.Drawing.Point(111, 0);
            this.btRun.Name = "btRun";
            this.btRun.Size = new System.Drawing.Size(38, 42);
            this.btRun.TabIndex = 0;
            this.btRun.Text = "Run";
            this.btRun.Click += new System.EventHandler(this.btRun_Click);
            // 
            // btSchedulerEvent
            // 
            this.btSchedulerEvent.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSchedulerEvent.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btSchedulerEvent.ImageOptions.Image")));
            this.btSchedulerEvent.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btSchedulerEvent.Location = new System.Drawing.Point(51, 0);
            this.btSchedulerEvent.Name = "btSchedulerEvent";
            this.btSchedulerEvent.Size = new System.Drawing.Size(60, 42);
            this.btSchedulerEvent.TabIndex = 1;
            this.btSchedulerEvent.Text = "Scheduler";
            this.btSchedulerEvent.Click += new System.EventHandler(this.btSchedulerEvent_Click);
            // 
            // btActivateDeactivate
            // 
            this.btActivateDeactivate.Dock = System.Windows.Forms.DockStyle.Left;
            this.btActivateDeactivate.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btActivateDeactivate.Location = new System.Drawing.Point(2, 0);
            this.btActivateDeactivate.Name = "btActivateDeactivate";
            this.btActivateDeactivate.Size = new System.Drawing.Size(49, 42);
            this.btActivateDeactivate.TabIndex = 2;
            this.btActivateDeactivate.Text = "On/off";
            this.btActivateDeactivate.Click += new System.EventHandler(this.btActivateDeactivate_Click);
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // navActiveTasks
            // 
            this.navActiveTasks.ButtonABIEnabled = true;
            this.navActiveTasks.ButtonABIMessagesEnabled = true;
            this.navActiveTasks.ButtonCheckEnabled = true;
            this.navActiveTasks.ButtonCopyEnabled = false;
            this.navActiveTasks.ButtonCopyVisible = false;
            this.navActiveTasks.ButtonDeleteEnabled = true;
            this.navActiveTasks.ButtonDeleteVisible = false;
            this.navActiveTasks.ButtonEditEnabled = true;
            this.navActiveTasks.ButtonEventEnabled = true;
            this.navActiveTasks.ButtonEventsVisible = true;
            this.navActiveTasks.ButtonFilesEnabled = true;
            this.navActiveTasks.ButtonFindInListEnabled = true;
            this.navActiveTasks.ButtonGotoEnabled = true;
            this.navActiveTasks.ButtonMapEnabled = true;
            this.navActiveTasks.ButtonNewEnabled = true;
            this.navActiveTasks.ButtonNewVisible = false;
            this.navActiveTasks.ButtonOpenEnabled = true;
            this.navActiveTasks.ButtonPostUnPostEnabled = true;
            this.navActiveTasks.ButtonPrintEnabled = true;
            this.navActiveTasks.ButtonQUEEnabled = true;
            this.navActiveTasks.ButtonRefreshEnabled = true;
            this.navActiveTasks.ButtonSaveAndCloseEnabled = true;
            this.navActiveTasks.ButtonSaveAndCloseVisible = false;
            this.navActiveTasks.ButtonSaveEnabled = true;
            this.navActiveTasks.ButtonSaveVisible = false;
            this.navActiveTasks.ButtonSendEnabled = true;
            this.navActiveTasks.ButtonUserDataEnabled = true;
            this.navActiveTasks.ButtonViewEnabled = true;
            this.navActiveTasks.ButtonVoidUnVoidEnabled = true;
            this.navActiveTasks.ButtonWizardEnabled = true;
            this.navActiveTasks.EditSource = null;
            this.navActiveTasks.EntityList = null;
            this.navActiveTasks.Location = new System.Drawing.Point(153, 367);
            this.navActiveTasks.Margin = new System.Windows.Forms.Padding(0);
            this.navActiveTasks.Name = "navActiveTasks";
            this.navActiveTasks.NavigationVisible = false;
            this.navActiveTasks.Size = new System.Drawing.Size(993, 42);
            this.navActiveTasks.TabIndex = 4;
            this.navActiveTasks.ButtonRefreshClick += new System.EventHandler(this.navActiveTasks_ButtonRefreshClick);
            this.navActiveTasks.ButtonOpenClick += new System.EventHandler(this.navActiveTasks_ButtonOpenClick);
            this.navActiveTasks.ButtonCancelClick += new System.EventHandler(this.navActiveTasks_ButtonCancelClick);
            this.navActiveTasks.ButtonEventsClick += new System.EventHandler(this.navActiveTasks_ButtonEventsClick);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.boxResetApply);
            this.layoutControl1.Controls.Add(this.bRemarkType);
            this.layoutControl1.Controls.Add(this.lServerTime);
            this.layoutControl1.Controls.Add(this.gridControl1);
            this.layoutControl1.Controls.Add(this.navActiveTasks);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1158, 583);
            this.layoutControl1.TabIndex = 5;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // boxResetApply
            // 
            this.boxResetApply.Location = new System.Drawing.Point(601, 45);
            this.boxResetApply.Name = "boxResetApply";
            this.boxResetApply.PopupMenu = null;
            this.boxResetApply.Size = new System.Drawing.Size(533, 20);
            this.boxResetApply.TabIndex = 8;
            this.boxResetApply.ResetClick += new System.EventHandler(this.boxResetApply_ResetClick);
            this.boxResetApply.ApplyClick += new System.EventHandler(this.boxResetApply_ApplyClick);
            // 
            // bRemarkType
            // 
            this.bRemarkType.Location = new System.Drawing.Point(165, 45);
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
            this.bRemarkType.Size = new System.Drawing.Size(432, 20);
            this.bRemarkType.StyleController = this.layoutControl1;
            this.bRemarkType.TabIndex = 7;
            // 
            // lServerTime
            // 
            this.lServerTime.Appearance.Options.UseTextOptions = true;
            this.lServerTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lServerTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lServerTime.Location = new System.Drawing.Point(12, 127);
            this.lServerTime.Name = "lServerTime";
            this.lServerTime.Size = new System.Drawing.Size(1134, 13);
            this.lServerTime.StyleController = this.layoutControl1;
            this.lServerTime.TabIndex = 6;
            this.lServerTime.Text = "Server time:";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsSchedulerTaskInfo;
            this.gridControl1.Location = new System.Drawing.Point(12, 413);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1134, 158);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsSchedulerTaskInfo
            // 
            this.bsSchedulerTaskInfo.DataSource = typeof(RALBETO.Broker.DataContracts.Scheduler.SchedulerTaskInfo);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colCode,
            this.colName,
            this.colManualStart,
            this.colStarted});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 77;
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 1;
            this.colCode.Width = 90;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 625;
            // 
            // colManualStart
            // 
            this.colManualStart.FieldName = "ManualStart";
            this.colManualStart.Name = "colManualStart";
            this.colManualStart.Visible = true;
            this.colManualStart.VisibleIndex = 3;
            this.colManualStart.Width = 80;
            // 
            // colStarted
            // 
            this.colStarted.DisplayFormat.FormatString = "G";
            this.colStarted.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStarted.FieldName = "Started";
            this.colStarted.Name = "colStarted";
            this.colStarted.Visible = true;
            this.colStarted.VisibleIndex = 4;
            this.colStarted.Width = 244;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.splitterItem1,
            this.layoutControlItem5,
            this.gFilter});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1158, 583);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 46);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 46);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1138, 46);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 132);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1138, 213);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.navActiveTasks;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 355);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 46);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(5, 46);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1138, 46);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Active task (running...)";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gridControl1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 401);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1138, 162);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 345);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1138, 10);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lServerTime;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1138, 17);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(1138, 69);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bRemarkType;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(203, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(577, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Remark type:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.boxResetApply;
            this.layoutControlItem7.Location = new System.Drawing.Point(577, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(537, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // RalbetoTaskList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1158, 583);
            this.Controls.Add(this.layoutControl1);
            this.Name = "RalbetoTaskList";
            this.Text = "Master-Tasks";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSchedulerTaskInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.SimpleButton btRun;
        private DevExpress.XtraEditors.SimpleButton btSchedulerEvent;
        private RALBETO.Windows.Forms.Controls.Navigator navActiveTasks;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource bsSchedulerTaskInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colManualStart;
        private DevExpress.XtraGrid.Columns.GridColumn colStarted;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.SimpleButton btActivateDeactivate;
        private DevExpress.XtraEditors.LabelControl lServerTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.Timer timer;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    }
}

namespace RALBETO.ABI.Queries
{
    partial class ERF_FIRM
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
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bDistrictCodeDate = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bDistrictCodeName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bBeginDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bFIRMSCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bTabControl = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lgName = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liDistrictCodeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgAll = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgFIRM = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDistrictCodeDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDistrictCodeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBeginDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBeginDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFIRMSCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTabControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDistrictCodeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgFIRM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bDistrictCodeDate);
            this.layoutControl1.Controls.Add(this.bDistrictCodeName);
            this.layoutControl1.Controls.Add(this.bName);
            this.layoutControl1.Controls.Add(this.bBeginDate);
            this.layoutControl1.Controls.Add(this.bFIRMSCode);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(851, 457);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bDistrictCodeDate
            // 
            this.bDistrictCodeDate.Location = new System.Drawing.Point(111, 104);
            this.bDistrictCodeDate.Name = "bDistrictCodeDate";
            this.bDistrictCodeDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDistrictCodeDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDistrictCodeDate.Properties.Appearance.Options.UseBackColor = true;
            this.bDistrictCodeDate.Properties.Appearance.Options.UseForeColor = true;
            this.bDistrictCodeDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDistrictCodeDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDistrictCodeDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDistrictCodeDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDistrictCodeDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDistrictCodeDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDistrictCodeDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDistrictCodeDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDistrictCodeDate.Properties.Mask.EditMask = "99";
            this.bDistrictCodeDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.bDistrictCodeDate.Properties.Mask.ShowPlaceHolders = false;
            this.bDistrictCodeDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bDistrictCodeDate.Size = new System.Drawing.Size(704, 20);
            this.bDistrictCodeDate.StyleController = this.layoutControl1;
            this.bDistrictCodeDate.TabIndex = 9;
            // 
            // bDistrictCodeName
            // 
            this.bDistrictCodeName.Location = new System.Drawing.Point(111, 104);
            this.bDistrictCodeName.Name = "bDistrictCodeName";
            this.bDistrictCodeName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDistrictCodeName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDistrictCodeName.Properties.Appearance.Options.UseBackColor = true;
            this.bDistrictCodeName.Properties.Appearance.Options.UseForeColor = true;
            this.bDistrictCodeName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDistrictCodeName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDistrictCodeName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDistrictCodeName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDistrictCodeName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDistrictCodeName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDistrictCodeName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDistrictCodeName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDistrictCodeName.Properties.Mask.EditMask = "99";
            this.bDistrictCodeName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.bDistrictCodeName.Properties.Mask.SaveLiteral = false;
            this.bDistrictCodeName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.bDistrictCodeName.Properties.MaxLength = 2;
            this.bDistrictCodeName.Size = new System.Drawing.Size(704, 20);
            this.bDistrictCodeName.StyleController = this.layoutControl1;
            this.bDistrictCodeName.TabIndex = 8;
            // 
            // bName
            // 
            this.bName.Location = new System.Drawing.Point(111, 80);
            this.bName.Name = "bName";
            this.bName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bName.Properties.Appearance.Options.UseBackColor = true;
            this.bName.Properties.Appearance.Options.UseForeColor = true;
            this.bName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bName.Properties.MaxLength = 35;
            this.bName.Size = new System.Drawing.Size(704, 20);
            this.bName.StyleController = this.layoutControl1;
            this.bName.TabIndex = 7;
            // 
            // bBeginDate
            // 
            this.bBeginDate.EditValue = null;
            this.bBeginDate.Location = new System.Drawing.Point(111, 80);
            this.bBeginDate.Name = "bBeginDate";
            this.bBeginDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBeginDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBeginDate.Properties.Appearance.Options.UseBackColor = true;
            this.bBeginDate.Properties.Appearance.Options.UseForeColor = true;
            this.bBeginDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBeginDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBeginDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBeginDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBeginDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBeginDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBeginDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBeginDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBeginDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBeginDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBeginDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bBeginDate.Size = new System.Drawing.Size(704, 20);
            this.bBeginDate.StyleController = this.layoutControl1;
            this.bBeginDate.TabIndex = 6;
            this.bBeginDate.ToolTip = "This date cannot be in the future.\r\nIf a begin date is used, only those FIRMS cod" +
    "es which were added or updated on orafter that date will be returned. ";
            // 
            // bFIRMSCode
            // 
            this.bFIRMSCode.Location = new System.Drawing.Point(111, 80);
            this.bFIRMSCode.Name = "bFIRMSCode";
            this.bFIRMSCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bFIRMSCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bFIRMSCode.Properties.Appearance.Options.UseBackColor = true;
            this.bFIRMSCode.Properties.Appearance.Options.UseForeColor = true;
            this.bFIRMSCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bFIRMSCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bFIRMSCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bFIRMSCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bFIRMSCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bFIRMSCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bFIRMSCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bFIRMSCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bFIRMSCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bFIRMSCode.Properties.MaxLength = 4;
            this.bFIRMSCode.Size = new System.Drawing.Size(704, 20);
            this.bFIRMSCode.StyleController = this.layoutControl1;
            this.bFIRMSCode.TabIndex = 5;
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 204);
            this.list.Name = "list";
            this.list.Navigator = null;
            this.list.Size = new System.Drawing.Size(827, 241);
            this.list.TabIndex = 4;
            this.list.ToolTipController = this.toolTipController1;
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
            this.nav.ButtonABIVisible = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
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
            this.nav.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void_UnVoid;
            this.nav.ButtonWizardEnabled = true;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 162);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(827, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(851, 457);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(831, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(831, 245);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bTabControl});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(831, 150);
            this.layoutControlGroup2.Text = "Query Parameters:";
            // 
            // bTabControl
            // 
            this.bTabControl.Location = new System.Drawing.Point(0, 0);
            this.bTabControl.Name = "bTabControl";
            this.bTabControl.SelectedTabPage = this.lgAll;
            this.bTabControl.Size = new System.Drawing.Size(807, 105);
            this.bTabControl.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgAll,
            this.lgFIRM,
            this.lgName});
            // 
            // lgName
            // 
            this.lgName.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.emptySpaceItem2,
            this.liDistrictCodeName});
            this.lgName.Location = new System.Drawing.Point(0, 0);
            this.lgName.Name = "lgName";
            this.lgName.Size = new System.Drawing.Size(783, 58);
            this.lgName.Text = "Name && District code";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bName;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(783, 24);
            this.layoutControlItem5.Text = "Name:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(63, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(783, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // liDistrictCodeName
            // 
            this.liDistrictCodeName.Control = this.bDistrictCodeName;
            this.liDistrictCodeName.Location = new System.Drawing.Point(0, 24);
            this.liDistrictCodeName.Name = "liDistrictCodeName";
            this.liDistrictCodeName.Size = new System.Drawing.Size(783, 24);
            this.liDistrictCodeName.Text = "District code:";
            this.liDistrictCodeName.TextSize = new System.Drawing.Size(63, 13);
            // 
            // lgAll
            // 
            this.lgAll.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.layoutControlItem8});
            this.lgAll.Location = new System.Drawing.Point(0, 0);
            this.lgAll.Name = "lgAll";
            this.lgAll.Size = new System.Drawing.Size(783, 58);
            this.lgAll.Text = "All / District code";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bBeginDate;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(783, 24);
            this.layoutControlItem4.Text = "Begin Date:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(63, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(783, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bDistrictCodeDate;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(783, 24);
            this.layoutControlItem8.Text = "District code:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(63, 13);
            // 
            // lgFIRM
            // 
            this.lgFIRM.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.lgFIRM.Location = new System.Drawing.Point(0, 0);
            this.lgFIRM.Name = "lgFIRM";
            this.lgFIRM.Size = new System.Drawing.Size(783, 58);
            this.lgFIRM.Text = "By FIRMS code";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bFIRMSCode;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(783, 58);
            this.layoutControlItem3.Text = "FIRMS Code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(63, 13);
            // 
            // ERF_FIRM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(851, 457);
            this.Controls.Add(this.layoutControl1);
            this.Name = "ERF_FIRM";
            this.Text = "Query - FIRM";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDistrictCodeDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDistrictCodeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBeginDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBeginDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFIRMSCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTabControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDistrictCodeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgFIRM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Windows.Forms.Controls.EntityList list;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Windows.Forms.Controls.RalbetoTextEdit bFIRMSCode;
        private DevExpress.XtraLayout.TabbedControlGroup bTabControl;
        private DevExpress.XtraLayout.LayoutControlGroup lgFIRM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup lgAll;
        private DevExpress.XtraLayout.LayoutControlGroup lgName;
        private Windows.Forms.Controls.RalbetoTextEdit bDistrictCodeName;
        private Windows.Forms.Controls.RalbetoTextEdit bName;
        private Windows.Forms.Controls.RalbetoDateEdit bBeginDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem liDistrictCodeName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Windows.Forms.Controls.RalbetoTextEdit bDistrictCodeDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    }
}

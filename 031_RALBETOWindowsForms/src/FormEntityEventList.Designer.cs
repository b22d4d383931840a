namespace RALBETO.Windows.Forms
{
    partial class FormEntityEventList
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
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bCheckUncheckAllEventTypes = new RALBETO.Windows.Forms.Controls.BoxCheckUncheckAll();
            this.boxResetApply = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.bEntities = new DevExpress.XtraEditors.ListBoxControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lGetFullText = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.lCaption = new DevExpress.XtraEditors.LabelControl();
            this.bMessage = new DevExpress.XtraEditors.MemoEdit();
            this.bEvents = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btChat = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.liCaption = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ppNew = new DevExpress.XtraBars.PopupMenu(this.components);
            this.miAddUserInfo = new DevExpress.XtraBars.BarButtonItem();
            this.miAddBrokerWarning = new DevExpress.XtraBars.BarButtonItem();
            this.miCorrectionsDemand = new DevExpress.XtraBars.BarButtonItem();
            this.miPaymentDemands = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bActual = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCaption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bActual);
            this.layoutControl1.Controls.Add(this.bCheckUncheckAllEventTypes);
            this.layoutControl1.Controls.Add(this.boxResetApply);
            this.layoutControl1.Controls.Add(this.bEntities);
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.lGetFullText);
            this.layoutControl1.Controls.Add(this.lCaption);
            this.layoutControl1.Controls.Add(this.bMessage);
            this.layoutControl1.Controls.Add(this.bEvents);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(681, 509, 584, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(784, 518);
            this.layoutControl1.TabIndex = 3;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bCheckUncheckAllEventTypes
            // 
            this.bCheckUncheckAllEventTypes.Location = new System.Drawing.Point(201, 63);
            this.bCheckUncheckAllEventTypes.Name = "bCheckUncheckAllEventTypes";
            this.bCheckUncheckAllEventTypes.Size = new System.Drawing.Size(559, 20);
            this.bCheckUncheckAllEventTypes.TabIndex = 19;
            this.bCheckUncheckAllEventTypes.CheckAll += new System.EventHandler(this.bCheckUncheckAllEventTypes_CheckAll);
            this.bCheckUncheckAllEventTypes.UncheckAll += new System.EventHandler(this.bCheckUncheckAllEventTypes_UncheckAll);
            // 
            // boxResetApply
            // 
            this.boxResetApply.Location = new System.Drawing.Point(620, 165);
            this.boxResetApply.Name = "boxResetApply";
            this.boxResetApply.PopupMenu = null;
            this.boxResetApply.Size = new System.Drawing.Size(140, 20);
            this.boxResetApply.TabIndex = 18;
            this.boxResetApply.ResetClick += new System.EventHandler(this.btFilterClear_Click);
            this.boxResetApply.ApplyClick += new System.EventHandler(this.btFilterApply_Click);
            // 
            // bEntities
            // 
            this.bEntities.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.bEntities.Location = new System.Drawing.Point(24, 79);
            this.bEntities.Name = "bEntities";
            this.bEntities.Size = new System.Drawing.Size(173, 82);
            this.bEntities.StyleController = this.layoutControl1;
            this.bEntities.TabIndex = 17;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 426);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(26, 13);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 16;
            this.labelControl1.Text = "Text:";
            // 
            // lGetFullText
            // 
            this.lGetFullText.Location = new System.Drawing.Point(42, 426);
            this.lGetFullText.Name = "lGetFullText";
            this.lGetFullText.Size = new System.Drawing.Size(88, 13);
            this.lGetFullText.StyleController = this.layoutControl1;
            this.lGetFullText.TabIndex = 15;
            this.lGetFullText.Text = "Get full event text";
            this.lGetFullText.Click += new System.EventHandler(this.lGetFullText_Click);
            // 
            // lCaption
            // 
            this.lCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lCaption.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lCaption.Appearance.Options.UseFont = true;
            this.lCaption.Appearance.Options.UseForeColor = true;
            this.lCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lCaption.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lCaption.Location = new System.Drawing.Point(12, 12);
            this.lCaption.Name = "lCaption";
            this.lCaption.Size = new System.Drawing.Size(760, 14);
            this.lCaption.StyleController = this.layoutControl1;
            this.lCaption.TabIndex = 14;
            this.lCaption.Text = "labelControl1";
            this.lCaption.Click += new System.EventHandler(this.lCaption_Click);
            // 
            // bMessage
            // 
            this.bMessage.Location = new System.Drawing.Point(12, 443);
            this.bMessage.Name = "bMessage";
            this.bMessage.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bMessage.Properties.Appearance.Options.UseFont = true;
            this.bMessage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.SeaShell;
            this.bMessage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMessage.Properties.ReadOnly = true;
            this.bMessage.Size = new System.Drawing.Size(760, 63);
            this.bMessage.StyleController = this.layoutControl1;
            this.bMessage.TabIndex = 13;
            this.bMessage.FormatEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.bMessage_FormatEditValue);
            // 
            // bEvents
            // 
            this.bEvents.CheckOnClick = true;
            this.bEvents.Location = new System.Drawing.Point(201, 103);
            this.bEvents.MultiColumn = true;
            this.bEvents.Name = "bEvents";
            this.bEvents.Size = new System.Drawing.Size(559, 58);
            this.bEvents.StyleController = this.layoutControl1;
            this.bEvents.TabIndex = 12;
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.Editable = false;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 245);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(760, 167);
            this.list.TabIndex = 1;
            this.list.ToolTipController = null;
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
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
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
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
            this.nav.ButtonVoidUnVoidVisible = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btChat);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 201);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(760, 40);
            this.nav.TabIndex = 0;
            this.nav.ButtonNewClick += new System.EventHandler(this.nav_ButtonNewClick);
            this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
            // 
            // btChat
            // 
            this.btChat.Dock = System.Windows.Forms.DockStyle.Left;
            this.btChat.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btChat.Location = new System.Drawing.Point(2, 0);
            this.btChat.Name = "btChat";
            this.btChat.Size = new System.Drawing.Size(60, 40);
            this.btChat.TabIndex = 0;
            this.btChat.Text = "Messages";
            this.btChat.ToolTip = "User messages";
            this.btChat.Click += new System.EventHandler(this.btChat_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.gFilter,
            this.layoutControlItem4,
            this.splitterItem1,
            this.liCaption,
            this.layoutControlItem10,
            this.layoutControlItem5});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(784, 518);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 189);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 44);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 44);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(764, 44);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 233);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(764, 171);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem3,
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.gFilter.Location = new System.Drawing.Point(0, 18);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(764, 171);
            this.gFilter.Text = "Quick filter";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(63, 102);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(533, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bEvents;
            this.layoutControlItem3.Location = new System.Drawing.Point(177, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(200, 62);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(563, 78);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Type(s):";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bEntities;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(177, 102);
            this.layoutControlItem11.Text = "Entities:";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.boxResetApply;
            this.layoutControlItem6.Location = new System.Drawing.Point(596, 102);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(144, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(144, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(144, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bCheckUncheckAllEventTypes;
            this.layoutControlItem7.Location = new System.Drawing.Point(177, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(563, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bMessage;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 431);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(764, 67);
            this.layoutControlItem4.Text = "Message:";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 404);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(764, 10);
            // 
            // liCaption
            // 
            this.liCaption.Control = this.lCaption;
            this.liCaption.Location = new System.Drawing.Point(0, 0);
            this.liCaption.Name = "liCaption";
            this.liCaption.Size = new System.Drawing.Size(764, 18);
            this.liCaption.TextSize = new System.Drawing.Size(0, 0);
            this.liCaption.TextVisible = false;
            this.liCaption.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.labelControl1;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 414);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(30, 17);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lGetFullText;
            this.layoutControlItem5.Location = new System.Drawing.Point(30, 414);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(734, 17);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // ppNew
            // 
            this.ppNew.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miAddUserInfo),
            new DevExpress.XtraBars.LinkPersistInfo(this.miAddBrokerWarning),
            new DevExpress.XtraBars.LinkPersistInfo(this.miCorrectionsDemand),
            new DevExpress.XtraBars.LinkPersistInfo(this.miPaymentDemands, true)});
            this.ppNew.Manager = this.barManager1;
            this.ppNew.Name = "ppNew";
            // 
            // miAddUserInfo
            // 
            this.miAddUserInfo.Caption = "Add user info";
            this.miAddUserInfo.Id = 3;
            this.miAddUserInfo.Name = "miAddUserInfo";
            this.miAddUserInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miAddUserInfo_ItemClick);
            // 
            // miAddBrokerWarning
            // 
            this.miAddBrokerWarning.Caption = "Add broker message...";
            this.miAddBrokerWarning.Id = 1;
            this.miAddBrokerWarning.Name = "miAddBrokerWarning";
            this.miAddBrokerWarning.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miAddBrokerWarning_ItemClick);
            // 
            // miCorrectionsDemand
            // 
            this.miCorrectionsDemand.Caption = "Corrections demand...";
            this.miCorrectionsDemand.Id = 2;
            this.miCorrectionsDemand.Name = "miCorrectionsDemand";
            this.miCorrectionsDemand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miCorrectionsDemand_ItemClick);
            // 
            // miPaymentDemands
            // 
            this.miPaymentDemands.Caption = "Payment demands...";
            this.miPaymentDemands.Id = 0;
            this.miPaymentDemands.Name = "miPaymentDemands";
            this.miPaymentDemands.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miPaymentDemands_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miPaymentDemands,
            this.miAddBrokerWarning,
            this.miCorrectionsDemand,
            this.miAddUserInfo});
            this.barManager1.MaxItemId = 4;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(784, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 518);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(784, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 518);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(784, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 518);
            // 
            // bActual
            // 
            this.bActual.Location = new System.Drawing.Point(63, 165);
            this.bActual.MenuManager = this.barManager1;
            this.bActual.Name = "bActual";
            this.bActual.Properties.AllowGrayed = true;
            this.bActual.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bActual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.Appearance.Options.UseBackColor = true;
            this.bActual.Properties.Appearance.Options.UseForeColor = true;
            this.bActual.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bActual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bActual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bActual.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bActual.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bActual.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bActual.Properties.Caption = "";
            this.bActual.Size = new System.Drawing.Size(20, 20);
            this.bActual.StyleController = this.layoutControl1;
            this.bActual.TabIndex = 20;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bActual;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 102);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(63, 24);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Actual:";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(34, 13);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // FormEntityEventList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 518);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FormEntityEventList";
            this.Text = "Events";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCaption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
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
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.CheckedListBoxControl bEvents;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.MemoEdit bMessage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraEditors.LabelControl lCaption;
        private DevExpress.XtraLayout.LayoutControlItem liCaption;
        private DevExpress.XtraEditors.SimpleButton btChat;
        private DevExpress.XtraBars.PopupMenu ppNew;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem miPaymentDemands;
        private DevExpress.XtraBars.BarButtonItem miAddBrokerWarning;
        private DevExpress.XtraBars.BarButtonItem miCorrectionsDemand;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.HyperlinkLabelControl lGetFullText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraBars.BarButtonItem miAddUserInfo;
        private DevExpress.XtraEditors.ListBoxControl bEntities;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.BoxCheckUncheckAll bCheckUncheckAllEventTypes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bActual;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}

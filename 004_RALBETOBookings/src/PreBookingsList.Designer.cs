namespace RALBETO.Bookings
{
    partial class PreBookingsList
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
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bActual = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miReportBookingConsolidationOverview = new DevExpress.XtraBars.BarButtonItem();
            this.miRequestToAgentForQuotation = new DevExpress.XtraBars.BarButtonItem();
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bTransportationMode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bAgent = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bDirection = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.boxClearApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btMakeBooking = new DevExpress.XtraEditors.SimpleButton();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.bCarrier = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liNav = new DevExpress.XtraLayout.LayoutControlItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.bar4 = new DevExpress.XtraBars.Bar();
            this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAgent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDirection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liNav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bActual);
            this.layout.Controls.Add(this.bRemarkType);
            this.layout.Controls.Add(this.bTransportationMode);
            this.layout.Controls.Add(this.bAgent);
            this.layout.Controls.Add(this.bDirection);
            this.layout.Controls.Add(this.boxClearApply1);
            this.layout.Controls.Add(this.nav);
            this.layout.Controls.Add(this.list);
            this.layout.Controls.Add(this.bCarrier);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 0);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(842, 170, 480, 431);
            this.layout.Root = this.layoutControlGroup2;
            this.layout.Size = new System.Drawing.Size(1064, 654);
            this.layout.TabIndex = 5;
            this.layout.Text = "layout";
            // 
            // bActual
            // 
            this.bActual.EditValue = null;
            this.bActual.Location = new System.Drawing.Point(53, 131);
            this.bActual.MenuManager = this.barManager;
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
            this.bActual.StyleController = this.layout;
            this.bActual.TabIndex = 28;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miReportBookingConsolidationOverview,
            this.miRequestToAgentForQuotation});
            this.barManager.MaxItemId = 13;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1064, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 654);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1064, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 654);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1064, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 654);
            // 
            // miReportBookingConsolidationOverview
            // 
            this.miReportBookingConsolidationOverview.Caption = "Booking Consolidation Overview (Quotations)";
            this.miReportBookingConsolidationOverview.Id = 11;
            this.miReportBookingConsolidationOverview.Name = "miReportBookingConsolidationOverview";
            this.miReportBookingConsolidationOverview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportBookingConsolidationOverview_ItemClick);
            // 
            // miRequestToAgentForQuotation
            // 
            this.miRequestToAgentForQuotation.Caption = "Request to agent for quotation";
            this.miRequestToAgentForQuotation.Id = 12;
            this.miRequestToAgentForQuotation.Name = "miRequestToAgentForQuotation";
            this.miRequestToAgentForQuotation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRequestToAgentForQuotation_ItemClick);
            // 
            // bRemarkType
            // 
            this.bRemarkType.Location = new System.Drawing.Point(142, 47);
            this.bRemarkType.MenuManager = this.barManager;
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
            this.bRemarkType.Size = new System.Drawing.Size(388, 20);
            this.bRemarkType.StyleController = this.layout;
            this.bRemarkType.TabIndex = 25;
            // 
            // bTransportationMode
            // 
            this.bTransportationMode.Location = new System.Drawing.Point(650, 71);
            this.bTransportationMode.MenuManager = this.barManager;
            this.bTransportationMode.Name = "bTransportationMode";
            this.bTransportationMode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTransportationMode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTransportationMode.Properties.Appearance.Options.UseBackColor = true;
            this.bTransportationMode.Properties.Appearance.Options.UseForeColor = true;
            this.bTransportationMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTransportationMode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTransportationMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTransportationMode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTransportationMode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTransportationMode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTransportationMode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTransportationMode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bTransportationMode.Properties.NullText = "";
            this.bTransportationMode.Size = new System.Drawing.Size(388, 20);
            this.bTransportationMode.StyleController = this.layout;
            this.bTransportationMode.TabIndex = 18;
            // 
            // bAgent
            // 
            this.bAgent.Location = new System.Drawing.Point(650, 47);
            this.bAgent.MenuManager = this.barManager;
            this.bAgent.Name = "bAgent";
            this.bAgent.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAgent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAgent.Properties.Appearance.Options.UseBackColor = true;
            this.bAgent.Properties.Appearance.Options.UseForeColor = true;
            this.bAgent.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAgent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAgent.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAgent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAgent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAgent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAgent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAgent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAgent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bAgent.Properties.CloseOnLostFocus = false;
            this.bAgent.Properties.Column = null;
            this.bAgent.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bAgent.Size = new System.Drawing.Size(388, 20);
            this.bAgent.StyleController = this.layout;
            this.bAgent.TabIndex = 17;
            // 
            // bDirection
            // 
            this.bDirection.Location = new System.Drawing.Point(142, 71);
            this.bDirection.MenuManager = this.barManager;
            this.bDirection.Name = "bDirection";
            this.bDirection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDirection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDirection.Properties.Appearance.Options.UseBackColor = true;
            this.bDirection.Properties.Appearance.Options.UseForeColor = true;
            this.bDirection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDirection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDirection.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDirection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDirection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDirection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDirection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDirection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bDirection.Properties.NullText = "";
            this.bDirection.Size = new System.Drawing.Size(388, 20);
            this.bDirection.StyleController = this.layout;
            this.bDirection.TabIndex = 16;
            // 
            // boxClearApply1
            // 
            this.boxClearApply1.Location = new System.Drawing.Point(872, 131);
            this.boxClearApply1.Name = "boxClearApply1";
            this.boxClearApply1.PopupMenu = null;
            this.boxClearApply1.Size = new System.Drawing.Size(178, 20);
            this.boxClearApply1.TabIndex = 13;
            this.boxClearApply1.ResetClick += new System.EventHandler(this.btFilterClear_Click);
            this.boxClearApply1.ApplyClick += new System.EventHandler(this.btFilterApply_Click);
            // 
            // nav
            // 
            this.nav.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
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
            this.nav.ButtonMapVisible = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonPrintVisible = true;
            this.nav.ButtonQUEEnabled = true;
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
            this.nav.ButtonVoidUnVoidVisible = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btMakeBooking);
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.nav.Location = new System.Drawing.Point(2, 167);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(1060, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
            // 
            // btMakeBooking
            // 
            this.btMakeBooking.Dock = System.Windows.Forms.DockStyle.Left;
            this.btMakeBooking.Enabled = false;
            this.btMakeBooking.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btMakeBooking.Location = new System.Drawing.Point(2, 0);
            this.btMakeBooking.Name = "btMakeBooking";
            this.btMakeBooking.Size = new System.Drawing.Size(78, 38);
            this.btMakeBooking.TabIndex = 0;
            this.btMakeBooking.Text = "Make Booking";
            this.btMakeBooking.Click += new System.EventHandler(this.btMakeBooking_Click);
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(2, 209);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(1060, 443);
            this.list.TabIndex = 1;
            this.list.ToolTipController = this.toolTipController;
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // toolTipController
            // 
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // bCarrier
            // 
            this.bCarrier.Location = new System.Drawing.Point(650, 95);
            this.bCarrier.Name = "bCarrier";
            this.bCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCarrier.Properties.CloseOnLostFocus = false;
            this.bCarrier.Properties.Column = null;
            this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCarrier.Size = new System.Drawing.Size(388, 20);
            this.bCarrier.StyleController = this.layout;
            this.bCarrier.TabIndex = 6;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.gFilter,
            this.liNav});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1064, 654);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.list;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 207);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1064, 447);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem5,
            this.layoutControlGroup4,
            this.layoutControlItem21});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(1064, 165);
            this.gFilter.Text = "Quick filter";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(63, 96);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 23);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 23);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(795, 24);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.boxClearApply1;
            this.layoutControlItem5.Location = new System.Drawing.Point(858, 96);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(182, 24);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.emptySpaceItem2});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(1040, 96);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bRemarkType;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(508, 24);
            this.layoutControlItem18.Text = "Remark type:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bCarrier;
            this.layoutControlItem4.Location = new System.Drawing.Point(508, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(508, 24);
            this.layoutControlItem4.Text = "Carrier:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bDirection;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(508, 24);
            this.layoutControlItem6.Text = "Direction:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bAgent;
            this.layoutControlItem10.Location = new System.Drawing.Point(508, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(508, 24);
            this.layoutControlItem10.Text = "Agent:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bTransportationMode;
            this.layoutControlItem11.Location = new System.Drawing.Point(508, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(508, 24);
            this.layoutControlItem11.Text = "Transportation mode:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(508, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bActual;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(63, 24);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "Actual:";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(34, 13);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // liNav
            // 
            this.liNav.Control = this.nav;
            this.liNav.Location = new System.Drawing.Point(0, 165);
            this.liNav.MaxSize = new System.Drawing.Size(0, 42);
            this.liNav.MinSize = new System.Drawing.Size(5, 42);
            this.liNav.Name = "liNav";
            this.liNav.Size = new System.Drawing.Size(1064, 42);
            this.liNav.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.liNav.TextSize = new System.Drawing.Size(0, 0);
            this.liNav.TextVisible = false;
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Info";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Tree";
            this.barButtonItem2.Id = 15;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // bar1
            // 
            this.bar1.DockCol = 0;
            // 
            // bar2
            // 
            this.bar2.DockCol = 0;
            // 
            // bar3
            // 
            this.bar3.DockCol = 0;
            // 
            // bar4
            // 
            this.bar4.DockCol = 0;
            // 
            // ppPrint
            // 
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miRequestToAgentForQuotation),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportBookingConsolidationOverview)});
            this.ppPrint.Manager = this.barManager;
            this.ppPrint.Name = "ppPrint";
            // 
            // PreBookingsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1064, 654);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "PreBookingsList";
            this.Text = "Pre-Booking";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAgent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDirection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liNav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem liNav;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxClearApply1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar4;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bDirection;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bTransportationMode;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bAgent;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.Utils.ToolTipController toolTipController;
        private DevExpress.XtraBars.PopupMenu ppPrint;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bActual;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.SimpleButton btMakeBooking;
        private DevExpress.XtraBars.BarButtonItem miReportBookingConsolidationOverview;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraBars.BarButtonItem miRequestToAgentForQuotation;
    }
}

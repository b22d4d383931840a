namespace RALBETO.PGA
{
    partial class ATFATF001Edit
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
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gPG50 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.navPG50 = new RALBETO.Windows.Forms.Controls.Navigator();
            this.lgPG50 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gCommodity = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bPG10_CategoryCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsPG50Items = new System.Windows.Forms.BindingSource(this.components);
            this.bsATFATF001 = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPG29_CommodityGrossQuantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG29_CommodityNetQuantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoTextEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG07_TradeNameBrandName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG07_Model = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG32_CommodityRoutingCountryCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG30_InspectionOrArrivalLocation = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG30_RequestedOrScheduledTimeOfInspection = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPG14_LPCOAECANumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG14_LPCOPermitNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG14_LPCOFELNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG14_LPCOFFLNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG26_Quantity = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG19_MF = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gEntities = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gLot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gPackaging = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gModel = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCommodity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG10_CategoryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG50Items)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsATFATF001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityGrossQuantity1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_TradeNameBrandName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_Model.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG32_CommodityRoutingCountryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_RequestedOrScheduledTimeOfInspection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOAECANumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOPermitNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOFELNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOFFLNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_MF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPackaging)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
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
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btAutoFill);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(1186, 42);
            this.nav.TabIndex = 2;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1186, 606);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabGroup,
            this.layoutControlItem1,
            this.splitterItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1180, 600);
            this.layoutControlGroup3.Text = "FSI- for non-eCert Country";
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(257, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gPG50;
            this.tabGroup.Size = new System.Drawing.Size(899, 555);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG50});
            // 
            // gPG50
            // 
            this.gPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.lgPG50});
            this.gPG50.Location = new System.Drawing.Point(0, 0);
            this.gPG50.Name = "gPG50";
            this.gPG50.Size = new System.Drawing.Size(875, 508);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.navPG50;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(875, 42);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // navPG50
            // 
            this.navPG50.ButtonABIEnabled = true;
            this.navPG50.ButtonABIMessagesEnabled = true;
            this.navPG50.ButtonCancelVisible = false;
            this.navPG50.ButtonCheckEnabled = true;
            this.navPG50.ButtonCopyEnabled = true;
            this.navPG50.ButtonCopyVisible = false;
            this.navPG50.ButtonDeleteEnabled = true;
            this.navPG50.ButtonEditEnabled = true;
            this.navPG50.ButtonEventEnabled = true;
            this.navPG50.ButtonFilesEnabled = true;
            this.navPG50.ButtonFindInListEnabled = true;
            this.navPG50.ButtonGotoEnabled = true;
            this.navPG50.ButtonMapEnabled = true;
            this.navPG50.ButtonNewEnabled = true;
            this.navPG50.ButtonOpenEnabled = true;
            this.navPG50.ButtonOpenVisible = false;
            this.navPG50.ButtonPostUnPostEnabled = true;
            this.navPG50.ButtonPrintEnabled = true;
            this.navPG50.ButtonQUEEnabled = true;
            this.navPG50.ButtonRefreshEnabled = true;
            this.navPG50.ButtonRefreshVisible = false;
            this.navPG50.ButtonSaveAndCloseEnabled = true;
            this.navPG50.ButtonSaveAndCloseVisible = false;
            this.navPG50.ButtonSaveEnabled = true;
            this.navPG50.ButtonSaveVisible = false;
            this.navPG50.ButtonSendEnabled = true;
            this.navPG50.ButtonUserDataEnabled = true;
            this.navPG50.ButtonViewEnabled = true;
            this.navPG50.ButtonVoidUnVoidEnabled = true;
            this.navPG50.ButtonWizardEnabled = true;
            this.navPG50.EditSource = null;
            this.navPG50.EntityList = null;
            this.navPG50.Location = new System.Drawing.Point(286, 73);
            this.navPG50.Margin = new System.Windows.Forms.Padding(0);
            this.navPG50.Name = "navPG50";
            this.navPG50.NavigationVisible = false;
            this.navPG50.Size = new System.Drawing.Size(871, 38);
            this.navPG50.TabIndex = 31;
            this.navPG50.ButtonNewClick += new System.EventHandler(this.navPG50_ButtonNewClick);
            this.navPG50.ButtonDeleteClick += new System.EventHandler(this.navPG50_ButtonDeleteClick);
            // 
            // lgPG50
            // 
            this.lgPG50.CustomizationFormText = "Official inspection certificate number";
            this.lgPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gCommodity,
            this.gEntities,
            this.gLot,
            this.gPackaging,
            this.gModel});
            this.lgPG50.Location = new System.Drawing.Point(0, 42);
            this.lgPG50.Name = "lgPG50";
            this.lgPG50.Size = new System.Drawing.Size(875, 466);
            this.lgPG50.Text = "Data";
            // 
            // gCommodity
            // 
            this.gCommodity.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem8});
            this.gCommodity.Location = new System.Drawing.Point(0, 0);
            this.gCommodity.Name = "gCommodity";
            this.gCommodity.Size = new System.Drawing.Size(851, 93);
            this.gCommodity.Text = "Commodity info";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPG10_CategoryCode;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem9.Text = "PG10. Category code:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(157, 13);
            // 
            // bPG10_CategoryCode
            // 
            this.bPG10_CategoryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG10_CategoryCode", true));
            this.bPG10_CategoryCode.Location = new System.Drawing.Point(479, 181);
            this.bPG10_CategoryCode.Name = "bPG10_CategoryCode";
            this.bPG10_CategoryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG10_CategoryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CategoryCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG10_CategoryCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG10_CategoryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG10_CategoryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CategoryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG10_CategoryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG10_CategoryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG10_CategoryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG10_CategoryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG10_CategoryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG10_CategoryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG10_CategoryCode.Properties.NullText = "";
            this.bPG10_CategoryCode.Size = new System.Drawing.Size(654, 20);
            this.bPG10_CategoryCode.StyleController = this.layout;
            this.bPG10_CategoryCode.TabIndex = 72;
            // 
            // bsPG50Items
            // 
            this.bsPG50Items.DataMember = "PG50Items";
            this.bsPG50Items.DataSource = this.bsATFATF001;
            this.bsPG50Items.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG50Items_ListChanged);
            // 
            // bsATFATF001
            // 
            this.bsATFATF001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.ATFATF001);
            this.bsATFATF001.CurrentChanged += new System.EventHandler(this.bsATFATF001_CurrentChanged);
            this.bsATFATF001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsATFATF001_ListChanged);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPG29_CommodityGrossQuantity1);
            this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1);
            this.layout.Controls.Add(this.ralbetoTextEdit8);
            this.layout.Controls.Add(this.bPG07_TradeNameBrandName);
            this.layout.Controls.Add(this.bPG07_Model);
            this.layout.Controls.Add(this.bPG32_CommodityRoutingCountryCode);
            this.layout.Controls.Add(this.bPG30_InspectionOrArrivalLocation);
            this.layout.Controls.Add(this.bPG30_RequestedOrScheduledTimeOfInspection);
            this.layout.Controls.Add(this.bPG14_LPCOAECANumber);
            this.layout.Controls.Add(this.bPG14_LPCOPermitNumber);
            this.layout.Controls.Add(this.bPG14_LPCOFELNumber);
            this.layout.Controls.Add(this.bPG14_LPCOFFLNumber);
            this.layout.Controls.Add(this.bPG26_Quantity);
            this.layout.Controls.Add(this.bPG19_MF);
            this.layout.Controls.Add(this.bPG10_CategoryCode);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.navPG50);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bMap);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1186, 606);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bPG29_CommodityGrossQuantity1
            // 
            this.bPG29_CommodityGrossQuantity1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG29_CommodityGrossQuantity1", true));
            this.bPG29_CommodityGrossQuantity1.Location = new System.Drawing.Point(479, 460);
            this.bPG29_CommodityGrossQuantity1.Name = "bPG29_CommodityGrossQuantity1";
            this.bPG29_CommodityGrossQuantity1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG29_CommodityGrossQuantity1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityGrossQuantity1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG29_CommodityGrossQuantity1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG29_CommodityGrossQuantity1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG29_CommodityGrossQuantity1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityGrossQuantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG29_CommodityGrossQuantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG29_CommodityGrossQuantity1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG29_CommodityGrossQuantity1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityGrossQuantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG29_CommodityGrossQuantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG29_CommodityGrossQuantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG29_CommodityGrossQuantity1.Size = new System.Drawing.Size(654, 20);
            this.bPG29_CommodityGrossQuantity1.StyleController = this.layout;
            this.bPG29_CommodityGrossQuantity1.TabIndex = 100;
            // 
            // bPG29_CommodityNetQuantity1
            // 
            this.bPG29_CommodityNetQuantity1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG29_CommodityNetQuantity1", true));
            this.bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(479, 436);
            this.bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(654, 20);
            this.bPG29_CommodityNetQuantity1.StyleController = this.layout;
            this.bPG29_CommodityNetQuantity1.TabIndex = 99;
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG10_CommodityCharacteristicDescription", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(479, 205);
            this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(654, 20);
            this.ralbetoTextEdit8.StyleController = this.layout;
            this.ralbetoTextEdit8.TabIndex = 98;
            // 
            // bPG07_TradeNameBrandName
            // 
            this.bPG07_TradeNameBrandName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG07_TradeNameBrandName", true));
            this.bPG07_TradeNameBrandName.Location = new System.Drawing.Point(479, 298);
            this.bPG07_TradeNameBrandName.Name = "bPG07_TradeNameBrandName";
            this.bPG07_TradeNameBrandName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG07_TradeNameBrandName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG07_TradeNameBrandName.Properties.Appearance.Options.UseBackColor = true;
            this.bPG07_TradeNameBrandName.Properties.Appearance.Options.UseForeColor = true;
            this.bPG07_TradeNameBrandName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG07_TradeNameBrandName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG07_TradeNameBrandName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG07_TradeNameBrandName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG07_TradeNameBrandName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG07_TradeNameBrandName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG07_TradeNameBrandName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG07_TradeNameBrandName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG07_TradeNameBrandName.Size = new System.Drawing.Size(654, 20);
            this.bPG07_TradeNameBrandName.StyleController = this.layout;
            this.bPG07_TradeNameBrandName.TabIndex = 97;
            // 
            // bPG07_Model
            // 
            this.bPG07_Model.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG07_Model", true));
            this.bPG07_Model.Location = new System.Drawing.Point(479, 274);
            this.bPG07_Model.Name = "bPG07_Model";
            this.bPG07_Model.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG07_Model.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG07_Model.Properties.Appearance.Options.UseBackColor = true;
            this.bPG07_Model.Properties.Appearance.Options.UseForeColor = true;
            this.bPG07_Model.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG07_Model.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG07_Model.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG07_Model.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG07_Model.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG07_Model.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG07_Model.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG07_Model.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG07_Model.Size = new System.Drawing.Size(654, 20);
            this.bPG07_Model.StyleController = this.layout;
            this.bPG07_Model.TabIndex = 96;
            // 
            // bPG32_CommodityRoutingCountryCode
            // 
            this.bPG32_CommodityRoutingCountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsATFATF001, "PG32_CommodityRoutingCountryCode", true));
            this.bPG32_CommodityRoutingCountryCode.Location = new System.Drawing.Point(467, 388);
            this.bPG32_CommodityRoutingCountryCode.Name = "bPG32_CommodityRoutingCountryCode";
            this.bPG32_CommodityRoutingCountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG32_CommodityRoutingCountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG32_CommodityRoutingCountryCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG32_CommodityRoutingCountryCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG32_CommodityRoutingCountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG32_CommodityRoutingCountryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG32_CommodityRoutingCountryCode.Properties.NullText = "";
            this.bPG32_CommodityRoutingCountryCode.Size = new System.Drawing.Size(678, 20);
            this.bPG32_CommodityRoutingCountryCode.StyleController = this.layout;
            this.bPG32_CommodityRoutingCountryCode.TabIndex = 95;
            // 
            // bPG30_InspectionOrArrivalLocation
            // 
            this.bPG30_InspectionOrArrivalLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsATFATF001, "PG30_InspectionOrArrivalLocation", true));
            this.bPG30_InspectionOrArrivalLocation.Location = new System.Drawing.Point(467, 319);
            this.bPG30_InspectionOrArrivalLocation.Name = "bPG30_InspectionOrArrivalLocation";
            this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG30_InspectionOrArrivalLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG30_InspectionOrArrivalLocation.Size = new System.Drawing.Size(678, 20);
            this.bPG30_InspectionOrArrivalLocation.StyleController = this.layout;
            this.bPG30_InspectionOrArrivalLocation.TabIndex = 94;
            // 
            // bPG30_RequestedOrScheduledTimeOfInspection
            // 
            this.bPG30_RequestedOrScheduledTimeOfInspection.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsATFATF001, "PG30_RequestedOrScheduledTimeOfInspection", true));
            this.bPG30_RequestedOrScheduledTimeOfInspection.EditValue = null;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Location = new System.Drawing.Point(467, 295);
            this.bPG30_RequestedOrScheduledTimeOfInspection.Name = "bPG30_RequestedOrScheduledTimeOfInspection";
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseBackColor = true;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Appearance.Options.UseForeColor = true;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG30_RequestedOrScheduledTimeOfInspection.Size = new System.Drawing.Size(678, 20);
            this.bPG30_RequestedOrScheduledTimeOfInspection.StyleController = this.layout;
            this.bPG30_RequestedOrScheduledTimeOfInspection.TabIndex = 93;
            // 
            // bPG14_LPCOAECANumber
            // 
            this.bPG14_LPCOAECANumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsATFATF001, "PG14_LPCOAECANumber", true));
            this.bPG14_LPCOAECANumber.Location = new System.Drawing.Point(467, 226);
            this.bPG14_LPCOAECANumber.Name = "bPG14_LPCOAECANumber";
            this.bPG14_LPCOAECANumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCOAECANumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOAECANumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCOAECANumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCOAECANumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCOAECANumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOAECANumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCOAECANumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCOAECANumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCOAECANumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOAECANumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCOAECANumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCOAECANumber.Size = new System.Drawing.Size(678, 20);
            this.bPG14_LPCOAECANumber.StyleController = this.layout;
            this.bPG14_LPCOAECANumber.TabIndex = 92;
            // 
            // bPG14_LPCOPermitNumber
            // 
            this.bPG14_LPCOPermitNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsATFATF001, "PG14_LPCOPermitNumber", true));
            this.bPG14_LPCOPermitNumber.Location = new System.Drawing.Point(467, 202);
            this.bPG14_LPCOPermitNumber.Name = "bPG14_LPCOPermitNumber";
            this.bPG14_LPCOPermitNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCOPermitNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOPermitNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCOPermitNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCOPermitNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCOPermitNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOPermitNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCOPermitNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCOPermitNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCOPermitNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOPermitNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCOPermitNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCOPermitNumber.Size = new System.Drawing.Size(678, 20);
            this.bPG14_LPCOPermitNumber.StyleController = this.layout;
            this.bPG14_LPCOPermitNumber.TabIndex = 91;
            // 
            // bPG14_LPCOFELNumber
            // 
            this.bPG14_LPCOFELNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsATFATF001, "PG14_LPCOFELNumber", true));
            this.bPG14_LPCOFELNumber.Location = new System.Drawing.Point(467, 178);
            this.bPG14_LPCOFELNumber.Name = "bPG14_LPCOFELNumber";
            this.bPG14_LPCOFELNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCOFELNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOFELNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCOFELNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCOFELNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCOFELNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOFELNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCOFELNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCOFELNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCOFELNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOFELNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCOFELNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCOFELNumber.Size = new System.Drawing.Size(678, 20);
            this.bPG14_LPCOFELNumber.StyleController = this.layout;
            this.bPG14_LPCOFELNumber.TabIndex = 90;
            // 
            // bPG14_LPCOFFLNumber
            // 
            this.bPG14_LPCOFFLNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsATFATF001, "PG14_LPCOFFLNumber", true));
            this.bPG14_LPCOFFLNumber.Location = new System.Drawing.Point(467, 154);
            this.bPG14_LPCOFFLNumber.Name = "bPG14_LPCOFFLNumber";
            this.bPG14_LPCOFFLNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCOFFLNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOFFLNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCOFFLNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCOFFLNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCOFFLNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOFFLNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCOFFLNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCOFFLNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCOFFLNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOFFLNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCOFFLNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCOFFLNumber.Size = new System.Drawing.Size(678, 20);
            this.bPG14_LPCOFFLNumber.StyleController = this.layout;
            this.bPG14_LPCOFFLNumber.TabIndex = 89;
            // 
            // bPG26_Quantity
            // 
            this.bPG26_Quantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG26_Quantity", true));
            this.bPG26_Quantity.Location = new System.Drawing.Point(479, 529);
            this.bPG26_Quantity.Name = "bPG26_Quantity";
            this.bPG26_Quantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG26_Quantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG26_Quantity.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_Quantity.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_Quantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG26_Quantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG26_Quantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_Quantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_Quantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG26_Quantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG26_Quantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_Quantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_Quantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG26_Quantity.Size = new System.Drawing.Size(654, 20);
            this.bPG26_Quantity.StyleController = this.layout;
            this.bPG26_Quantity.TabIndex = 83;
            // 
            // bPG19_MF
            // 
            this.bPG19_MF.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG50Items, "PG19_MF", true));
            this.bPG19_MF.Location = new System.Drawing.Point(479, 367);
            this.bPG19_MF.Name = "bPG19_MF";
            this.bPG19_MF.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_MF.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_MF.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_MF.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_MF.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_MF.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_MF.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_MF.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_MF.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_MF.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_MF.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_MF.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_MF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bPG19_MF.Properties.CloseOnLostFocus = false;
            this.bPG19_MF.Properties.Column = null;
            this.bPG19_MF.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_MF.Size = new System.Drawing.Size(654, 20);
            this.bPG19_MF.StyleController = this.layout;
            this.bPG19_MF.TabIndex = 75;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsATFATF001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(455, 97);
            this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(702, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsATFATF001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(455, 73);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(702, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(243, 551);
            this.bMap.TabIndex = 4;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoTextEdit8;
            this.layoutControlItem8.CustomizationFormText = "Commodity characteristic description:";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem8.Text = "PG10. Characteristic description:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(157, 13);
            // 
            // gEntities
            // 
            this.gEntities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26});
            this.gEntities.Location = new System.Drawing.Point(0, 186);
            this.gEntities.Name = "gEntities";
            this.gEntities.Size = new System.Drawing.Size(851, 69);
            this.gEntities.Text = "Entities";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.bPG19_MF;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem26.Text = "PG19. Manufacturer:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(157, 13);
            // 
            // gLot
            // 
            this.gLot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.gLot.Location = new System.Drawing.Point(0, 255);
            this.gLot.Name = "gLot";
            this.gLot.Size = new System.Drawing.Size(851, 93);
            this.gLot.Text = "Size";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPG29_CommodityNetQuantity1;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem10.Text = "PG29. Barrel length (IN):";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPG29_CommodityGrossQuantity1;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem11.Text = "PG29. Overall length (IN):";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(157, 13);
            // 
            // gPackaging
            // 
            this.gPackaging.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35});
            this.gPackaging.Location = new System.Drawing.Point(0, 348);
            this.gPackaging.Name = "gPackaging";
            this.gPackaging.Size = new System.Drawing.Size(851, 73);
            this.gPackaging.Text = "Packaging";
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.bPG26_Quantity;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(827, 28);
            this.layoutControlItem35.Text = "PG26. Quantity:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(157, 13);
            // 
            // gModel
            // 
            this.gModel.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem13});
            this.gModel.Location = new System.Drawing.Point(0, 93);
            this.gModel.Name = "gModel";
            this.gModel.Size = new System.Drawing.Size(851, 93);
            this.gModel.Text = "Model";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bPG07_Model;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem7.Text = "PG07. Model:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bPG07_TradeNameBrandName;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem13.Text = "PG07. Caliber gauge size:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(157, 13);
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem48,
            this.layoutControlGroup4,
            this.layoutControlGroup2,
            this.layoutControlGroup5});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(875, 508);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(875, 24);
            this.layoutControlItem3.Text = "PG01. PGA line #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(875, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem12});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(875, 141);
            this.layoutControlGroup4.Text = "License";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG14_LPCOFFLNumber;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(851, 24);
            this.layoutControlItem2.Text = "PG14. License number (FFL):";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG14_LPCOFELNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(851, 24);
            this.layoutControlItem4.Text = " PG14. License number (FEL):";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bPG14_LPCOPermitNumber;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(851, 24);
            this.layoutControlItem5.Text = "PG14. Permit number:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bPG14_LPCOAECANumber;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(851, 24);
            this.layoutControlItem12.Text = "PG14. AECA number:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 189);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(875, 93);
            this.layoutControlGroup2.Text = "Arrival info";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPG30_RequestedOrScheduledTimeOfInspection;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(851, 24);
            this.layoutControlItem14.Text = "PG30. Anticipated arrival date:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bPG30_InspectionOrArrivalLocation;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(851, 24);
            this.layoutControlItem20.Text = "PG30. Arrival location:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 282);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(875, 226);
            this.layoutControlGroup5.Text = "Export country";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bPG32_CommodityRoutingCountryCode;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(851, 181);
            this.layoutControlItem6.Text = "PG06. Export country";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(157, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bMap;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(247, 555);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(247, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 555);
            // 
            // ATFATF001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1186, 648);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.IsMdiContainer = true;
            this.Name = "ATFATF001Edit";
            this.Text = "ATF-ATF";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCommodity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG10_CategoryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG50Items)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsATFATF001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityGrossQuantity1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_TradeNameBrandName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_Model.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG32_CommodityRoutingCountryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_RequestedOrScheduledTimeOfInspection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOAECANumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOPermitNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOFELNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOFFLNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_MF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPackaging)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup gPG50;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsATFATF001;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.Navigator navPG50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private System.Windows.Forms.BindingSource bsPG50Items;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG50;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Windows.Forms.Controls.RalbetoLookUpEdit bPG10_CategoryCode;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_MF;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_Quantity;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG07_Model;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG07_TradeNameBrandName;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG32_CommodityRoutingCountryCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG30_InspectionOrArrivalLocation;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG30_RequestedOrScheduledTimeOfInspection;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCOAECANumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCOPermitNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCOFELNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCOFFLNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG29_CommodityGrossQuantity1;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG29_CommodityNetQuantity1;
        private DevExpress.XtraLayout.LayoutControlGroup gCommodity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup gEntities;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlGroup gLot;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup gPackaging;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlGroup gModel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
    }
}

namespace RALBETO.PGA
{
    partial class NMFSIMC001Edit
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.gPG06 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bPG06_ProcessingDescription = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsNMFSIMC001 = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPG24_RemarksText = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG29_CommodityNetQuantity1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG06_ProcessingStartDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPG05_ScientificSpeciesCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG14_LPCONumberOrNameNM6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG14_LPCONumberOrNameNM4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG06_CountryCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG06_GeographicLocation = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG06_ProcessingTypeCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG19_AQF = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_AQF_PG21_AQF = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_BY = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_BY_PG21_BY = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CE_PG21_CE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CI_PG21_CI = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CO = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CO_PG21_CO = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CN = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CZ = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CR = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CN_PG21_CN = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CZ_PG21_CZ = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_CR_PG21_CR = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_EX = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_EX_PG21_EX = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_EXE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_EXE_PG21_EXE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_PRE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_PRE_PG21_PRE = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_GD = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG19_GD_PG21_GD = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPG29_CommodityNetQuantity1UOM = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG32_CountryOfFirstLanding = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcHeader = new DevExpress.XtraLayout.TabbedControlGroup();
            this.tPG14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tPG19 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tPG24 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tPG29 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tPG32 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNMFSIMC001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG05_ScientificSpeciesCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrNameNM6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrNameNM4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_GeographicLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingTypeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_AQF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_AQF_PG21_AQF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_BY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_BY_PG21_BY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CE_PG21_CE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI_PG21_CI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CO_PG21_CO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CN_PG21_CN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CZ_PG21_CZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CR_PG21_CR.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_EX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_EX_PG21_EX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_EXE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_EXE_PG21_EXE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_PRE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_PRE_PG21_PRE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_GD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_GD_PG21_GD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG32_CountryOfFirstLanding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tPG14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tPG19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tPG24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tPG29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tPG32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1186, 644);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem1,
            this.gPG06,
            this.tcHeader,
            this.gHeader});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1180, 638);
            this.layoutControlGroup3.Text = "NMFS:  Seafood Import Monitoring Program";
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(0, 579);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1156, 14);
            // 
            // gPG06
            // 
            this.gPG06.CustomizationFormText = "Harvest location";
            this.gPG06.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem13});
            this.gPG06.Location = new System.Drawing.Point(0, 117);
            this.gPG06.Name = "gPG06";
            this.gPG06.Size = new System.Drawing.Size(1156, 117);
            this.gPG06.Text = "PG06. Harvest location";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPG06_ProcessingDescription;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(1132, 24);
            this.layoutControlItem11.Text = "PG06. Processing description:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(236, 13);
            // 
            // bPG06_ProcessingDescription
            // 
            this.bPG06_ProcessingDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG06_ProcessingDescription", true));
            this.bPG06_ProcessingDescription.Location = new System.Drawing.Point(277, 236);
            this.bPG06_ProcessingDescription.Name = "bPG06_ProcessingDescription";
            this.bPG06_ProcessingDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_ProcessingDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_ProcessingDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_ProcessingDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_ProcessingDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_ProcessingDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_ProcessingDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_ProcessingDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_ProcessingDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_ProcessingDescription.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG06_ProcessingDescription.Properties.NullText = "";
            this.bPG06_ProcessingDescription.Size = new System.Drawing.Size(880, 20);
            this.bPG06_ProcessingDescription.StyleController = this.layout;
            this.bPG06_ProcessingDescription.TabIndex = 109;
            // 
            // bsNMFSIMC001
            // 
            this.bsNMFSIMC001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.NMFSIMC001);
            this.bsNMFSIMC001.CurrentChanged += new System.EventHandler(this.bsNMFSIMC001_CurrentChanged);
            this.bsNMFSIMC001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsNMFSIMC001_ListChanged);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPG24_RemarksText);
            this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1);
            this.layout.Controls.Add(this.bPG06_ProcessingStartDate);
            this.layout.Controls.Add(this.bPG05_ScientificSpeciesCode);
            this.layout.Controls.Add(this.bPG14_LPCONumberOrNameNM6);
            this.layout.Controls.Add(this.bPG14_LPCONumberOrNameNM4);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bPG06_CountryCode);
            this.layout.Controls.Add(this.bPG06_GeographicLocation);
            this.layout.Controls.Add(this.bPG06_ProcessingTypeCode);
            this.layout.Controls.Add(this.bPG19_AQF);
            this.layout.Controls.Add(this.bPG19_AQF_PG21_AQF);
            this.layout.Controls.Add(this.bPG19_BY);
            this.layout.Controls.Add(this.bPG19_CE);
            this.layout.Controls.Add(this.bPG19_CI);
            this.layout.Controls.Add(this.bPG19_BY_PG21_BY);
            this.layout.Controls.Add(this.bPG19_CE_PG21_CE);
            this.layout.Controls.Add(this.bPG19_CI_PG21_CI);
            this.layout.Controls.Add(this.bPG19_CO);
            this.layout.Controls.Add(this.bPG19_CO_PG21_CO);
            this.layout.Controls.Add(this.bPG19_CN);
            this.layout.Controls.Add(this.bPG19_CZ);
            this.layout.Controls.Add(this.bPG19_CR);
            this.layout.Controls.Add(this.bPG19_CN_PG21_CN);
            this.layout.Controls.Add(this.bPG19_CZ_PG21_CZ);
            this.layout.Controls.Add(this.bPG19_CR_PG21_CR);
            this.layout.Controls.Add(this.bPG19_EX);
            this.layout.Controls.Add(this.bPG19_EX_PG21_EX);
            this.layout.Controls.Add(this.bPG19_EXE);
            this.layout.Controls.Add(this.bPG19_EXE_PG21_EXE);
            this.layout.Controls.Add(this.bPG19_PRE);
            this.layout.Controls.Add(this.bPG19_PRE_PG21_PRE);
            this.layout.Controls.Add(this.bPG19_GD);
            this.layout.Controls.Add(this.bPG19_GD_PG21_GD);
            this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1UOM);
            this.layout.Controls.Add(this.bPG32_CountryOfFirstLanding);
            this.layout.Controls.Add(this.bPG06_ProcessingDescription);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(1186, 644);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bPG24_RemarksText
            // 
            this.bPG24_RemarksText.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG24_RemarksText", true));
            this.bPG24_RemarksText.Location = new System.Drawing.Point(277, 307);
            this.bPG24_RemarksText.Name = "bPG24_RemarksText";
            this.bPG24_RemarksText.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG24_RemarksText.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksText.Properties.Appearance.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.Appearance.Options.UseForeColor = true;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG24_RemarksText.Size = new System.Drawing.Size(880, 20);
            this.bPG24_RemarksText.StyleController = this.layout;
            this.bPG24_RemarksText.TabIndex = 118;
            // 
            // bPG29_CommodityNetQuantity1
            // 
            this.bPG29_CommodityNetQuantity1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG29_CommodityNetQuantity1", true));
            this.bPG29_CommodityNetQuantity1.Location = new System.Drawing.Point(277, 307);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG29_CommodityNetQuantity1.Size = new System.Drawing.Size(880, 20);
            this.bPG29_CommodityNetQuantity1.StyleController = this.layout;
            this.bPG29_CommodityNetQuantity1.TabIndex = 112;
            // 
            // bPG06_ProcessingStartDate
            // 
            this.bPG06_ProcessingStartDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG06_ProcessingStartDate", true));
            this.bPG06_ProcessingStartDate.EditValue = null;
            this.bPG06_ProcessingStartDate.Location = new System.Drawing.Point(277, 212);
            this.bPG06_ProcessingStartDate.Name = "bPG06_ProcessingStartDate";
            this.bPG06_ProcessingStartDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_ProcessingStartDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingStartDate.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_ProcessingStartDate.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_ProcessingStartDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_ProcessingStartDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingStartDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_ProcessingStartDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_ProcessingStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG06_ProcessingStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG06_ProcessingStartDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG06_ProcessingStartDate.Size = new System.Drawing.Size(319, 20);
            this.bPG06_ProcessingStartDate.StyleController = this.layout;
            this.bPG06_ProcessingStartDate.TabIndex = 110;
            // 
            // bPG05_ScientificSpeciesCode
            // 
            this.bPG05_ScientificSpeciesCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG05_ScientificSpeciesCode", true));
            this.bPG05_ScientificSpeciesCode.Location = new System.Drawing.Point(277, 119);
            this.bPG05_ScientificSpeciesCode.Name = "bPG05_ScientificSpeciesCode";
            this.bPG05_ScientificSpeciesCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG05_ScientificSpeciesCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG05_ScientificSpeciesCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG05_ScientificSpeciesCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG05_ScientificSpeciesCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG05_ScientificSpeciesCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG05_ScientificSpeciesCode.Properties.NullText = "";
            this.bPG05_ScientificSpeciesCode.Size = new System.Drawing.Size(880, 20);
            this.bPG05_ScientificSpeciesCode.StyleController = this.layout;
            this.bPG05_ScientificSpeciesCode.TabIndex = 107;
            // 
            // bPG14_LPCONumberOrNameNM6
            // 
            this.bPG14_LPCONumberOrNameNM6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG14_LPCONumberOrNameNM6", true));
            this.bPG14_LPCONumberOrNameNM6.Location = new System.Drawing.Point(277, 331);
            this.bPG14_LPCONumberOrNameNM6.Name = "bPG14_LPCONumberOrNameNM6";
            this.bPG14_LPCONumberOrNameNM6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCONumberOrNameNM6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM6.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM6.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM6.Size = new System.Drawing.Size(880, 20);
            this.bPG14_LPCONumberOrNameNM6.StyleController = this.layout;
            this.bPG14_LPCONumberOrNameNM6.TabIndex = 105;
            // 
            // bPG14_LPCONumberOrNameNM4
            // 
            this.bPG14_LPCONumberOrNameNM4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG14_LPCONumberOrNameNM4", true));
            this.bPG14_LPCONumberOrNameNM4.Location = new System.Drawing.Point(277, 307);
            this.bPG14_LPCONumberOrNameNM4.Name = "bPG14_LPCONumberOrNameNM4";
            this.bPG14_LPCONumberOrNameNM4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCONumberOrNameNM4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM4.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM4.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrNameNM4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrNameNM4.Size = new System.Drawing.Size(880, 20);
            this.bPG14_LPCONumberOrNameNM4.StyleController = this.layout;
            this.bPG14_LPCONumberOrNameNM4.TabIndex = 89;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(277, 95);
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
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(880, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(277, 71);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(880, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bPG06_CountryCode
            // 
            this.bPG06_CountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG06_CountryCode", true));
            this.bPG06_CountryCode.Location = new System.Drawing.Point(277, 188);
            this.bPG06_CountryCode.Name = "bPG06_CountryCode";
            this.bPG06_CountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_CountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_CountryCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_CountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_CountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_CountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_CountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_CountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_CountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_CountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_CountryCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG06_CountryCode.Properties.NullText = "";
            this.bPG06_CountryCode.Size = new System.Drawing.Size(319, 20);
            this.bPG06_CountryCode.StyleController = this.layout;
            this.bPG06_CountryCode.TabIndex = 96;
            // 
            // bPG06_GeographicLocation
            // 
            this.bPG06_GeographicLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG06_GeographicLocation", true));
            this.bPG06_GeographicLocation.Location = new System.Drawing.Point(848, 188);
            this.bPG06_GeographicLocation.Name = "bPG06_GeographicLocation";
            this.bPG06_GeographicLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_GeographicLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_GeographicLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_GeographicLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_GeographicLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_GeographicLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_GeographicLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_GeographicLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_GeographicLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_GeographicLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG06_GeographicLocation.Properties.NullText = "";
            this.bPG06_GeographicLocation.Size = new System.Drawing.Size(309, 20);
            this.bPG06_GeographicLocation.StyleController = this.layout;
            this.bPG06_GeographicLocation.TabIndex = 97;
            // 
            // bPG06_ProcessingTypeCode
            // 
            this.bPG06_ProcessingTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNMFSIMC001, "PG06_ProcessingTypeCode", true));
            this.bPG06_ProcessingTypeCode.Location = new System.Drawing.Point(848, 212);
            this.bPG06_ProcessingTypeCode.Name = "bPG06_ProcessingTypeCode";
            this.bPG06_ProcessingTypeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_ProcessingTypeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingTypeCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_ProcessingTypeCode.Properties.Appearance.Options.UseForeColor = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup gPG06;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_ProcessingDescription;
        private System.Windows.Forms.BindingSource bsNMFSIMC001;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG24_RemarksText;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG29_CommodityNetQuantity1;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG06_ProcessingStartDate;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG05_ScientificSpeciesCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumberOrNameNM6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumberOrNameNM4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_CountryCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_GeographicLocation;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_ProcessingTypeCode;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_AQF;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_AQF_PG21_AQF;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_BY;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_BY_PG21_BY;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CE_PG21_CE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI_PG21_CI;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CO;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CO_PG21_CO;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CN;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CZ;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CR;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CN_PG21_CN;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CZ_PG21_CZ;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CR_PG21_CR;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_EX;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_EX_PG21_EX;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_EXE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_EXE_PG21_EXE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_PRE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_PRE_PG21_PRE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_GD;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_GD_PG21_GD;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG32_CountryOfFirstLanding;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.TabbedControlGroup tcHeader;
        private DevExpress.XtraLayout.LayoutControlGroup tPG14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup tPG19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlGroup tPG24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup tPG29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlGroup tPG32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
    }
}

namespace RALBETO.PGA
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraLayout;
    using RALBETO.Broker.Common;
    using RALBETO.Windows.Forms.Common;
    using RALBETO.Windows.Forms.Controls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    public partial class EPAPS2001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
    {
        private void InitializeComponent()
        {
            this.components = new Container();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlGroup3 = new LayoutControlGroup();
            this.splitterItem1 = new SplitterItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.bPG01_PGALineNumber = new RalbetoCalcEdit();
            this.bsEPAPS2001 = new BindingSource(this.components);
            this.layout = new LayoutControl();
            this.bPG29_CommodityNetQuantity1UOM = new RalbetoLookUpEdit();
            this.bPG29_CommodityNetQuantity1 = new RalbetoCalcEdit();
            this.bPG07_TradeNameBrandName = new RalbetoTextEdit();
            this.bPG19_NP = new RalbetoEntityLookupEdit();
            this.bPG19_LG_PG21_LG = new RalbetoEntityLookupEdit();
            this.bPG19_LG = new RalbetoEntityLookupEdit();
            this.bPG19_CB_PG21_CB = new RalbetoEntityLookupEdit();
            this.bPG19_CB = new RalbetoEntityLookupEdit();
            this.bPG22_DateOfSignature = new RalbetoDateEdit();
            this.bPG22_DeclarationCertification = new RalbetoLookUpEdit();
            this.bPG24_RemarksText = new RalbetoTextEdit();
            this.bPG24_RemarksTypeCode = new RalbetoLookUpEdit();
            this.bPG01_ElectronicImageSubmited = new RalbetoCheckEdit();
            this.bPGOI_CommercialDescription = new RalbetoTextEdit();
            this.bPG19_IM = new RalbetoEntityLookupEdit();
            this.bPG19_IM_PG21_IM = new RalbetoEntityLookupEdit();
            this.bPG19_CAR = new RalbetoEntityLookupEdit();
            this.bPG19_DEQ = new RalbetoEntityLookupEdit();
            this.bPG19_CAR_PG21_CAR = new RalbetoEntityLookupEdit();
            this.bPG19_DEQ_PG21_DEQ = new RalbetoEntityLookupEdit();
            this.bPG19_CI = new RalbetoEntityLookupEdit();
            this.bPG19_CI_PG21_CI = new RalbetoEntityLookupEdit();
            this.bPG26_Quantity1 = new RalbetoCalcEdit();
            this.bPG26_UnitOfMeasure1 = new RalbetoLookUpEdit();
            this.bPG26_UnitOfMeasure3 = new RalbetoLookUpEdit();
            this.bPG26_Quantity3 = new RalbetoCalcEdit();
            this.bG26_Quantity5 = new RalbetoCalcEdit();
            this.bPG26_UnitOfMeasure5 = new RalbetoLookUpEdit();
            this.bPG26_Quantity2 = new RalbetoCalcEdit();
            this.bPG26_UnitOfMeasure2 = new RalbetoLookUpEdit();
            this.bPG26_Quantity4 = new RalbetoCalcEdit();
            this.bPG26_UnitOfMeasure4 = new RalbetoLookUpEdit();
            this.bPG26_BaseQuantity = new RalbetoCalcEdit();
            this.bPG26_BaseUnitOfMeasure = new RalbetoLookUpEdit();
            this.bPG19_EPN = new RalbetoTextEdit();
            this.bPG01_PG01_ConfidentialInformationIndicator = new RalbetoCheckEdit();
            this.layoutControlItem48 = new LayoutControlItem();
            this.tcHeader = new TabbedControlGroup();
            this.gEntities = new LayoutControlGroup();
            this.layoutControlGroup10 = new LayoutControlGroup();
            this.layoutControlItem18 = new LayoutControlItem();
            this.layoutControlItem19 = new LayoutControlItem();
            this.layoutControlItem23 = new LayoutControlItem();
            this.layoutControlItem24 = new LayoutControlItem();
            this.layoutControlItem20 = new LayoutControlItem();
            this.layoutControlItem21 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.layoutControlItem22 = new LayoutControlItem();
            this.layoutControlItem25 = new LayoutControlItem();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlGroup12 = new LayoutControlGroup();
            this.layoutControlItem11 = new LayoutControlItem();
            this.layoutControlItem10 = new LayoutControlItem();
            this.layoutControlItem36 = new LayoutControlItem();
            this.layoutControlItem37 = new LayoutControlItem();
            this.layoutControlGroup13 = new LayoutControlGroup();
            this.layoutControlItem16 = new LayoutControlItem();
            this.layoutControlItem28 = new LayoutControlItem();
            this.layoutControlGroup4 = new LayoutControlGroup();
            this.layoutControlGroup8 = new LayoutControlGroup();
            this.layoutControlItem27 = new LayoutControlItem();
            this.layoutControlItem30 = new LayoutControlItem();
            this.layoutControlGroup5 = new LayoutControlGroup();
            this.layoutControlItem29 = new LayoutControlItem();
            this.layoutControlItem31 = new LayoutControlItem();
            this.layoutControlItem13 = new LayoutControlItem();
            this.layoutControlItem44 = new LayoutControlItem();
            this.layoutControlItem45 = new LayoutControlItem();
            this.layoutControlItem46 = new LayoutControlItem();
            this.layoutControlItem47 = new LayoutControlItem();
            this.layoutControlItem14 = new LayoutControlItem();
            this.layoutControlItem49 = new LayoutControlItem();
            this.layoutControlItem50 = new LayoutControlItem();
            this.layoutControlGroup6 = new LayoutControlGroup();
            this.layoutControlItem33 = new LayoutControlItem();
            this.layoutControlItem32 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem15 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.dxErrorProvider1 = new DXErrorProvider(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.nav = new Navigator();
            this.btAutoFill = new SimpleButton();
            ((ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((ISupportInitialize)(splitterItem1)).BeginInit();
            ((ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(bPG01_PGALineNumber.Properties)).BeginInit();
            ((ISupportInitialize)(bsEPAPS2001)).BeginInit();
            ((ISupportInitialize)(layout)).BeginInit();
            this.layout.SuspendLayout();
            ((ISupportInitialize)(bPG29_CommodityNetQuantity1UOM.Properties)).BeginInit();
            ((ISupportInitialize)(bPG29_CommodityNetQuantity1.Properties)).BeginInit();
            ((ISupportInitialize)(bPG07_TradeNameBrandName.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_NP.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_LG_PG21_LG.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_LG.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_CB_PG21_CB.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_CB.Properties)).BeginInit();
            ((ISupportInitialize)(bPG22_DateOfSignature.Properties)).BeginInit();
            ((ISupportInitialize)(bPG22_DateOfSignature.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(bPG22_DeclarationCertification.Properties)).BeginInit();
            ((ISupportInitialize)(bPG24_RemarksText.Properties)).BeginInit();
            ((ISupportInitialize)(bPG24_RemarksTypeCode.Properties)).BeginInit();
            ((ISupportInitialize)(bPG01_ElectronicImageSubmited.Properties)).BeginInit();
            ((ISupportInitialize)(bPGOI_CommercialDescription.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_IM.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_IM_PG21_IM.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_CAR.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_DEQ.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_CAR_PG21_CAR.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_DEQ_PG21_DEQ.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_CI.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_CI_PG21_CI.Properties)).BeginInit();
            ((ISupportInitialize)(bPG26_Quantity1.Properties)).BeginInit();
            ((ISupportInitialize)(bPG26_UnitOfMeasure1.Properties)).BeginInit();
            ((ISupportInitialize)(bPG26_UnitOfMeasure3.Properties)).BeginInit();
            ((ISupportInitialize)(bPG26_Quantity3.Properties)).BeginInit();
            ((ISupportInitialize)(bG26_Quantity5.Properties)).BeginInit();
            ((ISupportInitialize)(bPG26_UnitOfMeasure5.Properties)).BeginInit();
            ((ISupportInitialize)(bPG26_Quantity2.Properties)).BeginInit();
            ((ISupportInitialize)(bPG26_UnitOfMeasure2.Properties)).BeginInit();
            ((ISupportInitialize)(bPG26_Quantity4.Properties)).BeginInit();
            ((ISupportInitialize)(bPG26_UnitOfMeasure4.Properties)).BeginInit();
            ((ISupportInitialize)(bPG26_BaseQuantity.Properties)).BeginInit();
            ((ISupportInitialize)(bPG26_BaseUnitOfMeasure.Properties)).BeginInit();
            ((ISupportInitialize)(bPG19_EPN.Properties)).BeginInit();
            ((ISupportInitialize)(bPG01_PG01_ConfidentialInformationIndicator.Properties)).BeginInit();
            ((ISupportInitialize)(layoutControlItem48)).BeginInit();
            ((ISupportInitialize)(tcHeader)).BeginInit();
            ((ISupportInitialize)(gEntities)).BeginInit();
            ((ISupportInitialize)(layoutControlGroup10)).BeginInit();
            ((ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(layoutControlGroup12)).BeginInit();
            ((ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((ISupportInitialize)(layoutControlItem36)).BeginInit();
            ((ISupportInitialize)(layoutControlItem37)).BeginInit();
            ((ISupportInitialize)(layoutControlGroup13)).BeginInit();
            ((ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((ISupportInitialize)(layoutControlItem28)).BeginInit();
            ((ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((ISupportInitialize)(layoutControlGroup8)).BeginInit();
            ((ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((ISupportInitialize)(layoutControlItem30)).BeginInit();
            ((ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((ISupportInitialize)(layoutControlItem29)).BeginInit();
            ((ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((ISupportInitialize)(layoutControlItem44)).BeginInit();
            ((ISupportInitialize)(layoutControlItem45)).BeginInit();
            ((ISupportInitialize)(layoutControlItem46)).BeginInit();
            ((ISupportInitialize)(layoutControlItem47)).BeginInit();
            ((ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((ISupportInitialize)(layoutControlItem49)).BeginInit();
            ((ISupportInitialize)(layoutControlItem50)).BeginInit();
            ((ISupportInitialize)(layoutControlGroup6)).BeginInit();
            ((ISupportInitialize)(layoutControlItem33)).BeginInit();
            ((ISupportInitialize)(layoutControlItem32)).BeginInit();
            ((ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new Size(1068, 462);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            this.splitterItem1,
            this.layoutControlItem3,
            this.layoutControlItem48,
            this.tcHeader,
            this.layoutControlItem5,
            this.layoutControlItem15,
            this.layoutControlItem2});
            this.layoutControlGroup3.Location = new Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new Size(1062, 456);
            this.layoutControlGroup3.Text = "Environmental Protection Agency - Pesticides - Devices";
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new Point(0, 401);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new Size(1038, 10);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem3.Location = new Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(1038, 24);
            this.layoutControlItem3.Text = "PG01. PGA line #:";
            this.layoutControlItem3.TextSize = new Size(211, 13);
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new Point(240, 38);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG01_PGALineNumber.Size = new Size(811, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 6;
            // 
            // bsEPAPS2001
            // 
            this.bsEPAPS2001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.EPAPS2001);
            this.bsEPAPS2001.CurrentChanged += new EventHandler(this.bsEPAPS2001_CurrentChanged);
            this.bsEPAPS2001.CurrentItemChanged += new EventHandler(this.bsEPAPS2001_CurrentItemChanged);
            this.bsEPAPS2001.ListChanged += new ListChangedEventHandler(this.bsEPAPS2001_ListChanged);
            // 
            // layout
            // 
            this.layout.AllowCustomizationMenu = false;
            this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1UOM);
            this.layout.Controls.Add(this.bPG29_CommodityNetQuantity1);
            this.layout.Controls.Add(this.bPG07_TradeNameBrandName);
            this.layout.Controls.Add(this.bPG19_NP);
            this.layout.Controls.Add(this.bPG19_LG_PG21_LG);
            this.layout.Controls.Add(this.bPG19_LG);
            this.layout.Controls.Add(this.bPG19_CB_PG21_CB);
            this.layout.Controls.Add(this.bPG19_CB);
            this.layout.Controls.Add(this.bPG22_DateOfSignature);
            this.layout.Controls.Add(this.bPG22_DeclarationCertification);
            this.layout.Controls.Add(this.bPG24_RemarksText);
            this.layout.Controls.Add(this.bPG24_RemarksTypeCode);
            this.layout.Controls.Add(this.bPG01_ElectronicImageSubmited);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bPG19_IM);
            this.layout.Controls.Add(this.bPG19_IM_PG21_IM);
            this.layout.Controls.Add(this.bPG19_CAR);
            this.layout.Controls.Add(this.bPG19_DEQ);
            this.layout.Controls.Add(this.bPG19_CAR_PG21_CAR);
            this.layout.Controls.Add(this.bPG19_DEQ_PG21_DEQ);
            this.layout.Controls.Add(this.bPG19_CI);
            this.layout.Controls.Add(this.bPG19_CI_PG21_CI);
            this.layout.Controls.Add(this.bPG26_Quantity1);
            this.layout.Controls.Add(this.bPG26_UnitOfMeasure1);
            this.layout.Controls.Add(this.bPG26_UnitOfMeasure3);
            this.layout.Controls.Add(this.bPG26_Quantity3);
            this.layout.Controls.Add(this.bG26_Quantity5);
            this.layout.Controls.Add(this.bPG26_UnitOfMeasure5);
            this.layout.Controls.Add(this.bPG26_Quantity2);
            this.layout.Controls.Add(this.bPG26_UnitOfMeasure2);
            this.layout.Controls.Add(this.bPG26_Quantity4);
            this.layout.Controls.Add(this.bPG26_UnitOfMeasure4);
            this.layout.Controls.Add(this.bPG26_BaseQuantity);
            this.layout.Controls.Add(this.bPG26_BaseUnitOfMeasure);
            this.layout.Controls.Add(this.bPG19_EPN);
            this.layout.Controls.Add(this.bPG01_PG01_ConfidentialInformationIndicator);
            this.layout.Dock = DockStyle.Fill;
            this.layout.Location = new Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new Size(1068, 462);
            this.layout.TabIndex = 10;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bPG29_CommodityNetQuantity1UOM
            // 
            this.bPG29_CommodityNetQuantity1UOM.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG29_CommodityNetQuantity1UOM", true));
            this.bPG29_CommodityNetQuantity1UOM.Location = new Point(252, 217);
            this.bPG29_CommodityNetQuantity1UOM.Name = "bPG29_CommodityNetQuantity1UOM";
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.ForeColor = Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1UOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG29_CommodityNetQuantity1UOM.Properties.NullText = "";
            this.bPG29_CommodityNetQuantity1UOM.Size = new Size(787, 20);
            this.bPG29_CommodityNetQuantity1UOM.StyleController = this.layout;
            this.bPG29_CommodityNetQuantity1UOM.TabIndex = 99;
            // 
            // bPG29_CommodityNetQuantity1
            // 
            this.bPG29_CommodityNetQuantity1.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG29_CommodityNetQuantity1", true));
            this.bPG29_CommodityNetQuantity1.Location = new Point(252, 193);
            this.bPG29_CommodityNetQuantity1.Name = "bPG29_CommodityNetQuantity1";
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.ForeColor = Color.Black;
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG29_CommodityNetQuantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG29_CommodityNetQuantity1.Size = new Size(787, 20);
            this.bPG29_CommodityNetQuantity1.StyleController = this.layout;
            this.bPG29_CommodityNetQuantity1.TabIndex = 98;
            // 
            // bPG07_TradeNameBrandName
            // 
            this.bPG07_TradeNameBrandName.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG07_TradeNameBrandName", true));
            this.bPG07_TradeNameBrandName.Location = new Point(240, 134);
            this.bPG07_TradeNameBrandName.Name = "bPG07_TradeNameBrandName";
            this.bPG07_TradeNameBrandName.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG07_TradeNameBrandName.Properties.Appearance.ForeColor = Color.Black;
            this.bPG07_TradeNameBrandName.Properties.Appearance.Options.UseBackColor = true;
            this.bPG07_TradeNameBrandName.Properties.Appearance.Options.UseForeColor = true;
            this.bPG07_TradeNameBrandName.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG07_TradeNameBrandName.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG07_TradeNameBrandName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG07_TradeNameBrandName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG07_TradeNameBrandName.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG07_TradeNameBrandName.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG07_TradeNameBrandName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG07_TradeNameBrandName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG07_TradeNameBrandName.Size = new Size(811, 20);
            this.bPG07_TradeNameBrandName.StyleController = this.layout;
            this.bPG07_TradeNameBrandName.TabIndex = 96;
            // 
            // bPG19_NP
            // 
            this.bPG19_NP.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_NP", true));
            this.bPG19_NP.Location = new Point(264, 346);
            this.bPG19_NP.Name = "bPG19_NP";
            this.bPG19_NP.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_NP.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_NP.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_NP.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_NP.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_NP.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_NP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_NP.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_NP.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_NP.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_NP.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_NP.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_NP.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_NP.Properties.CloseOnLostFocus = false;
            this.bPG19_NP.Properties.Column = null;
            this.bPG19_NP.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bPG19_NP.Size = new Size(763, 20);
            this.bPG19_NP.StyleController = this.layout;
            this.bPG19_NP.TabIndex = 92;
            // 
            // bPG19_LG_PG21_LG
            // 
            this.bPG19_LG_PG21_LG.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_LG_PG21_LG", true));
            this.bPG19_LG_PG21_LG.Location = new Point(758, 322);
            this.bPG19_LG_PG21_LG.Name = "bPG19_LG_PG21_LG";
            this.bPG19_LG_PG21_LG.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_LG_PG21_LG.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_LG_PG21_LG.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_LG_PG21_LG.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_LG_PG21_LG.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_LG_PG21_LG.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_LG_PG21_LG.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_LG_PG21_LG.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_LG_PG21_LG.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_LG_PG21_LG.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_LG_PG21_LG.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_LG_PG21_LG.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_LG_PG21_LG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_LG_PG21_LG.Properties.CloseOnLostFocus = false;
            this.bPG19_LG_PG21_LG.Properties.Column = null;
            this.bPG19_LG_PG21_LG.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bPG19_LG_PG21_LG.Size = new Size(269, 20);
            this.bPG19_LG_PG21_LG.StyleController = this.layout;
            this.bPG19_LG_PG21_LG.TabIndex = 91;
            // 
            // bPG19_LG
            // 
            this.bPG19_LG.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_LG", true));
            this.bPG19_LG.Location = new Point(264, 322);
            this.bPG19_LG.Name = "bPG19_LG";
            this.bPG19_LG.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_LG.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_LG.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_LG.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_LG.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_LG.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_LG.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_LG.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_LG.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_LG.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_LG.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_LG.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_LG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_LG.Properties.CloseOnLostFocus = false;
            this.bPG19_LG.Properties.Column = null;
            this.bPG19_LG.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bPG19_LG.Size = new Size(267, 20);
            this.bPG19_LG.StyleController = this.layout;
            this.bPG19_LG.TabIndex = 90;
            this.bPG19_LG.FillRefData += new EventHandler(this.bPG19_LG_FillRefData);
            // 
            // bPG19_CB_PG21_CB
            // 
            this.bPG19_CB_PG21_CB.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_CB_PG21_CB", true));
            this.bPG19_CB_PG21_CB.Location = new Point(758, 298);
            this.bPG19_CB_PG21_CB.Name = "bPG19_CB_PG21_CB";
            this.bPG19_CB_PG21_CB.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_CB_PG21_CB.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_CB_PG21_CB.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CB_PG21_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CB_PG21_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_CB_PG21_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB_PG21_CB.Properties.Column = null;
            this.bPG19_CB_PG21_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bPG19_CB_PG21_CB.Size = new Size(269, 20);
            this.bPG19_CB_PG21_CB.StyleController = this.layout;
            this.bPG19_CB_PG21_CB.TabIndex = 89;
            // 
            // bPG19_CB
            // 
            this.bPG19_CB.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_CB", true));
            this.bPG19_CB.Location = new Point(264, 298);
            this.bPG19_CB.Name = "bPG19_CB";
            this.bPG19_CB.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_CB.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_CB.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CB.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CB.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_CB.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_CB.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CB.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CB.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_CB.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CB.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_CB.Properties.CloseOnLostFocus = false;
            this.bPG19_CB.Properties.Column = null;
            this.bPG19_CB.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bPG19_CB.Size = new Size(267, 20);
            this.bPG19_CB.StyleController = this.layout;
            this.bPG19_CB.TabIndex = 88;
            this.bPG19_CB.FillRefData += new EventHandler(this.bPG19_CB_FillRefData);
            // 
            // bPG22_DateOfSignature
            // 
            this.bPG22_DateOfSignature.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG22_DateOfSignature", true));
            this.bPG22_DateOfSignature.EditValue = null;
            this.bPG22_DateOfSignature.Location = new Point(252, 217);
            this.bPG22_DateOfSignature.Name = "bPG22_DateOfSignature";
            this.bPG22_DateOfSignature.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG22_DateOfSignature.Properties.Appearance.ForeColor = Color.Black;
            this.bPG22_DateOfSignature.Properties.Appearance.Options.UseBackColor = true;
            this.bPG22_DateOfSignature.Properties.Appearance.Options.UseForeColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG22_DateOfSignature.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG22_DateOfSignature.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG22_DateOfSignature.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG22_DateOfSignature.Properties.DateTimeKind = DateTimeKind.Unspecified;
            this.bPG22_DateOfSignature.Size = new Size(787, 20);
            this.bPG22_DateOfSignature.StyleController = this.layout;
            this.bPG22_DateOfSignature.TabIndex = 82;
            // 
            // bPG22_DeclarationCertification
            // 
            this.bPG22_DeclarationCertification.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG22_DeclarationCertification", true));
            this.bPG22_DeclarationCertification.Location = new Point(252, 193);
            this.bPG22_DeclarationCertification.Name = "bPG22_DeclarationCertification";
            this.bPG22_DeclarationCertification.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG22_DeclarationCertification.Properties.Appearance.ForeColor = Color.Black;
            this.bPG22_DeclarationCertification.Properties.Appearance.Options.UseBackColor = true;
            this.bPG22_DeclarationCertification.Properties.Appearance.Options.UseForeColor = true;
            this.bPG22_DeclarationCertification.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG22_DeclarationCertification.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG22_DeclarationCertification.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG22_DeclarationCertification.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG22_DeclarationCertification.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG22_DeclarationCertification.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG22_DeclarationCertification.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG22_DeclarationCertification.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG22_DeclarationCertification.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG22_DeclarationCertification.Properties.NullText = "";
            this.bPG22_DeclarationCertification.Size = new Size(787, 20);
            this.bPG22_DeclarationCertification.StyleController = this.layout;
            this.bPG22_DeclarationCertification.TabIndex = 81;
            // 
            // bPG24_RemarksText
            // 
            this.bPG24_RemarksText.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG24_RemarksText", true));
            this.bPG24_RemarksText.Location = new Point(252, 217);
            this.bPG24_RemarksText.Name = "bPG24_RemarksText";
            this.bPG24_RemarksText.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG24_RemarksText.Properties.Appearance.ForeColor = Color.Black;
            this.bPG24_RemarksText.Properties.Appearance.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.Appearance.Options.UseForeColor = true;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG24_RemarksText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG24_RemarksText.Size = new Size(787, 20);
            this.bPG24_RemarksText.StyleController = this.layout;
            this.bPG24_RemarksText.TabIndex = 75;
            // 
            // bPG24_RemarksTypeCode
            // 
            this.bPG24_RemarksTypeCode.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG24_RemarksTypeCode", true));
            this.bPG24_RemarksTypeCode.Location = new Point(252, 193);
            this.bPG24_RemarksTypeCode.Name = "bPG24_RemarksTypeCode";
            this.bPG24_RemarksTypeCode.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG24_RemarksTypeCode.Properties.Appearance.ForeColor = Color.Black;
            this.bPG24_RemarksTypeCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG24_RemarksTypeCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG24_RemarksTypeCode.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG24_RemarksTypeCode.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG24_RemarksTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG24_RemarksTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG24_RemarksTypeCode.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG24_RemarksTypeCode.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG24_RemarksTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG24_RemarksTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG24_RemarksTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG24_RemarksTypeCode.Properties.NullText = "";
            this.bPG24_RemarksTypeCode.Size = new Size(787, 20);
            this.bPG24_RemarksTypeCode.StyleController = this.layout;
            this.bPG24_RemarksTypeCode.TabIndex = 73;
            // 
            // bPG01_ElectronicImageSubmited
            // 
            this.bPG01_ElectronicImageSubmited.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG01_ElectronicImageSubmited", true));
            this.bPG01_ElectronicImageSubmited.Location = new Point(240, 86);
            this.bPG01_ElectronicImageSubmited.Name = "bPG01_ElectronicImageSubmited";
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.ForeColor = Color.Black;
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_ElectronicImageSubmited.Properties.Caption = "";
            this.bPG01_ElectronicImageSubmited.Size = new Size(811, 20);
            this.bPG01_ElectronicImageSubmited.StyleController = this.layout;
            this.bPG01_ElectronicImageSubmited.TabIndex = 62;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new Point(240, 62);
            this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = Color.Black;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Size = new Size(811, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 53;
            // 
            // bPG19_IM
            // 
            this.bPG19_IM.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_IM", true));
            this.bPG19_IM.Location = new Point(264, 226);
            this.bPG19_IM.Name = "bPG19_IM";
            this.bPG19_IM.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_IM.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_IM.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_IM.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM.Properties.Column = null;
            this.bPG19_IM.Size = new Size(267, 20);
            this.bPG19_IM.StyleController = this.layout;
            this.bPG19_IM.TabIndex = 21;
            this.bPG19_IM.FillRefData += new EventHandler(this.bPG19_IM_FillRefData);
            // 
            // bPG19_IM_PG21_IM
            // 
            this.bPG19_IM_PG21_IM.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_IM_PG21_IM", true));
            this.bPG19_IM_PG21_IM.Location = new Point(758, 226);
            this.bPG19_IM_PG21_IM.Name = "bPG19_IM_PG21_IM";
            this.bPG19_IM_PG21_IM.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_IM_PG21_IM.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM_PG21_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM_PG21_IM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_IM_PG21_IM.Properties.CloseOnLostFocus = false;
            this.bPG19_IM_PG21_IM.Properties.Column = null;
            this.bPG19_IM_PG21_IM.Size = new Size(269, 20);
            this.bPG19_IM_PG21_IM.StyleController = this.layout;
            this.bPG19_IM_PG21_IM.TabIndex = 21;
            // 
            // bPG19_CAR
            // 
            this.bPG19_CAR.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_CAR", true));
            this.bPG19_CAR.Location = new Point(264, 250);
            this.bPG19_CAR.Name = "bPG19_CAR";
            this.bPG19_CAR.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_CAR.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_CAR.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CAR.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CAR.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_CAR.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_CAR.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CAR.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CAR.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_CAR.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_CAR.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CAR.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CAR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_CAR.Properties.CloseOnLostFocus = false;
            this.bPG19_CAR.Properties.Column = null;
            this.bPG19_CAR.Size = new Size(267, 20);
            this.bPG19_CAR.StyleController = this.layout;
            this.bPG19_CAR.TabIndex = 67;
            this.bPG19_CAR.FillRefData += new EventHandler(this.bPG19_CAR_FillRefData);
            // 
            // bPG19_DEQ
            // 
            this.bPG19_DEQ.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_DEQ", true));
            this.bPG19_DEQ.Location = new Point(264, 274);
            this.bPG19_DEQ.Name = "bPG19_DEQ";
            this.bPG19_DEQ.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_DEQ.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_DEQ.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_DEQ.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_DEQ.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_DEQ.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_DEQ.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_DEQ.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_DEQ.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_DEQ.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_DEQ.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_DEQ.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_DEQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_DEQ.Properties.CloseOnLostFocus = false;
            this.bPG19_DEQ.Properties.Column = null;
            this.bPG19_DEQ.Size = new Size(267, 20);
            this.bPG19_DEQ.StyleController = this.layout;
            this.bPG19_DEQ.TabIndex = 64;
            this.bPG19_DEQ.FillRefData += new EventHandler(this.bPG19_DEQ_FillRefData);
            // 
            // bPG19_CAR_PG21_CAR
            // 
            this.bPG19_CAR_PG21_CAR.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_CAR_PG21_CAR", true));
            this.bPG19_CAR_PG21_CAR.Location = new Point(758, 250);
            this.bPG19_CAR_PG21_CAR.Name = "bPG19_CAR_PG21_CAR";
            this.bPG19_CAR_PG21_CAR.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_CAR_PG21_CAR.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_CAR_PG21_CAR.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CAR_PG21_CAR.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CAR_PG21_CAR.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_CAR_PG21_CAR.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_CAR_PG21_CAR.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CAR_PG21_CAR.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CAR_PG21_CAR.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_CAR_PG21_CAR.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_CAR_PG21_CAR.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CAR_PG21_CAR.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CAR_PG21_CAR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_CAR_PG21_CAR.Properties.CloseOnLostFocus = false;
            this.bPG19_CAR_PG21_CAR.Properties.Column = null;
            this.bPG19_CAR_PG21_CAR.Size = new Size(269, 20);
            this.bPG19_CAR_PG21_CAR.StyleController = this.layout;
            this.bPG19_CAR_PG21_CAR.TabIndex = 68;
            // 
            // bPG19_DEQ_PG21_DEQ
            // 
            this.bPG19_DEQ_PG21_DEQ.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_DEQ_PG21_DEQ", true));
            this.bPG19_DEQ_PG21_DEQ.Location = new Point(758, 274);
            this.bPG19_DEQ_PG21_DEQ.Name = "bPG19_DEQ_PG21_DEQ";
            this.bPG19_DEQ_PG21_DEQ.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_DEQ_PG21_DEQ.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_DEQ_PG21_DEQ.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_DEQ_PG21_DEQ.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_DEQ_PG21_DEQ.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_DEQ_PG21_DEQ.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_DEQ_PG21_DEQ.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_DEQ_PG21_DEQ.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_DEQ_PG21_DEQ.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_DEQ_PG21_DEQ.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_DEQ_PG21_DEQ.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_DEQ_PG21_DEQ.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_DEQ_PG21_DEQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_DEQ_PG21_DEQ.Properties.CloseOnLostFocus = false;
            this.bPG19_DEQ_PG21_DEQ.Properties.Column = null;
            this.bPG19_DEQ_PG21_DEQ.Size = new Size(269, 20);
            this.bPG19_DEQ_PG21_DEQ.StyleController = this.layout;
            this.bPG19_DEQ_PG21_DEQ.TabIndex = 65;
            // 
            // bPG19_CI
            // 
            this.bPG19_CI.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_CI", true));
            this.bPG19_CI.Location = new Point(252, 241);
            this.bPG19_CI.Name = "bPG19_CI";
            this.bPG19_CI.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_CI.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_CI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CI.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_CI.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CI.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_CI.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_CI.Properties.CloseOnLostFocus = false;
            this.bPG19_CI.Properties.Column = null;
            this.bPG19_CI.Size = new Size(279, 20);
            this.bPG19_CI.StyleController = this.layout;
            this.bPG19_CI.TabIndex = 83;
            this.bPG19_CI.FillRefData += new EventHandler(this.bPG19_CI_FillRefData);
            // 
            // bPG19_CI_PG21_CI
            // 
            this.bPG19_CI_PG21_CI.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_CI_PG21_CI", true));
            this.bPG19_CI_PG21_CI.Location = new Point(758, 241);
            this.bPG19_CI_PG21_CI.Name = "bPG19_CI_PG21_CI";
            this.bPG19_CI_PG21_CI.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_CI_PG21_CI.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_CI_PG21_CI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CI_PG21_CI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CI_PG21_CI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_CI_PG21_CI.Properties.CloseOnLostFocus = false;
            this.bPG19_CI_PG21_CI.Properties.Column = null;
            this.bPG19_CI_PG21_CI.Size = new Size(281, 20);
            this.bPG19_CI_PG21_CI.StyleController = this.layout;
            this.bPG19_CI_PG21_CI.TabIndex = 84;
            // 
            // bPG26_Quantity1
            // 
            this.bPG26_Quantity1.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG26_Quantity1", true));
            this.bPG26_Quantity1.Location = new Point(264, 226);
            this.bPG26_Quantity1.Name = "bPG26_Quantity1";
            this.bPG26_Quantity1.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG26_Quantity1.Properties.Appearance.ForeColor = Color.Black;
            this.bPG26_Quantity1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_Quantity1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_Quantity1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG26_Quantity1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG26_Quantity1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_Quantity1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_Quantity1.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG26_Quantity1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG26_Quantity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_Quantity1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_Quantity1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG26_Quantity1.Size = new Size(474, 20);
            this.bPG26_Quantity1.StyleController = this.layout;
            this.bPG26_Quantity1.TabIndex = 22;
            // 
            // bPG26_UnitOfMeasure1
            // 
            this.bPG26_UnitOfMeasure1.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG26_UnitOfMeasure1", true));
            this.bPG26_UnitOfMeasure1.Location = new Point(806, 226);
            this.bPG26_UnitOfMeasure1.Name = "bPG26_UnitOfMeasure1";
            this.bPG26_UnitOfMeasure1.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG26_UnitOfMeasure1.Properties.Appearance.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG26_UnitOfMeasure1.Properties.NullText = "";
            this.bPG26_UnitOfMeasure1.Size = new Size(221, 20);
            this.bPG26_UnitOfMeasure1.StyleController = this.layout;
            this.bPG26_UnitOfMeasure1.TabIndex = 23;
            // 
            // bPG26_UnitOfMeasure3
            // 
            this.bPG26_UnitOfMeasure3.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG26_UnitOfMeasure3", true));
            this.bPG26_UnitOfMeasure3.Location = new Point(806, 274);
            this.bPG26_UnitOfMeasure3.Name = "bPG26_UnitOfMeasure3";
            this.bPG26_UnitOfMeasure3.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG26_UnitOfMeasure3.Properties.Appearance.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure3.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure3.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure3.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG26_UnitOfMeasure3.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure3.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG26_UnitOfMeasure3.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG26_UnitOfMeasure3.Properties.NullText = "";
            this.bPG26_UnitOfMeasure3.Size = new Size(221, 20);
            this.bPG26_UnitOfMeasure3.StyleController = this.layout;
            this.bPG26_UnitOfMeasure3.TabIndex = 27;
            // 
            // bPG26_Quantity3
            // 
            this.bPG26_Quantity3.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG26_Quantity3", true));
            this.bPG26_Quantity3.Location = new Point(264, 274);
            this.bPG26_Quantity3.Name = "bPG26_Quantity3";
            this.bPG26_Quantity3.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG26_Quantity3.Properties.Appearance.ForeColor = Color.Black;
            this.bPG26_Quantity3.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_Quantity3.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_Quantity3.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG26_Quantity3.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG26_Quantity3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_Quantity3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_Quantity3.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG26_Quantity3.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG26_Quantity3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_Quantity3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_Quantity3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG26_Quantity3.Size = new Size(474, 20);
            this.bPG26_Quantity3.StyleController = this.layout;
            this.bPG26_Quantity3.TabIndex = 26;
            // 
            // bG26_Quantity5
            // 
            this.bG26_Quantity5.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG26_Quantity5", true));
            this.bG26_Quantity5.Location = new Point(264, 322);
            this.bG26_Quantity5.Name = "bG26_Quantity5";
            this.bG26_Quantity5.Properties.Appearance.BackColor = Color.LightYellow;
            this.bG26_Quantity5.Properties.Appearance.ForeColor = Color.Black;
            this.bG26_Quantity5.Properties.Appearance.Options.UseBackColor = true;
            this.bG26_Quantity5.Properties.Appearance.Options.UseForeColor = true;
            this.bG26_Quantity5.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bG26_Quantity5.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bG26_Quantity5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bG26_Quantity5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bG26_Quantity5.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bG26_Quantity5.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bG26_Quantity5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bG26_Quantity5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bG26_Quantity5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bG26_Quantity5.Size = new Size(474, 20);
            this.bG26_Quantity5.StyleController = this.layout;
            this.bG26_Quantity5.TabIndex = 35;
            // 
            // bPG26_UnitOfMeasure5
            // 
            this.bPG26_UnitOfMeasure5.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG26_UnitOfMeasure5", true));
            this.bPG26_UnitOfMeasure5.Location = new Point(806, 322);
            this.bPG26_UnitOfMeasure5.Name = "bPG26_UnitOfMeasure5";
            this.bPG26_UnitOfMeasure5.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG26_UnitOfMeasure5.Properties.Appearance.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure5.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure5.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure5.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG26_UnitOfMeasure5.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure5.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG26_UnitOfMeasure5.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG26_UnitOfMeasure5.Properties.NullText = "";
            this.bPG26_UnitOfMeasure5.Size = new Size(221, 20);
            this.bPG26_UnitOfMeasure5.StyleController = this.layout;
            this.bPG26_UnitOfMeasure5.TabIndex = 36;
            // 
            // bPG26_Quantity2
            // 
            this.bPG26_Quantity2.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG26_Quantity2", true));
            this.bPG26_Quantity2.Location = new Point(264, 250);
            this.bPG26_Quantity2.Name = "bPG26_Quantity2";
            this.bPG26_Quantity2.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG26_Quantity2.Properties.Appearance.ForeColor = Color.Black;
            this.bPG26_Quantity2.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_Quantity2.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_Quantity2.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG26_Quantity2.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG26_Quantity2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_Quantity2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_Quantity2.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG26_Quantity2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG26_Quantity2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_Quantity2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_Quantity2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG26_Quantity2.Size = new Size(474, 20);
            this.bPG26_Quantity2.StyleController = this.layout;
            this.bPG26_Quantity2.TabIndex = 24;
            // 
            // bPG26_UnitOfMeasure2
            // 
            this.bPG26_UnitOfMeasure2.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG26_UnitOfMeasure2", true));
            this.bPG26_UnitOfMeasure2.Location = new Point(806, 250);
            this.bPG26_UnitOfMeasure2.Name = "bPG26_UnitOfMeasure2";
            this.bPG26_UnitOfMeasure2.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG26_UnitOfMeasure2.Properties.Appearance.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure2.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure2.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG26_UnitOfMeasure2.Properties.NullText = "";
            this.bPG26_UnitOfMeasure2.Size = new Size(221, 20);
            this.bPG26_UnitOfMeasure2.StyleController = this.layout;
            this.bPG26_UnitOfMeasure2.TabIndex = 25;
            // 
            // bPG26_Quantity4
            // 
            this.bPG26_Quantity4.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG26_Quantity4", true));
            this.bPG26_Quantity4.Location = new Point(264, 298);
            this.bPG26_Quantity4.Name = "bPG26_Quantity4";
            this.bPG26_Quantity4.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG26_Quantity4.Properties.Appearance.ForeColor = Color.Black;
            this.bPG26_Quantity4.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_Quantity4.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_Quantity4.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG26_Quantity4.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG26_Quantity4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_Quantity4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_Quantity4.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG26_Quantity4.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG26_Quantity4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_Quantity4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_Quantity4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG26_Quantity4.Size = new Size(474, 20);
            this.bPG26_Quantity4.StyleController = this.layout;
            this.bPG26_Quantity4.TabIndex = 28;
            // 
            // bPG26_UnitOfMeasure4
            // 
            this.bPG26_UnitOfMeasure4.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG26_UnitOfMeasure4", true));
            this.bPG26_UnitOfMeasure4.Location = new Point(806, 298);
            this.bPG26_UnitOfMeasure4.Name = "bPG26_UnitOfMeasure4";
            this.bPG26_UnitOfMeasure4.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG26_UnitOfMeasure4.Properties.Appearance.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure4.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure4.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure4.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG26_UnitOfMeasure4.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure4.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG26_UnitOfMeasure4.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG26_UnitOfMeasure4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_UnitOfMeasure4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_UnitOfMeasure4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG26_UnitOfMeasure4.Properties.NullText = "";
            this.bPG26_UnitOfMeasure4.Size = new Size(221, 20);
            this.bPG26_UnitOfMeasure4.StyleController = this.layout;
            this.bPG26_UnitOfMeasure4.TabIndex = 29;
            // 
            // bPG26_BaseQuantity
            // 
            this.bPG26_BaseQuantity.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG26_BaseQuantity", true));
            this.bPG26_BaseQuantity.Location = new Point(264, 391);
            this.bPG26_BaseQuantity.Name = "bPG26_BaseQuantity";
            this.bPG26_BaseQuantity.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG26_BaseQuantity.Properties.Appearance.ForeColor = Color.Black;
            this.bPG26_BaseQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_BaseQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_BaseQuantity.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG26_BaseQuantity.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG26_BaseQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_BaseQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_BaseQuantity.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG26_BaseQuantity.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG26_BaseQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_BaseQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_BaseQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.bPG26_BaseQuantity.Size = new Size(474, 20);
            this.bPG26_BaseQuantity.StyleController = this.layout;
            this.bPG26_BaseQuantity.TabIndex = 30;
            // 
            // bPG26_BaseUnitOfMeasure
            // 
            this.bPG26_BaseUnitOfMeasure.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG26_BaseUnitOfMeasure", true));
            this.bPG26_BaseUnitOfMeasure.Location = new Point(806, 391);
            this.bPG26_BaseUnitOfMeasure.Name = "bPG26_BaseUnitOfMeasure";
            this.bPG26_BaseUnitOfMeasure.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG26_BaseUnitOfMeasure.Properties.Appearance.ForeColor = Color.Black;
            this.bPG26_BaseUnitOfMeasure.Properties.Appearance.Options.UseBackColor = true;
            this.bPG26_BaseUnitOfMeasure.Properties.Appearance.Options.UseForeColor = true;
            this.bPG26_BaseUnitOfMeasure.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG26_BaseUnitOfMeasure.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG26_BaseUnitOfMeasure.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG26_BaseUnitOfMeasure.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG26_BaseUnitOfMeasure.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG26_BaseUnitOfMeasure.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG26_BaseUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG26_BaseUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG26_BaseUnitOfMeasure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG26_BaseUnitOfMeasure.Properties.NullText = "";
            this.bPG26_BaseUnitOfMeasure.Size = new Size(221, 20);
            this.bPG26_BaseUnitOfMeasure.StyleController = this.layout;
            this.bPG26_BaseUnitOfMeasure.TabIndex = 31;
            // 
            // bPG19_EPN
            // 
            this.bPG19_EPN.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG19_EPN", true));
            this.bPG19_EPN.Location = new Point(264, 370);
            this.bPG19_EPN.Name = "bPG19_EPN";
            this.bPG19_EPN.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG19_EPN.Properties.Appearance.ForeColor = Color.Black;
            this.bPG19_EPN.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_EPN.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_EPN.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG19_EPN.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG19_EPN.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_EPN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_EPN.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG19_EPN.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG19_EPN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_EPN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_EPN.Size = new Size(763, 20);
            this.bPG19_EPN.StyleController = this.layout;
            this.bPG19_EPN.TabIndex = 92;
            // 
            // bPG01_PG01_ConfidentialInformationIndicator
            // 
            this.bPG01_PG01_ConfidentialInformationIndicator.DataBindings.Add(new Binding("EditValue", this.bsEPAPS2001, "PG01_ConfidentialInformationIndicator", true));
            this.bPG01_PG01_ConfidentialInformationIndicator.Location = new Point(240, 110);
            this.bPG01_PG01_ConfidentialInformationIndicator.Name = "bPG01_PG01_ConfidentialInformationIndicator";
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.Appearance.ForeColor = Color.Black;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PG01_ConfidentialInformationIndicator.Properties.Caption = "";
            this.bPG01_PG01_ConfidentialInformationIndicator.Size = new Size(811, 20);
            this.bPG01_PG01_ConfidentialInformationIndicator.StyleController = this.layout;
            this.bPG01_PG01_ConfidentialInformationIndicator.TabIndex = 62;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new Point(0, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new Size(1038, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextSize = new Size(211, 13);
            // 
            // tcHeader
            // 
            this.tcHeader.Location = new Point(0, 120);
            this.tcHeader.Name = "tcHeader";
            this.tcHeader.SelectedTabPage = this.gEntities;
            this.tcHeader.Size = new Size(1038, 281);
            this.tcHeader.TabPages.AddRange(new BaseLayoutItem[] {
            this.gEntities,
            this.layoutControlGroup12,
            this.layoutControlGroup13,
            this.layoutControlGroup4,
            this.layoutControlGroup6});
            // 
            // gEntities
            // 
            this.gEntities.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup10});
            this.gEntities.Location = new Point(0, 0);
            this.gEntities.Name = "gEntities";
            this.gEntities.Size = new Size(1014, 234);
            this.gEntities.Text = "PG19. Entyties";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem22,
            this.layoutControlItem25,
            this.layoutControlItem1});
            this.layoutControlGroup10.Location = new Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new Size(1014, 234);
            this.layoutControlGroup10.Text = "Importer";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bPG19_IM;
            this.layoutControlItem18.CustomizationFormText = "Importer (IM):";
            this.layoutControlItem18.Location = new Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new Size(494, 24);
            this.layoutControlItem18.Text = "PG19. Importer (IM):";
            this.layoutControlItem18.TextSize = new Size(211, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bPG19_IM_PG21_IM;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem19.Location = new Point(494, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.ShowInCustomizationForm = false;
            this.layoutControlItem19.Size = new Size(496, 24);
            this.layoutControlItem19.Text = "PG21. Point of contact:";
            this.layoutControlItem19.TextSize = new Size(211, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.bPG19_CAR;
            this.layoutControlItem23.Location = new Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new Size(494, 24);
            this.layoutControlItem23.Text = "PG19. Carrier (CAR):";
            this.layoutControlItem23.TextSize = new Size(211, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.bPG19_CAR_PG21_CAR;
            this.layoutControlItem24.Location = new Point(494, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new Size(496, 24);
            this.layoutControlItem24.Text = "PG21. Point of contact:";
            this.layoutControlItem24.TextSize = new Size(211, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bPG19_DEQ;
            this.layoutControlItem20.Location = new Point(0, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new Size(494, 24);
            this.layoutControlItem20.Text = "PG19. Shipper (DEQ):";
            this.layoutControlItem20.TextSize = new Size(211, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bPG19_DEQ_PG21_DEQ;
            this.layoutControlItem21.Location = new Point(494, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new Size(496, 24);
            this.layoutControlItem21.Text = "PG21. Point of contact:";
            this.layoutControlItem21.TextSize = new Size(211, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bPG19_CB;
            this.layoutControlItem6.Location = new Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(494, 24);
            this.layoutControlItem6.Text = "PG19. Broker (CB):";
            this.layoutControlItem6.TextSize = new Size(211, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bPG19_CB_PG21_CB;
            this.layoutControlItem7.Location = new Point(494, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new Size(496, 24);
            this.layoutControlItem7.Text = "PG21. Point of contact:";
            this.layoutControlItem7.TextSize = new Size(211, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPG19_LG;
            this.layoutControlItem9.Location = new Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new Size(494, 24);
            this.layoutControlItem9.Text = "PG19. Location of goods (LG):";
            this.layoutControlItem9.TextSize = new Size(211, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.bPG19_LG_PG21_LG;
            this.layoutControlItem22.Location = new Point(494, 96);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new Size(496, 24);
            this.layoutControlItem22.Text = "PG21. Point of contact:";
            this.layoutControlItem22.TextSize = new Size(211, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.bPG19_NP;
            this.layoutControlItem25.Location = new Point(0, 120);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new Size(990, 24);
            this.layoutControlItem25.Text = "PG19. Notify Party (NP):";
            this.layoutControlItem25.TextSize = new Size(211, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bPG19_EPN;
            this.layoutControlItem1.CustomizationFormText = "EPA Producer Establishment # (EPN):";
            this.layoutControlItem1.Location = new Point(0, 144);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(990, 45);
            this.layoutControlItem1.Text = "PG19. EPA Producer Establishment # (EPN):";
            this.layoutControlItem1.TextSize = new Size(211, 13);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem10,
            this.layoutControlItem36,
            this.layoutControlItem37});
            this.layoutControlGroup12.Location = new Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new Size(1014, 234);
            this.layoutControlGroup12.Text = "PG22. Certification";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPG22_DateOfSignature;
            this.layoutControlItem11.Location = new Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new Size(1014, 24);
            this.layoutControlItem11.Text = "PG22. Date of signature:";
            this.layoutControlItem11.TextSize = new Size(211, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPG22_DeclarationCertification;
            this.layoutControlItem10.Location = new Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new Size(1014, 24);
            this.layoutControlItem10.Text = "PG22. Declaration certification:";
            this.layoutControlItem10.TextSize = new Size(211, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bPG19_CI;
            this.layoutControlItem36.Location = new Point(0, 48);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new Size(506, 186);
            this.layoutControlItem36.Text = "PG19. Certifying individual (CI):";
            this.layoutControlItem36.TextSize = new Size(211, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.bPG19_CI_PG21_CI;
            this.layoutControlItem37.Location = new Point(506, 48);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new Size(508, 186);
            this.layoutControlItem37.Text = "PG21. Point of contact:";
            this.layoutControlItem37.TextSize = new Size(211, 13);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.CustomizationFormText = "Entries:";
            this.layoutControlGroup13.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem28});
            this.layoutControlGroup13.Location = new Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new Size(1014, 234);
            this.layoutControlGroup13.Text = "PG24. Remarks";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bPG24_RemarksText;
            this.layoutControlItem16.Location = new Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new Size(1014, 210);
            this.layoutControlItem16.Text = "PG24. Text:";
            this.layoutControlItem16.TextSize = new Size(211, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.bPG24_RemarksTypeCode;
            this.layoutControlItem28.Location = new Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new Size(1014, 24);
            this.layoutControlItem28.Text = "PG24. Type code:";
            this.layoutControlItem28.TextSize = new Size(211, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.layoutControlGroup5});
            this.layoutControlGroup4.Location = new Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new Size(1014, 234);
            this.layoutControlGroup4.Text = "PG26. Product packaging";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Base unit:";
            this.layoutControlGroup8.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem30});
            this.layoutControlGroup8.Location = new Point(0, 165);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new Size(1014, 69);
            this.layoutControlGroup8.Text = "Base unit:";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.bPG26_BaseQuantity;
            this.layoutControlItem27.CustomizationFormText = "Quantity:";
            this.layoutControlItem27.Location = new Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new Size(701, 24);
            this.layoutControlItem27.Text = "PG26. Quantity:";
            this.layoutControlItem27.TextSize = new Size(211, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.bPG26_BaseUnitOfMeasure;
            this.layoutControlItem30.CustomizationFormText = "UOM:";
            this.layoutControlItem30.Location = new Point(701, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new Size(289, 24);
            this.layoutControlItem30.Text = "PG26. UOM:";
            this.layoutControlItem30.TextAlignMode = TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextSize = new Size(59, 13);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Packages:";
            this.layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem31,
            this.layoutControlItem13,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem14,
            this.layoutControlItem49,
            this.layoutControlItem50});
            this.layoutControlGroup5.Location = new Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new Size(1014, 165);
            this.layoutControlGroup5.Text = "Packages:";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.bPG26_Quantity1;
            this.layoutControlItem29.CustomizationFormText = "Quantity #1:";
            this.layoutControlItem29.Location = new Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new Size(701, 24);
            this.layoutControlItem29.Text = "PG26. Quantity #1:";
            this.layoutControlItem29.TextSize = new Size(211, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.bPG26_UnitOfMeasure1;
            this.layoutControlItem31.CustomizationFormText = "UOM:";
            this.layoutControlItem31.Location = new Point(701, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new Size(289, 24);
            this.layoutControlItem31.Text = "PG26. UOM:";
            this.layoutControlItem31.TextAlignMode = TextAlignModeItem.CustomSize;
            this.layoutControlItem31.TextSize = new Size(59, 13);
            this.layoutControlItem31.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bPG26_UnitOfMeasure3;
            this.layoutControlItem13.CustomizationFormText = "UOM:";
            this.layoutControlItem13.Location = new Point(701, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new Size(289, 24);
            this.layoutControlItem13.Text = "PG26. UOM:";
            this.layoutControlItem13.TextAlignMode = TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new Size(59, 13);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.bPG26_Quantity3;
            this.layoutControlItem44.CustomizationFormText = "Quantity #3:";
            this.layoutControlItem44.Location = new Point(0, 48);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new Size(701, 24);
            this.layoutControlItem44.Text = "PG26. Quantity #3:";
            this.layoutControlItem44.TextSize = new Size(211, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.bG26_Quantity5;
            this.layoutControlItem45.CustomizationFormText = "Quantity #5:";
            this.layoutControlItem45.Location = new Point(0, 96);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new Size(701, 24);
            this.layoutControlItem45.Text = "PG26. Quantity #5:";
            this.layoutControlItem45.TextSize = new Size(211, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.bPG26_UnitOfMeasure5;
            this.layoutControlItem46.CustomizationFormText = "UOM:";
            this.layoutControlItem46.Location = new Point(701, 96);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new Size(289, 24);
            this.layoutControlItem46.Text = "PG26. UOM:";
            this.layoutControlItem46.TextAlignMode = TextAlignModeItem.CustomSize;
            this.layoutControlItem46.TextSize = new Size(59, 13);
            this.layoutControlItem46.TextToControlDistance = 5;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.bPG26_Quantity2;
            this.layoutControlItem47.CustomizationFormText = "Quantity #2:";
            this.layoutControlItem47.Location = new Point(0, 24);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new Size(701, 24);
            this.layoutControlItem47.Text = "PG26. Quantity #2:";
            this.layoutControlItem47.TextSize = new Size(211, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPG26_UnitOfMeasure2;
            this.layoutControlItem14.CustomizationFormText = "UOM:";
            this.layoutControlItem14.Location = new Point(701, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new Size(289, 24);
            this.layoutControlItem14.Text = "PG26. UOM:";
            this.layoutControlItem14.TextAlignMode = TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new Size(59, 13);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.bPG26_Quantity4;
            this.layoutControlItem49.CustomizationFormText = "Quantity #4:";
            this.layoutControlItem49.Location = new Point(0, 72);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new Size(701, 24);
            this.layoutControlItem49.Text = "PG26. Quantity #4:";
            this.layoutControlItem49.TextSize = new Size(211, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.bPG26_UnitOfMeasure4;
            this.layoutControlItem50.CustomizationFormText = "UOM:";
            this.layoutControlItem50.Location = new Point(701, 72);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new Size(289, 24);
            this.layoutControlItem50.Text = "PG26. UOM:";
            this.layoutControlItem50.TextAlignMode = TextAlignModeItem.CustomSize;
            this.layoutControlItem50.TextSize = new Size(59, 13);
            this.layoutControlItem50.TextToControlDistance = 5;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem33,
            this.layoutControlItem32});
            this.layoutControlGroup6.Location = new Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new Size(1014, 234);
            this.layoutControlGroup6.Text = "PG29. Net unit of measure";
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.bPG29_CommodityNetQuantity1UOM;
            this.layoutControlItem33.Location = new Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new Size(1014, 210);
            this.layoutControlItem33.Text = "PG29. Unit of measure:";
            this.layoutControlItem33.TextSize = new Size(211, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.bPG29_CommodityNetQuantity1;
            this.layoutControlItem32.Location = new Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new Size(1014, 24);
            this.layoutControlItem32.Text = "PG29. Net quantity:";
            this.layoutControlItem32.TextSize = new Size(211, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bPG07_TradeNameBrandName;
            this.layoutControlItem5.Location = new Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(1038, 24);
            this.layoutControlItem5.Text = "PG07. Trade/Brand name";
            this.layoutControlItem5.TextSize = new Size(211, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bPG01_ElectronicImageSubmited;
            this.layoutControlItem15.Location = new Point(0, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new Size(1038, 24);
            this.layoutControlItem15.Text = "PG01. Electronic image submitted";
            this.layoutControlItem15.TextSize = new Size(211, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG01_PG01_ConfidentialInformationIndicator;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "PG01. Confidential information indicator";
            this.layoutControlItem2.Location = new Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(1038, 24);
            this.layoutControlItem2.Text = "PG01. Confidential information indicator";
            this.layoutControlItem2.TextSize = new Size(211, 13);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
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
            this.nav.Dock = DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new Point(0, 0);
            this.nav.Margin = new Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new Padding(3);
            this.nav.Size = new Size(1068, 42);
            this.nav.TabIndex = 2;
            this.nav.ButtonSaveClick += new EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAutoFill.Location = new Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new EventHandler(this.btAutoFill_Click);
            // 
            // EPAPS2001Edit
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1068, 504);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.IsMdiContainer = true;
            this.Name = "EPAPS2001Edit";
            this.Text = "PGA-EPA-PS2- FORM 3540-1";
            ((ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((ISupportInitialize)(splitterItem1)).EndInit();
            ((ISupportInitialize)(layoutControlItem3)).EndInit();
            ((ISupportInitialize)(bPG01_PGALineNumber.Properties)).EndInit();
            ((ISupportInitialize)(bsEPAPS2001)).EndInit();
            ((ISupportInitialize)(layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((ISupportInitialize)(bPG29_CommodityNetQuantity1UOM.Properties)).EndInit();
            ((ISupportInitialize)(bPG29_CommodityNetQuantity1.Properties)).EndInit();
            ((ISupportInitialize)(bPG07_TradeNameBrandName.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_NP.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_LG_PG21_LG.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_LG.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_CB_PG21_CB.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_CB.Properties)).EndInit();
            ((ISupportInitialize)(bPG22_DateOfSignature.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(bPG22_DateOfSignature.Properties)).EndInit();
            ((ISupportInitialize)(bPG22_DeclarationCertification.Properties)).EndInit();
            ((ISupportInitialize)(bPG24_RemarksText.Properties)).EndInit();
            ((ISupportInitialize)(bPG24_RemarksTypeCode.Properties)).EndInit();
            ((ISupportInitialize)(bPG01_ElectronicImageSubmited.Properties)).EndInit();
            ((ISupportInitialize)(bPGOI_CommercialDescription.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_IM.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_IM_PG21_IM.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_CAR.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_DEQ.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_CAR_PG21_CAR.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_DEQ_PG21_DEQ.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_CI.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_CI_PG21_CI.Properties)).EndInit();
            ((ISupportInitialize)(bPG26_Quantity1.Properties)).EndInit();
            ((ISupportInitialize)(bPG26_UnitOfMeasure1.Properties)).EndInit();
            ((ISupportInitialize)(bPG26_UnitOfMeasure3.Properties)).EndInit();
            ((ISupportInitialize)(bPG26_Quantity3.Properties)).EndInit();
            ((ISupportInitialize)(bG26_Quantity5.Properties)).EndInit();
            ((ISupportInitialize)(bPG26_UnitOfMeasure5.Properties)).EndInit();
            ((ISupportInitialize)(bPG26_Quantity2.Properties)).EndInit();
            ((ISupportInitialize)(bPG26_UnitOfMeasure2.Properties)).EndInit();
            ((ISupportInitialize)(bPG26_Quantity4.Properties)).EndInit();
            ((ISupportInitialize)(bPG26_UnitOfMeasure4.Properties)).EndInit();
            ((ISupportInitialize)(bPG26_BaseQuantity.Properties)).EndInit();
            ((ISupportInitialize)(bPG26_BaseUnitOfMeasure.Properties)).EndInit();
            ((ISupportInitialize)(bPG19_EPN.Properties)).EndInit();
            ((ISupportInitialize)(bPG01_PG01_ConfidentialInformationIndicator.Properties)).EndInit();
            ((ISupportInitialize)(layoutControlItem48)).EndInit();
            ((ISupportInitialize)(tcHeader)).EndInit();
            ((ISupportInitialize)(gEntities)).EndInit();
            ((ISupportInitialize)(layoutControlGroup10)).EndInit();
            ((ISupportInitialize)(layoutControlItem18)).EndInit();
            ((ISupportInitialize)(layoutControlItem19)).EndInit();
            ((ISupportInitialize)(layoutControlItem23)).EndInit();
            ((ISupportInitialize)(layoutControlItem24)).EndInit();
            ((ISupportInitialize)(layoutControlItem20)).EndInit();
            ((ISupportInitialize)(layoutControlItem21)).EndInit();
            ((ISupportInitialize)(layoutControlItem6)).EndInit();
            ((ISupportInitialize)(layoutControlItem7)).EndInit();
            ((ISupportInitialize)(layoutControlItem9)).EndInit();
            ((ISupportInitialize)(layoutControlItem22)).EndInit();
            ((ISupportInitialize)(layoutControlItem25)).EndInit();
            ((ISupportInitialize)(layoutControlItem1)).EndInit();
            ((ISupportInitialize)(layoutControlGroup12)).EndInit();
            ((ISupportInitialize)(layoutControlItem11)).EndInit();
            ((ISupportInitialize)(layoutControlItem10)).EndInit();
            ((ISupportInitialize)(layoutControlItem36)).EndInit();
            ((ISupportInitialize)(layoutControlItem37)).EndInit();
            ((ISupportInitialize)(layoutControlGroup13)).EndInit();
            ((ISupportInitialize)(layoutControlItem16)).EndInit();
            ((ISupportInitialize)(layoutControlItem28)).EndInit();
            ((ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((ISupportInitialize)(layoutControlGroup8)).EndInit();
            ((ISupportInitialize)(layoutControlItem27)).EndInit();
            ((ISupportInitialize)(layoutControlItem30)).EndInit();
            ((ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((ISupportInitialize)(layoutControlItem29)).EndInit();
            ((ISupportInitialize)(layoutControlItem31)).EndInit();
            ((ISupportInitialize)(layoutControlItem13)).EndInit();
            ((ISupportInitialize)(layoutControlItem44)).EndInit();
            ((ISupportInitialize)(layoutControlItem45)).EndInit();
            ((ISupportInitialize)(layoutControlItem46)).EndInit();
            ((ISupportInitialize)(layoutControlItem47)).EndInit();
            ((ISupportInitialize)(layoutControlItem14)).EndInit();
            ((ISupportInitialize)(layoutControlItem49)).EndInit();
            ((ISupportInitialize)(layoutControlItem50)).EndInit();
            ((ISupportInitialize)(layoutControlGroup6)).EndInit();
            ((ISupportInitialize)(layoutControlItem33)).EndInit();
            ((ISupportInitialize)(layoutControlItem32)).EndInit();
            ((ISupportInitialize)(layoutControlItem5)).EndInit();
            ((ISupportInitialize)(layoutControlItem15)).EndInit();
            ((ISupportInitialize)(layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components = null;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup3;
        private SplitterItem splitterItem1;
        private LayoutControlItem layoutControlItem3;
        private RalbetoCalcEdit bPG01_PGALineNumber;
        private BindingSource bsEPAPS2001;
        private LayoutControl layout;
        private RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
        private RalbetoCalcEdit bPG29_CommodityNetQuantity1;
        private RalbetoTextEdit bPG07_TradeNameBrandName;
        private RalbetoEntityLookupEdit bPG19_NP;
        private RalbetoEntityLookupEdit bPG19_LG_PG21_LG;
        private RalbetoEntityLookupEdit bPG19_LG;
        private RalbetoEntityLookupEdit bPG19_CB_PG21_CB;
        private RalbetoEntityLookupEdit bPG19_CB;
        private RalbetoDateEdit bPG22_DateOfSignature;
        private RalbetoLookUpEdit bPG22_DeclarationCertification;
        private RalbetoTextEdit bPG24_RemarksText;
        private RalbetoLookUpEdit bPG24_RemarksTypeCode;
        private RalbetoCheckEdit bPG01_ElectronicImageSubmited;
        private RalbetoTextEdit bPGOI_CommercialDescription;
        private RalbetoEntityLookupEdit bPG19_IM;
        private RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
        private RalbetoEntityLookupEdit bPG19_CAR;
        private RalbetoEntityLookupEdit bPG19_DEQ;
        private RalbetoEntityLookupEdit bPG19_CAR_PG21_CAR;
        private RalbetoEntityLookupEdit bPG19_DEQ_PG21_DEQ;
        private RalbetoEntityLookupEdit bPG19_CI;
        private RalbetoEntityLookupEdit bPG19_CI_PG21_CI;
        private RalbetoCalcEdit bPG26_Quantity1;
        private RalbetoLookUpEdit bPG26_UnitOfMeasure1;
        private RalbetoLookUpEdit bPG26_UnitOfMeasure3;
        private RalbetoCalcEdit bPG26_Quantity3;
        private RalbetoCalcEdit bG26_Quantity5;
        private RalbetoLookUpEdit bPG26_UnitOfMeasure5;
        private RalbetoCalcEdit bPG26_Quantity2;
        private RalbetoLookUpEdit bPG26_UnitOfMeasure2;
        private RalbetoCalcEdit bPG26_Quantity4;
        private RalbetoLookUpEdit bPG26_UnitOfMeasure4;
        private RalbetoCalcEdit bPG26_BaseQuantity;
        private RalbetoLookUpEdit bPG26_BaseUnitOfMeasure;
        private RalbetoTextEdit bPG19_EPN;
        private RalbetoCheckEdit bPG01_PG01_ConfidentialInformationIndicator;
        private LayoutControlItem layoutControlItem48;
        private TabbedControlGroup tcHeader;
        private LayoutControlGroup gEntities;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem44;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem46;
        private LayoutControlItem layoutControlItem47;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem50;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem2;
        private DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private Navigator nav;
        private SimpleButton btAutoFill;
    }
}

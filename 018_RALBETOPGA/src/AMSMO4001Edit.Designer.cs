namespace RALBETO.PGA
{
    partial class AMSMO4001Edit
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
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPG02_ProductCodeNumber1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsAMSMO4001 = new System.Windows.Forms.BindingSource(this.components);
            this.bPG14_LPCOUnitOfMeasure = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG14_LPCOQuantity = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG19_IM = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG19_CN = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgData = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tgOne = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tEntyties = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG02_ProductCodeNumber1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSMO4001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOUnitOfMeasure.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOQuantity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPG02_ProductCodeNumber1);
            this.layout.Controls.Add(this.bPG14_LPCOUnitOfMeasure);
            this.layout.Controls.Add(this.bPG14_LPCOQuantity);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.ralbetoTextEdit5);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.bPG01_IntendedUseCode);
            this.layout.Controls.Add(this.bPG19_IM);
            this.layout.Controls.Add(this.bPG19_CN);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(886, 198, 650, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(997, 366);
            this.layout.TabIndex = 0;
            this.layout.Text = "layoutControl1";
            // 
            // bPG02_ProductCodeNumber1
            // 
            this.bPG02_ProductCodeNumber1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO4001, "PG02_ProductCodeNumber1", true));
            this.bPG02_ProductCodeNumber1.Location = new System.Drawing.Point(252, 167);
            this.bPG02_ProductCodeNumber1.Name = "bPG02_ProductCodeNumber1";
            this.bPG02_ProductCodeNumber1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG02_ProductCodeNumber1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG02_ProductCodeNumber1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG02_ProductCodeNumber1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG02_ProductCodeNumber1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG02_ProductCodeNumber1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG02_ProductCodeNumber1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG02_ProductCodeNumber1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG02_ProductCodeNumber1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG02_ProductCodeNumber1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG02_ProductCodeNumber1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG02_ProductCodeNumber1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG02_ProductCodeNumber1.Size = new System.Drawing.Size(716, 20);
            this.bPG02_ProductCodeNumber1.StyleController = this.layout;
            this.bPG02_ProductCodeNumber1.TabIndex = 90;
            // 
            // bsAMSMO4001
            // 
            this.bsAMSMO4001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO4001);
            this.bsAMSMO4001.CurrentItemChanged += new System.EventHandler(this.bsAMSMO4001_CurrentItemChanged);
            // 
            // bPG14_LPCOUnitOfMeasure
            // 
            this.bPG14_LPCOUnitOfMeasure.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO4001, "PG14_LPCOUnitOfMeasure", true));
            this.bPG14_LPCOUnitOfMeasure.Location = new System.Drawing.Point(276, 283);
            this.bPG14_LPCOUnitOfMeasure.Name = "bPG14_LPCOUnitOfMeasure";
            this.bPG14_LPCOUnitOfMeasure.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCOUnitOfMeasure.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOUnitOfMeasure.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCOUnitOfMeasure.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCOUnitOfMeasure.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCOUnitOfMeasure.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOUnitOfMeasure.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCOUnitOfMeasure.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCOUnitOfMeasure.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCOUnitOfMeasure.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCOUnitOfMeasure.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCOUnitOfMeasure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG14_LPCOUnitOfMeasure.Properties.NullText = "";
            this.bPG14_LPCOUnitOfMeasure.Size = new System.Drawing.Size(668, 20);
            this.bPG14_LPCOUnitOfMeasure.StyleController = this.layout;
            this.bPG14_LPCOUnitOfMeasure.TabIndex = 89;
            // 
            // bPG14_LPCOQuantity
            // 
            this.bPG14_LPCOQuantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO4001, "PG14_LPCOQuantity", true));
            this.bPG14_LPCOQuantity.Location = new System.Drawing.Point(276, 259);
            this.bPG14_LPCOQuantity.Name = "bPG14_LPCOQuantity";
            this.bPG14_LPCOQuantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCOQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOQuantity.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCOQuantity.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCOQuantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCOQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCOQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCOQuantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCOQuantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCOQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCOQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCOQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG14_LPCOQuantity.Size = new System.Drawing.Size(668, 20);
            this.bPG14_LPCOQuantity.StyleController = this.layout;
            this.bPG14_LPCOQuantity.TabIndex = 88;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO4001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(240, 38);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(740, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 50;
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO4001, "PG10_CommodityCharacteristicDescription", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(252, 143);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(716, 20);
            this.ralbetoTextEdit5.StyleController = this.layout;
            this.ralbetoTextEdit5.TabIndex = 11;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO4001, "PGOI_CommercialDescription", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(240, 62);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(740, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // bPG01_IntendedUseCode
            // 
            this.bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO4001, "PG01_IntendedUseCode", true));
            this.bPG01_IntendedUseCode.Location = new System.Drawing.Point(240, 86);
            this.bPG01_IntendedUseCode.Name = "bPG01_IntendedUseCode";
            this.bPG01_IntendedUseCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_IntendedUseCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_IntendedUseCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_IntendedUseCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01_IntendedUseCode.Properties.NullText = "";
            this.bPG01_IntendedUseCode.Size = new System.Drawing.Size(740, 20);
            this.bPG01_IntendedUseCode.StyleController = this.layout;
            this.bPG01_IntendedUseCode.TabIndex = 7;
            this.bPG01_IntendedUseCode.FillRefData += new System.EventHandler(this.bPG01_IntendedUseCode_FillRefData);
            // 
            // bPG19_IM
            // 
            this.bPG19_IM.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO4001, "PG19_IM_Number", true));
            this.bPG19_IM.Location = new System.Drawing.Point(189, 259);
            this.bPG19_IM.Name = "bPG19_IM";
            this.bPG19_IM.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_IM.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_IM.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_IM.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_IM.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_IM.Size = new System.Drawing.Size(755, 20);
            this.bPG19_IM.StyleController = this.layout;
            this.bPG19_IM.TabIndex = 13;
            // 
            // bPG19_CN
            // 
            this.bPG19_CN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSMO4001, "PG19_CN_Number", true));
            this.bPG19_CN.Location = new System.Drawing.Point(189, 283);
            this.bPG19_CN.Name = "bPG19_CN";
            this.bPG19_CN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_CN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CN.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_CN.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_CN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_CN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_CN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_CN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_CN.Properties.ValidateOnEnterKey = true;
            this.bPG19_CN.Size = new System.Drawing.Size(755, 20);
            this.bPG19_CN.StyleController = this.layout;
            this.bPG19_CN.TabIndex = 15;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(997, 366);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gMain
            // 
            this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            this.gMain.AppearanceGroup.Options.UseFont = true;
            this.gMain.AppearanceGroup.Options.UseForeColor = true;
            this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lgData,
            this.layoutControlItem43,
            this.layoutControlItem4});
            this.gMain.Location = new System.Drawing.Point(0, 0);
            this.gMain.Name = "gMain";
            this.gMain.Size = new System.Drawing.Size(991, 360);
            this.gMain.Text = "AMS-MO4 MESSAGE – REQUEST AN INSPECTION EXEMPTION";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem1.Text = "PGOI. Commercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(211, 13);
            // 
            // lgData
            // 
            this.lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tgOne,
            this.layoutControlItem8,
            this.layoutControlItem5});
            this.lgData.Location = new System.Drawing.Point(0, 72);
            this.lgData.Name = "lgData";
            this.lgData.Size = new System.Drawing.Size(967, 243);
            this.lgData.Text = "Data";
            // 
            // tgOne
            // 
            this.tgOne.Location = new System.Drawing.Point(0, 48);
            this.tgOne.Name = "tgOne";
            this.tgOne.SelectedTabPage = this.tEntyties;
            this.tgOne.Size = new System.Drawing.Size(943, 150);
            this.tgOne.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tEntyties,
            this.layoutControlGroup4});
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(919, 103);
            this.layoutControlGroup4.Text = "PG14. Licenses and permits data";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem18});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(919, 103);
            this.layoutControlGroup6.Text = "The weight of the product in the shipment to be exempted for processing";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bPG14_LPCOUnitOfMeasure;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(895, 34);
            this.layoutControlItem19.Text = " PG14. Unit of measure:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bPG14_LPCOQuantity;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(895, 24);
            this.layoutControlItem18.Text = "PG14. Quantity:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(211, 13);
            // 
            // tEntyties
            // 
            this.tEntyties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup5});
            this.tEntyties.Location = new System.Drawing.Point(0, 0);
            this.tEntyties.Name = "tEntyties";
            this.tEntyties.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignWithChildren;
            this.tEntyties.Size = new System.Drawing.Size(919, 103);
            this.tEntyties.Text = "PG19. Entities";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 93);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(919, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem12});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(919, 93);
            this.layoutControlGroup5.Text = "AMS-supplied entity reference number";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPG19_IM;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(895, 24);
            this.layoutControlItem10.Text = "PG19. For the Importer:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bPG19_CN;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(895, 24);
            this.layoutControlItem12.Text = "PG19. For the Consignee:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoTextEdit5;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(943, 24);
            this.layoutControlItem8.Text = "PG10. Commodity characteristic description:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bPG02_ProductCodeNumber1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(943, 24);
            this.layoutControlItem5.Text = "PG02. UNSPSC global classification code:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem43.Text = "PG01. PGA line #:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(211, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG01_IntendedUseCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem4.Text = "PG01. Intended use code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(211, 13);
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
            this.nav.Size = new System.Drawing.Size(997, 42);
            this.nav.TabIndex = 6;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // AMSMO4001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(997, 408);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "AMSMO4001Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PGA-AMS-MO-4";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPG02_ProductCodeNumber1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAMSMO4001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOUnitOfMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsAMSMO4001;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup gMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.TabbedControlGroup tgOne;
        private DevExpress.XtraLayout.LayoutControlGroup tEntyties;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_IntendedUseCode;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraLayout.LayoutControlGroup lgData;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG14_LPCOUnitOfMeasure;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG14_LPCOQuantity;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG02_ProductCodeNumber1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG19_IM;
        private DevExpress.XtraEditors.TextEdit bPG19_CN;
    }
}

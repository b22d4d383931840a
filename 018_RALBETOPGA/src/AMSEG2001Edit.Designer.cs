namespace RALBETO.PGA
{
	partial class AMSEG2001Edit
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
			this.bPG14_LPCONumberOrName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bsAMSEG2001 = new System.Windows.Forms.BindingSource(this.components);
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bPG01_ElectronicImageSubmitted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bPG01_IntendedUseCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bPG01_GloballyUniqueProductIdentificationCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bPG02_ProductCodeNumber1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
			this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAMSEG2001)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_GloballyUniqueProductIdentificationCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG02_ProductCodeNumber1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// layout
			// 
			this.layout.Controls.Add(this.bPG14_LPCONumberOrName);
			this.layout.Controls.Add(this.bPG01_GloballyUniqueProductIdentificationCodeQualifier);
			this.layout.Controls.Add(this.bPG01_ElectronicImageSubmitted);
			this.layout.Controls.Add(this.bPG01_PGALineNumber);
			this.layout.Controls.Add(this.ralbetoTextEdit5);
			this.layout.Controls.Add(this.ralbetoTextEdit1);
			this.layout.Controls.Add(this.bPG01_IntendedUseCode);
			this.layout.Controls.Add(this.bPG01_GloballyUniqueProductIdentificationCode);
			this.layout.Controls.Add(this.bPG02_ProductCodeNumber1);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 42);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(746, 181, 650, 400);
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(997, 410);
			this.layout.TabIndex = 0;
			this.layout.Text = "layoutControl1";
			// 
			// bPG14_LPCONumberOrName
			// 
			this.bPG14_LPCONumberOrName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSEG2001, "PG14_LPCONumberOrName", true));
			this.bPG14_LPCONumberOrName.Location = new System.Drawing.Point(320, 353);
			this.bPG14_LPCONumberOrName.Name = "bPG14_LPCONumberOrName";
			this.bPG14_LPCONumberOrName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG14_LPCONumberOrName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseBackColor = true;
			this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseForeColor = true;
			this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG14_LPCONumberOrName.Size = new System.Drawing.Size(648, 20);
			this.bPG14_LPCONumberOrName.StyleController = this.layout;
			this.bPG14_LPCONumberOrName.TabIndex = 80;
			// 
			// bsAMSEG2001
			// 
			this.bsAMSEG2001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSEG2001);
			this.bsAMSEG2001.CurrentItemChanged += new System.EventHandler(this.bsAMSEG2001_CurrentItemChanged);
			// 
			// bPG01_GloballyUniqueProductIdentificationCodeQualifier
			// 
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSEG2001, "PG01_GloballyUniqueProductIdentificationCodeQualifier", true));
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Location = new System.Drawing.Point(308, 110);
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Name = "bPG01_GloballyUniqueProductIdentificationCodeQualifier";
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Appearance.Options.UseBackColor = true;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Appearance.Options.UseForeColor = true;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties.NullText = "";
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Size = new System.Drawing.Size(672, 20);
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.StyleController = this.layout;
			this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.TabIndex = 79;
			// 
			// bPG01_ElectronicImageSubmitted
			// 
			this.bPG01_ElectronicImageSubmitted.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSEG2001, "PG01_ElectronicImageSubmitted", true));
			this.bPG01_ElectronicImageSubmitted.Location = new System.Drawing.Point(308, 86);
			this.bPG01_ElectronicImageSubmitted.Name = "bPG01_ElectronicImageSubmitted";
			this.bPG01_ElectronicImageSubmitted.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG01_ElectronicImageSubmitted.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG01_ElectronicImageSubmitted.Properties.Appearance.Options.UseBackColor = true;
			this.bPG01_ElectronicImageSubmitted.Properties.Appearance.Options.UseForeColor = true;
			this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG01_ElectronicImageSubmitted.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG01_ElectronicImageSubmitted.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG01_ElectronicImageSubmitted.Properties.Caption = "";
			this.bPG01_ElectronicImageSubmitted.Size = new System.Drawing.Size(672, 20);
			this.bPG01_ElectronicImageSubmitted.StyleController = this.layout;
			this.bPG01_ElectronicImageSubmitted.TabIndex = 75;
			// 
			// bPG01_PGALineNumber
			// 
			this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSEG2001, "PG01_PGALineNumber", true));
			this.bPG01_PGALineNumber.Location = new System.Drawing.Point(308, 38);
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
			this.bPG01_PGALineNumber.Size = new System.Drawing.Size(672, 20);
			this.bPG01_PGALineNumber.StyleController = this.layout;
			this.bPG01_PGALineNumber.TabIndex = 50;
			// 
			// ralbetoTextEdit5
			// 
			this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSEG2001, "PG10_CommodityCharacteristicDescription", true));
			this.ralbetoTextEdit5.Location = new System.Drawing.Point(320, 284);
			this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
			this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit5.Size = new System.Drawing.Size(648, 20);
			this.ralbetoTextEdit5.StyleController = this.layout;
			this.ralbetoTextEdit5.TabIndex = 11;
			// 
			// ralbetoTextEdit1
			// 
			this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSEG2001, "PGOI_CommercialDescription", true));
			this.ralbetoTextEdit1.Location = new System.Drawing.Point(308, 62);
			this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
			this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Size = new System.Drawing.Size(672, 20);
			this.ralbetoTextEdit1.StyleController = this.layout;
			this.ralbetoTextEdit1.TabIndex = 4;
			// 
			// bPG01_IntendedUseCode
			// 
			this.bPG01_IntendedUseCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSEG2001, "PG01_IntendedUseCode", true));
			this.bPG01_IntendedUseCode.Location = new System.Drawing.Point(308, 158);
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
			this.bPG01_IntendedUseCode.Size = new System.Drawing.Size(672, 20);
			this.bPG01_IntendedUseCode.StyleController = this.layout;
			this.bPG01_IntendedUseCode.TabIndex = 7;
			this.bPG01_IntendedUseCode.FillRefData += new System.EventHandler(this.bPG01_IntendedUseCode_FillRefData);
			// 
			// bPG01_GloballyUniqueProductIdentificationCode
			// 
			this.bPG01_GloballyUniqueProductIdentificationCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSEG2001, "PG01_GloballyUniqueProductIdentificationCode", true));
			this.bPG01_GloballyUniqueProductIdentificationCode.Location = new System.Drawing.Point(308, 134);
			this.bPG01_GloballyUniqueProductIdentificationCode.Name = "bPG01_GloballyUniqueProductIdentificationCode";
			this.bPG01_GloballyUniqueProductIdentificationCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG01_GloballyUniqueProductIdentificationCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG01_GloballyUniqueProductIdentificationCode.Properties.Appearance.Options.UseBackColor = true;
			this.bPG01_GloballyUniqueProductIdentificationCode.Properties.Appearance.Options.UseForeColor = true;
			this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG01_GloballyUniqueProductIdentificationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG01_GloballyUniqueProductIdentificationCode.Size = new System.Drawing.Size(672, 20);
			this.bPG01_GloballyUniqueProductIdentificationCode.StyleController = this.layout;
			this.bPG01_GloballyUniqueProductIdentificationCode.TabIndex = 77;
			// 
			// bPG02_ProductCodeNumber1
			// 
			this.bPG02_ProductCodeNumber1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAMSEG2001, "PG02_ProductCodeNumber1", true));
			this.bPG02_ProductCodeNumber1.Location = new System.Drawing.Point(320, 215);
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
			this.bPG02_ProductCodeNumber1.Size = new System.Drawing.Size(648, 20);
			this.bPG02_ProductCodeNumber1.StyleController = this.layout;
			this.bPG02_ProductCodeNumber1.TabIndex = 90;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup1.Size = new System.Drawing.Size(997, 410);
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
            this.layoutControlItem43,
            this.layoutControlItem2,
            this.layoutControlItem31,
            this.layoutControlItem44,
            this.layoutControlItem4,
            this.layoutControlGroup3,
            this.layoutControlGroup2,
            this.layoutControlGroup5});
			this.gMain.Location = new System.Drawing.Point(0, 0);
			this.gMain.Name = "gMain";
			this.gMain.Size = new System.Drawing.Size(991, 404);
			this.gMain.Text = "AMS-EG2 MESSAGE SET – LPS-222 PREVIOUSLY APPROVED";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.ralbetoTextEdit1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(967, 24);
			this.layoutControlItem1.Text = "PGOI. Commercial description:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(279, 13);
			// 
			// layoutControlItem43
			// 
			this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
			this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem43.Name = "layoutControlItem43";
			this.layoutControlItem43.Size = new System.Drawing.Size(967, 24);
			this.layoutControlItem43.Text = "PG01. PGA line #:";
			this.layoutControlItem43.TextSize = new System.Drawing.Size(279, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bPG01_ElectronicImageSubmitted;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(967, 24);
			this.layoutControlItem2.Text = "PG01. Electronic image submitted";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(279, 13);
			// 
			// layoutControlItem31
			// 
			this.layoutControlItem31.Control = this.bPG01_GloballyUniqueProductIdentificationCode;
			this.layoutControlItem31.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem31.Name = "layoutControlItem31";
			this.layoutControlItem31.Size = new System.Drawing.Size(967, 24);
			this.layoutControlItem31.Text = "PG01. Globally unique product identification code:";
			this.layoutControlItem31.TextSize = new System.Drawing.Size(279, 13);
			// 
			// layoutControlItem44
			// 
			this.layoutControlItem44.Control = this.bPG01_GloballyUniqueProductIdentificationCodeQualifier;
			this.layoutControlItem44.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem44.Name = "layoutControlItem44";
			this.layoutControlItem44.Size = new System.Drawing.Size(967, 24);
			this.layoutControlItem44.Text = "PG01. Globally unique product identification code qualifier:";
			this.layoutControlItem44.TextSize = new System.Drawing.Size(279, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bPG01_IntendedUseCode;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(967, 24);
			this.layoutControlItem4.Text = "Intended use code:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(279, 13);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 282);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(967, 77);
			this.layoutControlGroup3.Text = "Certificate number";
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.bPG14_LPCONumberOrName;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(943, 32);
			this.layoutControlItem5.Text = "PG14. LPS-222 certificate:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(279, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 213);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(967, 69);
			this.layoutControlGroup2.Text = "Commodity characteristic description";
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.ralbetoTextEdit5;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(943, 24);
			this.layoutControlItem8.Text = "PG10. Commodity characteristic description:";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(279, 13);
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.CustomizationFormText = "Data";
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 144);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size(967, 69);
			this.layoutControlGroup5.Text = "Data";
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.bPG02_ProductCodeNumber1;
			this.layoutControlItem6.CustomizationFormText = "PG02. UNSPSC global classification code:";
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(943, 24);
			this.layoutControlItem6.Text = "PG02. UNSPSC global classification code:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(279, 13);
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
			// AMSEG2001Edit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(997, 452);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.Name = "AMSEG2001Edit";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "PGA-AMS-EG-2";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAMSEG2001)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_GloballyUniqueProductIdentificationCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG02_ProductCodeNumber1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private System.Windows.Forms.BindingSource bsAMSEG2001;
		private DevExpress.XtraLayout.LayoutControl layout;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlGroup gMain;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_IntendedUseCode;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
		private DevExpress.XtraEditors.SimpleButton btAutoFill;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ElectronicImageSubmitted;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GloballyUniqueProductIdentificationCodeQualifier;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG01_GloballyUniqueProductIdentificationCode;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumberOrName;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG02_ProductCodeNumber1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
	}
}

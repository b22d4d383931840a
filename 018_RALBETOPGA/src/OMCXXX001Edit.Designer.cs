namespace RALBETO.PGA
{
    partial class OMCXXX001Edit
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
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.ralbetoEntityLookupEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bsPG19RGO = new System.Windows.Forms.BindingSource(this.components);
            this.bsOMCXXX001 = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoEntityLookupEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.ralbetoEntityLookupEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bsPG19AQF = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoEntityLookupEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bsPG19EX = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoEntityLookupEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.navPG19RGO = new RALBETO.Windows.Forms.Controls.Navigator();
            this.navPG19EX = new RALBETO.Windows.Forms.Controls.Navigator();
            this.navPG19AQF = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bPG06_CountryCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG01_ElectronicImageSubmitted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG06_ProcessingStartDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG22_ConformanceDeclaration = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPG06_ProcessingStartDate1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bPG22_DateOfSignatureBox8 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.gMain0 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gPG19AQF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPG19AQF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gPG19EX = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPG19EX = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gPG19RGO = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgPG19RGO = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG19RGO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOMCXXX001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG19AQF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG19EX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_ConformanceDeclaration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignatureBox8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignatureBox8.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG19AQF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG19AQF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG19EX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG19EX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG19RGO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG19RGO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit6);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit5);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit4);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit3);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit2);
            this.layout.Controls.Add(this.navPG19RGO);
            this.layout.Controls.Add(this.navPG19EX);
            this.layout.Controls.Add(this.navPG19AQF);
            this.layout.Controls.Add(this.bPG06_CountryCode);
            this.layout.Controls.Add(this.bPG01_ElectronicImageSubmitted);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bPG06_ProcessingStartDate);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.bPG22_ConformanceDeclaration);
            this.layout.Controls.Add(this.bPG06_ProcessingStartDate1);
            this.layout.Controls.Add(this.bPG22_DateOfSignatureBox8);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(886, 364, 650, 400);
            this.layout.Root = this.gMain0;
            this.layout.Size = new System.Drawing.Size(1307, 635);
            this.layout.TabIndex = 0;
            this.layout.Text = "layout";
            // 
            // bMap
            // 
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(17, 38);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(278, 580);
            this.bMap.TabIndex = 103;
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // ralbetoEntityLookupEdit6
            // 
            this.ralbetoEntityLookupEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG19RGO, "PG19_RGO_PG21_RGO", true));
            this.ralbetoEntityLookupEdit6.Location = new System.Drawing.Point(881, 148);
            this.ralbetoEntityLookupEdit6.Name = "ralbetoEntityLookupEdit6";
            this.ralbetoEntityLookupEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoEntityLookupEdit6.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit6.Properties.Column = null;
            this.ralbetoEntityLookupEdit6.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit6.Size = new System.Drawing.Size(385, 20);
            this.ralbetoEntityLookupEdit6.StyleController = this.layout;
            this.ralbetoEntityLookupEdit6.TabIndex = 102;
            // 
            // bsPG19RGO
            // 
            this.bsPG19RGO.DataMember = "PG19RGOItems";
            this.bsPG19RGO.DataSource = this.bsOMCXXX001;
            this.bsPG19RGO.CurrentItemChanged += new System.EventHandler(this.bsPG19RGO_CurrentItemChanged);
            this.bsPG19RGO.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG19RGO_ListChanged);
            // 
            // bsOMCXXX001
            // 
            this.bsOMCXXX001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.OMCXXX001);
            this.bsOMCXXX001.CurrentItemChanged += new System.EventHandler(this.bsOMCXXX001_CurrentItemChanged);
            // 
            // ralbetoEntityLookupEdit5
            // 
            this.ralbetoEntityLookupEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG19RGO, "PG19_RGO", true));
            this.ralbetoEntityLookupEdit5.Location = new System.Drawing.Point(376, 148);
            this.ralbetoEntityLookupEdit5.Name = "ralbetoEntityLookupEdit5";
            this.ralbetoEntityLookupEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoEntityLookupEdit5.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit5.Properties.Column = null;
            this.ralbetoEntityLookupEdit5.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit5.Size = new System.Drawing.Size(420, 20);
            this.ralbetoEntityLookupEdit5.StyleController = this.layout;
            this.ralbetoEntityLookupEdit5.TabIndex = 101;
            this.ralbetoEntityLookupEdit5.FillRefData += new System.EventHandler(this.bPG19_RGO_FillRefData);
            // 
            // ralbetoEntityLookupEdit4
            // 
            this.ralbetoEntityLookupEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG19AQF, "PG19_AQF", true));
            this.ralbetoEntityLookupEdit4.Location = new System.Drawing.Point(383, 148);
            this.ralbetoEntityLookupEdit4.Name = "ralbetoEntityLookupEdit4";
            this.ralbetoEntityLookupEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoEntityLookupEdit4.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit4.Properties.Column = null;
            this.ralbetoEntityLookupEdit4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit4.Size = new System.Drawing.Size(883, 20);
            this.ralbetoEntityLookupEdit4.StyleController = this.layout;
            this.ralbetoEntityLookupEdit4.TabIndex = 100;
            // 
            // bsPG19AQF
            // 
            this.bsPG19AQF.DataMember = "PG19AQFItems";
            this.bsPG19AQF.DataSource = this.bsOMCXXX001;
            this.bsPG19AQF.CurrentItemChanged += new System.EventHandler(this.bsPG19AQF_CurrentItemChanged);
            this.bsPG19AQF.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG19AQF_ListChanged);
            // 
            // ralbetoEntityLookupEdit3
            // 
            this.ralbetoEntityLookupEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG19EX, "PG19_EX_PG21_EX", true));
            this.ralbetoEntityLookupEdit3.Location = new System.Drawing.Point(881, 148);
            this.ralbetoEntityLookupEdit3.Name = "ralbetoEntityLookupEdit3";
            this.ralbetoEntityLookupEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoEntityLookupEdit3.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit3.Properties.Column = null;
            this.ralbetoEntityLookupEdit3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit3.Size = new System.Drawing.Size(385, 20);
            this.ralbetoEntityLookupEdit3.StyleController = this.layout;
            this.ralbetoEntityLookupEdit3.TabIndex = 99;
            // 
            // bsPG19EX
            // 
            this.bsPG19EX.DataMember = "PG19EXItems";
            this.bsPG19EX.DataSource = this.bsOMCXXX001;
            this.bsPG19EX.CurrentItemChanged += new System.EventHandler(this.bsPG19EX_CurrentItemChanged);
            this.bsPG19EX.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG19EX_ListChanged);
            // 
            // ralbetoEntityLookupEdit2
            // 
            this.ralbetoEntityLookupEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPG19EX, "PG19_EX", true));
            this.ralbetoEntityLookupEdit2.Location = new System.Drawing.Point(376, 148);
            this.ralbetoEntityLookupEdit2.Name = "ralbetoEntityLookupEdit2";
            this.ralbetoEntityLookupEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoEntityLookupEdit2.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit2.Properties.Column = null;
            this.ralbetoEntityLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit2.Size = new System.Drawing.Size(420, 20);
            this.ralbetoEntityLookupEdit2.StyleController = this.layout;
            this.ralbetoEntityLookupEdit2.TabIndex = 98;
            this.ralbetoEntityLookupEdit2.FillRefData += new System.EventHandler(this.bPG19_EX_FillRefData);
            // 
            // navPG19RGO
            // 
            this.navPG19RGO.ButtonABIEnabled = true;
            this.navPG19RGO.ButtonABIMessagesEnabled = true;
            this.navPG19RGO.ButtonCancelVisible = false;
            this.navPG19RGO.ButtonCheckEnabled = true;
            this.navPG19RGO.ButtonCopyEnabled = true;
            this.navPG19RGO.ButtonCopyVisible = false;
            this.navPG19RGO.ButtonDeleteEnabled = true;
            this.navPG19RGO.ButtonEditEnabled = true;
            this.navPG19RGO.ButtonEventEnabled = true;
            this.navPG19RGO.ButtonFilesEnabled = true;
            this.navPG19RGO.ButtonFindInListEnabled = true;
            this.navPG19RGO.ButtonGotoEnabled = true;
            this.navPG19RGO.ButtonMapEnabled = true;
            this.navPG19RGO.ButtonNewEnabled = true;
            this.navPG19RGO.ButtonOpenEnabled = true;
            this.navPG19RGO.ButtonOpenVisible = false;
            this.navPG19RGO.ButtonPostUnPostEnabled = true;
            this.navPG19RGO.ButtonPrintEnabled = true;
            this.navPG19RGO.ButtonQUEEnabled = true;
            this.navPG19RGO.ButtonRefreshEnabled = true;
            this.navPG19RGO.ButtonRefreshVisible = false;
            this.navPG19RGO.ButtonSaveAndCloseEnabled = true;
            this.navPG19RGO.ButtonSaveAndCloseVisible = false;
            this.navPG19RGO.ButtonSaveEnabled = true;
            this.navPG19RGO.ButtonSaveVisible = false;
            this.navPG19RGO.ButtonSendEnabled = true;
            this.navPG19RGO.ButtonUserDataEnabled = true;
            this.navPG19RGO.ButtonViewEnabled = true;
            this.navPG19RGO.ButtonVoidUnVoidEnabled = true;
            this.navPG19RGO.ButtonWizardEnabled = true;
            this.navPG19RGO.EditSource = null;
            this.navPG19RGO.EntityList = null;
            this.navPG19RGO.Location = new System.Drawing.Point(321, 73);
            this.navPG19RGO.Margin = new System.Windows.Forms.Padding(0);
            this.navPG19RGO.Name = "navPG19RGO";
            this.navPG19RGO.NavigationVisible = false;
            this.navPG19RGO.Size = new System.Drawing.Size(957, 38);
            this.navPG19RGO.TabIndex = 93;
            this.navPG19RGO.ButtonNewClick += new System.EventHandler(this.navPG19RGO_ButtonNewClick);
            this.navPG19RGO.ButtonDeleteClick += new System.EventHandler(this.navPG19RGO_ButtonDeleteClick);
            // 
            // navPG19EX
            // 
            this.navPG19EX.ButtonABIEnabled = true;
            this.navPG19EX.ButtonABIMessagesEnabled = true;
            this.navPG19EX.ButtonCancelVisible = false;
            this.navPG19EX.ButtonCheckEnabled = true;
            this.navPG19EX.ButtonCopyEnabled = true;
            this.navPG19EX.ButtonCopyVisible = false;
            this.navPG19EX.ButtonDeleteEnabled = true;
            this.navPG19EX.ButtonEditEnabled = true;
            this.navPG19EX.ButtonEventEnabled = true;
            this.navPG19EX.ButtonFilesEnabled = true;
            this.navPG19EX.ButtonFindInListEnabled = true;
            this.navPG19EX.ButtonGotoEnabled = true;
            this.navPG19EX.ButtonMapEnabled = true;
            this.navPG19EX.ButtonNewEnabled = true;
            this.navPG19EX.ButtonOpenEnabled = true;
            this.navPG19EX.ButtonOpenVisible = false;
            this.navPG19EX.ButtonPostUnPostEnabled = true;
            this.navPG19EX.ButtonPrintEnabled = true;
            this.navPG19EX.ButtonQUEEnabled = true;
            this.navPG19EX.ButtonRefreshEnabled = true;
            this.navPG19EX.ButtonRefreshVisible = false;
            this.navPG19EX.ButtonSaveAndCloseEnabled = true;
            this.navPG19EX.ButtonSaveAndCloseVisible = false;
            this.navPG19EX.ButtonSaveEnabled = true;
            this.navPG19EX.ButtonSaveVisible = false;
            this.navPG19EX.ButtonSendEnabled = true;
            this.navPG19EX.ButtonUserDataEnabled = true;
            this.navPG19EX.ButtonViewEnabled = true;
            this.navPG19EX.ButtonVoidUnVoidEnabled = true;
            this.navPG19EX.ButtonWizardEnabled = true;
            this.navPG19EX.EditSource = null;
            this.navPG19EX.EntityList = null;
            this.navPG19EX.Location = new System.Drawing.Point(321, 73);
            this.navPG19EX.Margin = new System.Windows.Forms.Padding(0);
            this.navPG19EX.Name = "navPG19EX";
            this.navPG19EX.NavigationVisible = false;
            this.navPG19EX.Size = new System.Drawing.Size(957, 38);
            this.navPG19EX.TabIndex = 92;
            this.navPG19EX.ButtonNewClick += new System.EventHandler(this.navPG19EX_ButtonNewClick);
            this.navPG19EX.ButtonDeleteClick += new System.EventHandler(this.navPG19EX_ButtonDeleteClick);
            // 
            // navPG19AQF
            // 
            this.navPG19AQF.ButtonABIEnabled = true;
            this.navPG19AQF.ButtonABIMessagesEnabled = true;
            this.navPG19AQF.ButtonCancelVisible = false;
            this.navPG19AQF.ButtonCheckEnabled = true;
            this.navPG19AQF.ButtonCopyEnabled = true;
            this.navPG19AQF.ButtonCopyVisible = false;
            this.navPG19AQF.ButtonDeleteEnabled = true;
            this.navPG19AQF.ButtonEditEnabled = true;
            this.navPG19AQF.ButtonEventEnabled = true;
            this.navPG19AQF.ButtonFilesEnabled = true;
            this.navPG19AQF.ButtonFindInListEnabled = true;
            this.navPG19AQF.ButtonGotoEnabled = true;
            this.navPG19AQF.ButtonMapEnabled = true;
            this.navPG19AQF.ButtonNewEnabled = true;
            this.navPG19AQF.ButtonOpenEnabled = true;
            this.navPG19AQF.ButtonOpenVisible = false;
            this.navPG19AQF.ButtonPostUnPostEnabled = true;
            this.navPG19AQF.ButtonPrintEnabled = true;
            this.navPG19AQF.ButtonQUEEnabled = true;
            this.navPG19AQF.ButtonRefreshEnabled = true;
            this.navPG19AQF.ButtonRefreshVisible = false;
            this.navPG19AQF.ButtonSaveAndCloseEnabled = true;
            this.navPG19AQF.ButtonSaveAndCloseVisible = false;
            this.navPG19AQF.ButtonSaveEnabled = true;
            this.navPG19AQF.ButtonSaveVisible = false;
            this.navPG19AQF.ButtonSendEnabled = true;
            this.navPG19AQF.ButtonUserDataEnabled = true;
            this.navPG19AQF.ButtonViewEnabled = true;
            this.navPG19AQF.ButtonVoidUnVoidEnabled = true;
            this.navPG19AQF.ButtonWizardEnabled = true;
            this.navPG19AQF.EditSource = null;
            this.navPG19AQF.EntityList = null;
            this.navPG19AQF.Location = new System.Drawing.Point(321, 73);
            this.navPG19AQF.Margin = new System.Windows.Forms.Padding(0);
            this.navPG19AQF.Name = "navPG19AQF";
            this.navPG19AQF.NavigationVisible = false;
            this.navPG19AQF.Size = new System.Drawing.Size(957, 38);
            this.navPG19AQF.TabIndex = 91;
            this.navPG19AQF.ButtonNewClick += new System.EventHandler(this.navPG19AQF_ButtonNewClick);
            this.navPG19AQF.ButtonDeleteClick += new System.EventHandler(this.navPG19AQF_ButtonDeleteClick);
            // 
            // bPG06_CountryCode
            // 
            this.bPG06_CountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOMCXXX001, "PG06_CountryCode", true));
            this.bPG06_CountryCode.Location = new System.Drawing.Point(439, 178);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG06_CountryCode.Properties.NullText = "";
            this.bPG06_CountryCode.Size = new System.Drawing.Size(357, 20);
            this.bPG06_CountryCode.StyleController = this.layout;
            this.bPG06_CountryCode.TabIndex = 89;
            // 
            // bPG01_ElectronicImageSubmitted
            // 
            this.bPG01_ElectronicImageSubmitted.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOMCXXX001, "PG01_ElectronicImageSubmitted", true));
            this.bPG01_ElectronicImageSubmitted.Location = new System.Drawing.Point(604, 121);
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
            this.bPG01_ElectronicImageSubmitted.Size = new System.Drawing.Size(674, 20);
            this.bPG01_ElectronicImageSubmitted.StyleController = this.layout;
            this.bPG01_ElectronicImageSubmitted.TabIndex = 75;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOMCXXX001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(604, 73);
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
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(674, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 50;
            // 
            // bPG06_ProcessingStartDate
            // 
            this.bPG06_ProcessingStartDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOMCXXX001, "PG06_ProcessingStartDate", true));
            this.bPG06_ProcessingStartDate.EditValue = null;
            this.bPG06_ProcessingStartDate.Location = new System.Drawing.Point(943, 178);
            this.bPG06_ProcessingStartDate.Name = "bPG06_ProcessingStartDate";
            this.bPG06_ProcessingStartDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_ProcessingStartDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingStartDate.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_ProcessingStartDate.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_ProcessingStartDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_ProcessingStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG06_ProcessingStartDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG06_ProcessingStartDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG06_ProcessingStartDate.Size = new System.Drawing.Size(323, 20);
            this.bPG06_ProcessingStartDate.StyleController = this.layout;
            this.bPG06_ProcessingStartDate.TabIndex = 33;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOMCXXX001, "PGOI_CommercialDescription", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(604, 97);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(674, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 4;
            // 
            // bPG22_ConformanceDeclaration
            // 
            this.bPG22_ConformanceDeclaration.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOMCXXX001, "PG22_ConformanceDeclaration", true));
            this.bPG22_ConformanceDeclaration.Location = new System.Drawing.Point(628, 280);
            this.bPG22_ConformanceDeclaration.Name = "bPG22_ConformanceDeclaration";
            this.bPG22_ConformanceDeclaration.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG22_ConformanceDeclaration.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG22_ConformanceDeclaration.Properties.Appearance.Options.UseBackColor = true;
            this.bPG22_ConformanceDeclaration.Properties.Appearance.Options.UseForeColor = true;
            this.bPG22_ConformanceDeclaration.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG22_ConformanceDeclaration.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG22_ConformanceDeclaration.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG22_ConformanceDeclaration.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG22_ConformanceDeclaration.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG22_ConformanceDeclaration.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG22_ConformanceDeclaration.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG22_ConformanceDeclaration.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG22_ConformanceDeclaration.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG22_ConformanceDeclaration.Properties.NullText = "";
            this.bPG22_ConformanceDeclaration.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG22_ConformanceDeclaration.Size = new System.Drawing.Size(626, 20);
            this.bPG22_ConformanceDeclaration.StyleController = this.layout;
            this.bPG22_ConformanceDeclaration.TabIndex = 97;
            this.bPG22_ConformanceDeclaration.FillRefData += new System.EventHandler(this.bPG22_ConformanceDeclaration_FillRefData);
            // 
            // bPG06_ProcessingStartDate1
            // 
            this.bPG06_ProcessingStartDate1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOMCXXX001, "PG22_DateOfSignatureBox7", true));
            this.bPG06_ProcessingStartDate1.EditValue = null;
            this.bPG06_ProcessingStartDate1.Location = new System.Drawing.Point(628, 304);
            this.bPG06_ProcessingStartDate1.Name = "bPG06_ProcessingStartDate1";
            this.bPG06_ProcessingStartDate1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG06_ProcessingStartDate1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingStartDate1.Properties.Appearance.Options.UseBackColor = true;
            this.bPG06_ProcessingStartDate1.Properties.Appearance.Options.UseForeColor = true;
            this.bPG06_ProcessingStartDate1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG06_ProcessingStartDate1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingStartDate1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG06_ProcessingStartDate1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG06_ProcessingStartDate1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG06_ProcessingStartDate1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG06_ProcessingStartDate1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG06_ProcessingStartDate1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG06_ProcessingStartDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG06_ProcessingStartDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG06_ProcessingStartDate1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG06_ProcessingStartDate1.Size = new System.Drawing.Size(626, 20);
            this.bPG06_ProcessingStartDate1.StyleController = this.layout;
            this.bPG06_ProcessingStartDate1.TabIndex = 33;
            // 
            // bPG22_DateOfSignatureBox8
            // 
            this.bPG22_DateOfSignatureBox8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOMCXXX001, "PG22_DateOfSignatureBox8", true));
            this.bPG22_DateOfSignatureBox8.EditValue = null;
            this.bPG22_DateOfSignatureBox8.Location = new System.Drawing.Point(628, 373);
            this.bPG22_DateOfSignatureBox8.Name = "bPG22_DateOfSignatureBox8";
            this.bPG22_DateOfSignatureBox8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG22_DateOfSignatureBox8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DateOfSignatureBox8.Properties.Appearance.Options.UseBackColor = true;
            this.bPG22_DateOfSignatureBox8.Properties.Appearance.Options.UseForeColor = true;
            this.bPG22_DateOfSignatureBox8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG22_DateOfSignatureBox8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DateOfSignatureBox8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG22_DateOfSignatureBox8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG22_DateOfSignatureBox8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG22_DateOfSignatureBox8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG22_DateOfSignatureBox8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG22_DateOfSignatureBox8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG22_DateOfSignatureBox8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG22_DateOfSignatureBox8.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG22_DateOfSignatureBox8.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPG22_DateOfSignatureBox8.Size = new System.Drawing.Size(626, 20);
            this.bPG22_DateOfSignatureBox8.StyleController = this.layout;
            this.bPG22_DateOfSignatureBox8.TabIndex = 33;
            // 
            // gMain0
            // 
            this.gMain0.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.gMain0.GroupBordersVisible = false;
            this.gMain0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
            this.gMain0.Name = "Root";
            this.gMain0.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.gMain0.Size = new System.Drawing.Size(1307, 635);
            this.gMain0.TextVisible = false;
            // 
            // gMain
            // 
            this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            this.gMain.AppearanceGroup.Options.UseFont = true;
            this.gMain.AppearanceGroup.Options.UseForeColor = true;
            this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabGroup,
            this.layoutControlItem5,
            this.splitterItem1});
            this.gMain.Location = new System.Drawing.Point(0, 0);
            this.gMain.Name = "gMain";
            this.gMain.Size = new System.Drawing.Size(1301, 629);
            this.gMain.Text = "OMC MESSAGE SET – Office of Marine Conservation ";
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(292, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gHeader;
            this.tabGroup.Size = new System.Drawing.Size(985, 584);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gPG19AQF,
            this.gPG19EX,
            this.gPG19RGO});
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlGroup10,
            this.layoutControlGroup6,
            this.emptySpaceItem5});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(961, 537);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(961, 24);
            this.layoutControlItem43.Text = "PG01. PGA line #:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(271, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(961, 24);
            this.layoutControlItem1.Text = "PGOI. Commercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(271, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG01_ElectronicImageSubmitted;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(961, 24);
            this.layoutControlItem2.Text = "PG01. Electronic image submitted";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(271, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem37,
            this.layoutControlItem30});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(961, 69);
            this.layoutControlGroup10.Text = "PG06. Harvesting nation";
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.bPG06_CountryCode;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem37.Text = "PG06. Country code:";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(101, 13);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.bPG06_ProcessingStartDate;
            this.layoutControlItem30.Location = new System.Drawing.Point(467, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(470, 24);
            this.layoutControlItem30.Text = "PG06. Processing start date:";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(138, 13);
            this.layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(961, 207);
            this.layoutControlGroup6.Text = "PG22. Exporter's declaration";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem13});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(937, 93);
            this.layoutControlGroup1.Text = "Box 7.";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPG22_ConformanceDeclaration;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(913, 24);
            this.layoutControlItem9.Text = "PG22. Conformance declaration (harvested in a manner)";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(271, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bPG06_ProcessingStartDate1;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "PG06. Processing start date:";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(913, 24);
            this.layoutControlItem13.Text = "PG22. Date of signature:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(271, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(937, 69);
            this.layoutControlGroup2.Text = "Box 8.";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPG22_DateOfSignatureBox8;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "PG06. Processing start date:";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(913, 24);
            this.layoutControlItem14.Text = "PG22. Date of signature:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(271, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 348);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(961, 189);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gPG19AQF
            // 
            this.gPG19AQF.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.gPG19AQF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.lgPG19AQF,
            this.emptySpaceItem2});
            this.gPG19AQF.Location = new System.Drawing.Point(0, 0);
            this.gPG19AQF.Name = "gPG19AQF";
            this.gPG19AQF.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignWithChildren;
            this.gPG19AQF.Size = new System.Drawing.Size(961, 537);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.navPG19AQF;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(961, 42);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // lgPG19AQF
            // 
            this.lgPG19AQF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.lgPG19AQF.Location = new System.Drawing.Point(0, 42);
            this.lgPG19AQF.Name = "lgPG19AQF";
            this.lgPG19AQF.Size = new System.Drawing.Size(961, 69);
            this.lgPG19AQF.Text = "PG19. Aquaculture facility";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoEntityLookupEdit4;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(937, 24);
            this.layoutControlItem8.Text = "Contact";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(38, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 111);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(961, 426);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gPG19EX
            // 
            this.gPG19EX.CustomizationFormText = "gPG19EX";
            this.gPG19EX.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.lgPG19EX,
            this.emptySpaceItem1});
            this.gPG19EX.Location = new System.Drawing.Point(0, 0);
            this.gPG19EX.Name = "gPG19EX";
            this.gPG19EX.Size = new System.Drawing.Size(961, 537);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.navPG19EX;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(961, 42);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // lgPG19EX
            // 
            this.lgPG19EX.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.lgPG19EX.Location = new System.Drawing.Point(0, 42);
            this.lgPG19EX.Name = "lgPG19EX";
            this.lgPG19EX.Size = new System.Drawing.Size(961, 69);
            this.lgPG19EX.Text = "PG19.Exporter";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.ralbetoEntityLookupEdit2;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem10.Text = "Contact";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(38, 13);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ralbetoEntityLookupEdit3;
            this.layoutControlItem11.Location = new System.Drawing.Point(467, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(470, 24);
            this.layoutControlItem11.Text = "Point of contact";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(76, 13);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 111);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(961, 426);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gPG19RGO
            // 
            this.gPG19RGO.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.lgPG19RGO,
            this.emptySpaceItem3});
            this.gPG19RGO.Location = new System.Drawing.Point(0, 0);
            this.gPG19RGO.Name = "gPG19RGO";
            this.gPG19RGO.Size = new System.Drawing.Size(961, 537);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.navPG19RGO;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(961, 42);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // lgPG19RGO
            // 
            this.lgPG19RGO.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem12});
            this.lgPG19RGO.Location = new System.Drawing.Point(0, 42);
            this.lgPG19RGO.Name = "lgPG19RGO";
            this.lgPG19RGO.Size = new System.Drawing.Size(961, 69);
            this.lgPG19RGO.Text = "PG19. Responsible government official ";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoEntityLookupEdit5;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem7.Text = "Contact";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(38, 13);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoEntityLookupEdit6;
            this.layoutControlItem12.Location = new System.Drawing.Point(467, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(470, 24);
            this.layoutControlItem12.Text = "Point of contact";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(76, 13);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 111);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(961, 426);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bMap;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(282, 584);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(282, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 584);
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
            this.nav.Size = new System.Drawing.Size(1307, 42);
            this.nav.TabIndex = 6;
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
            // layoutControl2
            // 
            this.layoutControl2.Location = new System.Drawing.Point(411, -79);
            this.layoutControl2.Name = "dataLayoutControl2";
            this.layoutControl2.Root = this.Root;
            this.layoutControl2.Size = new System.Drawing.Size(161, 111);
            this.layoutControl2.TabIndex = 7;
            this.layoutControl2.Text = "dataLayoutControl2";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(161, 111);
            this.Root.TextVisible = false;
            // 
            // OMCXXX001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1307, 677);
            this.Controls.Add(this.layoutControl2);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "OMCXXX001Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PGA-OMC";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG19RGO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOMCXXX001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG19AQF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG19EX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmitted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_ConformanceDeclaration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignatureBox8.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignatureBox8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG19AQF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG19AQF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG19EX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG19EX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG19RGO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG19RGO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

namespace RALBETO.FileMaintenace
{
	partial class ChargeEdit
	{
		private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layout = new DevExpress.XtraLayout.LayoutControl();
			this.bPriority = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bsCharge = new System.Windows.Forms.BindingSource(this.components);
			this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.liId = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.bGroupingCharge = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bPriority.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsCharge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bGroupingCharge.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// layout
			// 
			this.layout.Controls.Add(this.bGroupingCharge);
			this.layout.Controls.Add(this.bPriority);
			this.layout.Controls.Add(this.ralbetoLookUpEdit2);
			this.layout.Controls.Add(this.ralbetoLookUpEdit1);
			this.layout.Controls.Add(this.bType);
			this.layout.Controls.Add(this.ralbetoTextEdit3);
			this.layout.Controls.Add(this.bCode);
			this.layout.Controls.Add(this.bId);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 42);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1086, 160, 450, 400);
			this.layout.Padding = new System.Windows.Forms.Padding(3);
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(858, 243);
			this.layout.TabIndex = 1;
			this.layout.Text = "layoutControl";
			// 
			// bPriority
			// 
			this.bPriority.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCharge, "Priority", true));
			this.bPriority.Location = new System.Drawing.Point(651, 137);
			this.bPriority.Name = "bPriority";
			this.bPriority.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPriority.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPriority.Properties.Appearance.Options.UseBackColor = true;
			this.bPriority.Properties.Appearance.Options.UseForeColor = true;
			this.bPriority.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPriority.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPriority.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPriority.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPriority.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPriority.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPriority.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPriority.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPriority.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bPriority.Size = new System.Drawing.Size(190, 20);
			this.bPriority.StyleController = this.layout;
			this.bPriority.TabIndex = 24;
			this.bPriority.ToolTip = "Priority: Index to set up the priority of charges on invoice.";
			// 
			// bsCharge
			// 
			this.bsCharge.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.Charge);
			this.bsCharge.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsCharge_ListChanged);
			// 
			// ralbetoLookUpEdit2
			// 
			this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCharge, "PreferredSource", true));
			this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(651, 89);
			this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
			this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.ralbetoLookUpEdit2.Properties.NullText = "";
			this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(190, 20);
			this.ralbetoLookUpEdit2.StyleController = this.layout;
			this.ralbetoLookUpEdit2.TabIndex = 22;
			// 
			// ralbetoLookUpEdit1
			// 
			this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCharge, "PaymentDirection", true));
			this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(651, 65);
			this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
			this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.ralbetoLookUpEdit1.Properties.NullText = "";
			this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(190, 20);
			this.ralbetoLookUpEdit1.StyleController = this.layout;
			this.ralbetoLookUpEdit1.TabIndex = 21;
			// 
			// bType
			// 
			this.bType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCharge, "Type", true));
			this.bType.Location = new System.Drawing.Point(651, 41);
			this.bType.Name = "bType";
			this.bType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bType.Properties.Appearance.Options.UseBackColor = true;
			this.bType.Properties.Appearance.Options.UseForeColor = true;
			this.bType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bType.Properties.NullText = "";
			this.bType.Size = new System.Drawing.Size(190, 20);
			this.bType.StyleController = this.layout;
			this.bType.TabIndex = 20;
			// 
			// ralbetoTextEdit3
			// 
			this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCharge, "Name", true));
			this.ralbetoTextEdit3.Location = new System.Drawing.Point(119, 65);
			this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
			this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit3.Size = new System.Drawing.Size(402, 20);
			this.ralbetoTextEdit3.StyleController = this.layout;
			this.ralbetoTextEdit3.TabIndex = 5;
			// 
			// bCode
			// 
			this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCharge, "Code", true));
			this.bCode.Location = new System.Drawing.Point(119, 41);
			this.bCode.Name = "bCode";
			this.bCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCode.Properties.Appearance.Options.UseBackColor = true;
			this.bCode.Properties.Appearance.Options.UseForeColor = true;
			this.bCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.bCode.Size = new System.Drawing.Size(402, 20);
			this.bCode.StyleController = this.layout;
			this.bCode.TabIndex = 4;
			// 
			// bId
			// 
			this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCharge, "Id", true));
			this.bId.Location = new System.Drawing.Point(107, 5);
			this.bId.Name = "bId";
			this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bId.Properties.Appearance.Options.UseBackColor = true;
			this.bId.Properties.Appearance.Options.UseForeColor = true;
			this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.bId.Size = new System.Drawing.Size(746, 20);
			this.bId.StyleController = this.layout;
			this.bId.TabIndex = 2;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liId,
            this.emptySpaceItem1,
            this.layoutControlGroup3,
            this.layoutControlGroup2});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup1.Size = new System.Drawing.Size(858, 243);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// liId
			// 
			this.liId.Control = this.bId;
			this.liId.Location = new System.Drawing.Point(0, 0);
			this.liId.Name = "liId";
			this.liId.Size = new System.Drawing.Size(852, 24);
			this.liId.Text = "ID:";
			this.liId.TextSize = new System.Drawing.Size(90, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(532, 141);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem2});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 24);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(532, 72);
			this.layoutControlGroup3.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.ralbetoTextEdit3;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(508, 24);
			this.layoutControlItem3.Text = "Name:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(90, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bCode;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(508, 24);
			this.layoutControlItem2.Text = "Charge code:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(90, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem1});
			this.layoutControlGroup2.Location = new System.Drawing.Point(532, 24);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(320, 213);
			this.layoutControlGroup2.TextVisible = false;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.bType;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(296, 24);
			this.layoutControlItem6.Text = "Charge type:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(90, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.ralbetoLookUpEdit1;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(296, 24);
			this.layoutControlItem4.Text = "Payment direction:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(90, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.ralbetoLookUpEdit2;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(296, 24);
			this.layoutControlItem5.Text = "Preferred source:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(90, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.bPriority;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(296, 93);
			this.layoutControlItem7.Text = "Priority:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(90, 13);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			this.errorProvider.DataSource = this.bsCharge;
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
			this.nav.ButtonRefreshEnabled = true;
			this.nav.ButtonSaveAndCloseEnabled = true;
			this.nav.ButtonSaveEnabled = true;
			this.nav.ButtonSendEnabled = true;
			this.nav.ButtonUserDataEnabled = true;
			this.nav.ButtonViewEnabled = true;
			this.nav.ButtonVoidUnVoidEnabled = true;
			this.nav.ButtonWizardEnabled = true;
			this.nav.Dock = System.Windows.Forms.DockStyle.Top;
			this.nav.EditSource = this.bsCharge;
			this.nav.EntityList = null;
			this.nav.Location = new System.Drawing.Point(0, 0);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.NavigationVisible = false;
			this.nav.Padding = new System.Windows.Forms.Padding(3);
			this.nav.Size = new System.Drawing.Size(858, 42);
			this.nav.TabIndex = 0;
			this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
			this.nav.ButtonEditClick += new System.EventHandler(this.nav_ButtonEditClick);
			this.nav.ButtonCancelClick += new System.EventHandler(this.nav_ButtonCancelClick);
			this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
			this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
			// 
			// bGroupingCharge
			// 
			this.bGroupingCharge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCharge, "GroupingCharge", true));
			this.bGroupingCharge.Location = new System.Drawing.Point(651, 113);
			this.bGroupingCharge.Name = "bGroupingCharge";
			this.bGroupingCharge.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bGroupingCharge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bGroupingCharge.Properties.Appearance.Options.UseBackColor = true;
			this.bGroupingCharge.Properties.Appearance.Options.UseForeColor = true;
			this.bGroupingCharge.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bGroupingCharge.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bGroupingCharge.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bGroupingCharge.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bGroupingCharge.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bGroupingCharge.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bGroupingCharge.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bGroupingCharge.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bGroupingCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bGroupingCharge.Properties.CloseOnLostFocus = false;
			this.bGroupingCharge.Properties.Column = null;
			this.bGroupingCharge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bGroupingCharge.Size = new System.Drawing.Size(190, 20);
			this.bGroupingCharge.StyleController = this.layout;
			this.bGroupingCharge.TabIndex = 23;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.bGroupingCharge;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(296, 24);
			this.layoutControlItem1.Text = "Grouping charge:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(90, 13);
			// 
			// ChargeEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(858, 285);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.Name = "ChargeEdit";
			this.Text = "ChargeEdit";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bPriority.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsCharge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bGroupingCharge.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			this.ResumeLayout(false);
		}

		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraLayout.LayoutControl layout;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem liId;
		private System.Windows.Forms.BindingSource bsCharge;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCode;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bType;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPriority;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bGroupingCharge;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
	}
}

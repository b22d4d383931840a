namespace RALBETO.FileMaintenace
{
	partial class FIRMEdit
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
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.layout = new DevExpress.XtraLayout.LayoutControl();
			this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bsFIRMS = new System.Windows.Forms.BindingSource(this.components);
			this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.ralbetoLookUpEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
			this.ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.liId = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFIRMS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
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
			this.nav.EditSource = null;
			this.nav.EntityList = null;
			this.nav.Location = new System.Drawing.Point(0, 0);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.NavigationVisible = false;
			this.nav.Padding = new System.Windows.Forms.Padding(3);
			this.nav.Size = new System.Drawing.Size(710, 40);
			this.nav.TabIndex = 0;
			this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
			this.nav.ButtonEditClick += new System.EventHandler(this.nav_ButtonEditClick);
			this.nav.ButtonCancelClick += new System.EventHandler(this.nav_ButtonCancelClick);
			this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
			this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
			// 
			// layout
			// 
			this.layout.Controls.Add(this.ralbetoTextEdit1);
			this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
			this.layout.Controls.Add(this.ralbetoLookUpEdit3);
			this.layout.Controls.Add(this.ralbetoLookUpEdit2);
			this.layout.Controls.Add(this.ralbetoLookUpEdit1);
			this.layout.Controls.Add(this.ralbetoDateEdit1);
			this.layout.Controls.Add(this.ralbetoTextEdit6);
			this.layout.Controls.Add(this.ralbetoTextEdit5);
			this.layout.Controls.Add(this.ralbetoTextEdit4);
			this.layout.Controls.Add(this.ralbetoTextEdit3);
			this.layout.Controls.Add(this.bCode);
			this.layout.Controls.Add(this.bId);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 40);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1086, 160, 450, 400);
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(710, 256);
			this.layout.TabIndex = 1;
			this.layout.Text = "dataLayoutControl1";
			// 
			// ralbetoTextEdit1
			// 
			this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIRMS, "Phone", true));
			this.ralbetoTextEdit1.Location = new System.Drawing.Point(110, 125);
			this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
			this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.Mask.EditMask = "999-999-9999";
			this.ralbetoTextEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
			this.ralbetoTextEdit1.Properties.Mask.SaveLiteral = false;
			this.ralbetoTextEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.ralbetoTextEdit1.Size = new System.Drawing.Size(595, 20);
			this.ralbetoTextEdit1.StyleController = this.layout;
			this.ralbetoTextEdit1.TabIndex = 23;
			// 
			// bsFIRMS
			// 
			this.bsFIRMS.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.FIRM);
			this.bsFIRMS.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsFIRMS_ListChanged);
			// 
			// ralbetoEntityLookupEdit1
			// 
			this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIRMS, "CustomsPort", true));
			this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(110, 173);
			this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
			this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit1.Properties.Column = null;
			this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(595, 20);
			this.ralbetoEntityLookupEdit1.StyleController = this.layout;
			this.ralbetoEntityLookupEdit1.TabIndex = 22;
			// 
			// ralbetoLookUpEdit3
			// 
			this.ralbetoLookUpEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIRMS, "Country", true));
			this.ralbetoLookUpEdit3.Location = new System.Drawing.Point(110, 77);
			this.ralbetoLookUpEdit3.Name = "ralbetoLookUpEdit3";
			this.ralbetoLookUpEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoLookUpEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit3.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoLookUpEdit3.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoLookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.ralbetoLookUpEdit3.Properties.NullText = "";
			this.ralbetoLookUpEdit3.Size = new System.Drawing.Size(242, 20);
			this.ralbetoLookUpEdit3.StyleController = this.layout;
			this.ralbetoLookUpEdit3.TabIndex = 21;
			// 
			// ralbetoLookUpEdit2
			// 
			this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIRMS, "State", true));
			this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(461, 77);
			this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
			this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.ralbetoLookUpEdit2.Properties.NullText = "";
			this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(244, 20);
			this.ralbetoLookUpEdit2.StyleController = this.layout;
			this.ralbetoLookUpEdit2.TabIndex = 20;
			// 
			// ralbetoLookUpEdit1
			// 
			this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIRMS, "FacilityType", true));
			this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(110, 149);
			this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
			this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.ralbetoLookUpEdit1.Properties.NullText = "";
			this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(595, 20);
			this.ralbetoLookUpEdit1.StyleController = this.layout;
			this.ralbetoLookUpEdit1.TabIndex = 19;
			// 
			// ralbetoDateEdit1
			// 
			this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIRMS, "LastUpdate", true));
			this.ralbetoDateEdit1.EditValue = null;
			this.ralbetoDateEdit1.Location = new System.Drawing.Point(110, 197);
			this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
			this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.ralbetoDateEdit1.Size = new System.Drawing.Size(595, 20);
			this.ralbetoDateEdit1.StyleController = this.layout;
			this.ralbetoDateEdit1.TabIndex = 17;
			// 
			// ralbetoTextEdit6
			// 
			this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIRMS, "ZIP", true));
			this.ralbetoTextEdit6.Location = new System.Drawing.Point(461, 101);
			this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
			this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit6.Size = new System.Drawing.Size(244, 20);
			this.ralbetoTextEdit6.StyleController = this.layout;
			this.ralbetoTextEdit6.TabIndex = 9;
			this.ralbetoTextEdit6.EditValueChanged += new System.EventHandler(this.ralbetoTextEdit6_EditValueChanged);
			// 
			// ralbetoTextEdit5
			// 
			this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIRMS, "City", true));
			this.ralbetoTextEdit5.Location = new System.Drawing.Point(110, 101);
			this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
			this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit5.Size = new System.Drawing.Size(242, 20);
			this.ralbetoTextEdit5.StyleController = this.layout;
			this.ralbetoTextEdit5.TabIndex = 7;
			// 
			// ralbetoTextEdit4
			// 
			this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIRMS, "Address", true));
			this.ralbetoTextEdit4.Location = new System.Drawing.Point(110, 53);
			this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
			this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit4.Size = new System.Drawing.Size(595, 20);
			this.ralbetoTextEdit4.StyleController = this.layout;
			this.ralbetoTextEdit4.TabIndex = 6;
			// 
			// ralbetoTextEdit3
			// 
			this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIRMS, "Name", true));
			this.ralbetoTextEdit3.Location = new System.Drawing.Point(110, 29);
			this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
			this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit3.Size = new System.Drawing.Size(595, 20);
			this.ralbetoTextEdit3.StyleController = this.layout;
			this.ralbetoTextEdit3.TabIndex = 5;
			// 
			// bCode
			// 
			this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIRMS, "Code", true));
			this.bCode.Location = new System.Drawing.Point(110, 5);
			this.bCode.Name = "bCode";
			this.bCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCode.Properties.Appearance.Options.UseBackColor = true;
			this.bCode.Properties.Appearance.Options.UseForeColor = true;
			this.bCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCode.Size = new System.Drawing.Size(242, 20);
			this.bCode.StyleController = this.layout;
			this.bCode.TabIndex = 4;
			// 
			// bId
			// 
			this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFIRMS, "Id", true));
			this.bId.Location = new System.Drawing.Point(461, 5);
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
			this.bId.Size = new System.Drawing.Size(244, 20);
			this.bId.StyleController = this.layout;
			this.bId.TabIndex = 2;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem4,
			this.layoutControlItem12,
			this.layoutControlItem11,
			this.layoutControlItem9,
			this.layoutControlItem6,
			this.layoutControlItem7,
			this.layoutControlItem8,
			this.layoutControlItem5,
			this.layoutControlItem10,
			this.emptySpaceItem1,
			this.layoutControlItem2,
			this.layoutControlItem3,
			this.liId});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup1.Size = new System.Drawing.Size(710, 256);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// liId
			// 
			this.liId.Control = this.bId;
			this.liId.Location = new System.Drawing.Point(351, 0);
			this.liId.Name = "liId";
			this.liId.Size = new System.Drawing.Size(353, 24);
			this.liId.Text = "ID:";
			this.liId.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.ralbetoTextEdit4;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(704, 24);
			this.layoutControlItem4.Text = "Address:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.ralbetoDateEdit1;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 192);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(704, 24);
			this.layoutControlItem12.Text = "Last update:";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.ralbetoLookUpEdit1;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 144);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(704, 24);
			this.layoutControlItem11.Text = "Type:";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.ralbetoEntityLookupEdit1;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 168);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(704, 24);
			this.layoutControlItem9.Text = "Port of destination:";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.ralbetoLookUpEdit2;
			this.layoutControlItem6.Location = new System.Drawing.Point(351, 72);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(353, 24);
			this.layoutControlItem6.Text = "State:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.ralbetoTextEdit6;
			this.layoutControlItem7.Location = new System.Drawing.Point(351, 96);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(353, 24);
			this.layoutControlItem7.Text = "ZIP:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.ralbetoLookUpEdit3;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(351, 24);
			this.layoutControlItem8.Text = "Country:";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.ralbetoTextEdit5;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(351, 24);
			this.layoutControlItem5.Text = "City:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.ralbetoTextEdit1;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(704, 24);
			this.layoutControlItem10.Text = "Phone #:";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(93, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 216);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(704, 34);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bCode;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(351, 24);
			this.layoutControlItem2.Text = "FIRM code:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(93, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.ralbetoTextEdit3;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(704, 24);
			this.layoutControlItem3.Text = "Name:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(93, 13);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			this.errorProvider.DataSource = this.bsFIRMS;
			// 
			// FIRMEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(710, 296);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.Name = "FIRMEdit";
			this.Text = "FIRMEdit";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFIRMS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layout;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem liId;
		private System.Windows.Forms.BindingSource bsFIRMS;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit6;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCode;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit3;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
	}
}

namespace RALBETO.Drawback
{
	partial class DrawbackImportEditL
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
			this.layout = new DevExpress.XtraLayout.LayoutControl();
			this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bsDrawbackImport = new System.Windows.Forms.BindingSource();
			this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bsImportEntryInfo = new System.Windows.Forms.BindingSource();
			this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bLine = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDrawbackImport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsImportEntryInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bLine.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// layout
			// 
			this.layout.Controls.Add(this.ralbetoLookUpEdit1);
			this.layout.Controls.Add(this.ralbetoCheckEdit1);
			this.layout.Controls.Add(this.ralbetoCalcEdit1);
			this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
			this.layout.Controls.Add(this.ralbetoTextEdit1);
			this.layout.Controls.Add(this.bLine);
			this.layout.Controls.Add(this.bId);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 42);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(710, 162, 650, 654);
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(1013, 581);
			this.layout.TabIndex = 1;
			this.layout.Text = "layoutControl1";
			// 
			// ralbetoLookUpEdit1
			// 
			this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImport, "BasisOfClaim", true));
			this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(653, 62);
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
			this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(343, 20);
			this.ralbetoLookUpEdit1.StyleController = this.layout;
			this.ralbetoLookUpEdit1.TabIndex = 13;
			// 
			// bsDrawbackImport
			// 
			this.bsDrawbackImport.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.DrawbackImport);
			this.bsDrawbackImport.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsDrawback_ListChanged);
			// 
			// ralbetoCheckEdit1
			// 
			this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImport, "EligibleCertificateOfDelivery", true));
			this.ralbetoCheckEdit1.Location = new System.Drawing.Point(162, 62);
			this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
			this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit1.Properties.Caption = "ralbetoCheckEdit1";
			this.ralbetoCheckEdit1.Size = new System.Drawing.Size(342, 20);
			this.ralbetoCheckEdit1.StyleController = this.layout;
			this.ralbetoCheckEdit1.TabIndex = 12;
			// 
			// ralbetoCalcEdit1
			// 
			this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImportEntryInfo, "ImportedQuantity", true));
			this.ralbetoCalcEdit1.Location = new System.Drawing.Point(162, 133);
			this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
			this.ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCalcEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCalcEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoCalcEdit1.Size = new System.Drawing.Size(834, 20);
			this.ralbetoCalcEdit1.StyleController = this.layout;
			this.ralbetoCalcEdit1.TabIndex = 11;
			// 
			// bsImportEntryInfo
			// 
			this.bsImportEntryInfo.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.DrawbackImportEntryInfo);
			// 
			// ralbetoEntityLookupEdit1
			// 
			this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImport, "ImportEntryInfo", true));
			this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(767, 5);
			this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
			this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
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
			this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(241, 20);
			this.ralbetoEntityLookupEdit1.StyleController = this.layout;
			this.ralbetoEntityLookupEdit1.TabIndex = 10;
			// 
			// ralbetoTextEdit1
			// 
			this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImport, "ITIN", true));
			this.ralbetoTextEdit1.Location = new System.Drawing.Point(561, 5);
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
			this.ralbetoTextEdit1.Size = new System.Drawing.Size(57, 20);
			this.ralbetoTextEdit1.StyleController = this.layout;
			this.ralbetoTextEdit1.TabIndex = 9;
			// 
			// bLine
			// 
			this.bLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImport, "Line", true));
			this.bLine.Location = new System.Drawing.Point(356, 5);
			this.bLine.Name = "bLine";
			this.bLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bLine.Properties.Appearance.Options.UseBackColor = true;
			this.bLine.Properties.Appearance.Options.UseForeColor = true;
			this.bLine.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bLine.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bLine.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bLine.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bLine.Size = new System.Drawing.Size(56, 20);
			this.bLine.StyleController = this.layout;
			this.bLine.TabIndex = 8;
			// 
			// bId
			// 
			this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawbackImport, "Id", true));
			this.bId.Location = new System.Drawing.Point(150, 5);
			this.bId.Name = "bId";
			this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bId.Properties.Appearance.Options.UseBackColor = true;
			this.bId.Properties.Appearance.Options.UseForeColor = true;
			this.bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bId.Size = new System.Drawing.Size(57, 20);
			this.bId.StyleController = this.layout;
			this.bId.TabIndex = 7;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem2,
			this.layoutControlItem1,
			this.layoutControlItem3,
			this.layoutControlItem4,
			this.tabbedControlGroup1,
			this.layoutControlGroup4});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup1.Size = new System.Drawing.Size(1013, 581);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bId;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(206, 24);
			this.layoutControlItem2.Text = "Id:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(133, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.bLine;
			this.layoutControlItem1.Location = new System.Drawing.Point(206, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(205, 24);
			this.layoutControlItem1.Text = "Line:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(133, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.ralbetoTextEdit1;
			this.layoutControlItem3.Location = new System.Drawing.Point(411, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(206, 24);
			this.layoutControlItem3.Text = " ITIN:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(133, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.ralbetoEntityLookupEdit1;
			this.layoutControlItem4.Location = new System.Drawing.Point(617, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(390, 24);
			this.layoutControlItem4.Text = "Entry Summary Line:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(133, 13);
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 93);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(1007, 482);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup2,
			this.layoutControlGroup3});
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(983, 435);
			this.layoutControlGroup3.Text = "Tariffs";
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem5});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(983, 435);
			this.layoutControlGroup2.Text = "Amounts";
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.ralbetoCalcEdit1;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(983, 435);
			this.layoutControlItem5.Text = "Imported:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(133, 13);
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem6,
			this.layoutControlItem7});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 24);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(1007, 69);
			this.layoutControlGroup4.Text = "Import line:";
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.ralbetoCheckEdit1;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(491, 24);
			this.layoutControlItem6.Text = "Certificate of delivery (CD):";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(133, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.ralbetoLookUpEdit1;
			this.layoutControlItem7.Location = new System.Drawing.Point(491, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(492, 24);
			this.layoutControlItem7.Text = "Basis of claim:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(133, 13);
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
			this.nav.ButtonCopyEnabled = true;
			this.nav.ButtonCopyVisible = false;
			this.nav.ButtonDeleteEnabled = true;
			this.nav.ButtonDeleteVisible = false;
			this.nav.ButtonEditEnabled = true;
			this.nav.ButtonEventEnabled = true;
			this.nav.ButtonFilesEnabled = true;
			this.nav.ButtonGotoEnabled = true;
			this.nav.ButtonMapEnabled = true;
			this.nav.ButtonNewEnabled = true;
			this.nav.ButtonNewVisible = false;
			this.nav.ButtonOpenEnabled = true;
			this.nav.ButtonOpenVisible = false;
			this.nav.ButtonPrintEnabled = true;
			this.nav.ButtonQUEEnabled = true;
			this.nav.ButtonRefreshEnabled = true;
			this.nav.ButtonSaveAndCloseEnabled = true;
			this.nav.ButtonSaveEnabled = true;
			this.nav.ButtonSendEnabled = true;
			this.nav.ButtonUserDataEnabled = true;
			this.nav.ButtonViewEnabled = true;
			this.nav.ButtonWizardEnabled = true;
			this.nav.Dock = System.Windows.Forms.DockStyle.Top;
			this.nav.EditSource = null;
			this.nav.EntityList = null;
			this.nav.Location = new System.Drawing.Point(0, 0);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.NavigationVisible = false;
			this.nav.Padding = new System.Windows.Forms.Padding(3);
			this.nav.Size = new System.Drawing.Size(1013, 42);
			this.nav.TabIndex = 0;
			this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
			this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
			this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
			// 
			// DrawbackImportEditL
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1013, 623);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.Name = "DrawbackImportEditL";
			this.Text = "Drawback entry import line";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDrawbackImport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsImportEntryInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bLine.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraLayout.LayoutControl layout;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private System.Windows.Forms.BindingSource bsDrawbackImport;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bLine;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
		private System.Windows.Forms.BindingSource bsImportEntryInfo;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
	}
}

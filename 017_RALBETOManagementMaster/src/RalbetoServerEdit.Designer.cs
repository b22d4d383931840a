namespace RALBETO.Management.Master
{
	partial class RalbetoServerEdit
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
			this.bChangesetTime = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
			this.bsRalbetoServer = new System.Windows.Forms.BindingSource(this.components);
			this.bChangesetNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.ralbetoCheckEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bABIMQFolderDISIN = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bABIMQFolderACEIN = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bABIMQFolderDISOUT = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bABIMQFolderDISINForeign = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bABIMQFolderACEOUT = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bABIMQFolderACEINForeign = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.ralbetoCheckEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.bABIWorkingFolder = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
			this.ralbetoCheckEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.ralbetoCheckEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
			this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.codeTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tcMain = new DevExpress.XtraLayout.TabbedControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lgOption = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lgABIConfig = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bChangesetTime.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bChangesetTime.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsRalbetoServer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bChangesetNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIMQFolderDISIN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIMQFolderACEIN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIMQFolderDISOUT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIMQFolderDISINForeign.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIMQFolderACEOUT.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIMQFolderACEINForeign.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIWorkingFolder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codeTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lgOption)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lgABIConfig)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			this.SuspendLayout();
			// 
			// layout
			// 
			this.layout.Controls.Add(this.bChangesetTime);
			this.layout.Controls.Add(this.bChangesetNumber);
			this.layout.Controls.Add(this.ralbetoCheckEdit5);
			this.layout.Controls.Add(this.bABIMQFolderDISIN);
			this.layout.Controls.Add(this.bABIMQFolderACEIN);
			this.layout.Controls.Add(this.bABIMQFolderDISOUT);
			this.layout.Controls.Add(this.bABIMQFolderDISINForeign);
			this.layout.Controls.Add(this.bABIMQFolderACEOUT);
			this.layout.Controls.Add(this.bABIMQFolderACEINForeign);
			this.layout.Controls.Add(this.ralbetoCheckEdit4);
			this.layout.Controls.Add(this.bABIWorkingFolder);
			this.layout.Controls.Add(this.ralbetoCheckEdit3);
			this.layout.Controls.Add(this.nav);
			this.layout.Controls.Add(this.ralbetoCheckEdit1);
			this.layout.Controls.Add(this.ralbetoCheckEdit2);
			this.layout.Controls.Add(this.nameTextEdit);
			this.layout.Controls.Add(this.codeTextEdit);
			this.layout.Controls.Add(this.bId);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 0);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(826, 338, 348, 350);
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(729, 513);
			this.layout.TabIndex = 0;
			this.layout.Text = "dataLayoutControl1";
			// 
			// bChangesetTime
			// 
			this.bChangesetTime.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsRalbetoServer, "ChangesetTime", true));
			this.bChangesetTime.EditValue = null;
			this.bChangesetTime.Location = new System.Drawing.Point(77, 135);
			this.bChangesetTime.Name = "bChangesetTime";
			this.bChangesetTime.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bChangesetTime.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bChangesetTime.Properties.Appearance.Options.UseBackColor = true;
			this.bChangesetTime.Properties.Appearance.Options.UseForeColor = true;
			this.bChangesetTime.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bChangesetTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bChangesetTime.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bChangesetTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bChangesetTime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bChangesetTime.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bChangesetTime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bChangesetTime.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bChangesetTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bChangesetTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bChangesetTime.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bChangesetTime.Size = new System.Drawing.Size(285, 20);
			this.bChangesetTime.StyleController = this.layout;
			this.bChangesetTime.TabIndex = 29;
			// 
			// bsRalbetoServer
			// 
			this.bsRalbetoServer.DataSource = typeof(RALBETO.Broker.DataContracts.Master.RalbetoServer);
			this.bsRalbetoServer.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsRalbetoServer_ListChanged);
			// 
			// bChangesetNumber
			// 
			this.bChangesetNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "ChangesetNumber", true));
			this.bChangesetNumber.Location = new System.Drawing.Point(419, 135);
			this.bChangesetNumber.Name = "bChangesetNumber";
			this.bChangesetNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bChangesetNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bChangesetNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bChangesetNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bChangesetNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bChangesetNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bChangesetNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bChangesetNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bChangesetNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bChangesetNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bChangesetNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bChangesetNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bChangesetNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bChangesetNumber.Size = new System.Drawing.Size(286, 20);
			this.bChangesetNumber.StyleController = this.layout;
			this.bChangesetNumber.TabIndex = 28;
			// 
			// ralbetoCheckEdit5
			// 
			this.ralbetoCheckEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "MainInCluster", true));
			this.ralbetoCheckEdit5.Location = new System.Drawing.Point(210, 206);
			this.ralbetoCheckEdit5.Name = "ralbetoCheckEdit5";
			this.ralbetoCheckEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit5.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit5.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit5.Properties.Caption = "";
			this.ralbetoCheckEdit5.Size = new System.Drawing.Size(495, 20);
			this.ralbetoCheckEdit5.StyleController = this.layout;
			this.ralbetoCheckEdit5.TabIndex = 24;
			// 
			// bABIMQFolderDISIN
			// 
			this.bABIMQFolderDISIN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "ABIMQFolderDISIN", true));
			this.bABIMQFolderDISIN.Location = new System.Drawing.Point(210, 326);
			this.bABIMQFolderDISIN.Name = "bABIMQFolderDISIN";
			this.bABIMQFolderDISIN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bABIMQFolderDISIN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderDISIN.Properties.Appearance.Options.UseBackColor = true;
			this.bABIMQFolderDISIN.Properties.Appearance.Options.UseForeColor = true;
			this.bABIMQFolderDISIN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bABIMQFolderDISIN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderDISIN.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bABIMQFolderDISIN.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bABIMQFolderDISIN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bABIMQFolderDISIN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderDISIN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bABIMQFolderDISIN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bABIMQFolderDISIN.Size = new System.Drawing.Size(495, 20);
			this.bABIMQFolderDISIN.StyleController = this.layout;
			this.bABIMQFolderDISIN.TabIndex = 23;
			// 
			// bABIMQFolderACEIN
			// 
			this.bABIMQFolderACEIN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "ABIMQFolderACEIN", true));
			this.bABIMQFolderACEIN.Location = new System.Drawing.Point(210, 254);
			this.bABIMQFolderACEIN.Name = "bABIMQFolderACEIN";
			this.bABIMQFolderACEIN.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bABIMQFolderACEIN.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderACEIN.Properties.Appearance.Options.UseBackColor = true;
			this.bABIMQFolderACEIN.Properties.Appearance.Options.UseForeColor = true;
			this.bABIMQFolderACEIN.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bABIMQFolderACEIN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderACEIN.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bABIMQFolderACEIN.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bABIMQFolderACEIN.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bABIMQFolderACEIN.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderACEIN.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bABIMQFolderACEIN.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bABIMQFolderACEIN.Size = new System.Drawing.Size(495, 20);
			this.bABIMQFolderACEIN.StyleController = this.layout;
			this.bABIMQFolderACEIN.TabIndex = 22;
			// 
			// bABIMQFolderDISOUT
			// 
			this.bABIMQFolderDISOUT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "ABIMQFolderDISOUT", true));
			this.bABIMQFolderDISOUT.Location = new System.Drawing.Point(210, 374);
			this.bABIMQFolderDISOUT.Name = "bABIMQFolderDISOUT";
			this.bABIMQFolderDISOUT.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bABIMQFolderDISOUT.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderDISOUT.Properties.Appearance.Options.UseBackColor = true;
			this.bABIMQFolderDISOUT.Properties.Appearance.Options.UseForeColor = true;
			this.bABIMQFolderDISOUT.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bABIMQFolderDISOUT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderDISOUT.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bABIMQFolderDISOUT.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bABIMQFolderDISOUT.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bABIMQFolderDISOUT.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderDISOUT.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bABIMQFolderDISOUT.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bABIMQFolderDISOUT.Size = new System.Drawing.Size(495, 20);
			this.bABIMQFolderDISOUT.StyleController = this.layout;
			this.bABIMQFolderDISOUT.TabIndex = 21;
			// 
			// bABIMQFolderDISINForeign
			// 
			this.bABIMQFolderDISINForeign.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "ABIMQFolderDISINForeign", true));
			this.bABIMQFolderDISINForeign.Location = new System.Drawing.Point(210, 350);
			this.bABIMQFolderDISINForeign.Name = "bABIMQFolderDISINForeign";
			this.bABIMQFolderDISINForeign.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bABIMQFolderDISINForeign.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderDISINForeign.Properties.Appearance.Options.UseBackColor = true;
			this.bABIMQFolderDISINForeign.Properties.Appearance.Options.UseForeColor = true;
			this.bABIMQFolderDISINForeign.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bABIMQFolderDISINForeign.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderDISINForeign.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bABIMQFolderDISINForeign.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bABIMQFolderDISINForeign.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bABIMQFolderDISINForeign.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderDISINForeign.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bABIMQFolderDISINForeign.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bABIMQFolderDISINForeign.Size = new System.Drawing.Size(495, 20);
			this.bABIMQFolderDISINForeign.StyleController = this.layout;
			this.bABIMQFolderDISINForeign.TabIndex = 20;
			// 
			// bABIMQFolderACEOUT
			// 
			this.bABIMQFolderACEOUT.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "ABIMQFolderACEOUT", true));
			this.bABIMQFolderACEOUT.Location = new System.Drawing.Point(210, 302);
			this.bABIMQFolderACEOUT.Name = "bABIMQFolderACEOUT";
			this.bABIMQFolderACEOUT.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bABIMQFolderACEOUT.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderACEOUT.Properties.Appearance.Options.UseBackColor = true;
			this.bABIMQFolderACEOUT.Properties.Appearance.Options.UseForeColor = true;
			this.bABIMQFolderACEOUT.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bABIMQFolderACEOUT.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderACEOUT.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bABIMQFolderACEOUT.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bABIMQFolderACEOUT.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bABIMQFolderACEOUT.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderACEOUT.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bABIMQFolderACEOUT.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bABIMQFolderACEOUT.Size = new System.Drawing.Size(495, 20);
			this.bABIMQFolderACEOUT.StyleController = this.layout;
			this.bABIMQFolderACEOUT.TabIndex = 19;
			// 
			// bABIMQFolderACEINForeign
			// 
			this.bABIMQFolderACEINForeign.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "ABIMQFolderACEINForeign", true));
			this.bABIMQFolderACEINForeign.Location = new System.Drawing.Point(210, 278);
			this.bABIMQFolderACEINForeign.Name = "bABIMQFolderACEINForeign";
			this.bABIMQFolderACEINForeign.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bABIMQFolderACEINForeign.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderACEINForeign.Properties.Appearance.Options.UseBackColor = true;
			this.bABIMQFolderACEINForeign.Properties.Appearance.Options.UseForeColor = true;
			this.bABIMQFolderACEINForeign.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bABIMQFolderACEINForeign.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderACEINForeign.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bABIMQFolderACEINForeign.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bABIMQFolderACEINForeign.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bABIMQFolderACEINForeign.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bABIMQFolderACEINForeign.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bABIMQFolderACEINForeign.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bABIMQFolderACEINForeign.Size = new System.Drawing.Size(495, 20);
			this.bABIMQFolderACEINForeign.StyleController = this.layout;
			this.bABIMQFolderACEINForeign.TabIndex = 18;
			// 
			// ralbetoCheckEdit4
			// 
			this.ralbetoCheckEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "ABIMQEnabled", true));
			this.ralbetoCheckEdit4.Location = new System.Drawing.Point(210, 206);
			this.ralbetoCheckEdit4.Name = "ralbetoCheckEdit4";
			this.ralbetoCheckEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit4.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit4.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit4.Properties.Caption = "";
			this.ralbetoCheckEdit4.Size = new System.Drawing.Size(495, 20);
			this.ralbetoCheckEdit4.StyleController = this.layout;
			this.ralbetoCheckEdit4.TabIndex = 17;
			// 
			// bABIWorkingFolder
			// 
			this.bABIWorkingFolder.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "ABIMQWorkingFolder", true));
			this.bABIWorkingFolder.Location = new System.Drawing.Point(210, 230);
			this.bABIWorkingFolder.Name = "bABIWorkingFolder";
			this.bABIWorkingFolder.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bABIWorkingFolder.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bABIWorkingFolder.Properties.Appearance.Options.UseBackColor = true;
			this.bABIWorkingFolder.Properties.Appearance.Options.UseForeColor = true;
			this.bABIWorkingFolder.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bABIWorkingFolder.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bABIWorkingFolder.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bABIWorkingFolder.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bABIWorkingFolder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bABIWorkingFolder.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bABIWorkingFolder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bABIWorkingFolder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bABIWorkingFolder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.bABIWorkingFolder.Properties.ReadOnly = false;
			this.bABIWorkingFolder.Size = new System.Drawing.Size(495, 20);
			this.bABIWorkingFolder.StyleController = this.layout;
			this.bABIWorkingFolder.TabIndex = 16;
			this.bABIWorkingFolder.FillRefData += new System.EventHandler(this.bABIWorkingFolder_FillRefData);
			this.bABIWorkingFolder.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bABIWorkingFolder_ButtonClick);
			// 
			// ralbetoCheckEdit3
			// 
			this.ralbetoCheckEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "HasUpdateFiles", true));
			this.ralbetoCheckEdit3.Location = new System.Drawing.Point(210, 230);
			this.ralbetoCheckEdit3.Name = "ralbetoCheckEdit3";
			this.ralbetoCheckEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit3.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit3.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoCheckEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoCheckEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit3.Properties.Caption = "";
			this.ralbetoCheckEdit3.Size = new System.Drawing.Size(495, 20);
			this.ralbetoCheckEdit3.StyleController = this.layout;
			this.ralbetoCheckEdit3.TabIndex = 15;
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
			this.nav.EditSource = null;
			this.nav.EntityList = null;
			this.nav.Location = new System.Drawing.Point(12, 12);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.NavigationVisible = false;
			this.nav.Size = new System.Drawing.Size(705, 38);
			this.nav.TabIndex = 1;
			this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
			this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
			this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
			// 
			// ralbetoCheckEdit1
			// 
			this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "OptionDefaultMasterDatabaseLogEnabled", true));
			this.ralbetoCheckEdit1.Location = new System.Drawing.Point(24, 229);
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
			this.ralbetoCheckEdit1.Properties.Caption = "Database (MASTER) SQL log:";
			this.ralbetoCheckEdit1.Size = new System.Drawing.Size(681, 20);
			this.ralbetoCheckEdit1.StyleController = this.layout;
			this.ralbetoCheckEdit1.TabIndex = 13;
			// 
			// ralbetoCheckEdit2
			// 
			this.ralbetoCheckEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "OptionDefaultDatabaseLogEnabled", true));
			this.ralbetoCheckEdit2.Location = new System.Drawing.Point(24, 206);
			this.ralbetoCheckEdit2.Name = "ralbetoCheckEdit2";
			this.ralbetoCheckEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoCheckEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoCheckEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoCheckEdit2.Properties.Caption = "Database SQL log:";
			this.ralbetoCheckEdit2.Size = new System.Drawing.Size(681, 20);
			this.ralbetoCheckEdit2.StyleController = this.layout;
			this.ralbetoCheckEdit2.TabIndex = 12;
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "Name", true));
			this.nameTextEdit.Location = new System.Drawing.Point(552, 78);
			this.nameTextEdit.Name = "nameTextEdit";
			this.nameTextEdit.Size = new System.Drawing.Size(165, 20);
			this.nameTextEdit.StyleController = this.layout;
			this.nameTextEdit.TabIndex = 7;
			// 
			// codeTextEdit
			// 
			this.codeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "Code", true));
			this.codeTextEdit.Location = new System.Drawing.Point(198, 78);
			this.codeTextEdit.Name = "codeTextEdit";
			this.codeTextEdit.Size = new System.Drawing.Size(164, 20);
			this.codeTextEdit.StyleController = this.layout;
			this.codeTextEdit.TabIndex = 6;
			// 
			// bId
			// 
			this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoServer, "Id", true));
			this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.bId.Location = new System.Drawing.Point(198, 54);
			this.bId.Name = "bId";
			this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bId.Properties.DisplayFormat.FormatString = "N00";
			this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.bId.Properties.MaskSettings.Set("mask", "N00");
			this.bId.Size = new System.Drawing.Size(519, 20);
			this.bId.StyleController = this.layout;
			this.bId.TabIndex = 5;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.tcMain,
            this.layoutControlItem4,
            this.layoutControlGroup3});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(729, 513);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bId;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(709, 24);
			this.layoutControlItem2.Text = "Id:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(174, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.codeTextEdit;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 66);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(354, 24);
			this.layoutControlItem3.Text = "Code:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(174, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.nav;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem7.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(709, 42);
			this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			// 
			// tcMain
			// 
			this.tcMain.Location = new System.Drawing.Point(0, 159);
			this.tcMain.Name = "tcMain";
			this.tcMain.SelectedTabPage = this.layoutControlGroup2;
			this.tcMain.Size = new System.Drawing.Size(709, 334);
			this.tcMain.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgOption,
            this.layoutControlGroup2,
            this.lgABIConfig});
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.emptySpaceItem3});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(685, 287);
			this.layoutControlGroup2.Text = "SQL logging:";
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.ralbetoCheckEdit2;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 23);
			this.layoutControlItem6.MinSize = new System.Drawing.Size(115, 23);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(685, 23);
			this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem6.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.ralbetoCheckEdit1;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 23);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 23);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(166, 23);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(685, 23);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 46);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(685, 241);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lgOption
			// 
			this.lgOption.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem16});
			this.lgOption.Location = new System.Drawing.Point(0, 0);
			this.lgOption.Name = "lgOption";
			this.lgOption.Size = new System.Drawing.Size(685, 287);
			this.lgOption.Text = "Options:";
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.ralbetoCheckEdit3;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(685, 263);
			this.layoutControlItem8.Text = "Has update files (for server && client)";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(174, 13);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.ralbetoCheckEdit5;
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(685, 24);
			this.layoutControlItem16.Text = "Main in cluster:";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(174, 13);
			// 
			// lgABIConfig
			// 
			this.lgABIConfig.ExpandButtonVisible = true;
			this.lgABIConfig.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem9});
			this.lgABIConfig.Location = new System.Drawing.Point(0, 0);
			this.lgABIConfig.Name = "lgABIConfig";
			this.lgABIConfig.Size = new System.Drawing.Size(685, 287);
			this.lgABIConfig.Text = "ABI (WebSphere integration)";
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.bABIWorkingFolder;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(685, 24);
			this.layoutControlItem5.Text = "Working folder:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(174, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.bABIMQFolderACEINForeign;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(685, 24);
			this.layoutControlItem10.Text = "ACE IN for foreign system:";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(174, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.bABIMQFolderACEOUT;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(685, 24);
			this.layoutControlItem11.Text = "ACE OUT:";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(174, 13);
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.bABIMQFolderDISINForeign;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 144);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(685, 24);
			this.layoutControlItem12.Text = "DIS IN for foreign system:";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(174, 13);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.bABIMQFolderDISOUT;
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 168);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(685, 119);
			this.layoutControlItem13.Text = "DIS OUT:";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(174, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.bABIMQFolderACEIN;
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(685, 24);
			this.layoutControlItem14.Text = "ACE IN:";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(174, 13);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.bABIMQFolderDISIN;
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(685, 24);
			this.layoutControlItem15.Text = "DIS IN:";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(174, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.ralbetoCheckEdit4;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(685, 24);
			this.layoutControlItem9.Text = "Enabled:";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(174, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.nameTextEdit;
			this.layoutControlItem4.Location = new System.Drawing.Point(354, 66);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(355, 24);
			this.layoutControlItem4.Text = "Name:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(174, 13);
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.bChangesetNumber;
			this.layoutControlItem18.Location = new System.Drawing.Point(342, 0);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(343, 24);
			this.layoutControlItem18.Text = "Number:";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(41, 13);
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.bChangesetTime;
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(342, 24);
			this.layoutControlItem17.Text = "Time:";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(41, 13);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem18});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 90);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.layoutControlGroup3.Size = new System.Drawing.Size(709, 69);
			this.layoutControlGroup3.Text = "Changeset";
			// 
			// RalbetoServerEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(729, 513);
			this.Controls.Add(this.layout);
			this.Name = "RalbetoServerEdit";
			this.Text = "Master-Server";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bChangesetTime.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bChangesetTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsRalbetoServer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bChangesetNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIMQFolderDISIN.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIMQFolderACEIN.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIMQFolderDISOUT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIMQFolderDISINForeign.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIMQFolderACEOUT.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIMQFolderACEINForeign.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bABIWorkingFolder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codeTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgOption)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgABIConfig)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private System.Windows.Forms.BindingSource bsRalbetoServer;
		private DevExpress.XtraLayout.LayoutControl layout;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraEditors.TextEdit codeTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit2;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit3;
		private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bABIWorkingFolder;
		private DevExpress.XtraLayout.LayoutControlGroup lgABIConfig;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bABIMQFolderDISOUT;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bABIMQFolderDISINForeign;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bABIMQFolderACEOUT;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bABIMQFolderACEINForeign;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bABIMQFolderDISIN;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bABIMQFolderACEIN;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit5;
		private DevExpress.XtraLayout.TabbedControlGroup tcMain;
		private DevExpress.XtraLayout.LayoutControlGroup lgOption;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraEditors.TextEdit nameTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bChangesetNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bChangesetTime;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
	}
}

namespace RALBETO.PGA
{
	partial class APHAPLD001Edit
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
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.layout = new DevExpress.XtraLayout.LayoutControl();
			this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bsAPHAPLD001 = new System.Windows.Forms.BindingSource(this.components);
			this.bPG01_Disclaimer = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAPHAPLD001)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_Disclaimer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// layout
			// 
			this.layout.Controls.Add(this.bPG01_PGALineNumber);
			this.layout.Controls.Add(this.bPG01_Disclaimer);
			this.layout.Controls.Add(this.bPGOI_CommercialDescription);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 42);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(602, 406, 450, 400);
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(997, 131);
			this.layout.TabIndex = 0;
			this.layout.Text = "dataLayoutControl1";
			// 
			// bPG01_PGALineNumber
			// 
			this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHAPLD001, "PG01_PGALineNumber", true));
			this.bPG01_PGALineNumber.Location = new System.Drawing.Point(174, 38);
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
			this.bPG01_PGALineNumber.Size = new System.Drawing.Size(806, 20);
			this.bPG01_PGALineNumber.StyleController = this.layout;
			this.bPG01_PGALineNumber.TabIndex = 50;
			// 
			// bsAPHAPLD001
			// 
			this.bsAPHAPLD001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHAPLD001);
			this.bsAPHAPLD001.CurrentItemChanged += new System.EventHandler(this.bsAPHAPLD001_CurrentItemChanged);
			// 
			// bPG01_Disclaimer
			// 
			this.bPG01_Disclaimer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHAPLD001, "PG01_Disclaimer", true));
			this.bPG01_Disclaimer.Location = new System.Drawing.Point(174, 86);
			this.bPG01_Disclaimer.Name = "bPG01_Disclaimer";
			this.bPG01_Disclaimer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPG01_Disclaimer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPG01_Disclaimer.Properties.Appearance.Options.UseBackColor = true;
			this.bPG01_Disclaimer.Properties.Appearance.Options.UseForeColor = true;
			this.bPG01_Disclaimer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPG01_Disclaimer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPG01_Disclaimer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPG01_Disclaimer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPG01_Disclaimer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bPG01_Disclaimer.Properties.NullText = "";
			this.bPG01_Disclaimer.Size = new System.Drawing.Size(806, 20);
			this.bPG01_Disclaimer.StyleController = this.layout;
			this.bPG01_Disclaimer.TabIndex = 49;
			this.bPG01_Disclaimer.FillRefData += new System.EventHandler(this.bPG01_Disclaimer_FillRefData);
			// 
			// bPGOI_CommercialDescription
			// 
			this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHAPLD001, "PGOI_CommercialDescription", true));
			this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(174, 62);
			this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
			this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
			this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
			this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(806, 20);
			this.bPGOI_CommercialDescription.StyleController = this.layout;
			this.bPGOI_CommercialDescription.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup1.Size = new System.Drawing.Size(997, 131);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// gMain
			// 
			this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
			this.gMain.AppearanceGroup.Options.UseFont = true;
			this.gMain.AppearanceGroup.Options.UseForeColor = true;
			this.gMain.CustomizationFormText = "Department of Health and Human Services, Food and Drug Administration - Disclaime" +
    "r";
			this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem42,
            this.layoutControlItem43});
			this.gMain.Location = new System.Drawing.Point(0, 0);
			this.gMain.Name = "gMain";
			this.gMain.Size = new System.Drawing.Size(991, 125);
			this.gMain.Text = "APHIS Lacey Act Message - Disclaimer";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.bPGOI_CommercialDescription;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(967, 24);
			this.layoutControlItem1.Text = "PGOI. Commercial description:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(145, 13);
			// 
			// layoutControlItem42
			// 
			this.layoutControlItem42.Control = this.bPG01_Disclaimer;
			this.layoutControlItem42.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem42.Name = "layoutControlItem42";
			this.layoutControlItem42.Size = new System.Drawing.Size(967, 32);
			this.layoutControlItem42.Text = "PG01. Disclaimer:";
			this.layoutControlItem42.TextSize = new System.Drawing.Size(145, 13);
			// 
			// layoutControlItem43
			// 
			this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
			this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem43.Name = "layoutControlItem43";
			this.layoutControlItem43.Size = new System.Drawing.Size(967, 24);
			this.layoutControlItem43.Text = "PG01. PGA line #:";
			this.layoutControlItem43.TextSize = new System.Drawing.Size(145, 13);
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
			// dxErrorProvider1
			// 
			this.dxErrorProvider1.ContainerControl = this;
			// 
			// APHAPLD001Edit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(997, 173);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.Name = "APHAPLD001Edit";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "APH-APL-Disclaimer";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsAPHAPLD001)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_Disclaimer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private System.Windows.Forms.BindingSource bsAPHAPLD001;
		private DevExpress.XtraLayout.LayoutControl layout;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlGroup gMain;
		private Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
		private Windows.Forms.Controls.RalbetoLookUpEdit bPG01_Disclaimer;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
		private Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
		private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
	}
}

namespace RALBETO.Management.Master
{
	partial class RalbetoMailProfileEdit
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
			this.bMicrosoft_PasswordSecret = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
			this.bsRalbetoMailProfile = new System.Windows.Forms.BindingSource(this.components);
			this.bMicrosoft_TenantId = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bMicrosoft_ClientId = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bSend = new DevExpress.XtraEditors.SimpleButton();
			this.bTestEmail = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.bOutgoingConnectionType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bOutgoing_Port = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bOutgoing_Server = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.nameTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.codeTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bOutgoing_Password = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tcSettings = new DevExpress.XtraLayout.TabbedControlGroup();
			this.gSMTP = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gMicrosoftSrv = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bMicrosoft_PasswordSecret.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsRalbetoMailProfile)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bMicrosoft_TenantId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bMicrosoft_ClientId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bTestEmail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bOutgoingConnectionType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bOutgoing_Port.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bOutgoing_Server.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codeTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bOutgoing_Password.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcSettings)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gSMTP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gMicrosoftSrv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// layout
			// 
			this.layout.Controls.Add(this.bMicrosoft_PasswordSecret);
			this.layout.Controls.Add(this.bMicrosoft_TenantId);
			this.layout.Controls.Add(this.bMicrosoft_ClientId);
			this.layout.Controls.Add(this.bSend);
			this.layout.Controls.Add(this.bTestEmail);
			this.layout.Controls.Add(this.nav);
			this.layout.Controls.Add(this.bOutgoingConnectionType);
			this.layout.Controls.Add(this.bOutgoing_Port);
			this.layout.Controls.Add(this.ralbetoTextEdit2);
			this.layout.Controls.Add(this.bOutgoing_Server);
			this.layout.Controls.Add(this.nameTextEdit);
			this.layout.Controls.Add(this.codeTextEdit);
			this.layout.Controls.Add(this.bId);
			this.layout.Controls.Add(this.bOutgoing_Password);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 0);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(826, 338, 348, 350);
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(745, 342);
			this.layout.TabIndex = 0;
			this.layout.Text = "dataLayoutControl1";
			// 
			// bMicrosoft_PasswordSecret
			// 
			this.bMicrosoft_PasswordSecret.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoMailProfile, "Microsoft_PasswordSecret", true));
			this.bMicrosoft_PasswordSecret.Location = new System.Drawing.Point(131, 218);
			this.bMicrosoft_PasswordSecret.Name = "bMicrosoft_PasswordSecret";
			this.bMicrosoft_PasswordSecret.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bMicrosoft_PasswordSecret.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bMicrosoft_PasswordSecret.Properties.Appearance.Options.UseBackColor = true;
			this.bMicrosoft_PasswordSecret.Properties.Appearance.Options.UseForeColor = true;
			this.bMicrosoft_PasswordSecret.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bMicrosoft_PasswordSecret.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bMicrosoft_PasswordSecret.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bMicrosoft_PasswordSecret.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bMicrosoft_PasswordSecret.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bMicrosoft_PasswordSecret.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bMicrosoft_PasswordSecret.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bMicrosoft_PasswordSecret.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bMicrosoft_PasswordSecret.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
			this.bMicrosoft_PasswordSecret.Properties.ReadOnly = false;
			this.bMicrosoft_PasswordSecret.Properties.UseSystemPasswordChar = true;
			this.bMicrosoft_PasswordSecret.Size = new System.Drawing.Size(561, 20);
			this.bMicrosoft_PasswordSecret.StyleController = this.layout;
			this.bMicrosoft_PasswordSecret.TabIndex = 18;
			this.bMicrosoft_PasswordSecret.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bMicrosoft_PasswordSecret_ButtonPressed);
			// 
			// bsRalbetoMailProfile
			// 
			this.bsRalbetoMailProfile.DataSource = typeof(RALBETO.Broker.DataContracts.Master.RalbetoMailProfile);
			this.bsRalbetoMailProfile.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsUser_ListChanged);
			// 
			// bMicrosoft_TenantId
			// 
			this.bMicrosoft_TenantId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoMailProfile, "Microsoft_TenantId", true));
			this.bMicrosoft_TenantId.Location = new System.Drawing.Point(461, 194);
			this.bMicrosoft_TenantId.Name = "bMicrosoft_TenantId";
			this.bMicrosoft_TenantId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bMicrosoft_TenantId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bMicrosoft_TenantId.Properties.Appearance.Options.UseBackColor = true;
			this.bMicrosoft_TenantId.Properties.Appearance.Options.UseForeColor = true;
			this.bMicrosoft_TenantId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bMicrosoft_TenantId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bMicrosoft_TenantId.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bMicrosoft_TenantId.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bMicrosoft_TenantId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bMicrosoft_TenantId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bMicrosoft_TenantId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bMicrosoft_TenantId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bMicrosoft_TenantId.Size = new System.Drawing.Size(231, 20);
			this.bMicrosoft_TenantId.StyleController = this.layout;
			this.bMicrosoft_TenantId.TabIndex = 17;
			// 
			// bMicrosoft_ClientId
			// 
			this.bMicrosoft_ClientId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoMailProfile, "Microsoft_ClientId", true));
			this.bMicrosoft_ClientId.Location = new System.Drawing.Point(131, 194);
			this.bMicrosoft_ClientId.Name = "bMicrosoft_ClientId";
			this.bMicrosoft_ClientId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bMicrosoft_ClientId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bMicrosoft_ClientId.Properties.Appearance.Options.UseBackColor = true;
			this.bMicrosoft_ClientId.Properties.Appearance.Options.UseForeColor = true;
			this.bMicrosoft_ClientId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bMicrosoft_ClientId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bMicrosoft_ClientId.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bMicrosoft_ClientId.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bMicrosoft_ClientId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bMicrosoft_ClientId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bMicrosoft_ClientId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bMicrosoft_ClientId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bMicrosoft_ClientId.Size = new System.Drawing.Size(231, 20);
			this.bMicrosoft_ClientId.StyleController = this.layout;
			this.bMicrosoft_ClientId.TabIndex = 16;
			// 
			// bSend
			// 
			this.bSend.Appearance.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.bSend.Appearance.Options.UseBackColor = true;
			this.bSend.Location = new System.Drawing.Point(626, 309);
			this.bSend.Name = "bSend";
			this.bSend.Size = new System.Drawing.Size(78, 22);
			this.bSend.StyleController = this.layout;
			this.bSend.TabIndex = 15;
			this.bSend.Text = "Send mail";
			this.bSend.Click += new System.EventHandler(this.bSend_Click);
			// 
			// bTestEmail
			// 
			this.bTestEmail.Location = new System.Drawing.Point(119, 309);
			this.bTestEmail.Name = "bTestEmail";
			this.bTestEmail.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bTestEmail.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bTestEmail.Properties.Appearance.Options.UseBackColor = true;
			this.bTestEmail.Properties.Appearance.Options.UseForeColor = true;
			this.bTestEmail.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bTestEmail.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bTestEmail.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bTestEmail.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bTestEmail.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bTestEmail.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bTestEmail.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bTestEmail.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bTestEmail.Size = new System.Drawing.Size(503, 20);
			this.bTestEmail.StyleController = this.layout;
			this.bTestEmail.TabIndex = 14;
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
			this.nav.Size = new System.Drawing.Size(704, 38);
			this.nav.TabIndex = 1;
			this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
			this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
			this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
			// 
			// bOutgoingConnectionType
			// 
			this.bOutgoingConnectionType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoMailProfile, "OutgoingConnectionType", true));
			this.bOutgoingConnectionType.Location = new System.Drawing.Point(119, 135);
			this.bOutgoingConnectionType.Name = "bOutgoingConnectionType";
			this.bOutgoingConnectionType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bOutgoingConnectionType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bOutgoingConnectionType.Properties.Appearance.Options.UseBackColor = true;
			this.bOutgoingConnectionType.Properties.Appearance.Options.UseForeColor = true;
			this.bOutgoingConnectionType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bOutgoingConnectionType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bOutgoingConnectionType.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bOutgoingConnectionType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bOutgoingConnectionType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bOutgoingConnectionType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bOutgoingConnectionType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bOutgoingConnectionType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bOutgoingConnectionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bOutgoingConnectionType.Properties.NullText = "";
			this.bOutgoingConnectionType.Size = new System.Drawing.Size(585, 20);
			this.bOutgoingConnectionType.StyleController = this.layout;
			this.bOutgoingConnectionType.TabIndex = 13;
			this.bOutgoingConnectionType.FillRefData += new System.EventHandler(this.bOutgoingConnectionType_FillRefData);
			// 
			// bOutgoing_Port
			// 
			this.bOutgoing_Port.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoMailProfile, "Outgoing_Port", true));
			this.bOutgoing_Port.Location = new System.Drawing.Point(461, 194);
			this.bOutgoing_Port.Name = "bOutgoing_Port";
			this.bOutgoing_Port.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bOutgoing_Port.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bOutgoing_Port.Properties.Appearance.Options.UseBackColor = true;
			this.bOutgoing_Port.Properties.Appearance.Options.UseForeColor = true;
			this.bOutgoing_Port.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bOutgoing_Port.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bOutgoing_Port.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bOutgoing_Port.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bOutgoing_Port.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bOutgoing_Port.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bOutgoing_Port.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bOutgoing_Port.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bOutgoing_Port.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bOutgoing_Port.Size = new System.Drawing.Size(231, 20);
			this.bOutgoing_Port.StyleController = this.layout;
			this.bOutgoing_Port.TabIndex = 11;
			// 
			// ralbetoTextEdit2
			// 
			this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoMailProfile, "Outgoing_User", true));
			this.ralbetoTextEdit2.Location = new System.Drawing.Point(131, 218);
			this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
			this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Size = new System.Drawing.Size(231, 20);
			this.ralbetoTextEdit2.StyleController = this.layout;
			this.ralbetoTextEdit2.TabIndex = 9;
			// 
			// bOutgoing_Server
			// 
			this.bOutgoing_Server.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoMailProfile, "Outgoing_Server", true));
			this.bOutgoing_Server.Location = new System.Drawing.Point(131, 194);
			this.bOutgoing_Server.Name = "bOutgoing_Server";
			this.bOutgoing_Server.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bOutgoing_Server.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bOutgoing_Server.Properties.Appearance.Options.UseBackColor = true;
			this.bOutgoing_Server.Properties.Appearance.Options.UseForeColor = true;
			this.bOutgoing_Server.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bOutgoing_Server.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bOutgoing_Server.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bOutgoing_Server.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bOutgoing_Server.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bOutgoing_Server.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bOutgoing_Server.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bOutgoing_Server.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bOutgoing_Server.Size = new System.Drawing.Size(231, 20);
			this.bOutgoing_Server.StyleController = this.layout;
			this.bOutgoing_Server.TabIndex = 8;
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoMailProfile, "Name", true));
			this.nameTextEdit.Location = new System.Drawing.Point(107, 78);
			this.nameTextEdit.Name = "nameTextEdit";
			this.nameTextEdit.Size = new System.Drawing.Size(609, 20);
			this.nameTextEdit.StyleController = this.layout;
			this.nameTextEdit.TabIndex = 7;
			// 
			// codeTextEdit
			// 
			this.codeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoMailProfile, "Code", true));
			this.codeTextEdit.Location = new System.Drawing.Point(107, 54);
			this.codeTextEdit.Name = "codeTextEdit";
			this.codeTextEdit.Size = new System.Drawing.Size(255, 20);
			this.codeTextEdit.StyleController = this.layout;
			this.codeTextEdit.TabIndex = 6;
			// 
			// bId
			// 
			this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoMailProfile, "Id", true));
			this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.bId.Location = new System.Drawing.Point(461, 54);
			this.bId.Name = "bId";
			this.bId.Properties.DisplayFormat.FormatString = "N00";
			this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
			this.bId.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.bId.Properties.MaskSettings.Set("mask", "N00");
			this.bId.Size = new System.Drawing.Size(255, 20);
			this.bId.StyleController = this.layout;
			this.bId.TabIndex = 5;
			// 
			// bOutgoing_Password
			// 
			this.bOutgoing_Password.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoMailProfile, "Outgoing_PasswordSecret", true));
			this.bOutgoing_Password.Location = new System.Drawing.Point(461, 218);
			this.bOutgoing_Password.Name = "bOutgoing_Password";
			this.bOutgoing_Password.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bOutgoing_Password.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bOutgoing_Password.Properties.Appearance.Options.UseBackColor = true;
			this.bOutgoing_Password.Properties.Appearance.Options.UseForeColor = true;
			this.bOutgoing_Password.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bOutgoing_Password.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bOutgoing_Password.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bOutgoing_Password.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bOutgoing_Password.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bOutgoing_Password.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bOutgoing_Password.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bOutgoing_Password.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bOutgoing_Password.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
			this.bOutgoing_Password.Properties.ReadOnly = false;
			this.bOutgoing_Password.Properties.UseSystemPasswordChar = true;
			this.bOutgoing_Password.Size = new System.Drawing.Size(231, 20);
			this.bOutgoing_Password.StyleController = this.layout;
			this.bOutgoing_Password.TabIndex = 10;
			this.bOutgoing_Password.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bOutgoing_Password_ButtonPressed);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem2,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(728, 355);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.nameTextEdit;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 66);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(708, 24);
			this.layoutControlItem4.Text = "Name:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(83, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.codeTextEdit;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(354, 24);
			this.layoutControlItem3.Text = "Email:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(83, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.nav;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(708, 42);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bId;
			this.layoutControlItem2.Location = new System.Drawing.Point(354, 42);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(354, 24);
			this.layoutControlItem2.Text = "Id:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(83, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.ExpandButtonVisible = true;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 264);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(708, 71);
			this.layoutControlGroup2.Text = "Test";
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.bTestEmail;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(602, 26);
			this.layoutControlItem10.Text = "Email to:";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(83, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.bSend;
			this.layoutControlItem11.Location = new System.Drawing.Point(602, 0);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(82, 26);
			this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem11.TextVisible = false;
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.CustomizationFormText = "Outgoing (required if used internal mail editor && direct sending)";
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.tcSettings});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 90);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(708, 174);
			this.layoutControlGroup3.Text = "Outgoing (required if used internal mail editor && direct sending)";
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.bOutgoingConnectionType;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(684, 24);
			this.layoutControlItem9.Text = "Connection type:";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(83, 13);
			// 
			// tcSettings
			// 
			this.tcSettings.Location = new System.Drawing.Point(0, 24);
			this.tcSettings.Name = "tcSettings";
			this.tcSettings.SelectedTabPage = this.gSMTP;
			this.tcSettings.Size = new System.Drawing.Size(684, 105);
			this.tcSettings.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gSMTP,
            this.gMicrosoftSrv});
			// 
			// gSMTP
			// 
			this.gSMTP.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem6});
			this.gSMTP.Location = new System.Drawing.Point(0, 0);
			this.gSMTP.Name = "gSMTP";
			this.gSMTP.Size = new System.Drawing.Size(660, 58);
			this.gSMTP.Text = "SMTP";
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 48);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(660, 10);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.bOutgoing_Server;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(330, 24);
			this.layoutControlItem1.Text = "Server:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(83, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.ralbetoTextEdit2;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(330, 24);
			this.layoutControlItem5.Text = "User:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(83, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.bOutgoing_Port;
			this.layoutControlItem7.Location = new System.Drawing.Point(330, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(330, 24);
			this.layoutControlItem7.Text = "Port:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(83, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.bOutgoing_Password;
			this.layoutControlItem6.Location = new System.Drawing.Point(330, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(330, 24);
			this.layoutControlItem6.Text = "Password:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(83, 13);
			// 
			// gMicrosoftSrv
			// 
			this.gMicrosoftSrv.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.emptySpaceItem1,
            this.layoutControlItem13,
            this.layoutControlItem14});
			this.gMicrosoftSrv.Location = new System.Drawing.Point(0, 0);
			this.gMicrosoftSrv.Name = "gMicrosoftSrv";
			this.gMicrosoftSrv.Size = new System.Drawing.Size(660, 58);
			this.gMicrosoftSrv.Text = "Microsoft Server";
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.bMicrosoft_ClientId;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(330, 24);
			this.layoutControlItem12.Text = "Client Id:";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(83, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(660, 10);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.bMicrosoft_TenantId;
			this.layoutControlItem13.Location = new System.Drawing.Point(330, 0);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(330, 24);
			this.layoutControlItem13.Text = "Tenant Id:";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(83, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.bMicrosoft_PasswordSecret;
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(660, 24);
			this.layoutControlItem14.Text = "Client secret:";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(83, 13);
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// RalbetoMailProfileEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(745, 342);
			this.Controls.Add(this.layout);
			this.Name = "RalbetoMailProfileEdit";
			this.Text = "Master-Mail profile";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bMicrosoft_PasswordSecret.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsRalbetoMailProfile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bMicrosoft_TenantId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bMicrosoft_ClientId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bTestEmail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bOutgoingConnectionType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bOutgoing_Port.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bOutgoing_Server.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codeTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bOutgoing_Password.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcSettings)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gSMTP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gMicrosoftSrv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private System.Windows.Forms.BindingSource bsRalbetoMailProfile;
		private DevExpress.XtraLayout.LayoutControl layout;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraEditors.TextEdit nameTextEdit;
		private DevExpress.XtraEditors.TextEdit codeTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bOutgoingConnectionType;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bOutgoing_Port;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bOutgoing_Server;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraEditors.SimpleButton bSend;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bTestEmail;
		private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bOutgoing_Password;
		private DevExpress.XtraLayout.TabbedControlGroup tcSettings;
		private DevExpress.XtraLayout.LayoutControlGroup gSMTP;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlGroup gMicrosoftSrv;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMicrosoft_TenantId;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMicrosoft_ClientId;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bMicrosoft_PasswordSecret;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
	}
}

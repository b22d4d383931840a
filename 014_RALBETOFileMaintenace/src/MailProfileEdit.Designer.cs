namespace RALBETO.FileMaintenace
{
    partial class MailProfileEdit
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.bClient_Secret = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bsMailProfiles = new System.Windows.Forms.BindingSource(this.components);
            this.btSendMail = new DevExpress.XtraEditors.SimpleButton();
            this.bTestEmail = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.lLoadFromFile = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.bSignatureRtfDocument = new DevExpress.XtraRichEdit.RichEditControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bt_smtp_office_365_com = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.bOwner = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bOutgoingConnectionType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bOutPort = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bOutServer = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bCode = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bOutgoing_Password = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bClientId = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bTenantId = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.blayoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tcgSettings = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgOAuthSettings = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgMailSettings = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bOutUser = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liOwner = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bClient_Secret.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMailProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTestEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOutgoingConnectionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOutPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOutServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOutgoing_Password.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bClientId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTenantId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blayoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOAuthSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMailSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOutUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.bClient_Secret);
            this.layoutControl1.Controls.Add(this.btSendMail);
            this.layoutControl1.Controls.Add(this.bTestEmail);
            this.layoutControl1.Controls.Add(this.lLoadFromFile);
            this.layoutControl1.Controls.Add(this.bSignatureRtfDocument);
            this.layoutControl1.Controls.Add(this.bOwner);
            this.layoutControl1.Controls.Add(this.bOutgoingConnectionType);
            this.layoutControl1.Controls.Add(this.bName);
            this.layoutControl1.Controls.Add(this.bOutPort);
            this.layoutControl1.Controls.Add(this.ralbetoTextEdit5);
            this.layoutControl1.Controls.Add(this.bOutServer);
            this.layoutControl1.Controls.Add(this.bCode);
            this.layoutControl1.Controls.Add(this.bId);
            this.layoutControl1.Controls.Add(this.bOutgoing_Password);
            this.layoutControl1.Controls.Add(this.bClientId);
            this.layoutControl1.Controls.Add(this.bTenantId);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 42);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(800, 463);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // bClient_Secret
            // 
            this.bClient_Secret.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMailProfiles, "Client_SecretSecret", true));
            this.bClient_Secret.Location = new System.Drawing.Point(124, 193);
            this.bClient_Secret.Name = "bClient_Secret";
            this.bClient_Secret.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bClient_Secret.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bClient_Secret.Properties.Appearance.Options.UseBackColor = true;
            this.bClient_Secret.Properties.Appearance.Options.UseForeColor = true;
            this.bClient_Secret.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bClient_Secret.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bClient_Secret.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bClient_Secret.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bClient_Secret.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bClient_Secret.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bClient_Secret.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bClient_Secret.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bClient_Secret.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bClient_Secret.Properties.ReadOnly = false;
            this.bClient_Secret.Properties.UseSystemPasswordChar = true;
            this.bClient_Secret.Size = new System.Drawing.Size(647, 20);
            this.bClient_Secret.StyleController = this.layoutControl1;
            this.bClient_Secret.TabIndex = 3;
            // 
            // bsMailProfiles
            // 
            this.bsMailProfiles.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.MailProfile);
            this.bsMailProfiles.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsMailProfiles_ListChanged);
            // 
            // btSendMail
            // 
            this.btSendMail.Location = new System.Drawing.Point(669, 432);
            this.btSendMail.Name = "btSendMail";
            this.btSendMail.Size = new System.Drawing.Size(102, 22);
            this.btSendMail.StyleController = this.layoutControl1;
            this.btSendMail.TabIndex = 19;
            this.btSendMail.Text = "Send mail";
            this.btSendMail.Click += new System.EventHandler(this.btSendMail_Click);
            // 
            // bTestEmail
            // 
            this.bTestEmail.Location = new System.Drawing.Point(100, 432);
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
            this.bTestEmail.Size = new System.Drawing.Size(565, 20);
            this.bTestEmail.StyleController = this.layoutControl1;
            this.bTestEmail.TabIndex = 18;
            // 
            // lLoadFromFile
            // 
            this.lLoadFromFile.Location = new System.Drawing.Point(17, 274);
            this.lLoadFromFile.Name = "lLoadFromFile";
            this.lLoadFromFile.Size = new System.Drawing.Size(80, 13);
            this.lLoadFromFile.StyleController = this.layoutControl1;
            this.lLoadFromFile.TabIndex = 17;
            this.lLoadFromFile.Text = "Load from file... ";
            this.lLoadFromFile.HyperlinkClick += new DevExpress.Utils.HyperlinkClickEventHandler(this.lLoadFromFile_HyperlinkClick);
            // 
            // bSignatureRtfDocument
            // 
            this.bSignatureRtfDocument.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.bSignatureRtfDocument.DataBindings.Add(new System.Windows.Forms.Binding("DocBytes", this.bsMailProfiles, "SignatureRtfDocument", true));
            this.bSignatureRtfDocument.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
            this.bSignatureRtfDocument.Location = new System.Drawing.Point(17, 291);
            this.bSignatureRtfDocument.MenuManager = this.barManager1;
            this.bSignatureRtfDocument.Name = "bSignatureRtfDocument";
            this.bSignatureRtfDocument.Size = new System.Drawing.Size(766, 125);
            this.bSignatureRtfDocument.TabIndex = 16;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bt_smtp_office_365_com,
            this.barSubItem1});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 505);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 505);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 505);
            // 
            // bt_smtp_office_365_com
            // 
            this.bt_smtp_office_365_com.Caption = "smtp.office365.com";
            this.bt_smtp_office_365_com.Id = 0;
            this.bt_smtp_office_365_com.Name = "bt_smtp_office_365_com";
            this.bt_smtp_office_365_com.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bt_smtp_office_365_com_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Presets";
            this.barSubItem1.Id = 1;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bt_smtp_office_365_com)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // bOwner
            // 
            this.bOwner.Location = new System.Drawing.Point(100, 29);
            this.bOwner.Name = "bOwner";
            this.bOwner.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bOwner.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bOwner.Properties.Appearance.Options.UseBackColor = true;
            this.bOwner.Properties.Appearance.Options.UseForeColor = true;
            this.bOwner.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bOwner.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bOwner.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bOwner.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bOwner.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bOwner.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bOwner.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bOwner.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bOwner.Properties.CloseOnLostFocus = false;
            this.bOwner.Properties.Column = null;
            this.bOwner.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bOwner.Size = new System.Drawing.Size(695, 20);
            this.bOwner.StyleController = this.layoutControl1;
            this.bOwner.TabIndex = 15;
            // 
            // bOutgoingConnectionType
            // 
            this.bOutgoingConnectionType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMailProfiles, "OutgoingConnectionType", true));
            this.bOutgoingConnectionType.Location = new System.Drawing.Point(112, 110);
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
            this.bOutgoingConnectionType.Size = new System.Drawing.Size(671, 20);
            this.bOutgoingConnectionType.StyleController = this.layoutControl1;
            this.bOutgoingConnectionType.TabIndex = 14;
            this.bOutgoingConnectionType.FillRefData += new System.EventHandler(this.bOutgoingConnectionType_FillRefData);
            // 
            // bName
            // 
            this.bName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMailProfiles, "Name", true));
            this.bName.Location = new System.Drawing.Point(497, 53);
            this.bName.Name = "bName";
            this.bName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bName.Properties.Appearance.Options.UseBackColor = true;
            this.bName.Properties.Appearance.Options.UseForeColor = true;
            this.bName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bName.Size = new System.Drawing.Size(298, 20);
            this.bName.StyleController = this.layoutControl1;
            this.bName.TabIndex = 13;
            // 
            // bOutPort
            // 
            this.bOutPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMailProfiles, "Outgoing_Port", true));
            this.bOutPort.Location = new System.Drawing.Point(494, 169);
            this.bOutPort.Name = "bOutPort";
            this.bOutPort.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bOutPort.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bOutPort.Properties.Appearance.Options.UseBackColor = true;
            this.bOutPort.Properties.Appearance.Options.UseForeColor = true;
            this.bOutPort.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bOutPort.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bOutPort.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bOutPort.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bOutPort.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bOutPort.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bOutPort.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bOutPort.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bOutPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bOutPort.Size = new System.Drawing.Size(277, 20);
            this.bOutPort.StyleController = this.layoutControl1;
            this.bOutPort.TabIndex = 12;
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMailProfiles, "Outgoing_User", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(124, 193);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(271, 20);
            this.ralbetoTextEdit5.StyleController = this.layoutControl1;
            this.ralbetoTextEdit5.TabIndex = 9;
            // 
            // bOutServer
            // 
            this.bOutServer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMailProfiles, "Outgoing_Server", true));
            this.bOutServer.Location = new System.Drawing.Point(124, 169);
            this.bOutServer.Name = "bOutServer";
            this.bOutServer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bOutServer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bOutServer.Properties.Appearance.Options.UseBackColor = true;
            this.bOutServer.Properties.Appearance.Options.UseForeColor = true;
            this.bOutServer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bOutServer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bOutServer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bOutServer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bOutServer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bOutServer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bOutServer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bOutServer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bOutServer.Size = new System.Drawing.Size(271, 20);
            this.bOutServer.StyleController = this.layoutControl1;
            this.bOutServer.TabIndex = 7;
            // 
            // bCode
            // 
            this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMailProfiles, "Code", true));
            this.bCode.EditValue = "";
            this.bCode.Location = new System.Drawing.Point(100, 53);
            this.bCode.Name = "bCode";
            this.bCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.Appearance.Options.UseBackColor = true;
            this.bCode.Properties.Appearance.Options.UseForeColor = true;
            this.bCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCode.Size = new System.Drawing.Size(298, 20);
            this.bCode.StyleController = this.layoutControl1;
            this.bCode.TabIndex = 6;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMailProfiles, "Id", true));
            this.bId.Location = new System.Drawing.Point(100, 5);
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
            this.bId.Size = new System.Drawing.Size(695, 20);
            this.bId.StyleController = this.layoutControl1;
            this.bId.TabIndex = 4;
            // 
            // bOutgoing_Password
            // 
            this.bOutgoing_Password.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMailProfiles, "Outgoing_PasswordSecret", true));
            this.bOutgoing_Password.Location = new System.Drawing.Point(494, 193);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bOutgoing_Password.Properties.ReadOnly = false;
            this.bOutgoing_Password.Properties.UseSystemPasswordChar = true;
            this.bOutgoing_Password.Size = new System.Drawing.Size(277, 20);
            this.bOutgoing_Password.StyleController = this.layoutControl1;
            this.bOutgoing_Password.TabIndex = 11;
            this.bOutgoing_Password.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bOutgoing_Password_ButtonPressed);
            // 
            // bClientId
            // 
            this.bClientId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMailProfiles, "ClientId", true));
            this.bClientId.Location = new System.Drawing.Point(494, 169);
            this.bClientId.Name = "bClientId";
            this.bClientId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bClientId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bClientId.Properties.Appearance.Options.UseBackColor = true;
            this.bClientId.Properties.Appearance.Options.UseForeColor = true;
            this.bClientId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bClientId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bClientId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bClientId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bClientId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bClientId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bClientId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bClientId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bClientId.Properties.UseSystemPasswordChar = true;
            this.bClientId.Size = new System.Drawing.Size(277, 20);
            this.bClientId.StyleController = this.layoutControl1;
            this.bClientId.TabIndex = 2;
            // 
            // bTenantId
            // 
            this.bTenantId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMailProfiles, "TenantId", true));
            this.bTenantId.Location = new System.Drawing.Point(124, 169);
            this.bTenantId.Name = "bTenantId";
            this.bTenantId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTenantId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTenantId.Properties.Appearance.Options.UseBackColor = true;
            this.bTenantId.Properties.Appearance.Options.UseForeColor = true;
            this.bTenantId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTenantId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTenantId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTenantId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTenantId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTenantId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTenantId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTenantId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTenantId.Properties.UseSystemPasswordChar = true;
            this.bTenantId.Size = new System.Drawing.Size(271, 20);
            this.bTenantId.StyleController = this.layoutControl1;
            this.bTenantId.TabIndex = 1;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.blayoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlGroup1,
            this.liOwner,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(800, 463);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem2.Text = "Email (sender):";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(83, 13);
            // 
            // blayoutControlItem5
            // 
            this.blayoutControlItem5.Control = this.bName;
            this.blayoutControlItem5.Location = new System.Drawing.Point(397, 48);
            this.blayoutControlItem5.Name = "blayoutControlItem5";
            this.blayoutControlItem5.Size = new System.Drawing.Size(397, 24);
            this.blayoutControlItem5.Text = "Name:";
            this.blayoutControlItem5.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bId;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(794, 24);
            this.layoutControlItem4.Text = "ID:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.tcgSettings});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(794, 164);
            this.layoutControlGroup1.Text = "Outgoing (required if used internal mail editor && direct sending)";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bOutgoingConnectionType;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(770, 24);
            this.layoutControlItem1.Text = "Connection type:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(83, 13);
            // 
            // tcgSettings
            // 
            this.tcgSettings.Location = new System.Drawing.Point(0, 24);
            this.tcgSettings.Name = "tcgSettings";
            this.tcgSettings.SelectedTabPage = this.lcgMailSettings;
            this.tcgSettings.Size = new System.Drawing.Size(770, 95);
            this.tcgSettings.Text = "Mail Settings";
            this.tcgSettings.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgMailSettings,
            this.lcgOAuthSettings});
            // 
            // lcgOAuthSettings
            // 
            this.lcgOAuthSettings.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.lcgOAuthSettings.Location = new System.Drawing.Point(0, 0);
            this.lcgOAuthSettings.Name = "lcgOAuthSettings";
            this.lcgOAuthSettings.Size = new System.Drawing.Size(746, 48);
            this.lcgOAuthSettings.Text = "OAuth Settings";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bTenantId;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem15.Text = "Tenant Id:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bClientId;
            this.layoutControlItem12.Location = new System.Drawing.Point(370, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(376, 24);
            this.layoutControlItem12.Text = "Client Id:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bClient_Secret;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(746, 24);
            this.layoutControlItem13.Text = "Client Secret:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lcgMailSettings
            // 
            this.lcgMailSettings.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.bOutUser,
            this.layoutControlItem6});
            this.lcgMailSettings.Location = new System.Drawing.Point(0, 0);
            this.lcgMailSettings.Name = "lcgMailSettings";
            this.lcgMailSettings.Size = new System.Drawing.Size(746, 48);
            this.lcgMailSettings.Text = "Mail Settings";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bOutServer;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem3.Text = "Server:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bOutPort;
            this.layoutControlItem8.Location = new System.Drawing.Point(370, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(376, 24);
            this.layoutControlItem8.Text = "Port:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(83, 13);
            // 
            // bOutUser
            // 
            this.bOutUser.Control = this.ralbetoTextEdit5;
            this.bOutUser.Location = new System.Drawing.Point(0, 24);
            this.bOutUser.Name = "bOutUser";
            this.bOutUser.Size = new System.Drawing.Size(370, 24);
            this.bOutUser.Text = "User:";
            this.bOutUser.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bOutgoing_Password;
            this.layoutControlItem6.Location = new System.Drawing.Point(370, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(376, 24);
            this.layoutControlItem6.Text = "Password:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(83, 13);
            // 
            // liOwner
            // 
            this.liOwner.Control = this.bOwner;
            this.liOwner.Location = new System.Drawing.Point(0, 24);
            this.liOwner.Name = "liOwner";
            this.liOwner.Size = new System.Drawing.Size(794, 24);
            this.liOwner.Text = "Owner:";
            this.liOwner.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem9});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 236);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(794, 191);
            this.layoutControlGroup2.Text = "Signature:";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bSignatureRtfDocument;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 17);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(770, 129);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lLoadFromFile;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(770, 17);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.ExpandButtonVisible = true;
            this.layoutControlGroup3.Expanded = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 427);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(794, 30);
            this.layoutControlGroup3.Text = "Test";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bTestEmail;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(664, 26);
            this.layoutControlItem10.Text = "Email to:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.btSendMail;
            this.layoutControlItem11.Location = new System.Drawing.Point(664, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(106, 26);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(106, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(106, 26);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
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
            this.nav.ButtonVoidUnVoidKind = RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind.None;
            this.nav.ButtonWizardEnabled = true;
            this.nav.ButtonWizardVisible = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(800, 42);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            // 
            // ppWizard
            // 
            this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1)});
            this.ppWizard.Manager = this.barManager1;
            this.ppWizard.Name = "ppWizard";
            // 
            // MailProfileEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 505);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.nav);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "MailProfileEdit";
            this.Text = "Mail profile";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bClient_Secret.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMailProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTestEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOutgoingConnectionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOutPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOutServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOutgoing_Password.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bClientId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTenantId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blayoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcgSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOAuthSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMailSettings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOutUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bOutServer;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bOutPort;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bName;
        private DevExpress.XtraLayout.LayoutControlItem blayoutControlItem5;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private System.Windows.Forms.BindingSource bsMailProfiles;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Windows.Forms.Controls.RalbetoLookUpEdit bOutgoingConnectionType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bOwner;
        private DevExpress.XtraLayout.LayoutControlItem liOwner;
        private DevExpress.XtraRichEdit.RichEditControl bSignatureRtfDocument;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.HyperlinkLabelControl lLoadFromFile;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.SimpleButton btSendMail;
        private Windows.Forms.Controls.RalbetoTextEdit bTestEmail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private Windows.Forms.Controls.RalbetoButtonEdit bOutgoing_Password;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bt_smtp_office_365_com;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.PopupMenu ppWizard;
        private DevExpress.XtraLayout.TabbedControlGroup tcgSettings;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMailSettings;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem bOutUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup lcgOAuthSettings;
        private Windows.Forms.Controls.RalbetoButtonEdit bClient_Secret;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private Windows.Forms.Controls.RalbetoTextEdit bClientId;
        private Windows.Forms.Controls.RalbetoTextEdit bTenantId;
    }
}

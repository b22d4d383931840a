using DevExpress.XtraEditors;
namespace RALBETO.Windows.Forms
  {
  partial class FormLogIn
    {
    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private DevExpress.XtraLayout.LayoutControl layout;
    private DevExpress.XtraLayout.LayoutControlGroup lgMain;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private SimpleButton btCancel;
    private SimpleButton btOK;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private System.Windows.Forms.BindingSource bsLogInData;
    private DevExpress.XtraEditors.LabelControl lWelcome;
    private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bService;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bDatabase;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bUserName;
    private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit tbRememberMe;
    private HyperlinkLabelControl Ladditional;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraBars.PopupMenu ppAdditinal;
    private DevExpress.XtraBars.BarButtonItem btCheckTimeDifference;
    private DevExpress.XtraBars.BarManager barManager1;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private SimpleButton btMain;
    private DevExpress.XtraLayout.LayoutControlItem lbtMain;
    private LogInDta LogInData = new LogInDta();
    private DevExpress.XtraBars.BarButtonItem btTurnOffServerCertificateValidation;
    private DevExpress.XtraBars.BarButtonItem btRestoreMainFormSettings;
    private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bPassword;
    private System.ComponentModel.IContainer components = null;

    #region Windows Form Designer generated code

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

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
      {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.btMain = new DevExpress.XtraEditors.SimpleButton();
            this.Ladditional = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.btCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btOK = new DevExpress.XtraEditors.SimpleButton();
            this.bService = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bsLogInData = new System.Windows.Forms.BindingSource(this.components);
            this.bDatabase = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bUserName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.tbRememberMe = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPassword = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.lgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lbtMain = new DevExpress.XtraLayout.LayoutControlItem();
            this.lWelcome = new DevExpress.XtraEditors.LabelControl();
            this.ppAdditinal = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btCheckTimeDifference = new DevExpress.XtraBars.BarButtonItem();
            this.btRestoreMainFormSettings = new DevExpress.XtraBars.BarButtonItem();
            this.btTurnOffServerCertificateValidation = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLogInData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDatabase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRememberMe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbtMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppAdditinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.btMain);
            this.layout.Controls.Add(this.Ladditional);
            this.layout.Controls.Add(this.btCancel);
            this.layout.Controls.Add(this.btOK);
            this.layout.Controls.Add(this.bService);
            this.layout.Controls.Add(this.bDatabase);
            this.layout.Controls.Add(this.bUserName);
            this.layout.Controls.Add(this.tbRememberMe);
            this.layout.Controls.Add(this.bPassword);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(3, 34);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(330, 369, 575, 431);
            this.layout.Root = this.lgMain;
            this.layout.Size = new System.Drawing.Size(397, 151);
            this.layout.TabIndex = 0;
            this.layout.Text = "layout";
            // 
            // btMain
            // 
            this.btMain.Location = new System.Drawing.Point(114, 122);
            this.btMain.Name = "btMain";
            this.btMain.Size = new System.Drawing.Size(76, 22);
            this.btMain.StyleController = this.layout;
            this.btMain.TabIndex = 12;
            this.btMain.Text = "main";
            this.btMain.Click += new System.EventHandler(this.btMain_Click);
            // 
            // Ladditional
            // 
            this.Ladditional.Location = new System.Drawing.Point(2, 122);
            this.Ladditional.Name = "Ladditional";
            this.Ladditional.Size = new System.Drawing.Size(47, 13);
            this.Ladditional.StyleController = this.layout;
            this.Ladditional.TabIndex = 11;
            this.Ladditional.Text = "Additional";
            this.Ladditional.Click += new System.EventHandler(this.Ladditional_Click);
            // 
            // btCancel
            // 
            this.btCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btCancel.Location = new System.Drawing.Point(295, 122);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(100, 22);
            this.btCancel.StyleController = this.layout;
            this.btCancel.TabIndex = 9;
            this.btCancel.Text = "Cancel";
            // 
            // btOK
            // 
            this.btOK.Location = new System.Drawing.Point(194, 122);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(97, 22);
            this.btOK.StyleController = this.layout;
            this.btOK.TabIndex = 8;
            this.btOK.Text = "OK";
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // bService
            // 
            this.bService.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLogInData, "Service", true));
            this.bService.Location = new System.Drawing.Point(86, 2);
            this.bService.Name = "bService";
            this.bService.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "Select", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bService.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.bService.Properties.ReadOnly = false;
            this.bService.Size = new System.Drawing.Size(309, 20);
            this.bService.StyleController = this.layout;
            this.bService.TabIndex = 10;
            this.bService.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bService_ButtonClick);
            // 
            // bsLogInData
            // 
            this.bsLogInData.DataSource = typeof(RALBETO.Windows.Forms.LogInDta);
            // 
            // bDatabase
            // 
            this.bDatabase.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLogInData, "Database", true));
            this.bDatabase.Location = new System.Drawing.Point(86, 26);
            this.bDatabase.Name = "bDatabase";
            this.bDatabase.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.bDatabase.Size = new System.Drawing.Size(309, 20);
            this.bDatabase.StyleController = this.layout;
            this.bDatabase.TabIndex = 4;
            // 
            // bUserName
            // 
            this.bUserName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLogInData, "UserName", true));
            this.bUserName.Location = new System.Drawing.Point(86, 50);
            this.bUserName.Name = "bUserName";
            this.bUserName.Size = new System.Drawing.Size(309, 20);
            this.bUserName.StyleController = this.layout;
            this.bUserName.TabIndex = 5;
            // 
            // tbRememberMe
            // 
            this.tbRememberMe.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLogInData, "RememberMe", true));
            this.tbRememberMe.Location = new System.Drawing.Point(373, 98);
            this.tbRememberMe.Name = "tbRememberMe";
            this.tbRememberMe.Properties.Caption = "";
            this.tbRememberMe.Size = new System.Drawing.Size(20, 20);
            this.tbRememberMe.StyleController = this.layout;
            this.tbRememberMe.TabIndex = 7;
            // 
            // bPassword
            // 
            this.bPassword.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLogInData, "Password", true));
            this.bPassword.Location = new System.Drawing.Point(86, 74);
            this.bPassword.Name = "bPassword";
            this.bPassword.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPassword.Properties.MaxLength = 50;
            this.bPassword.Properties.ReadOnly = false;
            this.bPassword.Properties.UseSystemPasswordChar = true;
            this.bPassword.Size = new System.Drawing.Size(309, 20);
            this.bPassword.StyleController = this.layout;
            this.bPassword.TabIndex = 6;
            this.bPassword.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bPassword_ButtonPressed);
            // 
            // lgMain
            // 
            this.lgMain.AppearanceGroup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lgMain.AppearanceGroup.Options.UseForeColor = true;
            this.lgMain.AppearanceGroup.Options.UseTextOptions = true;
            this.lgMain.AppearanceGroup.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lgMain.GroupBordersVisible = false;
            this.lgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.lbtMain});
            this.lgMain.Name = "lgMain";
            this.lgMain.Size = new System.Drawing.Size(397, 151);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bDatabase;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem1.Text = "Database:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bUserName;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem2.Text = "User name:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPassword;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem3.Text = "Password:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.tbRememberMe;
            this.layoutControlItem4.Location = new System.Drawing.Point(287, 96);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(110, 24);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(110, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(110, 24);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 2, 0, 0);
            this.layoutControlItem4.Text = "Remember me:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(287, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(51, 120);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(61, 31);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.btOK;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.layoutControlItem5.Location = new System.Drawing.Point(192, 120);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(101, 31);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btCancel;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.layoutControlItem6.Location = new System.Drawing.Point(293, 120);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(104, 31);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bService;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem7.Text = "Service:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.Ladditional;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(51, 31);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // lbtMain
            // 
            this.lbtMain.Control = this.btMain;
            this.lbtMain.ControlAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.lbtMain.Location = new System.Drawing.Point(112, 120);
            this.lbtMain.Name = "lbtMain";
            this.lbtMain.Size = new System.Drawing.Size(80, 31);
            this.lbtMain.TextSize = new System.Drawing.Size(0, 0);
            this.lbtMain.TextVisible = false;
            // 
            // lWelcome
            // 
            this.lWelcome.Appearance.Font = new System.Drawing.Font("Georgia", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lWelcome.Appearance.ForeColor = System.Drawing.Color.Purple;
            this.lWelcome.Appearance.Options.UseFont = true;
            this.lWelcome.Appearance.Options.UseForeColor = true;
            this.lWelcome.Appearance.Options.UseTextOptions = true;
            this.lWelcome.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lWelcome.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lWelcome.Dock = System.Windows.Forms.DockStyle.Top;
            this.lWelcome.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lWelcome.IndentBetweenImageAndText = 20;
            this.lWelcome.Location = new System.Drawing.Point(3, 3);
            this.lWelcome.Name = "lWelcome";
            this.lWelcome.Size = new System.Drawing.Size(397, 31);
            this.lWelcome.TabIndex = 1;
            this.lWelcome.Text = "W e l c o m e ";
            // 
            // ppAdditinal
            // 
            this.ppAdditinal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btCheckTimeDifference),
            new DevExpress.XtraBars.LinkPersistInfo(this.btRestoreMainFormSettings),
            new DevExpress.XtraBars.LinkPersistInfo(this.btTurnOffServerCertificateValidation, true)});
            this.ppAdditinal.Manager = this.barManager1;
            this.ppAdditinal.Name = "ppAdditinal";
            // 
            // btCheckTimeDifference
            // 
            this.btCheckTimeDifference.Caption = "Check time difference";
            this.btCheckTimeDifference.Id = 0;
            this.btCheckTimeDifference.Name = "btCheckTimeDifference";
            this.btCheckTimeDifference.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCheckTimeDifference_ItemClick);
            // 
            // btRestoreMainFormSettings
            // 
            this.btRestoreMainFormSettings.Caption = "Restore default main form location and size";
            this.btRestoreMainFormSettings.Id = 2;
            this.btRestoreMainFormSettings.Name = "btRestoreMainFormSettings";
            this.btRestoreMainFormSettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btRestoreMainFormSettings_ItemClick);
            // 
            // btTurnOffServerCertificateValidation
            // 
            this.btTurnOffServerCertificateValidation.Caption = "Turn off Server certificate validation";
            this.btTurnOffServerCertificateValidation.Id = 1;
            this.btTurnOffServerCertificateValidation.Name = "btTurnOffServerCertificateValidation";
            this.btTurnOffServerCertificateValidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btTurnOffServerCertificateValidation_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btCheckTimeDifference,
            this.btTurnOffServerCertificateValidation,
            this.btRestoreMainFormSettings});
            this.barManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(3, 3);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(397, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(3, 185);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(397, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(3, 3);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 182);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(400, 3);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 182);
            // 
            // FormLogIn
            // 
            this.AcceptButton = this.btOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(403, 188);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.lWelcome);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLogIn";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Log In";
            this.Load += new System.EventHandler(this.FormLogIn_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLogInData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDatabase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRememberMe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbtMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppAdditinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion
  }
  }

namespace RALBETO.Management.Master
{
    partial class RalbetoSystemFileEdit
    {
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsRalbetoSystemFile;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bCode;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bAuthor;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit nameTextEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bHashMD5Current;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bHashMD5Candidate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bHashMD5Candidate = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsRalbetoSystemFile = new System.Windows.Forms.BindingSource(this.components);
            this.bHashMD5Current = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoCheckEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bCode = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.bAuthor = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.nameTextEdit = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bHashMD5Candidate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRalbetoSystemFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHashMD5Current.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAuthor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
            this.layout.Controls.Add(this.nav);
            this.layout.Controls.Add(this.bHashMD5Candidate);
            this.layout.Controls.Add(this.bHashMD5Current);
            this.layout.Controls.Add(this.ralbetoCheckEdit5);
            this.layout.Controls.Add(this.ralbetoCheckEdit3);
            this.layout.Controls.Add(this.ralbetoCheckEdit2);
            this.layout.Controls.Add(this.ralbetoCheckEdit1);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bCode);
            this.layout.Controls.Add(this.bAuthor);
            this.layout.Controls.Add(this.nameTextEdit);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 0);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(826, 338, 348, 350);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(830, 473);
            this.layout.TabIndex = 0;
            this.layout.Text = "dataLayoutControl1";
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
            this.nav.Size = new System.Drawing.Size(806, 38);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            // 
            // bHashMD5Candidate
            // 
            this.bHashMD5Candidate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoSystemFile, "HashMD5Candidate", true));
            this.bHashMD5Candidate.Location = new System.Drawing.Point(158, 331);
            this.bHashMD5Candidate.Name = "bHashMD5Candidate";
            this.bHashMD5Candidate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHashMD5Candidate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHashMD5Candidate.Properties.Appearance.Options.UseBackColor = true;
            this.bHashMD5Candidate.Properties.Appearance.Options.UseForeColor = true;
            this.bHashMD5Candidate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHashMD5Candidate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHashMD5Candidate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHashMD5Candidate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHashMD5Candidate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHashMD5Candidate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHashMD5Candidate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHashMD5Candidate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHashMD5Candidate.Size = new System.Drawing.Size(648, 20);
            this.bHashMD5Candidate.StyleController = this.layout;
            this.bHashMD5Candidate.TabIndex = 15;
            // 
            // bsRalbetoSystemFile
            // 
            this.bsRalbetoSystemFile.DataSource = typeof(RALBETO.Broker.DataContracts.Master.RalbetoSystemFile);
            this.bsRalbetoSystemFile.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsUser_ListChanged);
            // 
            // bHashMD5Current
            // 
            this.bHashMD5Current.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoSystemFile, "HashMD5Current", true));
            this.bHashMD5Current.Location = new System.Drawing.Point(158, 307);
            this.bHashMD5Current.Name = "bHashMD5Current";
            this.bHashMD5Current.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHashMD5Current.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHashMD5Current.Properties.Appearance.Options.UseBackColor = true;
            this.bHashMD5Current.Properties.Appearance.Options.UseForeColor = true;
            this.bHashMD5Current.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHashMD5Current.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHashMD5Current.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHashMD5Current.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHashMD5Current.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHashMD5Current.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHashMD5Current.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHashMD5Current.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHashMD5Current.Size = new System.Drawing.Size(648, 20);
            this.bHashMD5Current.StyleController = this.layout;
            this.bHashMD5Current.TabIndex = 14;
            // 
            // ralbetoCheckEdit5
            // 
            this.ralbetoCheckEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoSystemFile, "IsPersonalForServer", true));
            this.ralbetoCheckEdit5.Location = new System.Drawing.Point(158, 379);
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
            this.ralbetoCheckEdit5.Size = new System.Drawing.Size(255, 20);
            this.ralbetoCheckEdit5.StyleController = this.layout;
            this.ralbetoCheckEdit5.TabIndex = 13;
            // 
            // ralbetoCheckEdit3
            // 
            this.ralbetoCheckEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoSystemFile, "HasPDB", true));
            this.ralbetoCheckEdit3.Location = new System.Drawing.Point(551, 379);
            this.ralbetoCheckEdit3.Name = "ralbetoCheckEdit3";
            this.ralbetoCheckEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit3.Properties.Caption = "";
            this.ralbetoCheckEdit3.Size = new System.Drawing.Size(255, 20);
            this.ralbetoCheckEdit3.StyleController = this.layout;
            this.ralbetoCheckEdit3.TabIndex = 11;
            // 
            // ralbetoCheckEdit2
            // 
            this.ralbetoCheckEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoSystemFile, "SideClient", true));
            this.ralbetoCheckEdit2.Location = new System.Drawing.Point(551, 355);
            this.ralbetoCheckEdit2.Name = "ralbetoCheckEdit2";
            this.ralbetoCheckEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit2.Properties.Caption = "";
            this.ralbetoCheckEdit2.Size = new System.Drawing.Size(255, 20);
            this.ralbetoCheckEdit2.StyleController = this.layout;
            this.ralbetoCheckEdit2.TabIndex = 10;
            // 
            // ralbetoCheckEdit1
            // 
            this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoSystemFile, "SideServer", true));
            this.ralbetoCheckEdit1.Location = new System.Drawing.Point(158, 355);
            this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.Caption = "";
            this.ralbetoCheckEdit1.Size = new System.Drawing.Size(255, 20);
            this.ralbetoCheckEdit1.StyleController = this.layout;
            this.ralbetoCheckEdit1.TabIndex = 9;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoSystemFile, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(146, 54);
            this.bId.Name = "bId";
            this.bId.Properties.DisplayFormat.FormatString = "N00";
            this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.bId.Properties.Mask.EditMask = "N00";
            this.bId.Size = new System.Drawing.Size(672, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 5;
            // 
            // bCode
            // 
            this.bCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoSystemFile, "Code", true));
            this.bCode.Location = new System.Drawing.Point(146, 102);
            this.bCode.Name = "bCode";
            this.bCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.bCode.Properties.ReadOnly = false;
            this.bCode.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bCode_Properties_ButtonClick);
            this.bCode.Size = new System.Drawing.Size(672, 20);
            this.bCode.StyleController = this.layout;
            this.bCode.TabIndex = 6;
            this.bCode.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.bCode_InvalidValue);
            // 
            // bAuthor
            // 
            this.bAuthor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoSystemFile, "Author", true));
            this.bAuthor.Location = new System.Drawing.Point(158, 283);
            this.bAuthor.Name = "bAuthor";
            this.bAuthor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(unchecked((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)10)});
            this.bAuthor.Properties.CloseOnLostFocus = false;
            this.bAuthor.Properties.Column = null;
            this.bAuthor.Size = new System.Drawing.Size(648, 20);
            this.bAuthor.StyleController = this.layout;
            this.bAuthor.TabIndex = 8;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoSystemFile, "Description", true));
            this.nameTextEdit.Location = new System.Drawing.Point(158, 161);
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Properties.ValidateOnEnterKey = true;
            this.nameTextEdit.Size = new System.Drawing.Size(648, 118);
            this.nameTextEdit.StyleController = this.layout;
            this.nameTextEdit.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liId,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.tabbedControlGroup1,
            this.layoutControlItem8,
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(830, 473);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 42);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(810, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(122, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 403);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(810, 50);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bCode;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(810, 24);
            this.layoutControlItem3.Text = "File:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(122, 13);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 114);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(810, 289);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.tabbedControlGroup1.Text = "tgFile";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "File info";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem9,
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(786, 242);
            this.layoutControlGroup3.Text = "File info";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.nameTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(786, 122);
            this.layoutControlItem4.Text = "Description:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bAuthor;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 122);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(786, 24);
            this.layoutControlItem5.Text = "Author:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 194);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(393, 24);
            this.layoutControlItem1.Text = "Server side:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoCheckEdit2;
            this.layoutControlItem6.Location = new System.Drawing.Point(393, 194);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(393, 24);
            this.layoutControlItem6.Text = "Client side:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoCheckEdit3;
            this.layoutControlItem7.Location = new System.Drawing.Point(393, 218);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(393, 24);
            this.layoutControlItem7.Text = "Has debug info (pdb file):";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ralbetoCheckEdit5;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 218);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(393, 24);
            this.layoutControlItem9.Text = "Personal for server:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bHashMD5Current;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 146);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(786, 24);
            this.layoutControlItem10.Text = "MD5 hash (current):";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bHashMD5Candidate;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 170);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(786, 24);
            this.layoutControlItem11.Text = "MD5 hash (candidate):";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(122, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.nav;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(810, 42);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoSystemFile, "Server", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(146, 78);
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
            new DevExpress.XtraEditors.Controls.EditorButton(unchecked((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5))),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)10)});
            this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit1.Properties.Column = null;
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(672, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 16;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(810, 24);
            this.layoutControlItem2.Text = "Server:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(122, 13);
            // 
            // RalbetoSystemFileEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(830, 473);
            this.Controls.Add(this.layout);
            this.Name = "RalbetoSystemFileEdit";
            this.Text = "Master-File";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bHashMD5Candidate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRalbetoSystemFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHashMD5Current.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAuthor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

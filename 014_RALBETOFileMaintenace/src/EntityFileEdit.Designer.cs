namespace RALBETO.FileMaintenace
{
    partial class EntityFileEdit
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
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bSourceLink = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsEntityFile = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoMemoEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.bType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bFileName = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liSourceLink = new DevExpress.XtraLayout.LayoutControlItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEntityFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liSourceLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bSourceLink);
            this.layout.Controls.Add(this.ralbetoMemoEdit1);
            this.layout.Controls.Add(this.bType);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bFileName);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1086, 160, 450, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(794, 171);
            this.layout.TabIndex = 1;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bSourceLink
            // 
            this.bSourceLink.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityFile, "SourceLink", true));
            this.bSourceLink.Location = new System.Drawing.Point(94, 29);
            this.bSourceLink.Name = "bSourceLink";
            this.bSourceLink.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSourceLink.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSourceLink.Properties.Appearance.Options.UseBackColor = true;
            this.bSourceLink.Properties.Appearance.Options.UseForeColor = true;
            this.bSourceLink.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSourceLink.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSourceLink.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSourceLink.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSourceLink.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSourceLink.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSourceLink.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSourceLink.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSourceLink.Size = new System.Drawing.Size(695, 20);
            this.bSourceLink.StyleController = this.layout;
            this.bSourceLink.TabIndex = 22;
            // 
            // bsEntityFile
            // 
            this.bsEntityFile.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.EntityFile);
            this.bsEntityFile.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsCharge_ListChanged);
            // 
            // ralbetoMemoEdit1
            // 
            this.ralbetoMemoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityFile, "Description", true));
            this.ralbetoMemoEdit1.Location = new System.Drawing.Point(94, 101);
            this.ralbetoMemoEdit1.Name = "ralbetoMemoEdit1";
            this.ralbetoMemoEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoMemoEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoMemoEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoMemoEdit1.Size = new System.Drawing.Size(695, 65);
            this.ralbetoMemoEdit1.StyleController = this.layout;
            this.ralbetoMemoEdit1.TabIndex = 21;
            // 
            // bType
            // 
            this.bType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityFile, "DocumentType", true));
            this.bType.Location = new System.Drawing.Point(94, 77);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bType.Properties.NullText = "";
            this.bType.Size = new System.Drawing.Size(695, 20);
            this.bType.StyleController = this.layout;
            this.bType.TabIndex = 20;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityFile, "Id", true));
            this.bId.Location = new System.Drawing.Point(94, 5);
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
            this.bId.Size = new System.Drawing.Size(695, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 2;
            // 
            // bFileName
            // 
            this.bFileName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEntityFile, "FileName", true));
            this.bFileName.Location = new System.Drawing.Point(94, 53);
            this.bFileName.Name = "bFileName";
            this.bFileName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bFileName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bFileName.Properties.Appearance.Options.UseBackColor = true;
            this.bFileName.Properties.Appearance.Options.UseForeColor = true;
            this.bFileName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bFileName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bFileName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bFileName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bFileName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bFileName.Properties.ValidateOnEnterKey = true;
            this.bFileName.Size = new System.Drawing.Size(695, 20);
            this.bFileName.StyleController = this.layout;
            this.bFileName.TabIndex = 5;
            this.bFileName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bFileName_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liId,
            this.layoutControlItem6,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.liSourceLink});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(794, 171);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(788, 24);
            this.liId.Text = "ID:";
            this.liId.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bType;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(788, 24);
            this.layoutControlItem6.Text = "Document type:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bFileName;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(788, 24);
            this.layoutControlItem3.Text = "Name:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(77, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ralbetoMemoEdit1;
            this.layoutControlItem5.CustomizationFormText = "Description:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(788, 69);
            this.layoutControlItem5.Text = "Description:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(77, 13);
            // 
            // liSourceLink
            // 
            this.liSourceLink.Control = this.bSourceLink;
            this.liSourceLink.Location = new System.Drawing.Point(0, 24);
            this.liSourceLink.Name = "liSourceLink";
            this.liSourceLink.Size = new System.Drawing.Size(788, 24);
            this.liSourceLink.Text = "Source link:";
            this.liSourceLink.TextSize = new System.Drawing.Size(77, 13);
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
            this.nav.Size = new System.Drawing.Size(794, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_ButtonEditClick);
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_ButtonCancelClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsEntityFile;
            // 
            // EntityFileEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 213);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "EntityFileEdit";
            this.Text = "Entity file";
            this.Shown += new System.EventHandler(this.EntityFileEdit_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bSourceLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEntityFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liSourceLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private System.Windows.Forms.BindingSource bsEntityFile;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoMemoEdit ralbetoMemoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.ButtonEdit bFileName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSourceLink;
        private DevExpress.XtraLayout.LayoutControlItem liSourceLink;
    }
}

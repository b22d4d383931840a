namespace RALBETO.FileMaintenace
{
    partial class ContactCommodityEdit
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
            this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bsContactCommodity = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.currencyCodeTextEdit = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContactCommodity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.currencyCodeTextEdit);
            this.layout.Controls.Add(this.bId);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(819, 281, 348, 350);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(818, 184);
            this.layout.TabIndex = 0;
            this.layout.Text = "layoutControl1";
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactCommodity, "Tariff", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(85, 77);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit1.Properties.Column = null;
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(728, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 13;
            // 
            // bsContactCommodity
            // 
            this.bsContactCommodity.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.ContactCommodity);
            this.bsContactCommodity.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsCustomerTariff_ListChanged);
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactCommodity, "Name", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(364, 53);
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
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(449, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 12;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactCommodity, "Code", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(85, 53);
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
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(195, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 11;
            // 
            // currencyCodeTextEdit
            // 
            this.currencyCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactCommodity, "Contact", true));
            this.currencyCodeTextEdit.Location = new System.Drawing.Point(85, 29);
            this.currencyCodeTextEdit.Name = "currencyCodeTextEdit";
            this.currencyCodeTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.currencyCodeTextEdit.Properties.Column = null;
            this.currencyCodeTextEdit.Size = new System.Drawing.Size(728, 20);
            this.currencyCodeTextEdit.StyleController = this.layout;
            this.currencyCodeTextEdit.TabIndex = 10;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContactCommodity, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(85, 5);
            this.bId.Name = "bId";
            this.bId.Properties.DisplayFormat.FormatString = "N00";
            this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.bId.Properties.Mask.EditMask = "N00";
            this.bId.Size = new System.Drawing.Size(728, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.liId});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(818, 184);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(812, 82);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.currencyCodeTextEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(812, 24);
            this.layoutControlItem6.Text = "Customer:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem1.Text = "Code/Style #:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ralbetoTextEdit2;
            this.layoutControlItem3.Location = new System.Drawing.Point(279, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(533, 24);
            this.layoutControlItem3.Text = "Name:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(68, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(812, 24);
            this.layoutControlItem4.Text = "Tariff:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(68, 13);
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(0, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(812, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(68, 13);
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
            this.nav.Size = new System.Drawing.Size(818, 42);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_EditClick);
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_CancelClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsContactCommodity;
            // 
            // ContactCommodityEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 226);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "ContactCommodityEdit";
            this.Text = "Commodity";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContactCommodity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsContactCommodity;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit currencyCodeTextEdit;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}

namespace RALBETO.CustomerInvoice
{
  partial class CustomerInvoiceItemEdit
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
      this.formAssistant = new DevExpress.XtraBars.FormAssistant();
      this.dataLayoutControl = new DevExpress.XtraDataLayout.DataLayoutControl();
      this.bAmount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
      this.bsCustomerInvoiceItem = new System.Windows.Forms.BindingSource();
      this.bQuantity = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
      this.bCharge = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup_CustomerInvoiceItemData = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciCustomerInvoiceItemCharge = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCustomerInvoiceItemQuantity = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciCustomerInvoiceItemAmount = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
      this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
      this.btnSaveAndContinue = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl)).BeginInit();
      this.dataLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.bAmount.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsCustomerInvoiceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bQuantity.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bCharge.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomerInvoiceItemData)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceItemCharge)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceItemQuantity)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceItemAmount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
      this.SuspendLayout();
      // 
      // dataLayoutControl
      // 
      this.dataLayoutControl.Controls.Add(this.bAmount);
      this.dataLayoutControl.Controls.Add(this.bQuantity);
      this.dataLayoutControl.Controls.Add(this.bCharge);
      this.dataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dataLayoutControl.Location = new System.Drawing.Point(0, 42);
      this.dataLayoutControl.Name = "dataLayoutControl";
      this.dataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(838, 0, 650, 400);
      this.dataLayoutControl.OptionsView.UseDefaultDragAndDropRendering = false;
      this.dataLayoutControl.Root = this.layoutControlGroup;
      this.dataLayoutControl.Size = new System.Drawing.Size(784, 67);
      this.dataLayoutControl.TabIndex = 0;
      this.dataLayoutControl.Text = "dataLayoutControl1";
      // 
      // bAmount
      // 
      this.bAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoiceItem, "Amount", true));
      this.bAmount.Location = new System.Drawing.Point(645, 15);
      this.bAmount.Name = "bAmount";
      this.bAmount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bAmount.Properties.Appearance.Options.UseBackColor = true;
      this.bAmount.Properties.Appearance.Options.UseForeColor = true;
      this.bAmount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bAmount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bAmount.Size = new System.Drawing.Size(132, 20);
      this.bAmount.StyleController = this.dataLayoutControl;
      this.bAmount.TabIndex = 4;
      // 
      // bsCustomerInvoiceItem
      // 
      this.bsCustomerInvoiceItem.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoiceItem);
      this.bsCustomerInvoiceItem.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsCustomerInvoiceItem_ListChanged);
      // 
      // bQuantity
      // 
      this.bQuantity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoiceItem, "Quantity", true));
      this.bQuantity.Location = new System.Drawing.Point(452, 15);
      this.bQuantity.Name = "bQuantity";
      this.bQuantity.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bQuantity.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bQuantity.Properties.Appearance.Options.UseBackColor = true;
      this.bQuantity.Properties.Appearance.Options.UseForeColor = true;
      this.bQuantity.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bQuantity.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bQuantity.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bQuantity.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bQuantity.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bQuantity.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bQuantity.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bQuantity.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bQuantity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bQuantity.Size = new System.Drawing.Size(131, 20);
      this.bQuantity.StyleController = this.dataLayoutControl;
      this.bQuantity.TabIndex = 3;
      // 
      // bCharge
      // 
      this.bCharge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoiceItem, "Charge", true));
      this.bCharge.Enabled = false;
      this.bCharge.Location = new System.Drawing.Point(65, 15);
      this.bCharge.Name = "bCharge";
      this.bCharge.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bCharge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bCharge.Properties.Appearance.Options.UseBackColor = true;
      this.bCharge.Properties.Appearance.Options.UseForeColor = true;
      this.bCharge.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bCharge.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bCharge.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bCharge.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bCharge.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bCharge.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bCharge.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bCharge.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
      this.bCharge.Properties.CloseOnLostFocus = false;
      this.bCharge.Properties.Column = null;
      this.bCharge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      this.bCharge.Size = new System.Drawing.Size(325, 20);
      this.bCharge.StyleController = this.dataLayoutControl;
      this.bCharge.TabIndex = 2;
      this.bCharge.FillRefData += new System.EventHandler(this.bCharge_FillRefData);
      // 
      // layoutControlGroup
      // 
      this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup.GroupBordersVisible = false;
      this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup_CustomerInvoiceItemData});
      this.layoutControlGroup.Name = "Root";
      this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
      this.layoutControlGroup.Size = new System.Drawing.Size(784, 67);
      this.layoutControlGroup.TextVisible = false;
      // 
      // layoutControlGroup_CustomerInvoiceItemData
      // 
      this.layoutControlGroup_CustomerInvoiceItemData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustomerInvoiceItemCharge,
            this.lciCustomerInvoiceItemQuantity,
            this.lciCustomerInvoiceItemAmount,
            this.emptySpaceItem});
      this.layoutControlGroup_CustomerInvoiceItemData.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup_CustomerInvoiceItemData.Name = "layoutControlGroup_CustomerInvoiceItemData";
      this.layoutControlGroup_CustomerInvoiceItemData.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 9, 1);
      this.layoutControlGroup_CustomerInvoiceItemData.Size = new System.Drawing.Size(778, 61);
      this.layoutControlGroup_CustomerInvoiceItemData.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup_CustomerInvoiceItemData.Text = "Customer Invoice Item:";
      this.layoutControlGroup_CustomerInvoiceItemData.TextVisible = false;
      // 
      // lciCustomerInvoiceItemCharge
      // 
      this.lciCustomerInvoiceItemCharge.Control = this.bCharge;
      this.lciCustomerInvoiceItemCharge.Location = new System.Drawing.Point(0, 0);
      this.lciCustomerInvoiceItemCharge.MaxSize = new System.Drawing.Size(0, 24);
      this.lciCustomerInvoiceItemCharge.MinSize = new System.Drawing.Size(104, 24);
      this.lciCustomerInvoiceItemCharge.Name = "lciCustomerInvoiceItemCharge";
      this.lciCustomerInvoiceItemCharge.Size = new System.Drawing.Size(387, 24);
      this.lciCustomerInvoiceItemCharge.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciCustomerInvoiceItemCharge.Text = "Charge:";
      this.lciCustomerInvoiceItemCharge.TextSize = new System.Drawing.Size(46, 13);
      // 
      // lciCustomerInvoiceItemQuantity
      // 
      this.lciCustomerInvoiceItemQuantity.Control = this.bQuantity;
      this.lciCustomerInvoiceItemQuantity.Location = new System.Drawing.Point(387, 0);
      this.lciCustomerInvoiceItemQuantity.MaxSize = new System.Drawing.Size(0, 24);
      this.lciCustomerInvoiceItemQuantity.MinSize = new System.Drawing.Size(104, 24);
      this.lciCustomerInvoiceItemQuantity.Name = "lciCustomerInvoiceItemQuantity";
      this.lciCustomerInvoiceItemQuantity.Size = new System.Drawing.Size(193, 24);
      this.lciCustomerInvoiceItemQuantity.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciCustomerInvoiceItemQuantity.Text = "Quantity:";
      this.lciCustomerInvoiceItemQuantity.TextSize = new System.Drawing.Size(46, 13);
      // 
      // lciCustomerInvoiceItemAmount
      // 
      this.lciCustomerInvoiceItemAmount.Control = this.bAmount;
      this.lciCustomerInvoiceItemAmount.Location = new System.Drawing.Point(580, 0);
      this.lciCustomerInvoiceItemAmount.MaxSize = new System.Drawing.Size(0, 24);
      this.lciCustomerInvoiceItemAmount.MinSize = new System.Drawing.Size(104, 24);
      this.lciCustomerInvoiceItemAmount.Name = "lciCustomerInvoiceItemAmount";
      this.lciCustomerInvoiceItemAmount.Size = new System.Drawing.Size(194, 24);
      this.lciCustomerInvoiceItemAmount.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciCustomerInvoiceItemAmount.Text = "Amount:";
      this.lciCustomerInvoiceItemAmount.TextSize = new System.Drawing.Size(46, 13);
      // 
      // emptySpaceItem
      // 
      this.emptySpaceItem.AllowHotTrack = false;
      this.emptySpaceItem.Location = new System.Drawing.Point(0, 24);
      this.emptySpaceItem.Name = "emptySpaceItem";
      this.emptySpaceItem.Size = new System.Drawing.Size(774, 25);
      this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
      // 
      // nav
      // 
      this.nav.ButtonABIEnabled = false;
      this.nav.ButtonABIMessagesEnabled = false;
      this.nav.ButtonCheckEnabled = false;
      this.nav.ButtonCopyEnabled = false;
      this.nav.ButtonCopyVisible = false;
      this.nav.ButtonDeleteEnabled = false;
      this.nav.ButtonDeleteVisible = false;
      this.nav.ButtonEditEnabled = false;
      this.nav.ButtonEventEnabled = false;
      this.nav.ButtonFilesEnabled = true;
      this.nav.ButtonGotoEnabled = false;
      this.nav.ButtonMapEnabled = false;
      this.nav.ButtonNewEnabled = false;
      this.nav.ButtonNewVisible = false;
      this.nav.ButtonOpenEnabled = false;
      this.nav.ButtonOpenVisible = false;
      this.nav.ButtonPrintEnabled = false;
      this.nav.ButtonQUEEnabled = false;
      this.nav.ButtonRefreshEnabled = true;
      this.nav.ButtonRefreshVisible = false;
      this.nav.ButtonSaveAndCloseEnabled = true;
      this.nav.ButtonSaveEnabled = true;
      this.nav.ButtonSendEnabled = true;
      this.nav.ButtonUserDataEnabled = false;
      this.nav.ButtonViewEnabled = false;
      this.nav.ButtonWizardEnabled = true;
      this.nav.CustomButtons.Add(this.btnSaveAndContinue);
      this.nav.Dock = System.Windows.Forms.DockStyle.Top;
      this.nav.EditSource = null;
      this.nav.EntityList = null;
      this.nav.Location = new System.Drawing.Point(0, 0);
      this.nav.Margin = new System.Windows.Forms.Padding(0);
      this.nav.Name = "nav";
      this.nav.NavigationVisible = false;
      this.nav.Padding = new System.Windows.Forms.Padding(3);
      this.nav.Size = new System.Drawing.Size(784, 42);
      this.nav.TabIndex = 1;
      this.nav.ButtonCancelClick += new System.EventHandler(this.nav_ButtonCancelClick);
      this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
      this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
      // 
      // dxErrorProvider
      // 
      this.dxErrorProvider.ContainerControl = this;
      // 
      // btnSaveAndContinue
      // 
      this.btnSaveAndContinue.Dock = System.Windows.Forms.DockStyle.Left;
      this.btnSaveAndContinue.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.LeftTop;
      this.btnSaveAndContinue.Location = new System.Drawing.Point(2, 0);
      this.btnSaveAndContinue.Name = "btnSaveAndContinue";
      this.btnSaveAndContinue.Size = new System.Drawing.Size(90, 36);
      this.btnSaveAndContinue.TabIndex = 0;
      this.btnSaveAndContinue.Text = "Save && Continue";
      this.btnSaveAndContinue.Visible = false;
      this.btnSaveAndContinue.Click += new System.EventHandler(this.btnSaveAndContinue_Click);
      // 
      // CustomerInvoiceItemEdit
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(784, 109);
      this.Controls.Add(this.dataLayoutControl);
      this.Controls.Add(this.nav);
      this.Name = "CustomerInvoiceItemEdit";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "CustomerInvoiceItemEdit";
      ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl)).EndInit();
      this.dataLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.bAmount.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsCustomerInvoiceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bQuantity.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bCharge.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomerInvoiceItemData)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceItemCharge)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceItemQuantity)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceItemAmount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
      this.ResumeLayout(false);

    }


    #endregion

    private DevExpress.XtraBars.FormAssistant formAssistant;
    private System.Windows.Forms.BindingSource bsCustomerInvoiceItem;
    private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
    private RALBETO.Windows.Forms.Controls.Navigator nav;
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCharge;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_CustomerInvoiceItemData;
    private DevExpress.XtraLayout.LayoutControlItem lciCustomerInvoiceItemCharge;
    private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bAmount;
    private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bQuantity;
    private DevExpress.XtraLayout.LayoutControlItem lciCustomerInvoiceItemQuantity;
    private DevExpress.XtraLayout.LayoutControlItem lciCustomerInvoiceItemAmount;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
    private DevExpress.XtraEditors.SimpleButton btnSaveAndContinue;


  }
}

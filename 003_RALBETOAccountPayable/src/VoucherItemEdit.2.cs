/*
 * Designer half of the voucher item form. It builds a layout with three editors bound through
 * bsVoucherItem to a VoucherItem's Charge, Amount and Description, topped by a navigator toolbar
 * that carries an extra Save & Continue button. The Charge lookup starts disabled. The toolbar,
 * binding source, lookup and button events are wired to handlers in the code-behind part.
 */
namespace RALBETO.AccountPayable
{
    partial class VoucherItemEdit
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
            // The container's components are released only on an explicit dispose; the finalizer
            // path skips them.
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
            this.formAssistant = new DevExpress.XtraBars.FormAssistant();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.dataLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.bDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsVoucherItem = new System.Windows.Forms.BindingSource(this.components);
            this.bAmount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bCharge = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup_CustomerInvoiceItemData = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCustomerInvoiceItemCharge = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCustomerInvoiceItemAmount = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btSaveAndContinue = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl)).BeginInit();
            this.dataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVoucherItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomerInvoiceItemData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceItemCharge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceItemAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // dataLayoutControl
            // 
            this.dataLayoutControl.Controls.Add(this.bDescription);
            this.dataLayoutControl.Controls.Add(this.bAmount);
            this.dataLayoutControl.Controls.Add(this.bCharge);
            this.dataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl.Location = new System.Drawing.Point(0, 61);
            this.dataLayoutControl.Margin = new System.Windows.Forms.Padding(4);
            this.dataLayoutControl.Name = "dataLayoutControl";
            this.dataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(838, 0, 650, 400);
            this.dataLayoutControl.OptionsView.UseDefaultDragAndDropRendering = false;
            this.dataLayoutControl.Root = this.layoutControlGroup;
            this.dataLayoutControl.Size = new System.Drawing.Size(1386, 81);
            this.dataLayoutControl.TabIndex = 3;
            this.dataLayoutControl.Text = "dataLayoutControl1";
            // 
            // bDescription
            // 
            this.bDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucherItem, "Description", true));
            this.bDescription.Location = new System.Drawing.Point(894, 21);
            this.bDescription.Margin = new System.Windows.Forms.Padding(4);
            this.bDescription.Name = "bDescription";
            this.bDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDescription.Size = new System.Drawing.Size(483, 26);
            this.bDescription.StyleController = this.dataLayoutControl;
            this.bDescription.TabIndex = 5;
            // 
            // bsVoucherItem
            // 
            this.bsVoucherItem.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.VoucherItem);
            this.bsVoucherItem.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsVoucherItem_ListChanged);
            // 
            // bAmount
            // 
            this.bAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucherItem, "Amount", true));
            this.bAmount.Location = new System.Drawing.Point(607, 21);
            this.bAmount.Margin = new System.Windows.Forms.Padding(4);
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
            this.bAmount.Size = new System.Drawing.Size(178, 26);
            this.bAmount.StyleController = this.dataLayoutControl;
            this.bAmount.TabIndex = 4;
            // 
            // bCharge
            // 
            this.bCharge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucherItem, "Charge", true));
            this.bCharge.Enabled = false;
            this.bCharge.Location = new System.Drawing.Point(112, 21);
            this.bCharge.Margin = new System.Windows.Forms.Padding(4);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bCharge.Properties.CloseOnLostFocus = false;
            this.bCharge.Properties.Column = null;
            this.bCharge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCharge.Size = new System.Drawing.Size(386, 26);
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
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup.Size = new System.Drawing.Size(1386, 81);
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlGroup_CustomerInvoiceItemData
            // 
            this.layoutControlGroup_CustomerInvoiceItemData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustomerInvoiceItemCharge,
            this.lciCustomerInvoiceItemAmount,
            this.emptySpaceItem,
            this.layoutControlItem1});
            this.layoutControlGroup_CustomerInvoiceItemData.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_CustomerInvoiceItemData.Name = "layoutControlGroup_CustomerInvoiceItemData";
            this.layoutControlGroup_CustomerInvoiceItemData.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 13, 1);
            this.layoutControlGroup_CustomerInvoiceItemData.Size = new System.Drawing.Size(1378, 73);
            this.layoutControlGroup_CustomerInvoiceItemData.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup_CustomerInvoiceItemData.Text = "Customer Invoice Item:";
            this.layoutControlGroup_CustomerInvoiceItemData.TextVisible = false;
            // 
            // lciCustomerInvoiceItemCharge
            // 
            this.lciCustomerInvoiceItemCharge.Control = this.bCharge;
            this.lciCustomerInvoiceItemCharge.Location = new System.Drawing.Point(0, 0);
            this.lciCustomerInvoiceItemCharge.MaxSize = new System.Drawing.Size(0, 35);
            this.lciCustomerInvoiceItemCharge.MinSize = new System.Drawing.Size(156, 35);
            this.lciCustomerInvoiceItemCharge.Name = "lciCustomerInvoiceItemCharge";
            this.lciCustomerInvoiceItemCharge.Size = new System.Drawing.Size(495, 35);
            this.lciCustomerInvoiceItemCharge.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustomerInvoiceItemCharge.Text = "Charge:";
            this.lciCustomerInvoiceItemCharge.TextSize = new System.Drawing.Size(85, 19);
            // 
            // lciCustomerInvoiceItemAmount
            // 
            this.lciCustomerInvoiceItemAmount.Control = this.bAmount;
            this.lciCustomerInvoiceItemAmount.Location = new System.Drawing.Point(495, 0);
            this.lciCustomerInvoiceItemAmount.MaxSize = new System.Drawing.Size(0, 35);
            this.lciCustomerInvoiceItemAmount.MinSize = new System.Drawing.Size(156, 35);
            this.lciCustomerInvoiceItemAmount.Name = "lciCustomerInvoiceItemAmount";
            this.lciCustomerInvoiceItemAmount.Size = new System.Drawing.Size(287, 35);
            this.lciCustomerInvoiceItemAmount.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustomerInvoiceItemAmount.Text = "Amount:";
            this.lciCustomerInvoiceItemAmount.TextSize = new System.Drawing.Size(85, 19);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 35);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(1374, 22);
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bDescription;
            this.layoutControlItem1.Location = new System.Drawing.Point(782, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(592, 35);
            this.layoutControlItem1.Text = "Description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(85, 19);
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
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = false;
            this.nav.ButtonMapEnabled = false;
            this.nav.ButtonNewEnabled = false;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = false;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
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
            this.nav.CustomButtons.Add(this.btSaveAndContinue);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(4);
            this.nav.Size = new System.Drawing.Size(1386, 61);
            this.nav.TabIndex = 2;
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_ButtonCancelClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            // 
            // btSaveAndContinue
            // 
            this.btSaveAndContinue.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSaveAndContinue.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btSaveAndContinue.Location = new System.Drawing.Point(3, 0);
            this.btSaveAndContinue.Name = "btSaveAndContinue";
            this.btSaveAndContinue.Size = new System.Drawing.Size(90, 53);
            this.btSaveAndContinue.TabIndex = 0;
            this.btSaveAndContinue.Text = "Save && Continue";
            this.btSaveAndContinue.Click += new System.EventHandler(this.btSaveAndContinue_Click);
            // 
            // VoucherItemEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1386, 142);
            this.Controls.Add(this.dataLayoutControl);
            this.Controls.Add(this.nav);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "VoucherItemEdit";
            this.Text = "VoucherItemEdit";
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl)).EndInit();
            this.dataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVoucherItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomerInvoiceItemData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceItemCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceItemAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated code

        /// <summary>
        /// InitializeComponent creates and wires the fields below; the code-behind relies on
        /// bsVoucherItem, nav, the three editors and btSaveAndContinue.
        /// </summary>
        private DevExpress.XtraBars.FormAssistant formAssistant;
        private System.Windows.Forms.BindingSource bsVoucherItem;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl dataLayoutControl;
        private Windows.Forms.Controls.RalbetoTextEdit bDescription;
        private Windows.Forms.Controls.RalbetoCalcEdit bAmount;
        private Windows.Forms.Controls.RalbetoEntityLookupEdit bCharge;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_CustomerInvoiceItemData;
        private DevExpress.XtraLayout.LayoutControlItem lciCustomerInvoiceItemCharge;
        private DevExpress.XtraLayout.LayoutControlItem lciCustomerInvoiceItemAmount;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btSaveAndContinue;

    }
}

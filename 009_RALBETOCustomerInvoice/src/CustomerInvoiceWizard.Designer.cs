namespace RALBETO.CustomerInvoice
{
	partial class CustomerInvoiceWizard
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
            this.formAssistant = new DevExpress.XtraBars.FormAssistant();
            this.wizardControl = new DevExpress.XtraWizard.WizardControl();
            this.page1_WelcomeWizardPage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.rgInvoiceType = new DevExpress.XtraEditors.RadioGroup();
            this.page2_WizardPage = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ralbetoEntityLookupEdit = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.page3_CompletionWizardPage = new DevExpress.XtraWizard.CompletionWizardPage();
            this.page2_BBConsignee_WizardPage = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl_BBConsignee = new DevExpress.XtraLayout.LayoutControl();
            this.bBBConsignee = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.layoutControlGroup_BBConsignee = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciBBConsignee = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem_BBConsignee = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bsCustomerInvoice = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).BeginInit();
            this.wizardControl.SuspendLayout();
            this.page1_WelcomeWizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgInvoiceType.Properties)).BeginInit();
            this.page2_WizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            this.page2_BBConsignee_WizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_BBConsignee)).BeginInit();
            this.layoutControl_BBConsignee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bBBConsignee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_BBConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBBConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_BBConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerInvoice)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl
            // 
            this.wizardControl.Appearance.ExteriorPage.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.wizardControl.Appearance.ExteriorPage.Options.UseFont = true;
            this.wizardControl.Controls.Add(this.page1_WelcomeWizardPage);
            this.wizardControl.Controls.Add(this.page2_WizardPage);
            this.wizardControl.Controls.Add(this.page3_CompletionWizardPage);
            this.wizardControl.Controls.Add(this.page2_BBConsignee_WizardPage);
            this.wizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl.ImageOptions.ImageWidth = 40;
            this.wizardControl.ImageOptions.Layout = System.Windows.Forms.ImageLayout.None;
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.page1_WelcomeWizardPage,
            this.page2_WizardPage,
            this.page2_BBConsignee_WizardPage,
            this.page3_CompletionWizardPage});
            this.wizardControl.Size = new System.Drawing.Size(684, 481);
            this.wizardControl.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.wizardControl_SelectedPageChanged);
            this.wizardControl.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl_SelectedPageChanging);
            this.wizardControl.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_CancelClick);
            // 
            // page1_WelcomeWizardPage
            // 
            this.page1_WelcomeWizardPage.Controls.Add(this.rgInvoiceType);
            this.page1_WelcomeWizardPage.IntroductionText = "Use this wizard to create Customer Invoice for the Source type suggested below:";
            this.page1_WelcomeWizardPage.Name = "page1_WelcomeWizardPage";
            this.page1_WelcomeWizardPage.Size = new System.Drawing.Size(612, 349);
            // 
            // rgInvoiceType
            // 
            this.rgInvoiceType.EditValue = "CustomsEntry";
            this.rgInvoiceType.Location = new System.Drawing.Point(36, 40);
            this.rgInvoiceType.Name = "rgInvoiceType";
            this.rgInvoiceType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("BreakBulk", "Break Bulk"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CustomsEntry", "Customs Entry"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("DeliveryOrder", "Delivery Order"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("ImporterSecurityFiling", "Importer Security Filing"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Shipment", "Shipment")});
            this.rgInvoiceType.Size = new System.Drawing.Size(536, 80);
            this.rgInvoiceType.TabIndex = 0;
            this.rgInvoiceType.EditValueChanged += new System.EventHandler(this.rgInvoiceType_EditValueChanged);
            // 
            // page2_WizardPage
            // 
            this.page2_WizardPage.Controls.Add(this.layoutControl);
            this.page2_WizardPage.DescriptionText = "Specify the referenced document from the list below";
            this.page2_WizardPage.Name = "page2_WizardPage";
            this.page2_WizardPage.Size = new System.Drawing.Size(652, 338);
            this.page2_WizardPage.Text = "Source:";
            this.page2_WizardPage.PageInit += new System.EventHandler(this.page2_WizardPage_PageInit);
            this.page2_WizardPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page2_WizardPage_PageValidating);
            this.page2_WizardPage.PageCommit += new System.EventHandler(this.page2_WizardPage_PageCommit);
            this.page2_WizardPage.PageRollback += new System.EventHandler(this.page2_WizardPage_PageRollback);
            this.page2_WizardPage.Validating += new System.ComponentModel.CancelEventHandler(this.page2_WizardPage_Validating);
            this.page2_WizardPage.Validated += new System.EventHandler(this.page2_WizardPage_Validated);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.ralbetoEntityLookupEdit);
            this.layoutControl.Location = new System.Drawing.Point(4, 4);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(644, 328);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl";
            // 
            // ralbetoEntityLookupEdit
            // 
            this.ralbetoEntityLookupEdit.Location = new System.Drawing.Point(12, 12);
            this.ralbetoEntityLookupEdit.Name = "ralbetoEntityLookupEdit";
            this.ralbetoEntityLookupEdit.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoEntityLookupEdit.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit.Properties.Column = null;
            this.ralbetoEntityLookupEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit.Size = new System.Drawing.Size(620, 20);
            this.ralbetoEntityLookupEdit.StyleController = this.layoutControl;
            this.ralbetoEntityLookupEdit.TabIndex = 4;
            this.ralbetoEntityLookupEdit.BeforeShowPopup += new System.EventHandler(this.ralbetoEntityLookupEdit_BeforeShowPopup);
            this.ralbetoEntityLookupEdit.FillRefData += new System.EventHandler(this.ralbetoEntityLookupEdit_FillRefData);
            this.ralbetoEntityLookupEdit.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.ralbetoEntityLookupEdit_InvalidValue);
            this.ralbetoEntityLookupEdit.Leave += new System.EventHandler(this.ralbetoEntityLookupEdit_Leave);
            this.ralbetoEntityLookupEdit.Validating += new System.ComponentModel.CancelEventHandler(this.ralbetoEntityLookupEdit_Validating);
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem,
            this.emptySpaceItem});
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Size = new System.Drawing.Size(644, 328);
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem
            // 
            this.layoutControlItem.Control = this.ralbetoEntityLookupEdit;
            this.layoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem.Name = "layoutControlItem";
            this.layoutControlItem.Size = new System.Drawing.Size(624, 24);
            this.layoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(624, 284);
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // page3_CompletionWizardPage
            // 
            this.page3_CompletionWizardPage.Name = "page3_CompletionWizardPage";
            this.page3_CompletionWizardPage.Size = new System.Drawing.Size(612, 349);
            this.page3_CompletionWizardPage.PageInit += new System.EventHandler(this.page3_CompletionWizardPage_PageInit);
            this.page3_CompletionWizardPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page3_CompletionWizardPage_PageValidating);
            this.page3_CompletionWizardPage.PageCommit += new System.EventHandler(this.page3_CompletionWizardPage_PageCommit);
            this.page3_CompletionWizardPage.PageRollback += new System.EventHandler(this.page3_CompletionWizardPage_PageRollback);
            // 
            // page2_BBConsignee_WizardPage
            // 
            this.page2_BBConsignee_WizardPage.Controls.Add(this.layoutControl_BBConsignee);
            this.page2_BBConsignee_WizardPage.DescriptionText = "Specify the Importer from the list below";
            this.page2_BBConsignee_WizardPage.Name = "page2_BBConsignee_WizardPage";
            this.page2_BBConsignee_WizardPage.Size = new System.Drawing.Size(652, 338);
            this.page2_BBConsignee_WizardPage.Text = "Importer:";
            this.page2_BBConsignee_WizardPage.PageInit += new System.EventHandler(this.page2_BBConsignee_WizardPage_PageInit);
            this.page2_BBConsignee_WizardPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page2_BBConsignee_WizardPage_PageValidating);
            this.page2_BBConsignee_WizardPage.PageCommit += new System.EventHandler(this.page2_BBConsignee_WizardPage_PageCommit);
            this.page2_BBConsignee_WizardPage.PageRollback += new System.EventHandler(this.page2_BBConsignee_WizardPage_PageRollback);
            // 
            // layoutControl_BBConsignee
            // 
            this.layoutControl_BBConsignee.Controls.Add(this.bBBConsignee);
            this.layoutControl_BBConsignee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_BBConsignee.Location = new System.Drawing.Point(0, 0);
            this.layoutControl_BBConsignee.Name = "layoutControl_BBConsignee";
            this.layoutControl_BBConsignee.Root = this.layoutControlGroup_BBConsignee;
            this.layoutControl_BBConsignee.Size = new System.Drawing.Size(652, 338);
            this.layoutControl_BBConsignee.TabIndex = 0;
            // 
            // bBBConsignee
            // 
            this.bBBConsignee.Location = new System.Drawing.Point(12, 12);
            this.bBBConsignee.Name = "bBBConsignee";
            this.bBBConsignee.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBBConsignee.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBBConsignee.Properties.Appearance.Options.UseBackColor = true;
            this.bBBConsignee.Properties.Appearance.Options.UseForeColor = true;
            this.bBBConsignee.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBBConsignee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBBConsignee.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBBConsignee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBBConsignee.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBBConsignee.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBBConsignee.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBBConsignee.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBBConsignee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bBBConsignee.Properties.CloseOnLostFocus = false;
            this.bBBConsignee.Properties.Column = null;
            this.bBBConsignee.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bBBConsignee.Size = new System.Drawing.Size(628, 20);
            this.bBBConsignee.StyleController = this.layoutControl_BBConsignee;
            this.bBBConsignee.TabIndex = 4;
            this.bBBConsignee.BeforeShowPopup += new System.EventHandler(this.bBBConsignee_BeforeShowPopup);
            this.bBBConsignee.BeforePopup += new System.EventHandler(this.bBBConsignee_BeforePopup);
            this.bBBConsignee.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.bBBConsignee_InvalidValue);
            // 
            // layoutControlGroup_BBConsignee
            // 
            this.layoutControlGroup_BBConsignee.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_BBConsignee.GroupBordersVisible = false;
            this.layoutControlGroup_BBConsignee.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBBConsignee,
            this.emptySpaceItem_BBConsignee});
            this.layoutControlGroup_BBConsignee.Name = "layoutControlGroup_BBConsignee";
            this.layoutControlGroup_BBConsignee.Size = new System.Drawing.Size(652, 338);
            this.layoutControlGroup_BBConsignee.TextVisible = false;
            // 
            // lciBBConsignee
            // 
            this.lciBBConsignee.Control = this.bBBConsignee;
            this.lciBBConsignee.Location = new System.Drawing.Point(0, 0);
            this.lciBBConsignee.Name = "lciBBConsignee";
            this.lciBBConsignee.Size = new System.Drawing.Size(632, 24);
            this.lciBBConsignee.TextSize = new System.Drawing.Size(0, 0);
            this.lciBBConsignee.TextVisible = false;
            // 
            // emptySpaceItem_BBConsignee
            // 
            this.emptySpaceItem_BBConsignee.AllowHotTrack = false;
            this.emptySpaceItem_BBConsignee.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem_BBConsignee.Name = "emptySpaceItem_BBConsignee";
            this.emptySpaceItem_BBConsignee.Size = new System.Drawing.Size(632, 294);
            this.emptySpaceItem_BBConsignee.TextSize = new System.Drawing.Size(0, 0);
            // 
            // bsCustomerInvoice
            // 
            this.bsCustomerInvoice.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice);
            // 
            // CustomerInvoiceWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 481);
            this.Controls.Add(this.wizardControl);
            this.IconOptions.ShowIcon = false;
            this.Name = "CustomerInvoiceWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Customer Invoice - Wizard";
            this.Shown += new System.EventHandler(this.CustomerInvoiceWizard_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
            this.wizardControl.ResumeLayout(false);
            this.page1_WelcomeWizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgInvoiceType.Properties)).EndInit();
            this.page2_WizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            this.page2_BBConsignee_WizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_BBConsignee)).EndInit();
            this.layoutControl_BBConsignee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bBBConsignee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_BBConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBBConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_BBConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerInvoice)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private DevExpress.XtraBars.FormAssistant formAssistant;
		private DevExpress.XtraWizard.WizardControl wizardControl;
		private DevExpress.XtraWizard.WelcomeWizardPage page1_WelcomeWizardPage;
		private DevExpress.XtraWizard.WizardPage page2_WizardPage;
		private DevExpress.XtraWizard.CompletionWizardPage page3_CompletionWizardPage;

		private DevExpress.XtraEditors.RadioGroup rgInvoiceType;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
		private System.Windows.Forms.BindingSource bsCustomerInvoice;
		private DevExpress.XtraWizard.WizardPage page2_BBConsignee_WizardPage;
		private DevExpress.XtraLayout.LayoutControl layoutControl_BBConsignee;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBBConsignee;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_BBConsignee;
		private DevExpress.XtraLayout.LayoutControlItem lciBBConsignee;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem_BBConsignee;
	}
}

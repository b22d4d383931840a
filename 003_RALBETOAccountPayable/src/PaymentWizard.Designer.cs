namespace RALBETO.AccountPayable
{
	partial class PaymentWizard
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
			this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
			this.page1 = new DevExpress.XtraWizard.WelcomeWizardPage();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.bGetNextCheckNumber = new DevExpress.XtraEditors.SimpleButton();
			this.bType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bsPayment = new System.Windows.Forms.BindingSource(this.components);
			this.bBankAccount = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bCheckNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bCheckDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
			this.bDateRange = new RALBETO.Windows.Forms.Controls.BoxPeriod();
			this.bPayee = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.page2 = new DevExpress.XtraWizard.WizardPage();
			this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
			this.grVouchers = new DevExpress.XtraGrid.GridControl();
			this.gvVouchers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAllocatedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.colBalance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAllocate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colAlreadySelected = new DevExpress.XtraGrid.Columns.GridColumn();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.TotalAllocatedAmount = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
			this.lbResultMessage = new DevExpress.XtraEditors.LabelControl();
			this.lbPayment = new DevExpress.XtraEditors.LabelControl();
			this.bLastDo = new DevExpress.XtraEditors.RadioGroup();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
			this.wizardControl1.SuspendLayout();
			this.page1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPayment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bBankAccount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCheckNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCheckDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCheckDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPayee.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			this.page2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
			this.layoutControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grVouchers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvVouchers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalAllocatedAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			this.completionWizardPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// wizardControl1
			// 
			this.wizardControl1.Controls.Add(this.page1);
			this.wizardControl1.Controls.Add(this.page2);
			this.wizardControl1.Controls.Add(this.completionWizardPage1);
			this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.wizardControl1.Name = "wizardControl1";
			this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
			this.page1,
			this.page2,
			this.completionWizardPage1});
			this.wizardControl1.Size = new System.Drawing.Size(865, 535);
			this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
			// 
			// page1
			// 
			this.page1.Controls.Add(this.layoutControl1);
			this.page1.IntroductionText = "Use this wizard to create Payment.";
			this.page1.Name = "page1";
			this.page1.Size = new System.Drawing.Size(648, 403);
			this.page1.Text = "Welcome to Payment wizard";
			this.page1.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.welcomeWizardPage1_PageValidating);
			this.page1.PageInit += new System.EventHandler(this.welcomeWizardPage1_PageInit);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.layoutControl1.Controls.Add(this.bGetNextCheckNumber);
			this.layoutControl1.Controls.Add(this.bType);
			this.layoutControl1.Controls.Add(this.bBankAccount);
			this.layoutControl1.Controls.Add(this.bCheckNumber);
			this.layoutControl1.Controls.Add(this.bCheckDate);
			this.layoutControl1.Controls.Add(this.bDateRange);
			this.layoutControl1.Controls.Add(this.bPayee);
			this.layoutControl1.Location = new System.Drawing.Point(3, 32);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(641, 367);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// bGetNextCheckNumber
			// 
			this.bGetNextCheckNumber.Location = new System.Drawing.Point(483, 165);
			this.bGetNextCheckNumber.Name = "bGetNextCheckNumber";
			this.bGetNextCheckNumber.Size = new System.Drawing.Size(134, 22);
			this.bGetNextCheckNumber.StyleController = this.layoutControl1;
			this.bGetNextCheckNumber.TabIndex = 11;
			this.bGetNextCheckNumber.Text = "Get next number";
			this.bGetNextCheckNumber.Click += new System.EventHandler(this.simpleButton2_Click);
			// 
			// bType
			// 
			this.bType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "PaymentType", true));
			this.bType.Location = new System.Drawing.Point(109, 117);
			this.bType.Name = "bType";
			this.bType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bType.Properties.Appearance.Options.UseBackColor = true;
			this.bType.Properties.Appearance.Options.UseForeColor = true;
			this.bType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bType.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
			this.bType.Properties.NullText = "";
			this.bType.Size = new System.Drawing.Size(508, 20);
			this.bType.StyleController = this.layoutControl1;
			this.bType.TabIndex = 10;
			this.bType.FillRefData += new System.EventHandler(this.bType_FillRefData);
			this.bType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ralbetoLookUpEdit1_EditValueChanging);
			// 
			// bsPayment
			// 
			this.bsPayment.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.Payment);
			// 
			// bBankAccount
			// 
			this.bBankAccount.AutoCompleteSourceName = "";
			this.bBankAccount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "BankAccount", true));
			this.bBankAccount.Location = new System.Drawing.Point(109, 141);
			this.bBankAccount.Name = "bBankAccount";
			this.bBankAccount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bBankAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bBankAccount.Properties.Appearance.Options.UseBackColor = true;
			this.bBankAccount.Properties.Appearance.Options.UseForeColor = true;
			this.bBankAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bBankAccount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bBankAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bBankAccount.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bBankAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bBankAccount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bBankAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bBankAccount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bBankAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
			this.bBankAccount.Properties.CloseOnLostFocus = false;
			this.bBankAccount.Properties.Column = null;
			this.bBankAccount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bBankAccount.Size = new System.Drawing.Size(508, 20);
			this.bBankAccount.StyleController = this.layoutControl1;
			this.bBankAccount.TabIndex = 9;
			this.bBankAccount.FillRefData += new System.EventHandler(this.bBankAccount_FillRefData);
			this.bBankAccount.BeforePopup += new System.EventHandler(this.bBankAccount_BeforePopup);
			this.bBankAccount.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.bBancAccount_EditValueChanging);
			// 
			// bCheckNumber
			// 
			this.bCheckNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "CheckNumber", true));
			this.bCheckNumber.EditValue = "";
			this.bCheckNumber.Location = new System.Drawing.Point(109, 165);
			this.bCheckNumber.Name = "bCheckNumber";
			this.bCheckNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCheckNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCheckNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bCheckNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bCheckNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bCheckNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bCheckNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bCheckNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bCheckNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCheckNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCheckNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCheckNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCheckNumber.Size = new System.Drawing.Size(370, 20);
			this.bCheckNumber.StyleController = this.layoutControl1;
			this.bCheckNumber.TabIndex = 7;
			// 
			// bCheckDate
			// 
			this.bCheckDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "Date", true));
			this.bCheckDate.EditValue = null;
			this.bCheckDate.Location = new System.Drawing.Point(109, 93);
			this.bCheckDate.Name = "bCheckDate";
			this.bCheckDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCheckDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCheckDate.Properties.Appearance.Options.UseBackColor = true;
			this.bCheckDate.Properties.Appearance.Options.UseForeColor = true;
			this.bCheckDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bCheckDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bCheckDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bCheckDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bCheckDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCheckDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCheckDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCheckDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCheckDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bCheckDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bCheckDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bCheckDate.Size = new System.Drawing.Size(508, 20);
			this.bCheckDate.StyleController = this.layoutControl1;
			this.bCheckDate.TabIndex = 6;
			// 
			// bDateRange
			// 
			this.bDateRange.Location = new System.Drawing.Point(97, 36);
			this.bDateRange.Name = "bDateRange";
			this.bDateRange.PeriodFromUTC = null;
			this.bDateRange.Size = new System.Drawing.Size(532, 20);
			this.bDateRange.TabIndex = 5;
			// 
			// bPayee
			// 
			this.bPayee.AutoCompleteSourceName = "";
			this.bPayee.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "Payee", true));
			this.bPayee.Location = new System.Drawing.Point(97, 12);
			this.bPayee.Name = "bPayee";
			this.bPayee.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPayee.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPayee.Properties.Appearance.Options.UseBackColor = true;
			this.bPayee.Properties.Appearance.Options.UseForeColor = true;
			this.bPayee.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPayee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPayee.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPayee.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPayee.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPayee.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPayee.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPayee.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPayee.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
			this.bPayee.Properties.CloseOnLostFocus = false;
			this.bPayee.Properties.Column = null;
			this.bPayee.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bPayee.Size = new System.Drawing.Size(532, 20);
			this.bPayee.StyleController = this.layoutControl1;
			this.bPayee.TabIndex = 4;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem1,
			this.emptySpaceItem1,
			this.layoutControlItem2,
			this.layoutControlGroup1});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(641, 367);
			this.Root.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.bPayee;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(148, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(621, 24);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.Text = "Payee:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(73, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 191);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(621, 156);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bDateRange;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(190, 24);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(621, 24);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.Text = "Date Range:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(73, 13);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem3,
			this.layoutControlItem4,
			this.layoutControlItem9,
			this.layoutControlItem10,
			this.layoutControlItem6});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 48);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(621, 143);
			this.layoutControlGroup1.Text = "Payment Info:";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bCheckDate;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(597, 24);
			this.layoutControlItem3.Text = "Date:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(73, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bCheckNumber;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(459, 26);
			this.layoutControlItem4.Text = "Check Number:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(73, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.bType;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(597, 24);
			this.layoutControlItem9.Text = "Payment Type:";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(73, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.bGetNextCheckNumber;
			this.layoutControlItem10.Location = new System.Drawing.Point(459, 72);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(138, 26);
			this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem10.TextVisible = false;
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.bBankAccount;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(597, 24);
			this.layoutControlItem6.Text = "Bank Account:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(73, 13);
			// 
			// page2
			// 
			this.page2.Controls.Add(this.layoutControl2);
			this.page2.DescriptionText = "Please, enter Allocated Amounts for vouchers -  click button on the header or buttons in \"Allocate\" columnt.";
			this.page2.Name = "page2";
			this.page2.Size = new System.Drawing.Size(833, 392);
			this.page2.Text = "Vouchers selection Page.";
			this.page2.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.page2_PageValidating);
			this.page2.PageInit += new System.EventHandler(this.page2_PageInit);
			// 
			// layoutControl2
			// 
			this.layoutControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.layoutControl2.Controls.Add(this.grVouchers);
			this.layoutControl2.Controls.Add(this.simpleButton1);
			this.layoutControl2.Controls.Add(this.TotalAllocatedAmount);
			this.layoutControl2.Location = new System.Drawing.Point(3, 5);
			this.layoutControl2.Name = "layoutControl2";
			this.layoutControl2.Root = this.layoutControlGroup2;
			this.layoutControl2.Size = new System.Drawing.Size(822, 385);
			this.layoutControl2.TabIndex = 0;
			this.layoutControl2.Text = "layoutControl2";
			// 
			// grVouchers
			// 
			this.grVouchers.Location = new System.Drawing.Point(12, 84);
			this.grVouchers.MainView = this.gvVouchers;
			this.grVouchers.Name = "grVouchers";
			this.grVouchers.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemCalcEdit1,
			this.repositoryItemButtonEdit1});
			this.grVouchers.ShowOnlyPredefinedDetails = true;
			this.grVouchers.Size = new System.Drawing.Size(798, 289);
			this.grVouchers.TabIndex = 6;
			this.grVouchers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvVouchers});
			// 
			// gvVouchers
			// 
			this.gvVouchers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colDate,
			this.colNumber,
			this.colInvoiceNumber,
			this.colTotalAmount,
			this.colAllocatedAmount,
			this.colBalance,
			this.colPaidAmount,
			this.colAllocate,
			this.colAlreadySelected});
			this.gvVouchers.GridControl = this.grVouchers;
			this.gvVouchers.Name = "gvVouchers";
			this.gvVouchers.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
			this.gvVouchers.OptionsView.EnableAppearanceEvenRow = true;
			this.gvVouchers.OptionsView.ShowFooter = true;
			this.gvVouchers.OptionsView.ShowGroupPanel = false;
			this.gvVouchers.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gvVouchers.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvVouchers_CellValueChanged);
			// 
			// colDate
			// 
			this.colDate.Caption = "Date";
			this.colDate.FieldName = "Voucher.Date";
			this.colDate.Name = "colDate";
			this.colDate.OptionsColumn.AllowEdit = false;
			this.colDate.Visible = true;
			this.colDate.VisibleIndex = 0;
			this.colDate.Width = 69;
			// 
			// colNumber
			// 
			this.colNumber.Caption = "Number";
			this.colNumber.FieldName = "Voucher.Number";
			this.colNumber.Name = "colNumber";
			this.colNumber.OptionsColumn.AllowEdit = false;
			this.colNumber.Visible = true;
			this.colNumber.VisibleIndex = 1;
			this.colNumber.Width = 101;
			// 
			// colInvoiceNumber
			// 
			this.colInvoiceNumber.Caption = "Invoice Number";
			this.colInvoiceNumber.FieldName = "Voucher.InvoiceNumber";
			this.colInvoiceNumber.Name = "colInvoiceNumber";
			this.colInvoiceNumber.OptionsColumn.AllowEdit = false;
			this.colInvoiceNumber.Visible = true;
			this.colInvoiceNumber.VisibleIndex = 2;
			this.colInvoiceNumber.Width = 102;
			// 
			// colTotalAmount
			// 
			this.colTotalAmount.Caption = "Total Amount";
			this.colTotalAmount.FieldName = "Voucher.TotalAmount";
			this.colTotalAmount.Name = "colTotalAmount";
			this.colTotalAmount.OptionsColumn.AllowEdit = false;
			this.colTotalAmount.Visible = true;
			this.colTotalAmount.VisibleIndex = 3;
			this.colTotalAmount.Width = 108;
			// 
			// colAllocatedAmount
			// 
			this.colAllocatedAmount.Caption = "Allocated Amount";
			this.colAllocatedAmount.ColumnEdit = this.repositoryItemCalcEdit1;
			this.colAllocatedAmount.FieldName = "AllocatedAmount";
			this.colAllocatedAmount.Name = "colAllocatedAmount";
			this.colAllocatedAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AllocatedAmount", "{0:0.##}")});
			this.colAllocatedAmount.Visible = true;
			this.colAllocatedAmount.VisibleIndex = 5;
			this.colAllocatedAmount.Width = 108;
			// 
			// repositoryItemCalcEdit1
			// 
			this.repositoryItemCalcEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemCalcEdit1.Appearance.Options.UseBackColor = true;
			this.repositoryItemCalcEdit1.AutoHeight = false;
			this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemCalcEdit1.MaskSettings.Set("mask", "f");
			this.repositoryItemCalcEdit1.MaskSettings.Set("hideInsignificantZeros", false);
			this.repositoryItemCalcEdit1.MaskSettings.Set("valueType", typeof(decimal));
			this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
			this.repositoryItemCalcEdit1.Precision = 2;
			this.repositoryItemCalcEdit1.UseMaskAsDisplayFormat = true;
			// 
			// colBalance
			// 
			this.colBalance.Caption = "Balance";
			this.colBalance.FieldName = "Amount";
			this.colBalance.Name = "colBalance";
			this.colBalance.OptionsColumn.AllowEdit = false;
			this.colBalance.Visible = true;
			this.colBalance.VisibleIndex = 7;
			this.colBalance.Width = 119;
			// 
			// colPaidAmount
			// 
			this.colPaidAmount.Caption = "Paid Amount";
			this.colPaidAmount.FieldName = "Voucher.PaidAmount";
			this.colPaidAmount.Name = "colPaidAmount";
			this.colPaidAmount.OptionsColumn.AllowEdit = false;
			this.colPaidAmount.Visible = true;
			this.colPaidAmount.VisibleIndex = 4;
			this.colPaidAmount.Width = 109;
			// 
			// colAllocate
			// 
			this.colAllocate.Caption = "Allocate";
			this.colAllocate.ColumnEdit = this.repositoryItemButtonEdit1;
			this.colAllocate.FieldName = "Allocate";
			this.colAllocate.Name = "colAllocate";
			this.colAllocate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colAllocate.UnboundDataType = typeof(string);
			this.colAllocate.Visible = true;
			this.colAllocate.VisibleIndex = 6;
			this.colAllocate.Width = 77;
			// 
			// repositoryItemButtonEdit1
			// 
			this.repositoryItemButtonEdit1.AutoHeight = false;
			this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
			this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
			this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
			// 
			// colAlreadySelected
			// 
			this.colAlreadySelected.Caption = "Already Selected";
			this.colAlreadySelected.FieldName = "AlreadySelected";
			this.colAlreadySelected.Name = "colAlreadySelected";
			this.colAlreadySelected.OptionsColumn.AllowEdit = false;
			this.colAlreadySelected.Visible = true;
			this.colAlreadySelected.VisibleIndex = 8;
			// 
			// simpleButton1
			// 
			this.simpleButton1.Location = new System.Drawing.Point(571, 24);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(227, 22);
			this.simpleButton1.StyleController = this.layoutControl2;
			this.simpleButton1.TabIndex = 5;
			this.simpleButton1.Text = "Select all vouchers";
			this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
			// 
			// TotalAllocatedAmount
			// 
			this.TotalAllocatedAmount.Location = new System.Drawing.Point(151, 24);
			this.TotalAllocatedAmount.Name = "TotalAllocatedAmount";
			this.TotalAllocatedAmount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.TotalAllocatedAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.TotalAllocatedAmount.Properties.Appearance.Options.UseBackColor = true;
			this.TotalAllocatedAmount.Properties.Appearance.Options.UseForeColor = true;
			this.TotalAllocatedAmount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.TotalAllocatedAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.TotalAllocatedAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.TotalAllocatedAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.TotalAllocatedAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.TotalAllocatedAmount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.TotalAllocatedAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.TotalAllocatedAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.TotalAllocatedAmount.Properties.ReadOnly = true;
			this.TotalAllocatedAmount.Size = new System.Drawing.Size(416, 20);
			this.TotalAllocatedAmount.StyleController = this.layoutControl2;
			this.TotalAllocatedAmount.TabIndex = 4;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup2.GroupBordersVisible = false;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup3,
			this.layoutControlItem8});
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(822, 385);
			this.layoutControlGroup2.TextVisible = false;
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem5,
			this.layoutControlItem7,
			this.emptySpaceItem3});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(802, 72);
			this.layoutControlGroup3.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.TotalAllocatedAmount;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(547, 26);
			this.layoutControlItem5.Text = "Total Allocated Amount:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(115, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.simpleButton1;
			this.layoutControlItem7.Location = new System.Drawing.Point(547, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(231, 26);
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 26);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(778, 22);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.grVouchers;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(802, 293);
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			// 
			// completionWizardPage1
			// 
			this.completionWizardPage1.AllowBack = false;
			this.completionWizardPage1.Controls.Add(this.lbResultMessage);
			this.completionWizardPage1.Controls.Add(this.lbPayment);
			this.completionWizardPage1.Controls.Add(this.bLastDo);
			this.completionWizardPage1.Controls.Add(this.labelControl3);
			this.completionWizardPage1.FinishText = "You have successfully completed the wizard.";
			this.completionWizardPage1.Name = "completionWizardPage1";
			this.completionWizardPage1.Size = new System.Drawing.Size(648, 403);
			this.completionWizardPage1.PageCommit += new System.EventHandler(this.completionWizardPage1_PageCommit);
			this.completionWizardPage1.PageInit += new System.EventHandler(this.completionWizardPage1_PageInit);
			// 
			// lbResultMessage
			// 
			this.lbResultMessage.Location = new System.Drawing.Point(17, 45);
			this.lbResultMessage.Name = "lbResultMessage";
			this.lbResultMessage.Size = new System.Drawing.Size(0, 13);
			this.lbResultMessage.TabIndex = 10;
			// 
			// lbPayment
			// 
			this.lbPayment.Location = new System.Drawing.Point(159, 45);
			this.lbPayment.Name = "lbPayment";
			this.lbPayment.Size = new System.Drawing.Size(63, 13);
			this.lbPayment.TabIndex = 9;
			this.lbPayment.Text = "labelControl2";
			// 
			// bLastDo
			// 
			this.bLastDo.Location = new System.Drawing.Point(17, 107);
			this.bLastDo.Name = "bLastDo";
			this.bLastDo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Close"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Continue edit (add vouchers, change values, etc.)"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Post (pay vouchers)")});
			this.bLastDo.Size = new System.Drawing.Size(273, 108);
			this.bLastDo.TabIndex = 8;
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(17, 88);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(164, 13);
			this.labelControl3.TabIndex = 7;
			this.labelControl3.Text = "What next action you want to do?";
			// 
			// dxErrorProvider1
			// 
			this.dxErrorProvider1.ContainerControl = this;
			// 
			// PaymentWizard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(865, 535);
			this.Controls.Add(this.wizardControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PaymentWizard";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Payment Wizard";
			((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
			this.wizardControl1.ResumeLayout(false);
			this.page1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPayment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBankAccount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCheckNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCheckDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCheckDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPayee.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			this.page2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
			this.layoutControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grVouchers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvVouchers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalAllocatedAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			this.completionWizardPage1.ResumeLayout(false);
			this.completionWizardPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.bLastDo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraWizard.WizardControl wizardControl1;
		private DevExpress.XtraWizard.WelcomeWizardPage page1;
		private DevExpress.XtraWizard.WizardPage page2;
		private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPayee;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private RALBETO.Windows.Forms.Controls.BoxPeriod bDateRange;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bCheckDate;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBankAccount;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private System.Windows.Forms.BindingSource bsPayment;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCheckNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControl layoutControl2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit TotalAllocatedAmount;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraGrid.GridControl grVouchers;
		private DevExpress.XtraGrid.Views.Grid.GridView gvVouchers;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraEditors.RadioGroup bLastDo;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl lbPayment;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
		private DevExpress.XtraGrid.Columns.GridColumn colNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colAllocatedAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colBalance;
		private DevExpress.XtraGrid.Columns.GridColumn colPaidAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colAllocate;
		private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
		private DevExpress.XtraEditors.LabelControl lbResultMessage;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bType;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraEditors.SimpleButton bGetNextCheckNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraGrid.Columns.GridColumn colDate;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colAlreadySelected;
	}
}

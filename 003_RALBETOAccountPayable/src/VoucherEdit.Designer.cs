namespace RALBETO.AccountPayable
{
	partial class VoucherEdit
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
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.bsVoucher = new System.Windows.Forms.BindingSource(this.components);
			this.layout = new DevExpress.XtraLayout.LayoutControl();
			this.bBankAccount = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.btWizardFillCharges = new DevExpress.XtraBars.BarButtonItem();
			this.btSetAmountAsRestOfTotal = new DevExpress.XtraBars.BarButtonItem();
			this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bClientRefs = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bVendor = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.navVoucherItems = new RALBETO.Windows.Forms.Controls.Navigator();
			this.gcVoucherItems = new DevExpress.XtraGrid.GridControl();
			this.bsVoucherItem = new System.Windows.Forms.BindingSource(this.components);
			this.gvVoucherItems = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCharge = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riVoucherItemCharge = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riVoucherItemAmount = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
			this.colItemSource = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riVoucherItemItemSource = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riDescription = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
			this.bDiscountAmount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bInvoiceDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
			this.bInvoiceNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bInvoiceDueDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
			this.bDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
			this.bNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bId = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bAmountToPay = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.gVoucherInfo = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.liId = new DevExpress.XtraLayout.LayoutControlItem();
			this.gInvoiceInfo = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gVoucherItems = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this.ppWizard = new DevExpress.XtraBars.PopupMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.bsVoucher)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.bBankAccount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bClientRefs.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bVendor.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcVoucherItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsVoucherItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvVoucherItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riVoucherItemCharge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riVoucherItemAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riVoucherItemItemSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bDiscountAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bInvoiceDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bInvoiceDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bInvoiceNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bInvoiceDueDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bInvoiceDueDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bAmountToPay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVoucherInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gInvoiceInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gVoucherItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ppWizard)).BeginInit();
			this.SuspendLayout();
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
			this.nav.ButtonEventsVisible = true;
			this.nav.ButtonFilesEnabled = true;
			this.nav.ButtonFindInListEnabled = true;
			this.nav.ButtonFindInListVisible = true;
			this.nav.ButtonGotoEnabled = true;
			this.nav.ButtonMapEnabled = true;
			this.nav.ButtonNewEnabled = true;
			this.nav.ButtonNewVisible = false;
			this.nav.ButtonOpenEnabled = true;
			this.nav.ButtonOpenVisible = false;
			this.nav.ButtonPostUnPostEnabled = true;
			this.nav.ButtonPostUnPostVisible = true;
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
			this.nav.EditSource = this.bsVoucher;
			this.nav.EntityList = null;
			this.nav.Location = new System.Drawing.Point(0, 0);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.NavigationVisible = false;
			this.nav.Padding = new System.Windows.Forms.Padding(3);
			this.nav.Size = new System.Drawing.Size(880, 42);
			this.nav.TabIndex = 0;
			this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
			this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
			this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloseClick);
			this.nav.ButtonPostUnPostClick += new System.EventHandler(this.nav_ButtonPostUnPostClick);
			// 
			// bsVoucher
			// 
			this.bsVoucher.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.Voucher);
			this.bsVoucher.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsVoucher_ListChanged);
			// 
			// layout
			// 
			this.layout.Controls.Add(this.bBankAccount);
			this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
			this.layout.Controls.Add(this.bClientRefs);
			this.layout.Controls.Add(this.bVendor);
			this.layout.Controls.Add(this.navVoucherItems);
			this.layout.Controls.Add(this.gcVoucherItems);
			this.layout.Controls.Add(this.bDiscountAmount);
			this.layout.Controls.Add(this.bInvoiceDate);
			this.layout.Controls.Add(this.bInvoiceNumber);
			this.layout.Controls.Add(this.bInvoiceDueDate);
			this.layout.Controls.Add(this.bDate);
			this.layout.Controls.Add(this.bNumber);
			this.layout.Controls.Add(this.bId);
			this.layout.Controls.Add(this.bAmountToPay);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 42);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 175, 650, 400);
			this.layout.Root = this.Root;
			this.layout.Size = new System.Drawing.Size(880, 486);
			this.layout.TabIndex = 3;
			// 
			// bBankAccount
			// 
			this.bBankAccount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucher, "BankAccount", true));
			this.bBankAccount.Location = new System.Drawing.Point(523, 80);
			this.bBankAccount.MenuManager = this.barManager1;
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
			this.bBankAccount.Size = new System.Drawing.Size(346, 20);
			this.bBankAccount.StyleController = this.layout;
			this.bBankAccount.TabIndex = 13;
			this.bBankAccount.BeforePopup += new System.EventHandler(this.bBankAccount_BeforePopup);
			// 
			// barManager1
			// 
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.btWizardFillCharges,
			this.btSetAmountAsRestOfTotal});
			this.barManager1.MaxItemId = 2;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Size = new System.Drawing.Size(880, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 528);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Size = new System.Drawing.Size(880, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 528);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(880, 0);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 528);
			// 
			// btWizardFillCharges
			// 
			this.btWizardFillCharges.Caption = "Fill Charges by Source";
			this.btWizardFillCharges.Id = 0;
			this.btWizardFillCharges.Name = "btWizardFillCharges";
			this.btWizardFillCharges.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btWizardFillCharges_ItemClick);
			// 
			// btSetAmountAsRestOfTotal
			// 
			this.btSetAmountAsRestOfTotal.Caption = "Set Amount as Rest of Total";
			this.btSetAmountAsRestOfTotal.Id = 1;
			this.btSetAmountAsRestOfTotal.Name = "btSetAmountAsRestOfTotal";
			this.btSetAmountAsRestOfTotal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSetAmountAsRestOfTotal_ItemClick);
			// 
			// ralbetoEntityLookupEdit1
			// 
			this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucher, "StatementDaily", true));
			this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(634, 137);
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
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit1.Properties.Column = null;
			this.ralbetoEntityLookupEdit1.Properties.OptionEntityOpen = true;
			this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(235, 20);
			this.ralbetoEntityLookupEdit1.StyleController = this.layout;
			this.ralbetoEntityLookupEdit1.TabIndex = 12;
			// 
			// bClientRefs
			// 
			this.bClientRefs.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucher, "ClientRef", true));
			this.bClientRefs.Location = new System.Drawing.Point(92, 56);
			this.bClientRefs.Name = "bClientRefs";
			this.bClientRefs.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bClientRefs.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bClientRefs.Properties.Appearance.Options.UseBackColor = true;
			this.bClientRefs.Properties.Appearance.Options.UseForeColor = true;
			this.bClientRefs.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bClientRefs.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bClientRefs.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bClientRefs.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bClientRefs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bClientRefs.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bClientRefs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bClientRefs.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bClientRefs.Size = new System.Drawing.Size(777, 20);
			this.bClientRefs.StyleController = this.layout;
			this.bClientRefs.TabIndex = 5;
			// 
			// bVendor
			// 
			this.bVendor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucher, "Vendor", true));
			this.bVendor.Location = new System.Drawing.Point(92, 80);
			this.bVendor.Name = "bVendor";
			this.bVendor.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bVendor.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bVendor.Properties.Appearance.Options.UseBackColor = true;
			this.bVendor.Properties.Appearance.Options.UseForeColor = true;
			this.bVendor.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bVendor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bVendor.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bVendor.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bVendor.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bVendor.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bVendor.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bVendor.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bVendor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bVendor.Properties.CloseOnLostFocus = false;
			this.bVendor.Properties.Column = null;
			this.bVendor.Properties.OptionEntityOpen = true;
			this.bVendor.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bVendor.Size = new System.Drawing.Size(346, 20);
			this.bVendor.StyleController = this.layout;
			this.bVendor.TabIndex = 4;
			// 
			// navVoucherItems
			// 
			this.navVoucherItems.ButtonABIEnabled = true;
			this.navVoucherItems.ButtonABIMessagesEnabled = true;
			this.navVoucherItems.ButtonCancelVisible = false;
			this.navVoucherItems.ButtonCheckEnabled = true;
			this.navVoucherItems.ButtonCopyEnabled = true;
			this.navVoucherItems.ButtonCopyVisible = false;
			this.navVoucherItems.ButtonDeleteEnabled = true;
			this.navVoucherItems.ButtonEditEnabled = true;
			this.navVoucherItems.ButtonEventEnabled = true;
			this.navVoucherItems.ButtonFilesEnabled = true;
			this.navVoucherItems.ButtonFindInListEnabled = true;
			this.navVoucherItems.ButtonGotoEnabled = true;
			this.navVoucherItems.ButtonMapEnabled = true;
			this.navVoucherItems.ButtonNewEnabled = true;
			this.navVoucherItems.ButtonOpenEnabled = true;
			this.navVoucherItems.ButtonOpenVisible = false;
			this.navVoucherItems.ButtonPostUnPostEnabled = true;
			this.navVoucherItems.ButtonPrintEnabled = true;
			this.navVoucherItems.ButtonQUEEnabled = true;
			this.navVoucherItems.ButtonRefreshEnabled = true;
			this.navVoucherItems.ButtonSaveAndCloseEnabled = true;
			this.navVoucherItems.ButtonSaveAndCloseVisible = false;
			this.navVoucherItems.ButtonSaveEnabled = true;
			this.navVoucherItems.ButtonSaveVisible = false;
			this.navVoucherItems.ButtonSendEnabled = true;
			this.navVoucherItems.ButtonUserDataEnabled = true;
			this.navVoucherItems.ButtonViewEnabled = true;
			this.navVoucherItems.ButtonVoidUnVoidEnabled = true;
			this.navVoucherItems.ButtonWizardEnabled = true;
			this.navVoucherItems.ButtonWizardVisible = true;
			this.navVoucherItems.EditSource = null;
			this.navVoucherItems.EntityList = null;
			this.navVoucherItems.Location = new System.Drawing.Point(11, 218);
			this.navVoucherItems.Margin = new System.Windows.Forms.Padding(0);
			this.navVoucherItems.Name = "navVoucherItems";
			this.navVoucherItems.NavigationVisible = false;
			this.navVoucherItems.Size = new System.Drawing.Size(858, 38);
			this.navVoucherItems.TabIndex = 10;
			this.navVoucherItems.ButtonNewClick += new System.EventHandler(this.navVoucherItems_ButtonNewClick);
			this.navVoucherItems.ButtonDeleteClick += new System.EventHandler(this.navVoucherItems_ButtonDeleteClick);
			this.navVoucherItems.ButtonWizardClick += new System.EventHandler(this.navVoucherItems_ButtonWizardClick);
			// 
			// gcVoucherItems
			// 
			this.gcVoucherItems.DataSource = this.bsVoucherItem;
			this.gcVoucherItems.Location = new System.Drawing.Point(11, 260);
			this.gcVoucherItems.MainView = this.gvVoucherItems;
			this.gcVoucherItems.Name = "gcVoucherItems";
			this.gcVoucherItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.riVoucherItemCharge,
			this.riVoucherItemAmount,
			this.riVoucherItemItemSource,
			this.riDescription});
			this.gcVoucherItems.Size = new System.Drawing.Size(858, 215);
			this.gcVoucherItems.TabIndex = 11;
			this.gcVoucherItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvVoucherItems});
			// 
			// bsVoucherItem
			// 
			this.bsVoucherItem.DataMember = "Items";
			this.bsVoucherItem.DataSource = this.bsVoucher;
			// 
			// gvVoucherItems
			// 
			this.gvVoucherItems.Appearance.EvenRow.BackColor = System.Drawing.SystemColors.ControlLight;
			this.gvVoucherItems.Appearance.EvenRow.Options.UseBackColor = true;
			this.gvVoucherItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colLine,
			this.colCharge,
			this.colAmount,
			this.colItemSource,
			this.colDescription});
			this.gvVoucherItems.GridControl = this.gcVoucherItems;
			this.gvVoucherItems.Name = "gvVoucherItems";
			this.gvVoucherItems.OptionsView.EnableAppearanceEvenRow = true;
			this.gvVoucherItems.OptionsView.ShowFooter = true;
			this.gvVoucherItems.OptionsView.ShowGroupPanel = false;
			this.gvVoucherItems.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvVoucherItems_CustomDrawCell);
			this.gvVoucherItems.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvVoucherItems_CellValueChanged);
			// 
			// colLine
			// 
			this.colLine.Caption = "Line";
			this.colLine.FieldName = "Line";
			this.colLine.MinWidth = 10;
			this.colLine.Name = "colLine";
			this.colLine.OptionsColumn.AllowEdit = false;
			this.colLine.Visible = true;
			this.colLine.VisibleIndex = 0;
			this.colLine.Width = 27;
			// 
			// colCharge
			// 
			this.colCharge.Caption = "Charge";
			this.colCharge.ColumnEdit = this.riVoucherItemCharge;
			this.colCharge.FieldName = "Charge";
			this.colCharge.Name = "colCharge";
			this.colCharge.Visible = true;
			this.colCharge.VisibleIndex = 1;
			this.colCharge.Width = 93;
			// 
			// riVoucherItemCharge
			// 
			this.riVoucherItemCharge.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riVoucherItemCharge.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riVoucherItemCharge.Appearance.Options.UseBackColor = true;
			this.riVoucherItemCharge.Appearance.Options.UseForeColor = true;
			this.riVoucherItemCharge.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riVoucherItemCharge.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riVoucherItemCharge.AppearanceDisabled.Options.UseBackColor = true;
			this.riVoucherItemCharge.AppearanceDisabled.Options.UseForeColor = true;
			this.riVoucherItemCharge.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riVoucherItemCharge.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riVoucherItemCharge.AppearanceReadOnly.Options.UseBackColor = true;
			this.riVoucherItemCharge.AppearanceReadOnly.Options.UseForeColor = true;
			this.riVoucherItemCharge.AutoHeight = false;
			this.riVoucherItemCharge.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
			this.riVoucherItemCharge.CloseOnLostFocus = false;
			this.riVoucherItemCharge.Column = null;
			this.riVoucherItemCharge.Name = "riVoucherItemCharge";
			this.riVoucherItemCharge.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			// 
			// colAmount
			// 
			this.colAmount.Caption = "Amount";
			this.colAmount.ColumnEdit = this.riVoucherItemAmount;
			this.colAmount.FieldName = "Amount";
			this.colAmount.Name = "colAmount";
			this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "SUM={0:0.##}")});
			this.colAmount.Visible = true;
			this.colAmount.VisibleIndex = 2;
			this.colAmount.Width = 55;
			// 
			// riVoucherItemAmount
			// 
			this.riVoucherItemAmount.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riVoucherItemAmount.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riVoucherItemAmount.Appearance.Options.UseBackColor = true;
			this.riVoucherItemAmount.Appearance.Options.UseForeColor = true;
			this.riVoucherItemAmount.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riVoucherItemAmount.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riVoucherItemAmount.AppearanceDisabled.Options.UseBackColor = true;
			this.riVoucherItemAmount.AppearanceDisabled.Options.UseForeColor = true;
			this.riVoucherItemAmount.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riVoucherItemAmount.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riVoucherItemAmount.AppearanceReadOnly.Options.UseBackColor = true;
			this.riVoucherItemAmount.AppearanceReadOnly.Options.UseForeColor = true;
			this.riVoucherItemAmount.AutoHeight = false;
			this.riVoucherItemAmount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riVoucherItemAmount.Name = "riVoucherItemAmount";
			// 
			// colItemSource
			// 
			this.colItemSource.Caption = "Source";
			this.colItemSource.ColumnEdit = this.riVoucherItemItemSource;
			this.colItemSource.FieldName = "Source";
			this.colItemSource.MaxWidth = 200;
			this.colItemSource.Name = "colItemSource";
			this.colItemSource.Visible = true;
			this.colItemSource.VisibleIndex = 3;
			// 
			// riVoucherItemItemSource
			// 
			this.riVoucherItemItemSource.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riVoucherItemItemSource.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riVoucherItemItemSource.Appearance.Options.UseBackColor = true;
			this.riVoucherItemItemSource.Appearance.Options.UseForeColor = true;
			this.riVoucherItemItemSource.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riVoucherItemItemSource.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riVoucherItemItemSource.AppearanceDisabled.Options.UseBackColor = true;
			this.riVoucherItemItemSource.AppearanceDisabled.Options.UseForeColor = true;
			this.riVoucherItemItemSource.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riVoucherItemItemSource.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riVoucherItemItemSource.AppearanceReadOnly.Options.UseBackColor = true;
			this.riVoucherItemItemSource.AppearanceReadOnly.Options.UseForeColor = true;
			this.riVoucherItemItemSource.AutoHeight = false;
			this.riVoucherItemItemSource.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.riVoucherItemItemSource.CloseOnLostFocus = false;
			this.riVoucherItemItemSource.Column = null;
			this.riVoucherItemItemSource.Name = "riVoucherItemItemSource";
			this.riVoucherItemItemSource.OptionEntityOpen = true;
			this.riVoucherItemItemSource.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			// 
			// colDescription
			// 
			this.colDescription.Caption = "Description";
			this.colDescription.ColumnEdit = this.riDescription;
			this.colDescription.FieldName = "Description";
			this.colDescription.Name = "colDescription";
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 4;
			this.colDescription.Width = 67;
			// 
			// riDescription
			// 
			this.riDescription.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riDescription.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riDescription.Appearance.Options.UseBackColor = true;
			this.riDescription.Appearance.Options.UseForeColor = true;
			this.riDescription.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riDescription.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riDescription.AppearanceDisabled.Options.UseBackColor = true;
			this.riDescription.AppearanceDisabled.Options.UseForeColor = true;
			this.riDescription.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riDescription.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riDescription.AppearanceReadOnly.Options.UseBackColor = true;
			this.riDescription.AppearanceReadOnly.Options.UseForeColor = true;
			this.riDescription.AutoHeight = false;
			this.riDescription.Name = "riDescription";
			// 
			// bDiscountAmount
			// 
			this.bDiscountAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucher, "DiscountAmount", true));
			this.bDiscountAmount.Location = new System.Drawing.Point(102, 161);
			this.bDiscountAmount.Name = "bDiscountAmount";
			this.bDiscountAmount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDiscountAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDiscountAmount.Properties.Appearance.Options.UseBackColor = true;
			this.bDiscountAmount.Properties.Appearance.Options.UseForeColor = true;
			this.bDiscountAmount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bDiscountAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bDiscountAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDiscountAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDiscountAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDiscountAmount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDiscountAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDiscountAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDiscountAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bDiscountAmount.Size = new System.Drawing.Size(169, 20);
			this.bDiscountAmount.StyleController = this.layout;
			this.bDiscountAmount.TabIndex = 7;
			// 
			// bInvoiceDate
			// 
			this.bInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucher, "InvoiceDate", true));
			this.bInvoiceDate.EditValue = null;
			this.bInvoiceDate.Location = new System.Drawing.Point(102, 137);
			this.bInvoiceDate.Name = "bInvoiceDate";
			this.bInvoiceDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bInvoiceDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bInvoiceDate.Properties.Appearance.Options.UseBackColor = true;
			this.bInvoiceDate.Properties.Appearance.Options.UseForeColor = true;
			this.bInvoiceDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bInvoiceDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bInvoiceDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bInvoiceDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bInvoiceDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bInvoiceDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bInvoiceDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bInvoiceDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bInvoiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bInvoiceDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bInvoiceDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bInvoiceDate.Size = new System.Drawing.Size(169, 20);
			this.bInvoiceDate.StyleController = this.layout;
			this.bInvoiceDate.TabIndex = 8;
			// 
			// bInvoiceNumber
			// 
			this.bInvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucher, "InvoiceNumber", true));
			this.bInvoiceNumber.Location = new System.Drawing.Point(366, 137);
			this.bInvoiceNumber.Name = "bInvoiceNumber";
			this.bInvoiceNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bInvoiceNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bInvoiceNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bInvoiceNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bInvoiceNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bInvoiceNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bInvoiceNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bInvoiceNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bInvoiceNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bInvoiceNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bInvoiceNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bInvoiceNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bInvoiceNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.bInvoiceNumber.Size = new System.Drawing.Size(173, 20);
			this.bInvoiceNumber.StyleController = this.layout;
			this.bInvoiceNumber.TabIndex = 6;
			// 
			// bInvoiceDueDate
			// 
			this.bInvoiceDueDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucher, "InvoiceDueDate", true));
			this.bInvoiceDueDate.EditValue = null;
			this.bInvoiceDueDate.Location = new System.Drawing.Point(634, 161);
			this.bInvoiceDueDate.Name = "bInvoiceDueDate";
			this.bInvoiceDueDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bInvoiceDueDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bInvoiceDueDate.Properties.Appearance.Options.UseBackColor = true;
			this.bInvoiceDueDate.Properties.Appearance.Options.UseForeColor = true;
			this.bInvoiceDueDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bInvoiceDueDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bInvoiceDueDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bInvoiceDueDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bInvoiceDueDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bInvoiceDueDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bInvoiceDueDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bInvoiceDueDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bInvoiceDueDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bInvoiceDueDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bInvoiceDueDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bInvoiceDueDate.Size = new System.Drawing.Size(235, 20);
			this.bInvoiceDueDate.StyleController = this.layout;
			this.bInvoiceDueDate.TabIndex = 9;
			// 
			// bDate
			// 
			this.bDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucher, "Date", true));
			this.bDate.EditValue = null;
			this.bDate.Location = new System.Drawing.Point(523, 32);
			this.bDate.Name = "bDate";
			this.bDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDate.Properties.Appearance.Options.UseBackColor = true;
			this.bDate.Properties.Appearance.Options.UseForeColor = true;
			this.bDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bDate.Size = new System.Drawing.Size(211, 20);
			this.bDate.StyleController = this.layout;
			this.bDate.TabIndex = 2;
			// 
			// bNumber
			// 
			this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucher, "Number", true));
			this.bNumber.EditValue = "";
			this.bNumber.Location = new System.Drawing.Point(92, 32);
			this.bNumber.Name = "bNumber";
			this.bNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bNumber.Size = new System.Drawing.Size(346, 20);
			this.bNumber.StyleController = this.layout;
			this.bNumber.TabIndex = 1;
			// 
			// bId
			// 
			this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucher, "Id", true));
			this.bId.Location = new System.Drawing.Point(819, 32);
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
			this.bId.Size = new System.Drawing.Size(50, 20);
			this.bId.StyleController = this.layout;
			this.bId.TabIndex = 0;
			// 
			// bAmountToPay
			// 
			this.bAmountToPay.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsVoucher, "AmountToPay", true));
			this.bAmountToPay.Location = new System.Drawing.Point(366, 161);
			this.bAmountToPay.Name = "bAmountToPay";
			this.bAmountToPay.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bAmountToPay.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bAmountToPay.Properties.Appearance.Options.UseBackColor = true;
			this.bAmountToPay.Properties.Appearance.Options.UseForeColor = true;
			this.bAmountToPay.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bAmountToPay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bAmountToPay.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bAmountToPay.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bAmountToPay.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bAmountToPay.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bAmountToPay.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bAmountToPay.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bAmountToPay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bAmountToPay.Properties.ReadOnly = true;
			this.bAmountToPay.Size = new System.Drawing.Size(173, 20);
			this.bAmountToPay.StyleController = this.layout;
			this.bAmountToPay.TabIndex = 7;
			this.bAmountToPay.TabStop = false;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.gVoucherInfo,
			this.gInvoiceInfo,
			this.gVoucherItems});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.Root.Size = new System.Drawing.Size(880, 486);
			this.Root.TextVisible = false;
			// 
			// gVoucherInfo
			// 
			this.gVoucherInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem2,
			this.layoutControlItem3,
			this.layoutControlItem20,
			this.layoutControlItem22,
			this.layoutControlItem7,
			this.liId});
			this.gVoucherInfo.Location = new System.Drawing.Point(0, 0);
			this.gVoucherInfo.Name = "gVoucherInfo";
			this.gVoucherInfo.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.gVoucherInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.gVoucherInfo.Size = new System.Drawing.Size(874, 105);
			this.gVoucherInfo.Text = "Voucher info";
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bNumber;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(431, 24);
			this.layoutControlItem2.Text = "Number:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(69, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bDate;
			this.layoutControlItem3.Location = new System.Drawing.Point(431, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(296, 24);
			this.layoutControlItem3.Text = "Date:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(69, 13);
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.bVendor;
			this.layoutControlItem20.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(431, 24);
			this.layoutControlItem20.Text = "Vendor:";
			this.layoutControlItem20.TextSize = new System.Drawing.Size(69, 13);
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.bClientRefs;
			this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(862, 24);
			this.layoutControlItem22.Text = "Client Ref:";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(69, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.bBankAccount;
			this.layoutControlItem7.Location = new System.Drawing.Point(431, 48);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(431, 24);
			this.layoutControlItem7.Text = "Bank Account:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(69, 13);
			// 
			// liId
			// 
			this.liId.Control = this.bId;
			this.liId.Location = new System.Drawing.Point(727, 0);
			this.liId.Name = "liId";
			this.liId.Size = new System.Drawing.Size(135, 24);
			this.liId.Text = "Id:";
			this.liId.TextSize = new System.Drawing.Size(69, 13);
			// 
			// gInvoiceInfo
			// 
			this.gInvoiceInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem12,
			this.layoutControlItem6,
			this.layoutControlItem9,
			this.layoutControlItem5,
			this.layoutControlItem10,
			this.layoutControlItem4});
			this.gInvoiceInfo.Location = new System.Drawing.Point(0, 105);
			this.gInvoiceInfo.Name = "gInvoiceInfo";
			this.gInvoiceInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.gInvoiceInfo.Size = new System.Drawing.Size(874, 81);
			this.gInvoiceInfo.Text = "Invoice info";
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.bDiscountAmount;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(264, 24);
			this.layoutControlItem12.Text = "Discount:";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(79, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.bAmountToPay;
			this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem6.CustomizationFormText = "Amount to Pay:";
			this.layoutControlItem6.Location = new System.Drawing.Point(264, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(268, 24);
			this.layoutControlItem6.Text = "Amount to Pay:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(79, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.bInvoiceNumber;
			this.layoutControlItem9.Location = new System.Drawing.Point(264, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(268, 24);
			this.layoutControlItem9.Text = "Invoice number:";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(79, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.ralbetoEntityLookupEdit1;
			this.layoutControlItem5.Location = new System.Drawing.Point(532, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(330, 24);
			this.layoutControlItem5.Text = "Statement daily:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(79, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.bInvoiceDate;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(264, 24);
			this.layoutControlItem10.Text = "Invoice date:";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(79, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bInvoiceDueDate;
			this.layoutControlItem4.Location = new System.Drawing.Point(532, 24);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(330, 24);
			this.layoutControlItem4.Text = "Due date:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(79, 13);
			// 
			// gVoucherItems
			// 
			this.gVoucherItems.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem19,
			this.layoutControlItem18});
			this.gVoucherItems.Location = new System.Drawing.Point(0, 186);
			this.gVoucherItems.Name = "gVoucherItems";
			this.gVoucherItems.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.gVoucherItems.Size = new System.Drawing.Size(874, 294);
			this.gVoucherItems.Text = "Charges";
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.gcVoucherItems;
			this.layoutControlItem19.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(862, 219);
			this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem19.TextVisible = false;
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.navVoucherItems;
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem18.MinSize = new System.Drawing.Size(3, 42);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(862, 42);
			this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem18.TextVisible = false;
			// 
			// dxErrorProvider1
			// 
			this.dxErrorProvider1.ContainerControl = this;
			// 
			// ppWizard
			// 
			this.ppWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.btWizardFillCharges),
			new DevExpress.XtraBars.LinkPersistInfo(this.btSetAmountAsRestOfTotal, true)});
			this.ppWizard.Manager = this.barManager1;
			this.ppWizard.Name = "ppWizard";
			// 
			// VoucherEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(880, 528);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "VoucherEdit";
			this.Text = "Voucher Edit";
			((System.ComponentModel.ISupportInitialize)(this.bsVoucher)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bBankAccount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bClientRefs.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bVendor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcVoucherItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsVoucherItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvVoucherItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riVoucherItemCharge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riVoucherItemAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riVoucherItemItemSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDiscountAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInvoiceDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInvoiceDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInvoiceNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInvoiceDueDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInvoiceDueDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bAmountToPay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVoucherInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gInvoiceInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gVoucherItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppWizard)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraLayout.LayoutControl layout;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private System.Windows.Forms.BindingSource bsVoucher;
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private DevExpress.XtraLayout.LayoutControlGroup gVoucherInfo;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bNumber;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bId;
		private DevExpress.XtraLayout.LayoutControlItem liId;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bInvoiceDueDate;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bInvoiceDate;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bInvoiceNumber;
		private DevExpress.XtraLayout.LayoutControlGroup gInvoiceInfo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bDiscountAmount;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraGrid.GridControl gcVoucherItems;
		private DevExpress.XtraGrid.Views.Grid.GridView gvVoucherItems;
		private DevExpress.XtraGrid.Columns.GridColumn colLine;
		private DevExpress.XtraGrid.Columns.GridColumn colCharge;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
		private DevExpress.XtraLayout.LayoutControlGroup gVoucherItems;
		private RALBETO.Windows.Forms.Controls.Navigator navVoucherItems;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bVendor;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bClientRefs;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private System.Windows.Forms.BindingSource bsVoucherItem;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riVoucherItemCharge;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riVoucherItemAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colItemSource;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riVoucherItemItemSource;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bAmountToPay;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
		private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDate;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraBars.PopupMenu ppWizard;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem btWizardFillCharges;
		private DevExpress.XtraBars.BarButtonItem btSetAmountAsRestOfTotal;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riDescription;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBankAccount;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
	}
}

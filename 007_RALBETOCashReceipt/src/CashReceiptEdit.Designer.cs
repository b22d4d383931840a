namespace RALBETO.CashReceipt
{
    partial class CashReceiptEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm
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
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bsCashReceipt = new System.Windows.Forms.BindingSource(this.components);
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bOffsettingPayment = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bOffsettingAmount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bBanktAccount = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bClientRef = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.gridCashReceiptCustomerInvoices = new DevExpress.XtraGrid.GridControl();
            this.bsCashReceiptCustomerInvoices = new System.Windows.Forms.BindingSource(this.components);
            this.gvCashReceiptCustomerInvoices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCustomerInvoice = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.colJob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riJob = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit();
            this.colTotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocatedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.navCashReceiptCustomerInvoices = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bBalance = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bTotalAllocatedAmount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bCheckAmount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bCheckDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bCheckNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPayer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.tgControl = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gCashReceiptCustomerInvoices = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsCashReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bOffsettingPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOffsettingAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBanktAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bClientRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCashReceiptCustomerInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCashReceiptCustomerInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCashReceiptCustomerInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCustomerInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTotalAllocatedAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCheckAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCheckDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCheckDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCheckNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPayer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCashReceiptCustomerInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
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
            this.nav.EditSource = this.bsCashReceipt;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(947, 42);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonPostUnPostClick += new System.EventHandler(this.nav_ButtonPostUnPostClick);
            // 
            // bsCashReceipt
            // 
            this.bsCashReceipt.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.CashReceipt);
            this.bsCashReceipt.ListChanged += bsCashReceipt_ListChanged;
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bOffsettingPayment);
            this.layout.Controls.Add(this.bOffsettingAmount);
            this.layout.Controls.Add(this.bType);
            this.layout.Controls.Add(this.bBanktAccount);
            this.layout.Controls.Add(this.bClientRef);
            this.layout.Controls.Add(this.bNumber);
            this.layout.Controls.Add(this.gridCashReceiptCustomerInvoices);
            this.layout.Controls.Add(this.navCashReceiptCustomerInvoices);
            this.layout.Controls.Add(this.bBalance);
            this.layout.Controls.Add(this.bTotalAllocatedAmount);
            this.layout.Controls.Add(this.bCheckAmount);
            this.layout.Controls.Add(this.bCheckDate);
            this.layout.Controls.Add(this.bCheckNumber);
            this.layout.Controls.Add(this.bPayer);
            this.layout.Controls.Add(this.bDate);
            this.layout.Controls.Add(this.bId);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(504, 251, 650, 400);
            this.layout.Root = this.root;
            this.layout.Size = new System.Drawing.Size(947, 498);
            this.layout.TabIndex = 2;
            this.layout.Text = "layoutControl1";
            // 
            // bOffsettingPayment
            // 
            this.bOffsettingPayment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "OffsettingPayment", true));
            this.bOffsettingPayment.Location = new System.Drawing.Point(537, 174);
            this.bOffsettingPayment.MenuManager = this.barManager1;
            this.bOffsettingPayment.Name = "bOffsettingPayment";
            this.bOffsettingPayment.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bOffsettingPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bOffsettingPayment.Properties.Appearance.Options.UseBackColor = true;
            this.bOffsettingPayment.Properties.Appearance.Options.UseForeColor = true;
            this.bOffsettingPayment.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bOffsettingPayment.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bOffsettingPayment.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bOffsettingPayment.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bOffsettingPayment.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bOffsettingPayment.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bOffsettingPayment.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bOffsettingPayment.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bOffsettingPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bOffsettingPayment.Properties.CloseOnLostFocus = false;
            this.bOffsettingPayment.Properties.Column = null;
            this.bOffsettingPayment.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bOffsettingPayment.Size = new System.Drawing.Size(65, 20);
            this.bOffsettingPayment.StyleController = this.layout;
            this.bOffsettingPayment.TabIndex = 22;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(947, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 540);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(947, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 540);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(947, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 540);
            // 
            // bOffsettingAmount
            // 
            this.bOffsettingAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "OffsettingAmount", true));
            this.bOffsettingAmount.Location = new System.Drawing.Point(733, 174);
            this.bOffsettingAmount.MenuManager = this.barManager1;
            this.bOffsettingAmount.Name = "bOffsettingAmount";
            this.bOffsettingAmount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bOffsettingAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bOffsettingAmount.Properties.Appearance.Options.UseBackColor = true;
            this.bOffsettingAmount.Properties.Appearance.Options.UseForeColor = true;
            this.bOffsettingAmount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bOffsettingAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bOffsettingAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bOffsettingAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bOffsettingAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bOffsettingAmount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bOffsettingAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bOffsettingAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bOffsettingAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bOffsettingAmount.Size = new System.Drawing.Size(178, 20);
            this.bOffsettingAmount.StyleController = this.layout;
            this.bOffsettingAmount.TabIndex = 21;
            // 
            // bType
            // 
            this.bType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "PaymentType", true));
            this.bType.Location = new System.Drawing.Point(537, 126);
            this.bType.MenuManager = this.barManager1;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bType.Properties.NullText = "";
            this.bType.Size = new System.Drawing.Size(374, 20);
            this.bType.StyleController = this.layout;
            this.bType.TabIndex = 19;
            // 
            // bBanktAccount
            // 
            this.bBanktAccount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "BankAccount", true));
            this.bBanktAccount.Location = new System.Drawing.Point(537, 150);
            this.bBanktAccount.MenuManager = this.barManager1;
            this.bBanktAccount.Name = "bBanktAccount";
            this.bBanktAccount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBanktAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBanktAccount.Properties.Appearance.Options.UseBackColor = true;
            this.bBanktAccount.Properties.Appearance.Options.UseForeColor = true;
            this.bBanktAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBanktAccount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBanktAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBanktAccount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBanktAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBanktAccount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBanktAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBanktAccount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBanktAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bBanktAccount.Properties.CloseOnLostFocus = false;
            this.bBanktAccount.Properties.Column = null;
            this.bBanktAccount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bBanktAccount.Size = new System.Drawing.Size(374, 20);
            this.bBanktAccount.StyleController = this.layout;
            this.bBanktAccount.TabIndex = 10;
            this.bBanktAccount.BeforePopup += new System.EventHandler(bBankAccount_BeforePopup);
            // 
            // bClientRef
            // 
            this.bClientRef.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "ClientRef", true));
            this.bClientRef.Location = new System.Drawing.Point(151, 69);
            this.bClientRef.MenuManager = this.barManager1;
            this.bClientRef.Name = "bClientRef";
            this.bClientRef.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bClientRef.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.Appearance.Options.UseBackColor = true;
            this.bClientRef.Properties.Appearance.Options.UseForeColor = true;
            this.bClientRef.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bClientRef.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bClientRef.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bClientRef.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bClientRef.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bClientRef.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bClientRef.Size = new System.Drawing.Size(772, 20);
            this.bClientRef.StyleController = this.layout;
            this.bClientRef.TabIndex = 5;
            // 
            // bNumber
            // 
            this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "Number", true));
            this.bNumber.Location = new System.Drawing.Point(151, 45);
            this.bNumber.MenuManager = this.barManager1;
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
            this.bNumber.Size = new System.Drawing.Size(122, 20);
            this.bNumber.StyleController = this.layout;
            this.bNumber.TabIndex = 16;
            // 
            // gridCashReceiptCustomerInvoices
            // 
            this.gridCashReceiptCustomerInvoices.DataSource = this.bsCashReceiptCustomerInvoices;
            this.gridCashReceiptCustomerInvoices.Location = new System.Drawing.Point(24, 348);
            this.gridCashReceiptCustomerInvoices.MainView = this.gvCashReceiptCustomerInvoices;
            this.gridCashReceiptCustomerInvoices.Name = "gridCashReceiptCustomerInvoices";
            this.gridCashReceiptCustomerInvoices.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoCalcEdit1,
            this.riCustomerInvoice,
            this.riJob});
            this.gridCashReceiptCustomerInvoices.Size = new System.Drawing.Size(899, 126);
            this.gridCashReceiptCustomerInvoices.TabIndex = 15;
            this.gridCashReceiptCustomerInvoices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCashReceiptCustomerInvoices});
            // 
            // bsCashReceiptCustomerInvoices
            // 
            this.bsCashReceiptCustomerInvoices.DataMember = "Invoices";
            this.bsCashReceiptCustomerInvoices.DataSource = this.bsCashReceipt;
            this.bsCashReceiptCustomerInvoices.ListChanged += bsCashReceiptCustomerInvoices_ListChanged;
            // 
            // gvCashReceiptCustomerInvoices
            // 
            this.gvCashReceiptCustomerInvoices.Appearance.EvenRow.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gvCashReceiptCustomerInvoices.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvCashReceiptCustomerInvoices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.colCustomerInvoice,
            this.colJob,
            this.colTotalAmount,
            this.colPaidAmount,
            this.colAllocatedAmount,
            this.colBalance});
            this.gvCashReceiptCustomerInvoices.GridControl = this.gridCashReceiptCustomerInvoices;
            this.gvCashReceiptCustomerInvoices.Name = "gvCashReceiptCustomerInvoices";
            this.gvCashReceiptCustomerInvoices.OptionsView.EnableAppearanceEvenRow = true;
            this.gvCashReceiptCustomerInvoices.OptionsView.ShowFooter = true;
            this.gvCashReceiptCustomerInvoices.OptionsView.ShowGroupPanel = false;
            this.gvCashReceiptCustomerInvoices.CustomDrawCell += gvContainers_CustomDrawCell;
            this.gvCashReceiptCustomerInvoices.ShownEditor += gvCashReceiptCustomerInvoices_ShownEditor;
            this.gvCashReceiptCustomerInvoices.CellValueChanged += gvContainers_CellValueChanged;
            // 
            // colLine
            // 
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 115;
            // 
            // colCustomerInvoice
            // 
            this.colCustomerInvoice.Caption = "Customer Invoice";
            this.colCustomerInvoice.ColumnEdit = this.riCustomerInvoice;
            this.colCustomerInvoice.FieldName = "CustomerInvoice";
            this.colCustomerInvoice.Name = "colCustomerInvoice";
            this.colCustomerInvoice.Visible = true;
            this.colCustomerInvoice.VisibleIndex = 1;
            this.colCustomerInvoice.Width = 455;
            // 
            // riCustomerInvoice
            // 
            this.riCustomerInvoice.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCustomerInvoice.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCustomerInvoice.Appearance.Options.UseBackColor = true;
            this.riCustomerInvoice.Appearance.Options.UseForeColor = true;
            this.riCustomerInvoice.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCustomerInvoice.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCustomerInvoice.AppearanceDisabled.Options.UseBackColor = true;
            this.riCustomerInvoice.AppearanceDisabled.Options.UseForeColor = true;
            this.riCustomerInvoice.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCustomerInvoice.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCustomerInvoice.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCustomerInvoice.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCustomerInvoice.AutoHeight = false;
            this.riCustomerInvoice.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Free),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText)});
            this.riCustomerInvoice.Name = "riCustomerInvoice";
            this.riCustomerInvoice.ReadOnly = false;
            this.riCustomerInvoice.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riCustomerInvoice_ButtonClick);
            this.riCustomerInvoice.ParseEditValue += riCustomerInvoice_ParseEditValue;
            // 
            // colJob
            // 
            this.colJob.Caption = "Job";
            this.colJob.ColumnEdit = this.riJob;
            this.colJob.FieldName = "Job";
            this.colJob.Name = "colJob";
            this.colJob.OptionsColumn.ReadOnly = true;
            this.colJob.Visible = true;
            this.colJob.VisibleIndex = 2;
            this.colJob.Width = 203;
            // 
            // riJob
            // 
            this.riJob.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riJob.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riJob.Appearance.Options.UseBackColor = true;
            this.riJob.Appearance.Options.UseForeColor = true;
            this.riJob.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riJob.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riJob.AppearanceDisabled.Options.UseBackColor = true;
            this.riJob.AppearanceDisabled.Options.UseForeColor = true;
            this.riJob.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riJob.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riJob.AppearanceReadOnly.Options.UseBackColor = true;
            this.riJob.AppearanceReadOnly.Options.UseForeColor = true;
            this.riJob.AutoHeight = false;
            this.riJob.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.riJob.CloseOnLostFocus = false;
            this.riJob.Column = null;
            this.riJob.Name = "riJob";
            this.riJob.OptionEntityOpen = true;
            this.riJob.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.Caption = "Total ";
            this.colTotalAmount.FieldName = "CustomerInvoice.TotalAmount";
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CustomerInvoice.TotalAmount", "{0:0.##}")});
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.VisibleIndex = 4;
            this.colTotalAmount.Width = 166;
            // 
            // colPaidAmount
            // 
            this.colPaidAmount.Caption = "Paid";
            this.colPaidAmount.FieldName = "CustomerInvoice.CalculatedPaidAmount";
            this.colPaidAmount.Name = "colPaidAmount";
            this.colPaidAmount.OptionsColumn.AllowEdit = false;
            this.colPaidAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CustomerInvoice.CalculatedPaidAmount", "{0:0.##}")});
            this.colPaidAmount.Visible = true;
            this.colPaidAmount.VisibleIndex = 5;
            this.colPaidAmount.Width = 176;
            // 
            // colAllocatedAmount
            // 
            this.colAllocatedAmount.Caption = "Allocated Amount";
            this.colAllocatedAmount.ColumnEdit = this.repositoryItemRalbetoCalcEdit1;
            this.colAllocatedAmount.FieldName = "AllocatedAmount";
            this.colAllocatedAmount.Name = "colAllocatedAmount";
            this.colAllocatedAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AllocatedAmount", "{0:0.##}")});
            this.colAllocatedAmount.Visible = true;
            this.colAllocatedAmount.VisibleIndex = 3;
            this.colAllocatedAmount.Width = 171;
            // 
            // repositoryItemRalbetoCalcEdit1
            // 
            this.repositoryItemRalbetoCalcEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoCalcEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoCalcEdit1.AutoHeight = false;
            this.repositoryItemRalbetoCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoCalcEdit1.Name = "repositoryItemRalbetoCalcEdit1";
            // 
            // colBalance
            // 
            this.colBalance.Caption = "Balance";
            this.colBalance.FieldName = "CustomerInvoice.BalanceAmount";
            this.colBalance.Name = "colBalance";
            this.colBalance.OptionsColumn.AllowEdit = false;
            this.colBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CustomerInvoice.BalanceAmount", "{0:0.##}")});
            this.colBalance.Visible = true;
            this.colBalance.VisibleIndex = 6;
            this.colBalance.Width = 176;
            // 
            // navCashReceiptCustomerInvoices
            // 
            this.navCashReceiptCustomerInvoices.ButtonABIEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonABIMessagesEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonCancelVisible = false;
            this.navCashReceiptCustomerInvoices.ButtonCheckEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonCopyEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonCopyVisible = false;
            this.navCashReceiptCustomerInvoices.ButtonDeleteEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonEditEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonEventEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonFilesEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonFindInListEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonGotoEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonMapEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonNewEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonOpenEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonPostUnPostEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonPrintEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonQUEEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonRefreshEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonSaveAndCloseEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonSaveAndCloseVisible = false;
            this.navCashReceiptCustomerInvoices.ButtonSaveEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonSaveVisible = false;
            this.navCashReceiptCustomerInvoices.ButtonSendEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonUserDataEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonViewEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonVoidUnVoidEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonWizardEnabled = true;
            this.navCashReceiptCustomerInvoices.ButtonWizardVisible = true;
            this.navCashReceiptCustomerInvoices.EditSource = null;
            this.navCashReceiptCustomerInvoices.EntityList = null;
            this.navCashReceiptCustomerInvoices.Location = new System.Drawing.Point(24, 305);
            this.navCashReceiptCustomerInvoices.Margin = new System.Windows.Forms.Padding(0);
            this.navCashReceiptCustomerInvoices.Name = "navCashReceiptCustomerInvoices";
            this.navCashReceiptCustomerInvoices.NavigationVisible = false;
            this.navCashReceiptCustomerInvoices.Size = new System.Drawing.Size(899, 39);
            this.navCashReceiptCustomerInvoices.TabIndex = 14;
            this.navCashReceiptCustomerInvoices.ButtonNewClick += new System.EventHandler(this.navCashReceiptCustomerInvoices_ButtonNewClick);
            this.navCashReceiptCustomerInvoices.ButtonOpenClick += new System.EventHandler(this.navCashReceiptCustomerInvoice_ButtonOpenClick);
            this.navCashReceiptCustomerInvoices.ButtonDeleteClick += new System.EventHandler(this.navCashReceiptCustomerInvoices_ButtonDeleteClick);
            this.navCashReceiptCustomerInvoices.ButtonWizardClick += new System.EventHandler(this.navCashReceiptCustomerInvoices_ButtonWizardClick);
            // 
            // bBalance
            // 
            this.bBalance.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "Balance", true));
            this.bBalance.Location = new System.Drawing.Point(537, 222);
            this.bBalance.MenuManager = this.barManager1;
            this.bBalance.Name = "bBalance";
            this.bBalance.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBalance.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBalance.Properties.Appearance.Options.UseBackColor = true;
            this.bBalance.Properties.Appearance.Options.UseForeColor = true;
            this.bBalance.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBalance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBalance.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBalance.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBalance.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBalance.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBalance.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBalance.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBalance.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBalance.Size = new System.Drawing.Size(374, 20);
            this.bBalance.StyleController = this.layout;
            this.bBalance.TabIndex = 13;
            // 
            // bTotalAllocatedAmount
            // 
            this.bTotalAllocatedAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "TotalAllocatedAmount", true));
            this.bTotalAllocatedAmount.Location = new System.Drawing.Point(537, 198);
            this.bTotalAllocatedAmount.MenuManager = this.barManager1;
            this.bTotalAllocatedAmount.Name = "bTotalAllocatedAmount";
            this.bTotalAllocatedAmount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTotalAllocatedAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTotalAllocatedAmount.Properties.Appearance.Options.UseBackColor = true;
            this.bTotalAllocatedAmount.Properties.Appearance.Options.UseForeColor = true;
            this.bTotalAllocatedAmount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTotalAllocatedAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTotalAllocatedAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTotalAllocatedAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTotalAllocatedAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTotalAllocatedAmount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTotalAllocatedAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTotalAllocatedAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTotalAllocatedAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTotalAllocatedAmount.Size = new System.Drawing.Size(374, 20);
            this.bTotalAllocatedAmount.StyleController = this.layout;
            this.bTotalAllocatedAmount.TabIndex = 11;
            // 
            // bCheckAmount
            // 
            this.bCheckAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "CheckAmount", true));
            this.bCheckAmount.Location = new System.Drawing.Point(163, 198);
            this.bCheckAmount.MenuManager = this.barManager1;
            this.bCheckAmount.Name = "bCheckAmount";
            this.bCheckAmount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCheckAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCheckAmount.Properties.Appearance.Options.UseBackColor = true;
            this.bCheckAmount.Properties.Appearance.Options.UseForeColor = true;
            this.bCheckAmount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCheckAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCheckAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCheckAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCheckAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCheckAmount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCheckAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCheckAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCheckAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bCheckAmount.Size = new System.Drawing.Size(219, 20);
            this.bCheckAmount.StyleController = this.layout;
            this.bCheckAmount.TabIndex = 9;
            // 
            // bCheckDate
            // 
            this.bCheckDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "Date", true));
            this.bCheckDate.EditValue = null;
            this.bCheckDate.Location = new System.Drawing.Point(163, 174);
            this.bCheckDate.MenuManager = this.barManager1;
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
            this.bCheckDate.Size = new System.Drawing.Size(219, 20);
            this.bCheckDate.StyleController = this.layout;
            this.bCheckDate.TabIndex = 8;
            // 
            // bCheckNumber
            // 
            this.bCheckNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "CheckNumber", true));
            this.bCheckNumber.Location = new System.Drawing.Point(163, 150);
            this.bCheckNumber.MenuManager = this.barManager1;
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
            this.bCheckNumber.Size = new System.Drawing.Size(219, 20);
            this.bCheckNumber.StyleController = this.layout;
            this.bCheckNumber.TabIndex = 7;
            // 
            // bPayer
            // 
            this.bPayer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "Payer", true));
            this.bPayer.Location = new System.Drawing.Point(163, 126);
            this.bPayer.MenuManager = this.barManager1;
            this.bPayer.Name = "bPayer";
            this.bPayer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPayer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPayer.Properties.Appearance.Options.UseBackColor = true;
            this.bPayer.Properties.Appearance.Options.UseForeColor = true;
            this.bPayer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPayer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPayer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPayer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPayer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPayer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPayer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPayer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPayer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPayer.Properties.CloseOnLostFocus = false;
            this.bPayer.Properties.Column = null;
            this.bPayer.Properties.OptionEntityOpen = true;
            this.bPayer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.bPayer.Size = new System.Drawing.Size(219, 20);
            this.bPayer.StyleController = this.layout;
            this.bPayer.TabIndex = 6;
            // 
            // bDate
            // 
            this.bDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "Date", true));
            this.bDate.EditValue = null;
            this.bDate.Location = new System.Drawing.Point(404, 45);
            this.bDate.MenuManager = this.barManager1;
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
            this.bDate.Size = new System.Drawing.Size(194, 20);
            this.bDate.StyleController = this.layout;
            this.bDate.TabIndex = 17;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCashReceipt, "Id", true));
            this.bId.Location = new System.Drawing.Point(729, 45);
            this.bId.MenuManager = this.barManager1;
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseBackColor = true;
            this.bId.Properties.Appearance.Options.UseFont = true;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Size = new System.Drawing.Size(194, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 4;
            // 
            // root
            // 
            this.root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.root.GroupBordersVisible = false;
            this.root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.tgControl});
            this.root.Name = "Root";
            this.root.Size = new System.Drawing.Size(947, 498);
            this.root.TextVisible = false;
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlGroup4,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlGroup5,
            this.liId});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(927, 258);
            this.gHeader.Text = "Cash Receipt";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bDate;
            this.layoutControlItem2.Location = new System.Drawing.Point(253, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(325, 24);
            this.layoutControlItem2.Text = "Date:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(374, 165);
            this.layoutControlGroup4.Text = "Check Info:";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bCheckNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem4.Text = "Number:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPayer;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem3.Text = "Payer:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bCheckDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem5.Text = "Date:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bCheckAmount;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(350, 24);
            this.layoutControlItem6.Text = "Amount:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(115, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(350, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bNumber;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(253, 24);
            this.layoutControlItem13.Text = "Number:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bClientRef;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(903, 24);
            this.layoutControlItem14.Text = "Client ref:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem19,
            this.layoutControlItem18,
            this.layoutControlItem8});
            this.layoutControlGroup5.Location = new System.Drawing.Point(374, 48);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(529, 165);
            this.layoutControlGroup5.Text = "Payment Info:";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bBalance;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(505, 24);
            this.layoutControlItem10.Text = "Balance:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bBanktAccount;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(505, 24);
            this.layoutControlItem7.Text = "Bank Account:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bType;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(505, 24);
            this.layoutControlItem9.Text = "Type:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bOffsettingPayment;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(196, 24);
            this.layoutControlItem19.Text = "Offsetting Payment:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bOffsettingAmount;
            this.layoutControlItem18.Location = new System.Drawing.Point(196, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(309, 24);
            this.layoutControlItem18.Text = "Offseting Amount:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bTotalAllocatedAmount;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(505, 24);
            this.layoutControlItem8.Text = "Total Allocated Amount:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(115, 13);
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(578, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(325, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(115, 13);
            // 
            // tgControl
            // 
            this.tgControl.Location = new System.Drawing.Point(0, 258);
            this.tgControl.Name = "tgControl";
            this.tgControl.SelectedTabPage = this.gCashReceiptCustomerInvoices;
            this.tgControl.Size = new System.Drawing.Size(927, 220);
            this.tgControl.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gCashReceiptCustomerInvoices});
            // 
            // gCashReceiptCustomerInvoices
            // 
            this.gCashReceiptCustomerInvoices.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.gCashReceiptCustomerInvoices.Location = new System.Drawing.Point(0, 0);
            this.gCashReceiptCustomerInvoices.Name = "gCashReceiptCustomerInvoices";
            this.gCashReceiptCustomerInvoices.Size = new System.Drawing.Size(903, 173);
            this.gCashReceiptCustomerInvoices.Text = "Customer Invoices";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.navCashReceiptCustomerInvoices;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(0, 43);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(5, 43);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(903, 43);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gridCashReceiptCustomerInvoices;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 43);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(903, 130);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(903, 130);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // CashReceiptEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(947, 540);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CashReceiptEdit";
            this.Text = "Cash Receipt";            
            ((System.ComponentModel.ISupportInitialize)(this.bsCashReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bOffsettingPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOffsettingAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBanktAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bClientRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCashReceiptCustomerInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCashReceiptCustomerInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCashReceiptCustomerInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCustomerInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTotalAllocatedAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCheckAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCheckDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCheckDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCheckNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPayer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCashReceiptCustomerInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup root;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDate;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bId;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPayer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bCheckAmount;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bCheckDate;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCheckNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bBalance;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bTotalAllocatedAmount;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.TabbedControlGroup tgControl;
        private DevExpress.XtraLayout.LayoutControlGroup gCashReceiptCustomerInvoices;
        private RALBETO.Windows.Forms.Controls.Navigator navCashReceiptCustomerInvoices;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraGrid.GridControl gridCashReceiptCustomerInvoices;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCashReceiptCustomerInvoices;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsCashReceipt;
        private System.Windows.Forms.BindingSource bsCashReceiptCustomerInvoices;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocatedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPaidAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBalance;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bClientRef;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoCalcEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBanktAccount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bOffsettingAmount;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bOffsettingPayment;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerInvoice;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit riCustomerInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colJob;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riJob;
    }
}

namespace RALBETO.AccountPayable
{
    partial class PaymentEdit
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
            this.bsPayment = new System.Windows.Forms.BindingSource();
            this.bsPaymentVouchers = new System.Windows.Forms.BindingSource();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.ralbetoCheckEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bExpensesGroup = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bOffsettingCashReceipt = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bOffsettingAmount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bTotalAllocatedAmount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bClientRef = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bGetNextCheckNumber = new DevExpress.XtraEditors.SimpleButton();
            this.bAmount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bBancAccount = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bPayee = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.navPaymentVoucher = new RALBETO.Windows.Forms.Controls.Navigator();
            this.gridPaymentVoucher = new DevExpress.XtraGrid.GridControl();
            this.gvPaymentVouchers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riVouchers = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocatedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colTotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bCheckNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gPaymentInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.gDetail = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gVouchers = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.bsPayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPaymentVouchers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExpensesGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOffsettingCashReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOffsettingAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTotalAllocatedAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bClientRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBancAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPayee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPaymentVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaymentVouchers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riVouchers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCheckNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPaymentInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVouchers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            this.SuspendLayout();
            // 
            // bsPayment
            // 
            this.bsPayment.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.Payment);
            this.bsPayment.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPayment_ListChanged);
            // 
            // bsPaymentVouchers
            // 
            this.bsPaymentVouchers.DataMember = "Vouchers";
            this.bsPaymentVouchers.DataSource = this.bsPayment;
            this.bsPaymentVouchers.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPaymentVouchers_ListChanged);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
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
            this.nav.EditSource = this.bsPayment;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(1001, 42);
            this.nav.TabIndex = 3;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonPostUnPostClick += new System.EventHandler(this.nav_ButtonPostUnPostClick);
            // 
            // layout
            // 
            this.layout.Controls.Add(this.ralbetoCheckEdit1);
            this.layout.Controls.Add(this.bExpensesGroup);
            this.layout.Controls.Add(this.bOffsettingCashReceipt);
            this.layout.Controls.Add(this.bOffsettingAmount);
            this.layout.Controls.Add(this.bTotalAllocatedAmount);
            this.layout.Controls.Add(this.bNumber);
            this.layout.Controls.Add(this.bClientRef);
            this.layout.Controls.Add(this.bGetNextCheckNumber);
            this.layout.Controls.Add(this.bAmount);
            this.layout.Controls.Add(this.bType);
            this.layout.Controls.Add(this.bBancAccount);
            this.layout.Controls.Add(this.bPayee);
            this.layout.Controls.Add(this.navPaymentVoucher);
            this.layout.Controls.Add(this.gridPaymentVoucher);
            this.layout.Controls.Add(this.bCheckNumber);
            this.layout.Controls.Add(this.bDate);
            this.layout.Controls.Add(this.bId);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(481, 124, 650, 400);
            this.layout.Root = this.Root;
            this.layout.Size = new System.Drawing.Size(1001, 486);
            this.layout.TabIndex = 4;
            // 
            // ralbetoCheckEdit1
            // 
            this.ralbetoCheckEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "OverpaymentAllowed", true));
            this.ralbetoCheckEdit1.Location = new System.Drawing.Point(905, 119);
            this.ralbetoCheckEdit1.MenuManager = this.barManager1;
            this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            this.ralbetoCheckEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.Caption = "";
            this.ralbetoCheckEdit1.Size = new System.Drawing.Size(67, 20);
            this.ralbetoCheckEdit1.StyleController = this.layout;
            this.ralbetoCheckEdit1.TabIndex = 40;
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
            this.barDockControlTop.Size = new System.Drawing.Size(1001, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 528);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1001, 0);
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
            this.barDockControlRight.Location = new System.Drawing.Point(1001, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 528);
            // 
            // bExpensesGroup
            // 
            this.bExpensesGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "ExpensesGroup", true));
            this.bExpensesGroup.Location = new System.Drawing.Point(642, 119);
            this.bExpensesGroup.MenuManager = this.barManager1;
            this.bExpensesGroup.Name = "bExpensesGroup";
            this.bExpensesGroup.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bExpensesGroup.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bExpensesGroup.Properties.Appearance.Options.UseBackColor = true;
            this.bExpensesGroup.Properties.Appearance.Options.UseForeColor = true;
            this.bExpensesGroup.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bExpensesGroup.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bExpensesGroup.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bExpensesGroup.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bExpensesGroup.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bExpensesGroup.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bExpensesGroup.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bExpensesGroup.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bExpensesGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.bExpensesGroup.Properties.CloseOnLostFocus = false;
            this.bExpensesGroup.Properties.Column = null;
            this.bExpensesGroup.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bExpensesGroup.Size = new System.Drawing.Size(128, 20);
            this.bExpensesGroup.StyleController = this.layout;
            this.bExpensesGroup.TabIndex = 39;
            // 
            // bOffsettingCashReceipt
            // 
            this.bOffsettingCashReceipt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "OffsettingCashReceipt", true));
            this.bOffsettingCashReceipt.Location = new System.Drawing.Point(642, 167);
            this.bOffsettingCashReceipt.MenuManager = this.barManager1;
            this.bOffsettingCashReceipt.Name = "bOffsettingCashReceipt";
            this.bOffsettingCashReceipt.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bOffsettingCashReceipt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bOffsettingCashReceipt.Properties.Appearance.Options.UseBackColor = true;
            this.bOffsettingCashReceipt.Properties.Appearance.Options.UseForeColor = true;
            this.bOffsettingCashReceipt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bOffsettingCashReceipt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bOffsettingCashReceipt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bOffsettingCashReceipt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bOffsettingCashReceipt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bOffsettingCashReceipt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bOffsettingCashReceipt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bOffsettingCashReceipt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bOffsettingCashReceipt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.bOffsettingCashReceipt.Properties.CloseOnLostFocus = false;
            this.bOffsettingCashReceipt.Properties.Column = null;
            this.bOffsettingCashReceipt.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bOffsettingCashReceipt.Size = new System.Drawing.Size(128, 20);
            this.bOffsettingCashReceipt.StyleController = this.layout;
            this.bOffsettingCashReceipt.TabIndex = 38;
            // 
            // bOffsettingAmount
            // 
            this.bOffsettingAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "OffsettingAmount", true));
            this.bOffsettingAmount.Location = new System.Drawing.Point(905, 167);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bOffsettingAmount.Properties.ReadOnly = true;
            this.bOffsettingAmount.Size = new System.Drawing.Size(67, 20);
            this.bOffsettingAmount.StyleController = this.layout;
            this.bOffsettingAmount.TabIndex = 36;
            // 
            // bTotalAllocatedAmount
            // 
            this.bTotalAllocatedAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "TotalAllocatedAmount", true));
            this.bTotalAllocatedAmount.Location = new System.Drawing.Point(642, 143);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bTotalAllocatedAmount.Properties.ReadOnly = true;
            this.bTotalAllocatedAmount.Size = new System.Drawing.Size(330, 20);
            this.bTotalAllocatedAmount.StyleController = this.layout;
            this.bTotalAllocatedAmount.TabIndex = 33;
            // 
            // bNumber
            // 
            this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "Number", true));
            this.bNumber.Location = new System.Drawing.Point(142, 32);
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
            this.bNumber.Size = new System.Drawing.Size(175, 20);
            this.bNumber.StyleController = this.layout;
            this.bNumber.TabIndex = 32;
            // 
            // bClientRef
            // 
            this.bClientRef.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "ClientRef", true));
            this.bClientRef.Location = new System.Drawing.Point(142, 56);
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
            this.bClientRef.Size = new System.Drawing.Size(848, 20);
            this.bClientRef.StyleController = this.layout;
            this.bClientRef.TabIndex = 31;
            // 
            // bGetNextCheckNumber
            // 
            this.bGetNextCheckNumber.Location = new System.Drawing.Point(395, 191);
            this.bGetNextCheckNumber.Name = "bGetNextCheckNumber";
            this.bGetNextCheckNumber.Size = new System.Drawing.Size(88, 20);
            this.bGetNextCheckNumber.StyleController = this.layout;
            this.bGetNextCheckNumber.TabIndex = 30;
            this.bGetNextCheckNumber.TabStop = false;
            this.bGetNextCheckNumber.Text = "Get next number";
            this.bGetNextCheckNumber.Click += new System.EventHandler(this.bGetNextCheckNumber_Click);
            // 
            // bAmount
            // 
            this.bAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "Amount", true));
            this.bAmount.Location = new System.Drawing.Point(642, 191);
            this.bAmount.MenuManager = this.barManager1;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bAmount.Properties.ReadOnly = true;
            this.bAmount.Size = new System.Drawing.Size(330, 20);
            this.bAmount.StyleController = this.layout;
            this.bAmount.TabIndex = 28;
            // 
            // bType
            // 
            this.bType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "PaymentType", true));
            this.bType.Location = new System.Drawing.Point(160, 119);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.bType.Properties.NullText = "";
            this.bType.Size = new System.Drawing.Size(323, 20);
            this.bType.StyleController = this.layout;
            this.bType.TabIndex = 27;
            this.bType.FillRefData += new System.EventHandler(this.bType_FillRefData);
            this.bType.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.bType_EditValueChanging);
            // 
            // bBancAccount
            // 
            this.bBancAccount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "BankAccount", true));
            this.bBancAccount.Location = new System.Drawing.Point(160, 167);
            this.bBancAccount.MenuManager = this.barManager1;
            this.bBancAccount.Name = "bBancAccount";
            this.bBancAccount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBancAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBancAccount.Properties.Appearance.Options.UseBackColor = true;
            this.bBancAccount.Properties.Appearance.Options.UseForeColor = true;
            this.bBancAccount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBancAccount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBancAccount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBancAccount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBancAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBancAccount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBancAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBancAccount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBancAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus)});
            this.bBancAccount.Properties.CloseOnLostFocus = false;
            this.bBancAccount.Properties.Column = null;
            this.bBancAccount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bBancAccount.Size = new System.Drawing.Size(323, 20);
            this.bBancAccount.StyleController = this.layout;
            this.bBancAccount.TabIndex = 26;
            this.bBancAccount.FillRefData += new System.EventHandler(this.bBancAccount_FillRefData);
            this.bBancAccount.BeforePopup += new System.EventHandler(this.bBankAccount_BeforePopup);
            this.bBancAccount.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.bBancAccount_EditValueChanging);
            // 
            // bPayee
            // 
            this.bPayee.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "Payee", true));
            this.bPayee.Location = new System.Drawing.Point(160, 143);
            this.bPayee.MenuManager = this.barManager1;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPayee.Properties.CloseOnLostFocus = false;
            this.bPayee.Properties.Column = null;
            this.bPayee.Properties.OptionEntityOpen = true;
            this.bPayee.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPayee.Size = new System.Drawing.Size(323, 20);
            this.bPayee.StyleController = this.layout;
            this.bPayee.TabIndex = 25;
            // 
            // navPaymentVoucher
            // 
            this.navPaymentVoucher.ButtonABIEnabled = true;
            this.navPaymentVoucher.ButtonABIMessagesEnabled = true;
            this.navPaymentVoucher.ButtonCancelVisible = false;
            this.navPaymentVoucher.ButtonCheckEnabled = true;
            this.navPaymentVoucher.ButtonCopyEnabled = true;
            this.navPaymentVoucher.ButtonCopyVisible = false;
            this.navPaymentVoucher.ButtonDeleteEnabled = true;
            this.navPaymentVoucher.ButtonEditEnabled = true;
            this.navPaymentVoucher.ButtonEventEnabled = true;
            this.navPaymentVoucher.ButtonFilesEnabled = true;
            this.navPaymentVoucher.ButtonFindInListEnabled = true;
            this.navPaymentVoucher.ButtonGotoEnabled = true;
            this.navPaymentVoucher.ButtonMapEnabled = true;
            this.navPaymentVoucher.ButtonNewEnabled = true;
            this.navPaymentVoucher.ButtonOpenEnabled = true;
            this.navPaymentVoucher.ButtonPostUnPostEnabled = true;
            this.navPaymentVoucher.ButtonPrintEnabled = true;
            this.navPaymentVoucher.ButtonQUEEnabled = true;
            this.navPaymentVoucher.ButtonRefreshEnabled = true;
            this.navPaymentVoucher.ButtonSaveAndCloseEnabled = true;
            this.navPaymentVoucher.ButtonSaveAndCloseVisible = false;
            this.navPaymentVoucher.ButtonSaveEnabled = true;
            this.navPaymentVoucher.ButtonSaveVisible = false;
            this.navPaymentVoucher.ButtonSendEnabled = true;
            this.navPaymentVoucher.ButtonUserDataEnabled = true;
            this.navPaymentVoucher.ButtonViewEnabled = true;
            this.navPaymentVoucher.ButtonVoidUnVoidEnabled = true;
            this.navPaymentVoucher.ButtonWizardEnabled = true;
            this.navPaymentVoucher.ButtonWizardVisible = true;
            this.navPaymentVoucher.EditSource = null;
            this.navPaymentVoucher.EntityList = null;
            this.navPaymentVoucher.Location = new System.Drawing.Point(17, 274);
            this.navPaymentVoucher.Margin = new System.Windows.Forms.Padding(0);
            this.navPaymentVoucher.Name = "navPaymentVoucher";
            this.navPaymentVoucher.NavigationVisible = false;
            this.navPaymentVoucher.Size = new System.Drawing.Size(967, 42);
            this.navPaymentVoucher.TabIndex = 23;
            this.navPaymentVoucher.ButtonNewClick += new System.EventHandler(this.navPaymentVoucher_ButtonNewClick);
            this.navPaymentVoucher.ButtonOpenClick += new System.EventHandler(this.navPaymentVoucher_ButtonOpenClick);
            this.navPaymentVoucher.ButtonDeleteClick += new System.EventHandler(this.navPaymentVoucher_ButtonDeleteClick);
            this.navPaymentVoucher.ButtonWizardClick += new System.EventHandler(this.navPaymentVoucher_ButtonWizardClick);
            // 
            // gridPaymentVoucher
            // 
            this.gridPaymentVoucher.DataSource = this.bsPaymentVouchers;
            this.gridPaymentVoucher.Location = new System.Drawing.Point(17, 320);
            this.gridPaymentVoucher.MainView = this.gvPaymentVouchers;
            this.gridPaymentVoucher.Name = "gridPaymentVoucher";
            this.gridPaymentVoucher.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riVouchers,
            this.repositoryItemRalbetoCalcEdit1});
            this.gridPaymentVoucher.Size = new System.Drawing.Size(967, 149);
            this.gridPaymentVoucher.TabIndex = 22;
            this.gridPaymentVoucher.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPaymentVouchers});
            // 
            // gvPaymentVouchers
            // 
            this.gvPaymentVouchers.Appearance.EvenRow.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gvPaymentVouchers.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvPaymentVouchers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.colVoucher,
            this.colInvoiceNumber,
            this.colAllocatedAmount,
            this.colTotalAmount,
            this.colPaidAmount,
            this.colBalance});
            this.gvPaymentVouchers.GridControl = this.gridPaymentVoucher;
            this.gvPaymentVouchers.Name = "gvPaymentVouchers";
            this.gvPaymentVouchers.OptionsView.EnableAppearanceEvenRow = true;
            this.gvPaymentVouchers.OptionsView.ShowFooter = true;
            this.gvPaymentVouchers.OptionsView.ShowGroupPanel = false;
            this.gvPaymentVouchers.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvPaymentVouchers_CustomDrawCell);
            this.gvPaymentVouchers.ShownEditor += new System.EventHandler(this.gvPaymentVouchers_ShownEditor);
            this.gvPaymentVouchers.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvPaymentVouchers_CellValueChanged);
            // 
            // colLine
            // 
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 101;
            // 
            // colVoucher
            // 
            this.colVoucher.Caption = "Voucher";
            this.colVoucher.ColumnEdit = this.riVouchers;
            this.colVoucher.FieldName = "Voucher";
            this.colVoucher.Name = "colVoucher";
            this.colVoucher.Visible = true;
            this.colVoucher.VisibleIndex = 1;
            this.colVoucher.Width = 194;
            // 
            // riVouchers
            // 
            this.riVouchers.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riVouchers.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riVouchers.Appearance.Options.UseBackColor = true;
            this.riVouchers.Appearance.Options.UseForeColor = true;
            this.riVouchers.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riVouchers.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riVouchers.AppearanceDisabled.Options.UseBackColor = true;
            this.riVouchers.AppearanceDisabled.Options.UseForeColor = true;
            this.riVouchers.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riVouchers.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riVouchers.AppearanceReadOnly.Options.UseBackColor = true;
            this.riVouchers.AppearanceReadOnly.Options.UseForeColor = true;
            this.riVouchers.AutoHeight = false;
            this.riVouchers.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riVouchers.Name = "riVouchers";
            this.riVouchers.ReadOnly = false;
            this.riVouchers.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riVouchers_ButtonClick);
            this.riVouchers.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.riVouchers_ParseEditValue);
            // 
            // colInvoiceNumber
            // 
            this.colInvoiceNumber.Caption = "Invoice Number";
            this.colInvoiceNumber.FieldName = "Voucher.InvoiceNumber";
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.OptionsColumn.AllowEdit = false;
            this.colInvoiceNumber.Visible = true;
            this.colInvoiceNumber.VisibleIndex = 2;
            this.colInvoiceNumber.Width = 100;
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
            this.colAllocatedAmount.Width = 136;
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
            this.repositoryItemRalbetoCalcEdit1.MaskSettings.Set("mask", "f");
            this.repositoryItemRalbetoCalcEdit1.MaskSettings.Set("hideInsignificantZeros", false);
            this.repositoryItemRalbetoCalcEdit1.MaskSettings.Set("valueType", typeof(decimal));
            this.repositoryItemRalbetoCalcEdit1.Name = "repositoryItemRalbetoCalcEdit1";
            this.repositoryItemRalbetoCalcEdit1.UseMaskAsDisplayFormat = true;
            // 
            // colTotalAmount
            // 
            this.colTotalAmount.Caption = "Total Amount";
            this.colTotalAmount.FieldName = "Voucher.TotalAmount";
            this.colTotalAmount.Name = "colTotalAmount";
            this.colTotalAmount.OptionsColumn.AllowEdit = false;
            this.colTotalAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Voucher.TotalAmount", "{0:0.##}")});
            this.colTotalAmount.Visible = true;
            this.colTotalAmount.VisibleIndex = 4;
            this.colTotalAmount.Width = 136;
            // 
            // colPaidAmount
            // 
            this.colPaidAmount.Caption = "Paid Amount";
            this.colPaidAmount.FieldName = "Voucher.PaidAmount";
            this.colPaidAmount.Name = "colPaidAmount";
            this.colPaidAmount.OptionsColumn.AllowEdit = false;
            this.colPaidAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Voucher.PaidAmount", "{0:0.##}")});
            this.colPaidAmount.Visible = true;
            this.colPaidAmount.VisibleIndex = 5;
            this.colPaidAmount.Width = 136;
            // 
            // colBalance
            // 
            this.colBalance.Caption = "Balance";
            this.colBalance.FieldName = "Voucher.BalanceAmount";
            this.colBalance.Name = "colBalance";
            this.colBalance.OptionsColumn.AllowEdit = false;
            this.colBalance.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Voucher.BalanceAmount", "{0:0.##}")});
            this.colBalance.Visible = true;
            this.colBalance.VisibleIndex = 6;
            this.colBalance.Width = 139;
            // 
            // bCheckNumber
            // 
            this.bCheckNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "CheckNumber", true));
            this.bCheckNumber.Location = new System.Drawing.Point(160, 191);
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
            this.bCheckNumber.Size = new System.Drawing.Size(231, 20);
            this.bCheckNumber.StyleController = this.layout;
            this.bCheckNumber.TabIndex = 18;
            // 
            // bDate
            // 
            this.bDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "Date", true));
            this.bDate.EditValue = null;
            this.bDate.Location = new System.Drawing.Point(452, 32);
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
            this.bDate.Size = new System.Drawing.Size(220, 20);
            this.bDate.StyleController = this.layout;
            this.bDate.TabIndex = 6;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPayment, "Id", true));
            this.bId.Location = new System.Drawing.Point(807, 32);
            this.bId.MenuManager = this.barManager1;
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
            this.bId.Size = new System.Drawing.Size(183, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gDetail});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.Root.Size = new System.Drawing.Size(1001, 486);
            this.Root.TextVisible = false;
            // 
            // gHeader
            // 
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.gPaymentInfo,
            this.layoutControlItem10,
            this.liId});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.gHeader.Size = new System.Drawing.Size(995, 234);
            this.gHeader.Text = "Header";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bDate;
            this.layoutControlItem3.Location = new System.Drawing.Point(310, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(355, 24);
            this.layoutControlItem3.Text = "Date:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bClientRef;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(983, 24);
            this.layoutControlItem8.Text = "Client Ref:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(119, 13);
            // 
            // gPaymentInfo
            // 
            this.gPaymentInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.gPaymentInfo.Location = new System.Drawing.Point(0, 48);
            this.gPaymentInfo.Name = "gPaymentInfo";
            this.gPaymentInfo.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.gPaymentInfo.Size = new System.Drawing.Size(983, 153);
            this.gPaymentInfo.Text = "Payment Info:";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem15,
            this.layoutControlItem9,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(482, 120);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPayee;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(458, 24);
            this.layoutControlItem2.Text = "Payee (Vendor):";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bBancAccount;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(458, 24);
            this.layoutControlItem4.Text = "Bank account:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bCheckNumber;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(366, 24);
            this.layoutControlItem15.Text = "Check number:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bGetNextCheckNumber;
            this.layoutControlItem9.Location = new System.Drawing.Point(366, 72);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(92, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(92, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bType;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(458, 24);
            this.layoutControlItem6.Text = "Type:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem7,
            this.layoutControlItem17,
            this.layoutControlItem5,
            this.layoutControlItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(482, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(489, 120);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bTotalAllocatedAmount;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(465, 24);
            this.layoutControlItem11.Text = "Total Allocated Amount:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bOffsettingAmount;
            this.layoutControlItem14.Location = new System.Drawing.Point(263, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem14.Text = "Offseting Amount:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bAmount;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(465, 24);
            this.layoutControlItem7.Text = "Amount:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bOffsettingCashReceipt;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem17.Text = "Offsetting Cash Receipt:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bExpensesGroup;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem5.Text = "Expenses Group:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem12.Location = new System.Drawing.Point(263, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(202, 24);
            this.layoutControlItem12.Text = "Overpayment allowed:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(119, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bNumber;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(310, 24);
            this.layoutControlItem10.Text = "Number:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(119, 13);
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(665, 0);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(318, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(119, 13);
            // 
            // gDetail
            // 
            this.gDetail.Location = new System.Drawing.Point(0, 234);
            this.gDetail.Name = "gDetail";
            this.gDetail.SelectedTabPage = this.gVouchers;
            this.gDetail.Size = new System.Drawing.Size(995, 246);
            this.gDetail.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gVouchers});
            this.gDetail.Text = "Detail";
            // 
            // gVouchers
            // 
            this.gVouchers.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem18});
            this.gVouchers.Location = new System.Drawing.Point(0, 0);
            this.gVouchers.Name = "gVouchers";
            this.gVouchers.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.gVouchers.Size = new System.Drawing.Size(971, 199);
            this.gVouchers.Text = "Vouchers";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.gridPaymentVoucher;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(971, 153);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.navPaymentVoucher;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 46);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(5, 46);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(971, 46);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // PaymentEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 528);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "PaymentEdit";
            this.Text = "Payment Edit";
            ((System.ComponentModel.ISupportInitialize)(this.bsPayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPaymentVouchers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExpensesGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOffsettingCashReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOffsettingAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTotalAllocatedAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bClientRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBancAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPayee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridPaymentVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaymentVouchers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riVouchers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCheckNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPaymentInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVouchers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bsPayment;
        private System.Windows.Forms.BindingSource bsPaymentVouchers;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.Navigator navPaymentVoucher;
        private DevExpress.XtraGrid.GridControl gridPaymentVoucher;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPaymentVouchers;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalAmount;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bCheckNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDate;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bId;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup gPaymentInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPayee;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bBancAccount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton bGetNextCheckNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bClientRef;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bTotalAllocatedAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocatedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPaidAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBalance;
        private DevExpress.XtraLayout.TabbedControlGroup gDetail;
        private DevExpress.XtraLayout.LayoutControlGroup gVouchers;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bOffsettingAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bOffsettingCashReceipt;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucher;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit riVouchers;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit repositoryItemRalbetoCalcEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bExpensesGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
    }
}

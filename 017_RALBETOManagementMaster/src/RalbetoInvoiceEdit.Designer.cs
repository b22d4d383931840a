namespace RALBETO.Management.Master
{
	partial class RalbetoInvoiceEdit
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
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.layout = new DevExpress.XtraLayout.LayoutControl();
			this.gridControl3 = new DevExpress.XtraGrid.GridControl();
			this.bsInvoiceItems = new System.Windows.Forms.BindingSource(this.components);
			this.bsRalbetoInvoice = new System.Windows.Forms.BindingSource(this.components);
			this.gvDocuments = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colLine2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCharge1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRate1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotal1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.bBillingInfoByCustomer = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.bPayment = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bBalance = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.gridControl2 = new DevExpress.XtraGrid.GridControl();
			this.bsInvoicePayments = new System.Windows.Forms.BindingSource(this.components);
			this.gvInvoicePayments = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colLine1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riPaymentDate = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoDateEdit();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riPaymentValue = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
			this.colComment = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riPaymentComment = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
			this.colPaymentDocumentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riPaymentDocumentNumber = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
			this.navPayments = new RALBETO.Windows.Forms.Controls.Navigator();
			this.bTotalAmountToPay = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bDiscount = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bPriceLevel = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bCreator = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.gvInvoiceItems = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colLine = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colCharge = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riCharge = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit();
			this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riQuantity = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
			this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riRate = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riTotal = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riId = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riDescription = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
			this.colDocumentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.navInvoiceItems = new RALBETO.Windows.Forms.Controls.Navigator();
			this.bClientRef = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bCustomer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			this.bDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
			this.bNumber = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tcMain = new DevExpress.XtraLayout.TabbedControlGroup();
			this.gItems = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.bsDocuments = new System.Windows.Forms.BindingSource(this.components);
			this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.pmPrint = new DevExpress.XtraBars.PopupMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInvoiceItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsRalbetoInvoice)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvDocuments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPayment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bBalance.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInvoicePayments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInvoicePayments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riPaymentDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riPaymentDate.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riPaymentValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riPaymentComment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riPaymentDocumentNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bTotalAmountToPay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bDiscount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPriceLevel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCreator.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInvoiceItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riCharge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riQuantity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bClientRef.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDocuments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pmPrint)).BeginInit();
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
			this.nav.ButtonPrintVisible = true;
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
			this.nav.Location = new System.Drawing.Point(10, 10);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.NavigationVisible = false;
			this.nav.Size = new System.Drawing.Size(798, 40);
			this.nav.TabIndex = 0;
			this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
			this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
			this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
			this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
			// 
			// layout
			// 
			this.layout.Controls.Add(this.gridControl3);
			this.layout.Controls.Add(this.bPayment);
			this.layout.Controls.Add(this.bBalance);
			this.layout.Controls.Add(this.gridControl2);
			this.layout.Controls.Add(this.navPayments);
			this.layout.Controls.Add(this.bTotalAmountToPay);
			this.layout.Controls.Add(this.bDiscount);
			this.layout.Controls.Add(this.bPriceLevel);
			this.layout.Controls.Add(this.bCreator);
			this.layout.Controls.Add(this.gridControl1);
			this.layout.Controls.Add(this.navInvoiceItems);
			this.layout.Controls.Add(this.bClientRef);
			this.layout.Controls.Add(this.bCustomer);
			this.layout.Controls.Add(this.bDate);
			this.layout.Controls.Add(this.bNumber);
			this.layout.Controls.Add(this.bId);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(10, 50);
			this.layout.Name = "layout";
			this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(863, 389, 650, 400);
			this.layout.Root = this.layoutControlGroup1;
			this.layout.Size = new System.Drawing.Size(798, 600);
			this.layout.TabIndex = 1;
			this.layout.Text = "layoutControl1";
			// 
			// gridControl3
			// 
			this.gridControl3.DataSource = this.bsInvoiceItems;
			this.gridControl3.Location = new System.Drawing.Point(26, 171);
			this.gridControl3.MainView = this.gvDocuments;
			this.gridControl3.MenuManager = this.barManager1;
			this.gridControl3.Name = "gridControl3";
			this.gridControl3.Size = new System.Drawing.Size(746, 331);
			this.gridControl3.TabIndex = 20;
			this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvDocuments});
			// 
			// bsInvoiceItems
			// 
			this.bsInvoiceItems.DataMember = "Items";
			this.bsInvoiceItems.DataSource = this.bsRalbetoInvoice;
			this.bsInvoiceItems.CurrentChanged += new System.EventHandler(this.bsInvoiceItems_CurrentChanged);
			// 
			// bsRalbetoInvoice
			// 
			this.bsRalbetoInvoice.DataSource = typeof(RALBETO.Broker.DataContracts.Master.RalbetoInvoice);
			this.bsRalbetoInvoice.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsRalbetoInvoice_ListChanged);
			// 
			// gvDocuments
			// 
			this.gvDocuments.ActiveFilterString = "[Charge] = 'BATCH'";
			this.gvDocuments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colLine2,
			this.colCharge1,
			this.colQuantity1,
			this.colRate1,
			this.colTotal1,
			this.colId1,
			this.colDescription1});
			this.gvDocuments.GridControl = this.gridControl3;
			this.gvDocuments.Name = "gvDocuments";
			this.gvDocuments.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvDocuments.OptionsView.ShowFooter = true;
			this.gvDocuments.OptionsView.ShowGroupPanel = false;
			// 
			// colLine2
			// 
			this.colLine2.Caption = "Line";
			this.colLine2.FieldName = "Line";
			this.colLine2.Name = "colLine2";
			this.colLine2.OptionsColumn.ReadOnly = true;
			this.colLine2.Visible = true;
			this.colLine2.VisibleIndex = 0;
			this.colLine2.Width = 29;
			// 
			// colCharge1
			// 
			this.colCharge1.Caption = "Charge";
			this.colCharge1.FieldName = "Charge";
			this.colCharge1.Name = "colCharge1";
			this.colCharge1.Visible = true;
			this.colCharge1.VisibleIndex = 1;
			this.colCharge1.Width = 52;
			// 
			// colQuantity1
			// 
			this.colQuantity1.Caption = "Quantity";
			this.colQuantity1.FieldName = "Quantity";
			this.colQuantity1.Name = "colQuantity1";
			this.colQuantity1.Visible = true;
			this.colQuantity1.VisibleIndex = 2;
			this.colQuantity1.Width = 64;
			// 
			// colRate1
			// 
			this.colRate1.Caption = "Rate";
			this.colRate1.FieldName = "Rate";
			this.colRate1.Name = "colRate1";
			this.colRate1.Visible = true;
			this.colRate1.VisibleIndex = 3;
			this.colRate1.Width = 71;
			// 
			// colTotal1
			// 
			this.colTotal1.Caption = "Total";
			this.colTotal1.FieldName = "Total";
			this.colTotal1.Name = "colTotal1";
			this.colTotal1.OptionsColumn.ReadOnly = true;
			this.colTotal1.Visible = true;
			this.colTotal1.VisibleIndex = 4;
			this.colTotal1.Width = 65;
			// 
			// colId1
			// 
			this.colId1.Caption = "Id";
			this.colId1.FieldName = "Id";
			this.colId1.MinWidth = 30;
			this.colId1.Name = "colId1";
			this.colId1.OptionsColumn.ReadOnly = true;
			this.colId1.Visible = true;
			this.colId1.VisibleIndex = 6;
			this.colId1.Width = 30;
			// 
			// colDescription1
			// 
			this.colDescription1.Caption = "Description";
			this.colDescription1.FieldName = "Description";
			this.colDescription1.Name = "colDescription1";
			this.colDescription1.Visible = true;
			this.colDescription1.VisibleIndex = 5;
			this.colDescription1.Width = 301;
			// 
			// barManager1
			// 
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.bBillingInfoByCustomer,
			this.barButtonItem1});
			this.barManager1.MaxItemId = 3;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(10, 10);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Size = new System.Drawing.Size(798, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(10, 650);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Size = new System.Drawing.Size(798, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(10, 10);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 640);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(808, 10);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 640);
			// 
			// bBillingInfoByCustomer
			// 
			this.bBillingInfoByCustomer.Caption = "Customer's billing report";
			this.bBillingInfoByCustomer.Id = 0;
			this.bBillingInfoByCustomer.Name = "bBillingInfoByCustomer";
			this.bBillingInfoByCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBillingInfo_ItemClick);
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Id = 2;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// bPayment
			// 
			this.bPayment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoInvoice, "Payment", true));
			this.bPayment.Location = new System.Drawing.Point(509, 542);
			this.bPayment.MenuManager = this.barManager1;
			this.bPayment.Name = "bPayment";
			this.bPayment.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPayment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPayment.Properties.Appearance.Options.UseBackColor = true;
			this.bPayment.Properties.Appearance.Options.UseForeColor = true;
			this.bPayment.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPayment.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPayment.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPayment.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPayment.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPayment.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPayment.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPayment.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bPayment.Size = new System.Drawing.Size(275, 20);
			this.bPayment.StyleController = this.layout;
			this.bPayment.TabIndex = 19;
			// 
			// bBalance
			// 
			this.bBalance.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoInvoice, "Balance", true));
			this.bBalance.Location = new System.Drawing.Point(509, 566);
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
			this.bBalance.Size = new System.Drawing.Size(275, 20);
			this.bBalance.StyleController = this.layout;
			this.bBalance.TabIndex = 18;
			// 
			// gridControl2
			// 
			this.gridControl2.DataSource = this.bsInvoicePayments;
			this.gridControl2.Location = new System.Drawing.Point(26, 213);
			this.gridControl2.MainView = this.gvInvoicePayments;
			this.gridControl2.MenuManager = this.barManager1;
			this.gridControl2.Name = "gridControl2";
			this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.riPaymentDate,
			this.riPaymentValue,
			this.riPaymentComment,
			this.riPaymentDocumentNumber});
			this.gridControl2.Size = new System.Drawing.Size(746, 289);
			this.gridControl2.TabIndex = 17;
			this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvInvoicePayments});
			// 
			// bsInvoicePayments
			// 
			this.bsInvoicePayments.DataMember = "Payments";
			this.bsInvoicePayments.DataSource = this.bsRalbetoInvoice;
			// 
			// gvInvoicePayments
			// 
			this.gvInvoicePayments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colLine1,
			this.colDate,
			this.colValue,
			this.colComment,
			this.colPaymentDocumentNumber});
			this.gvInvoicePayments.GridControl = this.gridControl2;
			this.gvInvoicePayments.Name = "gvInvoicePayments";
			this.gvInvoicePayments.OptionsView.ShowFooter = true;
			this.gvInvoicePayments.OptionsView.ShowGroupPanel = false;
			this.gvInvoicePayments.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvInvoicePayments_CellValueChanged);
			// 
			// colLine1
			// 
			this.colLine1.FieldName = "Line";
			this.colLine1.Name = "colLine1";
			this.colLine1.OptionsColumn.ReadOnly = true;
			this.colLine1.Visible = true;
			this.colLine1.VisibleIndex = 0;
			this.colLine1.Width = 44;
			// 
			// colDate
			// 
			this.colDate.ColumnEdit = this.riPaymentDate;
			this.colDate.FieldName = "Date";
			this.colDate.Name = "colDate";
			this.colDate.Visible = true;
			this.colDate.VisibleIndex = 1;
			this.colDate.Width = 76;
			// 
			// riPaymentDate
			// 
			this.riPaymentDate.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riPaymentDate.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riPaymentDate.Appearance.Options.UseBackColor = true;
			this.riPaymentDate.Appearance.Options.UseForeColor = true;
			this.riPaymentDate.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riPaymentDate.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riPaymentDate.AppearanceDisabled.Options.UseBackColor = true;
			this.riPaymentDate.AppearanceDisabled.Options.UseForeColor = true;
			this.riPaymentDate.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riPaymentDate.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riPaymentDate.AppearanceReadOnly.Options.UseBackColor = true;
			this.riPaymentDate.AppearanceReadOnly.Options.UseForeColor = true;
			this.riPaymentDate.AutoHeight = false;
			this.riPaymentDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riPaymentDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riPaymentDate.DateTimeKind = System.DateTimeKind.Unspecified;
			this.riPaymentDate.Name = "riPaymentDate";
			// 
			// colValue
			// 
			this.colValue.ColumnEdit = this.riPaymentValue;
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			this.colValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Value", "{0:0.00}")});
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 2;
			this.colValue.Width = 107;
			// 
			// riPaymentValue
			// 
			this.riPaymentValue.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riPaymentValue.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riPaymentValue.Appearance.Options.UseBackColor = true;
			this.riPaymentValue.Appearance.Options.UseForeColor = true;
			this.riPaymentValue.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riPaymentValue.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riPaymentValue.AppearanceDisabled.Options.UseBackColor = true;
			this.riPaymentValue.AppearanceDisabled.Options.UseForeColor = true;
			this.riPaymentValue.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riPaymentValue.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riPaymentValue.AppearanceReadOnly.Options.UseBackColor = true;
			this.riPaymentValue.AppearanceReadOnly.Options.UseForeColor = true;
			this.riPaymentValue.AutoHeight = false;
			this.riPaymentValue.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riPaymentValue.Name = "riPaymentValue";
			// 
			// colComment
			// 
			this.colComment.ColumnEdit = this.riPaymentComment;
			this.colComment.FieldName = "Comment";
			this.colComment.Name = "colComment";
			this.colComment.Visible = true;
			this.colComment.VisibleIndex = 4;
			this.colComment.Width = 370;
			// 
			// riPaymentComment
			// 
			this.riPaymentComment.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riPaymentComment.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riPaymentComment.Appearance.Options.UseBackColor = true;
			this.riPaymentComment.Appearance.Options.UseForeColor = true;
			this.riPaymentComment.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riPaymentComment.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riPaymentComment.AppearanceDisabled.Options.UseBackColor = true;
			this.riPaymentComment.AppearanceDisabled.Options.UseForeColor = true;
			this.riPaymentComment.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riPaymentComment.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riPaymentComment.AppearanceReadOnly.Options.UseBackColor = true;
			this.riPaymentComment.AppearanceReadOnly.Options.UseForeColor = true;
			this.riPaymentComment.AutoHeight = false;
			this.riPaymentComment.Name = "riPaymentComment";
			// 
			// colPaymentDocumentNumber
			// 
			this.colPaymentDocumentNumber.Caption = "Document #";
			this.colPaymentDocumentNumber.ColumnEdit = this.riPaymentDocumentNumber;
			this.colPaymentDocumentNumber.FieldName = "PaymentDocumentNumber";
			this.colPaymentDocumentNumber.Name = "colPaymentDocumentNumber";
			this.colPaymentDocumentNumber.Visible = true;
			this.colPaymentDocumentNumber.VisibleIndex = 3;
			this.colPaymentDocumentNumber.Width = 124;
			// 
			// riPaymentDocumentNumber
			// 
			this.riPaymentDocumentNumber.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riPaymentDocumentNumber.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riPaymentDocumentNumber.Appearance.Options.UseBackColor = true;
			this.riPaymentDocumentNumber.Appearance.Options.UseForeColor = true;
			this.riPaymentDocumentNumber.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riPaymentDocumentNumber.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riPaymentDocumentNumber.AppearanceDisabled.Options.UseBackColor = true;
			this.riPaymentDocumentNumber.AppearanceDisabled.Options.UseForeColor = true;
			this.riPaymentDocumentNumber.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riPaymentDocumentNumber.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riPaymentDocumentNumber.AppearanceReadOnly.Options.UseBackColor = true;
			this.riPaymentDocumentNumber.AppearanceReadOnly.Options.UseForeColor = true;
			this.riPaymentDocumentNumber.AutoHeight = false;
			this.riPaymentDocumentNumber.Name = "riPaymentDocumentNumber";
			// 
			// navPayments
			// 
			this.navPayments.ButtonABIEnabled = true;
			this.navPayments.ButtonABIMessagesEnabled = true;
			this.navPayments.ButtonCancelVisible = false;
			this.navPayments.ButtonCheckEnabled = true;
			this.navPayments.ButtonCopyEnabled = true;
			this.navPayments.ButtonCopyVisible = false;
			this.navPayments.ButtonDeleteEnabled = true;
			this.navPayments.ButtonEditEnabled = true;
			this.navPayments.ButtonEventEnabled = true;
			this.navPayments.ButtonFilesEnabled = true;
			this.navPayments.ButtonFindInListEnabled = true;
			this.navPayments.ButtonGotoEnabled = true;
			this.navPayments.ButtonMapEnabled = true;
			this.navPayments.ButtonNewEnabled = true;
			this.navPayments.ButtonOpenEnabled = true;
			this.navPayments.ButtonOpenVisible = false;
			this.navPayments.ButtonPostUnPostEnabled = true;
			this.navPayments.ButtonPrintEnabled = true;
			this.navPayments.ButtonQUEEnabled = true;
			this.navPayments.ButtonRefreshEnabled = true;
			this.navPayments.ButtonRefreshVisible = false;
			this.navPayments.ButtonSaveAndCloseEnabled = true;
			this.navPayments.ButtonSaveAndCloseVisible = false;
			this.navPayments.ButtonSaveEnabled = true;
			this.navPayments.ButtonSaveVisible = false;
			this.navPayments.ButtonSendEnabled = true;
			this.navPayments.ButtonUserDataEnabled = true;
			this.navPayments.ButtonViewEnabled = true;
			this.navPayments.ButtonVoidUnVoidEnabled = true;
			this.navPayments.ButtonWizardEnabled = true;
			this.navPayments.EditSource = null;
			this.navPayments.EntityList = null;
			this.navPayments.Location = new System.Drawing.Point(26, 171);
			this.navPayments.Margin = new System.Windows.Forms.Padding(0);
			this.navPayments.Name = "navPayments";
			this.navPayments.NavigationVisible = false;
			this.navPayments.Size = new System.Drawing.Size(746, 38);
			this.navPayments.TabIndex = 16;
			this.navPayments.ButtonNewClick += new System.EventHandler(this.navPayments_ButtonNewClick);
			this.navPayments.ButtonDeleteClick += new System.EventHandler(this.navPayments_ButtonDeleteClick);
			// 
			// bTotalAmountToPay
			// 
			this.bTotalAmountToPay.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoInvoice, "TotalAmountToPay", true));
			this.bTotalAmountToPay.Location = new System.Drawing.Point(509, 518);
			this.bTotalAmountToPay.Name = "bTotalAmountToPay";
			this.bTotalAmountToPay.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bTotalAmountToPay.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bTotalAmountToPay.Properties.Appearance.Options.UseBackColor = true;
			this.bTotalAmountToPay.Properties.Appearance.Options.UseForeColor = true;
			this.bTotalAmountToPay.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bTotalAmountToPay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bTotalAmountToPay.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bTotalAmountToPay.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bTotalAmountToPay.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bTotalAmountToPay.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bTotalAmountToPay.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bTotalAmountToPay.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bTotalAmountToPay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bTotalAmountToPay.Size = new System.Drawing.Size(275, 20);
			this.bTotalAmountToPay.StyleController = this.layout;
			this.bTotalAmountToPay.TabIndex = 15;
			// 
			// bDiscount
			// 
			this.bDiscount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoInvoice, "Discount", true));
			this.bDiscount.Location = new System.Drawing.Point(127, 518);
			this.bDiscount.Name = "bDiscount";
			this.bDiscount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDiscount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDiscount.Properties.Appearance.Options.UseBackColor = true;
			this.bDiscount.Properties.Appearance.Options.UseForeColor = true;
			this.bDiscount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bDiscount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bDiscount.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDiscount.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDiscount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDiscount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDiscount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDiscount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDiscount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bDiscount.Size = new System.Drawing.Size(265, 20);
			this.bDiscount.StyleController = this.layout;
			this.bDiscount.TabIndex = 14;
			// 
			// bPriceLevel
			// 
			this.bPriceLevel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoInvoice, "PriceLevel", true));
			this.bPriceLevel.Location = new System.Drawing.Point(497, 88);
			this.bPriceLevel.Name = "bPriceLevel";
			this.bPriceLevel.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPriceLevel.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPriceLevel.Properties.Appearance.Options.UseBackColor = true;
			this.bPriceLevel.Properties.Appearance.Options.UseForeColor = true;
			this.bPriceLevel.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPriceLevel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPriceLevel.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPriceLevel.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPriceLevel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPriceLevel.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPriceLevel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPriceLevel.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPriceLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bPriceLevel.Properties.CloseOnLostFocus = false;
			this.bPriceLevel.Properties.Column = null;
			this.bPriceLevel.Properties.OptionEntityOpen = true;
			this.bPriceLevel.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bPriceLevel.Size = new System.Drawing.Size(287, 20);
			this.bPriceLevel.StyleController = this.layout;
			this.bPriceLevel.TabIndex = 13;
			this.bPriceLevel.FillRefData += new System.EventHandler(this.bPriceLevel_FillRefData);
			// 
			// bCreator
			// 
			this.bCreator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoInvoice, "Creator", true));
			this.bCreator.Location = new System.Drawing.Point(115, 31);
			this.bCreator.Name = "bCreator";
			this.bCreator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCreator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCreator.Properties.Appearance.Options.UseBackColor = true;
			this.bCreator.Properties.Appearance.Options.UseForeColor = true;
			this.bCreator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bCreator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bCreator.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bCreator.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bCreator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCreator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCreator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCreator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCreator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.bCreator.Properties.CloseOnLostFocus = false;
			this.bCreator.Properties.Column = null;
			this.bCreator.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bCreator.Size = new System.Drawing.Size(681, 20);
			this.bCreator.StyleController = this.layout;
			this.bCreator.TabIndex = 12;
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.bsInvoiceItems;
			this.gridControl1.Location = new System.Drawing.Point(26, 213);
			this.gridControl1.MainView = this.gvInvoiceItems;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.riCharge,
			this.riId,
			this.riLine,
			this.riQuantity,
			this.riRate,
			this.riTotal,
			this.riDescription});
			this.gridControl1.Size = new System.Drawing.Size(746, 289);
			this.gridControl1.TabIndex = 11;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gvInvoiceItems});
			// 
			// gvInvoiceItems
			// 
			this.gvInvoiceItems.ActiveFilterString = "Not ([Charge] = 'BATCH' And [Rate] = 0.0m)";
			this.gvInvoiceItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colLine,
			this.colCharge,
			this.colQuantity,
			this.colRate,
			this.colTotal,
			this.colId,
			this.colDescription,
			this.colDocumentNumber});
			this.gvInvoiceItems.GridControl = this.gridControl1;
			this.gvInvoiceItems.Name = "gvInvoiceItems";
			this.gvInvoiceItems.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvInvoiceItems.OptionsView.ShowFooter = true;
			this.gvInvoiceItems.OptionsView.ShowGroupPanel = false;
			this.gvInvoiceItems.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvInvoiceItems_CellValueChanged);
			// 
			// colLine
			// 
			this.colLine.ColumnEdit = this.riLine;
			this.colLine.FieldName = "Line";
			this.colLine.Name = "colLine";
			this.colLine.OptionsColumn.ReadOnly = true;
			this.colLine.Visible = true;
			this.colLine.VisibleIndex = 0;
			this.colLine.Width = 43;
			// 
			// riLine
			// 
			this.riLine.AutoHeight = false;
			this.riLine.Name = "riLine";
			// 
			// colCharge
			// 
			this.colCharge.ColumnEdit = this.riCharge;
			this.colCharge.FieldName = "Charge";
			this.colCharge.Name = "colCharge";
			this.colCharge.Visible = true;
			this.colCharge.VisibleIndex = 1;
			this.colCharge.Width = 170;
			// 
			// riCharge
			// 
			this.riCharge.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riCharge.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riCharge.Appearance.Options.UseBackColor = true;
			this.riCharge.Appearance.Options.UseForeColor = true;
			this.riCharge.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riCharge.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riCharge.AppearanceDisabled.Options.UseBackColor = true;
			this.riCharge.AppearanceDisabled.Options.UseForeColor = true;
			this.riCharge.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riCharge.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riCharge.AppearanceReadOnly.Options.UseBackColor = true;
			this.riCharge.AppearanceReadOnly.Options.UseForeColor = true;
			this.riCharge.AutoHeight = false;
			this.riCharge.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.riCharge.Name = "riCharge";
			this.riCharge.NullText = "";
			// 
			// colQuantity
			// 
			this.colQuantity.ColumnEdit = this.riQuantity;
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.Name = "colQuantity";
			this.colQuantity.Visible = true;
			this.colQuantity.VisibleIndex = 2;
			// 
			// riQuantity
			// 
			this.riQuantity.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riQuantity.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riQuantity.Appearance.Options.UseBackColor = true;
			this.riQuantity.Appearance.Options.UseForeColor = true;
			this.riQuantity.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riQuantity.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riQuantity.AppearanceDisabled.Options.UseBackColor = true;
			this.riQuantity.AppearanceDisabled.Options.UseForeColor = true;
			this.riQuantity.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riQuantity.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riQuantity.AppearanceReadOnly.Options.UseBackColor = true;
			this.riQuantity.AppearanceReadOnly.Options.UseForeColor = true;
			this.riQuantity.AutoHeight = false;
			this.riQuantity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riQuantity.Name = "riQuantity";
			// 
			// colRate
			// 
			this.colRate.ColumnEdit = this.riRate;
			this.colRate.FieldName = "Rate";
			this.colRate.Name = "colRate";
			this.colRate.Visible = true;
			this.colRate.VisibleIndex = 3;
			this.colRate.Width = 82;
			// 
			// riRate
			// 
			this.riRate.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riRate.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riRate.Appearance.Options.UseBackColor = true;
			this.riRate.Appearance.Options.UseForeColor = true;
			this.riRate.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riRate.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riRate.AppearanceDisabled.Options.UseBackColor = true;
			this.riRate.AppearanceDisabled.Options.UseForeColor = true;
			this.riRate.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riRate.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riRate.AppearanceReadOnly.Options.UseBackColor = true;
			this.riRate.AppearanceReadOnly.Options.UseForeColor = true;
			this.riRate.AutoHeight = false;
			this.riRate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riRate.Name = "riRate";
			// 
			// colTotal
			// 
			this.colTotal.ColumnEdit = this.riTotal;
			this.colTotal.FieldName = "Total";
			this.colTotal.Name = "colTotal";
			this.colTotal.OptionsColumn.ReadOnly = true;
			this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
			new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:0.00}", "1")});
			this.colTotal.Visible = true;
			this.colTotal.VisibleIndex = 4;
			this.colTotal.Width = 76;
			// 
			// riTotal
			// 
			this.riTotal.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riTotal.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riTotal.Appearance.Options.UseBackColor = true;
			this.riTotal.Appearance.Options.UseForeColor = true;
			this.riTotal.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riTotal.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riTotal.AppearanceDisabled.Options.UseBackColor = true;
			this.riTotal.AppearanceDisabled.Options.UseForeColor = true;
			this.riTotal.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riTotal.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riTotal.AppearanceReadOnly.Options.UseBackColor = true;
			this.riTotal.AppearanceReadOnly.Options.UseForeColor = true;
			this.riTotal.AutoHeight = false;
			this.riTotal.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.riTotal.Name = "riTotal";
			// 
			// colId
			// 
			this.colId.ColumnEdit = this.riId;
			this.colId.FieldName = "Id";
			this.colId.MaxWidth = 100;
			this.colId.MinWidth = 60;
			this.colId.Name = "colId";
			this.colId.OptionsColumn.ReadOnly = true;
			this.colId.Visible = true;
			this.colId.VisibleIndex = 6;
			this.colId.Width = 60;
			// 
			// riId
			// 
			this.riId.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riId.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riId.Appearance.Options.UseBackColor = true;
			this.riId.Appearance.Options.UseForeColor = true;
			this.riId.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riId.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riId.AppearanceDisabled.Options.UseBackColor = true;
			this.riId.AppearanceDisabled.Options.UseForeColor = true;
			this.riId.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riId.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riId.AppearanceReadOnly.Options.UseBackColor = true;
			this.riId.AppearanceReadOnly.Options.UseForeColor = true;
			this.riId.AutoHeight = false;
			this.riId.Name = "riId";
			// 
			// colDescription
			// 
			this.colDescription.ColumnEdit = this.riDescription;
			this.colDescription.FieldName = "Description";
			this.colDescription.Name = "colDescription";
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 5;
			this.colDescription.Width = 258;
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
			// colDocumentNumber
			// 
			this.colDocumentNumber.FieldName = "DocumentNumber";
			this.colDocumentNumber.Name = "colDocumentNumber";
			// 
			// navInvoiceItems
			// 
			this.navInvoiceItems.ButtonABIEnabled = true;
			this.navInvoiceItems.ButtonABIMessagesEnabled = true;
			this.navInvoiceItems.ButtonCancelVisible = false;
			this.navInvoiceItems.ButtonCheckEnabled = true;
			this.navInvoiceItems.ButtonCopyEnabled = true;
			this.navInvoiceItems.ButtonCopyVisible = false;
			this.navInvoiceItems.ButtonDeleteEnabled = true;
			this.navInvoiceItems.ButtonEditEnabled = true;
			this.navInvoiceItems.ButtonEventEnabled = true;
			this.navInvoiceItems.ButtonFilesEnabled = true;
			this.navInvoiceItems.ButtonFindInListEnabled = true;
			this.navInvoiceItems.ButtonGotoEnabled = true;
			this.navInvoiceItems.ButtonMapEnabled = true;
			this.navInvoiceItems.ButtonNewEnabled = true;
			this.navInvoiceItems.ButtonOpenEnabled = true;
			this.navInvoiceItems.ButtonOpenVisible = false;
			this.navInvoiceItems.ButtonPostUnPostEnabled = true;
			this.navInvoiceItems.ButtonPrintEnabled = true;
			this.navInvoiceItems.ButtonPrintVisible = true;
			this.navInvoiceItems.ButtonQUEEnabled = true;
			this.navInvoiceItems.ButtonRefreshEnabled = true;
			this.navInvoiceItems.ButtonRefreshVisible = false;
			this.navInvoiceItems.ButtonSaveAndCloseEnabled = true;
			this.navInvoiceItems.ButtonSaveAndCloseVisible = false;
			this.navInvoiceItems.ButtonSaveEnabled = true;
			this.navInvoiceItems.ButtonSaveVisible = false;
			this.navInvoiceItems.ButtonSendEnabled = true;
			this.navInvoiceItems.ButtonUserDataEnabled = true;
			this.navInvoiceItems.ButtonViewEnabled = true;
			this.navInvoiceItems.ButtonVoidUnVoidEnabled = true;
			this.navInvoiceItems.ButtonWizardEnabled = true;
			this.navInvoiceItems.ButtonWizardToolTip = "Fill by month of document date";
			this.navInvoiceItems.ButtonWizardVisible = true;
			this.navInvoiceItems.EditSource = null;
			this.navInvoiceItems.EntityList = null;
			this.navInvoiceItems.Location = new System.Drawing.Point(26, 171);
			this.navInvoiceItems.Margin = new System.Windows.Forms.Padding(0);
			this.navInvoiceItems.MaximumSize = new System.Drawing.Size(0, 38);
			this.navInvoiceItems.MinimumSize = new System.Drawing.Size(0, 38);
			this.navInvoiceItems.Name = "navInvoiceItems";
			this.navInvoiceItems.NavigationVisible = false;
			this.navInvoiceItems.Size = new System.Drawing.Size(746, 38);
			this.navInvoiceItems.TabIndex = 10;
			this.navInvoiceItems.ButtonNewClick += new System.EventHandler(this.navInvoiceItems_ButtonNewClick);
			this.navInvoiceItems.ButtonDeleteClick += new System.EventHandler(this.navInvoiceItems_ButtonDeleteClick);
			this.navInvoiceItems.ButtonPrintClick += new System.EventHandler(this.navInvoiceItems_ButtonPrintClick);
			this.navInvoiceItems.ButtonWizardClick += new System.EventHandler(this.navInvoiceItems_ButtonWizardClick);
			// 
			// bClientRef
			// 
			this.bClientRef.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoInvoice, "ClientRef", true));
			this.bClientRef.Location = new System.Drawing.Point(127, 112);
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
			this.bClientRef.Size = new System.Drawing.Size(657, 20);
			this.bClientRef.StyleController = this.layout;
			this.bClientRef.TabIndex = 9;
			// 
			// bCustomer
			// 
			this.bCustomer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoInvoice, "Customer", true));
			this.bCustomer.Location = new System.Drawing.Point(127, 88);
			this.bCustomer.Name = "bCustomer";
			this.bCustomer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bCustomer.Properties.Appearance.Options.UseBackColor = true;
			this.bCustomer.Properties.Appearance.Options.UseForeColor = true;
			this.bCustomer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bCustomer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bCustomer.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bCustomer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCustomer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bCustomer.Properties.CloseOnLostFocus = false;
			this.bCustomer.Properties.Column = null;
			this.bCustomer.Properties.OptionEntityOpen = true;
			this.bCustomer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bCustomer.Size = new System.Drawing.Size(253, 20);
			this.bCustomer.StyleController = this.layout;
			this.bCustomer.TabIndex = 7;
			this.bCustomer.FillRefData += new System.EventHandler(this.bCustomer_FillRefData);
			// 
			// bDate
			// 
			this.bDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoInvoice, "Date", true));
			this.bDate.EditValue = null;
			this.bDate.Location = new System.Drawing.Point(461, 7);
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
			this.bDate.Size = new System.Drawing.Size(168, 20);
			this.bDate.StyleController = this.layout;
			this.bDate.TabIndex = 6;
			// 
			// bNumber
			// 
			this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoInvoice, "Number", true));
			this.bNumber.Location = new System.Drawing.Point(115, 7);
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
			this.bNumber.Size = new System.Drawing.Size(229, 20);
			this.bNumber.StyleController = this.layout;
			this.bNumber.TabIndex = 5;
			// 
			// bId
			// 
			this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsRalbetoInvoice, "Id", true));
			this.bId.Location = new System.Drawing.Point(746, 7);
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
			this.bId.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem2,
			this.layoutControlItem3,
			this.layoutControlGroup3,
			this.layoutControlItem5,
			this.layoutControlItem1});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 0);
			this.layoutControlGroup1.Size = new System.Drawing.Size(798, 600);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.bId;
			this.layoutControlItem1.Location = new System.Drawing.Point(631, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(167, 24);
			this.layoutControlItem1.Text = "Id:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(101, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bNumber;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(346, 24);
			this.layoutControlItem2.Text = "Number:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(101, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.bDate;
			this.layoutControlItem3.Location = new System.Drawing.Point(346, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(285, 24);
			this.layoutControlItem3.Text = "Date:";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(101, 13);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem4,
			this.layoutControlItem9,
			this.layoutControlItem6,
			this.tcMain,
			this.layoutControlItem10,
			this.layoutControlItem11,
			this.layoutControlItem15,
			this.layoutControlItem14,
			this.emptySpaceItem1,
			this.emptySpaceItem2});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 48);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(798, 547);
			this.layoutControlGroup3.Text = "Invoice:";
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bCustomer;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(370, 24);
			this.layoutControlItem4.Text = "Customer:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(101, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.bPriceLevel;
			this.layoutControlItem9.Location = new System.Drawing.Point(370, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(404, 24);
			this.layoutControlItem9.Text = "Price level:";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(101, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.bClientRef;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(774, 24);
			this.layoutControlItem6.Text = "Client ref:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(101, 13);
			// 
			// tcMain
			// 
			this.tcMain.Location = new System.Drawing.Point(0, 48);
			this.tcMain.Name = "tcMain";
			this.tcMain.SelectedTabPage = this.gItems;
			this.tcMain.Size = new System.Drawing.Size(774, 382);
			this.tcMain.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.gItems,
			this.layoutControlGroup4,
			this.layoutControlGroup2});
			// 
			// gItems
			// 
			this.gItems.CustomizationFormText = "Items:";
			this.gItems.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem7,
			this.layoutControlItem8});
			this.gItems.Location = new System.Drawing.Point(0, 0);
			this.gItems.Name = "gItems";
			this.gItems.Size = new System.Drawing.Size(750, 335);
			this.gItems.Text = "Items";
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.navInvoiceItems;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(750, 42);
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.gridControl1;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(750, 293);
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem12,
			this.layoutControlItem13});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(750, 335);
			this.layoutControlGroup4.Text = "Payments";
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.navPayments;
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem12.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(750, 42);
			this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem12.TextVisible = false;
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.gridControl2;
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(750, 293);
			this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem13.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem16});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(750, 335);
			this.layoutControlGroup2.Text = "Documents";
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.gridControl3;
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(750, 335);
			this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem16.TextVisible = false;
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.bDiscount;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 430);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(382, 24);
			this.layoutControlItem10.Text = "Discount:";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(101, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.bTotalAmountToPay;
			this.layoutControlItem11.Location = new System.Drawing.Point(382, 430);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(392, 24);
			this.layoutControlItem11.Text = "Total amount to pay:";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(101, 13);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.bPayment;
			this.layoutControlItem15.Location = new System.Drawing.Point(382, 454);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(392, 24);
			this.layoutControlItem15.Text = "Payment:";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(101, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.bBalance;
			this.layoutControlItem14.Location = new System.Drawing.Point(382, 478);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(392, 24);
			this.layoutControlItem14.Text = "Balance due:";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(101, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 454);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(382, 24);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 478);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(382, 24);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.bCreator;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(798, 24);
			this.layoutControlItem5.Text = "Creator:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(101, 13);
			// 
			// bsDocuments
			// 
			this.bsDocuments.DataMember = "Items";
			this.bsDocuments.DataSource = this.bsRalbetoInvoice;
			// 
			// errorProvider
			// 
			this.errorProvider.ContainerControl = this;
			// 
			// pmPrint
			// 
			this.pmPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.bBillingInfoByCustomer)});
			this.pmPrint.Manager = this.barManager1;
			this.pmPrint.Name = "pmPrint";
			// 
			// RalbetoInvoiceEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(808, 660);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "RalbetoInvoiceEdit";
			this.Padding = new System.Windows.Forms.Padding(10, 10, 0, 10);
			this.Text = "Invoice #:";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInvoiceItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsRalbetoInvoice)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvDocuments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPayment.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBalance.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInvoicePayments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInvoicePayments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riPaymentDate.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riPaymentDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riPaymentValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riPaymentComment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riPaymentDocumentNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bTotalAmountToPay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDiscount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPriceLevel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCreator.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvInvoiceItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riCharge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riQuantity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bClientRef.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsDocuments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pmPrint)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private RALBETO.Windows.Forms.Controls.Navigator nav;
		private DevExpress.XtraLayout.LayoutControl layout;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDate;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomer;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bClientRef;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private RALBETO.Windows.Forms.Controls.Navigator navInvoiceItems;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gvInvoiceItems;
		private System.Windows.Forms.BindingSource bsRalbetoInvoice;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private System.Windows.Forms.BindingSource bsInvoiceItems;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colLine;
		private DevExpress.XtraGrid.Columns.GridColumn colCharge;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colRate;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riCharge;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riId;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riLine;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCreator;
		private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPriceLevel;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bDiscount;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bTotalAmountToPay;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colDocumentNumber;
		private DevExpress.XtraBars.PopupMenu pmPrint;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem bBillingInfoByCustomer;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraLayout.TabbedControlGroup tcMain;
		private DevExpress.XtraLayout.LayoutControlGroup gItems;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraGrid.GridControl gridControl2;
		private System.Windows.Forms.BindingSource bsInvoicePayments;
		private DevExpress.XtraGrid.Views.Grid.GridView gvInvoicePayments;
		private DevExpress.XtraGrid.Columns.GridColumn colLine1;
		private DevExpress.XtraGrid.Columns.GridColumn colDate;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoDateEdit riPaymentDate;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riPaymentValue;
		private DevExpress.XtraGrid.Columns.GridColumn colComment;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riPaymentComment;
		private RALBETO.Windows.Forms.Controls.Navigator navPayments;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPayment;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bBalance;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraGrid.Columns.GridColumn colPaymentDocumentNumber;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riPaymentDocumentNumber;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riQuantity;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riRate;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riTotal;
		private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit riDescription;
		private DevExpress.XtraGrid.GridControl gridControl3;
		private DevExpress.XtraGrid.Views.Grid.GridView gvDocuments;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraGrid.Columns.GridColumn colCharge1;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity1;
		private DevExpress.XtraGrid.Columns.GridColumn colRate1;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal1;
		private DevExpress.XtraGrid.Columns.GridColumn colId1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
		private System.Windows.Forms.BindingSource bsDocuments;
		public DevExpress.XtraGrid.Columns.GridColumn colLine2;
	}
}

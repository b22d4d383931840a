namespace RALBETO.CashReceipt
{
    partial class CashReceiptBySource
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gvCashReceipts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCashReceipt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colPaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheckNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.bsCashReceiptBySourceInfo = new System.Windows.Forms.BindingSource();
            this.gvCashReceiptsBySourceInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPicture = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colCustomerInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillTo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lCaption = new DevExpress.XtraEditors.LabelControl();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.gvCashReceipts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCashReceiptBySourceInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCashReceiptsBySourceInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // gvCashReceipts
            // 
            this.gvCashReceipts.ChildGridLevelName = "CashReceipt";
            this.gvCashReceipts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCashReceipt,
            this.colPaidAmount,
            this.colCheckNumber});
            this.gvCashReceipts.DetailHeight = 512;
            this.gvCashReceipts.GridControl = this.grid;
            this.gvCashReceipts.Name = "gvCashReceipts";
            this.gvCashReceipts.OptionsBehavior.ReadOnly = true;
            this.gvCashReceipts.OptionsView.ShowFooter = true;
            this.gvCashReceipts.OptionsView.ShowGroupPanel = false;
            this.gvCashReceipts.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvCashReceipts_RowCellClick);
            // 
            // colCashReceipt
            // 
            this.colCashReceipt.Caption = "Source Cash Receipt";
            this.colCashReceipt.ColumnEdit = this.riLinkEdit;
            this.colCashReceipt.FieldName = "SourceCashReceipt";
            this.colCashReceipt.MinWidth = 30;
            this.colCashReceipt.Name = "colCashReceipt";
            this.colCashReceipt.Visible = true;
            this.colCashReceipt.VisibleIndex = 0;
            this.colCashReceipt.Width = 112;
            // 
            // riLinkEdit
            // 
            this.riLinkEdit.AutoHeight = false;
            this.riLinkEdit.Name = "riLinkEdit";
            // 
            // colPaidAmount
            // 
            this.colPaidAmount.Caption = "Paid Amount";
            this.colPaidAmount.FieldName = "CustomerInvoice.CalculatedPaidAmount";
            this.colPaidAmount.MinWidth = 30;
            this.colPaidAmount.Name = "colPaidAmount";
            this.colPaidAmount.Visible = true;
            this.colPaidAmount.VisibleIndex = 1;
            this.colPaidAmount.Width = 112;
            // 
            // colCheckNumber
            // 
            this.colCheckNumber.Caption = "Check #";
            this.colCheckNumber.FieldName = "SourceCashReceipt";
            this.colCheckNumber.FieldNameSortGroup = "SourceCashReceipt.CheckNumber";
            this.colCheckNumber.MinWidth = 30;
            this.colCheckNumber.Name = "colCheckNumber";
            this.colCheckNumber.Visible = true;
            this.colCheckNumber.VisibleIndex = 2;
            this.colCheckNumber.Width = 112;
            // 
            // grid
            // 
            this.grid.DataSource = this.bsCashReceiptBySourceInfo;
            this.grid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(6);
            gridLevelNode1.LevelTemplate = this.gvCashReceipts;
            gridLevelNode1.RelationName = "CashReceipts";
            this.grid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grid.Location = new System.Drawing.Point(12, 99);
            this.grid.MainView = this.gvCashReceiptsBySourceInfo;
            this.grid.Margin = new System.Windows.Forms.Padding(4);
            this.grid.Name = "grid";
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riPicture,
            this.riLinkEdit});
            this.grid.ShowOnlyPredefinedDetails = true;
            this.grid.Size = new System.Drawing.Size(1331, 403);
            this.grid.TabIndex = 5;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCashReceiptsBySourceInfo,
            this.gvCashReceipts});
            // 
            // bsCashReceiptBySourceInfo
            // 
            this.bsCashReceiptBySourceInfo.DataSource = typeof(RALBETO.Broker.DataContracts.Info.CashReceiptsBySourceInfo);
            // 
            // gvCashReceiptsBySourceInfo
            // 
            this.gvCashReceiptsBySourceInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPaid,
            this.colCustomerInvoice,
            this.colBillTo,
            this.colCustomer,
            this.colCustInvoiceNumber,
            this.colCharge,
            this.colAmount});
            this.gvCashReceiptsBySourceInfo.DetailHeight = 512;
            this.gvCashReceiptsBySourceInfo.GridControl = this.grid;
            this.gvCashReceiptsBySourceInfo.Name = "gvCashReceiptsBySourceInfo";
            this.gvCashReceiptsBySourceInfo.OptionsBehavior.ReadOnly = true;
            this.gvCashReceiptsBySourceInfo.OptionsView.ShowFooter = true;
            this.gvCashReceiptsBySourceInfo.OptionsView.ShowGroupPanel = false;
            this.gvCashReceiptsBySourceInfo.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvCashReceiptsBySourceInfo_RowCellClick);
            this.gvCashReceiptsBySourceInfo.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvCashReceiptsBySourceInfo_CustomUnboundColumnData);
            // 
            // colPaid
            // 
            this.colPaid.Caption = "Paid";
            this.colPaid.ColumnEdit = this.riPicture;
            this.colPaid.FieldName = "_Paid";
            this.colPaid.MinWidth = 30;
            this.colPaid.Name = "colPaid";
            this.colPaid.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPaid.OptionsColumn.FixedWidth = true;
            this.colPaid.OptionsFilter.AllowFilter = false;
            this.colPaid.UnboundDataType = typeof(object);
            this.colPaid.Visible = true;
            this.colPaid.VisibleIndex = 0;
            this.colPaid.Width = 66;
            // 
            // riPicture
            // 
            this.riPicture.Name = "riPicture";
            // 
            // colCustomerInvoice
            // 
            this.colCustomerInvoice.ColumnEdit = this.riLinkEdit;
            this.colCustomerInvoice.FieldName = "CustomerInvoice";
            this.colCustomerInvoice.MinWidth = 240;
            this.colCustomerInvoice.Name = "colCustomerInvoice";
            this.colCustomerInvoice.Visible = true;
            this.colCustomerInvoice.VisibleIndex = 1;
            this.colCustomerInvoice.Width = 240;
            // 
            // colBillTo
            // 
            this.colBillTo.ColumnEdit = this.riLinkEdit;
            this.colBillTo.FieldName = "CustomerInvoice.BillTo";
            this.colBillTo.MinWidth = 220;
            this.colBillTo.Name = "colBillTo";
            this.colBillTo.Visible = true;
            this.colBillTo.VisibleIndex = 3;
            this.colBillTo.Width = 228;
            // 
            // colCustomer
            // 
            this.colCustomer.Caption = "Customer";
            this.colCustomer.ColumnEdit = this.riLinkEdit;
            this.colCustomer.FieldName = "CustomerInvoice.Customer";
            this.colCustomer.MinWidth = 220;
            this.colCustomer.Name = "colCustomer";
            this.colCustomer.Visible = true;
            this.colCustomer.VisibleIndex = 2;
            this.colCustomer.Width = 220;
            // 
            // colCustInvoiceNumber
            // 
            this.colCustInvoiceNumber.Caption = "Invoice #";
            this.colCustInvoiceNumber.FieldName = "CashReceipts.CustomerInvoice";
            this.colCustInvoiceNumber.MinWidth = 100;
            this.colCustInvoiceNumber.Name = "colCustInvoiceNumber";
            this.colCustInvoiceNumber.Visible = true;
            this.colCustInvoiceNumber.VisibleIndex = 4;
            this.colCustInvoiceNumber.Width = 105;
            // 
            // colCharge
            // 
            this.colCharge.Caption = "Charge";
            this.colCharge.FieldName = "Charge";
            this.colCharge.MinWidth = 250;
            this.colCharge.Name = "colCharge";
            this.colCharge.Visible = true;
            this.colCharge.VisibleIndex = 5;
            this.colCharge.Width = 294;
            // 
            // colAmount
            // 
            this.colAmount.FieldName = "Amount";
            this.colAmount.MinWidth = 30;
            this.colAmount.Name = "colAmount";
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "SUM={0:0.##}")});
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 6;
            this.colAmount.Width = 142;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lCaption);
            this.layoutControl1.Controls.Add(this.grid);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1355, 514);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lCaption
            // 
            this.lCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lCaption.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lCaption.Appearance.Options.UseFont = true;
            this.lCaption.Appearance.Options.UseForeColor = true;
            this.lCaption.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lCaption.Location = new System.Drawing.Point(12, 12);
            this.lCaption.Margin = new System.Windows.Forms.Padding(4);
            this.lCaption.Name = "lCaption";
            this.lCaption.Size = new System.Drawing.Size(103, 22);
            this.lCaption.StyleController = this.layoutControl1;
            this.lCaption.TabIndex = 6;
            this.lCaption.Text = "labelControl1";
            this.lCaption.Click += new System.EventHandler(this.lCaption_Click);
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
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 38);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(1331, 57);
            this.nav.TabIndex = 4;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1355, 514);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(1335, 61);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(1335, 61);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1335, 61);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.grid;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 87);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1335, 407);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lCaption;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1335, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // CashReceiptBySource
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1355, 514);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "CashReceiptBySource";
            this.Text = "CashReceiptBySource";
            ((System.ComponentModel.ISupportInitialize)(this.gvCashReceipts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCashReceiptBySourceInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCashReceiptsBySourceInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LabelControl lCaption;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCashReceipts;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riLinkEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCashReceiptsBySourceInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit riPicture;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colCustInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBillTo;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource bsCashReceiptBySourceInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colCashReceipt;
        private DevExpress.XtraGrid.Columns.GridColumn colPaidAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCheckNumber;
    }
}

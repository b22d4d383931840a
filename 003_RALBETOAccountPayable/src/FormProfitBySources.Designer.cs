namespace RALBETO.AccountPayable
{
    partial class FormProfitBySources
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
            this.riLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.bsPaymentItemsInfo = new System.Windows.Forms.BindingSource(this.components);
            this.gvProfitInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerInvoiceVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillToVendor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoicePaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherPaidAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPicture = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lCaption = new DevExpress.XtraEditors.LabelControl();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.riLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPaymentItemsInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProfitInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // riLinkEdit
            // 
            this.riLinkEdit.AutoHeight = false;
            this.riLinkEdit.Name = "riLinkEdit";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsPaymentItemsInfo;
            this.grid.Location = new System.Drawing.Point(12, 72);
            this.grid.MainView = this.gvProfitInfo;
            this.grid.Name = "grid";
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riPicture,
            this.riLinkEdit});
            this.grid.ShowOnlyPredefinedDetails = true;
            this.grid.Size = new System.Drawing.Size(889, 329);
            this.grid.TabIndex = 5;
            this.grid.ToolTipController = this.toolTipController;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProfitInfo});
            // 
            // bsPaymentItemsInfo
            // 
            this.bsPaymentItemsInfo.DataSource = typeof(RALBETO.Broker.DataContracts.Info.ProfitInfo);
            // 
            // gvProfitInfo
            // 
            this.gvProfitInfo.Appearance.GroupRow.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.gvProfitInfo.Appearance.GroupRow.Options.UseBackColor = true;
            this.gvProfitInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSource,
            this.colCharge,
            this.colInvoiceAmount,
            this.colVoucherAmount,
            this.colCustomerInvoiceVoucher,
            this.colProfit,
            this.colBillToVendor,
            this.colInvoicePaidAmount,
            this.colVoucherPaidAmount});
            this.gvProfitInfo.GridControl = this.grid;
            this.gvProfitInfo.GroupCount = 2;
            this.gvProfitInfo.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "InvoiceAmount", this.colInvoiceAmount, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VoucherAmount", this.colVoucherAmount, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Profit", this.colProfit, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "InvoicePaidAmount", this.colInvoicePaidAmount, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VoucherPaidAmount", this.colVoucherPaidAmount, "")});
            this.gvProfitInfo.Name = "gvProfitInfo";
            this.gvProfitInfo.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.True;
            this.gvProfitInfo.OptionsBehavior.ReadOnly = true;
            this.gvProfitInfo.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gvProfitInfo.OptionsView.ShowFooter = true;
            this.gvProfitInfo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSource, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCharge, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvProfitInfo.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvProfitInfo_RowCellClick);
            this.gvProfitInfo.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvProfitInfo_CustomDrawCell);
            this.gvProfitInfo.CustomDrawGroupRowCell += new DevExpress.XtraGrid.Views.Base.RowGroupRowCellEventHandler(this.gvProfitInfo_CustomDrawGroupRowCell);
            this.gvProfitInfo.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvProfitInfo_CustomUnboundColumnData);
            // 
            // colSource
            // 
            this.colSource.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colSource.ColumnEdit = this.riLinkEdit;
            this.colSource.FieldName = "Source";
            this.colSource.Name = "colSource";
            this.colSource.Visible = true;
            this.colSource.VisibleIndex = 0;
            this.colSource.Width = 198;
            // 
            // colCharge
            // 
            this.colCharge.FieldName = "Charge";
            this.colCharge.Name = "colCharge";
            this.colCharge.Visible = true;
            this.colCharge.VisibleIndex = 1;
            this.colCharge.Width = 68;
            // 
            // colInvoiceAmount
            // 
            this.colInvoiceAmount.FieldName = "InvoiceAmount";
            this.colInvoiceAmount.Name = "colInvoiceAmount";
            this.colInvoiceAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "InvoiceAmount", "SUM={0:0.##}")});
            this.colInvoiceAmount.Visible = true;
            this.colInvoiceAmount.VisibleIndex = 4;
            this.colInvoiceAmount.Width = 80;
            // 
            // colVoucherAmount
            // 
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.Name = "colVoucherAmount";
            this.colVoucherAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VoucherAmount", "SUM={0:0.##}")});
            this.colVoucherAmount.Visible = true;
            this.colVoucherAmount.VisibleIndex = 6;
            this.colVoucherAmount.Width = 77;
            // 
            // colCustomerInvoiceVoucher
            // 
            this.colCustomerInvoiceVoucher.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colCustomerInvoiceVoucher.Caption = "Document";
            this.colCustomerInvoiceVoucher.ColumnEdit = this.riLinkEdit;
            this.colCustomerInvoiceVoucher.FieldName = "CustomerInvoiceVoucher";
            this.colCustomerInvoiceVoucher.Name = "colCustomerInvoiceVoucher";
            this.colCustomerInvoiceVoucher.Visible = true;
            this.colCustomerInvoiceVoucher.VisibleIndex = 2;
            this.colCustomerInvoiceVoucher.Width = 84;
            // 
            // colProfit
            // 
            this.colProfit.FieldName = "Profit";
            this.colProfit.Name = "colProfit";
            this.colProfit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Profit", "SUM={0:0.##}")});
            this.colProfit.ToolTip = "Expected profit (Voucher amount - Invoice amount)";
            this.colProfit.Visible = true;
            this.colProfit.VisibleIndex = 8;
            this.colProfit.Width = 89;
            // 
            // colBillToVendor
            // 
            this.colBillToVendor.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colBillToVendor.Caption = "Payer";
            this.colBillToVendor.ColumnEdit = this.riLinkEdit;
            this.colBillToVendor.FieldName = "Payer";
            this.colBillToVendor.Name = "colBillToVendor";
            this.colBillToVendor.Visible = true;
            this.colBillToVendor.VisibleIndex = 3;
            this.colBillToVendor.Width = 114;
            // 
            // colInvoicePaidAmount
            // 
            this.colInvoicePaidAmount.FieldName = "InvoicePaidAmount";
            this.colInvoicePaidAmount.Name = "colInvoicePaidAmount";
            this.colInvoicePaidAmount.OptionsColumn.AllowEdit = false;
            this.colInvoicePaidAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "InvoicePaidAmount", "SUM={0:0.##}")});
            this.colInvoicePaidAmount.Visible = true;
            this.colInvoicePaidAmount.VisibleIndex = 5;
            this.colInvoicePaidAmount.Width = 73;
            // 
            // colVoucherPaidAmount
            // 
            this.colVoucherPaidAmount.FieldName = "VoucherPaidAmount";
            this.colVoucherPaidAmount.Name = "colVoucherPaidAmount";
            this.colVoucherPaidAmount.OptionsColumn.AllowEdit = false;
            this.colVoucherPaidAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VoucherPaidAmount", "SUM={0:0.##}")});
            this.colVoucherPaidAmount.Visible = true;
            this.colVoucherPaidAmount.VisibleIndex = 7;
            this.colVoucherPaidAmount.Width = 81;
            // 
            // riPicture
            // 
            this.riPicture.Name = "riPicture";
            // 
            // toolTipController
            // 
            this.toolTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController_GetActiveObjectInfo);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lCaption);
            this.layoutControl1.Controls.Add(this.grid);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(950, 153, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(913, 413);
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
            this.lCaption.Name = "lCaption";
            this.lCaption.Size = new System.Drawing.Size(70, 14);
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
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(12, 30);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(886, 38);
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
            this.Root.Size = new System.Drawing.Size(913, 413);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 18);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(890, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(890, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(893, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.grid;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(893, 333);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lCaption;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(893, 18);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // FormProfitBySources
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(913, 413);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FormProfitBySources";
            this.Text = "Profits";
            ((System.ComponentModel.ISupportInitialize)(this.riLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPaymentItemsInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProfitInfo)).EndInit();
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
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riLinkEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProfitInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit riPicture;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource bsPaymentItemsInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerInvoiceVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn colProfit;
        private DevExpress.XtraGrid.Columns.GridColumn colBillToVendor;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoicePaidAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherPaidAmount;
        private DevExpress.Utils.ToolTipController toolTipController;
    }
}

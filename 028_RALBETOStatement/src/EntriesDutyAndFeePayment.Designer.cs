namespace RALBETO.Statement
{
    partial class EntriesDutyAndFeePayment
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gvInvoices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomerInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCustomerInvoice = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.bsStatementEntriesDutyAndFeePaymentInfo = new System.Windows.Forms.BindingSource(this.components);
            this.gvStatementEntriesDutyAndFeePayment = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riPicture = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colCustomsEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCustomsEntry = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colImporter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riImporter = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCustomsEntryTotalAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatementCustomsEntryTotalAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoicesCustomsEntryTotalAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.lCaption = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colDateOfRelease = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCustomerInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatementEntriesDutyAndFeePaymentInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStatementEntriesDutyAndFeePayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCustomsEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riImporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // gvInvoices
            // 
            this.gvInvoices.ChildGridLevelName = "Payments";
            this.gvInvoices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerInvoice,
            this.colAmount,
            this.gridColumn3,
            this.gridColumn4});
            this.gvInvoices.GridControl = this.grid;
            this.gvInvoices.Name = "gvInvoices";
            this.gvInvoices.OptionsBehavior.ReadOnly = true;
            this.gvInvoices.OptionsView.ShowFooter = true;
            this.gvInvoices.OptionsView.ShowGroupPanel = false;
            this.gvInvoices.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvInvoices_RowCellClick);
            this.gvInvoices.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvInvoices_CustomUnboundColumnData);
            // 
            // colCustomerInvoice
            // 
            this.colCustomerInvoice.ColumnEdit = this.riCustomerInvoice;
            this.colCustomerInvoice.FieldName = "CustomerInvoice";
            this.colCustomerInvoice.Name = "colCustomerInvoice";
            this.colCustomerInvoice.Visible = true;
            this.colCustomerInvoice.VisibleIndex = 1;
            this.colCustomerInvoice.Width = 373;
            // 
            // riCustomerInvoice
            // 
            this.riCustomerInvoice.AutoHeight = false;
            this.riCustomerInvoice.Name = "riCustomerInvoice";
            // 
            // colAmount
            // 
            this.colAmount.FieldName = "EntryDutyAndFeeAmount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 2;
            this.colAmount.Width = 77;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Paid";
            this.gridColumn3.ColumnEdit = this.repositoryItemPictureEdit1;
            this.gridColumn3.FieldName = "_Paid";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.UnboundDataType = typeof(object);
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 35;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Cash Receipts";
            this.gridColumn4.ColumnEdit = this.riLinkEdit;
            this.gridColumn4.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.gridColumn4.FieldName = "_CashReceipts";
            this.gridColumn4.MaxWidth = 200;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.UnboundDataType = typeof(object);
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 200;
            // 
            // riLinkEdit
            // 
            this.riLinkEdit.AutoHeight = false;
            this.riLinkEdit.Name = "riLinkEdit";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsStatementEntriesDutyAndFeePaymentInfo;
            gridLevelNode1.LevelTemplate = this.gvInvoices;
            gridLevelNode1.RelationName = "Invoices";
            this.grid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grid.Location = new System.Drawing.Point(12, 72);
            this.grid.MainView = this.gvStatementEntriesDutyAndFeePayment;
            this.grid.Name = "grid";
            this.grid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riPicture,
            this.riLinkEdit,
            this.riCustomsEntry,
            this.riImporter,
            this.riCustomerInvoice,
            this.repositoryItemPictureEdit1});
            this.grid.ShowOnlyPredefinedDetails = true;
            this.grid.Size = new System.Drawing.Size(835, 245);
            this.grid.TabIndex = 5;
            this.grid.ToolTipController = this.toolTipController1;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStatementEntriesDutyAndFeePayment,
            this.gvInvoices});
            // 
            // bsStatementEntriesDutyAndFeePaymentInfo
            // 
            this.bsStatementEntriesDutyAndFeePaymentInfo.DataSource = typeof(RALBETO.Broker.DataContracts.Info.StatementEntriesDutyAndFeePaymentInfo);
            // 
            // gvStatementEntriesDutyAndFeePayment
            // 
            this.gvStatementEntriesDutyAndFeePayment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.colCustomsEntry,
            this.colImporter,
            this.colCustomsEntryTotalAmountDue,
            this.colStatementCustomsEntryTotalAmountDue,
            this.colInvoicesCustomsEntryTotalAmountDue,
            this.gridColumn1,
            this.colDateOfRelease});
            this.gvStatementEntriesDutyAndFeePayment.GridControl = this.grid;
            this.gvStatementEntriesDutyAndFeePayment.Name = "gvStatementEntriesDutyAndFeePayment";
            this.gvStatementEntriesDutyAndFeePayment.OptionsBehavior.ReadOnly = true;
            this.gvStatementEntriesDutyAndFeePayment.OptionsView.ShowFooter = true;
            this.gvStatementEntriesDutyAndFeePayment.OptionsView.ShowGroupPanel = false;
            this.gvStatementEntriesDutyAndFeePayment.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvStatementEntriesDutyAndFeePayment_RowCellClick);
            this.gvStatementEntriesDutyAndFeePayment.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvStatementEntriesDutyAndFeePayment_CustomUnboundColumnData);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Paid";
            this.gridColumn2.ColumnEdit = this.riPicture;
            this.gridColumn2.FieldName = "_Paid";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.OptionsColumn.FixedWidth = true;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.UnboundDataType = typeof(object);
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 44;
            // 
            // riPicture
            // 
            this.riPicture.Name = "riPicture";
            // 
            // colCustomsEntry
            // 
            this.colCustomsEntry.Caption = "Customs Entry";
            this.colCustomsEntry.ColumnEdit = this.riCustomsEntry;
            this.colCustomsEntry.FieldName = "CustomsEntry";
            this.colCustomsEntry.Name = "colCustomsEntry";
            this.colCustomsEntry.Visible = true;
            this.colCustomsEntry.VisibleIndex = 1;
            this.colCustomsEntry.Width = 164;
            // 
            // riCustomsEntry
            // 
            this.riCustomsEntry.AutoHeight = false;
            this.riCustomsEntry.Name = "riCustomsEntry";
            // 
            // colImporter
            // 
            this.colImporter.Caption = "Importer";
            this.colImporter.ColumnEdit = this.riImporter;
            this.colImporter.FieldName = "Importer";
            this.colImporter.Name = "colImporter";
            this.colImporter.Visible = true;
            this.colImporter.VisibleIndex = 3;
            this.colImporter.Width = 155;
            // 
            // riImporter
            // 
            this.riImporter.AutoHeight = false;
            this.riImporter.Name = "riImporter";
            // 
            // colCustomsEntryTotalAmountDue
            // 
            this.colCustomsEntryTotalAmountDue.Caption = "Entry Amount Due";
            this.colCustomsEntryTotalAmountDue.FieldName = "CustomsEntryTotalAmountDue";
            this.colCustomsEntryTotalAmountDue.Name = "colCustomsEntryTotalAmountDue";
            this.colCustomsEntryTotalAmountDue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CustomsEntryTotalAmountDue", "SUM={0:0.##}")});
            this.colCustomsEntryTotalAmountDue.Visible = true;
            this.colCustomsEntryTotalAmountDue.VisibleIndex = 4;
            this.colCustomsEntryTotalAmountDue.Width = 107;
            // 
            // colStatementCustomsEntryTotalAmountDue
            // 
            this.colStatementCustomsEntryTotalAmountDue.Caption = "Statement Entry Amount Due";
            this.colStatementCustomsEntryTotalAmountDue.FieldName = "StatementCustomsEntryTotalAmountDue";
            this.colStatementCustomsEntryTotalAmountDue.Name = "colStatementCustomsEntryTotalAmountDue";
            this.colStatementCustomsEntryTotalAmountDue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "StatementCustomsEntryTotalAmountDue", "SUM={0:0.##}")});
            this.colStatementCustomsEntryTotalAmountDue.Visible = true;
            this.colStatementCustomsEntryTotalAmountDue.VisibleIndex = 5;
            this.colStatementCustomsEntryTotalAmountDue.Width = 107;
            // 
            // colInvoicesCustomsEntryTotalAmountDue
            // 
            this.colInvoicesCustomsEntryTotalAmountDue.Caption = "Invoiced Entry Amount Due";
            this.colInvoicesCustomsEntryTotalAmountDue.FieldName = "InvoicesCustomsEntryTotalAmountDue";
            this.colInvoicesCustomsEntryTotalAmountDue.Name = "colInvoicesCustomsEntryTotalAmountDue";
            this.colInvoicesCustomsEntryTotalAmountDue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "InvoicesCustomsEntryTotalAmountDue", "SUM={0:0.##}")});
            this.colInvoicesCustomsEntryTotalAmountDue.Visible = true;
            this.colInvoicesCustomsEntryTotalAmountDue.VisibleIndex = 6;
            this.colInvoicesCustomsEntryTotalAmountDue.Width = 119;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Warning";
            this.gridColumn1.ColumnEdit = this.riPicture;
            this.gridColumn1.FieldName = "_Warning";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.UnboundDataType = typeof(object);
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 7;
            this.gridColumn1.Width = 42;
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.lCaption);
            this.layoutControl1.Controls.Add(this.grid);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(859, 329);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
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
            this.nav.Location = new System.Drawing.Point(12, 30);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Size = new System.Drawing.Size(835, 38);
            this.nav.TabIndex = 7;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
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
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(859, 329);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.grid;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(839, 249);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lCaption;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(839, 18);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 18);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(3, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(839, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // colDateOfRelease
            // 
            this.colDateOfRelease.Caption = "Release date";
            this.colDateOfRelease.FieldName = "DateOfRelease";
            this.colDateOfRelease.Name = "colDateOfRelease";
            this.colDateOfRelease.Visible = true;
            this.colDateOfRelease.VisibleIndex = 2;
            this.colDateOfRelease.Width = 72;
            // 
            // EntriesDutyAndFeePayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 329);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "EntriesDutyAndFeePayment";
            this.Text = "Entries Duty & Fee payment";
            ((System.ComponentModel.ISupportInitialize)(this.gvInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCustomerInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStatementEntriesDutyAndFeePaymentInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStatementEntriesDutyAndFeePayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCustomsEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStatementEntriesDutyAndFeePayment;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource bsStatementEntriesDutyAndFeePaymentInfo;
        private DevExpress.XtraEditors.LabelControl lCaption;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInvoices;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit riPicture;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riLinkEdit;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomsEntry;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomsEntryTotalAmountDue;
        private DevExpress.XtraGrid.Columns.GridColumn colStatementCustomsEntryTotalAmountDue;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoicesCustomsEntryTotalAmountDue;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colImporter;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riCustomsEntry;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riImporter;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riCustomerInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colDateOfRelease;
    }
}

namespace RALBETO.CustomerInvoice
{
    partial class WizardForCorrectionBySource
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
            this.gvCustomerInvoices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceQuantityCorrection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRalbetoCalcEdit = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colInvoiceAmountCorrection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCorrectionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bsCustomerInvoiceCorrectionBySource = new System.Windows.Forms.BindingSource(this.components);
            this.gvSourceCharges = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImporter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.formAssistant = new DevExpress.XtraBars.FormAssistant();
            this.lCaption = new DevExpress.XtraEditors.LabelControl();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.lComments = new DevExpress.XtraEditors.LabelControl();
            this.colImporterName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRalbetoCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerInvoiceCorrectionBySource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSourceCharges)).BeginInit();
            this.SuspendLayout();
            // 
            // gvCustomerInvoices
            // 
            this.gvCustomerInvoices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJob,
            this.colCustomerInvoice,
            this.colCustomer,
            this.colInvoiceQuantity,
            this.colInvoiceAmount,
            this.colInvoiceQuantityCorrection,
            this.colInvoiceAmountCorrection,
            this.colCorrectionType});
            this.gvCustomerInvoices.GridControl = this.gridControl;
            this.gvCustomerInvoices.Name = "gvCustomerInvoices";
            this.gvCustomerInvoices.OptionsView.ShowGroupPanel = false;
            this.gvCustomerInvoices.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvCustomerInvoices_RowCellClick);
            this.gvCustomerInvoices.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvCustomerInvoices_CustomDrawCell);
            this.gvCustomerInvoices.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvCustomerInvoices_RowCellStyle);
            this.gvCustomerInvoices.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvCustomerInvoices_ShowingEditor);
            this.gvCustomerInvoices.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCustomerInvoices_CellValueChanged);
            // 
            // colJob
            // 
            this.colJob.FieldName = "Job";
            this.colJob.MinWidth = 140;
            this.colJob.Name = "colJob";
            this.colJob.OptionsColumn.AllowMove = false;
            this.colJob.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colJob.OptionsColumn.ReadOnly = true;
            this.colJob.OptionsFilter.AllowFilter = false;
            this.colJob.Visible = true;
            this.colJob.VisibleIndex = 0;
            this.colJob.Width = 140;
            // 
            // colCustomerInvoice
            // 
            this.colCustomerInvoice.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colCustomerInvoice.AppearanceCell.Options.UseForeColor = true;
            this.colCustomerInvoice.ColumnEdit = this.riLinkEdit;
            this.colCustomerInvoice.FieldName = "CustomerInvoice";
            this.colCustomerInvoice.MinWidth = 140;
            this.colCustomerInvoice.Name = "colCustomerInvoice";
            this.colCustomerInvoice.OptionsColumn.AllowMove = false;
            this.colCustomerInvoice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCustomerInvoice.OptionsFilter.AllowFilter = false;
            this.colCustomerInvoice.Visible = true;
            this.colCustomerInvoice.VisibleIndex = 1;
            this.colCustomerInvoice.Width = 140;
            // 
            // riLinkEdit
            // 
            this.riLinkEdit.AutoHeight = false;
            this.riLinkEdit.Name = "riLinkEdit";
            // 
            // colCustomer
            // 
            this.colCustomer.FieldName = "Customer";
            this.colCustomer.MinWidth = 100;
            this.colCustomer.Name = "colCustomer";
            this.colCustomer.OptionsColumn.AllowMove = false;
            this.colCustomer.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCustomer.OptionsColumn.ReadOnly = true;
            this.colCustomer.OptionsFilter.AllowFilter = false;
            this.colCustomer.Visible = true;
            this.colCustomer.VisibleIndex = 2;
            this.colCustomer.Width = 100;
            // 
            // colInvoiceQuantity
            // 
            this.colInvoiceQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInvoiceQuantity.FieldName = "Quantity";
            this.colInvoiceQuantity.MaxWidth = 80;
            this.colInvoiceQuantity.Name = "colInvoiceQuantity";
            this.colInvoiceQuantity.OptionsColumn.AllowMove = false;
            this.colInvoiceQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colInvoiceQuantity.OptionsColumn.ReadOnly = true;
            this.colInvoiceQuantity.OptionsFilter.AllowFilter = false;
            this.colInvoiceQuantity.Visible = true;
            this.colInvoiceQuantity.VisibleIndex = 3;
            this.colInvoiceQuantity.Width = 20;
            // 
            // colInvoiceAmount
            // 
            this.colInvoiceAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInvoiceAmount.FieldName = "Amount";
            this.colInvoiceAmount.MaxWidth = 80;
            this.colInvoiceAmount.Name = "colInvoiceAmount";
            this.colInvoiceAmount.OptionsColumn.AllowMove = false;
            this.colInvoiceAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colInvoiceAmount.OptionsColumn.ReadOnly = true;
            this.colInvoiceAmount.OptionsFilter.AllowFilter = false;
            this.colInvoiceAmount.Visible = true;
            this.colInvoiceAmount.VisibleIndex = 4;
            // 
            // colInvoiceQuantityCorrection
            // 
            this.colInvoiceQuantityCorrection.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.colInvoiceQuantityCorrection.AppearanceCell.Options.UseBackColor = true;
            this.colInvoiceQuantityCorrection.ColumnEdit = this.riRalbetoCalcEdit;
            this.colInvoiceQuantityCorrection.FieldName = "QuantityCorrection";
            this.colInvoiceQuantityCorrection.MaxWidth = 80;
            this.colInvoiceQuantityCorrection.Name = "colInvoiceQuantityCorrection";
            this.colInvoiceQuantityCorrection.OptionsColumn.AllowMove = false;
            this.colInvoiceQuantityCorrection.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colInvoiceQuantityCorrection.OptionsFilter.AllowFilter = false;
            this.colInvoiceQuantityCorrection.Visible = true;
            this.colInvoiceQuantityCorrection.VisibleIndex = 5;
            // 
            // riRalbetoCalcEdit
            // 
            this.riRalbetoCalcEdit.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riRalbetoCalcEdit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoCalcEdit.Appearance.Options.UseBackColor = true;
            this.riRalbetoCalcEdit.Appearance.Options.UseForeColor = true;
            this.riRalbetoCalcEdit.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riRalbetoCalcEdit.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoCalcEdit.AppearanceDisabled.Options.UseBackColor = true;
            this.riRalbetoCalcEdit.AppearanceDisabled.Options.UseForeColor = true;
            this.riRalbetoCalcEdit.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riRalbetoCalcEdit.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoCalcEdit.AppearanceReadOnly.Options.UseBackColor = true;
            this.riRalbetoCalcEdit.AppearanceReadOnly.Options.UseForeColor = true;
            this.riRalbetoCalcEdit.AutoHeight = false;
            this.riRalbetoCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.riRalbetoCalcEdit.Name = "riRalbetoCalcEdit";
            // 
            // colInvoiceAmountCorrection
            // 
            this.colInvoiceAmountCorrection.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.colInvoiceAmountCorrection.AppearanceCell.Options.UseBackColor = true;
            this.colInvoiceAmountCorrection.ColumnEdit = this.riRalbetoCalcEdit;
            this.colInvoiceAmountCorrection.FieldName = "AmountCorrection";
            this.colInvoiceAmountCorrection.MaxWidth = 80;
            this.colInvoiceAmountCorrection.Name = "colInvoiceAmountCorrection";
            this.colInvoiceAmountCorrection.OptionsColumn.AllowMove = false;
            this.colInvoiceAmountCorrection.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colInvoiceAmountCorrection.OptionsFilter.AllowFilter = false;
            this.colInvoiceAmountCorrection.Visible = true;
            this.colInvoiceAmountCorrection.VisibleIndex = 6;
            // 
            // colCorrectionType
            // 
            this.colCorrectionType.AppearanceCell.Options.UseTextOptions = true;
            this.colCorrectionType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCorrectionType.AppearanceHeader.Options.UseTextOptions = true;
            this.colCorrectionType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCorrectionType.FieldName = "CorrectionType";
            this.colCorrectionType.MaxWidth = 160;
            this.colCorrectionType.Name = "colCorrectionType";
            this.colCorrectionType.OptionsColumn.AllowEdit = false;
            this.colCorrectionType.OptionsColumn.AllowMove = false;
            this.colCorrectionType.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCorrectionType.OptionsColumn.ReadOnly = true;
            this.colCorrectionType.OptionsFilter.AllowFilter = false;
            this.colCorrectionType.Visible = true;
            this.colCorrectionType.VisibleIndex = 7;
            // 
            // gridControl
            // 
            this.gridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl.DataSource = this.bsCustomerInvoiceCorrectionBySource;
            gridLevelNode1.LevelTemplate = this.gvCustomerInvoices;
            gridLevelNode1.RelationName = "CustomerInvoices";
            this.gridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl.Location = new System.Drawing.Point(10, 40);
            this.gridControl.MainView = this.gvSourceCharges;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLinkEdit,
            this.riRalbetoCalcEdit});
            this.gridControl.Size = new System.Drawing.Size(1176, 475);
            this.gridControl.TabIndex = 1;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSourceCharges,
            this.gvCustomerInvoices});
            // 
            // bsCustomerInvoiceCorrectionBySource
            // 
            this.bsCustomerInvoiceCorrectionBySource.DataSource = typeof(RALBETO.Broker.DataContracts.Info.CustomerInvoiceCorrectionBySourceInfo);
            // 
            // gvSourceCharges
            // 
            this.gvSourceCharges.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCharge,
            this.colImporter,
            this.colSource,
            this.colQuantity,
            this.colAmount,
            this.colQuantityProfit,
            this.colAmountProfit,
            this.colImporterName});
            this.gvSourceCharges.GridControl = this.gridControl;
            this.gvSourceCharges.Name = "gvSourceCharges";
            this.gvSourceCharges.OptionsDetail.AllowZoomDetail = false;
            this.gvSourceCharges.OptionsDetail.ShowDetailTabs = false;
            this.gvSourceCharges.OptionsView.ShowGroupPanel = false;
            this.gvSourceCharges.RowSeparatorHeight = 10;
            this.gvSourceCharges.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvSourceCharges_RowCellStyle);
            this.gvSourceCharges.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvSourceCharges_CellValueChanged);
            // 
            // colCharge
            // 
            this.colCharge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCharge.AppearanceCell.Options.UseFont = true;
            this.colCharge.FieldName = "Charge";
            this.colCharge.MinWidth = 140;
            this.colCharge.Name = "colCharge";
            this.colCharge.OptionsColumn.AllowMove = false;
            this.colCharge.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCharge.OptionsColumn.ReadOnly = true;
            this.colCharge.OptionsFilter.AllowFilter = false;
            this.colCharge.Visible = true;
            this.colCharge.VisibleIndex = 0;
            this.colCharge.Width = 257;
            // 
            // colImporter
            // 
            this.colImporter.FieldName = "Importer";
            this.colImporter.FieldNameSortGroup = "Importer.Name";
            this.colImporter.MinWidth = 140;
            this.colImporter.Name = "colImporter";
            this.colImporter.OptionsColumn.AllowMove = false;
            this.colImporter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colImporter.OptionsColumn.ReadOnly = true;
            this.colImporter.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            this.colImporter.Visible = true;
            this.colImporter.VisibleIndex = 1;
            this.colImporter.Width = 248;
            // 
            // colSource
            // 
            this.colSource.FieldName = "Source";
            this.colSource.MinWidth = 140;
            this.colSource.Name = "colSource";
            this.colSource.OptionsColumn.AllowMove = false;
            this.colSource.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSource.OptionsColumn.ReadOnly = true;
            this.colSource.OptionsFilter.AllowFilter = false;
            this.colSource.Visible = true;
            this.colSource.VisibleIndex = 2;
            this.colSource.Width = 249;
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.MaxWidth = 80;
            this.colQuantity.MinWidth = 80;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowMove = false;
            this.colQuantity.OptionsColumn.AllowSize = false;
            this.colQuantity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantity.OptionsColumn.ReadOnly = true;
            this.colQuantity.OptionsFilter.AllowFilter = false;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 3;
            this.colQuantity.Width = 80;
            // 
            // colAmount
            // 
            this.colAmount.FieldName = "Amount";
            this.colAmount.MaxWidth = 80;
            this.colAmount.MinWidth = 80;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowMove = false;
            this.colAmount.OptionsColumn.AllowSize = false;
            this.colAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAmount.OptionsColumn.ReadOnly = true;
            this.colAmount.OptionsFilter.AllowFilter = false;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colAmount.Width = 80;
            // 
            // colQuantityProfit
            // 
            this.colQuantityProfit.Caption = "Quantity Diff";
            this.colQuantityProfit.FieldName = "QuantityProfit";
            this.colQuantityProfit.MaxWidth = 80;
            this.colQuantityProfit.MinWidth = 80;
            this.colQuantityProfit.Name = "colQuantityProfit";
            this.colQuantityProfit.OptionsColumn.AllowMove = false;
            this.colQuantityProfit.OptionsColumn.AllowSize = false;
            this.colQuantityProfit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQuantityProfit.OptionsColumn.ReadOnly = true;
            this.colQuantityProfit.OptionsFilter.AllowFilter = false;
            this.colQuantityProfit.Visible = true;
            this.colQuantityProfit.VisibleIndex = 5;
            this.colQuantityProfit.Width = 80;
            // 
            // colAmountProfit
            // 
            this.colAmountProfit.Caption = "Amount Diff";
            this.colAmountProfit.FieldName = "AmountProfit";
            this.colAmountProfit.MaxWidth = 80;
            this.colAmountProfit.MinWidth = 80;
            this.colAmountProfit.Name = "colAmountProfit";
            this.colAmountProfit.OptionsColumn.AllowMove = false;
            this.colAmountProfit.OptionsColumn.AllowSize = false;
            this.colAmountProfit.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAmountProfit.OptionsColumn.ReadOnly = true;
            this.colAmountProfit.OptionsFilter.AllowFilter = false;
            this.colAmountProfit.Visible = true;
            this.colAmountProfit.VisibleIndex = 6;
            this.colAmountProfit.Width = 80;
            // 
            // lCaption
            // 
            this.lCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lCaption.Appearance.BackColor = System.Drawing.Color.AliceBlue;
            this.lCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lCaption.Appearance.Options.UseBackColor = true;
            this.lCaption.Appearance.Options.UseFont = true;
            this.lCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lCaption.Location = new System.Drawing.Point(10, 5);
            this.lCaption.Name = "lCaption";
            this.lCaption.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lCaption.Size = new System.Drawing.Size(1176, 24);
            this.lCaption.TabIndex = 0;
            this.lCaption.Text = "Please select ...";
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApply.Location = new System.Drawing.Point(930, 530);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 2;
            this.btnApply.Text = "Apply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(1110, 530);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(1020, 530);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lComments
            // 
            this.lComments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lComments.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lComments.Location = new System.Drawing.Point(10, 530);
            this.lComments.Name = "lComments";
            this.lComments.Size = new System.Drawing.Size(790, 23);
            this.lComments.TabIndex = 0;
            this.lComments.Text = "...";
            this.lComments.Visible = false;
            // 
            // colImporterName
            // 
            this.colImporterName.Caption = "Importer name";
            this.colImporterName.FieldName = "Importer.Name";
            this.colImporterName.Name = "colImporterName";
            // 
            // WizardForCorrectionBySource
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1198, 568);
            this.Controls.Add(this.lComments);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.lCaption);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "WizardForCorrectionBySource";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WizardForCorrectionBySource";
            this.Shown += new System.EventHandler(this.WizardForCorrectionBySource_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRalbetoCalcEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerInvoiceCorrectionBySource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSourceCharges)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FormAssistant formAssistant;
        private DevExpress.XtraEditors.LabelControl lCaption;
        private System.Windows.Forms.BindingSource bsCustomerInvoiceCorrectionBySource;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSourceCharges;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustomerInvoices;
        private DevExpress.XtraGrid.Columns.GridColumn colSource;
        private DevExpress.XtraGrid.Columns.GridColumn colImporter;
        private DevExpress.XtraGrid.Columns.GridColumn colCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraEditors.LabelControl lComments;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colJob;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riLinkEdit;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riRalbetoCalcEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceQuantityCorrection;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceAmountCorrection;
        private DevExpress.XtraGrid.Columns.GridColumn colCorrectionType;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantityProfit;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountProfit;
        private DevExpress.XtraGrid.Columns.GridColumn colImporterName;
    }
}

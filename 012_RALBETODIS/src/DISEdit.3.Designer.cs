#pragma warning disable 108

namespace RALBETO.DIS
{
    using System;
	using System.CodeDom.Compiler;
	using RALBETO.Windows.Forms.Controls;

	partial class DISEdit
	{
		#region Vytvorenie komponentov
		void InitializeComponentPart3()
		{ 
			this.bDocumentLabel.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDocumentLabel.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDocumentLabel.Properties.Appearance.Options.UseBackColor = true;
			this.bDocumentLabel.Properties.Appearance.Options.UseForeColor = true;
			this.bDocumentLabel.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bDocumentLabel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bDocumentLabel.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDocumentLabel.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDocumentLabel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDocumentLabel.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDocumentLabel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDocumentLabel.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDocumentLabel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.bDocumentLabel.Properties.CloseOnLostFocus = false;
			this.bDocumentLabel.Properties.Field = null;
			this.bDocumentLabel.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.bDocumentLabel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.bDocumentLabel.Size = new System.Drawing.Size(686, 20);
			this.bDocumentLabel.StyleController = this.layout;
			this.bDocumentLabel.TabIndex = 49;
			// 
			// bDocumentFileExtension
			// 
			this.bDocumentFileExtension.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocumentHeader, "FileExtensionType", true));
			this.bDocumentFileExtension.Location = new System.Drawing.Point(769, 260);
			this.bDocumentFileExtension.Name = "bDocumentFileExtension";
			this.bDocumentFileExtension.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDocumentFileExtension.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDocumentFileExtension.Properties.Appearance.Options.UseBackColor = true;
			this.bDocumentFileExtension.Properties.Appearance.Options.UseForeColor = true;
			this.bDocumentFileExtension.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bDocumentFileExtension.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bDocumentFileExtension.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDocumentFileExtension.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDocumentFileExtension.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDocumentFileExtension.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDocumentFileExtension.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDocumentFileExtension.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDocumentFileExtension.Size = new System.Drawing.Size(50, 20);
			this.bDocumentFileExtension.StyleController = this.layout;
			this.bDocumentFileExtension.TabIndex = 48;
			// 
			// bDocumentFileName
			// 
			this.bDocumentFileName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocumentHeader, "CompleteFileName", true));
			this.bDocumentFileName.Location = new System.Drawing.Point(369, 260);
			this.bDocumentFileName.Name = "bDocumentFileName";
			this.bDocumentFileName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDocumentFileName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDocumentFileName.Properties.Appearance.Options.UseBackColor = true;
			this.bDocumentFileName.Properties.Appearance.Options.UseForeColor = true;
			this.bDocumentFileName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bDocumentFileName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bDocumentFileName.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDocumentFileName.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDocumentFileName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDocumentFileName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDocumentFileName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDocumentFileName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDocumentFileName.Size = new System.Drawing.Size(276, 20);
			this.bDocumentFileName.StyleController = this.layout;
			this.bDocumentFileName.TabIndex = 47;
			// 
			// bDocumentId
			// 
			this.bDocumentId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocumentHeader, "DocumentID", true));
			this.bDocumentId.Location = new System.Drawing.Point(369, 236);
			this.bDocumentId.Name = "bDocumentId";
			this.bDocumentId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDocumentId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDocumentId.Properties.Appearance.Options.UseBackColor = true;
			this.bDocumentId.Properties.Appearance.Options.UseForeColor = true;
			this.bDocumentId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bDocumentId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bDocumentId.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDocumentId.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDocumentId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDocumentId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDocumentId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDocumentId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDocumentId.Size = new System.Drawing.Size(686, 20);
			this.bDocumentId.StyleController = this.layout;
			this.bDocumentId.TabIndex = 46;
			// 
			// ralbetoTextEdit6
			// 
			this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDocumentData, "Comment", true));
			this.ralbetoTextEdit6.Location = new System.Drawing.Point(369, 332);
			this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
			this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit6.Size = new System.Drawing.Size(686, 20);
			this.ralbetoTextEdit6.StyleController = this.layout;
			this.ralbetoTextEdit6.TabIndex = 45;
			// 
			// bsDocumentData
			// 
			this.bsDocumentData.DataMember = "DocumentData";
			this.bsDocumentData.DataSource = this.bsDocumentSubmissionPackage;
			this.bsDocumentData.CurrentChanged += new System.EventHandler(this.bsDocumentData_CurrentChanged);
			this.bsDocumentData.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsDocumentData_ListChanged);
			// 
			// bsDocumentSubmissionPackage
			// 
			this.bsDocumentSubmissionPackage.DataSource = typeof(RALBETO.Broker.DataContracts.DIS._001.DocumentSubmissionPackage);
			this.bsDocumentSubmissionPackage.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bs_ListChanged);
			// 
			// navTradeTransactionBill
			// 
			this.navTradeTransactionBill.ButtonABIEnabled = true;
			this.navTradeTransactionBill.ButtonABIMessagesEnabled = true;
			this.navTradeTransactionBill.ButtonCancelVisible = false;
			this.navTradeTransactionBill.ButtonCheckEnabled = true;
			this.navTradeTransactionBill.ButtonCopyEnabled = true;
			this.navTradeTransactionBill.ButtonCopyVisible = false;
			this.navTradeTransactionBill.ButtonDeleteEnabled = true;
			this.navTradeTransactionBill.ButtonEditEnabled = true;
			this.navTradeTransactionBill.ButtonEventEnabled = true;
			this.navTradeTransactionBill.ButtonFilesEnabled = true;
			this.navTradeTransactionBill.ButtonFindInListEnabled = true;
			this.navTradeTransactionBill.ButtonGotoEnabled = true;
			this.navTradeTransactionBill.ButtonMapEnabled = true;
			this.navTradeTransactionBill.ButtonNewEnabled = true;
			this.navTradeTransactionBill.ButtonOpenEnabled = true;
			this.navTradeTransactionBill.ButtonOpenVisible = false;
			this.navTradeTransactionBill.ButtonPostUnPostEnabled = true;
			this.navTradeTransactionBill.ButtonPrintEnabled = true;
			this.navTradeTransactionBill.ButtonQUEEnabled = true;
			this.navTradeTransactionBill.ButtonRefreshEnabled = true;
			this.navTradeTransactionBill.ButtonRefreshVisible = false;
			this.navTradeTransactionBill.ButtonSaveAndCloseEnabled = true;
			this.navTradeTransactionBill.ButtonSaveAndCloseVisible = false;
			this.navTradeTransactionBill.ButtonSaveEnabled = true;
			this.navTradeTransactionBill.ButtonSaveVisible = false;
			this.navTradeTransactionBill.ButtonSendEnabled = true;
			this.navTradeTransactionBill.ButtonUserDataEnabled = true;
			this.navTradeTransactionBill.ButtonViewEnabled = true;
			this.navTradeTransactionBill.ButtonVoidUnVoidEnabled = true;
			this.navTradeTransactionBill.ButtonWizardEnabled = true;
			this.navTradeTransactionBill.EditSource = null;
			this.navTradeTransactionBill.EntityList = null;
			this.navTradeTransactionBill.Location = new System.Drawing.Point(620, 194);
			this.navTradeTransactionBill.Margin = new System.Windows.Forms.Padding(0);
			this.navTradeTransactionBill.Name = "navTradeTransactionBill";
			this.navTradeTransactionBill.NavigationVisible = false;
			this.navTradeTransactionBill.Size = new System.Drawing.Size(435, 38);
			this.navTradeTransactionBill.TabIndex = 44;
			this.navTradeTransactionBill.ButtonNewClick += new System.EventHandler(this.navTradeTransactionBill_ButtonNewClick);
			this.navTradeTransactionBill.ButtonDeleteClick += new System.EventHandler(this.navTradeTransactionBill_ButtonDeleteClick);
			// 
			// bReferences
			// 
			this.bReferences.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDIS, "References", true));
			this.bReferences.Location = new System.Drawing.Point(312, 137);
			this.bReferences.Name = "bReferences";
			this.bReferences.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bReferences.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bReferences.Properties.Appearance.Options.UseBackColor = true;
			this.bReferences.Properties.Appearance.Options.UseForeColor = true;
			this.bReferences.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bReferences.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bReferences.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bReferences.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bReferences.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bReferences.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bReferences.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bReferences.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bReferences.Size = new System.Drawing.Size(755, 20);
			this.bReferences.StyleController = this.layout;
			this.bReferences.TabIndex = 43;
			// 
			// ralbetoTextEdit1
			// 
			this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDIS, "ClientRef", true));
			this.ralbetoTextEdit1.Location = new System.Drawing.Point(312, 113);
			this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
			this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Size = new System.Drawing.Size(755, 20);
			this.ralbetoTextEdit1.StyleController = this.layout;
			this.ralbetoTextEdit1.TabIndex = 42;
			// 
			// navDocumentSubmissionPackageDocuments
			// 
			this.navDocumentSubmissionPackageDocuments.ButtonABIEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonABIMessagesEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonCancelVisible = false;
			this.navDocumentSubmissionPackageDocuments.ButtonCheckEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonCopyEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonCopyVisible = false;
			this.navDocumentSubmissionPackageDocuments.ButtonDeleteEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonEditEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonEventEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonFilesEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonFindInListEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonGotoEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonMapEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonNewEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonOpenEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonOpenVisible = false;
			this.navDocumentSubmissionPackageDocuments.ButtonPostUnPostEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonPrintEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonQUEEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonRefreshEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonRefreshVisible = false;
			this.navDocumentSubmissionPackageDocuments.ButtonSaveAndCloseEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonSaveAndCloseVisible = false;
			this.navDocumentSubmissionPackageDocuments.ButtonSaveEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonSaveVisible = false;
			this.navDocumentSubmissionPackageDocuments.ButtonSendEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonUserDataEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonViewEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonVoidUnVoidEnabled = true;
			this.navDocumentSubmissionPackageDocuments.ButtonWizardEnabled = true;
			this.navDocumentSubmissionPackageDocuments.EditSource = null;
			this.navDocumentSubmissionPackageDocuments.EntityList = null;
			this.navDocumentSubmissionPackageDocuments.Location = new System.Drawing.Point(237, 89);
			this.navDocumentSubmissionPackageDocuments.Margin = new System.Windows.Forms.Padding(0);
			this.navDocumentSubmissionPackageDocuments.Name = "navDocumentSubmissionPackageDocuments";
			this.navDocumentSubmissionPackageDocuments.NavigationVisible = false;
			this.navDocumentSubmissionPackageDocuments.Size = new System.Drawing.Size(830, 38);
			this.navDocumentSubmissionPackageDocuments.TabIndex = 41;
			this.navDocumentSubmissionPackageDocuments.ButtonNewClick += new System.EventHandler(this.navDocumentSubmissionPackageDocuments_ButtonNewClick);
			this.navDocumentSubmissionPackageDocuments.ButtonOpenClick += new System.EventHandler(this.navDocumentSubmissionPackageDocuments_ButtonOpenClick);
			this.navDocumentSubmissionPackageDocuments.ButtonDeleteClick += new System.EventHandler(this.navDocumentSubmissionPackageDocuments_ButtonDeleteClick);
			// 
			// navTradeTransactionEntries
			// 
			this.navTradeTransactionEntries.ButtonABIEnabled = true;
			this.navTradeTransactionEntries.ButtonABIMessagesEnabled = true;
			this.navTradeTransactionEntries.ButtonCancelVisible = false;
			this.navTradeTransactionEntries.ButtonCheckEnabled = true;
			this.navTradeTransactionEntries.ButtonCopyEnabled = true;
			this.navTradeTransactionEntries.ButtonCopyVisible = false;
			this.navTradeTransactionEntries.ButtonDeleteEnabled = true;
			this.navTradeTransactionEntries.ButtonEditEnabled = true;
			this.navTradeTransactionEntries.ButtonEventEnabled = true;
			this.navTradeTransactionEntries.ButtonFilesEnabled = true;
			this.navTradeTransactionEntries.ButtonFindInListEnabled = true;
			this.navTradeTransactionEntries.ButtonGotoEnabled = true;
			this.navTradeTransactionEntries.ButtonMapEnabled = true;
			this.navTradeTransactionEntries.ButtonNewEnabled = true;
			this.navTradeTransactionEntries.ButtonOpenEnabled = true;
			this.navTradeTransactionEntries.ButtonPostUnPostEnabled = true;
			this.navTradeTransactionEntries.ButtonPrintEnabled = true;
			this.navTradeTransactionEntries.ButtonQUEEnabled = true;
			this.navTradeTransactionEntries.ButtonRefreshEnabled = true;
			this.navTradeTransactionEntries.ButtonRefreshVisible = false;
			this.navTradeTransactionEntries.ButtonSaveAndCloseEnabled = true;
			this.navTradeTransactionEntries.ButtonSaveAndCloseVisible = false;
			this.navTradeTransactionEntries.ButtonSaveEnabled = true;
			this.navTradeTransactionEntries.ButtonSaveVisible = false;
			this.navTradeTransactionEntries.ButtonSendEnabled = true;
			this.navTradeTransactionEntries.ButtonUserDataEnabled = true;
			this.navTradeTransactionEntries.ButtonViewEnabled = true;
			this.navTradeTransactionEntries.ButtonVoidUnVoidEnabled = true;
			this.navTradeTransactionEntries.ButtonWizardEnabled = true;
			this.navTradeTransactionEntries.ButtonWizardVisible = true;
			this.navTradeTransactionEntries.EditSource = null;
			this.navTradeTransactionEntries.EntityList = null;
			this.navTradeTransactionEntries.Location = new System.Drawing.Point(249, 194);
			this.navTradeTransactionEntries.Margin = new System.Windows.Forms.Padding(0);
			this.navTradeTransactionEntries.Name = "navTradeTransactionEntries";
			this.navTradeTransactionEntries.NavigationVisible = false;
			this.navTradeTransactionEntries.Size = new System.Drawing.Size(343, 38);
			this.navTradeTransactionEntries.TabIndex = 40;
			this.navTradeTransactionEntries.ButtonNewClick += new System.EventHandler(this.navTradeTransactionEntries_ButtonNewClick);
			this.navTradeTransactionEntries.ButtonOpenClick += new System.EventHandler(this.navTradeTransactionEntries_ButtonOpenClick);
			this.navTradeTransactionEntries.ButtonDeleteClick += new System.EventHandler(this.navTradeTransactionEntries_ButtonDeleteClick);
			this.navTradeTransactionEntries.ButtonWizardClick += new System.EventHandler(this.navTradeTransactionEntries_ButtonWizardClick);
			// 
			// gridBills
			// 
			this.gridBills.DataSource = this.bsTradeTransactionBill;
			this.gridBills.Location = new System.Drawing.Point(620, 236);
			this.gridBills.MainView = this.gvBills;
			this.gridBills.Name = "gridBills";
			this.gridBills.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit2});
			this.gridBills.Size = new System.Drawing.Size(435, 366);
			this.gridBills.TabIndex = 39;
			this.gridBills.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBills});
			// 
			// bsTradeTransactionBill
			// 
			this.bsTradeTransactionBill.DataMember = "Bill";
			this.bsTradeTransactionBill.DataSource = this.bsTradeTransaction;
			this.bsTradeTransactionBill.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bs_ListChanged);
			// 
			// bsTradeTransaction
			// 
			this.bsTradeTransaction.DataSource = typeof(RALBETO.Broker.DataContracts.DIS._001.TradeTransaction);
			this.bsTradeTransaction.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bs_ListChanged);
			// 
			// gvBills
			// 
			this.gvBills.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSCAC,
            this.colBillNumber,
            this.colHouseBillNumber,
            this.colReferenceNumber1});
			this.gvBills.GridControl = this.gridBills;
			this.gvBills.Name = "gvBills";
			this.gvBills.OptionsView.ShowGroupPanel = false;
			this.gvBills.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvBills_CustomDrawCell);
			this.gvBills.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_CellValueChanged);
			// 
			// colSCAC
			// 
			this.colSCAC.ColumnEdit = this.repositoryItemRalbetoTextEdit2;
			this.colSCAC.FieldName = "SCAC";
			this.colSCAC.Name = "colSCAC";
			this.colSCAC.Visible = true;
			this.colSCAC.VisibleIndex = 0;
			// 
			// repositoryItemRalbetoTextEdit2
			// 
			this.repositoryItemRalbetoTextEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoTextEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit2.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit2.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit2.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit2.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit2.AutoHeight = false;
			this.repositoryItemRalbetoTextEdit2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.repositoryItemRalbetoTextEdit2.Name = "repositoryItemRalbetoTextEdit2";
			// 
			// colBillNumber
			// 
			this.colBillNumber.Caption = "Bill #";
			this.colBillNumber.ColumnEdit = this.repositoryItemRalbetoTextEdit2;
			this.colBillNumber.FieldName = "BillNumber";
			this.colBillNumber.Name = "colBillNumber";
			this.colBillNumber.Visible = true;
			this.colBillNumber.VisibleIndex = 1;
			// 
			// colHouseBillNumber
			// 
			this.colHouseBillNumber.Caption = "House bill #";
			this.colHouseBillNumber.ColumnEdit = this.repositoryItemRalbetoTextEdit2;
			this.colHouseBillNumber.FieldName = "HouseBillNumber";
			this.colHouseBillNumber.Name = "colHouseBillNumber";
			this.colHouseBillNumber.Visible = true;
			this.colHouseBillNumber.VisibleIndex = 2;
			// 
			// colReferenceNumber1
			// 
			this.colReferenceNumber1.Caption = "Reference #";
			this.colReferenceNumber1.ColumnEdit = this.repositoryItemRalbetoTextEdit2;
			this.colReferenceNumber1.FieldName = "ReferenceNumber";
			this.colReferenceNumber1.Name = "colReferenceNumber1";
			this.colReferenceNumber1.Visible = true;
			this.colReferenceNumber1.VisibleIndex = 3;
			// 
			// gridEntries
			// 
			this.gridEntries.DataSource = this.bsTradeTransactionEntry;
			this.gridEntries.Location = new System.Drawing.Point(249, 236);
			this.gridEntries.MainView = this.gvEntries;
			this.gridEntries.Name = "gridEntries";
			this.gridEntries.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit1,
            this.riTradeTransactionEntry});
			this.gridEntries.Size = new System.Drawing.Size(343, 366);
			this.gridEntries.TabIndex = 38;
			this.gridEntries.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEntries});
			// 
			// bsTradeTransactionEntry
			// 
			this.bsTradeTransactionEntry.DataMember = "Entry";
			this.bsTradeTransactionEntry.DataSource = this.bsTradeTransaction;
			this.bsTradeTransactionEntry.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bs_ListChanged);
			// 
			// gvEntries
			// 
			this.gvEntries.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFiler,
            this.colEntryNumber,
            this.colEntryLineNumber,
            this.colReferenceNumber});
			this.gvEntries.GridControl = this.gridEntries;
			this.gvEntries.Name = "gvEntries";
			this.gvEntries.OptionsView.ShowGroupPanel = false;
			this.gvEntries.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvEntries_CustomDrawCell);
			this.gvEntries.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_CellValueChanged);
			// 
			// colFiler
			// 
			this.colFiler.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
			this.colFiler.FieldName = "Filer";
			this.colFiler.Name = "colFiler";
			this.colFiler.Visible = true;
			this.colFiler.VisibleIndex = 0;
			this.colFiler.Width = 160;
			// 
			// repositoryItemRalbetoTextEdit1
			// 
			this.repositoryItemRalbetoTextEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoTextEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoTextEdit1.AutoHeight = false;
			this.repositoryItemRalbetoTextEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.repositoryItemRalbetoTextEdit1.Name = "repositoryItemRalbetoTextEdit1";
			// 
			// colEntryNumber
			// 
			this.colEntryNumber.Caption = "Entry #";
			this.colEntryNumber.ColumnEdit = this.riTradeTransactionEntry;
			this.colEntryNumber.FieldName = "EntryNumber";
			this.colEntryNumber.Name = "colEntryNumber";
			this.colEntryNumber.Visible = true;
			this.colEntryNumber.VisibleIndex = 1;
			this.colEntryNumber.Width = 196;
			// 
			// riTradeTransactionEntry
			// 
			this.riTradeTransactionEntry.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riTradeTransactionEntry.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riTradeTransactionEntry.Appearance.Options.UseBackColor = true;
			this.riTradeTransactionEntry.Appearance.Options.UseForeColor = true;
			this.riTradeTransactionEntry.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riTradeTransactionEntry.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riTradeTransactionEntry.AppearanceDisabled.Options.UseBackColor = true;
			this.riTradeTransactionEntry.AppearanceDisabled.Options.UseForeColor = true;
			this.riTradeTransactionEntry.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riTradeTransactionEntry.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riTradeTransactionEntry.AppearanceReadOnly.Options.UseBackColor = true;
			this.riTradeTransactionEntry.AppearanceReadOnly.Options.UseForeColor = true;
			this.riTradeTransactionEntry.AutoHeight = false;
			this.riTradeTransactionEntry.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.riTradeTransactionEntry.Name = "riTradeTransactionEntry";
			this.riTradeTransactionEntry.ReadOnly = false;
			this.riTradeTransactionEntry.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riTradeTransactionEntry_ButtonClick);
			// 
			// colEntryLineNumber
			// 
			this.colEntryLineNumber.Caption = "Entry line #";
			this.colEntryLineNumber.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
			this.colEntryLineNumber.FieldName = "EntryLineNumber";
			this.colEntryLineNumber.Name = "colEntryLineNumber";
			this.colEntryLineNumber.OptionsColumn.ShowInCustomizationForm = false;
			this.colEntryLineNumber.Width = 84;
			// 
			// colReferenceNumber
			// 
			this.colReferenceNumber.Caption = "Reference #";
			this.colReferenceNumber.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
			this.colReferenceNumber.FieldName = "ReferenceNumber";
			this.colReferenceNumber.Name = "colReferenceNumber";
			this.colReferenceNumber.OptionsColumn.ShowInCustomizationForm = false;
			this.colReferenceNumber.Width = 90;
			// 
			// bComment
			// 
			this.bComment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMessageHeader, "Comment", true));
			this.bComment.Location = new System.Drawing.Point(369, 266);
			this.bComment.Name = "bComment";
			this.bComment.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bComment.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bComment.Properties.Appearance.Options.UseBackColor = true;
			this.bComment.Properties.Appearance.Options.UseForeColor = true;
			this.bComment.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bComment.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bComment.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bComment.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bComment.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bComment.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bComment.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bComment.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bComment.Properties.MaxLength = 100;
			this.bComment.Size = new System.Drawing.Size(686, 20);
			this.bComment.StyleController = this.layout;
			this.bComment.TabIndex = 34;
			// 
			// bsMessageHeader
			// 
			this.bsMessageHeader.DataSource = typeof(RALBETO.Broker.DataContracts.DIS._001.MessageHeader);
			this.bsMessageHeader.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bs_ListChanged);
			// 
			// bMessageType
			// 
			this.bMessageType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDIS, "MessageType", true));
			this.bMessageType.Location = new System.Drawing.Point(751, 89);
			this.bMessageType.Name = "bMessageType";
			this.bMessageType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bMessageType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bMessageType.Properties.Appearance.Options.UseBackColor = true;
			this.bMessageType.Properties.Appearance.Options.UseForeColor = true;
			this.bMessageType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bMessageType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bMessageType.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bMessageType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bMessageType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bMessageType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bMessageType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bMessageType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bMessageType.Size = new System.Drawing.Size(207, 20);
			this.bMessageType.StyleController = this.layout;
			this.bMessageType.TabIndex = 33;
			// 
			// bSentDateTime
			// 
			this.bSentDateTime.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMessageHeader, "SentDateTime", true));
			this.bSentDateTime.EditValue = null;
			this.bSentDateTime.Location = new System.Drawing.Point(719, 194);
			this.bSentDateTime.Name = "bSentDateTime";
			this.bSentDateTime.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bSentDateTime.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bSentDateTime.Properties.Appearance.Options.UseBackColor = true;
			this.bSentDateTime.Properties.Appearance.Options.UseForeColor = true;
			this.bSentDateTime.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bSentDateTime.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bSentDateTime.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bSentDateTime.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bSentDateTime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bSentDateTime.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bSentDateTime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bSentDateTime.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bSentDateTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bSentDateTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bSentDateTime.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bSentDateTime.Properties.Mask.EditMask = "G";
			this.bSentDateTime.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.bSentDateTime.Size = new System.Drawing.Size(336, 20);
			this.bSentDateTime.StyleController = this.layout;
			this.bSentDateTime.TabIndex = 32;
			// 
			// ralbetoTextEdit5
			// 
			this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMessageHeader, "PreparerID", true));
			this.ralbetoTextEdit5.Location = new System.Drawing.Point(719, 242);
			this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
			this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit5.Size = new System.Drawing.Size(336, 20);
			this.ralbetoTextEdit5.StyleController = this.layout;
			this.ralbetoTextEdit5.TabIndex = 31;
			// 
			// ralbetoTextEdit4
			// 
			this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMessageHeader, "PreparerSiteCode", true));
			this.ralbetoTextEdit4.Location = new System.Drawing.Point(369, 242);
			this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
			this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit4.Size = new System.Drawing.Size(226, 20);
			this.ralbetoTextEdit4.StyleController = this.layout;
			this.ralbetoTextEdit4.TabIndex = 30;
			// 
			// ralbetoTextEdit3
			// 
			this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMessageHeader, "TransmitterID", true));
			this.ralbetoTextEdit3.Location = new System.Drawing.Point(719, 218);
			this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
			this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit3.Size = new System.Drawing.Size(336, 20);
			this.ralbetoTextEdit3.StyleController = this.layout;
			this.ralbetoTextEdit3.TabIndex = 29;
			// 
			// ralbetoTextEdit2
			// 
			this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMessageHeader, "TransmitterSiteCode", true));
			this.ralbetoTextEdit2.Location = new System.Drawing.Point(369, 218);
			this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
			this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Size = new System.Drawing.Size(226, 20);
			this.ralbetoTextEdit2.StyleController = this.layout;
			this.ralbetoTextEdit2.TabIndex = 28;
			// 
			// bMessageID
			// 
			this.bMessageID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMessageHeader, "MessageID", true));
			this.bMessageID.Location = new System.Drawing.Point(369, 194);
			this.bMessageID.Name = "bMessageID";
			this.bMessageID.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bMessageID.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bMessageID.Properties.Appearance.Options.UseBackColor = true;
			this.bMessageID.Properties.Appearance.Options.UseForeColor = true;
			this.bMessageID.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bMessageID.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bMessageID.Size = new System.Drawing.Size(226, 20);
			this.bMessageID.StyleController = this.layout;
			this.bMessageID.TabIndex = 27;
			// 
			// bMap
			// 
			this.bMap.ErrorProvider = this.dxErrorProvider1;
			this.bMap.Location = new System.Drawing.Point(12, 54);
			this.bMap.Name = "bMap";
			this.bMap.Size = new System.Drawing.Size(199, 572);
			this.bMap.TabIndex = 26;
			this.bMap.ToolTipController = this.toolTipController;
			this.bMap.VertScrollVisibility = DevExpress.XtraTreeList.ScrollVisibility.Always;
			this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
			// 
			// dxErrorProvider1
			// 
			this.dxErrorProvider1.ContainerControl = this;
			// 
			// toolTipController
			// 
			this.toolTipController.Rounded = true;
			this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
			// 
			// ralbetoDateEdit1
			// 
			this.ralbetoDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDIS, "Date", true));
			this.ralbetoDateEdit1.EditValue = null;
			this.ralbetoDateEdit1.Location = new System.Drawing.Point(300, 89);
			this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
			this.ralbetoDateEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.ralbetoDateEdit1.Properties.Appearance.Options.UseFont = true;
			this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.ralbetoDateEdit1.Size = new System.Drawing.Size(157, 20);
			this.ralbetoDateEdit1.StyleController = this.layout;
			this.ralbetoDateEdit1.TabIndex = 25;
			// 
			// bNumber
			// 
			this.bNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDIS, "Number", true));
			this.bNumber.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.bNumber.Location = new System.Drawing.Point(524, 89);
			this.bNumber.Name = "bNumber";
			this.bNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.bNumber.Properties.Appearance.Options.UseFont = true;
			this.bNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		}
		#endregion
	}
}

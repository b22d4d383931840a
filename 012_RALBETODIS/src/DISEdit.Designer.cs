namespace RALBETO.DIS
{
    partial class DISEdit
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bSPDocumentProcessingLogText = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miAddCEDocs = new DevExpress.XtraBars.BarButtonItem();
            this.miAddBillsBuEntry = new DevExpress.XtraBars.BarButtonItem();
            this.miEntryLookupCustomsEntry = new DevExpress.XtraBars.BarButtonItem();
            this.miEntryLookupDrawback = new DevExpress.XtraBars.BarButtonItem();
            this.bSPDocumentProcessingEvent = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bMessageValidationResponseDocumentResultLogText = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.ralbetoTextEdit24 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsMessageValidationResponseDocumentPrecessingResult = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit23 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit22 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsMessageValidationResponseDocumentHeader = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit21 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit20 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit19 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit18 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bMessageValidationResponseProcessingResultLogText = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.ralbetoTextEdit17 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsMessageValidationResponseProcessingResult = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit16 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bSPDocumentRejectReason = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bSPDocumentReviewComment = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.ralbetoTextEdit15 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsDocumentReviewResponseDocumentReviewResult = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit14 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit13 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoMemoEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoMemoEdit();
            this.ralbetoTextEdit12 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsDocumentReviewResponseDocumentHeader = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bGovernmentAgencies = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btXML = new DevExpress.XtraEditors.SimpleButton();
            this.bsDIS = new System.Windows.Forms.BindingSource(this.components);
            this.btPreview = new DevExpress.XtraEditors.SimpleButton();
            this.bDocumentSize = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bDocumentSentDate = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bsDocumentHeader = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoTextEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bDocumentLabel = new RALBETO.Windows.Forms.Controls.RalbetoListItemLookupEdit();
            this.bDocumentFileExtension = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bDocumentFileName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bDocumentId = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsDocumentData = new System.Windows.Forms.BindingSource(this.components);
            this.bsDocumentSubmissionPackage = new System.Windows.Forms.BindingSource(this.components);
            this.navTradeTransactionBill = new RALBETO.Windows.Forms.Controls.Navigator();
            this.bReferences = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.navDocumentSubmissionPackageDocuments = new RALBETO.Windows.Forms.Controls.Navigator();
            this.navTradeTransactionEntries = new RALBETO.Windows.Forms.Controls.Navigator();
            this.gridBills = new DevExpress.XtraGrid.GridControl();
            this.bsTradeTransactionBill = new System.Windows.Forms.BindingSource(this.components);
            this.bsTradeTransaction = new System.Windows.Forms.BindingSource(this.components);
            this.gvBills = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSCAC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colBillNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHouseBillNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferenceNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridEntries = new DevExpress.XtraGrid.GridControl();
            this.bsTradeTransactionEntry = new System.Windows.Forms.BindingSource(this.components);
            this.gvEntries = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFiler = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemRalbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit();
            this.colEntryNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTradeTransactionEntry = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit();
            this.colEntryLineNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferenceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bComment = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bsMessageHeader = new System.Windows.Forms.BindingSource(this.components);
            this.bMessageType = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bSentDateTime = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bMessageID = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.ralbetoDateEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bSubmittedToPortCode = new RALBETO.Windows.Forms.Controls.RalbetoButtonEdit();
            this.comboBoxEdit2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.bDocumentHeaderDocPreviouslySubmitted = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bCBPRequestID = new RALBETO.Windows.Forms.Controls.RalbetoComboBoxEdit();
            this.bsCBPRequest = new System.Windows.Forms.BindingSource(this.components);
            this.bActionCode = new RALBETO.Windows.Forms.Controls.RalbetoComboBoxEdit();
            this.lgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.tg1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gShipmentBill = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgMessageHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liSentDateTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.gDocumentSubmissionPackage = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gDocumentSubmissionPackageDocuments = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lgDocuments = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gSPDocumentReviewResponse = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lgItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liSPDocumentRejectReason = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.libDocumentSentDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gSPDocumentProcessing = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liSPDocumentProcessingEvent = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.gDocumentReviewResponse = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gMessageValidationResponse = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gMessageValidationResponseDocumentLevelResult = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tlMapColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ppEntryWizard = new DevExpress.XtraBars.PopupMenu(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bsDocumentReviewResponse = new System.Windows.Forms.BindingSource(this.components);
            this.ppEntryLookup = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bsMessageValidationResponse = new System.Windows.Forms.BindingSource(this.components);
            this.bsMessageValidationResponseDocumentLevelResult = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bSPDocumentProcessingLogText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSPDocumentProcessingEvent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessageValidationResponseDocumentResultLogText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMessageValidationResponseDocumentPrecessingResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMessageValidationResponseDocumentHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessageValidationResponseProcessingResultLogText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMessageValidationResponseProcessingResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSPDocumentRejectReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSPDocumentReviewComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocumentReviewResponseDocumentReviewResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocumentReviewResponseDocumentHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bGovernmentAgencies.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDIS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentSentDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentSentDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocumentHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentLabel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentFileExtension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocumentData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocumentSubmissionPackage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReferences.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTradeTransactionBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTradeTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTradeTransactionEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTradeTransactionEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMessageHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessageType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSentDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSentDateTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessageID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSubmittedToPortCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentHeaderDocPreviouslySubmitted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCBPRequestID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCBPRequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActionCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gShipmentBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgMessageHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liSentDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDocumentSubmissionPackage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDocumentSubmissionPackageDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gSPDocumentReviewResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liSPDocumentRejectReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.libDocumentSentDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gSPDocumentProcessing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liSPDocumentProcessingEvent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDocumentReviewResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMessageValidationResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMessageValidationResponseDocumentLevelResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppEntryWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocumentReviewResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppEntryLookup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMessageValidationResponse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMessageValidationResponseDocumentLevelResult)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bSPDocumentProcessingLogText);
            this.layout.Controls.Add(this.bSPDocumentProcessingEvent);
            this.layout.Controls.Add(this.bMessageValidationResponseDocumentResultLogText);
            this.layout.Controls.Add(this.ralbetoTextEdit24);
            this.layout.Controls.Add(this.ralbetoTextEdit23);
            this.layout.Controls.Add(this.ralbetoTextEdit22);
            this.layout.Controls.Add(this.ralbetoTextEdit21);
            this.layout.Controls.Add(this.ralbetoTextEdit20);
            this.layout.Controls.Add(this.ralbetoTextEdit19);
            this.layout.Controls.Add(this.ralbetoTextEdit18);
            this.layout.Controls.Add(this.bMessageValidationResponseProcessingResultLogText);
            this.layout.Controls.Add(this.ralbetoTextEdit17);
            this.layout.Controls.Add(this.ralbetoTextEdit16);
            this.layout.Controls.Add(this.bSPDocumentRejectReason);
            this.layout.Controls.Add(this.bSPDocumentReviewComment);
            this.layout.Controls.Add(this.ralbetoTextEdit15);
            this.layout.Controls.Add(this.ralbetoTextEdit14);
            this.layout.Controls.Add(this.ralbetoTextEdit13);
            this.layout.Controls.Add(this.ralbetoMemoEdit1);
            this.layout.Controls.Add(this.ralbetoTextEdit12);
            this.layout.Controls.Add(this.ralbetoTextEdit11);
            this.layout.Controls.Add(this.ralbetoTextEdit9);
            this.layout.Controls.Add(this.ralbetoTextEdit8);
            this.layout.Controls.Add(this.ralbetoTextEdit7);
            this.layout.Controls.Add(this.bGovernmentAgencies);
            this.layout.Controls.Add(this.nav);
            this.layout.Controls.Add(this.btPreview);
            this.layout.Controls.Add(this.bDocumentSize);
            this.layout.Controls.Add(this.bDocumentSentDate);
            this.layout.Controls.Add(this.ralbetoTextEdit10);
            this.layout.Controls.Add(this.bDocumentLabel);
            this.layout.Controls.Add(this.bDocumentFileExtension);
            this.layout.Controls.Add(this.bDocumentFileName);
            this.layout.Controls.Add(this.bDocumentId);
            this.layout.Controls.Add(this.ralbetoTextEdit6);
            this.layout.Controls.Add(this.navTradeTransactionBill);
            this.layout.Controls.Add(this.bReferences);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.navDocumentSubmissionPackageDocuments);
            this.layout.Controls.Add(this.navTradeTransactionEntries);
            this.layout.Controls.Add(this.gridBills);
            this.layout.Controls.Add(this.gridEntries);
            this.layout.Controls.Add(this.bComment);
            this.layout.Controls.Add(this.bMessageType);
            this.layout.Controls.Add(this.bSentDateTime);
            this.layout.Controls.Add(this.ralbetoTextEdit5);
            this.layout.Controls.Add(this.ralbetoTextEdit4);
            this.layout.Controls.Add(this.ralbetoTextEdit3);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.bMessageID);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.ralbetoDateEdit1);
            this.layout.Controls.Add(this.bNumber);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.bSubmittedToPortCode);
            this.layout.Controls.Add(this.comboBoxEdit2);
            this.layout.Controls.Add(this.bDocumentHeaderDocPreviouslySubmitted);
            this.layout.Controls.Add(this.bCBPRequestID);
            this.layout.Controls.Add(this.bActionCode);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 0);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(562, 282, 772, 537);
            this.layout.Root = this.lgMain;
            this.layout.Size = new System.Drawing.Size(1091, 638);
            this.layout.TabIndex = 1;
            this.layout.Text = "layoutControl1";
            // 
            // bSPDocumentProcessingLogText
            // 
            this.bSPDocumentProcessingLogText.Location = new System.Drawing.Point(685, 413);
            this.bSPDocumentProcessingLogText.MenuManager = this.barManager1;
            this.bSPDocumentProcessingLogText.Name = "bSPDocumentProcessingLogText";
            this.bSPDocumentProcessingLogText.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSPDocumentProcessingLogText.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSPDocumentProcessingLogText.Properties.Appearance.Options.UseBackColor = true;
            this.bSPDocumentProcessingLogText.Properties.Appearance.Options.UseForeColor = true;
            this.bSPDocumentProcessingLogText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSPDocumentProcessingLogText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSPDocumentProcessingLogText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSPDocumentProcessingLogText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSPDocumentProcessingLogText.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSPDocumentProcessingLogText.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSPDocumentProcessingLogText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSPDocumentProcessingLogText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSPDocumentProcessingLogText.Size = new System.Drawing.Size(167, 166);
            this.bSPDocumentProcessingLogText.StyleController = this.layout;
            this.bSPDocumentProcessingLogText.TabIndex = 83;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miAddCEDocs,
            this.miAddBillsBuEntry,
            this.miEntryLookupCustomsEntry,
            this.miEntryLookupDrawback});
            this.barManager1.MaxItemId = 7;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1091, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 638);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1091, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 638);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1091, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 638);
            // 
            // miAddCEDocs
            // 
            this.miAddCEDocs.Caption = "Add Customs Entry documents...";
            this.miAddCEDocs.Id = 3;
            this.miAddCEDocs.Name = "miAddCEDocs";
            this.miAddCEDocs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miAddCEDocs_ItemClick);
            // 
            // miAddBillsBuEntry
            // 
            this.miAddBillsBuEntry.Caption = "Fill bills by entry";
            this.miAddBillsBuEntry.Id = 4;
            this.miAddBillsBuEntry.Name = "miAddBillsBuEntry";
            this.miAddBillsBuEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miAddBillsBuEntry_ItemClick);
            // 
            // miEntryLookupCustomsEntry
            // 
            this.miEntryLookupCustomsEntry.Caption = "Customs entry";
            this.miEntryLookupCustomsEntry.Id = 5;
            this.miEntryLookupCustomsEntry.Name = "miEntryLookupCustomsEntry";
            this.miEntryLookupCustomsEntry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miEntryLookupCustomsEntry_ItemClick);
            // 
            // miEntryLookupDrawback
            // 
            this.miEntryLookupDrawback.Caption = "Drawback";
            this.miEntryLookupDrawback.Id = 6;
            this.miEntryLookupDrawback.Name = "miEntryLookupDrawback";
            this.miEntryLookupDrawback.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miEntryLookupDrawback_ItemClick);
            // 
            // bSPDocumentProcessingEvent
            // 
            this.bSPDocumentProcessingEvent.Location = new System.Drawing.Point(685, 389);
            this.bSPDocumentProcessingEvent.MenuManager = this.barManager1;
            this.bSPDocumentProcessingEvent.Name = "bSPDocumentProcessingEvent";
            this.bSPDocumentProcessingEvent.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSPDocumentProcessingEvent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSPDocumentProcessingEvent.Properties.Appearance.Options.UseBackColor = true;
            this.bSPDocumentProcessingEvent.Properties.Appearance.Options.UseForeColor = true;
            this.bSPDocumentProcessingEvent.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSPDocumentProcessingEvent.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSPDocumentProcessingEvent.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSPDocumentProcessingEvent.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSPDocumentProcessingEvent.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSPDocumentProcessingEvent.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSPDocumentProcessingEvent.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSPDocumentProcessingEvent.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSPDocumentProcessingEvent.Size = new System.Drawing.Size(167, 20);
            this.bSPDocumentProcessingEvent.StyleController = this.layout;
            this.bSPDocumentProcessingEvent.TabIndex = 82;
            // 
            // bMessageValidationResponseDocumentResultLogText
            // 
            this.bMessageValidationResponseDocumentResultLogText.Location = new System.Drawing.Point(249, 327);
            this.bMessageValidationResponseDocumentResultLogText.MenuManager = this.barManager1;
            this.bMessageValidationResponseDocumentResultLogText.Name = "bMessageValidationResponseDocumentResultLogText";
            this.bMessageValidationResponseDocumentResultLogText.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMessageValidationResponseDocumentResultLogText.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMessageValidationResponseDocumentResultLogText.Properties.Appearance.Options.UseBackColor = true;
            this.bMessageValidationResponseDocumentResultLogText.Properties.Appearance.Options.UseForeColor = true;
            this.bMessageValidationResponseDocumentResultLogText.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMessageValidationResponseDocumentResultLogText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMessageValidationResponseDocumentResultLogText.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMessageValidationResponseDocumentResultLogText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMessageValidationResponseDocumentResultLogText.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMessageValidationResponseDocumentResultLogText.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMessageValidationResponseDocumentResultLogText.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMessageValidationResponseDocumentResultLogText.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMessageValidationResponseDocumentResultLogText.Size = new System.Drawing.Size(806, 275);
            this.bMessageValidationResponseDocumentResultLogText.StyleController = this.layout;
            this.bMessageValidationResponseDocumentResultLogText.TabIndex = 81;
            // 
            // ralbetoTextEdit24
            // 
            this.ralbetoTextEdit24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMessageValidationResponseDocumentPrecessingResult, "ProcessingStatus", true));
            this.ralbetoTextEdit24.Location = new System.Drawing.Point(369, 287);
            this.ralbetoTextEdit24.MenuManager = this.barManager1;
            this.ralbetoTextEdit24.Name = "ralbetoTextEdit24";
            this.ralbetoTextEdit24.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit24.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit24.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit24.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit24.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit24.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit24.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit24.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit24.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit24.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit24.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit24.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit24.Size = new System.Drawing.Size(686, 20);
            this.ralbetoTextEdit24.StyleController = this.layout;
            this.ralbetoTextEdit24.TabIndex = 80;
            // 
            // bsMessageValidationResponseDocumentPrecessingResult
            // 
            this.bsMessageValidationResponseDocumentPrecessingResult.DataSource = typeof(RALBETO.Broker.DataContracts.DIS._001.ProcessingResult);
            // 
            // ralbetoTextEdit23
            // 
            this.ralbetoTextEdit23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMessageValidationResponseDocumentPrecessingResult, "ProcessingEvent", true));
            this.ralbetoTextEdit23.Location = new System.Drawing.Point(369, 263);
            this.ralbetoTextEdit23.MenuManager = this.barManager1;
            this.ralbetoTextEdit23.Name = "ralbetoTextEdit23";
            this.ralbetoTextEdit23.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit23.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit23.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit23.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit23.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit23.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit23.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit23.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit23.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit23.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit23.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit23.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit23.Size = new System.Drawing.Size(686, 20);
            this.ralbetoTextEdit23.StyleController = this.layout;
            this.ralbetoTextEdit23.TabIndex = 79;
            // 
            // ralbetoTextEdit22
            // 
            this.ralbetoTextEdit22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMessageValidationResponseDocumentHeader, "DocumentDescription", true));
            this.ralbetoTextEdit22.Location = new System.Drawing.Point(369, 194);
            this.ralbetoTextEdit22.MenuManager = this.barManager1;
            this.ralbetoTextEdit22.Name = "ralbetoTextEdit22";
            this.ralbetoTextEdit22.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit22.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit22.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit22.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit22.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit22.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit22.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit22.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit22.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit22.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit22.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit22.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit22.Size = new System.Drawing.Size(686, 20);
            this.ralbetoTextEdit22.StyleController = this.layout;
            this.ralbetoTextEdit22.TabIndex = 78;
            // 
            // bsMessageValidationResponseDocumentHeader
            // 
            this.bsMessageValidationResponseDocumentHeader.DataSource = typeof(RALBETO.Broker.DataContracts.DIS._001.DocumentHeader);
            // 
            // ralbetoTextEdit21
            // 
            this.ralbetoTextEdit21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMessageValidationResponseDocumentHeader, "DocumentLabel", true));
            this.ralbetoTextEdit21.Location = new System.Drawing.Point(369, 170);
            this.ralbetoTextEdit21.MenuManager = this.barManager1;
            this.ralbetoTextEdit21.Name = "ralbetoTextEdit21";
            this.ralbetoTextEdit21.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit21.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit21.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit21.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit21.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit21.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit21.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit21.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit21.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit21.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit21.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit21.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit21.Size = new System.Drawing.Size(686, 20);
            this.ralbetoTextEdit21.StyleController = this.layout;
            this.ralbetoTextEdit21.TabIndex = 77;
            // 
            // ralbetoTextEdit20
            // 
            this.ralbetoTextEdit20.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMessageValidationResponseDocumentHeader, "FileExtensionType", true));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}

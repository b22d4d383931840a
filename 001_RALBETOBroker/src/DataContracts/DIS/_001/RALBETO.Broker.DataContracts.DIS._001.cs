using System;

namespace RALBETO.Broker.DataContracts.DIS._001 {
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class DocumentHeader {
    private string documentIDField;
    private string documentLabelField;
    private string completeFileNameField;
    private string fileExtensionTypeField;
    private string documentDescriptionField;
    private System.DateTime documentSentDateField;
    private bool documentSentDateFieldSpecified;
    private string docPreviouslySubmittedField;
    public string DocumentID {
      get {
        return this.documentIDField;
      }
      set {
        this.documentIDField = value;
      }
    }
    public string DocumentLabel {
      get {
        return this.documentLabelField;
      }
      set {
        this.documentLabelField = value;
      }
    }
    public string CompleteFileName {
      get {
        return this.completeFileNameField;
      }
      set {
        this.completeFileNameField = value;
      }
    }
    public string FileExtensionType {
      get {
        return this.fileExtensionTypeField;
      }
      set {
        this.fileExtensionTypeField = value;
      }
    }
    public string DocumentDescription {
      get {
        return this.documentDescriptionField;
      }
      set {
        this.documentDescriptionField = value;
      }
    }
    public System.DateTime DocumentSentDate {
      get {
        return this.documentSentDateField;
      }
      set {
        this.documentSentDateField = value;
      }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DocumentSentDateSpecified {
      get {
        return this.documentSentDateFieldSpecified;
      }
      set {
        this.documentSentDateFieldSpecified = value;
      }
    }
    public string DocPreviouslySubmitted {
      get {
        return this.docPreviouslySubmittedField;
      }
      set {
        this.docPreviouslySubmittedField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class TradeTransaction {
    private string transactionCategoryField;
    private TradeTransactionEntry[] entryField;
    private TradeTransactionEntrySummary[] entrySummaryField;
    private TradeTransactionBill[] billField;
    private TradeTransactionISFNumber[] iSFNumberField;
    private TradeTransactionITN[] iTNField;
    private TradeTransactionXTN[] xTNField;
    private string fTZAdmissionNbrField;
    private TradeTransactionOtherTransaction[] otherTransactionField;
    public string TransactionCategory {
      get {
        return this.transactionCategoryField;
      }
      set {
        this.transactionCategoryField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("Entry")]
    public TradeTransactionEntry[] Entry {
      get {
        return this.entryField;
      }
      set {
        this.entryField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("EntrySummary")]
    public TradeTransactionEntrySummary[] EntrySummary {
      get {
        return this.entrySummaryField;
      }
      set {
        this.entrySummaryField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("Bill")]
    public TradeTransactionBill[] Bill {
      get {
        return this.billField;
      }
      set {
        this.billField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("ISFNumber")]
    public TradeTransactionISFNumber[] ISFNumber {
      get {
        return this.iSFNumberField;
      }
      set {
        this.iSFNumberField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("ITN")]
    public TradeTransactionITN[] ITN {
      get {
        return this.iTNField;
      }
      set {
        this.iTNField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("XTN")]
    public TradeTransactionXTN[] XTN {
      get {
        return this.xTNField;
      }
      set {
        this.xTNField = value;
      }
    }
    public string FTZAdmissionNbr {
      get {
        return this.fTZAdmissionNbrField;
      }
      set {
        this.fTZAdmissionNbrField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("OtherTransaction")]
    public TradeTransactionOtherTransaction[] OtherTransaction {
      get {
        return this.otherTransactionField;
      }
      set {
        this.otherTransactionField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cbp.dhs.gov/DIS")]
  public class TradeTransactionEntry {
    private string entryNumberField;
    private string filerField;
    private string entryLineNumberField;
    private string referenceNumberField;
    public string EntryNumber {
      get {
        return this.entryNumberField;
      }
      set {
        this.entryNumberField = value;
      }
    }
    public string Filer {
      get {
        return this.filerField;
      }
      set {
        this.filerField = value;
      }
    }
    public string EntryLineNumber {
      get {
        return this.entryLineNumberField;
      }
      set {
        this.entryLineNumberField = value;
      }
    }
    public string ReferenceNumber {
      get {
        return this.referenceNumberField;
      }
      set {
        this.referenceNumberField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cbp.dhs.gov/DIS")]
  public class TradeTransactionEntrySummary {
    private string entryNumberField;
    private string filerField;
    private string entryLineNumberField;
    private string referenceNumberField;
    public string EntryNumber {
      get {
        return this.entryNumberField;
      }
      set {
        this.entryNumberField = value;
      }
    }
    public string Filer {
      get {
        return this.filerField;
      }
      set {
        this.filerField = value;
      }
    }
    public string EntryLineNumber {
      get {
        return this.entryLineNumberField;
      }
      set {
        this.entryLineNumberField = value;
      }
    }
    public string ReferenceNumber {
      get {
        return this.referenceNumberField;
      }
      set {
        this.referenceNumberField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cbp.dhs.gov/DIS")]
  public class TradeTransactionBill {
    private string sCACField;
    private string billNumberField;
    private string houseBillNumberField;
    private string referenceNumberField;
    public string SCAC {
      get {
        return this.sCACField;
      }
      set {
        this.sCACField = value;
      }
    }
    public string BillNumber {
      get {
        return this.billNumberField;
      }
      set {
        this.billNumberField = value;
      }
    }
    public string HouseBillNumber {
      get {
        return this.houseBillNumberField;
      }
      set {
        this.houseBillNumberField = value;
      }
    }
    public string ReferenceNumber {
      get {
        return this.referenceNumberField;
      }
      set {
        this.referenceNumberField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cbp.dhs.gov/DIS")]
  public class TradeTransactionISFNumber {
    private string filerField;
    private string iSFNumberField;
    public string Filer {
      get {
        return this.filerField;
      }
      set {
        this.filerField = value;
      }
    }
    public string ISFNumber {
      get {
        return this.iSFNumberField;
      }
      set {
        this.iSFNumberField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cbp.dhs.gov/DIS")]
  public class TradeTransactionITN {
    private string iTNField;
    private string referenceNumberField;
    public string ITN {
      get {
        return this.iTNField;
      }
      set {
        this.iTNField = value;
      }
    }
    public string ReferenceNumber {
      get {
        return this.referenceNumberField;
      }
      set {
        this.referenceNumberField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cbp.dhs.gov/DIS")]
  public class TradeTransactionXTN {
    private string xTNField;
    private string referenceNumberField;
    public string XTN {
      get {
        return this.xTNField;
      }
      set {
        this.xTNField = value;
      }
    }
    public string ReferenceNumber {
      get {
        return this.referenceNumberField;
      }
      set {
        this.referenceNumberField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cbp.dhs.gov/DIS")]
  public class TradeTransactionOtherTransaction {
    private string transactionNameField;
    private string transactionNumberField;
    public string TransactionName {
      get {
        return this.transactionNameField;
      }
      set {
        this.transactionNameField = value;
      }
    }
    public string TransactionNumber {
      get {
        return this.transactionNumberField;
      }
      set {
        this.transactionNumberField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class DocumentLevelResult {
    private DocumentHeader processedDocumentHeaderField;
    private TradeTransaction tradeTransactionField;
    private ProcessingResult documentProcessingResultField;
    public DocumentHeader ProcessedDocumentHeader {
      get {
        return this.processedDocumentHeaderField;
      }
      set {
        this.processedDocumentHeaderField = value;
      }
    }
    public TradeTransaction TradeTransaction {
      get {
        return this.tradeTransactionField;
      }
      set {
        this.tradeTransactionField = value;
      }
    }
    public ProcessingResult DocumentProcessingResult {
      get {
        return this.documentProcessingResultField;
      }
      set {
        this.documentProcessingResultField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class ProcessingResult {
    private string processingEventField;
    private string processingStatusField;
    private string processingStatusSummaryTextField;
    private string[] processingLogTextField;
    public string ProcessingEvent {
      get {
        return this.processingEventField;
      }
      set {
        this.processingEventField = value;
      }
    }
    public string ProcessingStatus {
      get {
        return this.processingStatusField;
      }
      set {
        this.processingStatusField = value;
      }
    }
    public string ProcessingStatusSummaryText {
      get {
        return this.processingStatusSummaryTextField;
      }
      set {
        this.processingStatusSummaryTextField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("ProcessingLogText")]
    public string[] ProcessingLogText {
      get {
        return this.processingLogTextField;
      }
      set {
        this.processingLogTextField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class MessageLevelResult {
    private MessageHeader processedMessageHeaderField;
    private ProcessingResult messageProcessingResultField;
    public MessageHeader ProcessedMessageHeader {
      get {
        return this.processedMessageHeaderField;
      }
      set {
        this.processedMessageHeaderField = value;
      }
    }
    public ProcessingResult MessageProcessingResult {
      get {
        return this.messageProcessingResultField;
      }
      set {
        this.messageProcessingResultField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class MessageValidationResponse {
    private MessageLevelResult messageLevelResultField;
    private DocumentLevelResult[] documentLevelResultField;
    public MessageLevelResult MessageLevelResult {
      get {
        return this.messageLevelResultField;
      }
      set {
        this.messageLevelResultField = value;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("DocumentLevelResult")]
    public DocumentLevelResult[] DocumentLevelResult {
      get {
        return this.documentLevelResultField;
      }
      set {
        this.documentLevelResultField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class RequestedDataPackage {
    private DataRequestPackage dataRequestPackageField;
    private object[] requestedDataField;
    public DataRequestPackage DataRequestPackage {
      get {
        return this.dataRequestPackageField;
      }
      set {
        this.dataRequestPackageField = value;
      }
    }
    [System.Xml.Serialization.XmlArrayItemAttribute("RequestedDataRecord", IsNullable=false)]
    public object[] RequestedData {
      get {
        return this.requestedDataField;
      }
      set {
        this.requestedDataField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class DataRequestPackage {
    private object itemField;
    [System.Xml.Serialization.XmlElementAttribute("RequestDocInfoByCBPRequest", typeof(RequestDocumentInfoByCBPRequestID))]
    [System.Xml.Serialization.XmlElementAttribute("RequestDocInfoByDateRange", typeof(RequestDocumentInfoByDateRange))]
    [System.Xml.Serialization.XmlElementAttribute("RequestDocInfoByDocumentID", typeof(RequestDocumentInfoByDocumentID))]
    [System.Xml.Serialization.XmlElementAttribute("RequestDocInfoByTradeTxn", typeof(RequestDocumentInfoByTradeTxnID))]
    public object Item {
      get {
        return this.itemField;
      }
      set {
        this.itemField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class RequestDocumentInfoByCBPRequestID {
    private string cBPRequestIDField;
    public string CBPRequestID {
      get {
        return this.cBPRequestIDField;
      }
      set {
        this.cBPRequestIDField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class RequestDocumentInfoByDateRange {
    private System.DateTime fromDateField;
    private System.DateTime toDateField;
    public System.DateTime FromDate {
      get {
        return this.fromDateField;
      }
      set {
        this.fromDateField = value;
      }
    }
    public System.DateTime ToDate {
      get {
        return this.toDateField;
      }
      set {
        this.toDateField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class RequestDocumentInfoByDocumentID {
    private string documentIDField;
    public string DocumentID {
      get {
        return this.documentIDField;
      }
      set {
        this.documentIDField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class RequestDocumentInfoByTradeTxnID {
    private string requestIDField;
    private TradeTransaction tradeTransactionIDField;
    public string RequestID {
      get {
        return this.requestIDField;
      }
      set {
        this.requestIDField = value;
      }
    }
    public TradeTransaction TradeTransactionID {
      get {
        return this.tradeTransactionIDField;
      }
      set {
        this.tradeTransactionIDField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class DocumentWithdrawal {
    private DocumentHeader documentHeaderField;
    private string submittedToPortCodeField;
    private string actionCodeField;
    private TradeTransaction tradeTransactionField;
    private string documentWithdrawalReasonField;
    private string commentField;
    public DocumentHeader DocumentHeader {
      get {
        return this.documentHeaderField;
      }
      set {
        this.documentHeaderField = value;
      }
    }
    public string SubmittedToPortCode {
      get {
        return this.submittedToPortCodeField;
      }
      set {
        this.submittedToPortCodeField = value;
      }
    }
    public string ActionCode {
      get {
        return this.actionCodeField;
      }
      set {
        this.actionCodeField = value;
      }
    }
    public TradeTransaction TradeTransaction {
      get {
        return this.tradeTransactionField;
      }
      set {
        this.tradeTransactionField = value;
      }
    }
    public string DocumentWithdrawalReason {
      get {
        return this.documentWithdrawalReasonField;
      }
      set {
        this.documentWithdrawalReasonField = value;
      }
    }
    public string Comment {
      get {
        return this.commentField;
      }
      set {
        this.commentField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class NameValuePair {
    private string nameField;
    private string valueField;
    public string Name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
      }
    }
    public string Value {
      get {
        return this.valueField;
      }
      set {
        this.valueField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class ToxicSubstancesData {
    private string cASNbrField;
    private string ePARegistrationNbrField;
    private string ePAProducerEstNbrField;
    public string CASNbr {
      get {
        return this.cASNbrField;
      }
      set {
        this.cASNbrField = value;
      }
    }
    public string EPARegistrationNbr {
      get {
        return this.ePARegistrationNbrField;
      }
      set {
        this.ePARegistrationNbrField = value;
      }
    }
    public string EPAProducerEstNbr {
      get {
        return this.ePAProducerEstNbrField;
      }
      set {
        this.ePAProducerEstNbrField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class PermitData {
    private string permitNumberField;
    private string permitTypeField;
    private string approvalNumberField;
    private string statementField;
    private System.DateTime startDateField;
    private bool startDateFieldSpecified;
    private System.DateTime endDateField;
    private bool endDateFieldSpecified;
    private string importerOfRecordField;
    public string PermitNumber {
      get {
        return this.permitNumberField;
      }
      set {
        this.permitNumberField = value;
      }
    }
    public string PermitType {
      get {
        return this.permitTypeField;
      }
      set {
        this.permitTypeField = value;
      }
    }
    public string ApprovalNumber {
      get {
        return this.approvalNumberField;
      }
      set {
        this.approvalNumberField = value;
      }
    }
    public string Statement {
      get {
        return this.statementField;
      }
      set {
        this.statementField = value;
      }
    }
    public System.DateTime StartDate {
      get {
        return this.startDateField;
      }
      set {
        this.startDateField = value;
      }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartDateSpecified {
      get {
        return this.startDateFieldSpecified;
      }
      set {
        this.startDateFieldSpecified = value;
      }
    }
    public System.DateTime EndDate {
      get {
        return this.endDateField;
      }
      set {
        this.endDateField = value;
      }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndDateSpecified {
      get {
        return this.endDateFieldSpecified;
      }
      set {
        this.endDateFieldSpecified = value;
      }
    }
    public string ImporterOfRecord {
      get {
        return this.importerOfRecordField;
      }
      set {
        this.importerOfRecordField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class CertificateData {
    private string certificateNumberField;
    private string certificateTypeField;
    private string statementField;
    private System.DateTime expirationDateField;
    private bool expirationDateFieldSpecified;
    private string importerOfRecordField;
    private string inspectionLocationField;
    public string CertificateNumber {
      get {
        return this.certificateNumberField;
      }
      set {
        this.certificateNumberField = value;
      }
    }
    public string CertificateType {
      get {
        return this.certificateTypeField;
      }
      set {
        this.certificateTypeField = value;
      }
    }
    public string Statement {
      get {
        return this.statementField;
      }
      set {
        this.statementField = value;
      }
    }
    public System.DateTime ExpirationDate {
      get {
        return this.expirationDateField;
      }
      set {
        this.expirationDateField = value;
      }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpirationDateSpecified {
      get {
        return this.expirationDateFieldSpecified;
      }
      set {
        this.expirationDateFieldSpecified = value;
      }
    }
    public string ImporterOfRecord {
      get {
        return this.importerOfRecordField;
      }
      set {
        this.importerOfRecordField = value;
      }
    }
    public string InspectionLocation {
      get {
        return this.inspectionLocationField;
      }
      set {
        this.inspectionLocationField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class PackingListData {
    private string packingListNbrField;
    private string invoiceNumberField;
    private string purchaseOrderNbrField;
    public string PackingListNbr {
      get {
        return this.packingListNbrField;
      }
      set {
        this.packingListNbrField = value;
      }
    }
    public string InvoiceNumber {
      get {
        return this.invoiceNumberField;
      }
      set {
        this.invoiceNumberField = value;
      }
    }
    public string PurchaseOrderNbr {
      get {
        return this.purchaseOrderNbrField;
      }
      set {
        this.purchaseOrderNbrField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class BondData {
    private string bondNameField;
    private string bondNumberField;
    private string bondTypeField;
    private string suretyCodeField;
    private string agentIDNbrField;
    private string filerField;
    private string bondAmountField;
    public string BondName {
      get {
        return this.bondNameField;
      }
      set {
        this.bondNameField = value;
      }
    }
    public string BondNumber {
      get {
        return this.bondNumberField;
      }
      set {
        this.bondNumberField = value;
      }
    }
    public string BondType {
      get {
        return this.bondTypeField;
      }
      set {
        this.bondTypeField = value;
      }
    }
    public string SuretyCode {
      get {
        return this.suretyCodeField;
      }
      set {
        this.suretyCodeField = value;
      }
    }
    public string AgentIDNbr {
      get {
        return this.agentIDNbrField;
      }
      set {
        this.agentIDNbrField = value;
      }
    }
    public string Filer {
      get {
        return this.filerField;
      }
      set {
        this.filerField = value;
      }
    }
    public string BondAmount {
      get {
        return this.bondAmountField;
      }
      set {
        this.bondAmountField = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class VehicleAndEngineData {
    private string vINField;
    private string vehicleManufacturerField;
    private string vehicleModelField;
    private string vehicleSerialNumberField;
    private System.DateTime vehicleManufactureDateField;
    private bool vehicleManufactureDateFieldSpecified;
    private string engineManufacturerField;
    private string engineModelField;
    private string engineSerialNumberField;
    private System.DateTime engineManufactureDateField;
    private bool engineManufactureDateFieldSpecified;
    public string VIN {
      get {
        return this.vINField;
      }
      set {
        this.vINField = value;
      }
    }
    public string VehicleManufacturer {
      get {
        return this.vehicleManufacturerField;
      }
      set {
        this.vehicleManufacturerField = value;
      }
    }
    public string VehicleModel {
      get {
        return this.vehicleModelField;
      }
      set {
        this.vehicleModelField = value;
      }
    }
    public string VehicleSerialNumber {
      get {
        return this.vehicleSerialNumberField;
      }
      set {
        this.vehicleSerialNumberField = value;
      }
    }
    public System.DateTime VehicleManufactureDate {
      get {
        return this.vehicleManufactureDateField;
      }
      set {
        this.vehicleManufactureDateField = value;
      }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VehicleManufactureDateSpecified {
      get {
        return this.vehicleManufactureDateFieldSpecified;
      }
      set {
        this.vehicleManufactureDateFieldSpecified = value;
      }
    }
    public string EngineManufacturer {
      get {
        return this.engineManufacturerField;
      }
      set {
        this.engineManufacturerField = value;
      }
    }
    public string EngineModel {
      get {
        return this.engineModelField;
      }
      set {
        this.engineModelField = value;
      }
    }
    public string EngineSerialNumber {
      get {
        return this.engineSerialNumberField;
      }
      set {
        this.engineSerialNumberField = value;
      }
    }
    public System.DateTime EngineManufactureDate {
      get {
        return this.engineManufactureDateField;
      }
      set {
        this.engineManufactureDateField = value;
      }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EngineManufactureDateSpecified {
      get {
        return this.engineManufactureDateFieldSpecified;
      }
      set {
        this.engineManufactureDateFieldSpecified = value;
      }
    }
  }
  [SerializableAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://cbp.dhs.gov/DIS")]
  public class TradePartyInfo {
    private string tradePartyIDField;
    private string tradePartyTypeField;
    private string tradePartyNameField;
    private string tradePartyAddressField;
    public string TradePartyID {
      get {
        return this.tradePartyIDField;
      }
      set {
        this.tradePartyIDField = value;
      }
    }
    public string TradePartyType {
      get {
        return this.tradePartyTypeField;
      }
      set {
        this.tradePartyTypeField = value;
      }
    }
    public string TradePartyName {
      get {
        return this.tradePartyNameField;
      }
      set {
        this.tradePartyNameField = value;
      }
    }
    public string TradePartyAddress {
      get {
        return this.tradePartyAddressField;
      }
      set {
        this.tradePartyAddressField = value;
      }
    }
  }
}

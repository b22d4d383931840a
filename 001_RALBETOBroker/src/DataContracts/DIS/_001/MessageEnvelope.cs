using System.Xml.Serialization;

namespace RALBETO.Broker.DataContracts.DIS._001;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://cbp.dhs.gov/DIS")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://cbp.dhs.gov/DIS", IsNullable=false)]
public class MessageEnvelope
{

    private MessageHeader messageHeaderField;

    private MessageBody messageBodyField;

    public MessageHeader MessageHeader
    {
        get
        {
            return this.messageHeaderField;
        }
        set
        {
            this.messageHeaderField = value;
        }
    }

    public MessageBody MessageBody
    {
        get
        {
            return this.messageBodyField;
        }
        set
        {
            this.messageBodyField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
public class MessageHeader
{

    private string messageIDField;

    private string messageTypeField;

    private System.DateTime sentDateTimeField;

    private string transmitterIDField;

    private string transmitterSiteCodeField;

    private string preparerIDField;

    private string preparerSiteCodeField;

    private string commentField;

    public string MessageID
    {
        get
        {
            return this.messageIDField;
        }
        set
        {
            this.messageIDField = value;
        }
    }

    public string MessageType
    {
        get
        {
            return this.messageTypeField;
        }
        set
        {
            this.messageTypeField = value;
        }
    }

    public System.DateTime SentDateTime
    {
        get
        {
            return this.sentDateTimeField;
        }
        set
        {
            this.sentDateTimeField = value;
        }
    }

    public string TransmitterID
    {
        get
        {
            return this.transmitterIDField;
        }
        set
        {
            this.transmitterIDField = value;
        }
    }

    public string TransmitterSiteCode
    {
        get
        {
            return this.transmitterSiteCodeField;
        }
        set
        {
            this.transmitterSiteCodeField = value;
        }
    }

    public string PreparerID
    {
        get
        {
            return this.preparerIDField;
        }
        set
        {
            this.preparerIDField = value;
        }
    }

    public string PreparerSiteCode
    {
        get
        {
            return this.preparerSiteCodeField;
        }
        set
        {
            this.preparerSiteCodeField = value;
        }
    }

    public string Comment
    {
        get
        {
            return this.commentField;
        }
        set
        {
            this.commentField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
public class RequestedDataRecord
{

    private string documentIDField;

    private string documentLabelField;

    private string documentNameField;

    private string documentTypeField;

    private string documentTrackingIDField;

    private System.DateTime documentSentDateField;

    private bool documentSentDateFieldSpecified;

    private string documentValidationStatusField;

    private string documentReviewStatusField;

    private string documentRejectReasonField;

    public string DocumentID
    {
        get
        {
            return this.documentIDField;
        }
        set
        {
            this.documentIDField = value;
        }
    }

    public string DocumentLabel
    {
        get
        {
            return this.documentLabelField;
        }
        set
        {
            this.documentLabelField = value;
        }
    }

    public string DocumentName
    {
        get
        {
            return this.documentNameField;
        }
        set
        {
            this.documentNameField = value;
        }
    }

    public string DocumentType
    {
        get
        {
            return this.documentTypeField;
        }
        set
        {
            this.documentTypeField = value;
        }
    }

    public string DocumentTrackingID
    {
        get
        {
            return this.documentTrackingIDField;
        }
        set
        {
            this.documentTrackingIDField = value;
        }
    }

    public System.DateTime DocumentSentDate
    {
        get
        {
            return this.documentSentDateField;
        }
        set
        {
            this.documentSentDateField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DocumentSentDateSpecified
    {
        get
        {
            return this.documentSentDateFieldSpecified;
        }
        set
        {
            this.documentSentDateFieldSpecified = value;
        }
    }

    public string DocumentValidationStatus
    {
        get
        {
            return this.documentValidationStatusField;
        }
        set
        {
            this.documentValidationStatusField = value;
        }
    }

    public string DocumentReviewStatus
    {
        get
        {
            return this.documentReviewStatusField;
        }
        set
        {
            this.documentReviewStatusField = value;
        }
    }

    public string DocumentRejectReason
    {
        get
        {
            return this.documentRejectReasonField;
        }
        set
        {
            this.documentRejectReasonField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
public class DocumentReviewResult
{

    private string processingEventField;

    private string documentReviewStatusField;

    private string documentReviewCommentField;

    private string documentRejectReasonField;

    public string ProcessingEvent
    {
        get
        {
            return this.processingEventField;
        }
        set
        {
            this.processingEventField = value;
        }
    }

    public string DocumentReviewStatus
    {
        get
        {
            return this.documentReviewStatusField;
        }
        set
        {
            this.documentReviewStatusField = value;
        }
    }

    public string DocumentReviewComment
    {
        get
        {
            return this.documentReviewCommentField;
        }
        set
        {
            this.documentReviewCommentField = value;
        }
    }

    public string DocumentRejectReason
    {
        get
        {
            return this.documentRejectReasonField;
        }
        set
        {
            this.documentRejectReasonField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
public class DocumentReviewResponse
{

    private DocumentHeader documentHeaderField;

    private string submittedToPortCodeField;

    private TradeTransaction tradeTransactionField;

    private DocumentReviewResult documentReviewResultField;

    public DocumentHeader DocumentHeader
    {
        get
        {
            return this.documentHeaderField;
        }
        set
        {
            this.documentHeaderField = value;
        }
    }

    public string SubmittedToPortCode
    {
        get
        {
            return this.submittedToPortCodeField;
        }
        set
        {
            this.submittedToPortCodeField = value;
        }
    }

    public TradeTransaction TradeTransaction
    {
        get
        {
            return this.tradeTransactionField;
        }
        set
        {
            this.tradeTransactionField = value;
        }
    }

    public DocumentReviewResult DocumentReviewResult
    {
        get
        {
            return this.documentReviewResultField;
        }
        set
        {
            this.documentReviewResultField = value;
        }
    }
}

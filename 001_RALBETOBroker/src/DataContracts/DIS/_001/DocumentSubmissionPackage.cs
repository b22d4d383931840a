namespace RALBETO.Broker.DataContracts.DIS._001
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public partial class DocumentSubmissionPackage
    {

        private string submittedToPortCodeField;

        private string actionCodeField;

        private TradeTransaction tradeTransactionField;

        private CBPRequest cBPRequestField;

        private DocumentData[] documentDataField;

        /// <remarks/>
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

        /// <remarks/>
        public string ActionCode
        {
            get
            {
                return this.actionCodeField;
            }
            set
            {
                this.actionCodeField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public CBPRequest CBPRequest
        {
            get
            {
                return this.cBPRequestField;
            }
            set
            {
                this.cBPRequestField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DocumentData")]
        public DocumentData[] DocumentData
        {
            get
            {
                return this.documentDataField;
            }
            set
            {
                this.documentDataField = value;
            }
        }
    }
}

namespace RALBETO.Broker.DataContracts.DIS._001
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public partial class MessageBody
    {

        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DataRequestPackage", typeof(DataRequestPackage))]
        [System.Xml.Serialization.XmlElementAttribute("DocumentReviewResponse", typeof(DocumentReviewResponse))]
        [System.Xml.Serialization.XmlElementAttribute("DocumentSubmissionPackage", typeof(DocumentSubmissionPackage))]
        [System.Xml.Serialization.XmlElementAttribute("DocumentWithdrawal", typeof(DocumentWithdrawal))]
        [System.Xml.Serialization.XmlElementAttribute("MessageValidationResponse", typeof(MessageValidationResponse))]
        [System.Xml.Serialization.XmlElementAttribute("RequestedDataPackage", typeof(RequestedDataPackage))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }
}

namespace RALBETO.Broker.DataContracts.DIS._001
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public partial class DocumentData
    {

        private DocumentHeader documentHeaderField;

        private string[] govtAgencyListField;

        private string commentField;

        private OptionalData optionalDataField;

        private string documentObjectField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("GovtAgency", IsNullable = false)]
        public string[] GovtAgencyList
        {
            get
            {
                return this.govtAgencyListField;
            }
            set
            {
                this.govtAgencyListField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        public OptionalData OptionalData
        {
            get
            {
                return this.optionalDataField;
            }
            set
            {
                this.optionalDataField = value;
            }
        }

        /// <remarks/>
        public string DocumentObject
        {
            get
            {
                return this.documentObjectField;
            }
            set
            {
                this.documentObjectField = value;
            }
        }
    }
}

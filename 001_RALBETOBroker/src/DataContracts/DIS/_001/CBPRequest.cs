namespace RALBETO.Broker.DataContracts.DIS._001
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public partial class CBPRequest
    {

        private string cBPRequestIDField;

        private string cBPRequestTypeField;

        private System.DateTime cBPRequestDateField;

        private bool cBPRequestDateFieldSpecified;

        /// <remarks/>
        public string CBPRequestID
        {
            get
            {
                return this.cBPRequestIDField;
            }
            set
            {
                this.cBPRequestIDField = value;
            }
        }

        /// <remarks/>
        public string CBPRequestType
        {
            get
            {
                return this.cBPRequestTypeField;
            }
            set
            {
                this.cBPRequestTypeField = value;
            }
        }

        /// <remarks/>
        public System.DateTime CBPRequestDate
        {
            get
            {
                return this.cBPRequestDateField;
            }
            set
            {
                this.cBPRequestDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CBPRequestDateSpecified
        {
            get
            {
                return this.cBPRequestDateFieldSpecified;
            }
            set
            {
                this.cBPRequestDateFieldSpecified = value;
            }
        }
    }
}

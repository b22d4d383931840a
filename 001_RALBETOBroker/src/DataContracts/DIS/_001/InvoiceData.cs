namespace RALBETO.Broker.DataContracts.DIS._001
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public partial class InvoiceData
    {

        private string invoiceNbrField;

        private string invoiceTypeField;

        private InvoiceLineItemData[] invoiceLineItemDataField;

        /// <remarks/>
        public string InvoiceNbr
        {
            get
            {
                return this.invoiceNbrField;
            }
            set
            {
                this.invoiceNbrField = value;
            }
        }

        /// <remarks/>
        public string InvoiceType
        {
            get
            {
                return this.invoiceTypeField;
            }
            set
            {
                this.invoiceTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InvoiceLineItemData")]
        public InvoiceLineItemData[] InvoiceLineItemData
        {
            get
            {
                return this.invoiceLineItemDataField;
            }
            set
            {
                this.invoiceLineItemDataField = value;
            }
        }
    }
}

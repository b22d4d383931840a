namespace RALBETO.Broker.DataContracts.DIS._001
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public partial class InvoiceLineItemData
    {

        private string invoiceLineNbrField;

        private CommodityData commodityDataField;

        /// <remarks/>
        public string InvoiceLineNbr
        {
            get
            {
                return this.invoiceLineNbrField;
            }
            set
            {
                this.invoiceLineNbrField = value;
            }
        }

        /// <remarks/>
        public CommodityData CommodityData
        {
            get
            {
                return this.commodityDataField;
            }
            set
            {
                this.commodityDataField = value;
            }
        }
    }
}

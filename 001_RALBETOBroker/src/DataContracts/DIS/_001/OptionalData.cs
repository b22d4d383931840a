namespace RALBETO.Broker.DataContracts.DIS._001
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public partial class OptionalData
    {

        private InvoiceData invoiceDataField;

        private BondData bondDataField;

        private PackingListData packingListDataField;

        private CertificateData certificateDataField;

        private PermitData permitDataField;

        private ToxicSubstancesData toxicSubstancesDataField;

        private CommodityData[] commodityListField;

        private NameValuePair[] additionalDataField;

        /// <remarks/>
        public InvoiceData InvoiceData
        {
            get
            {
                return this.invoiceDataField;
            }
            set
            {
                this.invoiceDataField = value;
            }
        }

        /// <remarks/>
        public BondData BondData
        {
            get
            {
                return this.bondDataField;
            }
            set
            {
                this.bondDataField = value;
            }
        }

        /// <remarks/>
        public PackingListData PackingListData
        {
            get
            {
                return this.packingListDataField;
            }
            set
            {
                this.packingListDataField = value;
            }
        }

        /// <remarks/>
        public CertificateData CertificateData
        {
            get
            {
                return this.certificateDataField;
            }
            set
            {
                this.certificateDataField = value;
            }
        }

        /// <remarks/>
        public PermitData PermitData
        {
            get
            {
                return this.permitDataField;
            }
            set
            {
                this.permitDataField = value;
            }
        }

        /// <remarks/>
        public ToxicSubstancesData ToxicSubstancesData
        {
            get
            {
                return this.toxicSubstancesDataField;
            }
            set
            {
                this.toxicSubstancesDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public CommodityData[] CommodityList
        {
            get
            {
                return this.commodityListField;
            }
            set
            {
                this.commodityListField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public NameValuePair[] AdditionalData
        {
            get
            {
                return this.additionalDataField;
            }
            set
            {
                this.additionalDataField = value;
            }
        }
    }
}

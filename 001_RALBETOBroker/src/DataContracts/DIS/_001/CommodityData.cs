namespace RALBETO.Broker.DataContracts.DIS._001
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://cbp.dhs.gov/DIS")]
    public partial class CommodityData
    {

        private int entryLineNumberField;

        private bool entryLineNumberFieldSpecified;

        private string hTSNumberField;

        private string commodityDescriptionField;

        private string countryOfOriginField;

        private string containerNbrField;

        private System.DateTime arrivalDateField;

        private bool arrivalDateFieldSpecified;

        private string portOfLadingField;

        private string portOfUnladingField;

        private string portOfEntryField;

        private string pPQSignatureField;

        private string sealNumbersField;

        private TradePartyInfo[] tradePartiesField;

        private string filerReferenceNumberField;

        private VehicleAndEngineData vehicleAndEngineDataField;

        /// <remarks/>
        public int EntryLineNumber
        {
            get
            {
                return this.entryLineNumberField;
            }
            set
            {
                this.entryLineNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntryLineNumberSpecified
        {
            get
            {
                return this.entryLineNumberFieldSpecified;
            }
            set
            {
                this.entryLineNumberFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string HTSNumber
        {
            get
            {
                return this.hTSNumberField;
            }
            set
            {
                this.hTSNumberField = value;
            }
        }

        /// <remarks/>
        public string CommodityDescription
        {
            get
            {
                return this.commodityDescriptionField;
            }
            set
            {
                this.commodityDescriptionField = value;
            }
        }

        /// <remarks/>
        public string CountryOfOrigin
        {
            get
            {
                return this.countryOfOriginField;
            }
            set
            {
                this.countryOfOriginField = value;
            }
        }

        /// <remarks/>
        public string ContainerNbr
        {
            get
            {
                return this.containerNbrField;
            }
            set
            {
                this.containerNbrField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ArrivalDate
        {
            get
            {
                return this.arrivalDateField;
            }
            set
            {
                this.arrivalDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrivalDateSpecified
        {
            get
            {
                return this.arrivalDateFieldSpecified;
            }
            set
            {
                this.arrivalDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string PortOfLading
        {
            get
            {
                return this.portOfLadingField;
            }
            set
            {
                this.portOfLadingField = value;
            }
        }

        /// <remarks/>
        public string PortOfUnlading
        {
            get
            {
                return this.portOfUnladingField;
            }
            set
            {
                this.portOfUnladingField = value;
            }
        }

        /// <remarks/>
        public string PortOfEntry
        {
            get
            {
                return this.portOfEntryField;
            }
            set
            {
                this.portOfEntryField = value;
            }
        }

        /// <remarks/>
        public string PPQSignature
        {
            get
            {
                return this.pPQSignatureField;
            }
            set
            {
                this.pPQSignatureField = value;
            }
        }

        /// <remarks/>
        public string SealNumbers
        {
            get
            {
                return this.sealNumbersField;
            }
            set
            {
                this.sealNumbersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("TradeParty", IsNullable = false)]
        public TradePartyInfo[] TradeParties
        {
            get
            {
                return this.tradePartiesField;
            }
            set
            {
                this.tradePartiesField = value;
            }
        }

        /// <remarks/>
        public string FilerReferenceNumber
        {
            get
            {
                return this.filerReferenceNumberField;
            }
            set
            {
                this.filerReferenceNumberField = value;
            }
        }

        /// <remarks/>
        public VehicleAndEngineData VehicleAndEngineData
        {
            get
            {
                return this.vehicleAndEngineDataField;
            }
            set
            {
                this.vehicleAndEngineDataField = value;
            }
        }
    }
}

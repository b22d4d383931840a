/*
 * Shapes a master invoice report for inbound freight: company and customer contacts, a list of
 * detail rows and a list of custom charge names. Each row joins carrier and shipment facts,
 * amounts labeled by GL code, ten nullable custom amount slots, totals, and the source invoice and
 * item. The two lists are written even when null. Row members that are null, zero or
 * DateTime.MinValue are omitted. Nothing here computes amounts; every value is filled by the
 * caller.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomerInvoice
{
    [DataContract]
    public class ReportMasterInvoiceForInboundSource
    {


        /// <summary>
        /// Assigned in the constructor. DataContractSerializer runs neither the constructor nor
        /// field initializers, so after deserialization this list is whatever the data held.
        /// </summary>
        List<ReportMasterInvoiceForInboundDetail> reportMasterInvoiceForInboundDetails;
        /// <summary>
        /// Starts empty on construction. Nothing in this class links its entries to the Custom0 to
        /// Custom9 slots of a detail row, so any pairing rests with the code that fills both.
        /// </summary>
        List<string> customCharges = new List<string>();
        public ReportMasterInvoiceForInboundSource()
        {
            reportMasterInvoiceForInboundDetails = new List<ReportMasterInvoiceForInboundDetail>();
            
        }
        [DataMember(EmitDefaultValue = false)]
        public Contact Company { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Contact Customer { get; set; }
        [DataMember]
        public List<ReportMasterInvoiceForInboundDetail> ReportMasterInvoiceForInboundDetails
        {
            get { return reportMasterInvoiceForInboundDetails; }
            set { reportMasterInvoiceForInboundDetails = value; }
        }
        
        [DataMember]
        public List<string> CustomCharges
        {
            get { return customCharges; }
            set { customCharges = value; }
        }
        
        /// <summary>
        /// One report line. Dates are mixed: CustomerInvoiceDate is a DateTime, while ShipDate and
        /// DeliveryDate are free text, so their format depends on whoever fills them.
        /// </summary>
        [DataContract]
        public class ReportMasterInvoiceForInboundDetail
        {
            [DataMember(EmitDefaultValue = false)]
            public String MasterCarrier { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String Mode { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String MasterInvoiceNumber { get; set; }
            /// <summary>
            /// An invoice number of 0 or a date of DateTime.MinValue is omitted on serialization
            /// and reads back as the same default, so round trips keep the value.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long CustomerInvoiceNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public DateTime CustomerInvoiceDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String AWBNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String ContainerNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String ContainerAWBNumber { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String Size { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String ShipDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String Carrier { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String Shipper { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String OCity { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String OCountry { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String Consignee { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String DeliveryLocation { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String FTL_LTL_IMDL { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String DeliveryDate { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String PONumbers { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String BOLNumber { get; set; }
            /// <summary>
            /// Weight, CTNS and the GL-code amounts are non-nullable decimals. A zero is dropped
            /// from the serialized form and returns as 0, so zero and absent cannot be told apart.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal Weight { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal CTNS { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal GLCode55500_FreightCharge { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal GLCode55510_AirCharge { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal GLCode54000_CustomsAndDuties { get; set; }
            /// <summary>
            /// Three CustomsAndDuties amounts sit side by side, and this class enforces no relation
            /// among them.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal GLCode54000_CustomsAndDuties_ChargeAmount { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal GLCode54000_CustomsAndDuties_CalculatedAmount { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal GLCode23002_VAT { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal GLCode55520_Demurrage { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal GLCode55530_Detention { get; set; }
            /// <summary>
            /// A code and nullable amount pair, omitted entirely when the object is null.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public GLCodeCustom GLCode00000_Custom { get; set; }

            /// <summary>
            /// Nullable, so null means no value and is omitted, while 0m differs from the null
            /// default and is still written. For example, Custom3 = 0 serializes, but Custom3 =
            /// null does not.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal? GLCode00000_Custom0 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal? GLCode00000_Custom1 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal? GLCode00000_Custom2 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal? GLCode00000_Custom3 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal? GLCode00000_Custom4 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal? GLCode00000_Custom5 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal? GLCode00000_Custom6 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal? GLCode00000_Custom7 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal? GLCode00000_Custom8 { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal? GLCode00000_Custom9 { get; set; }
            
            /// <summary>
            /// Stored as given, not summed from the GL-code fields in this class.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal TotalCustomerInvoiceAmount { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public String ChargeCode { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal ChargeAmount { get; set; }

            /// <summary>
            /// Needs the Documents prefix, since the enclosing namespace CustomerInvoice would
            /// otherwise capture the simple name.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public Documents.CustomerInvoice CustomerInvoice { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public CustomerInvoiceItem CustomerInvoiceItem { get; set; }

            [DataContract]
            public class GLCodeCustom
            {
                [DataMember(EmitDefaultValue = false)]
                public String ChargeCode { get; set; }

                /// <summary>
                /// Nullable, so a code can be carried with no amount at all, and a null amount is
                /// left out.
                /// </summary>
                [DataMember(EmitDefaultValue = false)]
                public decimal? Amount { get; set; }

            }

        }
    }

}

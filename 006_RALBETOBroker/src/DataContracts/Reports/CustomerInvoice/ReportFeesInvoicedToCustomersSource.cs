/*
 * Holds the rows of a report of fees invoiced to customers, plus two flags for printing client
 * references. Each row carries customer, invoice, charge, amount, customs entry and client
 * reference text.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomerInvoice
{
    [DataContract]
    public class ReportFeesInvoicedToCustomersSource 
    {
        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintEntryClientRef { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintShipmentsClientRef { get; set; }

        /// <summary>
        /// Written even when null, because EmitDefaultValue is left at its default of true.
        /// </summary>
        [DataMember]
        public List<ReportFeesInvoicedToCustomersItem> ReportFeesInvoicedToCustomersItems
        {
            get { return reportFeesInvoicedToCustomersItems; }
            set { reportFeesInvoicedToCustomersItems = value; }
        }
        /// <summary>
        /// The initializer gives a new instance an empty list. Deserialization bypasses it, so the
        /// value comes from the data.
        /// </summary>
        private List<ReportFeesInvoicedToCustomersItem> reportFeesInvoicedToCustomersItems = new List<ReportFeesInvoicedToCustomersItem>();
        
        [DataContract]
        public class ReportFeesInvoicedToCustomersItem
        {
            [DataMember]
            public string CustomerCode { get; set; }
            [DataMember]
            public string CustomerName { get; set; }
            /// <summary>
            /// Invoice date and number are nullable, so a row can lack either. Every row member is
            /// written even when null or zero.
            /// </summary>
            [DataMember]
            public DateTime? CustomerInvoiceDate { get; set; }
            [DataMember]
            public long? CustomerInvoiceNumber { get; set; }
            [DataMember]
            public string ChargeCode { get; set; }
            [DataMember]
            public string ChargeName { get; set; }
            [DataMember]
            public decimal Amount { get; set; }
            [DataMember]
            public string CustomsEntryNumber { get; set; }
            [DataMember]
            public string ShipmentClientRefNumbers { get; set; }
        }
    }
}

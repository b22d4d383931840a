/*
 * Holds the data for printing a customer invoice: the company contact, the invoice document, a
 * note tied to the customs entry and two client-reference print flags.
 */
using System.Runtime.Serialization;

using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.CustomerInvoice
{
    [DataContract]
    public class ReportCustomerInvoiceSource
    {
        [DataMember]
        public Contact Company { get; set; }

        /// <summary>
        /// The global:: path is needed because inside this namespace CustomerInvoice resolves to
        /// the namespace itself.
        /// </summary>
        [DataMember]
        public global::RALBETO.Broker.DataContracts.Documents.CustomerInvoice CustomerInvoice { get; set; }


        [DataMember]
        public string CustomerInvoiceCustomsEntryRelatedNote { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintEntryClientRef { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintShipmentsClientRef { get; set; }
        
    }
}

/*
 * Holds the customer invoice items for a fees report, with the same two client-reference print
 * flags as the single-invoice report.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.CustomerInvoice
{
    [DataContract]
    public class ReportFeesInvoicedToCustomersSource
    {
        [DataMember]
        public List<CustomerInvoiceItem> CustomerInvoiceItems { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, a false flag is left out of the serialized data and reads
        /// back as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintEntryClientRef { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintShipmentsClientRef { get; set; }
    }
}

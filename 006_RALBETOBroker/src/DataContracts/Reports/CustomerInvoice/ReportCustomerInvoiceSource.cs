/*
 * Carries everything a customer invoice printout needs as one serializable object: the company
 * contact, the invoice document, summarized charge lines, origin countries, related shipments,
 * break-bulk and customs entries, note texts, print flags and a logo. Every data member except
 * Logo uses EmitDefaultValue = false, so nulls, false flags and zero amounts are left out of the
 * serialized form. EmailSubject is derived from the invoice on each read and is not serialized.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System.Runtime.Serialization;


namespace RALBETO.Broker.DataContracts.Reports.CustomerInvoice
{
    [DataContract]
    public class ReportCustomerInvoiceSource
    {
        [DataMember(EmitDefaultValue = false)]
        public Contact Company { get; set; }

        /// <summary>
        /// Qualified with Documents because inside this namespace the bare name CustomerInvoice
        /// resolves to the namespace itself.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Documents.CustomerInvoice CustomerInvoice { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<CustomerInvoiceItem> CustomerInvoiceItems { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<string> CountriesOfOrigin { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<Documents.Shipment> ShipmentSources { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<Documents.BreakBulk> BreakBulkSources { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<Documents.CustomsEntry> CustomsEntrySources { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CustomerInvoiceCustomsEntryDutyPaymentNote { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CustomerInvoiceCustomsEntryRelatedNote { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintEntryClientRef { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintShipmentsClientRef { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string CustomerInvoicePaymentNote { get; set; }

        /// <summary>
        /// Builds the subject from the trimmed bill-to name, a space, then the invoice number. For
        /// example, name " ABC Imports " and number 1042 give "ABC Imports Invoice # 1042". A
        /// missing or empty bill-to name gives "Invoice # 1042", and no invoice gives an empty
        /// string.
        /// </summary>
        public string EmailSubject
        {
            get
            {
                String subject = "";
                if (CustomerInvoice != null)
                {
                    if (CustomerInvoice.BillTo != null && !String.IsNullOrEmpty(CustomerInvoice.BillTo.Name))
                        subject += CustomerInvoice.BillTo.Name.Trim() + " ";
                    subject += "Invoice # " + CustomerInvoice.Number.ToString();
                }
                return subject;
            }
        }

        /// <summary>
        /// Unlike the other members, a null logo is still written, because EmitDefaultValue keeps
        /// its default.
        /// </summary>
        [DataMember]
        public byte[] Logo { get; set; }


        [DataContract]
        public class CustomerInvoiceItem
        {
            [DataMember(EmitDefaultValue = false)]
            public string Charge { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public decimal Amount { get; set; }
            [DataMember(EmitDefaultValue = false)]
            public List<Documents.CustomerInvoiceItem> CustomerInvoiceItems { get; set; }

        }
    }
}

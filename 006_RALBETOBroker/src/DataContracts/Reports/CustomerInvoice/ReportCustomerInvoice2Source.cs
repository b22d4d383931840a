/*
 * Serializable data source for a customer invoice report. It carries the issuing company contact,
 * the invoice, a customs entry note, two print flags and a logo, and derives an email subject from
 * the invoice.
 */
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.CustomerInvoice
{
    [DataContract]
    public class ReportCustomerInvoice2Source
    {
        #region Data Fields

        [DataMember]
        public Contact Company { get; set; }

        [DataMember]
        public Documents.CustomerInvoice CustomerInvoice { get; set; }
        [DataMember]
        public string CustomerInvoiceCustomsEntryRelatedNote { get; set; }
        /// <summary>
        /// With EmitDefaultValue false, a false flag is left out of the serialized output and reads
        /// back as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintEntryClientRef { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintShipmentsClientRef { get; set; }

        /// <summary>
        /// Not a data member, so it is computed on each read and never serialized. For an invoice
        /// numbered 1042 it gives "Invoice # 1042". With no invoice it gives an empty string.
        /// </summary>
        public string EmailSubject
        {
            get
            {
                string result = "";
                if (CustomerInvoice != null)
                {
                    result = "Invoice # " + CustomerInvoice.Number;
                }
                return result;
            }
        }

        [DataMember]
        public byte[] Logo { get; set; }

        #endregion
    }
}

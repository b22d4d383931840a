/*
 * Gathers what a delivery order printout and its covering email need: the order, company and cargo
 * location contacts, a print note, signature and logo bytes, and a PreviewOnlyReason text. The two
 * email properties are rebuilt from DeliveryOrder on every read. Because they lack DataMember,
 * they are never serialized.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportDeliveryOrderSource
    {
        // EmailSubject
        public string EmailSubject
        {
            get
            {
                // The subject comes entirely from the order's own GetEmailSubject, so
                // DeliveryOrder must be set before this is read.
                return this.DeliveryOrder.GetEmailSubject();
            }
        }

        // EmailBody
        public string EmailBody
        {
            get
            {
               // Builds an HTML body, where <br /> breaks the line. For example, an order that
               // renders as X with 12 pieces for a customer named N gives "...paperwork for X, 12
               // cartons, N". DeliveryOrder and its Customer must both be set, or reading this
               // throws.
               return "Hello, <br />Please confirm receiving attached paperwork for " + this.DeliveryOrder.ToString() + ", " + this.DeliveryOrder.Pieces.ToString() + " cartons, " + this.DeliveryOrder.Customer.Name;
            }
        }
        // Company
        [DataMember(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Directories.Contact Company { get; set; }
        // DeliveryOrder
        [DataMember(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Documents.DeliveryOrder DeliveryOrder { get; set; }
        // CargoLocation
        [DataMember(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Directories.Contact CargoLocation { get; set; }
        // DeliveryOrder Print Note
        [DataMember(EmitDefaultValue = false)]
        public string DeliveryOrderPrintNote { get; set; }
        // Sign
        [DataMember(EmitDefaultValue = false)]
        public byte[] Sign { get; set; }
        
        // Logo
        [DataMember(EmitDefaultValue = false)]
        public byte[] Logo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string PreviewOnlyReason { get; set; }

    }
}

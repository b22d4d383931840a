using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Shipment
{
    /// <summary>
    /// Source of the "Shipment jobs mismatch" report: a shipment whose billing (customer invoices) and costs (vouchers) don't match.
    /// </summary>
    [DataContract]
    public class ReportShipmentJobsMismatchSource
    {
        [DataMember(EmitDefaultValue = false)]
        public Documents.Shipment Shipment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int CustomerInvoices { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal Invoiced { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int Vouchers { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public decimal Costs { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Mismatch { get; set; }
    }
}

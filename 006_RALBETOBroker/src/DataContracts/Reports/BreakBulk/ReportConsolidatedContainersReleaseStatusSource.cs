/*
 * Carries a release status report for consolidated containers. Each row pairs a break bulk
 * document with a shipment and holds its equipment number, carrier, master and house bill numbers,
 * importer, arrival date, cargo location, piece count, and dates for the bill of lading or express
 * release, the payment and the freight release.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.BreakBulk
{
    /// <summary>
    /// With IsReference set to true, instances of this type are written once with an id, and later
    /// references to the same object point to that id.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ReportConsolidatedContainersReleaseStatusSource
    {
        public ReportConsolidatedContainersReleaseStatusSource()
        {
            Details = new List<ReportDetail>();
        }
        [DataMember(EmitDefaultValue = false)]
        public List<ReportDetail> Details { get; set; }
    }

    public class ReportDetail
    {
        [DataMember(EmitDefaultValue = false)]
        public Documents.BreakBulk BreakBulk { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Documents.Shipment Shipment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EquipmentFullNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Carrier Carrier { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string MasterBillNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string HouseBillNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Contact Importer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? DateOfArrival { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public FIRM CargoLocation { get; set; }

        /// <summary>
        /// Pieces carries a DecimalPrecision attribute with 8 and 0 for code that reads it. A zero
        /// count is omitted when serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 0)]
        public decimal Pieces { get; set; }

        /// <summary>
        /// A null status date means there is no value, and it is left out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? OBLorExpressReleaseReceived { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? PaymentReceivedOrPrepaid { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime? FreightRelease { get; set; }
    }
}

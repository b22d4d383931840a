/*
 * Wraps one ShipmentLoad as the data source of a load tracking report.
 */
using RALBETO.Broker.DataContracts.Documents;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Shipment
{
    [DataContract]
    public class ReportShipmentLoadTrackingInfoSource
    {
        [DataMember]
        public ShipmentLoad ShipmentLoad { get; set; }
    }
}

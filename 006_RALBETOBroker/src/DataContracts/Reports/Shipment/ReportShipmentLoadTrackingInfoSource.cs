/*
 * Wraps one ShipmentLoad for a shipment tracking report, and it is serialized even when null.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System.ComponentModel.DataAnnotations.Schema;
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

/*
 * Pairs one shipment load with its delivery order, and ShipmentsRelationsInfo keeps a list of
 * these for each relation row.
 */
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Info
{
  [DataContract]
  public class ShipmentsLoadInfo
  {
    [DataMember(EmitDefaultValue = false)]
    public ShipmentLoad ShipmentLoad { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public DeliveryOrder DeliveryOrder { get; set; }
  }
}

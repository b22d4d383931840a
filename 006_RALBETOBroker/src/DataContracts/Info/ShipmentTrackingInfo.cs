/*
 * Holds the tracking view of one shipment next to the Shipment it belongs to. It covers bill and
 * booking numbers, conveyance and trip, export and import dates with ETDport and ETAport, piece
 * count, equipment, status, PONumbers and seller. The StringLength attributes cap each text field,
 * for example at 12 characters for the bill numbers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Info
{
  public class ShipmentTrackingInfo
  {
    public ShipmentTrackingInfo() { }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(12)]
    public string MasterBillNumber { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(20)]
    public string ConveyanceName { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(5)]
    public string TripIdentifier { get; set; }
    /// <summary>
    /// Column TypeName date maps DateOfExport and DateOfImport to date-only columns for Entity
    /// Framework, so only the date part is stored.
    /// </summary>
    [Column(TypeName = "date")]
    [DataMember(EmitDefaultValue = false)]
    public DateTime? DateOfExport { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public long? ETDport { get; set; }
    [Column(TypeName = "date")]
    [DataMember(EmitDefaultValue = false)]
    public DateTime? DateOfImport { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public long? ETAport { get; set; }
    /// <summary>
    /// Scale 0 keeps Pieces a whole number of up to eight digits.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(8, 0)]
    public decimal Pieces { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public Shipment Shipment { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(12)]
    public string HouseBillNumber { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(20)]
    public string BookingNumber { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(12)]
    public string ClientRef { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(12)]
    public string EquipmentNumber { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string Status { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string PONumbers { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public Contact Seller { get; set; }
  }
}

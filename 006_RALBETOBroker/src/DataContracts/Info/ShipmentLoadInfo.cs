/*
 * Flattens one shipment and one of its loads into a single serializable row, with the shipment's
 * dates, parties, transport, bills, filings and tracking times beside the load's type, container,
 * equipment, pieces, weight, volume, delivery order and user remark. Shipment rebuilds a minimal
 * shipment reference from the inherited Id and this row's Date and Number. The static *Values
 * properties expose the allowed codes for the string-coded fields, and Load_WeightLbs derives
 * pounds from the stored kilograms. Value-type members marked EmitDefaultValue = false are left
 * out of the serialized output when false or zero, and read back as those defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Info
{
  [DataContract]
  public class ShipmentLoadInfo : EntityBase
  {
    /// <summary>
    /// Builds a new Shipment on every access, so edits to the returned object do not flow back into
    /// this row. Date and Number must both be set, because Value on a null one throws
    /// InvalidOperationException.
    /// </summary>
    [IgnoreDataMember]
    public Shipment Shipment => new Shipment()
    {
      Id = Id,
      Date = Date.Value,
      Number = Number.Value
    };

    #region Shipment

    [DataMember(EmitDefaultValue = false)]
    public bool IsNotActual { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public long? Number { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public DateTime? Date { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string Direction { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public DateTime? DateOfImport { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public DateTime? DateOfExport { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public DateTime? DateOfArrival { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public DateTime? DateOfCargoReady { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string ClientRef { get; set; }

    /// <summary>
    /// This member is non-nullable, so a missing consolidation number reads as 0, and 0 is also
    /// left out of the serialized output.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public long BookingConsolidationNumber { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string BookingNumber { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public Contact Importer { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public Contact Consignee { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public Contact Seller { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public Contact Agent { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string TransportationMode { get; set; }

    /// <summary>
    /// Static and without DataMember, so it is never serialized. The list is rebuilt from the
    /// TransportationMode list type on each read and gives the codes the TransportationMode string
    /// may hold.
    /// </summary>
    public static List<PossibleValue> TransportationModeValues => ListItem<TransportationMode>.ToPossibleValues();

    [DataMember(EmitDefaultValue = false)]
    public Carrier Carrier { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public CustomsPort PortOfLading { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public CustomsPort PortOfEntry { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string MasterBillIssuerCode { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string MasterBillNumber { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string HouseBillIssuerCode { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string HouseBillNumber { get; set; }

    /// <summary>
    /// Precision 8 with scale 0 holds whole counts of up to eight digits.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(8, 0)]
    public decimal Quantity { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public ShippingSchedule ShippingSchedule { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public bool ImporterSecurityFilingFiledBySomeoneElse { get; set; }

    /// <summary>
    /// The ISF is this office's job, i.e. not filed by someone else; the bookings list toggles the flag from it.
    /// </summary>
    [IgnoreDataMember]
    public bool JobISF { get { return !ImporterSecurityFilingFiledBySomeoneElse; } }

    [DataMember(EmitDefaultValue = false)]
    public ImporterSecurityFiling ImporterSecurityFiling { get; set; }
    
    [DataMember(EmitDefaultValue = false)]
    public CustomsEntry CustomsEntry { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public BreakBulk BreakBulk { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public User Creator { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [DateTimeUTC]
    public DateTime? Tracking_TimeOfUpdate { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [DateTimeUTC]
    public DateTime? Tracking_TimeOfImport { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public bool Tracking_TimeOfImportIsActual { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public List<EntityLastStatus> LastStatuses { get; set; }
    #endregion
    #region Load
    [DataMember(EmitDefaultValue = false)]
    public long? Load_Id { get; set; }

    /// <summary>
    /// Limited to three characters. Its allowed codes come from Load_TypeValues, just as
    /// Load_ContainerType's come from Load_ContainerTypeValues.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string Load_Type { get; set; }
    public static List<PossibleValue> Load_TypeValues => ListItem<LoadType>.ToPossibleValues();

    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string Load_ContainerType { get; set; }
    public static List<PossibleValue> Load_ContainerTypeValues => ListItem<ContainerType>.ToPossibleValues();
    
    [DataMember(EmitDefaultValue = false)]
    [StringLength(20)]
    public string Load_Equipment { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public decimal? Load_Pieces { get; set; }    

    [DataMember(EmitDefaultValue = false)]
    public decimal? Load_WeightKg { get; set; }

    [IgnoreDataMember]
    public decimal? Load_WeightLbs
    {
      get
      {
        // Null stays null. Otherwise the converted value is rounded to two decimals with
        // Math.Round, whose decimal default rounds a midpoint to the even digit, so 1.005 becomes
        // 1.00.
        return Load_WeightKg == null ? null : (decimal?)Math.Round(SafeConverter.Weight_KilogramsToPounds(Load_WeightKg.Value), 2);
      }
    }

    [DataMember(EmitDefaultValue = false)]
    public decimal? Load_VolumeM { get; set; }
    /// <summary>
    /// Detailed description of delivery order for shipment load
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Documents.DeliveryOrder Load_DeliveryOrder { get; set; }

    /// <summary>
    /// A two-character code paired with the free text in UserRemark, which is limited to 200
    /// characters. UserRemarkTypeValues lists the allowed codes.
    /// </summary>
    [StringLength(2)]
    [DataMember(EmitDefaultValue = false)]
    public string UserRemarkType { get; set; }

    public static List<PossibleValue> UserRemarkTypeValues => ListItem<UserRemarkType>.ToPossibleValues();

    [StringLength(200)]
    [DataMember(EmitDefaultValue = false)]
    public string UserRemark { get; set; }
    #endregion
  }
}

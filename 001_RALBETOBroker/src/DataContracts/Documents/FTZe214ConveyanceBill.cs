/*
 * Models one bill line of an FTZ e214 conveyance, with bill of lading or air waybill numbers,
 * quantities, export country, load port, bonded carrier numbers, delivery code and a PTT
 * identifier. It owns three child lists (tariffs, in-bonds and containers), and each child links
 * back through its own Bill property. Parent is mapped onto Conveyance, and RootEntityLink climbs
 * from the conveyance to its FTZe214 document. Because of that climb, both objects must be loaded
 * before the link is read. The static *Values properties supply code and description pairs for
 * pick lists, each built new on every read.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
  [DataContract]
  public class FTZe214ConveyanceBill : EntityChild
  {
    public FTZe214ConveyanceBill()
    {
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string ActionStatus { get; set; }

    /// <summary>
    /// The null entry stands for a bill with no customs status yet. The other codes are single
    /// characters, which matches StringLength(1).
    /// </summary>
    public static List<PossibleValue> ActionStatusValues
    {
      get
      {
        var values = new List<PossibleValue>();
        values.Add(new PossibleValue(null, "Not in customs"));
        values.Add(new PossibleValue("0", "Admission accepted"));
        values.Add(new PossibleValue("B", "Concurred"));
        values.Add(new PossibleValue("F", "PTT received"));
        values.Add(new PossibleValue("I", "Physically arrived"));
        values.Add(new PossibleValue("K", "PTT canceled"));
        return values;
      }
    }

    /// <summary>
    /// Replaces all three child lists with new empty ones, so calling this on a loaded object drops
    /// the children it held in memory.
    /// </summary>
    public override void CreateCollections()
    {
      Tariffs = new List<FTZe214ConveyanceBillTariff>();
      InBonds = new List<FTZe214ConveyanceBillInBond>();
      Containers = new List<FTZe214ConveyanceBillContainer>();
    }

    public override EntityBase Parent
    {
      get
      {
        return Conveyance;
      }
      set
      {
        // The `as` cast means that passing anything other than an FTZe214Conveyance sets
        // Conveyance to null instead of throwing.
        Conveyance = value as FTZe214Conveyance;
      }
    }

    public override EntityLink RootEntityLink
    {
      get
      {
        // Throws NullReferenceException if Conveyance or its FTZe214 has not been loaded or set.
        return Conveyance.FTZe214.EntityLink;
      }
    }
    /// <summary>
    /// This key is non-nullable, unlike the optional Id properties below, so the bill cannot exist
    /// without a conveyance in the mapping.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public long Conveyance_Id { get; set; }
    [ForeignKey("Conveyance_Id")]
    [DataMember(EmitDefaultValue = false)]
    public FTZe214Conveyance Conveyance { get; set; }

    #region e214
    [DataMember(EmitDefaultValue = false)]
    [StringLength(35)]
    public string BillOfLadingOrAirWaybill { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(35)]
    public string AirHouseBill { get; set; }
    #endregion
    #region e214Unique
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(10, 0)]
    public decimal Quantity { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(2)]
    public string CountryOfExport { get; set; } //UiCA_CNTRY_LOADED
    /// <summary>
    /// Country choices come from the shared Country list, and the two-letter codes fit
    /// StringLength(2).
    /// </summary>
    public static List<PossibleValue> CountryOfExportValues
    {
      get
      {
        return ListItem<Country>.ToPossibleValues();
      }
    }
    [DataMember(EmitDefaultValue = false)]
    public long? ForeignLoadPort_Id { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("ForeignLoadPort_Id")]
    public virtual ForeignPort ForeignLoadPort { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public string BondedCarrierIRSNumbers { get; set; } //UiCA_BND_CRRR_IRS_NBR

    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(10, 0)]
    public decimal ReceivedQuantity { get; set; } //UiCA_QTY_DLVR
    [DataMember(EmitDefaultValue = false)]
    [StringLength(2)]
    public string DeliveryCode { get; set; }
    /// <summary>
    /// PA marks a partial manifest portion and FI marks the final one. Both fit the two-character
    /// limit.
    /// </summary>
    public static List<PossibleValue> DeliveryCodeValues
    {
      get
      {
        var values = new List<PossibleValue>();
        values.Add(new PossibleValue("PA", "Partial manifest reported"));
        values.Add(new PossibleValue("FI", "Final manifest portion reported"));
        return values;
      }
    }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(19)]
    public string PTTUniqueIdentifier { get; set; }
    #endregion

    /// <summary>
    /// InverseProperty("Bill") pairs this list with the Bill navigation on
    /// FTZe214ConveyanceBillTariff. InBonds and Containers are paired the same way below.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [InverseProperty("Bill")]
    public virtual List<FTZe214ConveyanceBillTariff> Tariffs { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [InverseProperty("Bill")]
    public virtual List<FTZe214ConveyanceBillInBond> InBonds { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [InverseProperty("Bill")]
    public virtual List<FTZe214ConveyanceBillContainer> Containers { get; set; }

    public override string ToShortString()
    {
      string s = Line.ToString() + ". " + BillOfLadingOrAirWaybill + " " + AirHouseBill;

      return s;
    }
    public override string ToString()
    {
      return ToShortString();
    }
  }


}

/*
 * Models one container under an FTZ e214 conveyance bill. It carries a container number, received
 * and manifested quantities, a delivery code, a PTT identifier and a one-character action status.
 * Parent is mapped onto Bill. RootEntityLink walks Bill, then its Conveyance, then FTZe214 to
 * reach the top document's link, so that whole chain must be loaded. The static lists give the
 * allowed status and delivery codes, each built new on every read.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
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
  /// <summary>
  /// Manifest representing data related to conveyance containers
  /// </summary>
  [DataContract]
  public class FTZe214ConveyanceBillContainer : EntityChild
  {
    public FTZe214ConveyanceBillContainer()
    {
    }

    public override void CreateCollections()
    {
    }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(1)]
    public string ActionStatus { get; set; }

    /// <summary>
    /// Here Concurred is coded "D". The null entry means the container is not yet in customs.
    /// </summary>
    public static List<PossibleValue> ActionStatusValues
    {
      get
      {
        var values = new List<PossibleValue>();
        values.Add(new PossibleValue(null, "Not in customs"));
        values.Add(new PossibleValue("0", "Admission accepted"));
        values.Add(new PossibleValue("D", "Concurred"));
        values.Add(new PossibleValue("F", "PTT received"));
        values.Add(new PossibleValue("I", "Physically arrived"));
        values.Add(new PossibleValue("K", "PTT canceled"));
        return values;
      }
    }

    public override EntityBase Parent
    {
      get
      {
        return Bill;
      }
      set
      {
        // The `as` cast leaves Bill null when the value is not an FTZe214ConveyanceBill.
        Bill = value as FTZe214ConveyanceBill;
      }
    }

    public override EntityLink RootEntityLink
    {
      get
      {
        // This walks three navigation properties. Any one of them being null makes the read throw
        // NullReferenceException.
        return Bill.Conveyance.FTZe214.EntityLink;
      }
    }
    /// <summary>
    /// Non-nullable, so every container row must belong to a bill.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public long Bill_Id { get; set; }
    [ForeignKey("Bill_Id")]
    [DataMember(EmitDefaultValue = false)]
    public FTZe214ConveyanceBill Bill { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(15)]
    public string Number { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(10, 0)]
    public decimal ReceivedQuantity { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(2)]
    public string DeliveryCode { get; set; }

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

    /// <summary>
    /// Precision (15, 0) stores whole numbers only, up to fifteen digits.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(15, 0)]
    public decimal ManifestedQuantity { get; set; }
    public override string ToShortString()
    {
      string d = Line.ToString() + ". " + Number;
      return d;
    }
    public override string ToString()
    {
      return ToShortString();
    }
  }


}

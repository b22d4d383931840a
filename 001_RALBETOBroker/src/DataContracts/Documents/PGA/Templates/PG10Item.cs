/*
 * Holds one commodity characteristic, which EPAV2E001 writes as a PG10 child of the product PG02.
 * Each one has a qualifier code, a characteristic qualifier and a description of up to 57
 * characters. Line becomes the PG10 Subline and forms the Link key, for example "PG10Item=1".
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
  public partial class EPAV2E001
  {

    public class PG10Item : RALBETO.Broker.Common.IEntityLink
    {
      public string Link => $"{GetType().Name}={Line}";

      public int Line { get; set; }

      /// <summary>
      /// The arguments map in order to the qualifier code, the characteristic qualifier and the
      /// description. The parameterless constructor uses empty strings instead, so none of the
      /// three fields starts out null.
      /// </summary>
      public PG10Item(string code, string qlf, string desc)
      {
        PG10_CommodityQualifierCode = code;
        PG10_CommodityCharacteristicQualifier = qlf;
        PG10_CommodityCharacteristicDescription = desc;
      }

      public PG10Item()
      {
        PG10_CommodityQualifierCode = "";
        PG10_CommodityCharacteristicQualifier = "";
        PG10_CommodityCharacteristicDescription = "";
      }

      [StringLength(4)]
      public string PG10_CommodityQualifierCode { get; set; }
      public static List<RALBETO.Broker.Common.PossibleValue> PG10_CommodityQualifierCodeValues {
        get {
          var values = new List<RALBETO.Broker.Common.PossibleValue>();
          values.Add(new RALBETO.Broker.Common.PossibleValue("V03", "Engine power rating (kW or HP)."));
          values.Add(new RALBETO.Broker.Common.PossibleValue("V05", "Manufacture date of the vehicle or engine."));
          values.Add(new RALBETO.Broker.Common.PossibleValue("V06", "Model year of the vehicle or engine."));
          return values;
        }
      }

      [StringLength(4)]
      public string PG10_CommodityCharacteristicQualifier { get; set; }
      /// <summary>
      /// Power units, engine, vehicle and other are all offered together. Nothing here ties a
      /// choice to the code picked for PG10_CommodityQualifierCode.
      /// </summary>
      public static List<RALBETO.Broker.Common.PossibleValue> PG10_CommodityCharacteristicQualifierValues {
        get {
          var values = new List<RALBETO.Broker.Common.PossibleValue>();
          values.Add(new RALBETO.Broker.Common.PossibleValue("KW", "Maximum engine power value, in kilowatts."));
          values.Add(new RALBETO.Broker.Common.PossibleValue("HP", "Maximum engine power value, in horsepower."));
          values.Add(new RALBETO.Broker.Common.PossibleValue("ENG", "Engine"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("VEH", "Vehicle"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("OTH", "Other"));
          return values;
        }
      }

      [StringLength(57)]
      public string PG10_CommodityCharacteristicDescription { get; set; }

    }

  }
}

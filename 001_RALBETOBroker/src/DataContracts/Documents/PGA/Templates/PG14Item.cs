/*
 * Holds one PG14 record: a type code plus a number or name of up to 33 characters. EPAV2E001
 * writes it under the product PG02, using Line as the Subline.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
  public partial class EPAV2E001
  {
    public class PG14Item : RALBETO.Broker.Common.IEntityLink
    {
      public string Link => $"{GetType().Name}={Line}";

      public int Line { get; set; }

      /// <summary>
      /// Takes the type first and the number or name second. The parameterless constructor sets
      /// both to empty strings, so neither field starts out null.
      /// </summary>
      public PG14Item(string type, string name)
      {
        PG14_LPCOType = type;
        PG14_LPCONumberOrName = name;
      }

      public PG14Item()
      {
        PG14_LPCOType = "";
        PG14_LPCONumberOrName = "";
      }

      [StringLength(3)]
      public string PG14_LPCOType { get; set; }
      public static List<RALBETO.Broker.Common.PossibleValue> PG14_LPCOTypeValues {
        get {
          var values = new List<RALBETO.Broker.Common.PossibleValue>();
          values.Add(new RALBETO.Broker.Common.PossibleValue("EP4", "Test Group Name/Number (From the Certificate of conformity this is the Exhaust Engine Family name (EFN) and not the Evaporative Engine Family name.)."));
          values.Add(new RALBETO.Broker.Common.PossibleValue("EP7", "EPA Bond Policy Number"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("EP9", "EPA Vehicles and Engines Exemption Number"));
          return values;
        }
      }

      [StringLength(33)]
      public string PG14_LPCONumberOrName { get; set; }
    }
  }
}

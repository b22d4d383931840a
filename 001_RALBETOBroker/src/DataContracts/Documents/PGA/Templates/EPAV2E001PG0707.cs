/*
 * Holds one vehicle-and-engine pair as a single flat row. The PG07P_ fields describe the vehicle
 * and the PG07C_ fields describe the engine. EPAV2E001 writes the pair as a PG50 group, with the
 * engine PG07 nested under the vehicle PG07. Line orders the rows, becomes the PG50 Subline and
 * forms the Link string, for example "PG0707Item=2".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
  public partial class EPAV2E001
  {

    public class PG0707Item : RALBETO.Broker.Common.IEntityLink
    {
      public string Link => $"{GetType().Name}={Line}";

      public int Line { get; set; }

      [StringLength(15)]
      public string PG07P_Model { get; set; }

      public DateTime? PG07P_ManufactureMonthAndYear { get; set; }

      [StringLength(3)]
      public string PG07P_ItemIdentityNumberQualifier { get; set; }
      public static List<RALBETO.Broker.Common.PossibleValue> PG07P_ItemIdentityNumberQualifierValues {
        get {
          var values = new List<RALBETO.Broker.Common.PossibleValue>();
          values.Add(new RALBETO.Broker.Common.PossibleValue("SE", "Serial Number"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("AKG", "Vehicle Identification Number (VIN)"));
          return values;
        }
      }

      [StringLength(17)]
      public string PG07P_ItemIdentityNumber { get; set; }

      [StringLength(15)]
      public string PG07C_Model { get; set; }

      public DateTime? PG07C_ManufactureMonthAndYear { get; set; }

      [StringLength(3)]
      public string PG07C_ItemIdentityNumberQualifier { get; set; }
      /// <summary>
      /// Only "ENN" is offered, which matches the qualifier the template writes for every engine.
      /// </summary>
      public static List<RALBETO.Broker.Common.PossibleValue> PG07C_ItemIdentityNumberQualifierValues {
        get {
          var values = new List<RALBETO.Broker.Common.PossibleValue>();
          values.Add(new RALBETO.Broker.Common.PossibleValue("ENN", "Engine Serial Number"));
          return values;
        }
      }

      [StringLength(17)]
      public string PG07C_ItemIdentityNumber { get; set; }

      public override string ToString()
      {
        return "Vehicle: " + PG07P_Model;
      }

    }
  }
}

/*
 * Holds one entity role code for EPAV2E001's PG55 lists, up to three characters long, chosen from
 * the IM, DFP, MF, STL and CI values listed below. The parameterless constructor sets the code to
 * an empty string rather than null; the other constructor takes the code directly.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
  public partial class EPAV2E001
  {

    public class PG55Item : RALBETO.Broker.Common.IEntityLink
    {
      /// <summary>
      /// For example "PG55Item=0" for a new item, since Line defaults to 0.
      /// </summary>
      public string Link => $"{GetType().Name}={Line}";

      public int Line { get; set; }

      public PG55Item(string val)
      {
        PG55_EntityRoleCode = val;
      }

      public PG55Item()
      {
        PG55_EntityRoleCode = "";
      }

      [StringLength(3)]
      public string PG55_EntityRoleCode { get; set; }

      public static List<RALBETO.Broker.Common.PossibleValue> PG55_EntityRoleCodeValues
      {
        get
        {
          var values = new List<RALBETO.Broker.Common.PossibleValue>();
          values.Add(new RALBETO.Broker.Common.PossibleValue("IM", "Importer"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("DFP", "Owner"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("MF", "Manufacturer"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("STL", "Storage Location"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("CI", "Certifying Individual"));
          return values;
        }
      }

    }

  }
}

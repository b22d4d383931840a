/*
 * Holds one component PG07 record, kept under a product in PG07PItem.PG07CItems: its model,
 * manufacture date, identity qualifier, identity number and further identity numbers. EPAV2E001
 * writes the first PG08Items entry as PG07_ItemIdentityNumber and packs the rest four to a PG08
 * child.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{

  public partial class EPAV2E001
  {

    public class PG07CItem : RALBETO.Broker.Common.IEntityLink
    {
      public string Link => $"{GetType().Name}={Line}";

      public int Line { get; set; }

      [StringLength(15)]
      public string PG07_Model { get; set; }

      public DateTime? PG07_ManufactureMonthAndYear { get; set; }

      [StringLength(3)]
      public string PG07_ItemIdentityNumberQualifier { get; set; }
      public static List<RALBETO.Broker.Common.PossibleValue> PG07_ItemIdentityNumberQualifierValues {
        get {
          var values = new List<RALBETO.Broker.Common.PossibleValue>();
          values.Add(new RALBETO.Broker.Common.PossibleValue("ENN", "Engine Serial Number"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("SE", "Serial Number"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("AKG", "Vehicle Identification Number (VIN)"));
          return values;
        }
      }

      [StringLength(17)]
      public string PG07_ItemIdentityNumber { get; set; }

      /// <summary>
      /// Starts empty. When reading a branch, FillFrom puts the PG07's own identity number in it
      /// first.
      /// </summary>
      private List<PG08Item> _PG08Items = new List<PG08Item>();
      public List<PG08Item> PG08Items
      {
        get { return _PG08Items; }
        set { _PG08Items = value; }
      }

      public override string ToString()
      {
        return "Engine: " + PG07_Model ;
      }
    }
  }
}

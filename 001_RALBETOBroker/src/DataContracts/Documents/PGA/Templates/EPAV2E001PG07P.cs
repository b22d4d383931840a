/*
 * Holds one product PG07 record of the top-level product PG02: its model, manufacture date,
 * identity qualifier, identity numbers in PG08Items and nested components in PG07CItems. Line
 * becomes the PG07 Subline on output and the Link key, for example "PG07PItem=1".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
  public partial class EPAV2E001
  {

    public class PG07PItem : RALBETO.Broker.Common.IEntityLink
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

      // Nested
      private List<PG07CItem> _PG07CItems = new List<PG07CItem>();
      public List<PG07CItem> PG07CItems
      {
        get { return _PG07CItems; }
        set { _PG07CItems = value; }
      }
      // Nested
      private List<PG08Item> _PG08Items = new List<PG08Item>();
      /// <summary>
      /// Entry 0 is the PG07's own identity number. Later entries become PG08 children holding up
      /// to four numbers each, so five entries produce exactly one PG08.
      /// </summary>
      public List<PG08Item> PG08Items
      {
        get { return _PG08Items; }
        set { _PG08Items = value; }
      }

      public override string ToString()
      {
        return "Vehicle: " + PG07_Model;
      }

    }
  }
}

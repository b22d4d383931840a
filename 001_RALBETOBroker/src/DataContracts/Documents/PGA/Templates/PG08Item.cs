/*
 * Wraps one identity number of at most seven characters. EPAV2E001 keeps these numbers in order in
 * PG08Items, placing the first on the PG07 and the rest four to a PG08 branch.
 */
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
  public partial class EPAV2E001
  {
    public class PG08Item : Common.IEntityLink
    {
      public string Link => $"{GetType().Name}={Line}";
      public int Line { get; set; }


      public PG08Item(string val)
      {
        PG08_ItemIdentityNumber = val;
      }

      public PG08Item()
      {
        PG08_ItemIdentityNumber = "";
      }

      [StringLength(7)]
      public string PG08_ItemIdentityNumber { get; set; }
    }
  }
}

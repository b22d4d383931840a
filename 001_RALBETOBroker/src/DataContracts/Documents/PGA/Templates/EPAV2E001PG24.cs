/*
 * Holds one remark on the product, which EPAV2E001 writes as a PG24 child of the product PG02 with
 * a type code, a remark code and free text. The two static lists supply the choices for the codes,
 * and ToString shows only the type code.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
 
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
  public partial class EPAV2E001
  {
    public class PG24Item : RALBETO.Broker.Common.IEntityLink
    {
      /// <summary>
      /// Link joins the runtime type name and Line, for example "PG24Item=2". FillFrom sets Line
      /// from the branch subline, or to the next free number when the subline is 0.
      /// </summary>
      public string Link => $"{GetType().Name}={Line}";

      public int Line { get; set; }

      /// <summary>
      /// Three characters, which is the width of every listed type code.
      /// </summary>
      [StringLength(3)]
      public string PG24_RemarksTypeCode { get; set; }
      /// <summary>
      /// A fresh list is built on every get, so a caller may sort or edit its copy without changing
      /// what others see.
      /// </summary>
      public static List<RALBETO.Broker.Common.PossibleValue> PG24_RemarksTypeCodeValues {
        get {
          var values = new List<RALBETO.Broker.Common.PossibleValue>();
          values.Add(new RALBETO.Broker.Common.PossibleValue("EP1", "Vehicles and Engines Bond Exemption"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("EP2", "EPA Vehicles and Engines Import Code"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("EP3", "EPA Vehicles and Engines Industry Code"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("EP4", "EPA Vehicles and Engines Regulation Cited for other exemption"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("GEN", "General Remarks"));
          return values;
        }
      }



      /// <summary>
      /// Up to five characters are allowed, while the longest listed code has three.
      /// </summary>
      [StringLength(5)]
      public string PG24_RemarksCode { get; set; }
      /// <summary>
      /// The remark codes form one flat list of 37 choices, with no link to the chosen type code.
      /// "E1Y" and "E1N", the numbers "1" to "25" and the letters "A" to "J" are all offered
      /// together. Nothing here checks that a code suits its type code.
      /// </summary>
      public static List<RALBETO.Broker.Common.PossibleValue> PG24_RemarksCodeValues {
        get {
          var values = new List<RALBETO.Broker.Common.PossibleValue>();
          values.Add(new RALBETO.Broker.Common.PossibleValue("E1Y", "The engine is exempt from Bond"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("E1N", "The engine is not exempt from Bond"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("1", "U.S.-certified engine or engine installed in a certified vehicle"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("2", "National Security"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("3", "Manufacturer-owned engine"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("4", "Replacement engine"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("5", "Extraordinary circumstances/hardship"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("6", "Hardship for small volume manufacturers"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("7", "Equipment-manufacturer hardship"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("8", "Identical configuration"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("9", "Ancient engine"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("10", "Repairs or alterations"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("11", "Testing"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("12", "Display"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("13", "Export"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("14", "Diplomatic or military"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("15", "Delegated assembly"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("16", "Partially complete engine"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("17", "Engine manufactured before emission standards started to apply"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("18", "Competition engine"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("19", "Stationary compression-ignition engine with displacement at or above 30 liters per cylinder or stationary spark-ignition engine above 19kW that is not designed to run on gasoline or, if rich-burn, on liquefied petroleum gas."));
          values.Add(new RALBETO.Broker.Common.PossibleValue("20", "Underground mining"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("21", "Hobby engine"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("22", "Transition program for equipment manufacturers"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("23", "Personal-use exemption for small spark-ignition engines"));
          // The descriptions are display text only; just the code string is stored in
          // PG24_RemarksCode.
          values.Add(new RALBETO.Broker.Common.PossibleValue("24", "Engine imported by an ICI recognized by EPA (please refer to the published form 3520-21 for distinctions between 24a, 24b, and 24c)"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("25", "Other exemption"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("A", "Heavy-duty highway engines (for use in motor vehicles with gross vehicle weight rating above 8500LBS"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("B", "Locomotives or locomotive engines"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("C", "Marine compression-ignition engines"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("D", "Other non-road compression-ignition engines"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("E", "Marine spark-ignition engines"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("F", "Recreational engines and vehicles, including snowmobiles, off-highway motorcycles, all-terrain vehicles, and off-road utility vehicles"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("G", "Other non-road spark-ignition engines at or below 19kW or below 30kW if total displacement is at or below 1000cc"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("H", "Other non-road spark-ignition engines above 19kW"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("I", "Stationary compression-ignition engines"));
          values.Add(new RALBETO.Broker.Common.PossibleValue("J", "Stationary Spark-ignition engines"));
          return values;
        }
      }

      /// <summary>
      /// Free text, limited by the attribute to 68 characters.
      /// </summary>
      [StringLength(68)]
      public string PG24_RemarksText { get; set; }

      /// <summary>
      /// Returns text such as "Code: EP1". The string has no placeholders, so the $ prefix does not
      /// change it.
      /// </summary>
      public override string ToString()
      {
        return $"Code: " + PG24_RemarksTypeCode;
      }

    }
  }
}

/*
 * Fixed list of Canadian province and territory entries, each with an X-prefixed two-letter code,
 * a display name and a separate AppendixBCode abbreviation. The static constructor adds every
 * entry to the inherited items collection once, the first time the type is used.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
  /// <summary>
  /// Canadian provinces
  /// </summary>
  [Description("Canadian provinces")]
  public class CanadianProvince : ListItem<CanadianProvince>
  {
    public CanadianProvince() { }
    /// <summary>
    /// Abbreviation also shown in parentheses at the end of Name. It is not unique: XC, XD and XE
    /// all carry BC, so a lookup by this value can match three entries.
    /// </summary>
    public string AppendixBCode { get; set; }

    public CanadianProvince(string code, string name) : base(code, name) { }
    static CanadianProvince()
    {
      items.Add(new CanadianProvince("XA", "Alberta (AB)") { AppendixBCode = "AB" });
      items.Add(new CanadianProvince("XB", "New Brunswick (NB)") { AppendixBCode = "NB" });
      items.Add(new CanadianProvince("XC", "British Columbia (BC)") { AppendixBCode = "BC" });
      items.Add(new CanadianProvince("XM", "Manitoba (MB)") { AppendixBCode = "MB" });
      items.Add(new CanadianProvince("XN", "Nova Scotia (NS)") { AppendixBCode = "NS" });
      items.Add(new CanadianProvince("XO", "Ontario (ON)") { AppendixBCode = "ON" });
      items.Add(new CanadianProvince("XP", "Prince Edward Island (PE)") { AppendixBCode = "PE" });
      items.Add(new CanadianProvince("XQ", "Quebec (QC)") { AppendixBCode = "QC" });
      items.Add(new CanadianProvince("XS", "Saskatchewan (SK)") { AppendixBCode = "SK" });
      items.Add(new CanadianProvince("XT", "Northwest Territories (NT)") { AppendixBCode = "NT" });
      items.Add(new CanadianProvince("XV", "Nunavut (NU)") { AppendixBCode = "NU" });
      items.Add(new CanadianProvince("XW", "Newfoundland & Labrador (NL)") { AppendixBCode = "NL" });
      items.Add(new CanadianProvince("XY", "Yukon (YT)") { AppendixBCode = "YT" });
      // Select CBSA's can break out Canadian Provinces into subregions
      items.Add(new CanadianProvince("XD", "British Columbia - Coastal (BC)") { AppendixBCode = "BC" });
      // Coastal and Interior split British Columbia under their own codes XD and XE, while XC
      // still stands for the whole province.
      items.Add(new CanadianProvince("XE", "British Columbia - Interior (BC)") { AppendixBCode = "BC" });
    }
  }
}

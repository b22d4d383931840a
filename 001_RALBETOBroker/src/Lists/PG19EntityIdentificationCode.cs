/*
 * Builds the fixed PG19 entity identification code list: a ListItem subclass whose static
 * constructor adds 30 code/name pairs, each tagged with an Agency string. The entries are written
 * sorted by Agency and then by Code, character by character, so the ten entries with Agency "*"
 * come first, followed by the three-letter agency groups from AMS to OFA. This class only supplies
 * the data and the extra Agency field; lookups come from ListItem<T>.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
/// <summary>
/// Description: PG19 Entity Identification Codes
/// Total items: 30
/// </summary>
[Description("PG19 Entity Identification Codes")]
public class PG19EntityIdentificationCode : ListItem<PG19EntityIdentificationCode>
{
    public PG19EntityIdentificationCode() : base () { }
    /// <summary>
    /// This constructor does not set Agency, so an item built with it keeps Agency as null until a
    /// caller assigns it.
    /// </summary>
    public PG19EntityIdentificationCode(string code, string name) : base(code, name) { }

	/// <summary>
	/// Holds either "*" or a three-letter agency value such as "DOT"; this class attaches no
	/// matching logic to it, so "*" is stored as a plain string.
	/// </summary>
	public string Agency { get; set; }

	/// <summary>
	/// Runs once, before the first instance is created or a static member declared on this class is
	/// used. items is used from a static context, so it is a static member reached through
	/// ListItem&lt;T&gt;. If anything here throws, the type cannot be used afterwards.
	/// </summary>
	static PG19EntityIdentificationCode()
    {
		items.Add(new PG19EntityIdentificationCode() { Code = "16", Name = "D&B-assigned (DUNS number)", Agency = "*" });
		items.Add(new PG19EntityIdentificationCode() { Code = "336", Name = "CBP-assigned", Agency = "*" });
		items.Add(new PG19EntityIdentificationCode() { Code = "348", Name = "IRS-assigned", Agency = "*" });
		items.Add(new PG19EntityIdentificationCode() { Code = "351", Name = "NMFS-assigned", Agency = "*" });
		items.Add(new PG19EntityIdentificationCode() { Code = "352", Name = "ONG-assigned", Agency = "*" });
		items.Add(new PG19EntityIdentificationCode() { Code = "370", Name = "SSA-assigned", Agency = "*" });
		// Codes are strings, so "9" sorts after "370" here: the first characters are compared, and
		// '9' is greater than '3'. The DOT group below follows the same rule, with "356" placed
		// before "55" and "72".
		items.Add(new PG19EntityIdentificationCode() { Code = "9", Name = "GS1 -assigned", Agency = "*" });
		items.Add(new PG19EntityIdentificationCode() { Code = "FIR", Name = "FIRMS code", Agency = "*" });
		items.Add(new PG19EntityIdentificationCode() { Code = "MID", Name = "Manufacturer/ Supplier Code (CBP)", Agency = "*" });
		items.Add(new PG19EntityIdentificationCode() { Code = "WMI", Name = "World Manufacturer Identifier", Agency = "*" });
		items.Add(new PG19EntityIdentificationCode() { Code = "331", Name = "AMS-assigned", Agency = "AMS" });
		items.Add(new PG19EntityIdentificationCode() { Code = "333", Name = "APHIS-assigned", Agency = "APH" });
		items.Add(new PG19EntityIdentificationCode() { Code = "76", Name = "ATF-assigned", Agency = "ATF" });
		items.Add(new PG19EntityIdentificationCode() { Code = "335", Name = "BTS-assigned", Agency = "BTS" });
		items.Add(new PG19EntityIdentificationCode() { Code = "337", Name = "CDC-assigned", Agency = "CDC" });
		items.Add(new PG19EntityIdentificationCode() { Code = "164", Name = "DEA Registration Number", Agency = "DEA" });
		items.Add(new PG19EntityIdentificationCode() { Code = "356", Name = "PHMSA-assigned", Agency = "DOT" });
		items.Add(new PG19EntityIdentificationCode() { Code = "55", Name = "DOT-assigned", Agency = "DOT" });
		items.Add(new PG19EntityIdentificationCode() { Code = "72", Name = "MARAD-assigned", Agency = "DOT" });
		items.Add(new PG19EntityIdentificationCode() { Code = "339", Name = "DDTC-assigned", Agency = "DTC" });
		items.Add(new PG19EntityIdentificationCode() { Code = "340", Name = "EPA-assigned", Agency = "EPA" });
		items.Add(new PG19EntityIdentificationCode() { Code = "341", Name = "FAA-assigned", Agency = "FAA" });
		items.Add(new PG19EntityIdentificationCode() { Code = "47", Name = "FDA-assigned", Agency = "FDA" });
		items.Add(new PG19EntityIdentificationCode() { Code = "400", Name = "FHA-assigned", Agency = "FHA" });
		items.Add(new PG19EntityIdentificationCode() { Code = "343", Name = "FMCSA-assigned", Agency = "FMS" });
		items.Add(new PG19EntityIdentificationCode() { Code = "344", Name = "FSIS-assigned", Agency = "FSI" });
		items.Add(new PG19EntityIdentificationCode() { Code = "78", Name = "FWS-assigned", Agency = "FWS" });
		items.Add(new PG19EntityIdentificationCode() { Code = "GMC", Name = "Glazing Manufacturer Code", Agency = "NHT" });
		items.Add(new PG19EntityIdentificationCode() { Code = "TMC", Name = "Tire Manufacturer Code", Agency = "NHT" });
		items.Add(new PG19EntityIdentificationCode() { Code = "79", Name = "OFAC-assigned", Agency = "OFA" });
		
    }
    
}
}

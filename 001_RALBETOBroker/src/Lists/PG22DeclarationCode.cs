/*
 * Builds the fixed PG22 declaration code list: a ListItem subclass whose static constructor adds
 * 23 code/name pairs, each with an Agency string. The entries are ordered by Agency and then by
 * Code, character by character. Lookups come from ListItem<T>; this class only supplies the data
 * and the Agency field.
 */
using System.ComponentModel;
using System.Linq;

namespace RALBETO.Broker.Lists
{
/// <summary>
/// Description: PG22 Declaration Codes
/// Total items: 23
/// </summary>
[Description("PG22 Declaration Codes")]
public class PG22DeclarationCode : ListItem<PG22DeclarationCode>
{
    public PG22DeclarationCode() : base () { }
    /// <summary>
    /// Agency is left unset here, so it is null, unlike every entry below, which sets it to a
    /// string.
    /// </summary>
    public PG22DeclarationCode(string code, string name) : base(code, name) { }

	public string Agency { get; set; }

	/// <summary>
	/// Runs once, before the first instance is created or a static member declared on this class is
	/// used. It fills the static items collection reached through ListItem&lt;T&gt;.
	/// </summary>
	static PG22DeclarationCode()
    {
		// This is the only entry whose Agency is the empty string. Because "" sorts before "*", it
		// heads the list, ahead of the twelve "*" entries.
		items.Add(new PG22DeclarationCode() { Code = "AP6", Name = "Importation of Plant and Plant Product Certification Statement (PPQ 505)", Agency = "" });
		items.Add(new PG22DeclarationCode() { Code = "AM2", Name = "Agreement for Temporary Transfer of Foreign Eggs (Form PY-222)", Agency = "*" });
		items.Add(new PG22DeclarationCode() { Code = "AM3", Name = "Self-Certification for Filer Completing FV 356", Agency = "*" });
		items.Add(new PG22DeclarationCode() { Code = "AM4", Name = "Importation of Organic Product Certification Statement (0581-0191)", Agency = "*" });
		items.Add(new PG22DeclarationCode() { Code = "CPN", Name = "No Certificate Exists", Agency = "*" });
		items.Add(new PG22DeclarationCode() { Code = "CPY", Name = "Certificate Exists", Agency = "*" });
		items.Add(new PG22DeclarationCode() { Code = "DS1", Name = "Shrimp Exporters Declaration (DS-2031)", Agency = "*" });
		// FS2 carries exactly the same Name text as AM2 above, so only Code tells these two
		// entries apart. A lookup by Name would match both.
		items.Add(new PG22DeclarationCode() { Code = "FS2", Name = "Agreement for Temporary Transfer of Foreign Eggs (Form PY-222)", Agency = "*" });
		items.Add(new PG22DeclarationCode() { Code = "FS3", Name = "Agreement to hold goods intact (Form 9540-1)", Agency = "*" });
		items.Add(new PG22DeclarationCode() { Code = "IRC", Name = "Internal Revenue Code", Agency = "*" });
		items.Add(new PG22DeclarationCode() { Code = "OE1", Name = "Spot Purchase", Agency = "*" });
		items.Add(new PG22DeclarationCode() { Code = "OE2", Name = "Short-Term Supply Contract", Agency = "*" });
		items.Add(new PG22DeclarationCode() { Code = "OE3", Name = "Long-Term Supply Contract", Agency = "*" });
		// From here on, each entry names a specific agency, in the order CDC, EPA, FWS, NHT. The
		// EPA group runs EP1 to EP7 without gaps.
		items.Add(new PG22DeclarationCode() { Code = "CD1", Name = "CDC Import Exempt from Permits", Agency = "CDC" });
		items.Add(new PG22DeclarationCode() { Code = "EP1", Name = "Certification Statement (EPA 3520-21)", Agency = "EPA" });
		items.Add(new PG22DeclarationCode() { Code = "EP2", Name = "Certification Statement (EPA 3520-1)", Agency = "EPA" });
		items.Add(new PG22DeclarationCode() { Code = "EP3", Name = "Certification Statement (EPA 3540-1)", Agency = "EPA" });
		items.Add(new PG22DeclarationCode() { Code = "EP4", Name = "Certification Statement (EPA positive TSCA)", Agency = "EPA" });
		items.Add(new PG22DeclarationCode() { Code = "EP5", Name = "Certification Statement (EPA negative TSCA)", Agency = "EPA" });
		items.Add(new PG22DeclarationCode() { Code = "EP6", Name = "Polymer Exemption (EPA)", Agency = "EPA" });
		items.Add(new PG22DeclarationCode() { Code = "EP7", Name = "Research & Development Exemption (EPA)", Agency = "EPA" });
		items.Add(new PG22DeclarationCode() { Code = "FW3", Name = "Wildlife Certification", Agency = "FWS" });
		items.Add(new PG22DeclarationCode() { Code = "NH1", Name = "NHTSA HS-7 Declaration form, Importation of Motor Vehicles and Motor Vehicle Equipment Subject to Fe", Agency = "NHT" });
		
    }
    
}
}

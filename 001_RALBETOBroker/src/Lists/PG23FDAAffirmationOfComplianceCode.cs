/*
 * Builds the fixed PG23 FDA affirmation of compliance code list: a ListItem subclass whose static
 * constructor adds 92 code/name pairs. Every entry sets Agency to the empty string rather than
 * leaving it null, so this list carries no per-agency grouping, unlike the PG19 and PG22 lists.
 * The entries are written in alphabetical order by Code except for two, so callers should not rely
 * on position for ordering. Codes range from two to three characters, and one of them contains a
 * '#'. Lookups come from ListItem<T>; this class only supplies the data.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
/// <summary>
/// Description: PG23 FDA Affirmation of Compliance Codes
/// Total items: 92
/// </summary>
[Description("PG23 FDA Affirmation of Compliance Codes")]
public class PG23FDAAffirmationOfComplianceCode : ListItem<PG23FDAAffirmationOfComplianceCode>
{
    public PG23FDAAffirmationOfComplianceCode() : base () { }
    /// <summary>
    /// This constructor leaves Agency null, whereas the entries built by the static constructor all
    /// hold "" instead. A comparison of Agency against "" therefore treats items built here
    /// differently from the predefined ones.
    /// </summary>
    public PG23FDAAffirmationOfComplianceCode(string code, string name) : base(code, name) { }

	/// <summary>
	/// All 92 predefined entries set this to "". The property exists so this list has the same
	/// shape as the other PG lists that carry real agency values.
	/// </summary>
	public string Agency { get; set; }

	/// <summary>
	/// Runs once, before the first instance is created or a static member declared on this class is
	/// used. It fills the static items collection reached through ListItem&lt;T&gt; by creating
	/// each entry with the parameterless constructor and an object initializer. If any Add throws,
	/// the type becomes unusable for the rest of the process.
	/// </summary>
	static PG23FDAAffirmationOfComplianceCode()
    {
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "ACC", Name = "RCHSA Accession Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "AIN", Name = "Food Additive Identification Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "ANC", Name = "EPRC Annual Report Accession Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "AND", Name = "Abbreviated New Drug Application Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "BLN", Name = "Biologics License Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "CCC", Name = "Chinese Ceramic Ware Factory Code", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "CCM", Name = "EPRC Certifying Component Manufacturer", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "CCN", Name = "Carrier ISO Country Code", Agency = "" });
		// CFR is the first of several "Food Facility Registration Number" codes, which also
		// include GFR, IFR, ORN, PFR, SRN, TFR and UFR, plus LFR for the holding facility. Their
		// Name texts differ only in the leading party.
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "CFR", Name = "Food Consolidator Food Facility Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "CIN", Name = "Color Identification Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "COS", Name = "Cosmetic Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "CPT", Name = "Device Component", Agency = "" });
		// CAN breaks the alphabetical order: it follows CPT instead of sitting before CCC. Any
		// code that needs these entries sorted must sort them itself.
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "CAN", Name = "Carrier Name", Agency = "" });
		// DA is one of only two two-character codes in this list, with DI below. Code lengths are
		// not uniform, so any fixed-width handling of Code must allow for both two and three
		// characters.
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "DA", Name = "Abbreviated New Drug Application Number or New Drug Application Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "DDM", Name = "Device Domestic Manufacturer", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "DEV", Name = "Device Foreign Manufacturer Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "DFE", Name = "Device Foreign Exporter Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "DI", Name = "Device Identifier", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "DLS", Name = "Drug Listing Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "ERR", Name = "Entry Review Requested", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "FAP", Name = "Food Additive Petition Approval Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "FCC", Name = "French Cheese Facility Certification Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "FCE", Name = "Food Canning Establishment Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "FME", Name = "FDA PN Mfr Registration Exemption", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "FSR", Name = "Foreign Seller Registration Number Compliance Date", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "FSX", Name = "Product Type is FSVP Exempt or Later Compliance Date", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "FTZ", Name = "FTZ Admission Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "GFR", Name = "Growers Food Facility Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "HCT", Name = "Biologics Human Cells, Tissues/Cellular and Tissue-Based Products ", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "HDE", Name = "Humanitarian Device Exemption", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "HRN", Name = "HCT/P Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "HTS", Name = "Harmonized Tariff Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "IBP", Name = "Indian Black Pepper Certificate", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "IDE", Name = "Investigational Device Exemption Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "IFE", Name = "Import For Export", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "IFR", Name = "Importers Food Facility Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "IND", Name = "Investigational New Drug Number", Agency = "" });
		// "IRC" also appears in PG22DeclarationCode with an unrelated Name. A code is only
		// meaningful together with the list type it was looked up in.
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "IRC", Name = "Device Impact Resistance Lens Certification", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "KIT", Name = "Device Imported Kit of Finished Device", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "LFR", Name = "Location of Goods (Holding Facility Registration Number)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "LST", Name = "Device Listing Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "LWC", Name = "Electrode Lead Wire Or Patient Cable", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "MDL", Name = "EPRC Radiation Products Model Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "NDA", Name = "Biologics New Drug Application", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "NDC", Name = "National Drug Code", Agency = "" });
		// OFT, PFT and SFT form a set of "Firm Type" codes for owner, producer and submitter. Each
		// is a separate entry with its own Code.
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "OFT", Name = "Owner Firm Type", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "ORN", Name = "Owners Food Facility Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "PFR", Name = "Manufacturers Food Facility Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "PFT", Name = "Producer Firm Type", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "PKC", Name = "Package/Can Code", Agency = "" });
		// This code contains '#', the only non-alphanumeric character among these codes. Any code
		// that checks or escapes Code values must accept it.
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "PM#", Name = "Device Premarket Approval Number or Device Premarket Notification Number (510k)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "PND", Name = "Prior Notice Disclaimer for FD3 Tariff", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "PRN", Name = "Pre-Import Request Number", Agency = "" });
		// PVC, PVL, PVP and PVS form a group of codes for privately owned vehicles, covering
		// country, license, province and state. They sit next to each other because of the
		// alphabetical ordering.
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "PVC", Name = "Privately Owned Vehicle Country of Registration", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "PVL", Name = "Privately Owned Vehicle License Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "PVP", Name = "Privately Owned Vehicle Province/Foreign State", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "PVS", Name = "Privately Owned Vehicle State Code", Agency = "" });
		// RA1 through RD3 are a numbered series of "EPRC Product Declaration" codes. The letter
		// after R selects the group and the digit the item: A has seven, B and C have two each,
		// and D has three, for 14 entries. Adding a member means inserting it at its alphabetical
		// place in this run.
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RA1", Name = "EPRC Product Declaration A1 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RA2", Name = "EPRC Product Declaration A2 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RA3", Name = "EPRC Product Declaration A3 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RA4", Name = "EPRC Product Declaration A4 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RA5", Name = "EPRC Product Declaration A5 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RA6", Name = "EPRC Product Declaration A6 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RA7", Name = "EPRC Product Declaration A7 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RB1", Name = "EPRC Product Declaration B1 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RB2", Name = "EPRC Product Declaration B2 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RC1", Name = "EPRC Product Declaration C1 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RC2", Name = "EPRC Product Declaration C2 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RD1", Name = "EPRC Product Declaration D1 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RD2", Name = "EPRC Product Declaration D2 (FDA 2877)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RD3", Name = "EPRC Product Declaration D3 (FDA 2877)", Agency = "" });
		// REG comes after RD3 and before RNE. The R series above ends at RD3, so it is not
		// interleaved with these codes.
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "REG", Name = "Drug Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RNE", Name = "Product is for Research & Evaluation", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "RNO", Name = "Rail Car Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "SFR", Name = "Shipper Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "SFT", Name = "Submitter Firm Type", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "SID", Name = "Schedule Identifier Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "SIF", Name = "Seafood HACCP Importer Firm", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "SRN", Name = "Submitters Food Facility Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "STN", Name = "Submission Tracking Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "TFR", Name = "Transmitter Food Facility Registration Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "UFC", Name = "Unacceptable to Foreign Country (Products other than food)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "UFR", Name = "Ultimate Consignee Food Facility Registration Number", Agency = "" });
		// Most remaining V codes have Names beginning with "Veterinary". VES, VFT and VOL do not,
		// so the prefix alone does not mark veterinary entries.
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "VAN", Name = "Veterinary Abbreviated New Animal Drug Number (ANADA)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "VES", Name = "Vessel Name", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "VFL", Name = "Veterinary Medicated Feed License (MFL)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "VFT", Name = "Voyage, Flight, Trip Number", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "VIN", Name = "Veterinary Investigational New Animal Drug Number (INAD)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "VMS", Name = "Veterinary Minor Species Index File (MSIF)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "VNA", Name = "Veterinary New Animal Drug Application Number (NADA)", Agency = "" });
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "VOL", Name = "LACF/AF Volume", Agency = "" });
		// VFD breaks the alphabetical order: it would sort between VES and VFL but is added last.
		// It is the 92nd entry, matching the total stated in the class summary.
		items.Add(new PG23FDAAffirmationOfComplianceCode() { Code = "VFD", Name = "Veterinary Feed Directive", Agency = "" });
		
    }
    
}
}

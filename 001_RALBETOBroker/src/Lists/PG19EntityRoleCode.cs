/*
 * Defines the PG19 entity role code list: a ListItem subclass whose static constructor fills the
 * shared items collection with fixed code/name pairs. Each entry is built with the parameterless
 * constructor and an object initializer that sets Code and Name. The list exists only after the
 * static constructor has run. After that, every reader of items sees the same 92 entries. Nothing
 * else in the class holds state.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// DescriptionAttribute from System.ComponentModel attaches this text to the type, where
    /// reflection or TypeDescriptor can read it at runtime; it describes the whole list, not any
    /// single entry.
    /// </summary>
    [Description ( "PG19 Entity Role Codes" )]
    public class PG19EntityRoleCode : ListItem<PG19EntityRoleCode>
    {
	/// <summary>
	/// The static constructor below uses this constructor and then assigns Code and Name through
	/// object initializers, so those two properties must stay settable for the entries to compile.
	/// </summary>
	public PG19EntityRoleCode ( ) { }

	/// <summary>
	/// Passes both values straight to the ListItem base constructor; none of the built-in entries
	/// below take this path.
	/// </summary>
	public PG19EntityRoleCode ( string code, string name ) : base ( code, name ) { }

	/// <summary>
	/// C# runs this once per type, the first time an instance of this class is created or a static
	/// member declared on this class is touched. A static member declared only on the generic base
	/// does not count, so calling it alone does not run this constructor and does not fill the
	/// list.
	/// </summary>
	static PG19EntityRoleCode ( )
	{
	    // Every code here is two or three characters long and no code repeats in this list, so
	    // each code maps to exactly one name; a new entry needs a code that is not already used
	    // here.
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "AAE", Name = "Destination Approved Establishment" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "AAR", Name = "All Applicable Roles" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "APD", Name = "Permitted Destination" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "APP", Name = "Applicant" } );
	    // Codes are not letters only: AP1, FD1 to FD3 and FW1 contain digits, so any check on a
	    // code's format has to allow them.
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "AP1", Name = "USDA/AMS Applicant" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "AG1", Name = "USDA APHIS Grower - Offshore Greenhouse Certification Program" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "AQF", Name = "Aquaculture Facility" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "BY", Name = "Buyer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "ORG", Name = "Certified Organic Producer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "ORP", Name = "Certified Organic Packer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "CE", Name = "Certifying Entity" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "CI", Name = "Certifying Individual" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "CO", Name = "Certifying Official" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "ORI", Name = "Organic Certifying Body – Import Certificate Issuer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "ORC", Name = "Organic Certifying Body of Products" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "CN", Name = "Consignee" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "CZ", Name = "Consignor" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "CR", Name = "Consolidator" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "DFI", Name = "Crop grower" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "CB", Name = "Customs broker" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "CUT", Name = "Cutting Establishment" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "DBO", Name = "Deboning Establishment" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "DII", Name = "Device Initial Importer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "DP", Name = "Delivery party" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "EMB", Name = "Embassy" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "EPN", Name = "EPA Producer Establishment Number" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "CW", Name = "Equipment owner" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "EX", Name = "Exporter" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "EXE", Name = "Exporting Establishment" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "FCI", Name = "FDA Clinical Investigator" } );
	    // FD1, FD2 and FD3 are three separate entries that differ only in the final digit;
	    // matching one of them says nothing about the other two.
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "FD1", Name = "FDA Importer 1" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "FD2", Name = "FDA Importer 2" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "FD3", Name = "FDA Importer 3" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "FG", Name = "Foreign Government" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "FM", Name = "Fabricating Manufacturer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "FSV", Name = "Foreign Supplier Verification Program" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "GC", Name = "Goods custodian" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "HAZ", Name = "Hazardous Material Contact" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "FU", Name = "Hazardous material office" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "IH", Name = "I-House" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "IM", Name = "Importer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "ITL", Name = "Independent Third Party Laboratory" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "INC", Name = "Inspection Contact" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "LAB", Name = "Laboratory" } );
	    // LAP and LIP differ by a single letter but stand for different roles, so a code has to
	    // match exactly and must not be compared by prefix.
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "LAP", Name = "LPCO Authorized Party" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "LIP", Name = "LPCO Issuing Agency" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "LNG", Name = "LNG Regasification Terminal" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "DDO", Name = "Location manager" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "LG", Name = "Location of Goods immediately after Entry Release" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "MF", Name = "Manufacturer of goods" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "DEI", Name = "Means of transport operator" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "NAI", Name = "NAIC Bond Issuer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "NP", Name = "Notify Party" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "OVM", Name = "Original Vehicle Manufacturer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "DFP", Name = "Owner" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "PCK", Name = "Packer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "PES", Name = "Packing Establishment" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "LA", Name = "Party designated to provide living animal care" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "PK", Name = "Point of Contact" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "PRE", Name = "Preparer" } );
	    // DDF to DDI are four separate codes that form primary and alternate pairs, one pair for
	    // electronic and one for government contacts, and each has its own entry.
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "DDF", Name = "Primary electronic business contact" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "DDG", Name = "Alternate electronic business contact" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "DDH", Name = "Primary government business contact" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "DDI", Name = "Alternate government business contact" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "PNT", Name = "PN Transmitter" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "PNS", Name = "PN Submitter" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "PRO", Name = "Processing Establishment" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "GD", Name = "Producer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "PE", Name = "Producing Establishment" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "RCH", Name = "Ranch/farm" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "RD", Name = "Retailer/Distributor" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "RGO", Name = "Responsible Government Official" } );
	    // Entries are not sorted by code or by name. Where order matters to a reader of items, it
	    // is the order in which these Add calls run.
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "VW", Name = "Responsible party" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "SE", Name = "Seller" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "DEQ", Name = "Shipper" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "SIG", Name = "Signer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "SLA", Name = "Slaughter Establishment" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "SLI", Name = "Slicing Establishment" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "STL", Name = "Storage location" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "SOE", Name = "Source Establishment" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "TB", Name = "Submitter" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "OV", Name = "Transport means owner" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "UC", Name = "Ultimate consignee" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "USR", Name = "FSIS US Returned Reinspection Establishment Number" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "VN", Name = "Vendor" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "SPO", Name = "Sponsor" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "LBR", Name = "Labeler" } );
	    // The code CAR also appears in PG26FDAAppendixDBase with an unrelated name, so a code only
	    // has meaning together with the list type it came from.
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "CAR", Name = "Carrier" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "FDC", Name = "FDA Consolidator" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "NOL", Name = "No Lab Testing Required" } );
	    // FW1 and FWE are added last. Appending new codes here, and not in the middle, keeps the
	    // relative order of all earlier entries unchanged.
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "FW1", Name = "FWS Importer" } );
	    items.Add ( new PG19EntityRoleCode ( ) { Code = "FWE", Name = "FWS Foreign Exporter" } );
	}
    }
}

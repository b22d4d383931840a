/*
 * Builds a fixed lookup table of PG22 document identifiers, each pairing a string Code with a
 * readable Name. The static constructor fills the inherited items collection once. Lookups through
 * ListItem<PG22DocumentIdentifier> then see the whole table. Codes are stored as text, not
 * numbers, so callers must match them exactly: "1" and "01" are different keys. The codes rise in
 * numeric order but leave gaps, and a code that is not listed has no entry here.
 */
using System.Collections.Generic;
using RALBETO.Broker.Lists;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// The Description text is attached as metadata through System.ComponentModel, so anything
    /// reading the attribute by reflection or TypeDescriptor gets this label rather than the class
    /// name.
    /// </summary>
    [Description("PG22 Document Identifiers")]
    public class PG22DocumentIdentifier : ListItem<PG22DocumentIdentifier>
    {
        /// <summary>
        /// Runs once, the first time the class is instantiated or a static member declared on it is
        /// touched, so the table is complete before any lookup made through this type. Entries are
        /// stored in the order they are added here, so moving or inserting lines changes that
        /// stored order.
        /// </summary>
        static PG22DocumentIdentifier()
        {
            // The object initializer sets Code and Name after the parameterless constructor has
            // run. These entries therefore never pass through the two-argument base constructor.
            items.Add(new PG22DocumentIdentifier() { Code = "1", Name = "Certificate of Analysis" });
            items.Add(new PG22DocumentIdentifier() { Code = "2", Name = "Certificate of Conformity" });
            items.Add(new PG22DocumentIdentifier() { Code = "3", Name = "Certificate of Quality" });
            // The sequence jumps from 3 to 5, so a lookup for "4" finds nothing in this table.
            // Several later gaps behave the same way, such as 9 and 10 or 26 to 32.
            items.Add(new PG22DocumentIdentifier() { Code = "5", Name = "Product Performance Report" });
            items.Add(new PG22DocumentIdentifier() { Code = "6", Name = "Product Specification Report" });
            items.Add(new PG22DocumentIdentifier() { Code = "7", Name = "Process Data Report" });
            items.Add(new PG22DocumentIdentifier() { Code = "8", Name = "First Sample Test Report" });
            items.Add(new PG22DocumentIdentifier() { Code = "11", Name = "Federal Label Approval" });
            items.Add(new PG22DocumentIdentifier() { Code = "12", Name = "Mill Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "14", Name = "Weight Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "15", Name = "Weight List" });
            // Name can be as short as a single word. Code, not Name, is what tells these entries
            // apart, so display code should not rely on Name being descriptive.
            items.Add(new PG22DocumentIdentifier() { Code = "16", Name = "Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "17", Name = "Combined Certificate of Value and Origin" });
            items.Add(new PG22DocumentIdentifier() { Code = "19", Name = "Certificate of Quantity" });
            items.Add(new PG22DocumentIdentifier() { Code = "25", Name = "Container Discharge List" });
            items.Add(new PG22DocumentIdentifier() { Code = "33", Name = "Certificate of Sealing of Export Meat Lockers" });
            items.Add(new PG22DocumentIdentifier() { Code = "93", Name = "Casing Sanitary Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "94", Name = "Pharmaceutical Sanitary Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "95", Name = "Inedible Sanitary Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "101", Name = "Registration Document" });
            items.Add(new PG22DocumentIdentifier() { Code = "129", Name = "Transport Cargo Release Order" });
            items.Add(new PG22DocumentIdentifier() { Code = "130", Name = "Invoicing Data Sheet" });
            items.Add(new PG22DocumentIdentifier() { Code = "145", Name = "Cargo Vessel Discharge Order" });
            items.Add(new PG22DocumentIdentifier() { Code = "162", Name = "Certified Inspection and Test Results" });
            // Names are kept with their casing exactly as given, with lower case after the first
            // word here. Any comparison or display of Name sees this exact text.
            items.Add(new PG22DocumentIdentifier() { Code = "165", Name = "Payment or performance bond" });
            items.Add(new PG22DocumentIdentifier() { Code = "170", Name = "Cargo Acceptance Order" });
            items.Add(new PG22DocumentIdentifier() { Code = "183", Name = "Container Stripping Order" });
            items.Add(new PG22DocumentIdentifier() { Code = "184", Name = "Container Stuffing Order" });
            items.Add(new PG22DocumentIdentifier() { Code = "265", Name = "Transport Equipment Movement Report" });
            items.Add(new PG22DocumentIdentifier() { Code = "267", Name = "Fumigation Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "268", Name = "Wine Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "269", Name = "Wool Health Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "271", Name = "Packing List" });
            items.Add(new PG22DocumentIdentifier() { Code = "283", Name = "Tracking Number Assignment Report" });
            items.Add(new PG22DocumentIdentifier() { Code = "315", Name = "Contract" });
            items.Add(new PG22DocumentIdentifier() { Code = "331", Name = "Commercial Invoice Which Includes a Packing List" });
            items.Add(new PG22DocumentIdentifier() { Code = "380", Name = "Commercial Invoice" });
            items.Add(new PG22DocumentIdentifier() { Code = "384", Name = "Corrected Invoice" });
            items.Add(new PG22DocumentIdentifier() { Code = "385", Name = "Consolidated Invoice" });
            items.Add(new PG22DocumentIdentifier() { Code = "520", Name = "Insurance Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "610", Name = "Forwarding Instructions" });
            items.Add(new PG22DocumentIdentifier() { Code = "621", Name = "Forwarder's Advice to Import Agent" });
            items.Add(new PG22DocumentIdentifier() { Code = "640", Name = "Delivery Order" });
            items.Add(new PG22DocumentIdentifier() { Code = "811", Name = "Export License" });
            items.Add(new PG22DocumentIdentifier() { Code = "852", Name = "Sanitary Certificate" });
            // The apostrophe in this Name is the typographic ’, not the ASCII '. A text search
            // typed with a plain apostrophe will not match it, and the same holds for the other
            // entries below that use ’.
            items.Add(new PG22DocumentIdentifier() { Code = "854", Name = "Manufacturer’s Statement/Certificate/Declaration" });
            items.Add(new PG22DocumentIdentifier() { Code = "856", Name = "Inspection Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "861", Name = "Certificate of Origin" });
            items.Add(new PG22DocumentIdentifier() { Code = "862", Name = "Declaration of Origin" });
            items.Add(new PG22DocumentIdentifier() { Code = "863", Name = "Regional Appellation Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "865", Name = "Certificate of Origin Form GSP" });
            items.Add(new PG22DocumentIdentifier() { Code = "870", Name = "Consular Invoice" });
            items.Add(new PG22DocumentIdentifier() { Code = "871", Name = "NHTSA Importer Substantiating Statement" });
            items.Add(new PG22DocumentIdentifier() { Code = "872", Name = "Signed Manufacturer’s Compliance Letter" });
            items.Add(new PG22DocumentIdentifier() { Code = "873", Name = "Copy of Contract with Registered Importer" });
            items.Add(new PG22DocumentIdentifier() { Code = "874", Name = "Official Orders" });
            items.Add(new PG22DocumentIdentifier() { Code = "875", Name = "Incomplete Vehicle Document" });
            items.Add(new PG22DocumentIdentifier() { Code = "876", Name = "Notice to Owners and Importers of Dogs" });
            items.Add(new PG22DocumentIdentifier() { Code = "877", Name = "NOAA Form 370" });
            // Name is free text that may hold semicolons, commas and form references. It should
            // not be treated as a delimited field, or entries like this one would be cut apart.
            items.Add(new PG22DocumentIdentifier() { Code = "878", Name = "ICCAT Swordfish Statistical Document; OMB 0648-0040" });
            items.Add(new PG22DocumentIdentifier() { Code = "879", Name = "ICCAT Swordfish Re-Export Certificate; OMB 0648-0040" });
            items.Add(new PG22DocumentIdentifier() { Code = "880", Name = "ICCAT Bluefin Tuna Re-Export Certificate; OMB 0648-0040" });
            items.Add(new PG22DocumentIdentifier() { Code = "881", Name = "ICCAT Bigeye Tuna Statistical Document; OMB 0648-0040" });
            items.Add(new PG22DocumentIdentifier() { Code = "882", Name = "ICCAT Bigeye Tuna Re-Export Certificate; OMB 0648-0040" });
            items.Add(new PG22DocumentIdentifier() { Code = "883", Name = "Bluefin Tuna Catch Document" });
            items.Add(new PG22DocumentIdentifier() { Code = "884", Name = "IATTC Bigeye Tuna Statistical Document; OMB 0648-0040" });
            items.Add(new PG22DocumentIdentifier() { Code = "885", Name = "IATTC Bigeye Tuna Re-Export Certificate" });
            items.Add(new PG22DocumentIdentifier() { Code = "886", Name = "CCSBT Catch Monitoring Form" });
            items.Add(new PG22DocumentIdentifier() { Code = "887", Name = "CCSBT Re-Export After Landing of Domestic Product Form" });
            // This is the longest Name in the table. Anything that stores or shows Name with a
            // length limit has to allow for text of this size.
            items.Add(new PG22DocumentIdentifier() { Code = "888", Name = "Reporting Form for Catch Documents Accompanying Fresh, Air-shipped Shipments of Toothfish; OMB0648-0194" });
            items.Add(new PG22DocumentIdentifier() { Code = "889", Name = "Dissostichus Catch Document" });
            items.Add(new PG22DocumentIdentifier() { Code = "890", Name = "Dangerous Goods Declaration" });
            items.Add(new PG22DocumentIdentifier() { Code = "891", Name = "IOTC Bigeye Tuna Statistical Document" });
            items.Add(new PG22DocumentIdentifier() { Code = "892", Name = "IOTC Bigeye Tuna Re-Export Document" });
            items.Add(new PG22DocumentIdentifier() { Code = "893", Name = "Dissotichus Re-Export Document" });
            items.Add(new PG22DocumentIdentifier() { Code = "897", Name = "Captain's Statement" });
            items.Add(new PG22DocumentIdentifier() { Code = "898", Name = "Observer’s Statement" });
            items.Add(new PG22DocumentIdentifier() { Code = "899", Name = "IDCP Member Nation Certification" });
            items.Add(new PG22DocumentIdentifier() { Code = "911", Name = "Import License" });
            // From here on, many Names are only a form reference rather than a description. For
            // these entries the Code and Name pair is the only meaning the table carries.
            items.Add(new PG22DocumentIdentifier() { Code = "921", Name = "DEA-236" });
            items.Add(new PG22DocumentIdentifier() { Code = "922", Name = "DEA-486" });
            items.Add(new PG22DocumentIdentifier() { Code = "923", Name = "DEA-486A" });
            items.Add(new PG22DocumentIdentifier() { Code = "924", Name = "OMC DS-2031" });
            items.Add(new PG22DocumentIdentifier() { Code = "941", Name = "Embargo Permit" });
            items.Add(new PG22DocumentIdentifier() { Code = "942", Name = "EPA 3520-1" });
            items.Add(new PG22DocumentIdentifier() { Code = "943", Name = "EPA 3520-21" });
            items.Add(new PG22DocumentIdentifier() { Code = "944", Name = "EPA 3540-1" });
            items.Add(new PG22DocumentIdentifier() { Code = "945", Name = "FCC 740" });
            items.Add(new PG22DocumentIdentifier() { Code = "946", Name = "USDOT HS-7" });
            items.Add(new PG22DocumentIdentifier() { Code = "947", Name = "ATF 6A" });
            items.Add(new PG22DocumentIdentifier() { Code = "948", Name = "FWS 3-177" });
            items.Add(new PG22DocumentIdentifier() { Code = "949", Name = "FDA 2877" });
            items.Add(new PG22DocumentIdentifier() { Code = "956", Name = "FSIS 9540-1" });
            // This is the last and highest code. Keeping Codes in ascending numeric order is a
            // convention of this table; nothing here checks or enforces it.
            items.Add(new PG22DocumentIdentifier() { Code = "958", Name = "Motor Vehicle Equipment Manufacturer’s Written Statement" });
        }
        /// <summary>
        /// Needed by the object initializers above, which assign Code and Name directly. An
        /// instance made this way has neither set until they are assigned.
        /// </summary>
        public PG22DocumentIdentifier() { }
        /// <summary>
        /// Hands code and name to the base constructor. The static table above does not use this
        /// form; it is there for callers that build an item in a single expression.
        /// </summary>
        public PG22DocumentIdentifier(string code, string name) : base(code, name) { }


    }
}

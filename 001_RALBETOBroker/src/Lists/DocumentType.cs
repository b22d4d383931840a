/*
 * Defines the fixed catalogue of document types: each code constant names one entry, and the
 * static constructor registers all 42 of them in the inherited items collection, each with a
 * display name and three flags. The flags Mailing, Internal and Document classify each entry. No
 * entry has both Document and Mailing set, and several, such as Credit note and Statement, have
 * none. The two-argument constructor enforces a 20-character code limit, so an overlong code stops
 * type initialization.
 */
using System;

namespace RALBETO.Broker.Lists {
    [System.ComponentModel.Description("Document Types")]
    public class DocumentType : ListItem<DocumentType> {

        /// <summary>
        /// Each constant's value equals its own field name, and the static constructor registers
        /// every one exactly once; a constant added without a matching items.Add line would be a
        /// code with no entry.
        /// </summary>
        public static readonly string AN = "AN";
        public static readonly string CREDITNOTE = "CRDTNOTE";
        public static readonly string DN = "DN";
        public static readonly string DLVRINSTR = "DLVRINSTR";
        public static readonly string ISFDATA = "ISFDATA";
        public static readonly string MBL = "MBL";
        public static readonly string HBL = "HBL";
        public static readonly string MNFST = "MNFST";
        public static readonly string STTMT = "STTMT";
        public static readonly string HBLTELEX = "HBLTELEX";
        public static readonly string HBLORIG = "HBLORIG";
        public static readonly string MBLTELEX = "MBLTELEX";
        public static readonly string LOADREF = "LOADREF";
        public static readonly string HTSINSTR = "HTSINSTR";
        public static readonly string OTHERDOC = "OTHERDOC";
        public static readonly string EMAIL = "EMAIL";
        public static readonly string CMINVO = "CMINVO";
        public static readonly string PL = "PL";
        public static readonly string CEAUDIT = "CEAUDIT";
        public static readonly string CEUNBILLED = "CEUNBILLED";
        public static readonly string CEABIADDED = "CEABIADDED";
        public static readonly string CEDUTYAPPRV = "CEDUTYAPPRV";
        public static readonly string SYSTEMERROR = "SYSTEMERROR";
        public static readonly string CSINVO = "CSINVO";
        public static readonly string CSINVFEES = "CSINVFEES";
        public static readonly string CRSO = "CRSO";
        public static readonly string SIGN = "SIGN";
        public static readonly string POA = "POA";
        public static readonly string CESUBMITTED = "CESUBMITTED";
        public static readonly string SHIPNOCE = "SHIPNOCE";
        public static readonly string BKREP = "BKREP";
        public static readonly string BKOVR = "BKOVR";
        public static readonly string BKCONFIRM = "BKCONFIRM";
        public static readonly string BKQUOTERQ = "BKQUOTERQ";
        public static readonly string BKNOTCONFIRM = "BKNOTCONFIRM";
        public static readonly string BBAN = "BBAN";
        public static readonly string BBOL = "BBOL";
        /// <summary>
        /// This is the longest code, at 19 characters, one under the 20-character limit that the
        /// constructor enforces.
        /// </summary>
        public static readonly string SHIPWITHOUTOBLTELEX = "SHIPWITHOUTOBLTELEX";
        public static readonly string BBPOSTED = "BBPOSTED";
        public static readonly string DOCREQOC = "DOCREQOC";
        public static readonly string DOCREQISF = "DOCREQISF";
        public static readonly string DOCREQHBL = "DOCREQHBL";
        
        /// <summary>
        /// The parameterless constructor skips the code-length check; only the two-argument
        /// constructor validates.
        /// </summary>
        public DocumentType() { }
        public DocumentType(string code, string name) : base(code, name) { 
            // The base constructor runs first with the code and name, and then this check runs; an
            // overlong code throws as soon as its entry is built in the static constructor, before
            // the entry can be added.
            if(code.Length > 20) throw new ArgumentException("Code lenght more than 20!", "code");
        }

        /// <summary>
        /// All three flags default to false and are set only through object initializers in the
        /// static constructor; an entry can carry more than one, as the system error report does
        /// with Mailing and Internal.
        /// </summary>
        public bool Mailing { get; set; }
        /// <summary>
        /// Internal is set on exactly one entry, SYSTEMERROR.
        /// </summary>
        public bool Internal { get; set; }
        /// <summary>
        /// Document is set on the arrival notice, the bill-of-lading variants, ISF data, commercial
        /// invoice, packing list, SIGN and power of attorney.
        /// </summary>
        public bool Document { get; set; }

        /// <summary>
        /// Static field initializers run before this body, so every constant used here already
        /// holds its code. Registration order differs from declaration order: for example, ISFDATA
        /// is declared before MBL but added after MNFST.
        /// </summary>
        static DocumentType() {           
            items.Add(new DocumentType(AN, "Arrival notice") { Document = true });
            // Entries added without an initializer, such as this one, keep all three flags false;
            // eight entries are registered this way.
            items.Add(new DocumentType(CREDITNOTE, "Credit note"));
            items.Add(new DocumentType(DN, "Debit note"));
            items.Add(new DocumentType(DLVRINSTR, "Delivery instructions"));
            items.Add(new DocumentType(MBL, "Master bill of lading") { Document = true });
            items.Add(new DocumentType(HBL, "House bill of lading") { Document = true });
            items.Add(new DocumentType(MNFST, "Shipping manifest"));
            items.Add(new DocumentType(ISFDATA, "ISF data") { Document = true });
            items.Add(new DocumentType(STTMT, "Statement"));
            items.Add(new DocumentType(HBLTELEX, "House bill of lading (TELEX)") { Document = true });
            items.Add(new DocumentType(HBLORIG, "House bill of lading (original)") { Document = true });
            items.Add(new DocumentType(MBLTELEX, "Master bill of lading (TELEX)") { Document = true });
            items.Add(new DocumentType(LOADREF, "Loading refund"));
            items.Add(new DocumentType(HTSINSTR, "Harmonized tariff schedule instructions"));
            items.Add(new DocumentType(OTHERDOC, "Other supporting documents") { Mailing = true });
            items.Add(new DocumentType(EMAIL, "Email"));
            items.Add(new DocumentType(CMINVO, "Commercial invoice") { Document = true });
            items.Add(new DocumentType(PL, "Packing list") { Document = true });
            items.Add(new DocumentType(CEAUDIT, "Customs Entry audit") { Mailing = true });
            items.Add(new DocumentType(CEUNBILLED, "Customs entries unbilled report") { Mailing = true });
            // This is the only entry with two flags set.
            items.Add(new DocumentType(SYSTEMERROR, "System error report") { Mailing = true, Internal = true });
            items.Add(new DocumentType(CSINVO, "Customer Invoice") { Mailing = true });
            items.Add(new DocumentType(CSINVFEES, "Fees Invoiced To Customers") { Mailing = true });
            items.Add(new DocumentType(CRSO, "Cargo release status notification") { Mailing = true });
            items.Add(new DocumentType(BKREP, "Bookings report") { Mailing = true });
            items.Add(new DocumentType(SIGN, "Sing") { Document = true });
            items.Add(new DocumentType(POA, "Power of attorney") { Document = true });
            items.Add(new DocumentType(BKOVR, "Booking overview") { Mailing = true });
            items.Add(new DocumentType(BKCONFIRM, "Booking confirmation") { Mailing = true });
            items.Add(new DocumentType(BKQUOTERQ, "Booking quote request") { Mailing = true });
            items.Add(new DocumentType(CESUBMITTED, "Customs entries submitted to Customs report") { Mailing = true });
            items.Add(new DocumentType(CEABIADDED, "Entry summary added informer") { Mailing = true });
            items.Add(new DocumentType(BKNOTCONFIRM, "Booking shipments are not confirmed") { Mailing = true });
            items.Add(new DocumentType(SHIPNOCE, "Shipments with no customs entry") { Mailing = true });
            items.Add(new DocumentType(BBAN, "BreakBulk arrival notice") { Mailing = true });
            items.Add(new DocumentType(BBOL, "BreakBulk bill of lading") { Mailing = true });
            items.Add(new DocumentType(SHIPWITHOUTOBLTELEX, "Shipments without OBL/TELEX") { Mailing = true });
            items.Add(new DocumentType(BBPOSTED, "Brek-Bulk posted informer") { Mailing = true });
            items.Add(new DocumentType(DOCREQOC, "Request for on board confirmation") { Mailing = true });
            items.Add(new DocumentType(DOCREQISF, "Request ISF data") { Mailing = true });
            items.Add(new DocumentType(DOCREQHBL, "Request house bill info") { Mailing = true });
            // CEDUTYAPPRV is declared among the customs entry codes but registered last.
            items.Add(new DocumentType(CEDUTYAPPRV, "Duty payment approval") { Mailing = true });
        }
    }
}

/*
 * Builds the fixed catalogue of document types as a ListItem<DocumentType> list. Each type pairs a
 * short code of at most 20 characters with a display name and four flags: Document, Mailing,
 * Internal and IsImage. The public string fields hold the codes. The static constructor registers
 * one DocumentType per code into the inherited items collection. Six types (AN, DN, MBLORIG,
 * HBLORIG, CMINVO and PL) also list data-contract entity types (Shipment and/or BreakBulk) in
 * EntitiesForDocumentReceiptStatus, and every other type leaves that array null.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("Document Types")]
    public class DocumentType : ListItem<DocumentType>
    {
        /// <summary>
        /// The codes are static readonly strings rather than constants, so they can't appear in
        /// switch case labels or attribute arguments. Static field initializers run before the
        /// static constructor body, so every code is already set when the registrations below use
        /// it.
        /// </summary>
        public static readonly string AN = "AN";
        public static readonly string CREDITNOTE = "CRDTNOTE";
        public static readonly string DN = "DN";
        public static readonly string ISFDATA = "ISFDATA";
        public static readonly string MNFST = "MNFST";
        public static readonly string HBLORIG = "HBLORIG";
        public static readonly string HBLCOPY = "HBLCOPY";
        public static readonly string MBLCOPY = "MBLCOPY";
        public static readonly string MBLORIG = "MBLORIG";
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
        public static readonly string CSINVMINB = "CSINVMINB";
        public static readonly string ADDINVDAT = "ADDINVDAT";
        public static readonly string CRSO = "CRSO";
        public static readonly string SIGN = "SIGN";
        public static readonly string POA = "POA";
        public static readonly string POASGN = "POASGN";
        public static readonly string AGTSTTMT = "AGTSTTMT";
        public static readonly string MANIFEST = "MANIFEST";
        public static readonly string LOGO6TO1 = "LOGO6TO1";
        public static readonly string DO = "DO";
        public static readonly string DOLFD = "DOLFD";
        public static readonly string RO = "RO";
        public static readonly string DODOCS = "DODOCS";
        public static readonly string CEDUTYCHANGE = "CEDUTYCHANGE";
        public static readonly string DUTYPAYMENTDUE = "DUTYPAYMENTDUE";
        public static readonly string MNTHLSTM = "MNTHLSTM";
        public static readonly string CESUBMITTED = "CESUBMITTED";
        public static readonly string SHIPNOCE = "SHIPNOCE";
        public static readonly string SHIPLIST = "SHIPLIST";
        public static readonly string SHIPLISTA = "SHIPLISTA";
        public static readonly string SHIPLISTB = "SHIPLISTB";
        public static readonly string SHIPLISTC = "SHIPLISTC";
        public static readonly string INBQTTRANSITTIMES = "INBQTTRANSITTIMES";
        public static readonly string DCONT = "DCONT";
        public static readonly string BBCNSLDCONT = "BBCNSLDCONT";
        public static readonly string BKREP = "BKREP";
        public static readonly string BKOVR = "BKOVR";
        public static readonly string BKOVRQUOTATION = "BKOVRQUOTATION";
        public static readonly string BKCONFIRM = "BKCONFIRM";
        public static readonly string BKQUOTERQ = "BKQUOTERQ";
        public static readonly string BKNOTCONFIRM = "BKNOTCONFIRM";
        public static readonly string BKQUOTERQAGENT = "BKQUOTERQAGENT";
        public static readonly string BBAN = "BBAN";
        public static readonly string BBOL = "BBOL";
        public static readonly string BROKERBBAN = "BROKERBBAN";
        public static readonly string BBUCH = "BBUCH";
        public static readonly string BBSHIPNOTELEX = "BBSHIPNOTELEX";
        public static readonly string SHIPREADYFORENTRY = "SHIPREADYFORENTRY";
        public static readonly string CARGOREADYFORPICKUP = "CARGOREADYFORPICKUP";
        public static readonly string DOCREQSHP = "DOCREQSHP";
        public static readonly string DOCREQISF = "DOCREQISF";
        public static readonly string DOCREQHBL = "DOCREQHBL";
        public static readonly string DOCREQDLVINSTR = "DOCREQDLVINSTR";
        public static readonly string DOCHANGED = "DOCHANGED";
        public static readonly string ACCRECPAY = "ACCRECPAY";
        public static readonly string OPAGPAY = "OPAGPAY";
        public static readonly string OPAGREC = "OPAGREC";
        public static readonly string OPAGRECPD = "OPAGRECPD";
        /// <summary>
        /// The field is named SETUPDOCS but its code value is SETUPDOC, and anything comparing
        /// codes sees the value, not the field name.
        /// </summary>
        public static readonly string SETUPDOCS = "SETUPDOC";
        public static readonly string BONDAPP = "BONDAPP";
        public static readonly string FREIGHTSTATUS = "FREIGHTSTATUS";
        public static readonly string ACHSETTLEMENT = "ACHSETTLEMENT";
        public static readonly string CBP7501 = "CBP7501";
        public static readonly string COMARTICINC = "COMARTICINC";
        public static readonly string OFFICAUTHCONF = "OFFICAUTHCONF";
        public static readonly string COMESTBCERT = "COMESTBCERT";
        public static readonly string IDDOC = "IDDOC";
        public static readonly string IDDOC1 = "IDDOC1";
        public static readonly string IDDOC2 = "IDDOC2";
        public static readonly string CUSTCONT = "CUSTCONT";
        public static readonly string CASHDISB = "CASHDISB";
        public static readonly string EXBYVEN = "EXBYVEN";
        public static readonly string CASHREC = "CASHREC";
        public static readonly string EXCCREDLIM = "EXCCREDLIM";
        public static readonly string CHECKDEP = "CHECKDEP";
        public static readonly string CHECKDEPA = "CHECKDEPA";
        public static readonly string CHECKREG = "CHECKREG";

        /// <summary>
        /// Parameterless constructor: it performs none of the code-length check done by the other
        /// constructor.
        /// </summary>
        public DocumentType()
        {
        }

        /// <summary>
        /// The base constructor receives code and name before the check below runs. A null code
        /// passes into the base first and then fails on code.Length with a NullReferenceException
        /// rather than an ArgumentException.
        /// </summary>
        public DocumentType(string code, string name) : base(code, name)
        {
            // The limit is inclusive: a 20-character code passes and 21 characters throw. The
            // longest code registered below, CARGOREADYFORPICKUP, has 19.
            if (code.Length > 20)
                throw new ArgumentException("Code length more than 20!", "code");
        }

        /// <summary>
        /// Mailing, Internal, Document and IsImage are independent flags that default to false. A
        /// type may carry several (BONDAPP is both Document and Mailing) or none (MNFST and
        /// LOADREF).
        /// </summary>
        public bool Mailing { get; set; }

        public bool Internal { get; set; }

        public bool Document { get; set; }

        /// <summary>
        /// Defaults to false, and it is set together with Document wherever it appears below.
        /// </summary>
        public bool IsImage { get; set; }

        /// <summary>
        /// Any type that does not assign this array leaves it null rather than empty, so a caller
        /// must check for null before iterating. Only AN lists two entity types, while DN, MBLORIG,
        /// HBLORIG, CMINVO and PL list one each.
        /// </summary>
        public Type[] EntitiesForDocumentReceiptStatus { get; set; }

        /// <summary>
        /// Runs once, before the first DocumentType instance is created or a static member declared
        /// on DocumentType is used. Reading the list only through members declared on
        /// ListItem&lt;DocumentType&gt; does not by itself trigger it, so such callers rely on
        /// DocumentType having been touched first.
        /// </summary>
        static DocumentType()
        {
            // Each registration uses the validating constructor and then an object initializer, so
            // the length check runs before the flags are set. An over-long code here would escape
            // the static constructor as a TypeInitializationException and leave the type unusable
            // for the rest of the AppDomain. AN names both BreakBulk and Shipment.
            items.Add(new DocumentType(AN, "Arrival notice (incoming)")
            {
                Document = true,
                EntitiesForDocumentReceiptStatus = new[]
                {
                    typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk),
                    typeof(RALBETO.Broker.DataContracts.Documents.Shipment)
                }
            });
            items.Add(new DocumentType(CREDITNOTE, "Credit note")
            {
                Document = true
            });
            // The debit note names only BreakBulk, whereas AN above names both entity types.
            items.Add(new DocumentType(DN, "Debit note")
            {
                Document = true,
                EntitiesForDocumentReceiptStatus = new[]
                {
                    typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk)
                }
            });
            // MNFST sets no flags, so any filter testing Document, Mailing or IsImage will skip
            // it. MANIFEST further down is a separate code that does set Document.
            items.Add(new DocumentType(MNFST, "Shipping manifest"));
            items.Add(new DocumentType(ISFDATA, "ISF data")
            {
                Document = true
            });
            items.Add(new DocumentType(MBLCOPY, "Master bill of lading (COPY)")
            {
                Document = true
            });
            // The original or seawaybill master bill names BreakBulk, while MBLCOPY just above
            // names no entity type.
            items.Add(new DocumentType(MBLORIG, "Master bill of lading (seawaybill or original)")
            {
                Document = true,
                EntitiesForDocumentReceiptStatus = new[]
                {
                    typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk)
                }
            });
            items.Add(new DocumentType(HBLCOPY, "House bill of lading (Copy)")
            {
                Document = true
            });
            // The house bill original names Shipment only. The trailing comma inside the array
            // initializer is legal and adds no element.
            items.Add(new DocumentType(HBLORIG, "House bill of lading (telex or original)")
            {
                Document = true,
                EntitiesForDocumentReceiptStatus = new[]
                {
                    typeof(RALBETO.Broker.DataContracts.Documents.Shipment),
                }
            });
            // LOADREF, like MNFST, carries no flags.
            items.Add(new DocumentType(LOADREF, "Loading refund"));
            items.Add(new DocumentType(HTSINSTR, "Harmonized tariff schedule instructions")
            {
                Document = true
            });
            items.Add(new DocumentType(OTHERDOC, "Other supporting documents")
            {
                Document = true
            });
            // DODOCS is declared among the delivery-order codes but registered here, between
            // Document types. Registration order and field declaration order differ throughout the
            // file.
            items.Add(new DocumentType(DODOCS, "Delivery supporting documents")
            {
                Mailing = true
            });
            items.Add(new DocumentType(EMAIL, "Email")
            {
                Document = true
            });
            // CMINVO and PL below both name Shipment, the same entity type as HBLORIG.
            items.Add(new DocumentType(CMINVO, "Commercial invoice")
            {
                Document = true,
                EntitiesForDocumentReceiptStatus = new[]
                {
                    typeof(RALBETO.Broker.DataContracts.Documents.Shipment)
                }
            });
            items.Add(new DocumentType(PL, "Packing list")
            {
                Document = true,
                EntitiesForDocumentReceiptStatus = new[]
                {
                    typeof(RALBETO.Broker.DataContracts.Documents.Shipment)
                }
            });
            // The Customs Entry reports and invoice types that follow set Mailing only.
            items.Add(new DocumentType(CEAUDIT, "Customs Entry audit")
            {
                Mailing = true
            });
            items.Add(new DocumentType(CEUNBILLED, "Unbilled Customs Entries report")
            {
                Mailing = true
            });
            // SYSTEMERROR is the only registered type that combines Mailing with Internal.
            items.Add(new DocumentType(SYSTEMERROR, "System error report")
            {
                Mailing = true,
                Internal = true
            });
            items.Add(new DocumentType(CSINVO, "Customer Invoice")
            {
                Mailing = true
            });
            items.Add(new DocumentType(CSINVFEES, "Fees Invoiced To Customers")
            {
                Mailing = true
            });
            items.Add(new DocumentType(CSINVMINB, "Master Invoice For Inbound")
            {
                Mailing = true
            });
            items.Add(new DocumentType(ADDINVDAT, "Additional commercial invoice data")
            {
                Document = true
            });
            items.Add(new DocumentType(CRSO, "Cargo release status notification")
            {
                Mailing = true
            });
            items.Add(new DocumentType(BKREP, "Bookings report")
            {
                Mailing = true
            });

            // SIGN is one of the two image types. The trailing comma after IsImage is legal in an
            // object initializer.
            items.Add(new DocumentType(SIGN, "Sign")
            {
                Document = true,
                IsImage = true,                
            });
            // POA and POASGN are distinct codes, so the unsigned and signed powers of attorney are
            // separate list entries with the same flags.
            items.Add(new DocumentType(POA, "Power of attorney")
            {
                Document = true
            });
            items.Add(new DocumentType(POASGN, "Signed POA (Power of attorney)")
            {
                Document = true
            });
            items.Add(new DocumentType(AGTSTTMT, "Agent`s statement")
            {
                Document = true
            });
            items.Add(new DocumentType(MANIFEST, "Manifest")
            {
                Document = true
            });
            // The 6:1 ratio and the 1200x200 size live only in the display name (1200/200 = 6);
            // nothing here checks an image's dimensions.
            items.Add(new DocumentType(LOGO6TO1, "Logo, ratio 6 to 1, preffred zise (1200x200)")
            {
                Document = true,
                IsImage = true
            });
            items.Add(new DocumentType(COMARTICINC, "Company’s Articles of Incorporation")
            {
                Document = true
            });
            items.Add(new DocumentType(OFFICAUTHCONF, "Officers’ Authorization confirmation")
            {
                Document = true
            });
            items.Add(new DocumentType(COMESTBCERT, "Company Establishment Certificate")
            {
                Document = true
            });
            // IDDOC, IDDOC1 and IDDOC2 are three separate codes with identical flags, so each is
            // its own entry.
            items.Add(new DocumentType(IDDOC, "ID Document")
            {
                Document = true
            });
            items.Add(new DocumentType(IDDOC1, "ID Document 1")
            {
                Document = true
            });
            items.Add(new DocumentType(IDDOC2, "ID Document 2")
            {
                Document = true
            });
            
            // Every registration from here through BBSHIPNOTELEX sets Mailing only.
            items.Add(new DocumentType(BKOVR, "Booking overview")
            {
                Mailing = true
            });
            items.Add(new DocumentType(BKCONFIRM, "Booking confirmation")
            {
                Mailing = true
            });
            items.Add(new DocumentType(BKQUOTERQ, "Booking quote request")
            {
                Mailing = true
            });
            items.Add(new DocumentType(BKQUOTERQAGENT, "Request to agent for quotation")
            {
                Mailing = true
            });
                        items.Add(new DocumentType(CESUBMITTED, "Customs entries submitted to Customs report")
            {
                Mailing = true
            });
            items.Add(new DocumentType(CEABIADDED, "Entry summary added informer")
            {
                Mailing = true
            });
            items.Add(new DocumentType(BKNOTCONFIRM, "Booking shipments are not confirmed")
            {
                Mailing = true
            });
            items.Add(new DocumentType(SHIPNOCE, "Shipments with no customs entry")
            {
                Mailing = true
            });
              // SHIPLIST and its A, B and C variants are four independent codes, and only the
              // shared prefix links them.
              items.Add(new DocumentType(SHIPLIST, "Shipments list standard")
            {
                Mailing = true
            });
            items.Add(new DocumentType(SHIPLISTA, "Shipments list excluded commodities")
            {
                Mailing = true
            });
            items.Add(new DocumentType(SHIPLISTB, "Shipments list Daily Tracking Inbound Consolidated")
            {
                Mailing = true
            });
            items.Add(new DocumentType(SHIPLISTC, "Shipment list without header")
            {
                Mailing = true
            });
            items.Add(new DocumentType(INBQTTRANSITTIMES, "Inbound Quarterly Transit Times")
            {
                Mailing = true
            });
            items.Add(new DocumentType(DCONT, "Delivered containers")
            {
                Mailing = true
            });
            items.Add(new DocumentType(BBCNSLDCONT, "Consolidated Containers Release Status")
            {
                Mailing = true
            });
            // BBAN and BROKERBBAN are outgoing arrival notices flagged Mailing. The incoming AN
            // registered at the top is flagged Document instead.
            items.Add(new DocumentType(BBAN, "BreakBulk arrival notice (outgoing)")
            {
                Mailing = true
            });
            items.Add(new DocumentType(BBOL, "BreakBulk bill of lading")
            {
                Mailing = true
            });
            items.Add(new DocumentType(BROKERBBAN, "Broker BreakBulk arrival notice (outgoing)")
            {
                Mailing = true
            });
            items.Add(new DocumentType(BBUCH, "BreakBulk uninvoiced charges")
            {
                Mailing = true
            });
            items.Add(new DocumentType(BBSHIPNOTELEX, "Breakbulk Shipments without OBL/TELEX")
            {
                Mailing = true
            });

            // The delivery, release, duty and statement notices below continue the Mailing-only
            // run.
            items.Add(new DocumentType(SHIPREADYFORENTRY, "Shipment(s) ready for Custom Entry informer")
            {
                Mailing = true
            });
            items.Add(new DocumentType(DO, "Delivery order")
            {
                Mailing = true
            });
            items.Add(new DocumentType(DOLFD, "Last free date and Release status reminder")
            {
                Mailing = true
            });
            items.Add(new DocumentType(RO, "Release order")
            {
                Mailing = true
            });
            items.Add(new DocumentType(CARGOREADYFORPICKUP, "Cargo ready for Pick Up notification")
            {
                Mailing = true
            });
            items.Add(new DocumentType(CEDUTYCHANGE, "Customs entry duty change")
            {
                Mailing = true
            });
            items.Add(new DocumentType(DUTYPAYMENTDUE, "Duty payment due")
            {
                Mailing = true
            });
            items.Add(new DocumentType(MNTHLSTM, "Monthly statement")
            {
                Mailing = true
            });

            // The DOCREQ requests and DOCHANGED also set Mailing only.
            items.Add(new DocumentType(DOCREQSHP, "Request for shipping documents")
            {
                Mailing = true
            });

            items.Add(new DocumentType(DOCREQISF, "Request ISF data")
            {
                Mailing = true
            });

            items.Add(new DocumentType(DOCREQHBL, "Request house bill info (Com. Invoice, Packing list, HBL Telex)")
            {
                Mailing = true
            });
            items.Add(new DocumentType(DOCREQDLVINSTR, "Request for delivery instructions")
            {
                Mailing = true
            });
            items.Add(new DocumentType(DOCHANGED, "Delivery order change notification")
            {
                Mailing = true
            });
            items.Add(new DocumentType(CEDUTYAPPRV, "Duty payment approval")
            {
                Mailing = true
            });
            // The receivable and payable reports through SETUPDOCS set Mailing only.
            items.Add(new DocumentType(ACCRECPAY, "Account receivable statement")
            {
                Mailing = true
            });
            items.Add(new DocumentType(OPAGPAY, "Open Aging Payables")
            {
                Mailing = true
            });
            items.Add(new DocumentType(OPAGREC, "Open Aging Receivables")
            {
                Mailing = true
            });
            items.Add(new DocumentType(OPAGRECPD, "Open Aging Receivables Past Due")
            {
                Mailing = true
            });
            items.Add(new DocumentType(SETUPDOCS, "Client setup documents")
            {
                Mailing = true
            });
            // BONDAPP is the only registered type with both Document and Mailing set, so it
            // matches a filter on either flag.
            items.Add(new DocumentType(BONDAPP, "Bond request application")
            {
                Document = true,
                Mailing = true
            });
            items.Add(new DocumentType(FREIGHTSTATUS, "Current status of Freight traffic")
            {
                Mailing = true
            });
            items.Add(new DocumentType(ACHSETTLEMENT, "ACH settlement")
            {
                Mailing = true
            });
            // CBP7501 is registered with Mailing only and without the Document flag.
            items.Add(new DocumentType(CBP7501, "CBP 7501")
            {
                Mailing = true
            });
            items.Add(new DocumentType(CUSTCONT, "Customer containers")
            {
                Mailing = true
            });
            items.Add(new DocumentType(CASHDISB, "Cash Disbursements")
            {
                Mailing = true
            });
            items.Add(new DocumentType(EXBYVEN, "Expenses by Vendor")
            {
                Mailing = true
            });
            items.Add(new DocumentType(CASHREC, "Cash Receipts")
            {
                Mailing = true
            });
            items.Add(new DocumentType(EXCCREDLIM, "Exceeded Credit Limit")
            {
                Mailing = true
            });
            // CHECKDEP and CHECKDEPA are separate codes with identical flags.
            items.Add(new DocumentType(CHECKDEP, "Check deposit")
            {
                Mailing = true
            });
            items.Add(new DocumentType(CHECKDEPA, "Check deposit A")
            {
                Mailing = true
            });
            // CHECKREG is the last registration. Adding a type takes both a code field above and
            // an Add call here, with the code kept within the 20-character limit.
            items.Add(new DocumentType(CHECKREG, "Check register")
            {
                Mailing = true
            });


        }
    }
}

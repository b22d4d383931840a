/*
 * Holds the fixed table of sub reason codes that can accompany a PGA status in a cargo release
 * status notification, each a five-character code paired with an upper-case description. All
 * entries are created in the static constructor and appended, in ascending code order, to the
 * items collection inherited from ListItem. The class adds no lookup logic of its own, so reading,
 * searching and display come from the base. Several descriptions recur under different codes, so
 * the code, not the name, tells entries apart.
 */
namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// The Description attribute gives a readable title for the list that reflection-based tools
    /// such as TypeDescriptor can read; it has no effect on the entries.
    /// </summary>
    [System.ComponentModel.Description("Cargo Release Status Notification: PGA Sub Reason Codes")]
    public class CargoReleaseStatusNotification_PGASubReasonCode : ListItem<CargoReleaseStatusNotification_PGASubReasonCode>
    {
        /// <summary>
        /// Passes no code or name to the base; nothing in this constructor adds the instance to
        /// items.
        /// </summary>
        public CargoReleaseStatusNotification_PGASubReasonCode() : base() { }
        /// <summary>
        /// Passes the code and name straight to the base without checking them, so the uniqueness
        /// of codes in this table rests only on the literals below.
        /// </summary>
        public CargoReleaseStatusNotification_PGASubReasonCode(string code, string name) : base(code, name) { }

        /// <summary>
        /// The runtime runs this static constructor exactly once, serialised across threads, before
        /// the first instance is created or a static member declared on this class is used. Members
        /// inherited from ListItem and reached only through this class's name do not by themselves
        /// trigger it. If any Add here threw, every later access to the type would raise
        /// TypeInitializationException.
        /// </summary>
        static CargoReleaseStatusNotification_PGASubReasonCode()
        {
            // Codes are strings, so the leading zero in "06188" is part of the key; parsing it as
            // a number would give 6188 and no longer match the five-character code. The dash in
            // this name is an en dash, a different character from the plain hyphen used in names
            // such as 40182, so exact text matching must use the same character.
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("06188", "DO NOT DEVAN – EXAM"));
            // DETAINED also appears as 21100 and 40100, and CANCEL DETENTION on the next line also
            // appears as 21101 and 40101, so a search by name alone matches more than one entry.
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("11100", "DETAINED"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("11101", "CANCEL DETENTION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("11104", "PGA INSPECTION NEEDED"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("12105", "EXAM"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("12106", "EXAM NOTIFY"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("12189", "TRANSFER TO APHIS CUSTODY"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("12190", "TRANSFER TO APHIS FACILITY"));
            // 12193 here and 95194 at the end both concern documents made available by the PGA,
            // but they carry separate codes and different wording.
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("12193", "PGA DOCUMENT AVAILABLE FOR TRADE FROM PGA"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14107", "FOREIGN ULTIMATE CONSIGNEE"));
            // The five entries from 14108 to 14112 repeat word for word under 26108 to 26112, with
            // matching last three digits in each pair; for example, 14110 and 26110 both read
            // MISMATCH IN REGISTRATION.
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14108", "MISSING REGISTRATION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14109", "REGISTRATION NOT ON FILE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14110", "MISMATCH IN REGISTRATION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14111", "CANCELLED MANUFACTURER FACILITY REGISTRATION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14112", "MANUFACTURER FACILITY REGISTRATION INVALIDATED BY FDA"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14113", "INVALID QUANTITY FORMAT"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14114", "INVALID ID FOR MANUFACTURER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14115", "INVALID ID FOR SHIPPER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14116", "INVALID ID FOR IMPORTER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14117", "INVALID ID FOR ULTIMATE CONSIGNEE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14118", "INVALID STATE/ZIP FOR US MANUFATURER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14119", "INVALID COUNTRY OF PRODUCTION"));
            // INVALID COUNTRY OF SHIPPING recurs as 26120, and MISSING CARRIER NAME at 14158
            // recurs as 26158, with identical text.
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14120", "INVALID COUNTRY OF SHIPPING"));
            // The numbering skips values inside a range, here 14121 and 14122, so the table cannot
            // be walked by arithmetic on the code; a value exists only if it is listed.
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14123", "INVALID PNC NUMBER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14124", "EXPIRED PNC NUMBER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14125", "CANCELLED PNC NUMBER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14126", "INVALID FILER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14127", "INVALID OWNER ENTITY ID"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14128", "INVALID SUBMITTER ENTITY ID"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14129", "INVALID TRANSMITTER ENTITY ID"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14130", "INVALID DELIVER TO PARTY ENTITY ID"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14131", "MISSING BILL OF LADING OR AIR WAY BILL"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14149", "FDA PRODUCT CODE MISMATCH TO GROWER/CONSOLITATOR/MANUFACTURER ROLE CODE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14151", "MISSING DATA"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14152", "INVALID CANADIAN PROVINCE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14153", "INVALID PRODUCT CODE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14154", "MISSING OR INVALID DATE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14155", "MISSING, INVALID, OR EXPIRED FWS IMPORT/EXPORT LICENSE NUMBER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14156", "INVALID FWS PORT"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14157", "INACCURATE FWS INTENDED USE DESCRIPTION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14158", "MISSING CARRIER NAME"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14159", "MISSING OR INVALID MODE OF TRANSPORTATION CODE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14160", "MISSING OR INACCURATE BONDED LOCATION FOR INSPECTION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14161", "MISSING OR INVALID NUMBER OF CARTONS CONTAINING WILDLIFE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14162", "MISSING OR INVALID FWS US IMPORTER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14163", "MISSING OR INVALID FWS FOREIGN EXPORTER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14164", "MISSING OR INVALID SHIPPING AGENT"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14165", "MISSING OR INVALID FREIGHT FORWARDER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14166", "MISSING OR INVALID SCIENTIFIC GENUS NAME"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14167", "MISSING OR INVALID SCIENTIFIC SPECIES NAME"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14168", "MISSING OR INVALID SCIENTIFIC SUBSPECIES NAME"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14169", "MISSING OR INVALID COMMON NAME"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14170", "MISSING OR INVALID FOREIGN CITES PERMIT NUMBER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14171", "MISSING OR INVALID U.S. CITES PERMIT NUMBER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14172", "MISSING OR INVALID MARKINGS ON CARTONS CONTAINING WILDLIFE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14173", "MISSING OR INVALID FWS DESCRIPTION CODE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14174", "MISSING OR INVALID PGA COMMODITY QUALIFIER CODE (FWS SOURCE CODE)"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14175", "MISSING OR INVALID FWS QUANTITY OR UNIT OF MEASURE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14176", "FWS CORPORATE ACCOUNT PAYMENT IS OVERDUE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14177", "MISSING OR INVALID FWS VALUE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14178", "INVALID FWS COUNTRY OF SPECIES ORIGIN"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14179", "MISSING OR INVALID VENOMOUS WILDLIFE FLAG"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14183", "INVALID UNITS OF MEASURE FOR COMMODITY"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14195", "ENTRY TYPE NOT ALLOWED FOR PGA"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14196", "PN DATA NOT ALLOWED FOR ENTRY TYPE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("14197", "INVALID FORMAT FOR MANDATORY EMAIL REQUIREMENT"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("21100", "DETAINED"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("21101", "CANCEL DETENTION"));
            // Every code is five characters long, so ascending order of the code text matches
            // numeric order; this is why 21181 sits between 21101 and 25132.
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("21181", "PENDING REVIEW BY COMPLIANCE STAFF"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("25132", "DOCUMENTATION NEEDED"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("25187", "SECOND AND FINAL REQUEST FOR INFORMATION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("26108", "MISSING REGISTRATION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("26109", "REGISTRATION NOT ON FILE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("26110", "MISMATCH IN REGISTRATION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("26111", "CANCELLED MANUFACTURER FACILITY REGISTRATION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("26112", "MANUFACTURER FACILITY REGISTRATION INVALIDATED BY FDA"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("26120", "INVALID COUNTRY OF SHIPPING"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("26122", "INVALID EXEMPTION (FME) QUALIFIER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("26158", "MISSING CARRIER NAME"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("28186", "HOLD PENDING ANALYSIS RESULTS OF SAMPLED LINE"));
            // 37198 to 37200 each describe an earlier outcome being withdrawn (may proceed,
            // release or refusal), with an en dash before the consequence.
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("37198", "MAY PROCEED RESCINDED – HOLD FOR FURTHER INFORMATION FROM PGA"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("37199", "RELEASE RESCINDED – HOLD FOR FURTHER INFORMATION FROM PGA"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("37200", "REFUSAL RESCINDED – PRODUCT STILL DETAINED"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("40100", "DETAINED"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("40101", "CANCEL DETENTION"));
            // FULL REFUSE and PARTIAL RELEASE AND REFUSE sit beside the detention pair 40100 and
            // 40101. REFUSAL SATISFIED follows, then refusal variants that differ by full or
            // partial and by informing before or after export or destruction.
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("40102", "FULL REFUSE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("40103", "PARTIAL RELEASE AND REFUSE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("40144", "REFUSAL SATISFIED"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("40180", "DIVERT TO ACCEPTABLE USE"));
            // 40182 and 40192 differ only in BEFORE versus AFTER, as do 40184 and 40185, so the
            // code rather than a prefix of the name reliably tells them apart.
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("40182", "REFUSED-INFORM BEFORE EXPORT OR DESTRUCTION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("40184", "PARTIAL REFUSAL-INFORM BEFORE EXPORT OR DESTRUCTION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("40185", "PARTIAL REFUSAL-INFORM AFTER EXPORT OR DESTRUCTION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("40192", "REFUSED-INFORM AFTER EXPORT OR DESTRUCTION"));
            // 52133 to 52139 each name one inaccurate data item, and 52191 UNTIMELY PRIOR NOTICE
            // follows after a gap in the numbering.
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("52133", "INACCURATE MANUFACTURER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("52134", "INACCURATE ULTIMATE CONSIGNEE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("52135", "INACCURATE SHIPPER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("52136", "INACCURATE IMPORTER"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("52137", "INACURRATE FDA PRODUCT CODE"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("52138", "INACCURATE BILL OF LADING OR AIRWAY BILL"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("52139", "INACCURATE PRIOR NOTICE INFORMATION"));
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("52191", "UNTIMELY PRIOR NOTICE"));
            // This is the last and highest code, and at 82 characters its description is the
            // longest in the table.
            items.Add(new CargoReleaseStatusNotification_PGASubReasonCode("95194", "DOCUMENTATION CAN BE FOUND IN THE PGA DOCUMENTS SECTION IN YOUR ACE PORTAL ACCOUNT"));
        }
    }
}

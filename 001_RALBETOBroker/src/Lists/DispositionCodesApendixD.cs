/*
 * Builds a fixed lookup table of disposition codes, each pairing a short Code string with a
 * descriptive Name. The static constructor adds every entry to the shared items collection
 * inherited through ListItem<DispositionCodesApendixD>, and the instance constructors only build
 * single entries. The runtime runs that static constructor once, before the first instance is
 * created or the first static member declared in this class is used. A static member declared only
 * in the base and reached through this class name does not trigger it, so the table may still be
 * empty at that point. Entries are added in the order written, which is not sorted by Code.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// The attribute gives the list a display caption that reflection or TypeDescriptor can read.
    /// Editing this text changes only that caption. It has no effect on any Code or Name in the
    /// table, and no code shown here reads it back.
    /// </summary>
    [Description("Disposition Codes (Apendix D)")]
    public class DispositionCodesApendixD : ListItem<DispositionCodesApendixD>
	{
        /// <summary>
        /// The static constructor builds every entry through this parameterless constructor and
        /// then sets Code and Name with object initializers. Removing it, or making it
        /// inaccessible, would stop every entry in the table from compiling. Entries built this way
        /// skip the base(code, name) path, so logic in that base constructor does not run for them.
        /// </summary>
        public DispositionCodesApendixD() { }
        /// <summary>
        /// Builds one entry by handing both values to the base constructor unchanged. No table row
        /// here uses this overload, so whatever the base constructor does with code and name
        /// applies only to instances that other code creates this way.
        /// </summary>
        public DispositionCodesApendixD(string code, string name) : base(code, name) { }
        /// <summary>
        /// Runs at most once per application domain, and the runtime blocks other threads until it
        /// finishes. Callers therefore never see a half-filled table from this method. If any Add
        /// here throws, the runtime raises TypeInitializationException, and every later use of the
        /// type fails for the rest of the process. If items is declared in ListItem&lt;T&gt;
        /// itself, each closed type such as ListItem&lt;DispositionCodesApendixD&gt; keeps its own
        /// copy, so these entries do not mix with other lists. New entries go as further Add calls
        /// inside this body.
        /// </summary>
        static DispositionCodesApendixD()
        {
            // Codes are strings, so leading zeros survive. "02" stays "02", and parsing it as a
            // number would give 2, which matches no Code here. Letters in codes here are
            // uppercase. Under an ordinal comparison, "1a" would not match "1A".
            items.Add(new DispositionCodesApendixD { Code = "02", Name = "Entry Advisory" });
            items.Add(new DispositionCodesApendixD { Code = "03", Name = "Port of Entry Change" });
            items.Add(new DispositionCodesApendixD { Code = "04", Name = "Add Second Notify Party" });
            // Many numeric codes come in runs of three in the same order: complete movement, bill
            // of lading, then container. For example, 11, 12 and 13 follow this order, as do 50 to
            // 52 and 91 to 93. A maintainer adding a matching action should keep that order so
            // each group of three still reads the same way.
            items.Add(new DispositionCodesApendixD { Code = "11", Name = "Arrival of in-bond - complete movement" });
            items.Add(new DispositionCodesApendixD { Code = "12", Name = "Arrival of in-bond - bill of lading" });
            items.Add(new DispositionCodesApendixD { Code = "13", Name = "Arrival of in-bond - container" });
            // Codes 14 to 16 cover deleting the entered quantity, the released quantity and both
            // together. Code 16 is the combined case, not a third kind of quantity.
            items.Add(new DispositionCodesApendixD { Code = "14", Name = "Delete entered quantity (transaction delete)" });
            items.Add(new DispositionCodesApendixD { Code = "15", Name = "Delete released quantity (transaction delete)" });
            items.Add(new DispositionCodesApendixD { Code = "16", Name = "Delete entered/ released quantity (transaction delete)" });
            // The numeric series skips 17, so no entry answers to "17". The same holds for 01, 05
            // to 10, 29 to 49 and 94.
            items.Add(new DispositionCodesApendixD { Code = "18", Name = "Master in-bond advisory" });
            items.Add(new DispositionCodesApendixD { Code = "19", Name = "Actual conveyance arrival" });
            // Codes 20 to 22 and 23 to 25 reverse arrival and departure at an intermediate port.
            // Codes 26 to 28 reverse a transfer of liability. Each group follows the movement,
            // bill, container order. The arrival and departure events they undo appear later as 85
            // to 90, and the transfers as 91 to 93.
            items.Add(new DispositionCodesApendixD { Code = "20", Name = "Delete Arrival of In-bond at Intermediate Port-Complete Movement" });
            items.Add(new DispositionCodesApendixD { Code = "21", Name = "Delete Arrival of In-bond at Intermediate Port-Bill of Lading" });
            items.Add(new DispositionCodesApendixD { Code = "22", Name = "Delete Arrival of In-bond at Intermediate Port-Container" });
            items.Add(new DispositionCodesApendixD { Code = "23", Name = "Delete Departure of In-bond at Intermediate Port-Complete Movement" });
            items.Add(new DispositionCodesApendixD { Code = "24", Name = "Delete Departure of In-bond at Intermediate Port-Bill of Lading" });
            items.Add(new DispositionCodesApendixD { Code = "25", Name = "Delete Departure of In-bond at Intermediate Port-Container" });
            items.Add(new DispositionCodesApendixD { Code = "26", Name = "Delete Transfer of Liability for In-bond" });
            items.Add(new DispositionCodesApendixD { Code = "27", Name = "Delete Transfer of Liability for Bill of Lading" });
            items.Add(new DispositionCodesApendixD { Code = "28", Name = "Delete Transfer of Liability for Container" });
            // The numbering jumps from 28 straight to 50. Codes 50 to 52 record export of an
            // in-bond, again split by movement, bill and container.
            items.Add(new DispositionCodesApendixD { Code = "50", Name = "Export of in-bond - complete movement" });
            items.Add(new DispositionCodesApendixD { Code = "51", Name = "Export of in-bond - bill of lading" });
            items.Add(new DispositionCodesApendixD { Code = "52", Name = "Export of in-bond - container" });
            // Code 53 stands alone. Codes 54 to 56 form a delete, add and change trio for carrier
            // bills. Note that the order here is delete first, unlike the add-first order a reader
            // might expect.
            items.Add(new DispositionCodesApendixD { Code = "53", Name = "Overdue export" });
            items.Add(new DispositionCodesApendixD { Code = "54", Name = "Carrier bill - delete" });
            items.Add(new DispositionCodesApendixD { Code = "55", Name = "Carrier bill - add" });
            items.Add(new DispositionCodesApendixD { Code = "56", Name = "Carrier bill - change" });
            // Codes 57 to 68 form four runs of three: change arrival, change export, delete
            // arrival, delete export. Each run uses the movement, bill, container order. For
            // example, the container variants are 59, 62, 65 and 68.
            items.Add(new DispositionCodesApendixD { Code = "57", Name = "Change arrival of in-bond - complete movement" });
            items.Add(new DispositionCodesApendixD { Code = "58", Name = "Change arrival of in-bond - bill of lading" });
            items.Add(new DispositionCodesApendixD { Code = "59", Name = "Change arrival of in-bond - container" });
            items.Add(new DispositionCodesApendixD { Code = "60", Name = "Change export of in-bond - complete movement" });
            items.Add(new DispositionCodesApendixD { Code = "61", Name = "Change export of in-bond - bill of lading" });
            items.Add(new DispositionCodesApendixD { Code = "62", Name = "Change export of in-bond - container" });
            items.Add(new DispositionCodesApendixD { Code = "63", Name = "Delete arrival of in-bond - complete movement" });
            items.Add(new DispositionCodesApendixD { Code = "64", Name = "Deleted arrival of in-bond - bill of lading" });
            items.Add(new DispositionCodesApendixD { Code = "65", Name = "Delete arrival of in-bond - container" });
            items.Add(new DispositionCodesApendixD { Code = "66", Name = "Delete export of in-bond - complete movement" });
            items.Add(new DispositionCodesApendixD { Code = "67", Name = "Delete export of in-bond - bill of lading" });
            items.Add(new DispositionCodesApendixD { Code = "68", Name = "Delete export of in-bond - container" });
            // Codes 69 and 70 are single entries that belong to no run of three.
            items.Add(new DispositionCodesApendixD { Code = "69", Name = "Bill on File" });
            items.Add(new DispositionCodesApendixD { Code = "70", Name = "Penalty" });
            // Codes 71 to 82 cover three hold kinds (intensive, inspection/document review,
            // fumigation). Each kind is placed and removed at two locations. At the port of
            // discharge, codes 71 to 73 place the holds and 74 to 76 remove them, so the removal
            // code is the placing code plus three. For example, 71 intensive placed pairs with 74
            // intensive removed. Codes 77 to 82 repeat the same layout for the in-bond
            // destination.
            items.Add(new DispositionCodesApendixD { Code = "71", Name = "Intensive hold for CBPA placed at port of discharge" });
            items.Add(new DispositionCodesApendixD { Code = "72", Name = "Inspection/document review hold for CBPA placed at port of discharge" });
            items.Add(new DispositionCodesApendixD { Code = "73", Name = "Fumigation hold for CBPA placed at port of discharge" });
            items.Add(new DispositionCodesApendixD { Code = "74", Name = "Intensive hold for CBPA removed at port of discharge" });
            items.Add(new DispositionCodesApendixD { Code = "75", Name = "Inspection/document review hold for CBPA removed at port of discharge" });
            items.Add(new DispositionCodesApendixD { Code = "76", Name = "Fumigation hold for CBPA removed at port of discharge" });
            items.Add(new DispositionCodesApendixD { Code = "77", Name = "Intensive hold for CBPA placed at port of in-bond destination" });
            items.Add(new DispositionCodesApendixD { Code = "78", Name = "Inspection/document review hold for CBPA placed at port of in-bond destination" });
            items.Add(new DispositionCodesApendixD { Code = "79", Name = "Fumigation hold for CBPA placed at port of in-bond destination" });
            items.Add(new DispositionCodesApendixD { Code = "80", Name = "Intensive hold for CBPA removed at port of in-bond destination" });
            items.Add(new DispositionCodesApendixD { Code = "81", Name = "Inspection/document review hold for CBPA removed at port of in-bond destination" });
            items.Add(new DispositionCodesApendixD { Code = "82", Name = "Fumigation hold for CBPA removed at port of in-bond destination" });
            // Codes 83 and 84 record cancellations. Code 84 cancels the transfer that code 1X
            // records further down.
            items.Add(new DispositionCodesApendixD { Code = "83", Name = "PTT cancelled" });
            items.Add(new DispositionCodesApendixD { Code = "84", Name = "Transfer for exam cancelled" });
            // Codes 85 to 90 record arrival and then departure at an intermediate port, in
            // movement, bill, container order. Codes 91 to 93 record the matching transfers of
            // liability. These are the events that 20 to 28 delete.
            items.Add(new DispositionCodesApendixD { Code = "85", Name = "Arrive in-bond at intermediate port" });
            items.Add(new DispositionCodesApendixD { Code = "86", Name = "Arrive bill of lading at intermediate port" });
            items.Add(new DispositionCodesApendixD { Code = "87", Name = "Arrive container at intermediate port" });
            items.Add(new DispositionCodesApendixD { Code = "88", Name = "Depart in-bond from intermediate port" });
            items.Add(new DispositionCodesApendixD { Code = "89", Name = "Depart bill of lading from intermediate port" });
            items.Add(new DispositionCodesApendixD { Code = "90", Name = "Depart container from intermediate port" });
            items.Add(new DispositionCodesApendixD { Code = "91", Name = "Transfer of liability for in-bond" });
            items.Add(new DispositionCodesApendixD { Code = "92", Name = "Transfer of liability for bill of lading" });
            items.Add(new DispositionCodesApendixD { Code = "93", Name = "Transfer of liability for container" });
            // After 93 the list resumes at 95, so there is no entry for 94. Code 99 is the last
            // purely numeric entry.
            items.Add(new DispositionCodesApendixD { Code = "95", Name = "In-bond deleted" });
            items.Add(new DispositionCodesApendixD { Code = "96", Name = "Manifest Consist" });
            items.Add(new DispositionCodesApendixD { Code = "97", Name = "Conveyance Departure (In-bond)" });
            items.Add(new DispositionCodesApendixD { Code = "98", Name = "Release Conveyance" });
            items.Add(new DispositionCodesApendixD { Code = "99", Name = "Train Consist Deleted" });
            // Alphanumeric codes start here. Insertion order is not ordinal order: comparing "99"
            // with "1A" checks '9' against '1' first, so "1A" sorts before every code from "2x"
            // upward. Code that needs sorted output must sort the items itself rather than rely on
            // this order.
            items.Add(new DispositionCodesApendixD { Code = "1A", Name = "Entered:  Intensive examination required" });
            items.Add(new DispositionCodesApendixD { Code = "1B", Name = "Released:  Intensive examination completed" });
            items.Add(new DispositionCodesApendixD { Code = "1C", Name = "Entered and released:  General examination" });
            items.Add(new DispositionCodesApendixD { Code = "1F", Name = "CBP hold removed at port of in-bond destination" });
            items.Add(new DispositionCodesApendixD { Code = "1G", Name = "CBP hold placed at port of in-bond destination" });
            items.Add(new DispositionCodesApendixD { Code = "1H", Name = "CBP hold placed at port of discharge/Port of export" });
            items.Add(new DispositionCodesApendixD { Code = "1I", Name = "CBP hold removed at port of discharge/Port of export" });
            // Codes 1J to 1M concern bill of lading status and timing. Code 1K is the five-day
            // warning, and 1L is the late state itself.
            items.Add(new DispositionCodesApendixD { Code = "1J", Name = "In-bond movement authorized:  Bill of lading open" });
            items.Add(new DispositionCodesApendixD { Code = "1K", Name = "Bill of lading late in 5 days" });
            items.Add(new DispositionCodesApendixD { Code = "1L", Name = "Bill of lading late" });
            items.Add(new DispositionCodesApendixD { Code = "1M", Name = "Bill of lading message transmission" });
            // The second character of "1O" is the capital letter O, not the digit zero. The table
            // has no "10", so a lookup for "10" finds nothing. The same letter O appears in "2O"
            // and "4O".
            items.Add(new DispositionCodesApendixD { Code = "1N", Name = "Overage" });
            items.Add(new DispositionCodesApendixD { Code = "1O", Name = "Shortage" });
            items.Add(new DispositionCodesApendixD { Code = "1P", Name = "Within case shortage, goods specifically manifested" });
            items.Add(new DispositionCodesApendixD { Code = "1Q", Name = "US intransit bills released" });
            // Codes 1R to 1U record general order and seizure states. Code 1S and code 1U are
            // separate entries, so each needs its own match.
            items.Add(new DispositionCodesApendixD { Code = "1R", Name = "Pending eligible General Order" });
            items.Add(new DispositionCodesApendixD { Code = "1S", Name = "Ordered to General Order" });
            items.Add(new DispositionCodesApendixD { Code = "1T", Name = "Seized" });
            items.Add(new DispositionCodesApendixD { Code = "1U", Name = "Sent to General Order" });
            // The series passes from 1U to 1W with no 1V, then ends at 1Y.
            items.Add(new DispositionCodesApendixD { Code = "1W", Name = "Within port transfer authorized:  Bill of lading remains open" });
            items.Add(new DispositionCodesApendixD { Code = "1X", Name = "Transfer for Exam" });
            items.Add(new DispositionCodesApendixD { Code = "1Y", Name = "MVOC-NVOC Bill of Lading Match" });
            items.Add(new DispositionCodesApendixD { Code = "2F", Name = "CBPA miscellaneous hold removed at port of in-bond destination" });
            items.Add(new DispositionCodesApendixD { Code = "2G", Name = "CBPA miscellaneous hold placed at port of in-bond destination" });
            items.Add(new DispositionCodesApendixD { Code = "2H", Name = "CBPA miscellaneous hold placed at port of discharge" });
            items.Add(new DispositionCodesApendixD { Code = "2I", Name = "CBPA miscellaneous hold removed at port of discharge" });
            // Codes 2O to 2R set holds or do-not-load states, and 4O to 4R clear them. The second
            // letter links each pair, so 2O is cleared by 4O and 2R by 4R. Adding a new state in
            // one range calls for its counterpart in the other.
            items.Add(new DispositionCodesApendixD { Code = "2O", Name = "ISF Hold- no ISF on file" });
            items.Add(new DispositionCodesApendixD { Code = "2P", Name = "ISF Hold - ISF Compliance Issue" });
            items.Add(new DispositionCodesApendixD { Code = "2Q", Name = "Do Not Load – No ISF On File" });
            items.Add(new DispositionCodesApendixD { Code = "2R", Name = "Do Not Load – ISF Compliance Issue" });
            // Code 2Z is a single mismatch entry with no removal code paired to it.
            items.Add(new DispositionCodesApendixD { Code = "2Z", Name = "Master/House Container Mis-Match" });
            items.Add(new DispositionCodesApendixD { Code = "3F", Name = "Other Government Agency hold removed at port of in-bond destination" });
            items.Add(new DispositionCodesApendixD { Code = "3G", Name = "Other Government Agency hold placed at port of in-bond destination" });
            items.Add(new DispositionCodesApendixD { Code = "3H", Name = "Other Government Agency hold placed at port of discharge" });
            items.Add(new DispositionCodesApendixD { Code = "3I", Name = "Other Government Agency hold removed at port of discharge" });
            // Codes 3M to 3R are four independent bond and port refusals. The letters N and O are
            // skipped.
            items.Add(new DispositionCodesApendixD { Code = "3M", Name = "Unauthorized Attempt to use Bond" });
            items.Add(new DispositionCodesApendixD { Code = "3P", Name = "Unauthorized Port of Origin for In-bond" });
            items.Add(new DispositionCodesApendixD { Code = "3Q", Name = "Unauthorized Port of Destination for Inbond" });
            items.Add(new DispositionCodesApendixD { Code = "3R", Name = "Attempt to Use Bond Outside Specified Date Range" });
            // Codes 3U and 3Z mark a filing removed and a filing on file. Code 3W sits between
            // them and records an approved diversion.
            items.Add(new DispositionCodesApendixD { Code = "3U", Name = "Importer Security Filing Removed" });
            items.Add(new DispositionCodesApendixD { Code = "3W", Name = "Request for In-bond Diversion Granted" });
            items.Add(new DispositionCodesApendixD { Code = "3Z", Name = "Importer Security Filing on File" });
            // Codes 4A and 4C carry the same Name, so a Name does not identify a single entry.
            // Only Code tells these two apart. Any search by Name here would return whichever
            // entry it meets first.
            items.Add(new DispositionCodesApendixD { Code = "4A", Name = "Override" });
            items.Add(new DispositionCodesApendixD { Code = "4C", Name = "Override" });
            items.Add(new DispositionCodesApendixD { Code = "4E", Name = "Entry cancelled" });
            // These four clear the states set by 2O to 2R, matched through the same second letter.
            items.Add(new DispositionCodesApendixD { Code = "4O", Name = "ISF Hold Removed for no ISF on file" });
            items.Add(new DispositionCodesApendixD { Code = "4P", Name = "ISF Hold Removed for ISF Compliance Issue" });
            items.Add(new DispositionCodesApendixD { Code = "4Q", Name = "Remove Do Not Load – No ISF On File" });
            items.Add(new DispositionCodesApendixD { Code = "4R", Name = "Remove Do Not Load – ISF Compliance Issue" });
            items.Add(new DispositionCodesApendixD { Code = "5H", Name = "Entry Processing Hold" });
            items.Add(new DispositionCodesApendixD { Code = "5I", Name = "Entry Processing Hold Removed" });
            items.Add(new DispositionCodesApendixD { Code = "6H", Name = "No Load" });
            items.Add(new DispositionCodesApendixD { Code = "6I", Name = "Release of No Load" });
            items.Add(new DispositionCodesApendixD { Code = "7H", Name = "NII Exam Ordered" });
            items.Add(new DispositionCodesApendixD { Code = "7I", Name = "NII Exam Removed" });
            // The A1 to A3 codes begin with a letter, so under ordinal order they sort after every
            // code that begins with a digit.
            items.Add(new DispositionCodesApendixD { Code = "A1", Name = "FDA PN Advisory" });
            items.Add(new DispositionCodesApendixD { Code = "A2", Name = "FDA PN Warning" });
            items.Add(new DispositionCodesApendixD { Code = "A3", Name = "FDA PN Movement Denied" });
            // Codes AC and AU record intransit arrival in two countries. The second letter
            // distinguishes them.
            items.Add(new DispositionCodesApendixD { Code = "AC", Name = "Arrival of intransit conveyance in Canada" });
            items.Add(new DispositionCodesApendixD { Code = "AU", Name = "Arrival of intransit conveyance in USA" });
            // Codes BC to BH have gaps, with no BF. Code BH undoes the admission that BG advises.
            items.Add(new DispositionCodesApendixD { Code = "BC", Name = "Goods Not Authorized for Zone" });
            items.Add(new DispositionCodesApendixD { Code = "BD", Name = "Goods Accepted/No Qty Verification" });
            items.Add(new DispositionCodesApendixD { Code = "BE", Name = "Goods Arrived" });
            items.Add(new DispositionCodesApendixD { Code = "BG", Name = "Admission Advisory" });
            items.Add(new DispositionCodesApendixD { Code = "BH", Name = "Admission is Deleted" });
            // Codes S3 to S5 escalate the same missing-bill state at 5, 20 and 30 days after the
            // filing. Each step is its own entry rather than one entry with a day count.
            items.Add(new DispositionCodesApendixD { Code = "S1", Name = "Bill of Lading Matched to Importer Security Filing" });
            items.Add(new DispositionCodesApendixD { Code = "S2", Name = "Bill of Lading not on file" });
            items.Add(new DispositionCodesApendixD { Code = "S3", Name = "Bill of Lading not on file 5 days after filing the ISF" });
            items.Add(new DispositionCodesApendixD { Code = "S4", Name = "Bill of Lading not on file 20 days after filing the ISF" });
            items.Add(new DispositionCodesApendixD { Code = "S5", Name = "Bill of Lading not on file 30 days after filing the ISF" });
            // Codes S6, SA, SB and SC all share one Name, so these four entries can be told apart
            // only by Code. A display built from Name alone would show four identical rows.
            items.Add(new DispositionCodesApendixD { Code = "S6", Name = "No Bill Match (Wrong Type)" });
            items.Add(new DispositionCodesApendixD { Code = "S7", Name = "Duplicate ISF By Another Filer" });
            items.Add(new DispositionCodesApendixD { Code = "SA", Name = "No Bill Match (Wrong Type)" });
            items.Add(new DispositionCodesApendixD { Code = "SB", Name = "No Bill Match (Wrong Type)" });
            items.Add(new DispositionCodesApendixD { Code = "SC", Name = "No Bill Match (Wrong Type)" });
            // The enforcement block starts here. It mostly runs in groups of four per agency and
            // hold type: place the hold, place it at the in-bond destination, remove it, then
            // remove it at the in-bond destination. For example, F0 to F3 cover one agency's
            // denied-entry hold. Codes count upward through digits and then letters in the second
            // position, and a group may spill into the next first letter.
            items.Add(new DispositionCodesApendixD { Code = "F0", Name = "AMS PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "F1", Name = "AMS PGA Enforcement Action – Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "F2", Name = "Remove AMS PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "F3", Name = "Remove AMS PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "F4", Name = "AMS PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "F5", Name = "AMS PGA Enforcement Action – Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "F6", Name = "Remove AMS PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "F7", Name = "Remove AMS PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            // The count runs F8, F9 and then FA, because after the digits 0 to 9 the second
            // position continues with letters. This group of four therefore runs from F8 to FB.
            items.Add(new DispositionCodesApendixD { Code = "F8", Name = "APHIS PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "F9", Name = "APHIS PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "FA", Name = "Remove APHIS PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "FB", Name = "Remove APHIS PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            // This group of four adds a documentation-required hold. The two-letter code "FC" here
            // shares its first two characters with the three-letter codes FCA to FCS further down.
            // Any prefix or StartsWith match on "FC" would catch all of them.
            items.Add(new DispositionCodesApendixD { Code = "FC", Name = "AMS PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "FD", Name = "AMS PGA Enforcement Action – PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "FE", Name = "Remove AMS PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "FF", Name = "Remove AMS PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "FG", Name = "APHIS PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "FH", Name = "APHIS PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "FI", Name = "Remove APHIS PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "FJ", Name = "Remove APHIS PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            // The inspection holds for the first two agencies run FK to FR in two groups of four.
            items.Add(new DispositionCodesApendixD { Code = "FK", Name = "AMS PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "FL", Name = "AMS PGA Enforcement Action – Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "FM", Name = "Remove AMS PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "FN", Name = "Remove AMS PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "FO", Name = "APHIS PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "FP", Name = "APHIS PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "FQ", Name = "Remove APHIS PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "FR", Name = "Remove APHIS PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            // The letters step from FV straight to FX, skipping W in the second position. The same
            // skip happens in the GV/GX, HV/HX, JV/JX, KV/KX, LV/LX and MV/MX steps. Only IW is
            // used, and it holds an unrelated entry.
            items.Add(new DispositionCodesApendixD { Code = "FS", Name = "EPA PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "FT", Name = "EPA PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "FU", Name = "Remove EPA PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "FV", Name = "Remove EPA PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "FX", Name = "FDA PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "FY", Name = "FDA PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "FZ", Name = "Remove FDA PGA Enforcement Action -  Inspection Hold" });
            // This group of four starts at FX and ends at G0. A single hold type and agency can
            // therefore span two first letters, so grouping by the first letter of Code does not
            // group by agency.
            items.Add(new DispositionCodesApendixD { Code = "G0", Name = "Remove FDA PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "G1", Name = "FSIS PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "G2", Name = "FSIS PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "G3", Name = "Remove FSIS PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "G4", Name = "Remove FSIS PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "G5", Name = "FWS PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "G6", Name = "FWS PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "G7", Name = "Remove FWS PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "G8", Name = "Remove FWS PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "G9", Name = "NHTSA PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GA", Name = "NHTSA PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "GB", Name = "Remove NHTSA PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GC", Name = "Remove NHTSA PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "GD", Name = "OFAC PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GE", Name = "OFAC PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "GF", Name = "Remove OFAC PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GG", Name = "Remove OFAC PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "GH", Name = "TTB PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GI", Name = "TTB PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "GJ", Name = "Remove TTB PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GK", Name = "Remove TTB PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "GL", Name = "USCG PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GM", Name = "USCG PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "GN", Name = "Remove USCG PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GO", Name = "Remove USCG PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            // The denied-entry hold groups for the remaining agencies run from GP to HP. They keep
            // the same four-step order: place, place at destination, remove, remove at
            // destination.
            items.Add(new DispositionCodesApendixD { Code = "GP", Name = "APHIS PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GQ", Name = "APHIS PGA Enforcement Action – Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "GR", Name = "Remove APHIS PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GS", Name = "Remove APHIS PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "GT", Name = "EPA PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GU", Name = "EPA PGA Enforcement Action – Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "GV", Name = "Remove EPA PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GX", Name = "Remove EPA PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "GY", Name = "FDA PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "GZ", Name = "FDA PGA Enforcement Action – Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "H0", Name = "Remove FDA PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "H1", Name = "Remove FDA PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "H2", Name = "FSIS PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "H3", Name = "FSIS PGA Enforcement Action – Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "H4", Name = "Remove FSIS PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "H5", Name = "Remove FSIS PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "H6", Name = "FWS PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "H7", Name = "FWS PGA Enforcement Action – Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "H8", Name = "Remove FWS PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "H9", Name = "Remove FWS PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "HA", Name = "NHTSA PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "HB", Name = "NHTSA PGA Enforcement Action – Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "HC", Name = "Remove NHTSA PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "HD", Name = "Remove NHTSA PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "HE", Name = "OFAC PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "HF", Name = "OFAC PGA Enforcement Action – Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "HG", Name = "Remove OFAC PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "HH", Name = "Remove OFAC PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "HI", Name = "TTB PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "HJ", Name = "TTB PGA Enforcement Action – Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "HK", Name = "Remove TTB PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "HL", Name = "Remove TTB PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "HM", Name = "USCG PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "HN", Name = "USCG PGA Enforcement Action – Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "HO", Name = "Remove USCG PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "HP", Name = "Remove USCG PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            // The inspection holds for four more agencies follow here, from HQ to I6. The HV/HX
            // step again skips W. Note that "HR" here and the three-letter "HRE" further down
            // share a prefix.
            items.Add(new DispositionCodesApendixD { Code = "HQ", Name = "CDC PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "HR", Name = "CDC PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "HS", Name = "Remove CDC PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "HT", Name = "Remove CDC PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "HU", Name = "CPSC PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "HV", Name = "CPSC PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "HX", Name = "Remove CPSC PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "HY", Name = "Remove CPSC PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "HZ", Name = "DEA PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "I0", Name = "DEA PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "I1", Name = "Remove DEA PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "I2", Name = "Remove DEA PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "I3", Name = "CBP PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "I4", Name = "CBP PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "I5", Name = "Remove CBP PGA Enforcement Action -  Inspection Hold" });
            items.Add(new DispositionCodesApendixD { Code = "I6", Name = "Remove CBP PGA Enforcement Action -  Inspection Hold at Inbond Destination" });
            // The corrective-action holds run from I7 through JR, in the same four-step order.
            items.Add(new DispositionCodesApendixD { Code = "I7", Name = "AMS PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "I8", Name = "AMS PGA Enforcement Action – Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "I9", Name = "Remove AMS PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "IA", Name = "Remove AMS PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "IB", Name = "APHIS PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "IC", Name = "APHIS PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "ID", Name = "Remove APHIS PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "IE", Name = "Remove APHIS PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "IF", Name = "EPA PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "IG", Name = "EPA PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "IH", Name = "Remove EPA PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "II", Name = "Remove EPA PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "IJ", Name = "FDA PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "IK", Name = "FDA PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "IL", Name = "Remove FDA PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "IM", Name = "Remove FDA PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "IN", Name = "FSIS PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "IO", Name = "FSIS PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "IP", Name = "Remove FSIS PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "IQ", Name = "Remove FSIS PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "IR", Name = "FWS PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "IS", Name = "FWS PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "IT", Name = "Remove FWS PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "IU", Name = "Remove FWS PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "IV", Name = "NHTSA PGA Enforcement Action -  Corrective Action Hold" });
            // Code IW is an unrelated entry placed between IV and IX. The NHTSA corrective-action
            // group therefore spans five codes, IV to IZ, rather than four. Code that infers a
            // group's members from consecutive codes would pick up IW.
            items.Add(new DispositionCodesApendixD { Code = "IW", Name = "ITN approved" });
            items.Add(new DispositionCodesApendixD { Code = "IX", Name = "NHTSA PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "IY", Name = "Remove NHTSA PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "IZ", Name = "Remove NHTSA PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "J0", Name = "OFAC PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "J1", Name = "OFAC PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "J2", Name = "Remove OFAC PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "J3", Name = "Remove OFAC PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "J4", Name = "TTB PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "J5", Name = "TTB PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "J6", Name = "Remove TTB PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "J7", Name = "Remove TTB PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "J8", Name = "USCG PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "J9", Name = "USCG PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "JA", Name = "Remove USCG PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "JB", Name = "Remove USCG PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "JC", Name = "CDC PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "JD", Name = "CDC PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "JE", Name = "Remove CDC PGA Enforcement Action -  Corrective Action Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "JF", Name = "Remove CDC PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "JG", Name = "CPSC PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "JH", Name = "CPSC PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "JI", Name = "Remove CPSC PGA Enforcement Action -  Corrective Action Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "JJ", Name = "Remove CPSC PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "JK", Name = "DEA PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "JL", Name = "DEA PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "JM", Name = "Remove DEA PGA Enforcement Action -  Corrective Action Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "JN", Name = "Remove DEA PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "JO", Name = "CBP PGA Enforcement Action -  Corrective Action Hold" });
            items.Add(new DispositionCodesApendixD { Code = "JP", Name = "CBP PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "JQ", Name = "Remove CBP PGA Enforcement Action -  Corrective Action Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "JR", Name = "Remove CBP PGA Enforcement Action -  Corrective Action Hold at In-bond Destination" });
            // The denied-entry hold groups for four more agencies run from JS to K8, continuing
            // the earlier denied-entry series.
            items.Add(new DispositionCodesApendixD { Code = "JS", Name = "CDC PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "JT", Name = "CDC PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "JU", Name = "Remove CDC PGA Enforcement Action -  Denied Entry Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "JV", Name = "Remove CDC PGA Enforcement Action -  Denied Entry Hold Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "JX", Name = "CPSC PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "JY", Name = "CPSC PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "JZ", Name = "Remove CPSC PGA Enforcement Action -  Denied Entry Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "K0", Name = "Remove CPSC PGA Enforcement Action -  Hold Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "K1", Name = "DEA PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "K2", Name = "DEA PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "K3", Name = "Remove DEA PGA Enforcement Action -  Denied Entry Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "K4", Name = "Remove DEA PGA Enforcement Action -  Denied Entry Hold Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "K5", Name = "CBP PGA Enforcement Action -  Denied Entry Hold" });
            items.Add(new DispositionCodesApendixD { Code = "K6", Name = "CBP PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "K7", Name = "Remove CBP PGA Enforcement Action -  Denied Entry Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "K8", Name = "Remove CBP PGA Enforcement Action -  Denied Entry Hold at In-bond Destination" });
            // The seal-check hold groups for the remaining agencies run from K9 through LL, in the
            // same four-step order.
            items.Add(new DispositionCodesApendixD { Code = "K9", Name = "EPA PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KA", Name = "EPA PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "KB", Name = "Remove EPA PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KC", Name = "Remove EPA PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "KD", Name = "FDA PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KE", Name = "FDA PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "KF", Name = "Remove FDA PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KG", Name = "Remove FDA PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "KH", Name = "FSIS PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KI", Name = "FSIS PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "KJ", Name = "Remove FSIS PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KK", Name = "Remove FSIS PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "KL", Name = "FWS PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KM", Name = "FWS PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "KN", Name = "Remove FWS PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KO", Name = "Remove FWS PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "KP", Name = "NHTSA PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KQ", Name = "NHTSA PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "KR", Name = "Remove NHTSA PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KS", Name = "Remove NHTSA PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "KT", Name = "OFAC PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KU", Name = "OFAC PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "KV", Name = "Remove OFAC PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KX", Name = "Remove OFAC PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "KY", Name = "TTB PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "KZ", Name = "TTB PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "L0", Name = "Remove TTB PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "L1", Name = "Remove TTB PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "L2", Name = "USCG PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "L3", Name = "USCG PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "L4", Name = "Remove USCG PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "L5", Name = "Remove USCG PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "L6", Name = "CDC PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "L7", Name = "CDC PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "L8", Name = "Remove CDC PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "L9", Name = "Remove CDC PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "LA", Name = "CPSC PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "LB", Name = "CPSC PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "LC", Name = "Remove CPSC PGA Enforcement Action -  Seal Check Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "LD", Name = "Remove CPSC PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "LE", Name = "DEA PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "LF", Name = "DEA PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "LG", Name = "Remove DEA PGA Enforcement Action -  Seal Check Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "LH", Name = "Remove DEA PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "LI", Name = "CBP PGA Enforcement Action -  Seal Check Hold" });
            items.Add(new DispositionCodesApendixD { Code = "LJ", Name = "CBP PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "LK", Name = "Remove CBP PGA Enforcement Action -  Seal Check Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "LL", Name = "Remove CBP PGA Enforcement Action -  Seal Check Hold at Inbond Destination" });
            // The documentation-required hold groups for the remaining agencies run from LM to MZ.
            // Code LZ starts a group that continues into M0 to M2.
            items.Add(new DispositionCodesApendixD { Code = "LM", Name = "EPA PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "LN", Name = "EPA PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "LO", Name = "Remove EPA PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "LP", Name = "Remove EPA PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "LQ", Name = "FDA PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "LR", Name = "FDA PGA Enforcement Action -  PGA Documentation Required Hold At In-Bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "LS", Name = "Remove FDA PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "LT", Name = "Remove FDA PGA Enforcement Action -  PGA Documentation Required Hold At In-Bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "LU", Name = "FSIS  PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "LV", Name = "FSIS PGA Enforcement Action -  PGA Documentation Required Hold At In-Bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "LX", Name = "Remove FSIS PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "LY", Name = "Remove FSIS PGA Enforcement Action -  PGA Documentation Required Hold At In-Bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "LZ", Name = "FWS PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "M0", Name = "FWS PGA Enforcement Action -  PGA Documentation  Required Hold  at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "M1", Name = "Remove FWS PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "M2", Name = "Remove FWS PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "M3", Name = "NHTSA PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "M4", Name = "NHTSA PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "M5", Name = "Remove NHTSA PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "M6", Name = "Remove NHTSA PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "M7", Name = "OFAC PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "M8", Name = "OFAC PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "M9", Name = "Remove OFAC PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "MA", Name = "Remove OFAC PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "MB", Name = "TTB PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "MC", Name = "TTB PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "MD", Name = "Remove TTB PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "ME", Name = "Remove TTB PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "MF", Name = "USCG PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "MG", Name = "USCG PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "MH", Name = "Remove USCG PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "MI", Name = "Remove USCG PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "MJ", Name = "CDC PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "MK", Name = "CDC PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "ML", Name = "Remove CDC PGA Enforcement Action -  PGA Documentation Required Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "MM", Name = "Remove CDC PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "MN", Name = "CPSC PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "MO", Name = "CPSC PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "MP", Name = "Remove CPSC PGA Enforcement Action -  PGA Documentation Required Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "MQ", Name = "Remove CPSC PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "MR", Name = "DEA PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "MS", Name = "DEA PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "MT", Name = "Remove DEA PGA Enforcement Action -  PGA Documentation Required Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "MU", Name = "Remove DEA PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "MV", Name = "CBP PGA Enforcement Action -  PGA Documentation Required Hold" });
            items.Add(new DispositionCodesApendixD { Code = "MX", Name = "CBP PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "MY", Name = "Remove CBP PGA Enforcement Action -  PGA Documentation Required Hold  " });
            items.Add(new DispositionCodesApendixD { Code = "MZ", Name = "Remove CBP PGA Enforcement Action -  PGA Documentation Required Hold at Inbond Destination" });
            // The N series starts at N1, and no N0 exists. Codes N1 to N4 are one group of four
            // for a fumigation hold, in the usual place, destination, remove,
            // remove-at-destination order.
            items.Add(new DispositionCodesApendixD { Code = "N1", Name = "APHIS Fumigation Hold" });
            items.Add(new DispositionCodesApendixD { Code = "N2", Name = "APHIS Fumigation Hold at In-bond Destination" });
            items.Add(new DispositionCodesApendixD { Code = "N3", Name = "Remove APHIS Fumigation Hold" });
            items.Add(new DispositionCodesApendixD { Code = "N4", Name = "Remove APHIS Fumigation Hold at In-bond Destination" });
            // Codes N5 to N8 concern the ITN rather than holds. They pair with IW, the approval
            // code above.
            items.Add(new DispositionCodesApendixD { Code = "N5", Name = "Invalid ITN Number" });
            items.Add(new DispositionCodesApendixD { Code = "N6", Name = "Invalid ITN Count" });
            items.Add(new DispositionCodesApendixD { Code = "N7", Name = "Missing ITN Number" });
            items.Add(new DispositionCodesApendixD { Code = "N8", Name = "Export ITN Number" });
            // Three-letter codes start here, so Code length varies between two and three
            // characters. Code that stores or compares a fixed width of two would cut "AAD" to
            // "AA" and match nothing.
            items.Add(new DispositionCodesApendixD { Code = "AAD", Name = "Actual Arrival of Conveyance at First Port" });
            items.Add(new DispositionCodesApendixD { Code = "CAE", Name = "Actual departure of conveyance from last US port – Departure/export" });
            items.Add(new DispositionCodesApendixD { Code = "CCE", Name = "Cancel departure of Conveyance  from last US Port" });
            items.Add(new DispositionCodesApendixD { Code = "COC", Name = "Cancel arrival of Conveyance  at First Port" });
            // The F-prefixed three-letter codes report road checks. FC? codes cover the carrier,
            // FD? codes the driver, FED the trailer, and FV? codes the tractor. "FED" and "FE",
            // "FVC" and "FV", and "FDD" and "FD" each share a prefix, so matches on these must
            // compare the whole Code.
            items.Add(new DispositionCodesApendixD { Code = "FCA", Name = "Carrier does not possess valid U.S. operating authority" });
            items.Add(new DispositionCodesApendixD { Code = "FCC", Name = "Safety Score Indicates Inspection is Warranted" });
            items.Add(new DispositionCodesApendixD { Code = "FCD", Name = "Carrier Check not performed, data not available at this time  " });
            items.Add(new DispositionCodesApendixD { Code = "FCI", Name = "Carrier’s current insurance does not meet the minimum level or better" });
            items.Add(new DispositionCodesApendixD { Code = "FCS", Name = "Carrier Data not found in FMCSA system" });
            items.Add(new DispositionCodesApendixD { Code = "FDD", Name = "Driver check not performed.  Data unavailable at this time." });
            items.Add(new DispositionCodesApendixD { Code = "FDH", Name = "Driver does not have proper CDL endorsements for HAZMAT cargo" });
            items.Add(new DispositionCodesApendixD { Code = "FDL", Name = "Driver does not have valid, current  CDL or  equivalent (MX, CA)" });
            items.Add(new DispositionCodesApendixD { Code = "FED", Name = "Trailer check not performed; data not available at this time." });
            items.Add(new DispositionCodesApendixD { Code = "FVC", Name = "No current CVSA decal on file.  Please check visually." });
            items.Add(new DispositionCodesApendixD { Code = "FVD", Name = "Tractor check not performed; data not available at this time." });
            // Several three-letter states pair a hold code with a release code: HCR with RCR, HEQ
            // with REQ, and HTR with RTR. HRE is a general release entry. "HRE" also begins with
            // "HR", a two-letter code above.
            items.Add(new DispositionCodesApendixD { Code = "HCR", Name = "Crew/Passengers Held" });
            items.Add(new DispositionCodesApendixD { Code = "HEQ", Name = "Equipment Held" });
            items.Add(new DispositionCodesApendixD { Code = "HMI", Name = "Hold Conveyance" });
            items.Add(new DispositionCodesApendixD { Code = "HRE", Name = "Release from Hold/Miscellaneous" });
            items.Add(new DispositionCodesApendixD { Code = "HTR", Name = "Trip Held" });
            // Code LCK and code ULC form a lock and unlock pair that sit apart in the list. The
            // codes that come between them have no relation to either.
            items.Add(new DispositionCodesApendixD { Code = "LCK", Name = "Consist Lock" });
            // Codes OCA and OCE flag an overdue arrival and an overdue departure. Neither has a
            // clearing code of its own.
            items.Add(new DispositionCodesApendixD { Code = "OCA", Name = "Overdue Conveyance Arrival" });
            items.Add(new DispositionCodesApendixD { Code = "OCE", Name = "Overdue Conveyance Departure" });
            items.Add(new DispositionCodesApendixD { Code = "RCR", Name = "Crew/Passengers Released" });
            items.Add(new DispositionCodesApendixD { Code = "REQ", Name = "Equipment Released" });
            items.Add(new DispositionCodesApendixD { Code = "RTR", Name = "Release Trip" });
            // Code SER undoes SEI. Both begin with "SE", and no two-letter "SE" code exists.
            items.Add(new DispositionCodesApendixD { Code = "SEI", Name = "Seized Equipment" });
            items.Add(new DispositionCodesApendixD { Code = "SER", Name = "Seized Equipment removed" });
            items.Add(new DispositionCodesApendixD { Code = "ULC", Name = "Consist Unlock" });
            // The two-letter codes DC and DV come after the three-letter block. Insertion order
            // therefore does not group codes by length. "DV" is also the prefix of the five DV?
            // codes that follow.
            items.Add(new DispositionCodesApendixD { Code = "DC", Name = "Conveyance Diversion Cancelled" });
            items.Add(new DispositionCodesApendixD { Code = "DV", Name = "Conveyance Diverted" });
            // The diversion lifecycle runs approval, cancellation, rejection, submission and
            // update. Code DVC and two-letter DC both describe a cancelled diversion, but they are
            // separate entries with different Codes.
            items.Add(new DispositionCodesApendixD { Code = "DVA", Name = "Conveyance Diversion  Approval" });
            items.Add(new DispositionCodesApendixD { Code = "DVC", Name = "Conveyance Diversion Cancellation" });
            items.Add(new DispositionCodesApendixD { Code = "DVR", Name = "Conveyance Diversion  Rejection" });
            items.Add(new DispositionCodesApendixD { Code = "DVS", Name = "Conveyance Diversion Submission" });
            items.Add(new DispositionCodesApendixD { Code = "DVU", Name = "Conveyance Diversion  Update" });
        }
    }
}

/*
 * Builds a fixed lookup list of air manifest disposition codes, each a two-character Code with a
 * descriptive Name. A few entries also carry an in-bond action status and the level (whole
 * movement or single bill) that status applies to. The static constructor fills the `items`
 * collection in declaration order, once for the type. The importing of InBond's members is what
 * lets the enum name on the InBondLevel property resolve without qualification.
 */
using static RALBETO.Broker.DataContracts.Documents.InBond;
using BondLevel = RALBETO.Broker.DataContracts.Documents.InBond.InBondLevel;

namespace RALBETO.Broker.Lists
{
    [System.ComponentModel.Description("ACE Air Import Manifest Appendix A (Disposition Codes)")]
    public class DispositionCodesAirApendixA : ListItem<DispositionCodesAirApendixA>
    {
        /// <summary>
        /// The static constructor builds every entry with this constructor, then sets Code and Name
        /// through object initializers rather than the two-argument constructor.
        /// </summary>
        public DispositionCodesAirApendixA()
        { }

        /// <summary>
        /// Forwards code and name to the base; none of the entries below use it.
        /// </summary>
        public DispositionCodesAirApendixA(string code, string name)
            : base(code, name)
        { }

        /// <summary>
        /// Set only on the eleven in-bond entries (1D, 11, 12, 50, 51, 63, 64, 66, 67, 95), with
        /// values MA, AD, ED, DA, DE or DI; every other entry leaves it null.
        /// </summary>
        public string InbondActionStatus { get; set; }

        /// <summary>
        /// Null exactly where InbondActionStatus is null; otherwise tells whether the status covers
        /// the whole movement (InBond) or one bill of lading (Bill).
        /// </summary>
        public InBondLevel? InBondLevel { get; set; }

        /// <summary>
        /// Runs once, before the first instance is created or a static member declared on this
        /// class is used, so the list is complete by then.
        /// </summary>
        static DispositionCodesAirApendixA()
        {
            // Entries are kept in insertion order, which is not sorted by code; for example 1J
            // comes before 1H.
            items.Add(new DispositionCodesAirApendixA() { Code = "1A", Name = "Entry processed: CBP intensive examination required." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1B", Name = "CBP intensive examination complete." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1C", Name = "Entry processed: CBP general examination." });
            // The only letter-bearing code with an in-bond status: movement authorized (MA) at
            // bill level.
            items.Add(new DispositionCodesAirApendixA() { Code = "1D", Name = "In-bond movement authorized by CBP. ", InbondActionStatus = "MA", InBondLevel = BondLevel.Bill});
            items.Add(new DispositionCodesAirApendixA() { Code = "1E", Name = "In-bond transfer not authorized, hold at port of arrival per CBP." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1F", Name = "CBP local transfer authorized." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1G", Name = "CBP local transfer not authorized." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1J", Name = "CBP permit to proceed movement not authorized." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1H", Name = "CBP hold at port of arrival." });
            // Holds 1H, 2H, 3H and 5H match the removals 1I, 2I, 3I and 5I by their leading digit;
            // nothing in the data links a hold to its removal except that code text.
            items.Add(new DispositionCodesAirApendixA() { Code = "2H", Name = "CBPA hold at port of arrival." });
            items.Add(new DispositionCodesAirApendixA() { Code = "3H", Name = "Other agency hold at port of arrival." });
            items.Add(new DispositionCodesAirApendixA() { Code = "5H", Name = "CBP entry documents processing hold." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1I", Name = "CBP hold removed." });
            items.Add(new DispositionCodesAirApendixA() { Code = "2I", Name = "CBPA hold removed." });
            items.Add(new DispositionCodesAirApendixA() { Code = "3I", Name = "Other agency hold removed." });
            items.Add(new DispositionCodesAirApendixA() { Code = "5I", Name = "CBP entry processing hold removed." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1L", Name = "CBP permit to proceed movement authorized." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1M", Name = "CBP express consignment status denied." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1T", Name = "Seized by CBP." });
            items.Add(new DispositionCodesAirApendixA() { Code = "2T", Name = "Seized by CBPA." });
            items.Add(new DispositionCodesAirApendixA() { Code = "3T", Name = "Seized by other agency." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1R", Name = "CBP pending general order eligibility." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1S", Name = "CBP Eligible for General Order." });
            items.Add(new DispositionCodesAirApendixA() { Code = "1U", Name = "Sent to CBP general order." });
            items.Add(new DispositionCodesAirApendixA() { Code = "4A", Name = "CBP entry override to intensive examination." });
            items.Add(new DispositionCodesAirApendixA() { Code = "4C", Name = "CBP entry override to general examination." });
            items.Add(new DispositionCodesAirApendixA() { Code = "4E", Name = "CBP entry canceled." });
            // Numeric-looking codes such as 85 are stored as strings, so they match other codes as
            // text, not as numbers.
            items.Add(new DispositionCodesAirApendixA() { Code = "85", Name = "BTA FDA Prior Notice data satisfied by FDA." });
            items.Add(new DispositionCodesAirApendixA() { Code = "87", Name = "BTA FDA Prior Notice data not satisfied by FDA." });
            items.Add(new DispositionCodesAirApendixA() { Code = "88", Name = "BTA FDA Prior Notice data not on file. " });
            items.Add(new DispositionCodesAirApendixA() { Code = "BC", Name = "Good not authorized for zone. This message will inform the trade partners that the admission of the goods identified is prohibited for Foreign Trade Zone (FTZ)." });
            items.Add(new DispositionCodesAirApendixA() { Code = "BD", Name = "Goods Accepted/No Qty Verification. This message informs the carrier the goods were acceptable to the Zone Operator and the goods will be processed by the zone (FTZ)." });
            items.Add(new DispositionCodesAirApendixA() { Code = "BE", Name = "Goods arrived. This message informs the trade partners that the goods have arrived at the zone (FTZ)." });
            items.Add(new DispositionCodesAirApendixA() { Code = "BG", Name = "Admission Advisory. This message informs the trade partners that a CBPF214 has been authorized for FTZ." });
            items.Add(new DispositionCodesAirApendixA() { Code = "BH", Name = "Admission is Deleted. This message informs the carriers that an admission to a FTZ has been deleted." });
            // The wildlife holds come in hold/removal pairs (G5/G7, G6/G8, LZ/M1, M0/M2), split
            // between port of unlading and in-bond destination; none carries an in-bond status.
            items.Add(new DispositionCodesAirApendixA() { Code = "G5", Name = "Fish and Wildlife Service (FWS) PGA Hold for Inspection at Port of Unlading." });
            items.Add(new DispositionCodesAirApendixA() { Code = "G6", Name = "Fish and Wildlife Service (FWS) PGA Hold for Inspection at In-Bond Destination Port." });
            items.Add(new DispositionCodesAirApendixA() { Code = "G7", Name = "Remove Fish and Wildlife Service (FWS) PGA Hold for Inspection at Port of Unlading." });
            items.Add(new DispositionCodesAirApendixA() { Code = "G8", Name = "Remove Fish and Wildlife Service (FWS) PGA Hold for Inspection at In-Bond Destination Port." });
            items.Add(new DispositionCodesAirApendixA() { Code = "I3", Name = "CBP PGA Hold for Inspection." });
            items.Add(new DispositionCodesAirApendixA() { Code = "I5", Name = "Remove CBP PGA Hold for Inspection." });
            items.Add(new DispositionCodesAirApendixA() { Code = "LZ", Name = "Fish and Wildlife Service (FWS) PGA Hold for Documentation at Port of Unlading." });
            items.Add(new DispositionCodesAirApendixA() { Code = "M0", Name = "Fish and Wildlife Service (FWS) PGA Hold for Documentation at In-Bond Destination Port." });
            items.Add(new DispositionCodesAirApendixA() { Code = "M1", Name = "Remove Fish and Wildlife Service (FWS) PGA Hold for Documentation at Port of Unlading." });
            items.Add(new DispositionCodesAirApendixA() { Code = "M2", Name = "Remove Fish and Wildlife Service (FWS) PGA Hold for Documentation at In- Bond Destination Port." });
            // From here the in-bond events come in pairs: the odd-positioned code covers the whole
            // movement and the next one a single bill, e.g. 50 is ED at InBond level and 51 is ED
            // at Bill level; the same holds for 11/12 (AD), 63/64 (DA) and 66/67 (DE).
            items.Add(new DispositionCodesAirApendixA() { Code = "11", Name = "In-bond Arrival at Destination Received.", InbondActionStatus = "AD", InBondLevel = BondLevel.InBond });
            items.Add(new DispositionCodesAirApendixA() { Code = "12", Name = "In-bond Arrival at Dest by BOL Received (specific BOL number-such as via ASN3).", InbondActionStatus = "AD", InBondLevel = BondLevel.Bill });
            items.Add(new DispositionCodesAirApendixA() { Code = "50", Name = "Export of In-bond -Complete movement.", InbondActionStatus = "ED", InBondLevel = BondLevel.InBond });
            items.Add(new DispositionCodesAirApendixA() { Code = "51", Name = "Export of In - bond - Bill of Lading.", InbondActionStatus = "ED", InBondLevel = BondLevel.Bill });
            items.Add(new DispositionCodesAirApendixA() { Code = "63", Name = "Delete Arrival of In-bond-Complete Movement.", InbondActionStatus = "DA", InBondLevel = BondLevel.InBond });
            items.Add(new DispositionCodesAirApendixA() { Code = "64", Name = "Delete Arrival of In-bond-Bill of Lading.", InbondActionStatus = "DA", InBondLevel = BondLevel.Bill });
            items.Add(new DispositionCodesAirApendixA() { Code = "66", Name = "Delete Export of In-bond -Complete Movement.", InbondActionStatus = "DE", InBondLevel = BondLevel.InBond });
            items.Add(new DispositionCodesAirApendixA() { Code = "67", Name = "Delete Export of In-bond -Bill of Lading.", InbondActionStatus = "DE", InBondLevel = BondLevel.Bill});
            // Local transfer codes (1F, 1G, 83, P3) have no in-bond status or level.
            items.Add(new DispositionCodesAirApendixA() { Code = "83", Name = "Local Transfer Cancelled." });
            // Cancellation of the move authorization (DI) exists only at bill level, with no
            // whole-movement counterpart.
            items.Add(new DispositionCodesAirApendixA() { Code = "95", Name = "In-bond Move Authorization Cancelled.", InbondActionStatus = "DI", InBondLevel = BondLevel.Bill });
            items.Add(new DispositionCodesAirApendixA() { Code = "P3", Name = "Local Transfer Arrived." });
        }
    }
}

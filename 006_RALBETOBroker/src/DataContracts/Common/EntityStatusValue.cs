/*
 * Status values paired with EntityStatusType, exchanged as a data contract enum. Members fall into
 * numeric ranges: 1 to 10 with ABIApp queue and send phrases, 44 to 63 with recipient and customs
 * phrases, 100 to 112 with general phrases and numeric slots, 113 to 184 with bare member names,
 * and 999 for Error. Numbers are explicit and leave gaps, so each integer stays fixed whatever the
 * line order.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Common
{
    [DataContract]
    public enum EntityStatusValue
    {
        [EnumMember(Value = "None")]
        None = 0,
        [EnumMember(Value = "Put to QUE")]
        ABIAppPutToQUE = 1,
        /// <summary>
        /// Values 3 and 4 are not defined. Casting 3 to this enum still compiles, but it gives an
        /// unnamed value whose ToString is the digit 3, and the data contract serializer cannot
        /// write it.
        /// </summary>
        [EnumMember(Value = "Sent")]
        ABIAppSent = 2,
        [EnumMember(Value = "Rejected")]
        ABIAppRejected = 5,
        [EnumMember(Value = "Put to QUE Error")]
        ABIAppPutToQUEError = 6,
        [EnumMember(Value = "Incoming error")]
        ABIAppIncomingError = 7,
        [EnumMember(Value = "Incoming")]
        ABIAppIncoming = 8,
        [EnumMember(Value = "Removed from QUE")]
        ABIAppRemoveFromQUE = 9,
        [EnumMember(Value = "QUE in process")]
        ABIAppQUEInProcess = 10,

        /// <summary>
        /// Numbering jumps from 10 to 44, and wire phrases here, such as Created or Signed, drop
        /// the ABIAppRecipient prefix of the member names.
        /// </summary>
        [EnumMember(Value = "Created")]
        ABIAppRecipientCreated = 44,
        [EnumMember(Value = "Voided")]
        ABIAppRecipientVoided = 45,
        [EnumMember(Value = "Signed")]
        ABIAppRecipientSigned = 46,
        [EnumMember(Value = "Delivered")]
        ABIAppRecipientDelivered = 47,
        [EnumMember(Value = "Declined")]
        ABIAppRecipientDeclined = 48,
        [EnumMember(Value = "Completed")]
        ABIAppRecipientCompleted = 49,
        [EnumMember(Value = "Sent to")]
        ABIAppRecipientSent = 50,
        [EnumMember(Value = "Accepted in Customs")]
        ABIAppCustomsAccepted = 51,
        [EnumMember(Value = "Accepted in Recipient")]
        ABIAppRecipientAccepted = 52,
        [EnumMember(Value = "Bill on file")]
        ABIAppCustomsBillOnFile = 53,
        [EnumMember(Value = "Deleted in customs")]
        ABIAppCustomsDeletedInCustoms = 54,
        [EnumMember(Value = "No bill on file")]
        ABIAppCustomsNoBillOnFile = 55,
        [EnumMember(Value = "Expired")]
        ABIAppCustomsExpired = 56,
        [EnumMember(Value = "Cargo released")]
        ABIAppCustomsCargoReleased = 57,
        [EnumMember(Value = "In process")]
        ABIAppCustomsInProcess = 58,
        [EnumMember(Value = "Preliminary")]
        ABIAppCustomsPreliminary = 59,
        [EnumMember(Value = "Autorized")]
        ABIAppCustomsAutorized = 60,
        [EnumMember(Value = "Final")]
        ABIAppCustomsFinal = 61,
        [EnumMember(Value = "Add pending")]
        ABIAppAddPending = 62,
        [EnumMember(Value = "Delete pending")]
        ABIAppDeletePending = 63,

        /// <summary>
        /// Yes at 100 begins the general range; 104 is skipped, so casting 104 gives an unnamed
        /// value.
        /// </summary>
        [EnumMember(Value = "Yes")]
        Yes = 100,
        [EnumMember(Value = "No")]
        No = 101,
        [EnumMember(Value = "Operation in process")]
        InProcess = 102,
        [EnumMember(Value = "Request")]
        Request = 103,
        [EnumMember(Value = "Ready")]
        Ready = 105,
        [EnumMember(Value = "Cargo ready for Pick Up")]
        CargoReadyForPickUp = 106,
        [EnumMember(Value = "Freight released")]
        CargoFreightReleased = 107,

        /// <summary>
        /// Values 108 to 112 serialize as digit strings, so CargoDelivered and Checked travel as
        /// 108 and 110, not under their member names.
        /// </summary>
        [EnumMember(Value = "108")]
        CargoDelivered = 108,
        [EnumMember(Value = "109")]
        FutureUsing5 = 109,
        [EnumMember(Value = "110")]
        Checked = 110,
        [EnumMember(Value = "111")]
        FutureUsing7 = 111,
        [EnumMember(Value = "112")]
        FutureUsing8 = 112,
        /// <summary>
        /// From Done on, plain EnumMember uses the member name as the wire text. Texts that differ
        /// only in case are distinct values: Sent (value 2, from its phrase) and SENT at 115, or
        /// ReadyForPickUp and READYFORPICKUP.
        /// </summary>
        [EnumMember] Done = 113,
        [EnumMember] TRUE = 114,
        [EnumMember] SENT = 115,
        [EnumMember] Received = 116,
        [EnumMember] Success = 117,
        [EnumMember] Check = 118,
        [EnumMember] Ok = 119,
        [EnumMember] UnPost = 120,
        /// <summary>
        /// Read jumps to 123, leaving 121 and 122 undefined.
        /// </summary>
        [EnumMember] Read = 123,
        [EnumMember] NotReceived = 124,
        [EnumMember] Posted = 125,
        [EnumMember] NotApproved = 126,
        [EnumMember] New = 127,
        [EnumMember] CargoReleased = 128,
        [EnumMember] Canceled = 129,
        [EnumMember] Approved = 130,
        [EnumMember] Processing = 131,
        [EnumMember] Processed = 132,
        [EnumMember] PickedUp = 133,
        [EnumMember] PAYMENT = 134,
        [EnumMember] NotRead = 135,
        [EnumMember] DPaN = 137,
        [EnumMember] CargoReady = 139,
        [EnumMember] Attachment = 140,
        [EnumMember] AskComplete = 141,
        [EnumMember] ApprovedForPaymentRejected = 142,
        /// <summary>
        /// _54 is a member name like any other: its wire text is _54 and its number is 143. The
        /// value 54 belongs to ABIAppCustomsDeletedInCustoms.
        /// </summary>
        [EnumMember] _54 = 143,
        [EnumMember] Undeliverable = 144,
        [EnumMember] SystemEntryRejected_51 = 145,
        [EnumMember] RemittanceProcessingWaiting = 146,
        [EnumMember] RemittanceProcessingInterrupted = 147,
        [EnumMember] RemittanceProcessingInProgress = 148,
        [EnumMember] RemittanceProcessingCompleted = 149,
        [EnumMember] RemitanceSent = 150,
        [EnumMember] RemitanceRejected = 151,
        [EnumMember] RemitanceProcessingPlanned = 152,
        [EnumMember] RemitancePosted = 153,
        [EnumMember] RemitanceNotMatch = 154,
        [EnumMember] RemitanceNew = 155,
        [EnumMember] RemitanceCreated = 156,
        [EnumMember] RemitanceApproved = 157,
        [EnumMember] ReleaseRequested = 158,
        [EnumMember] RejectedBySystem = 159,
        [EnumMember] Reject = 160,
        [EnumMember] ReadyForPickUp = 161,
        [EnumMember] READYFORPICKUP = 162,
        [EnumMember] Paid = 163,
        [EnumMember] Out = 164,
        [EnumMember] OCRProcessed = 165,
        [EnumMember] NotVerified = 166,
        [EnumMember] IncorectRemitance = 167,
        [EnumMember] In = 168,
        [EnumMember] FreightReleased = 169,
        [EnumMember] Failed = 170,
        [EnumMember] FREIGHTRELEASED = 171,
        /// <summary>
        /// Numbers 172 and 173 are skipped between FREIGHTRELEASED at 171 and CorrectionInProgress
        /// at 174.
        /// </summary>
        [EnumMember] CorrectionInProgress = 174,
        [EnumMember] CorrectionCompleted = 175,
        [EnumMember] CPB = 176,
        [EnumMember] CARGODELIVERED = 177,
        [EnumMember] BundleCreated = 178,
        [EnumMember] BundleApproved = 179,
        [EnumMember] AutomatedError_51 = 180,
        [EnumMember] Attached = 181,
        [EnumMember] ApprovedForPaymentApproved = 182,
        [EnumMember] Accepted = 183,
        [EnumMember] ABI_Summary = 184,

        /// <summary>
        /// Error sits at 999, apart from the other ranges; a member added after it without a number
        /// would take 1000.
        /// </summary>
        [EnumMember(Value = "Error")]
        Error = 999
    }
}

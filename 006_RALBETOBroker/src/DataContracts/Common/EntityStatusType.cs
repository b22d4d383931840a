/*
 * Kinds of status an entity can carry, exchanged as a data contract enum. Values 0 to 17 carry an
 * explicit EnumMember Value, so their wire text is a phrase or, for the FutureUsing slots, a bare
 * number. Values 18 to 106 use plain EnumMember, so the member name itself is the wire text. Every
 * member has an explicit number, so moving lines around does not change any stored integer.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Common
{
    [DataContract]
    public enum EntityStatusType
    {
        /// <summary>
        /// None is 0, which is the value default(EntityStatusType) takes, so an uninitialized field
        /// reads as None.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,
        /// <summary>
        /// Wire text may contain spaces; for example ABIAppQUE travels as the phrase ABI App QUE
        /// status, and reading it back needs that whole phrase.
        /// </summary>
        [EnumMember(Value = "ABI App QUE status")]
        ABIAppQUE = 1,
        [EnumMember(Value = "ABI App Customs status")]
        ABIAppCustoms = 2,
        [EnumMember(Value = "Document calculated")]
        DocumentCalculated = 3,
        [EnumMember(Value = "Document ready")]
        DocumentReady = 4,
        [EnumMember(Value = "Document emailed")]
        DocumentEmailed = 5,
        [EnumMember(Value = "Document received")]
        DocumentReceived = 6,
        [EnumMember(Value = "Document posted")]
        DocumentPosted = 7,
        [EnumMember(Value = "Document requested")]
        DocumentRequested = 8,
        [EnumMember(Value = "Was Paid")]
        WasPaid = 9,
        /// <summary>
        /// The wire phrase for 10 leaves out the ABI prefix that the member name carries, so a
        /// search for the member name will not find the serialized text.
        /// </summary>
        [EnumMember(Value = "App Recipient status")]
        ABIAppRecipient = 10,
        [EnumMember(Value = "Cargo Delivery")]
        CargoDelivery = 11,
        [EnumMember(Value = "Document checked")]
        DocumentChecked = 12,
        /// <summary>
        /// Slots 13 to 17 serialize as the digit strings 13 to 17, so the wire text equals the
        /// number rather than the member name.
        /// </summary>
        [EnumMember(Value = "13")]
        FutureUsing4 = 13,
        [EnumMember(Value = "14")]
        FutureUsing5 = 14,
        [EnumMember(Value = "15")]
        FutureUsing6 = 15,
        [EnumMember(Value = "16")]
        FutureUsing7 = 16,
        [EnumMember(Value = "17")]
        FutureUsing8 = 17,
        /// <summary>
        /// From here on, plain EnumMember makes the member name the wire text, so renaming a member
        /// changes what peers and stored XML must contain.
        /// </summary>
        [EnumMember] Customs = 18,
        [EnumMember] Stage = 19,
        [EnumMember] Requested = 20,
        [EnumMember] Generic = 21,
        [EnumMember] DoucuSignEnvelope = 22,
        [EnumMember] DocumentRequestStatus = 23,
        [EnumMember] DOC = 24,
        [EnumMember] ApprovedForPayment = 25,
        [EnumMember] RALBETO = 26,
        [EnumMember] PrintableForm = 27,
        [EnumMember] Post = 28,
        [EnumMember] Notification = 29,
        [EnumMember] Posted = 30,
        [EnumMember] PostDocument = 31,
        [EnumMember] Payed = 32,
        [EnumMember] PRINT = 33,
        [EnumMember] PAYMENTSTATUS = 34,
        [EnumMember] Issue = 35,
        [EnumMember] EBondRequestStatus = 36,
        [EnumMember] DocumentReceipt = 37,
        [EnumMember] Docs = 38,
        [EnumMember] DocMissing = 39,
        [EnumMember] DOCUMENT_WAS_SENT = 40,
        [EnumMember] DOCRECEIVED = 41,
        [EnumMember] CorrespondentPaid = 42,
        [EnumMember] ConfirmedByClient = 43,
        [EnumMember] Attachment = 44,
        [EnumMember] Archived = 45,
        /// <summary>
        /// ABI (46) and Abi (58) differ only in letter case, as do Document (55) and DOCUMENT (56).
        /// They are separate values, and any lookup that ignores case cannot tell such pairs apart.
        /// </summary>
        [EnumMember] ABI = 46,
        [EnumMember] eBondStatus = 47,
        [EnumMember] Workflow = 48,
        [EnumMember] SendDocuments = 49,
        [EnumMember] ReadyForHandover = 50,
        [EnumMember] Paid = 51,
        [EnumMember] InBondUTStage = 52,
        [EnumMember] InBond = 53,
        [EnumMember] DocumentSent = 54,
        [EnumMember] Document = 55,
        [EnumMember] DOCUMENT = 56,
        [EnumMember] Correspondence = 57,
        [EnumMember] Abi = 58,
        [EnumMember] Transaction = 59,
        [EnumMember] StatementStatus = 60,
        [EnumMember] Send = 61,
        [EnumMember] QUEStatus = 62,
        [EnumMember] Process = 63,
        [EnumMember] PrintDocument = 64,
        [EnumMember] Electronic = 65,
        [EnumMember] Delivery = 66,
        [EnumMember] Default = 67,
        [EnumMember] DO = 68,
        [EnumMember] DIS = 69,
        [EnumMember] DELIVERY_ORDER_CARGO_CHECKED = 70,
        [EnumMember] CustomsStatus = 71,
        [EnumMember] CustomsClearance = 72,
        [EnumMember] View = 73,
        [EnumMember] Statement = 74,
        [EnumMember] SHIPMENT_WAS_PAID = 75,
        [EnumMember] Remittance = 76,
        [EnumMember] Received = 77,
        [EnumMember] ReadyForPickUpNotificationSend = 78,
        [EnumMember] RESOLVED = 79,
        [EnumMember] REMARK = 80,
        [EnumMember] RELEASE = 81,
        [EnumMember] Processing = 82,
        [EnumMember] PrintableFormReceived = 83,
        [EnumMember] PaymentHasMade = 84,
        [EnumMember] OCR = 85,
        [EnumMember] LOGISTICSSTATUS = 86,
        [EnumMember] Incorrect = 87,
        [EnumMember] INFO = 88,
        [EnumMember] HTTPGetRequest = 89,
        [EnumMember] General = 90,
        [EnumMember] Financial = 91,
        [EnumMember] Executive = 92,
        [EnumMember] Exchange = 93,
        [EnumMember] Entry = 94,
        [EnumMember] EXCEPTION = 95,
        [EnumMember] EDI = 96,
        [EnumMember] DocumentWasRequested = 97,
        [EnumMember] DocFlow = 98,
        [EnumMember] DeliveryType = 99,
        [EnumMember] DO_NOTIFICATION_SENT = 100,
        [EnumMember] DOXResources = 101,
        [EnumMember] Calculation = 102,
        [EnumMember] Calculated = 103,
        [EnumMember] CBP = 104,
        [EnumMember] CARGO = 105,
        [EnumMember] ABIApp = 106,
    }
}

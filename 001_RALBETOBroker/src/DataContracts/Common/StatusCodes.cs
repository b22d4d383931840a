/*
 * Declares the enumerations behind an entity status line: which kind of status the line is, what
 * kind of text goes with it, and the status value itself. EntityStatusType and EntityStatusValue
 * are data contracts, so their EnumMember Value texts are the names used in serialized data, and
 * changing a text changes that data. EntityStatusValue numbers are fixed by hand in bands: 1 to 10
 * for queue states, 51 to 63 for customs states, and 100 to 104 for generic states.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Common;


namespace RALBETO.Broker.DataContracts.Common
{
    /// <summary>
    /// EntityStatusType
    ///    Defines the type of a status line of an entity
    /// </summary>
    [DataContract]
    public enum EntityStatusType
    {
        /// <summary>
        /// Zero value, so an EntityStatusType field that was never set reads as None.
        /// </summary>
        [EnumMember(Value = "None")]
        None,

        [EnumMember(Value = "ABI App QUE status")]
        ABIAppQUE,

        [EnumMember(Value = "ABI App Customs status")]
        ABIAppCustoms,

        [EnumMember(Value = "Document calculated")]
        DocumentCalculated,

        [EnumMember(Value = "Document ready")]
        DocumentReady,

        [EnumMember(Value = "Document emailed")]
        DocumentEmailed,

        [EnumMember(Value = "Document received")]
        DocumentReceived,

        [EnumMember(Value = "Document posted")]
        DocumentPosted,

        [EnumMember(Value = "Document requested")]
        DocumentRequested
    }

    /// <summary>
    /// A plain enum with no DataContract attributes; its lowercase none member is the zero value.
    /// </summary>
    public enum EntityStatusTextType { none, Error, EntryValidationFault, RejectCodes }

    /// <summary>
    /// EntityStatus Enumeration
    /// </summary>
    [DataContract]
    public enum EntityStatusValue
    {
        /// <summary>
        /// Zero value; the explicit numbers on the members below keep stored or transmitted
        /// integers stable when members are added, and 3 and 4 are not used.
        /// </summary>
        [EnumMember(Value = "None")]
        None,

        [EnumMember(Value = "Put to QUE")]
        ABIAppPutToQUE = 1,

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
        /// The customs band starts at 51, apart from the queue band 1 to 10, so a value's number
        /// range alone tells the two bands apart.
        /// </summary>
        [EnumMember(Value = "Accepted in Customs")]
        ABIAppCustomsAccepted = 51,

        [EnumMember(Value = "Accepted with warning in Customs")]
        ABIAppCustomsAcceptedWithWarning = 52,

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
        /// Generic values start at 100, above both ABI bands, and Error stands apart at 999.
        /// </summary>
        [EnumMember(Value = "Yes")]
        Yes = 100,

        [EnumMember(Value = "No")]
        No = 101,

        [EnumMember(Value = "Operation in process")]  // common textual status
        InProcess = 102,

        [EnumMember(Value = "Request")]
        Request = 103, // if send or receive 43-Release usign Request qualifier

        [EnumMember(Value = "Void")]
        Void = 104,

        /// <summary>
        /// NEVER USE THIS WAY BY SETTING ENTITY STATUS!!! BECAUSE MUST GO BY STATUS.ENTITYSTATUS BROKER LOGIC
        /// there only for AddFaultStatus()
        /// </summary>
        [EnumMember(Value = "Error")]
        Error = 999
    }
}

using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Common
{
    /// <summary>
    /// As with the status values, the EnumMember strings are what gets serialized. Members 13 to 17
    /// are numeric placeholders.
    /// </summary>
    [DataContract]
    public enum EntityStatusType
    {
        [EnumMember(Value = "None")]
        None = 0,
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
        [EnumMember(Value = "App Recipient status")]
        ABIAppRecipient = 10,
        [EnumMember(Value = "Cargo Delivery")]
        CargoDelivery = 11,
        [EnumMember(Value = "Document checked")]
        DocumentChecked = 12,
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
    }
}

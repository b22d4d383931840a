/*
 * Kinds of entity events, exchanged as a data contract enum. Each member's wire text comes from
 * its EnumMember Value, not from the member name, and every member has an explicit number.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Common
{
    [DataContract]
    public enum EntityEventType
    {
        [EnumMember(Value = "Added")]
        Added = 0,
        /// <summary>
        /// The wire text is spelled exactly like the member, so renaming either one alone breaks
        /// matching with stored or exchanged values.
        /// </summary>
        [EnumMember(Value = "Modifed")]
        Modifed = 1,
        [EnumMember(Value = "Deleted")]
        Deleted = 2,
        [EnumMember(Value = "Info")]
        Info = 3, // by default used in event collection population
        [EnumMember(Value = "ABI")]
        ABI = 4, // used in from ABI generated events
        [EnumMember(Value = "Status")]
        Status = 5,
        [EnumMember(Value = "Warning")]
        Warning = 6,
        [EnumMember(Value = "User")]
        User = 7, // when user adding info items
        [EnumMember(Value = "System")]
        System = 8,
        /// <summary>
        /// The wire text is Internal while the member is InfoInternal, so a peer reading the XML
        /// sees Internal for value 9.
        /// </summary>
        [EnumMember(Value = "Internal")]
        InfoInternal = 9, // Info recorded during processing, should not be visible in UI
        [EnumMember(Value = "Question")]
        Question = 10,
        [EnumMember(Value = "BrokerWarning")]
        BrokerWarning = 11,
        [EnumMember(Value = "PaymentDemands")]
        PaymentDemands = 12,
        [EnumMember(Value = "GenericEvent")]
        GenericEvent = 13,
        [EnumMember(Value = "Exported")]
        Exported = 14,
        [EnumMember(Value = "Error")]
        Error = 15,
        [EnumMember(Value = "DocumentPaymentDemandsModification")]
        DocumentPaymentDemandsModification = 16,
        [EnumMember(Value = "Demand")]
        Demand = 17,
        [EnumMember(Value = "CalcError")]
        CalcError = 18,
    }
}

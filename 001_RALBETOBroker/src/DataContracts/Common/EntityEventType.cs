using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Common
{
    /// <summary>
    /// AMS Client uses this constants to colorize Event log by specific color
    /// </summary>
    [DataContract]
    public enum EntityEventType
    {
        /// <summary>
        /// The Value string is the form sent on the wire, so changing it breaks clients even if the
        /// member name stays the same.
        /// </summary>
        [EnumMember(Value = "Added")]
        Added,

        /// <summary>
        /// The wire value is spelled Modifed, and clients match on that exact text.
        /// </summary>
        [EnumMember(Value = "Modifed")]
        Modifed,

        [EnumMember(Value = "Deleted")]
        Deleted,

        [EnumMember(Value = "Info")]
        Info,

        [EnumMember(Value = "ABI")]
        ABI,

        [EnumMember(Value = "Status")]
        Status,

        [EnumMember(Value = "Warning")]
        Warning,

        [EnumMember(Value = "User")]
        User
    }
}

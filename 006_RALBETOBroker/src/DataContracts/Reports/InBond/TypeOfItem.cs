/*
 * Serialized by member name via EnumMember: None (0) or MergeCells (1).
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.InBond
{
    [DataContract]
    public enum TypeOfItem
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        MergeCells = 1,
    }
}

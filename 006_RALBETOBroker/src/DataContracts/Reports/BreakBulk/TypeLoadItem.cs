/*
 * Serialized by member name via EnumMember: None (0) or MergeAllCells (1).
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.BreakBulk
{
    [DataContract]
    public enum TypeLoadItem
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        MergeAllCells = 1,
    }
}

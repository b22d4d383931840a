/*
 * Data contract enum for block 39 items; None is 0, and the four MergeCells members take the
 * explicit numbers 1 to 4.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public enum TypeOfBlock39Item
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        MergeCells29_34 = 1,
        [EnumMember]
        MergeCells29_31 = 2,
        [EnumMember]
        MergeCells30_31 = 3,
        [EnumMember]
        MergeCells29_30 = 4,
    }
}

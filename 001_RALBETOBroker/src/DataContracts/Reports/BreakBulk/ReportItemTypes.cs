/*
 * Declares data-contract enums, each in its own report namespace, whose values mark how report
 * cells are merged; None is the zero value and means no merge. The EnumMember attributes give no
 * Value, so each member is serialized under its own name.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.BreakBulk
{
    [DataContract]
    public enum TypeLoadItem
    {
        [EnumMember]
        None,

        [EnumMember]
        MergeAllCells
    }
}

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public enum TypeOfBlock39Item
    {
        [EnumMember]
        None,

        /// <summary>
        /// The member name encodes the merged cell span, for example cells 29 through 34, so
        /// renaming a member also changes its serialized name.
        /// </summary>
        [EnumMember]
        MergeCells29_34,

        [EnumMember]
        MergeCells29_31,

        [EnumMember]
        MergeCells30_31,

        [EnumMember]
        MergeCells29_30
    }
}

namespace RALBETO.Broker.DataContracts.Reports.FTZe214
{
    [DataContract]
    public enum TypeOfDetailItem
    {
        [EnumMember]
        None,

        [EnumMember]
        MergeCells
    }
}

namespace RALBETO.Broker.DataContracts.Reports.InBond
{
    [DataContract]
    public enum TypeOfItem
    {
        [EnumMember]
        None,

        [EnumMember]
        MergeCells
    }
}

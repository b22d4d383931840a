/*
 * Data contract enum for detail items, serialized under their member names.
 */
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.FTZe214
{
    [DataContract]
    public enum TypeOfDetailItem
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        MergeCells = 1,
        /// <summary>
        /// Unnumbered members count on from MergeCells, so ForPlateCapacity is 2 and
        /// RequirementCable is 6; inserting a member shifts every later number.
        /// </summary>
        [EnumMember]
        ForPlateCapacity,
        [EnumMember]
        Item,
        [EnumMember]
        NarrativeDescription,
        [EnumMember]
        NarrativeDescriptionWithValueAndAggregateCharge,
        [EnumMember]
        RequirementCable,
    }
}

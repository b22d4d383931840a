/*
 * Serializable report source holding customs-entry detail rows; the constructor starts Details as
 * an empty list so callers can add rows directly.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class CustomsEntriesUnbilledSource
    {
        public CustomsEntriesUnbilledSource()
        {
            Details = new List<CustomsEntriesDetail>();
        }

        [DataMember]
        public List<CustomsEntriesDetail> Details { get; set; }
    }
}

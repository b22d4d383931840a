/*
 * Wraps a list of CustomsEntryAuditSourceDetail records as the data for a duty payment due report;
 * the constructor starts Details as an empty list, so callers can add records straight away.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportDutyPaymentDUESource
    {
        public ReportDutyPaymentDUESource()
        {
            Details = new List<CustomsEntryAuditSourceDetail>();
        }
        [DataMember]
        public List<CustomsEntryAuditSourceDetail> Details { get; set; }
    }
}

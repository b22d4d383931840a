/*
 * Holds the detail rows of a statements audit report as a list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports
{
    [DataContract]
    public class StatementsAuditSource
    {
        /// <summary>
        /// The list starts empty so that rows can be added right away.
        /// </summary>
        public StatementsAuditSource()
        {
            Details = new List<StatementsAuditSourceDetail>();
        }

        [DataMember(EmitDefaultValue = false)]
        public List<StatementsAuditSourceDetail> Details { get; set; }
    }
}

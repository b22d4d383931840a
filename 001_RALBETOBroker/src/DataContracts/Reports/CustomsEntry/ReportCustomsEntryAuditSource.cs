/*
 * Pairs each customs entry document with its daily statement entry and a text line for an audit
 * report, under the name of a database.
 */
using RALBETO.Broker.DataContracts.Documents;
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class CustomsEntryAuditSource
    {
        public CustomsEntryAuditSource()
        {
            this.Details = new List<CustomsEntryAuditSourceDetail>();
        }

        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public List<CustomsEntryAuditSourceDetail> Details { get; set; }
    }

    public class CustomsEntryAuditSourceDetail
    {
        /// <summary>
        /// global:: is required because inside this namespace CustomsEntry resolves to the
        /// namespace, not the document type.
        /// </summary>
        [DataMember]
        public global::RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }
        [DataMember]
        public StatementDailyEntry StatementDailyEntry { get; set; }
        [DataMember]
        public string Text { get; set; }
    }
}

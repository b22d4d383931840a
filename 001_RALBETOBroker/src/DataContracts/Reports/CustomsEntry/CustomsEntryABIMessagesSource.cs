/*
 * Carries a customs entry, an agent broker contact and an ABI message text as serializable report
 * input; PrepareReport has an empty body, so the fields are used exactly as set.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class CustomsEntryABIMessagesSource
    {
        [DataMember]
        public Documents.CustomsEntry CustomsEntry { get; set; }
        [DataMember]
        public Contact AgentBroker { get; set; }
        [DataMember]
        public string Text { get; set; }
        public void PrepareReport()
        { }
    }
}

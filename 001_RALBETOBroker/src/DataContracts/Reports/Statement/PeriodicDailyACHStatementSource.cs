/*
 * Wraps one StatementDaily as the data source of a daily ACH statement report.
 */
using RALBETO.Broker.DataContracts.Documents;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Statement
{
    [DataContract]
    public class PeriodicDailyACHStatementSource
    {
        [DataMember]
        public StatementDaily Statement { get; set; }
    }
}

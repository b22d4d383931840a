using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.Statement
{
    /// <summary>
    /// This class is for printing monthly statement details.
    /// </summary>
    [DataContract]
    public class MonthlyStatementDetailsSource
    {
        [DataMember(EmitDefaultValue = false)]
        public StatementMonthly StatementMonthly { get; set; }
    }
}

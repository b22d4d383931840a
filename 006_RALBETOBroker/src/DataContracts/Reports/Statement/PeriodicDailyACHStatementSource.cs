using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.Statement
{
    /// <summary>
    /// This class is for printing periodic daily statement ACH form. 
    /// It contains only fields required to generate PDF document.
    /// </summary>
    [DataContract]
    public class PeriodicDailyACHStatementSource
    {
        [DataMember(EmitDefaultValue = false)]
        public StatementDaily Statement { get; set; }
    }
}

/*
 * Holds only the list of payments that a check register report prints.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.AccountPayable
{
    [DataContract]
    public class ReportCheckRegisterSource
    {
        [DataMember]
        public List<Payment> Payments { get; set; }
    }

}

/*
 * Defines the WCF operations for FTZe214 documents, adding one queueing call that takes an entity
 * id and an FTZe214.ActionQUE value and returns an Int64.
 */
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IFTZe214Manager: IEntityManagerDocument<FTZe214>
    {
        [OperationContract]
        [FaultContract(typeof(Faults.EntryValidationFault))]
        [FaultContract(typeof(Faults.ActionFault))]
        Int64 PutToQueue(Int64 entityId, FTZe214.ActionQUE action);
    }
}

/*
 * Defines the WCF operations for UNECELoCode records, adding a call that saves a whole list in one
 * message to the inherited directory operations.
 */
using RALBETO.Broker.DataContracts.Directories;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
    [ServiceContract]
    public interface IUNECELoCodeManager : IEntityManagerDirectory<UNECELoCode>
    {
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void SaveUNECELoCodeList(List<UNECELoCode> list);
    }
}

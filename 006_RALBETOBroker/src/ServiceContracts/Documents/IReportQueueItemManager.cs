/*
 * Exposes two report queue operations: Run starts an item by id with no declared faults, and
 * SwitchProcess switches processing for an item and returns the resulting state as a bool.
 */
using System.ServiceModel;

using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IReportQueueItemManager : IEntityManager<ReportQueueItem>
    {
        [OperationContract]
        void Run(long id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        bool SwitchProcess(long Id); // || "true" - поток включен, "false" - поток выключен.
    }
}

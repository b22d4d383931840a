using RALBETO.Broker.DataContracts.Documents;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - задача коммуникации
    /// </summary>
    [ServiceContract]
    public interface ICommunicationTaskManager : IEntityManager<CommunicationTask>
    {
        /// <summary>
        /// Returns bool, as in the ABI transmission contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        bool SwitchProcess(long Id);
    }
}

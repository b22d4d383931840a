using RALBETO.Broker.DataContracts.Documents;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - запрос Searates
    /// </summary>
    [ServiceContract]
    public interface IContainerTrackingSearatesQueryManager : IEntityManager<ContainerTrackingSearatesQuery>
    {
        /// <summary>
        /// Keyed by shipment id, not by query id; returns the latest query for that shipment.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        ContainerTrackingSearatesQuery GetLastQuery(long shipment_Id);
    }
}

using RALBETO.Broker.DataContracts.Documents;
using System.ServiceModel;
using System;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - запрос к EBond Cargo
    /// </summary>
    [ServiceContract]
    public interface IEBondQueryManager : IEntityManager<EBondQuery>
    {
        /// <summary>
        /// One-way: the guid lets the caller follow the long-running operation, since no reply
        /// comes back.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void LongTermOperationTest(long id, Guid longTermOperationGuid);

        /// <summary>
        /// One-way, so nothing comes back in a reply and the guid is the caller's handle.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void LongTermOperationRequest(long id, Guid longTermOperationGuid);
    }
}

using RALBETO.Broker.DataContracts.Documents;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - генеральный груз
    /// </summary>
    [ServiceContract]
    public interface IBreakBulkManager : IEntityManagerDocument<BreakBulk>
    {
        /// <summary>
        /// The parameter is named isReady although the operation sets the paid flag; callers pass
        /// the paid value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void SetWasPaid(long id, bool isReady);
    }
}

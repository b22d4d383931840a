using RALBETO.Broker.DataContracts.Documents;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - заявка к АТИС
    /// </summary>
    [ServiceContract]
    public interface IABIQueryManager : IEntityManager<ABIQuery>
    {
        /// <summary>
        /// No fault contract is declared for these lookups, so failures arrive as undeclared
        /// faults.
        /// </summary>
        [OperationContract]
        List<ABIQuery> GetListByClientRef(string clientRef);

        [OperationContract]
        List<ABIQuery> GetListBySourceLink(string sourceLink);

        /// <summary>
        /// Type and remark are free strings; the contract puts no limits on them.
        /// </summary>
        [OperationContract]
        void SetUserRemark(long id, string type, string remark);
    }
}

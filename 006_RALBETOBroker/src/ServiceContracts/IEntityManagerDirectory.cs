/*
 * Extends the entity contract for EntityDirectory types with lookup by code and by name, user
 * remarks, and void or unvoid. Each of these operations can return ActionFault.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IEntityManagerDirectory<T> : IEntityManager<T> where T: EntityDirectory
    {
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        T GetByCode(string code, string include = "");
        /// <summary>
        /// searchType defaults to FullMatch and include to empty. These defaults are compiled into
        /// callers and are not sent as part of the contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<T> GetByName(string name, RALBETO.Broker.Common.StringSearchType searchType = RALBETO.Broker.Common.StringSearchType.FullMatch, string include = "");
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void SetUserRemark(long id, string type, string remark);
        /// <summary>
        /// Void and UnVoid may also fail with EntryValidationFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        void Void(long id);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        void UnVoid(long id);
    }
}

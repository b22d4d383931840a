/*
 * Extends the entity contract for EntityDocument types with lookup by number, user remarks, and
 * post, unpost, void and unvoid by id.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IEntityManagerDocument<T> : IEntityManager<T> where T: EntityDocument
    {
        /// <summary>
        /// Lookup is by a long number, not by a code string as in directories.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        T GetByNumber(long number);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void SetUserRemark(long id, string type, string remark);
        /// <summary>
        /// Post, UnPost, Void and UnVoid each declare EntryValidationFault as well as ActionFault,
        /// so a client should expect validation failures from any of these four.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        void Post(long id);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        void UnPost(long id);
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

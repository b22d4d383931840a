/*
 * Extends the generic entity contract for document entities with lookup by number and with posting
 * and unposting by id. Both posting operations declare EntryValidationFault beside ActionFault, so
 * a rejected post can reach the client as a validation fault.
 */
using System.ServiceModel;
using System.ServiceModel.Description;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IEntityManagerDocument<T> : IEntityManager<T> where T : EntityDocument
    {
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        T GetByNumber(long number);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        void Post(long id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        void UnPost(long id);
    }
}

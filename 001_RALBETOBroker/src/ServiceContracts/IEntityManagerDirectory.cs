/*
 * Extends the generic entity contract for directory entities with lookup by code, which returns
 * one entity, and by name, which returns a list matched according to StringSearchType.
 */
using System.ServiceModel;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using System.Collections.Generic;

namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IEntityManagerDirectory<T> : IEntityManager<T> where T : EntityDirectory
    {
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        T GetByCode(string code, string include);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<T> GetByName(string name, Common.StringSearchType searchType, string include);
    }
}

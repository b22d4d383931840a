/*
 * Declares customer directory operations: the list of actual customers, a price level by id, and a
 * statistics update for a named database that returns a string. None of them declares a fault
 * contract.
 */
using System.Collections.Generic;
using System.ServiceModel;

using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.Broker.ServiceContracts.Master
{
    [ServiceContract]
    public interface IRalbetoCustomerManager : IEntityManagerDirectory<RalbetoCustomer>
    {
        [OperationContract]
        List<RalbetoCustomer> GetActualCustomers();

        [OperationContract]
        RalbetoPriceLevel GetRalbetoPriceLevel(long id);

        [OperationContract]
        string UpdateDatabaseStatistics(string databaseName);
    }
}

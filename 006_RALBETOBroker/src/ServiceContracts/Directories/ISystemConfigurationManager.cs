/*
 * Defines the WCF operations for system configuration records on top of the inherited directory
 * operations: activating one record by id, fetching the active record, and fetching customer
 * settings typed from the Master contracts.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Master;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
    [ServiceContract]
    public interface ISystemConfigurationManager : IEntityManagerDirectory<SystemConfiguration>
    {
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void Activate(long Id);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        SystemConfiguration GetActive();

        /// <summary>
        /// Returns a RalbetoCustomer from the Master contracts, not a SystemConfiguration.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        RalbetoCustomer GetCustomerSettings();
    }
}

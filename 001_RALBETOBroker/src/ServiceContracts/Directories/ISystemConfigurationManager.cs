/*
 * Declares the WCF contract for the SystemConfiguration directory. It activates a configuration by
 * id, reads the active one, and returns RalbetoCustomer settings.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
	public interface ISystemConfigurationManager : IEntityManagerDirectory<SystemConfiguration>
	{
		/// <summary>
		/// Takes only an id. Which configuration GetActive then returns is decided by the service.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault))]
		void     Activate(long Id);

		[OperationContract, FaultContract(typeof(ActionFault))]

		SystemConfiguration GetActive();

		/// <summary>
		/// Returns a RalbetoCustomer from the master contracts rather than a SystemConfiguration.
		/// </summary>
		[OperationContract,FaultContract(typeof(ActionFault))]
		
		RalbetoCustomer GetCustomerSettings(); 
	}
}

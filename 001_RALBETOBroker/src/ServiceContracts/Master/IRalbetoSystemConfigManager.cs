/*
 * Declares the WCF contract for system configuration, with a yes/no check on the request's
 * database and a getter for the current configuration.
 */
using RALBETO.Broker.DataContracts.Master;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Master
{
	[ServiceContract]
	public interface IRalbetoSystemConfigManager : IEntityManager<RalbetoSystemConfig>
	{
		[OperationContract]
		bool IsRequestFromMainDatabase();

		[OperationContract]
		RalbetoSystemConfig GetCurrent();
	}
}

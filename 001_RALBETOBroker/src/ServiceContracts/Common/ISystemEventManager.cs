using RALBETO.Broker.DataContracts.Common;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Common
{
	[ServiceContract]
	public interface ISystemEventManager : IEntityManager<SystemEvent>
	{
	}
}

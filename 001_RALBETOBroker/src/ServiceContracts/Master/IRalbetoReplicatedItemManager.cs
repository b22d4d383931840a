/*
 * Declares the WCF contract for replicated items: the inherited operations plus a parameterless
 * Clear with no declared fault.
 */
using RALBETO.Broker.DataContracts.Master;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Master
{
	[ServiceContract]
	public interface IRalbetoReplicatedItemManager : IEntityManager<RalbetoReplicatedItem>
	{
		[OperationContract]
		void Clear();
	}
}

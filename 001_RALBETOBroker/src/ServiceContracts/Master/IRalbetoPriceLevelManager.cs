/*
 * Declares the WCF contract for price levels with reading and setting of the default level, both
 * of which may fail with ActionFault.
 */
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Master
{
	[ServiceContract]
	public interface IRalbetoPriceLevelManager : IEntityManager<RalbetoPriceLevel>
	{
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		RalbetoPriceLevel GetDefaultRalbetoPriceLevel();

		/// <summary>
		/// The id is nullable, so the signature accepts null as well as an id.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void SetDefaultRalbetoPriceLevel(long? priceLevel_Id);
	}
}

/*
 * Declares the WCF contract for the PriceLevel directory, with reading and setting of the default
 * level.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
	public interface IPriceLevelManager : IEntityManagerDirectory<PriceLevel>
	{
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		PriceLevel GetDefaultPriceLevel();

		/// <summary>
		/// The id is nullable, so null is a value the contract accepts.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void SetDefaultPriceLevel(long? priceLevel_Id);

	}
}

/*
 * Declares the WCF contract for customers, adding a list of actual customers and a price level by
 * id, and neither addition declares a fault contract.
 */
using RALBETO.Broker.DataContracts.Master;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Master
{
	[ServiceContract]
	public interface IRalbetoCustomerManager : IEntityManager<RalbetoCustomer>
	{
		[OperationContract]
		List<RalbetoCustomer> GetActualCustomers();

		[OperationContract]
		RalbetoPriceLevel GetRalbetoPriceLevel(long id);
	}
}

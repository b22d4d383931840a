/*
 * Declares the WCF contract for ABIQuery documents, adding user data storage and lookup by client
 * reference.
 */
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Documents
{
	[ServiceContract]
	public interface IABIQueryManager: IEntityManager<ABIQuery>
	{
		[OperationContract]
		void SetUserData(long id, string data);

		/// <summary>
		/// A client reference can match several queries, hence the list result.
		/// </summary>
		[OperationContract]
		List<ABIQuery> GetListByClientRef(string clientRef);

	}
}

/*
 * Declares the WCF contract for the Category directory, adding a list of contact categories.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
	public interface ICategoryManager : IEntityManagerDirectory<Category>
	{
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<Category> GetContactCategories();
	}
}

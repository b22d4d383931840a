/*
 * Declares the WCF contract for entity files, built on the generic IEntityManager rather than the
 * directory variant.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
	public interface IEntityFileManager : IEntityManager<EntityFile>
	{
		/// <summary>
		/// Returns the files for a link string.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault))]
		List<EntityFile> GetFiles(string link);

	}
}

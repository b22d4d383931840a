/*
 * Declares the WCF contract for the UNECELoCode directory, adding a bulk save of a list.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
	public interface IUNECELoCodeManager : IEntityManagerDirectory<UNECELoCode>
	{
		/// <summary>
		/// IsOneWay is set explicitly to false, so the caller waits for the save to finish and can
		/// receive an ActionFault.
		/// </summary>
		[OperationContract(IsOneWay = false), FaultContract(typeof(ActionFault))]
		void SaveUNECELoCodeList(List<UNECELoCode> list);
	}
}

/*
 * Declares the WCF contract for the Charge directory. It adds bulk filling from ChargeType values
 * and lookup by type string.
 */
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	 [ServiceContract]
   public interface IChargeManager: IEntityManagerDirectory<Charge>
	{
		/// <summary>
		/// The replace flag is passed through to the service together with the charge types.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault))]
		void Fill(List<ChargeType> charges, bool replace);

		[OperationContract, FaultContract(typeof(ActionFault))]
		Charge GetByType(string type);

	}
}

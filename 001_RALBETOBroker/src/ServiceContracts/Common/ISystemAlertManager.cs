/*
 * Declares the WCF contract for system alerts: confirming an alert, listing unconfirmed alerts of
 * a type, and attaching user data or remarks. None of these operations declares a fault contract.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Faults;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Common
{
	[ServiceContract]
	public interface ISystemAlertManager: IEntityManager<SystemAlert>
	{
		[OperationContract]
		void SetUserData(long id, string data);

		[OperationContract]
		void Confirm(long id);
		[OperationContract]

		List<SystemAlert> GetNotConfirmedSystemAlerts(string type );

		[OperationContract]
		void SetUserRemark(long id, string type, string remark);
	}
}

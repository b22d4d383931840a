/*
 * Declares the WCF contract for invoices, adding user data, a sent flag, a user lookup by code, a
 * copy by id and a one-way monthly run.
 */
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using System;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Master
{
	[ServiceContract]
	public interface IRalbetoInvoiceManager : IEntityManager<RalbetoInvoice>
	{
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void SetUserData(long id, string data);
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void SetSent(long id, bool sent);
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		RalbetoUser GetCurrentRalbetoUser(string code);
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		RalbetoInvoice MakeCopy(long Id);
		/// <summary>
		/// The run is one-way, so nothing comes back in a reply, and the caller passes in
		/// longTermOperationGuid itself rather than receiving one from the service.
		/// </summary>
		[OperationContract(IsOneWay = true)]
		void MakeMonthlyInvoices(DateTime date, string clientRef, string[] customers, Guid longTermOperationGuid);
	}
}

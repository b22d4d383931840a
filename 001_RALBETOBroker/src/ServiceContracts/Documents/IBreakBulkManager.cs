/*
 * Declares the WCF contract for BreakBulk documents. It stores user data and records that document
 * requests, arrival notices and bills of lading were sent.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;

using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents

{
	[ServiceContract]
	public interface IBreakBulkManager : IEntityManagerDocument<BreakBulk>
	{
		[OperationContract, FaultContract(typeof(ActionFault))]
		void SetUserData(long id, string data);

		/// <summary>
		/// Receives the request document type together with the array of document type codes.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault))]
		void DocumentsRequestSent(long id, string requestDocumentType, string[] documentTypes);

		/// <summary>
		/// The arrival notice and bill of lading operations each take the document id and the
		/// recipient contact id.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault))]
		void BreakBulkArrivalNoticeSent(long Id, long ContactId);

		[OperationContract, FaultContract(typeof(ActionFault))]
		void BreakBulkBillOfLadingSent(long Id, long ContactId);

	}
}

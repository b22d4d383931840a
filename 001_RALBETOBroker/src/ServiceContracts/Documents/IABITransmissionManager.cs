/*
 * Declares the WCF contract for ABI transmissions. It covers switching, copying, reading answers
 * to a request, putting a transmission to WebSphere MQ, and processing.
 */
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
	[ServiceContract]
	public interface IABITransmissionManager : IEntityManager<ABITransmission>
	{
		/// <summary>
		/// Returns a boolean result for the given transmission id.
		/// </summary>
		[OperationContract]
		bool SwitchProcess(long Id);

		[OperationContract]
		List<ABITransmission> GetAnswers(long requestId);

		[OperationContract]
		ABITransmission Copy(long Id);

		/// <summary>
		/// Only this operation and Process declare an ActionFault.
		/// </summary>
		[OperationContract]
		[FaultContract( typeof( ActionFault))]
		void ABIWebSphereMQPut(long abiTransmissionId);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void Process(long abiTransmissionId, string applicationId);

	}
}

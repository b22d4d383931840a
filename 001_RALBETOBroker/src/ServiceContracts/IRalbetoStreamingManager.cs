/*
 * Declares the WCF streaming contract for deployment files, entity file upload and download, and
 * event and ABI message text. Each call passes a StreamInfo or a StreamInfoRequest.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts
{
	/// <summary>
	/// SessionMode.NotAllowed makes the service refuse bindings with sessions, so each call stands
	/// on its own.
	/// </summary>
	[ServiceContract(SessionMode = SessionMode.NotAllowed)]
	public interface IRalbetoStreamingManager
	{
		[OperationContract, FaultContract(typeof(ActionFault))]
		void Deployment_UploadSystemFile(StreamInfo data);

		[OperationContract, FaultContract(typeof(ActionFault))]
		StreamInfo Deployment_GetClientFile(StreamInfoRequest request);
		[OperationContract, FaultContract(typeof(ActionFault))]
		StreamInfo Deployment_GetSystemFile(StreamInfoRequest request);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		[FaultContract(typeof(EntryValidationFault))]
		[FaultContract(typeof(EntryUpdateFault))]
		void EntityFile_Upload(StreamInfo data);

		/// <summary>
		/// Same input and faults as EntityFile_Upload, but the service returns a StreamInfoResponse
		/// instead of nothing.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		[FaultContract(typeof(EntryValidationFault))]
		[FaultContract(typeof(EntryUpdateFault))]
		StreamInfoResponse EntityFile_Upload1(StreamInfo data);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		StreamInfo EntityFile_Get(StreamInfoRequest request);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		StreamInfo EntityEvent_GetText(StreamInfoRequest request);

		/// <summary>
		/// This operation is the one named by the obsolete GetABIEvents in the entity event
		/// contract.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		StreamInfo EntityEvent_GetABIMessages(StreamInfoRequest request);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		StreamInfo ABITransmission_GetABIMessage(StreamInfoRequest request);

		/// <summary>
		/// Declares no fault contract and takes no arguments.
		/// </summary>
		[OperationContract]
		StreamInfo Test();
	}
}

/*
 * Declares the WCF contract for shipment documents, which adds to the inherited document-manager
 * operations. It adds a lookup of one shipment by SCAC and bill number, and list lookups by
 * booking consolidation number or by master bill. The remaining void operations are named for
 * booking messages, schedule confirmation and document requests.
 */
using RALBETO.Broker.DataContracts.Documents;
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Documents
{
	[ServiceContract]
	public interface IShipmentManager : IEntityManagerDocument<Shipment>
	{
		/// <summary>
		/// The ActionFault fault contract lets the service return that typed fault to the client
		/// instead of an untyped one.
		/// </summary>
		[FaultContract(typeof(ActionFault)), OperationContract]
		void SetUserData(long id, string data);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		Shipment GetByBill(string scac, string number);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<Shipment> GetListByBookingConsolidationNumber(long number, string include);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<Shipment> GetListByMasterBill(string scac, string number, string include);

		/// <summary>
		/// These three calls take only a consolidation number and return nothing, so failure
		/// reaches the caller only as ActionFault.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void BookingOverviewSent(long consolidationNumber);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void BookingShipmentNoticeSent(long consolidationNumber);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void BookingConfirmationSent(long consolidationNumber);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void ShippingScheduleConfirm(long consolidationNumber, long scheduleId);

		/// <summary>
		/// documentTypes is an array, so one call carries several types, and consolidation is a
		/// plain flag.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void DocumentsRequestSent(long id, string requestDocumentType, string[] documentTypes, bool consolidation);
	}
}

/*
 * Declares the WCF contract for entity statuses, adding lookups by status id and by entity to the
 * generic EntityStatus manager operations. It also sets document receipt statuses for a link in
 * one call.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Common
{
	[ServiceContract]
	public interface IEntityStatusManager : IEntityManager<EntityStatus>
	{
		[OperationContract]
		[FaultContract(typeof(ActionFaults))]
		List<EntityEvent> GetEventsRelatedToStatus(long id);

		/// <summary>
		/// ServiceKnownType lets the serializer accept Shipment and BreakBulk instances where this
		/// operation expects an EntityBase argument.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFaults))]
		[ServiceKnownType(typeof(Shipment))]
		[ServiceKnownType(typeof(BreakBulk))]
		List<EntityStatus> GetStatuses(EntityBase entity);

		/// <summary>
		/// The dictionary maps each document key to the status value it should receive.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		void SetDocumentReceiptStatuses(string link, Dictionary<string, EntityStatusValue> documents);

		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		EntityLastStatus GetLastStatus(long id);
	}
}

/*
 * Declares the WCF contract for entity events, adding link-based lookup and event creation to the
 * generic EntityEvent manager operations. Events are voided and restored by numeric id.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Faults;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Common
{
	[ServiceContract]
	public interface IEntityEventManager : IEntityManager<EntityEvent>
	{
		/// <summary>
		/// The Obsolete flag is false, so callers get only a compiler warning. The attribute text
		/// names the streaming contract's EntityEvent_GetABIMessages operation.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		[Obsolete("IRalbetoStreamingManager.EntityEvent_GetABIMessages", false)]
		List<EntityEvent> GetABIEvents(string link);

		/// <summary>
		/// The reference strings and the transmission id get their null defaults only for callers
		/// compiled against this interface, because C# fills default values in at the call site.
		/// </summary>
		[OperationContract, FaultContract(typeof(ActionFault))]
		void AddEvent(string link, EntityEventType type, string message, string text, string ref1 = null, string ref2 = null, string ref3 = null, long? ABITransmissionId = null);

		/// <summary>
		/// Void and UnVoid declare the same two fault types and are a matching pair keyed by event
		/// id.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		[FaultContract(typeof(EntryValidationFault))]
		void Void(long id);
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		[FaultContract(typeof(EntryValidationFault))]
		void UnVoid(long id);
	}
}

/*
 * Declares the WCF contract for shipping schedules: the inherited document-manager operations plus
 * a list lookup by booking consolidation number that may fail with ActionFault.
 */
using RALBETO.Broker.DataContracts.Documents;
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Documents
{
	[ServiceContract]
	public interface IShippingScheduleManager : IEntityManagerDocument<ShippingSchedule>
	{
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<ShippingSchedule> GetListByBookingConsolidationNumber(long number, string include);
	}
}

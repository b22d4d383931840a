/*
 * Declares the WCF contract for entity events with a one-way DeleteOld, so the caller gets no
 * confirmation and no fault.
 */
using RALBETO.Broker.DataContracts.Master;
using System;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Master
{
	[ServiceContract]
	public interface IRalbetoEntityEventManager : IEntityManager<RalbetoEntityEvent>
	{
		[OperationContract(IsOneWay = true)]
		void DeleteOld(DateTime date);
	}
}

/*
 * Declares the WCF contract for vessels on the generic entity manager. It adds track history and
 * name search.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Faults;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
	[ServiceContract]
	public interface IVesselManager : IEntityManager<Vessel>
	{
		/// <summary>
		/// Returns the track entries for one vessel between the two times.
		/// </summary>
		[OperationContract]
		List<VesselTrackInfo> GetTracks(long vesselId, DateTime timeFrom, DateTime timeTo);

		[OperationContract, FaultContract(typeof(ActionFault))]
		List<Vessel> GetVesselsByName(string vesselNameSearchCriteria);

	}
}

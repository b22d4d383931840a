/*
 * Defines the WCF operations for vessels on top of the generic entity operations: track points for
 * one vessel between two times, and a search by name text.
 */
using RALBETO.Broker.DataContracts.Directories;
using System;
using RALBETO.Broker.DataContracts.Info;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
    [ServiceContract]
    public interface IVesselManager : IEntityManager<Vessel>
    {
        /// <summary>
        /// No FaultContract is declared, so failures reach the client only as untyped faults.
        /// </summary>
        [OperationContract]
        List<VesselTrackInfo> GetTracks(long vesselId, DateTime timeFrom, DateTime timeTo);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<Vessel> GetVesselsByName(string vesselNameSearchCriteria);
    }
}

using System;
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.Broker.ServiceContracts.Master
{
    /// <summary>
    /// interface de gestion des RalbetoEntityEvent
    /// </summary>
    [ServiceContract]
    public interface IRalbetoEntityEventManager : IEntityManager<RalbetoEntityEvent>
    {
        /// <summary>
        /// suppression des événements antérieures à la date donnée
        /// </summary>
        /// <param name="date">date de référence</param>
        [OperationContract(IsOneWay = true)]
        void DeleteOld(DateTime date);
    }

}

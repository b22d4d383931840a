using System.ServiceModel;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Master
{
    /// <summary>
    /// interface de gestion des RalbetoPriceLevel
    /// </summary>
    [ServiceContract]
    public interface IRalbetoPriceLevelManager : IEntityManager<RalbetoPriceLevel>, IEntityManagerDirectory<RalbetoPriceLevel>
    {
        /// <summary>
        /// retourne l'identifiant du niveau tarifaire par défaut pour les clients onlline
        /// </summary>
        /// <returns>l'entité correspondante</returns>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        RalbetoPriceLevel GetDefaultRalbetoPriceLevel();

        /// <summary>
        /// affecte un niveau comme niveau par défaut pour les clients online
        /// </summary>
        /// <param name="priceLevel_Id">identifiant du niveau à utiliser comme défaut</param>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void SetDefaultRalbetoPriceLevel(long? priceLevel_Id);
    }

}

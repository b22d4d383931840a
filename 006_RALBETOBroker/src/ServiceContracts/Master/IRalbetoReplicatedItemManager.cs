using System.ServiceModel;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.Broker.ServiceContracts.Master
{
    /// <summary>
    /// interface de gestion des RalbetoReplicatedItem
    /// </summary>
    [ServiceContract]
    public interface IRalbetoReplicatedItemManager : IEntityManager<RalbetoReplicatedItem>
    {
        /// <summary>
        /// supprime tous les éléments
        /// </summary>
        [OperationContract]
        void Clear();
    }
}

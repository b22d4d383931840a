using System.ServiceModel;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Master
{
    /// <summary>
    /// interface de gestion des RalbetoSystemConfig
    /// </summary>
    [ServiceContract]
    public interface IRalbetoSystemConfigManager : IEntityManager<RalbetoSystemConfig>
    {
        /// <summary>
        /// retourne la configuration courante
        /// </summary>
        /// <returns>cfgiration courante</returns>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        RalbetoSystemConfig GetCurrent();
    }
}

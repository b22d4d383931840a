using RALBETO.Broker.DataContracts.Master;
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Master
{
    /// <summary>
    /// interface de gestion des RalbetoSystemFile
    /// </summary>
    [ServiceContract]
    public interface IRalbetoSystemFileManager : IEntityManager<RalbetoSystemFile>
    {
        /// <summary>
        /// retourne les fichiers signaturables
        /// </summary>
        /// <returns>les fichiers du système éligibles à la signature</returns>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<RalbetoSystemFile> GetSignableFiles();
    }

}

using RALBETO.Broker.DataContracts.Master;
using System.Collections.Generic;
using RALBETO.Broker.DataContracts.Scheduler;
using System.ServiceModel;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Master
{
    /// <summary>
    /// interface de gestion des RalbetoTask
    /// </summary>
    [ServiceContract]
    public interface IRalbetoTaskManager : IEntityManager<RalbetoTask>, IEntityManagerDirectory<RalbetoTask>
    {
        /// <summary>
        /// retourne la liste des tâches définies par l'assembly indiqué
        /// </summary>
        /// <param name="assemblyName">nom de l'assembly</param>
        /// <returns>la liste des tâches, sous forme de descripteurs de tâche</returns>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<TaskDescriptor> GetTasks(string assemblyName);

        /// <summary>
        /// retourne la liste des paramètres d'une tâche
        /// </summary>
        /// <param name="assemblyName">nom de l'assembly de la tâche</param>
        /// <param name="typeName">nom de la classe de la tâche</param>
        /// <returns>la liste des paramètres de la tâche, sous forme de descripteurs de paramètres</returns>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<Parameter> GetParametersSet(string assemblyName, string typeName);

        /// <summary>
        /// permet de mettre en veille ou de redémarrer la tâche indiquée
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        bool SwitchOnOff(long Id);

    }

}

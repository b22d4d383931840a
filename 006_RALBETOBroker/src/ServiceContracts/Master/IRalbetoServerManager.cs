using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Master
{
    [ServiceContract]
    public interface IRalbetoServerManager : IEntityManagerDirectory<RalbetoServer>
    {
        /// <summary>
        /// The server entry of the service that answers the call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        RalbetoServer GetCurrent();
    }
}

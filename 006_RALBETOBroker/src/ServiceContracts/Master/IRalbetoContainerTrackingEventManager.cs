using System.ServiceModel;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.Broker.ServiceContracts.Master
{
    [ServiceContract]
    public interface IRalbetoContainerTrackingEventManager : IEntityManager<RalbetoContainerTrackingEvent>
    {
    }
}

/*
 * A service contract that adds one operation, taking a load id and returning nothing, to the
 * generic tracking-info manager.
 */
using RALBETO.Broker.DataContracts.Documents;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IShipmentLoadTrackingInfoManager : IEntityManager<ShipmentLoadTrackingInfo>
    {
        [OperationContract]
        void GetContainerTrackingInfo(long loadId);
    }
}

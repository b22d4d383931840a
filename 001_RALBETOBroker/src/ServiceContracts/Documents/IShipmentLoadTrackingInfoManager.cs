/*
 * Declares the WCF service contract for shipment load tracking info. Its single added operation is
 * two-way but void, so callers wait for it to complete and receive no data back.
 */
namespace RALBETO.Broker.ServiceContracts.Documents
{
    using System.ServiceModel;
    using RALBETO.Broker.Faults;

    [ServiceContract()]
    public interface IShipmentLoadTrackingInfoManager : IEntityManager<RALBETO.Broker.DataContracts.Documents.ShipmentLoadTrackingInfo>
    {
        [OperationContract]
        void GetContainerTrackingInfo(long loadId);
    }
}

/*
 * Declares the WCF service contract for report queue items, adding a Run operation that takes an
 * item id to the inherited entity operations.
 */
namespace RALBETO.Broker.ServiceContracts.Documents
{
    using System.ServiceModel;
    using RALBETO.Broker.Faults;

    [ServiceContract()]
    public interface IReportQueueItemManager : IEntityManager<RALBETO.Broker.DataContracts.Documents.ReportQueueItem>
    {
        [OperationContract()]
        void Run(long id);
    }
}

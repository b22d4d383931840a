/*
 * Declares a WCF service contract that reads and writes the payment demand list for a document
 * identified by a string link, alongside the entity operations inherited from IEntityManager.
 * ICustomsEntryManager offers a read of the same type keyed by entry id.
 */
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IDocumentPaymentDemandManager : IEntityManager<RALBETO.Broker.DataContracts.Documents.DocumentPaymentDemand>
    {
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        List<RALBETO.Broker.DataContracts.Documents.DocumentPaymentDemand> GetDocumentPaymentDemand(string documentlink);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        void SetDocumentPaymentDemand(string documentlink, List<RALBETO.Broker.DataContracts.Documents.DocumentPaymentDemand> paymentDemands);
    }
}

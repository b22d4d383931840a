/*
 * Defines the WCF operations for DocumentPaymentDemand entities on top of the generic entity
 * operations: reading and writing the list of demands tied to a document link string.
 */
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IDocumentPaymentDemandManager: IEntityManager<DocumentPaymentDemand>
    {
        /// <summary>
        /// The fully qualified type in the signature names the same DocumentPaymentDemand used as
        /// the generic argument.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<RALBETO.Broker.DataContracts.Documents.DocumentPaymentDemand> GetDocumentPaymentDemand(string documentlink);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void SetDocumentPaymentDemand(string documentlink, List<RALBETO.Broker.DataContracts.Documents.DocumentPaymentDemand> paymentDemands);
    }
}

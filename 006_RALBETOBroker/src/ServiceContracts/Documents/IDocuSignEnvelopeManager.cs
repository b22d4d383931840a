/*
 * Defines the WCF operations for DocuSign envelopes on top of the generic entity operations:
 * sending a document to sign, reading the envelope status, downloading the document as bytes in a
 * synchronous and a Task-based form, and sending a reminder.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using System.ServiceModel;
using System.Threading.Tasks;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - транзакция с DocuSign
    /// </summary>
    [ServiceContract]
    public interface IDocuSignEnvelopeManager : IEntityManager<DocuSignEnvelope>
    {
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        [FaultContract(typeof(Faults.EntryValidationFault))]
        string SendToSignDocument(long Id);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        EntityStatusValue GetEnvelopeStatus(long Id);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        byte[] GetDocument(long Id, bool portfolio = false);
        
        /// <summary>
        /// WCF maps a Task-returning method named XAsync to the operation name X by default.
        /// Without Name = "GetDocumentAsync", this method would take the name GetDocument and clash
        /// with the synchronous operation above.
        /// </summary>
        [OperationContract(Name = "GetDocumentAsync")]
        [FaultContract(typeof(Faults.ActionFault))]
        Task<byte[]> GetDocumentAsync(long Id, bool portfolio = false);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        bool SendReminder(long Id);
    }
}

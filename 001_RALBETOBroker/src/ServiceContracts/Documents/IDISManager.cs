/*
 * Declares the WCF service contract for DIS records, built on IEntityManager rather than the
 * document variant. It adds document ID generation from a message id, message envelope creation by
 * number, queueing by Id and storing user data.
 */
using System.ServiceModel;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract()]
    public interface IDISManager : IEntityManager<RALBETO.Broker.DataContracts.Documents.DIS>
    {
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        string GetNewDocumentID(string messageId);


        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        RALBETO.Broker.DataContracts.DIS._001.MessageEnvelope CreateMessageEnvelope(long number);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        void PutToQUE(long Id);

        [OperationContract()]
        void SetUserData(long id, string data);
    }
}

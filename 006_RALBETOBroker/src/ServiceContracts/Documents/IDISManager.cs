/*
 * Defines the WCF operations for DIS messages on top of the generic entity operations: a new
 * document id from a message id, a message envelope built from a number, queueing by id, and a
 * user remark of a given type.
 */
using RALBETO.Broker.DataContracts.Documents;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - отправка DIS сообщения
    /// </summary>
    [ServiceContract]
    public interface IDISManager : IEntityManager<DIS>
    {        
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        string GetNewDocumentID(string messageId);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        DataContracts.DIS._001.MessageEnvelope CreateMessageEnvelope(long number);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        [FaultContract(typeof(Faults.EntryValidationFault))]
        void PutToQUE(long Id);

        /// <summary>
        /// No fault type is declared, unlike the other calls in this contract, so failures reach
        /// the client untyped.
        /// </summary>
        [OperationContract]
        void SetUserRemark(long id, string type, string remark);
    }
}

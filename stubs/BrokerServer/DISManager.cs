// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IDISManager: the DIS documents, the envelope of a new DIS message (identified by the DIS number) and the ids of the
// documents it carries.
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.DIS._001;

namespace RALBETO.BrokerServer
{
    public class DISManager : EntityManagerDocument<DIS>
    {
        /// <summary>
        /// An envelope with the header of the DIS of that number and no body yet.
        /// </summary>
        public MessageEnvelope CreateMessageEnvelope(long number)
        {
            return new MessageEnvelope { MessageHeader = new MessageHeader { MessageID = number.ToString() }, MessageBody = new MessageBody() };
        }

        /// <summary>
        /// The message id followed by the next document number of the database.
        /// </summary>
        public string GetNewDocumentID(string messageId)
        {
            return messageId + "-" + Database.Next("DIS.DocumentID");
        }
    }
}

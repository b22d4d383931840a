/*
 * Declares the WCF service contract for FTZe214 documents, adding only a user data setter to the
 * operations of IEntityManagerDocument.
 */
namespace RALBETO.Broker.ServiceContracts.Documents
{
    using System.ServiceModel;
    using RALBETO.Broker.Faults;

    [ServiceContract()]
    public interface IFTZe214Manager : IEntityManagerDocument<RALBETO.Broker.DataContracts.Documents.FTZe214>
    {
        [OperationContract()]
        void SetUserData(long id, string data);
    }
}

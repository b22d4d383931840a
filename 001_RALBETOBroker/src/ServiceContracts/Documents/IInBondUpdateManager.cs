/*
 * Declares the WCF service contract for in-bond updates, adding only a user data setter to the
 * inherited document operations.
 */
namespace RALBETO.Broker.ServiceContracts.Documents
{
    using System.ServiceModel;
    using RALBETO.Broker.Faults;

    [ServiceContract()]
    public interface IInBondUpdateManager : IEntityManagerDocument<RALBETO.Broker.DataContracts.Documents.InBondUpdate>
    {
        [OperationContract()]
        void SetUserData(long id, string data);
    }
}

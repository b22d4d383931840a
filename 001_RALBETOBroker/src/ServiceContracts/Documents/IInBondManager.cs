/*
 * Declares the WCF service contract for in-bond documents, adding user data storage and in-bond
 * number calculation. Unlike the entry number versions, the calculation takes no filer code.
 */
namespace RALBETO.Broker.ServiceContracts.Documents
{
    using System.ServiceModel;
    using RALBETO.Broker.Faults;

    [ServiceContract()]
    public interface IInBondManager : IEntityManagerDocument<RALBETO.Broker.DataContracts.Documents.InBond>
    {
        [OperationContract()]
        void SetUserData(long id, string data);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        string CalculateInBondNumber(long number, bool checkUnique = false, bool adjustSequence = false);
    }
}

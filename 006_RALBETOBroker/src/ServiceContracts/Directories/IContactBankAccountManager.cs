using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
    [ServiceContract]
    public interface IContactBankAccountManager : IEntityManager<ContactBankAccount>
    {
        /// <summary>
        /// The check number the next payment from this bank account takes.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        long GetNextCheckNumber(long bankAccountId);
    }
}

/*
 * Defines the WCF operations for users on top of the inherited directory operations: changing a
 * password by code, reading and writing UserProperties by id, listing UserCredentialInfo and
 * removing a lock by id.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Info;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Directories
{
    [ServiceContract]
    public interface IUserManager : IEntityManagerDirectory<User>
    {
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void SetPassword(string code, string currentPassword, string newPassword);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        UserProperties GetUserProperties(long id, string include);

        /// <summary>
        /// This is the only operation in the contract that declares three fault types, so a client
        /// can tell validation failures and update failures apart from general action failures.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.EntryValidationFault))]
        [FaultContract(typeof(Faults.EntryUpdateFault))]
        [FaultContract(typeof(Faults.ActionFault))]
        UserProperties SetUserProperties(UserProperties properties);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<UserCredentialInfo> GetUserCredentialInfo();

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void RemoveLock(long id);
    }
}

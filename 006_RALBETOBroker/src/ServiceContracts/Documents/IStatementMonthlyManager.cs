/*
 * Declares monthly statement operations: lookup by statement number, the daily statements under a
 * monthly statement number, and the same voucher lookup and processing pair as the daily statement
 * contract.
 */
using System.ServiceModel;
using System.Collections.Generic;

using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IStatementMonthlyManager : IEntityManagerDocument<StatementMonthly>
    {
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        StatementMonthly GetByStatementNumber(string statementNumber);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<StatementDaily> GetStatementsByStatementMonthlyNumber(string statementNumber);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        Voucher GetVoucherByStatementNumber(string statementNumber);

        /// <summary>
        /// Only this operation adds EntryValidationFault; the three lookups declare ActionFault
        /// alone.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        void VoucherProcessing(long id);
    }
}

/*
 * Declares daily statement operations: lookup by statement number, a one-way queueing call, and a
 * periodic daily ACH statement report returned as bytes in the requested ReportOutputFormat. It
 * also returns duty and fee payment info for several statements at once and handles voucher
 * processing and lookup.
 */
using System.ServiceModel;
using System.Collections.Generic;

using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Info;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IStatementDailyManager : IEntityManagerDocument<StatementDaily>
    {
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        StatementDaily GetByStatementNumber(string statementNumber);

        /// <summary>
        /// One-way, so it returns before the work is done, and no fault can reach the caller.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void PutToQUEOneWay(long id);

        /// <summary>
        /// The whole report comes back as one byte array in a single reply, so its size is bounded
        /// by the binding's message size limits.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport_PeriodicDailyACHStatement(long Id, ReportOutputFormat output);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<StatementEntriesDutyAndFeePaymentInfo> GetStatementsEntriesDutyAndFeePaymentInfo(long[] ids);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        void VoucherProcessing(long id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        Voucher GetVoucherByStatementNumber(string statementNumber);
    }
}

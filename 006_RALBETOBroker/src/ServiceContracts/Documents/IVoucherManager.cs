/*
 * Declares voucher queries keyed by a source link string or by a payee and date range, plus the
 * payments that include a given voucher. Every operation declares ActionFault only. The two
 * payment-selection queries share one nullable filter signature and one VoucherAvailableInfo
 * result type.
 */
using System.ServiceModel;
using System.Collections.Generic;

using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IVoucherManager : IEntityManagerDocument<Voucher>
    {
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<Voucher> GetListBySourceLink(string link);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<VoucherItem> GetPostedVoucherItemsBySourceLink(string link);

        /// <summary>
        /// Has the same parameters and result type as GetVouchersAvailableForPayment, so how the
        /// two selections differ is decided by the service, not by the signature.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<VoucherAvailableInfo> GetNonSelectedVouchersForPayment(long? Payee_Id, System.DateTime? DateFrom, System.DateTime? DateTo);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<VoucherAvailableInfo> GetVouchersAvailableForPayment(long? Payee_Id, System.DateTime? DateFrom, System.DateTime? DateTo);

        /// <summary>
        /// The payments whose lines include the voucher (VoucherList names them before a void).
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<Payment> GetPaymentsThoseIncludeVoucher(long voucher_Id);
    }
}

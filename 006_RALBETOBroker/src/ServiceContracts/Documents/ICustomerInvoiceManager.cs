/*
 * Defines the WCF operations for customer invoices on top of the inherited document operations.
 * Most members find invoices by a related record id or by one or more source links. A second group
 * reads correction info for vouchers or sources and sends it back to be applied. The rest cover
 * voiding, print status, related invoices and duty payment note text. Each operation except
 * SetPrintStatus and GetLastOpen declares ActionFault.
 */
using RALBETO.Broker.DataContracts.Documents;
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Info;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - инвойс клиенту
    /// </summary>
    [ServiceContract]
    public interface ICustomerInvoiceManager : IEntityManagerDocument<CustomerInvoice>
    {
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        CustomerInvoice GetBySourceRef(CustomerInvoice invoice);

        /// <summary>
        /// Unlike the other GetBy lookups, this one takes two ids, a break bulk id and an importer
        /// id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoice> GetByBreakBulk(long BreakBulkId, long ImporterId);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoice> GetByCustomsEntry(long CustomsEntryId);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoice> GetByImporterSecurityFiling(long ImporterSecurityFilingId);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoice> GetByDeliveryOrder(long DeliveryOrderId);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoice> GetByReconEntry(long ReconEntryId);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoice> GetByShipment(long ShipmentId);

        /// <summary>
        /// Returns a CustomerInvoice rather than void, so the caller receives an entity back in the
        /// reply.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        CustomerInvoice Void1(long Id);

        /// <summary>
        /// Neither this call nor GetLastOpen declares a fault type, so any failure reaches the
        /// client as an untyped fault and cannot be caught as FaultException&lt;ActionFault&gt;.
        /// </summary>
        [OperationContract]
        void SetPrintStatus(CustomerInvoice invoice);

        [OperationContract]
        CustomerInvoice GetLastOpen(CustomerInvoice entity);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoice> GetRelatedInvoices(long Id, bool includeVoided, string include);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoiceItem> GetPostedCustomerInvoiceItemsBySourceLink(string link);

        /// <summary>
        /// Takes a list of customs entry ids plus one invoice id and returns a single string rather
        /// than a list.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        string GetCustomsEntriesDutyPaymentNotes(List<long> ceIds, long customerInvoice_Id);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<ColoaderShipmentInfo> GetColoadersShipmentsInfo(long breakBulk_Id);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoiceCorrectionByVoucherInfo> GetCustomerInvoiceCorrectionByVoucherInfo(long voucher_Id);

        /// <summary>
        /// Accepts and returns the same list type that GetCustomerInvoiceCorrectionByVoucherInfo
        /// returns, so a client can read that list, edit it and pass it back here.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoiceCorrectionByVoucherInfo> CreateAdditionalCustomerInvoicesForVoucher(List<CustomerInvoiceCorrectionByVoucherInfo> sourceInfo);

        /// <summary>
        /// The second argument is a list of the nested type
        /// CustomerInvoiceCorrectionBySourceInfo.PrefferedToBeIncude.
        /// MakeCustomerInvoiceCorrectionBySourceInfo accepts and returns the same info list this
        /// call returns.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoiceCorrectionBySourceInfo> GetCustomerInvoiceCorrectionBySourceInfo(string sourceLink, List<CustomerInvoiceCorrectionBySourceInfo.PrefferedToBeIncude> prefferedToBeIncude);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoiceCorrectionBySourceInfo> MakeCustomerInvoiceCorrectionBySourceInfo(List<CustomerInvoiceCorrectionBySourceInfo> sourceInfo);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<string> GetVoucherIdsByCustomerInvoiceSources(long customerInvoice_Id);

        /// <summary>
        /// Several source links go in one call as an array, and customerId is nullable, so a client
        /// can send it with no customer.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoice> GetBySourceLinks(string[] links, long? customerId);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<CustomerInvoice> GetCustomerInvoicesByLink(string link, long contactId);
    }
}

/*
 * Declares the WCF service contract for customer invoices. It adds operations on top of those
 * inherited from IEntityManagerDocument for CustomerInvoice: lookups by source reference,
 * shipment, customs entry and importer security filing, voiding, print and sent marking, stepping
 * through open and voided invoices, and two filtered queries for contacts and invoice items. Only
 * the operations that carry a FaultContract declare ActionFault as a typed fault to clients.
 */
namespace RALBETO.Broker.ServiceContracts.Documents
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using RALBETO.Broker.Faults;
    using RALBETO.Broker.DataContracts.Directories;

    [ServiceContract()]
    public interface ICustomerInvoiceManager : IEntityManagerDocument<RALBETO.Broker.DataContracts.Documents.CustomerInvoice>
    {
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        RALBETO.Broker.DataContracts.Documents.CustomerInvoice GetBySourceRef(RALBETO.Broker.DataContracts.Documents.CustomerInvoice invoice);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]

        List<RALBETO.Broker.DataContracts.Documents.CustomerInvoice> GetByShipment(long ShipmentId);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]

        List<RALBETO.Broker.DataContracts.Documents.CustomerInvoice> GetByCustomsEntry(long CustomsEntryId);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]

        List<RALBETO.Broker.DataContracts.Documents.CustomerInvoice> GetByImporterSecurityFiling(long ImporterSecurityFilingId);

        /// <summary>
        /// Void and the four operations after it declare no FaultContract, so no typed ActionFault
        /// is described to clients for them.
        /// </summary>
        [OperationContract()]
        DataContracts.Documents.CustomerInvoice Void(RALBETO.Broker.DataContracts.Documents.CustomerInvoice invoice);

        [OperationContract()]
        void SetPrintStatus(RALBETO.Broker.DataContracts.Documents.CustomerInvoice invoice);

        [OperationContract()]
        DataContracts.Documents.CustomerInvoice GetLastOpen(DataContracts.Documents.CustomerInvoice entity);

        /// <summary>
        /// dateFrom and dateTo are ref parameters. WCF sends them to the service and returns their
        /// final values in the reply, so the caller's variables hold whatever the service leaves in
        /// them, and null is allowed both ways.
        /// </summary>
        [OperationContract()]
        DataContracts.Documents.CustomerInvoice GetNextOpen(ref DateTime? dateFrom, ref DateTime? dateTo, long? id);

        [OperationContract()]
        DataContracts.Documents.CustomerInvoice GetNextVoided(ref DateTime? dateFrom, ref DateTime? dateTo, long? id);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        void CustomerInvoiceSent(long id);

        /// <summary>
        /// None of these parameters has a default and most are value types, so every call sends
        /// each flag, the customer code string and both dates, whatever the flags say.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        List<Contact> GetContacts(
            bool specifiedCustomerCode, string specifiedCustomerCodeValue
            , bool invoiced, DateTime invoiced_from, DateTime invoiced_to, bool invoiced_ApplyCustomerCodeFilter, bool invoiced_ApplyBillToCodeFilter
            );

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        List<RALBETO.Broker.DataContracts.Documents.CustomerInvoiceItem> GetCustomerInvoices(
            bool specifiedInvoiceNumber, long specifiedInvoiceNumberValue
            , bool specifiedDateRange, DateTime specifiedDateRange_from, DateTime specifiedDateRange_to
            , bool withPositiveTotalAmount
            );
    }

}

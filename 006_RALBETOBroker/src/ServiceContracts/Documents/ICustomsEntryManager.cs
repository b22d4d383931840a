/*
 * Defines the WCF operations for customs entries on top of the inherited document operations. They
 * cover lookup by filer code and entry number, duty, fee and bond calculation, replacement entries
 * and copies, entry number calculation, queueing, document status, payment demands, and CBP and
 * ABI reports. Two calls are one-way, and several return extra results through out parameters.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - таможенная декларация
    /// </summary>
    [ServiceContract]
    public interface ICustomsEntryManager : IEntityManagerDocument<CustomsEntry>
    {
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        CustomsEntry GetByEntryNumber(string filerCode, string entryNumber);

        /// <summary>
        /// This call is still exposed as an operation. [Obsolete] only gives a compiler warning to
        /// callers built against this interface. The null defaults for time and subject are not
        /// carried into the service description.
        /// </summary>
        [OperationContract]
        [Obsolete("to remove")]
        EntityStatus GetStatus(CustomsEntry entity, EntityStatusType type, DateTime? time = null, string subject = null);

        /// <summary>
        /// EntryValidationFault is the only fault declared here, so it is the only typed fault
        /// detail a client can catch from this call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.EntryValidationFault))]
        string CalculateDutyAndFee(long Id);

        /// <summary>
        /// IsOneWay makes the client return as soon as the message is sent, with no reply, result
        /// or fault, so failures stay on the service side. For this reason a one-way call cannot
        /// declare faults and must return void, unlike CalculateDutyAndFee, which returns a string.
        /// </summary>
        [OperationContract (IsOneWay = true)]
        void CalculateDutyAndFeeOneWay(long Id);

        /// <summary>
        /// Takes a whole CustomsEntry instead of an id and returns one. The out comments value
        /// travels back in the same reply message as the return value.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        [FaultContract(typeof(Faults.EntryValidationFault))]
        CustomsEntry CalculateDutyAndFeePreliminary(CustomsEntry ce, out string comments);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        decimal CalculateBondAmount(long id, out string comments);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        CustomsEntry MakeReplacementEntry(long Id);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        CustomsEntry MakeCopy(long Id);

        [OperationContract]
        string GetSpecialProgramClaimCode(ShipmentArticle article);

        /// <summary>
        /// Also one-way, so the client gets no confirmation or fault from the queueing.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void PutToQUEOneWay(long id, CustomsEntry.ActionQUE action);

        /// <summary>
        /// The false defaults for checkUnique and adjustSequence apply only to callers compiled
        /// against this interface. Clients generated from the service description must send both
        /// values.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        string CalculateEntryNumber(long number, string filerCode, bool checkUnique = false, bool adjustSequence = false);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        string CalculateEntryNumberForEntry(long number, string filerCode, long customsEntryId, bool adjustSequence = false);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void SetDocumentReadyStatus(long id, bool ready);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        List<DocumentPaymentDemand> GetDocumentPaymentDemand(long id);
        
        /// <summary>
        /// Returns the entry and also sets haschanges, and both come back in the same reply
        /// message.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        CustomsEntry FillSpecial99CorrespondTariffs(CustomsEntry ce, out bool haschanges);

        /// <summary>
        /// The preliminary statement print date and month for an entry of that arrival, date and payment type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void GetPreliminaryStatementDates(DateTime? dateOfArrival, DateTime date, string paymentType, out DateTime printDate, out DateTime? preliminaryDate);

        /// <summary>
        /// This call and the two other CBP form reports return the rendered document as raw bytes
        /// in the format chosen by output. GetReport_ABINotificationCargoReleased instead returns
        /// string[] and takes no format.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        byte[] GetReport_CBPForm7501(long Id, ReportOutputFormat output);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        byte[] GetReport_CBPForm3461(long Id, ReportOutputFormat output);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        byte[] GetReport_CBPForm7533(long Id, ReportOutputFormat output);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        byte[] GetReport_ABIMessages(long Id, ReportOutputFormat output);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        string[] GetReport_ABINotificationCargoReleased(long Id);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void MoveInvoiceToShipment(long invoiceId, long shipmentId);
        
    }
}

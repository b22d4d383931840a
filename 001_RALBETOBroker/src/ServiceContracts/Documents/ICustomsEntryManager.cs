/*
 * Declares the WCF service contract for customs entries, adding to the operations of
 * IEntityManagerDocument for CustomsEntry. It adds lookup by filer code and entry number, status
 * reads, duty and fee calculation in blocking, one-way and preliminary forms, replacement and copy
 * creation, entry number calculation, payment demand reads, queueing, and report output as bytes
 * or strings. The calculation operations declare EntryValidationFault, and most of the others
 * declare ActionFault.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts.Common;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract()]
    public interface ICustomsEntryManager : IEntityManagerDocument<RALBETO.Broker.DataContracts.Documents.CustomsEntry>
    {
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        DataContracts.Documents.CustomsEntry GetByEntryNumber(string filerCode, string entryNumber);

        /// <summary>
        /// time and subject default to null. The compiler fills these defaults in at the calling
        /// code, so the message still carries all four values.
        /// </summary>
        [OperationContract()]
        EntityStatus GetStatus(DataContracts.Documents.CustomsEntry entity, EntityStatusType type, DateTime? time = null, string subject = null);

        [OperationContract()]
        [FaultContract(typeof(EntryValidationFault))]
        string CalculateDutyAndFee(long Id);

        /// <summary>
        /// IsOneWay lets the client return as soon as the message is sent, with no result and no
        /// fault coming back. CalculateDutyAndFee above instead waits for a reply and can deliver
        /// an EntryValidationFault.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void CalculateDutyAndFeeOneWay(long Id);

        /// <summary>
        /// Takes the entry itself rather than an Id. WCF returns both the CustomsEntry and the out
        /// string comments in the same reply.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        DataContracts.Documents.CustomsEntry CalculateDutyAndFeePreliminary(DataContracts.Documents.CustomsEntry ce, out string comments);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        DataContracts.Documents.CustomsEntry MakeReplacementEntry(long Id);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        DataContracts.Documents.CustomsEntry MakeCopy(long Id);

        [OperationContract()]
        string GetSpecialProgramClaimCode(DataContracts.Documents.ShipmentArticle article);

        [OperationContract()]
        void SetUserData(long id, string data);

        [OperationContract(IsOneWay = true)]
        void PutToQUEOneWay(long id, DataContracts.Documents.CustomsEntry.ActionQUE action);

        /// <summary>
        /// checkUnique and adjustSequence default to false at the call site.
        /// CalculateEntryNumberForEntry below takes a customsEntryId in place of checkUnique.
        /// </summary>
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        string CalculateEntryNumber(long number, string filerCode, bool checkUnique = false, bool adjustSequence = false);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        string CalculateEntryNumberForEntry(long number, string filerCode, long customsEntryId, bool adjustSequence = false);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        void SetDocumentReadyStatus(long id, bool ready);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        List<DataContracts.Documents.DocumentPaymentDemand> GetDocumentPaymentDemand(long id);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        DataContracts.Documents.CustomsEntry FillSpecial99CorrespondTariffs(DataContracts.Documents.CustomsEntry ce, out bool haschanges);

        #region reports

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport_CBPForm7501(long Id, DataContracts.Reports.ReportOutputFormat output);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport_CBPForm3461(long Id, DataContracts.Reports.ReportOutputFormat output);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport_CBPForm7533(long Id, DataContracts.Reports.ReportOutputFormat output);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport_ABIMessages(long Id, DataContracts.Reports.ReportOutputFormat output);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        string[] GetReport_ABINotificationCargoReleased(long Id);

        #endregion
    }
}

/*
 * Declares the WCF service contract for importer security filings. It adds a manufacturer and
 * supplier code check, full number formatting, user data storage, one-way queueing of an action,
 * and a status sheet report returned as bytes.
 */
namespace RALBETO.Broker.ServiceContracts.Documents
{
    using System.ServiceModel;
    using RALBETO.Broker.Faults;

    [ServiceContract()]
    public interface IImporterSecurityFilingManager : IEntityManagerDocument<RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling>
    {
        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        void CheckManufacturerSupplierCodes(long id);

        [OperationContract]
        string GetFullNumber(long number);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void SetUserData(long id, string data);

        /// <summary>
        /// The call is one-way, so it returns once the message is sent and the caller learns
        /// nothing of how the queued action turns out.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void PutToQUEOneWay(long id, DataContracts.Documents.ImporterSecurityFiling.ActionQUE action);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport_ISFStatusSheet(long Id, DataContracts.Reports.ReportOutputFormat output);
    }
}

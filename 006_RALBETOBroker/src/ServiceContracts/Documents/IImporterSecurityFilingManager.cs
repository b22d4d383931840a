/*
 * Defines the WCF operations for importer security filings on top of the inherited document
 * operations: a manufacturer and supplier code check by id, a full number from a number, one-way
 * queueing with an ActionQUE value, and a status sheet report as bytes.
 */
using System;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - таможенная декларация
    /// </summary>
    [ServiceContract]
    public interface IImporterSecurityFilingManager : IEntityManagerDocument<ImporterSecurityFiling>
    {
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        void CheckManufacturerSupplierCodes(Int64 id);

        [OperationContract]
        string GetFullNumber(long number);
        
        /// <summary>
        /// IsOneWay means the client gets no reply or fault for this call, which is why it returns
        /// void and declares no FaultContract.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void PutToQUEOneWay(long id, ImporterSecurityFiling.ActionQUE action);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        byte[] GetReport_ISFStatusSheet(long Id, ReportOutputFormat output);
    }
}

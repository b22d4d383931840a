/*
 * Adds two operations for recon entries: a revenue calculation started by id, and a query
 * returning customs entries for an optional importer, date range and recon type code.
 */
using System.ServiceModel;
using System.Collections.Generic;

using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    [ServiceContract]
    public interface IReconEntryManager : IEntityManagerDocument<ReconEntry>
    {
        /// <summary>
        /// One-way: the client returns once the message is sent and learns neither the result nor
        /// any failure.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void CalculatePayableReconciledRevenues(long Id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<CustomsEntry> GetUnderlyingEntries(long? Importer_Id, System.DateTime? DateFrom, System.DateTime? DateTo, string ReconTypeCode);
    }
}

/*
 * Declares the WCF service contract for drawback documents. It adds lookup by filer code and entry
 * number, user data storage, three report source lists by Id, a conversion of a parameter list
 * into a DIS record, and entry number calculation with the same signature as in
 * ICustomsEntryManager.
 */
namespace RALBETO.Broker.ServiceContracts.Documents
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using RALBETO.Broker.Faults;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Documents;
    using RALBETO.Broker.DataContracts.Reports.DrawbackEntry;

    [ServiceContract()]
    public interface IDrawbackManager : IEntityManagerDocument<RALBETO.Broker.DataContracts.Documents.Drawback>
    {
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        RALBETO.Broker.DataContracts.Documents.Drawback GetByEntryNumber(string filerCode, string entryNumber);

        [OperationContract()]
        void SetUserData(long id, string data);

        [OperationContract()]
        [ServiceKnownType(typeof(long[]))]
        RALBETO.Broker.DataContracts.Documents.DIS Report_CBP7553ToDIS(List<RALBETO.Broker.DataContracts.Parameter> parameters);

        [OperationContract()]
        List<ReportCBP7553Source> Report_CBP7553Source(long Id);

        [OperationContract()]
        List<ReportCBP7551Source> Report_CBP7551Source(long Id);

        [OperationContract()]
        List<SummaryRecapSource> Report_SummaryRecapSource(long Id);

        [OperationContract()]
        [FaultContract(typeof(ActionFault))]
        string CalculateEntryNumber(long number, string filerCode, bool checkUnique = false, bool adjustSequence = false);
    }
}

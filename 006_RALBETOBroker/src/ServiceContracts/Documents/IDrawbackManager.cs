/*
 * Defines the WCF operations for drawbacks on top of the inherited document operations: lookup by
 * filer code and entry number, building a DIS from a parameter list, source lists for the CBP
 * 7553, 7551 and summary recap reports, and entry number calculation.
 */
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.DIS._001;
using RALBETO.Broker.DataContracts.Reports;
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Reports.DrawbackEntry;

namespace RALBETO.Broker.ServiceContracts.Documents
{
    /// <summary>
    /// Определяет интерфейс менеджера данных, который реализует наиболее типичный
    /// интерфейс работы с сущностями - обратное взыскание пошлин
    /// </summary>
    [ServiceContract]
    public interface IDrawbackManager : IEntityManagerDocument<Drawback>
    {
        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        Drawback GetByEntryNumber(string filerCode, string entryNumber);

        /// <summary>
        /// ServiceKnownType registers long[] with the data contract serializer, so a long[]
        /// instance can be sent where a declared member type is more general, such as a value
        /// inside the parameter list.
        /// </summary>
        [OperationContract]
        [ServiceKnownType(typeof(long[]))]
        DIS Report_CBP7553ToDIS(List<DataContracts.Parameter> parameters);

        /// <summary>
        /// This call and the other two report source calls declare no fault type, so their failures
        /// reach the client untyped.
        /// </summary>
        [OperationContract]
        List<ReportCBP7553Source> Report_CBP7553Source(long Id);

        [OperationContract]
        List<ReportCBP7551Source> Report_CBP7551Source(long Id);

        [OperationContract]
        List<SummaryRecapSource> Report_SummaryRecapSource(long Id);

        [OperationContract]
        [FaultContract(typeof(Faults.ActionFault))]
        string CalculateEntryNumber(long number, string filerCode, bool checkUnique = false, bool adjustSequence = false);

    }
}

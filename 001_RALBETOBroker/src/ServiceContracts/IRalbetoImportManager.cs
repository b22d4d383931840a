/*
 * Service contract that controls an import run: it lists supported types, starts a run one-way
 * from info strings and a start time, stops the run, and reports its status and log lines.
 */
namespace RALBETO.Broker.ServiceContracts
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using RALBETO.Broker.DataContracts.Common;
    using RALBETO.Broker.Common;
    using System;

    [ServiceContract]
    public interface IRalbetoImportManager
    {
        [OperationContract]
        List<string> GetSupportedTypes();

        [OperationContract(IsOneWay = true)]
        void Start(string[] info, DateTime start);

        [OperationContract]
        void Stop();

        [OperationContract]
        string GetStatus();

        [OperationContract]
        string[] GetLog();
    }
}

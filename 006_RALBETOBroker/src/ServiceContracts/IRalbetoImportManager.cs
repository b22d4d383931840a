/*
 * Contract to list supported import types, start and stop a run, and read its status and log.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Faults;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IRalbetoImportManager
    {
        [OperationContract]
        List<string> GetSupportedTypes();
        /// <summary>
        /// This call is one-way, so Start returns at once and reports neither a result nor a fault;
        /// GetStatus and GetLog give the outcome.
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void Start(string[] info, DateTime start);
        [OperationContract]
        void Stop();
        [OperationContract()]
        string GetStatus();
        [OperationContract()]
        string[] GetLog();
    }
}

/*
 * Small service contract that reports a service name, the server's current time together with its
 * UTC offset, and the server's time-zone id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IRalbetoBasicHttpBindingServiceInfoManager
    {
        [OperationContract]
        string Name();

        [OperationContract]
        DateTimeOffset GetServerTime();

        [OperationContract]
        string GetServerTimeZoneId();
    }
}

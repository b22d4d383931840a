/*
 * Contract reporting a server name, the current time and the time zone id.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts
{
    [ServiceContract]
    public interface IRalbetoBasicHttpBindingServiceInfoManager
    {
        [OperationContract()]
        string Name();
        /// <summary>
        /// DateTimeOffset carries an offset along with the time.
        /// </summary>
        [OperationContract()]
        System.DateTimeOffset GetServerTime();
        [OperationContract()]
        string GetServerTimeZoneId();
    }
}

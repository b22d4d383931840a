// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoBasicHttpBindingServiceInfoManager (basic http, no user needed): the server's name, clock and time zone.
using System;

namespace RALBETO.BrokerServer
{
    public class RalbetoBasicHttpBindingServiceInfoManager
    {
        public string Name()
        {
            return Server.Current.Name;
        }

        public DateTimeOffset GetServerTime()
        {
            return DateTimeOffset.Now;
        }

        public string GetServerTimeZoneId()
        {
            return TimeZoneInfo.Local.Id;
        }
    }
}

// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoSystemConfigManager: the server's own configuration record, kept with the caller's database.
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.BrokerServer
{
    public class RalbetoSystemConfigManager : EntityManager<RalbetoSystemConfig>
    {
        /// <summary>
        /// The stored configuration (the first one), or a new one of this server, not yet saved, when there is none.
        /// </summary>
        public RalbetoSystemConfig GetCurrent()
        {
            var current = Database.All(typeof(RalbetoSystemConfig)).Cast<RalbetoSystemConfig>().FirstOrDefault();
            if (current != null)
            {
                Include(current, "Owner,DefaultPriceLevel,DefaultMailProfile");
                return current;
            }
            current = New(null);
            current.Code = current.Name = Server.Current.Name.Length > 10 ? Server.Current.Name.Substring(0, 10) : Server.Current.Name;
            current.BrokerVersion = ClientContext.BrokerVersion;
            return current;
        }
    }
}

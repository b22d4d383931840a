// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoServerManager: the server entries; the entry of this server is made (code: the machine name) on first use.
using System.Linq;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.BrokerServer
{
    public class RalbetoServerManager : EntityManagerDirectory<RalbetoServer>
    {
        public RalbetoServer GetCurrent()
        {
            string code = Server.Current.Name.Length > 20 ? Server.Current.Name.Substring(0, 20) : Server.Current.Name;
            var current = GetByCode(code, null);
            if (current != null) return current;
            current = New(null);
            current.Code = code;
            current.Name = Server.Current.Name.Length > 40 ? Server.Current.Name.Substring(0, 40) : Server.Current.Name;
            current.MainInCluster = !Database.All(typeof(RalbetoServer)).Any();
            return (RalbetoServer)Database.Save(current, Session.User);
        }
    }
}

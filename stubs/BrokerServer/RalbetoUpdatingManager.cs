// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoUpdatingManager: the client files the caller's database holds (RalbetoSystemFile entries of the client side),
// which the shell's clock and the client check compare with their own files.
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.BrokerServer
{
    public class RalbetoUpdatingManager
    {
        public bool Update_CanGetClientFiles()
        {
            return Update_GetClientFiles().Count > 0;
        }

        public List<RalbetoSystemFile> Update_GetClientFiles()
        {
            return Session.Current.Database.All(typeof(RalbetoSystemFile)).Cast<RalbetoSystemFile>().Where(x => x.SideClient).ToList();
        }
    }
}

// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// ISystemConfigurationManager: the active configuration of the caller's database and its customer settings.
using System.Linq;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.BrokerServer
{
    public class SystemConfigurationManager : EntityManagerDirectory<SystemConfiguration>
    {
        /// <summary>
        /// Makes that configuration the only active one.
        /// </summary>
        public void Activate(long Id)
        {
            Found(Id);
            foreach (SystemConfiguration c in Database.All(typeof(SystemConfiguration)))
                if (c.Active != (c.Id == Id))
                {
                    c.Active = c.Id == Id;
                    Database.Save(c, Session.User);
                }
        }

        public SystemConfiguration GetActive()
        {
            var active = Database.All(typeof(SystemConfiguration)).Cast<SystemConfiguration>().FirstOrDefault(x => x.Active);
            if (active != null) Include(active, "Contact,FreightForwarder,DefaultPriceLevel,ABI_AuthorizedCustomsPorts.Port");
            return active;
        }

        /// <summary>
        /// The customer record of the caller's database, with its roles.
        /// </summary>
        public RalbetoCustomer GetCustomerSettings()
        {
            return Database.All(typeof(RalbetoCustomer)).Cast<RalbetoCustomer>().FirstOrDefault(x => Database.SameCode(x.Code, Database.Name));
        }
    }
}

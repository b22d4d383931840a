// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IPriceLevelManager, IRalbetoPriceLevelManager: the price levels and the default one, which the active configuration of
// the database (the server's configuration record) names.
using System.Linq;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.BrokerServer
{
    public class PriceLevelManager : EntityManagerDirectory<PriceLevel>
    {
        public PriceLevel GetDefaultPriceLevel()
        {
            var active = Active();
            return active == null || active.DefaultPriceLevel_Id == null ? null : (PriceLevel)Database.Find(typeof(PriceLevel), active.DefaultPriceLevel_Id.Value);
        }

        public void SetDefaultPriceLevel(long? priceLevel_Id)
        {
            if (priceLevel_Id != null) Found(priceLevel_Id.Value);
            var active = Active();
            if (active == null) throw Hosting.ActionFault("PriceLevel", "The database has no active configuration.");
            active.DefaultPriceLevel_Id = priceLevel_Id;
            active.DefaultPriceLevel = null;
            Database.Save(active, Session.User);
        }

        SystemConfiguration Active()
        {
            return Database.All(typeof(SystemConfiguration)).Cast<SystemConfiguration>().FirstOrDefault(x => x.Active);
        }
    }

    public class RalbetoPriceLevelManager : EntityManagerDirectory<RalbetoPriceLevel>
    {
        public RalbetoPriceLevel GetDefaultRalbetoPriceLevel()
        {
            var config = new RalbetoSystemConfigManager().GetCurrent();
            return config.DefaultPriceLevel_Id == null ? null : (RalbetoPriceLevel)Database.Find(typeof(RalbetoPriceLevel), config.DefaultPriceLevel_Id.Value);
        }

        public void SetDefaultRalbetoPriceLevel(long? priceLevel_Id)
        {
            if (priceLevel_Id != null) Found(priceLevel_Id.Value);
            var config = new RalbetoSystemConfigManager().GetCurrent();
            config.DefaultPriceLevel_Id = priceLevel_Id;
            config.DefaultPriceLevel = null;
            Database.Save(config, Session.User);
        }
    }
}

// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoCustomerManager: the customers of the service, each with the state of its database on this server.
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;

namespace RALBETO.BrokerServer
{
    public class RalbetoCustomerManager : EntityManagerDirectory<RalbetoCustomer>
    {
        /// <summary>
        /// The customers with their database's state: NotActual (the customer is voided), Loaded (in use on this server)
        /// or ToLoad.
        /// </summary>
        internal override IEnumerable<RalbetoCustomer> Rows(EntityPageQuery pageQuery)
        {
            return base.Rows(pageQuery).Select(x =>
            {
                x.DatabaseStatus = x.IsNotActual ? "NotActual" : Server.Current.IsLoaded(x.Code) ? "Loaded" : "ToLoad";
                return x;
            });
        }

        public List<RalbetoCustomer> GetActualCustomers()
        {
            return Rows(new EntityPageQuery()).Where(x => !x.IsNotActual).OrderBy(x => x.Code).ToList();
        }

        /// <summary>
        /// The customer's price level, else the default one of the service.
        /// </summary>
        public RalbetoPriceLevel GetRalbetoPriceLevel(long id)
        {
            var customer = Found(id);
            if (customer.PriceLevel_Id != null) return (RalbetoPriceLevel)Database.Find(typeof(RalbetoPriceLevel), customer.PriceLevel_Id.Value);
            return new RalbetoPriceLevelManager().GetDefaultRalbetoPriceLevel();
        }
    }
}

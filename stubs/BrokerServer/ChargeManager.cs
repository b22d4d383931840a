// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IChargeManager: the charges, and the charge of a type; IShippingScheduleManager: the shipping schedules, and those of a
// booking consolidation.
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.BrokerServer
{
    public class ChargeManager : EntityManagerDirectory<Charge>
    {
        /// <summary>
        /// The first stored charge (by id) of the type, or null.
        /// </summary>
        public Charge GetByType(string type)
        {
            return Database.All(typeof(Charge)).Cast<Charge>().OrderBy(x => x.Id).FirstOrDefault(x => x.Type == type);
        }
    }

    public class ShippingScheduleManager : EntityManagerDocument<ShippingSchedule>
    {
        public List<ShippingSchedule> GetListByBookingConsolidationNumber(long number, string include)
        {
            var list = Database.All(typeof(ShippingSchedule)).Cast<ShippingSchedule>().Where(x => x.BookingConsolidationNumber == number).OrderBy(x => x.Id).ToList();
            foreach (var s in list) Include(s, include);
            return list;
        }
    }
}

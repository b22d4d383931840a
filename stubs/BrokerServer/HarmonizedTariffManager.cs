// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IHarmonizedTariffManager: the tariff numbers, and the one of a code in effect on a date.
using System;
using System.Linq;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.BrokerServer
{
    public class HarmonizedTariffManager : EntityManagerDirectory<HarmonizedTariff>
    {
        /// <summary>
        /// The stored tariff of the code whose effective period holds the date (an unset end leaves it open), the latest
        /// begun first; null when none.
        /// </summary>
        public HarmonizedTariff GetActual(string code, DateTime date, string include)
        {
            var tariff = Database.All(typeof(HarmonizedTariff)).Cast<HarmonizedTariff>()
                .Where(x => x.Code == code && !x.IsNotActual && x.BeginEffectiveDate <= date && (x.EndEffectiveDate == default(DateTime) || x.EndEffectiveDate >= date))
                .OrderByDescending(x => x.BeginEffectiveDate).FirstOrDefault();
            if (tariff != null) Include(tariff, include);
            return tariff;
        }

        public bool IsTariffActive(string code, DateTime date)
        {
            return GetActual(code, date, null) != null;
        }
    }
}

using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// The database statistics by day (registry list of DbStatistic, MainForm's File references).
    /// </summary>
    public class DbStatisticsList : EntityListForm<DbStatistic, IDbStatisticManager>
    {
        public DbStatisticsList()
            : base("", "Date", "VesselExtInfoRq", "VesselSearchRq", "ContainerTrackingRq", "ABITransmissions")
        {
        }
    }
}

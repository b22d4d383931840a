using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// The container tracking queries to Searates (registry list of ContainerTrackingSearatesQuery, MainForm's Administrative group).
    /// </summary>
    public class ContainerTrackingSearatesQueryList : EntityListForm<ContainerTrackingSearatesQuery, IContainerTrackingSearatesQueryManager>
    {
        public ContainerTrackingSearatesQueryList()
            : base(ContainerTrackingSearatesQuery.IncludeAll, "Sealine", "BillNumber", "Shipment", "ReadyToProcess", "Status", "Error")
        {
        }
    }
}

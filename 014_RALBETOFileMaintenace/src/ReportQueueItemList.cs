using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// List of the report queue, opened from the communication tasks and the system alerts (filtered by source link)
    /// and by the registry; rows open ReportQueueItemEdit.
    /// </summary>
    public class ReportQueueItemList : EntityListForm<ReportQueueItem, IReportQueueItemManager>
    {
        public ReportQueueItemList()
            : base(ReportQueueItem.IncludeAll, "Time", "Contact.Code", "DocumentType", "Subject", "Status", "ReadyToProcess", "ProcessingTime", "SourceLink")
        {
        }
    }
}

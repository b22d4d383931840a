/*
 * Declares a broker-side arrival-notice parameters editor that adds nothing to its base class; its
 * empty constructor just runs the inherited one.
 */
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Services;

namespace RALBETO.Reporting.Forms.BreakBulk
{
    internal class ReportBreakBulkBrokerArrivalNoticeParametersEditor : ReportBreakBulkArrivalNoticeParametersEditor
    {
        public ReportBreakBulkBrokerArrivalNoticeParametersEditor()
        {
        }
    }
}

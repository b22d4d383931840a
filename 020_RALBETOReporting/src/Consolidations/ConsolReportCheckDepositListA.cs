using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Reports.AccountsReceivable;

namespace RALBETO.Reporting.Consolidations
{
    /// <summary>
    /// The consolidated "Check deposit list (A)": the consolidated check deposit list by customer (customer code, then check number).
    /// </summary>
    public class ConsolReportCheckDepositListA : ConsolReportCheckDepositList
    {
        protected override IEnumerable<ReportCashReceiptsSource> Order(IEnumerable<ReportCashReceiptsSource> receipts)
        {
            return receipts.OrderBy(x => x.Customer == null ? "" : x.Customer.Code).ThenBy(x => x.CashReceipt.CheckNumber);
        }
    }
}

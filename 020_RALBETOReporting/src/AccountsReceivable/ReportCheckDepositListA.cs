using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Reporting.AccountsReceivable
{
    /// <summary>
    /// The "Check deposit list (A)": the check deposit list by payer (payer code, then check number).
    /// </summary>
    public class ReportCheckDepositListA : ReportCheckDepositList
    {
        protected override IEnumerable<CashReceipt> Order(IEnumerable<CashReceipt> receipts)
        {
            return receipts.OrderBy(x => x.Payer == null ? "" : x.Payer.Code).ThenBy(x => x.CheckNumber);
        }
    }
}

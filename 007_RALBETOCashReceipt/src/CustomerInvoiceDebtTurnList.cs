using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.CashReceipt
{
    /// <summary>
    /// The customer debt turns (debt movements), one row a turn, from the lookup service's CustomerInvoiceDebtTurnInfo pages.
    /// Opened by the Turns button of CustomerInvoiceDebtList and by the registry (CustomerInvoiceDebtTurn list); a link cell opens its document.
    /// </summary>
    public class CustomerInvoiceDebtTurnList : DebtTurnListForm<CustomerInvoiceDebtTurnInfo>
    {
        public CustomerInvoiceDebtTurnList()
            : base("AR transaction turns", "CustomerInvoice", "Customer invoice")
        {
        }
    }
}

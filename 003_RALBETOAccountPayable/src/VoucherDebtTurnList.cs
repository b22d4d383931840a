using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.AccountPayable
{
	/// <summary>
	/// The vendor debt turns (debt movements), one row a turn, from the lookup service's VoucherDebtTurnInfo pages.
	/// Opened by the Turns button of VoucherDebtList; a link cell opens its document.
	/// </summary>
	public class VoucherDebtTurnList : DebtTurnListForm<VoucherDebtTurnInfo>
	{
		public VoucherDebtTurnList()
			: base("AP transaction turns", "Voucher", "Voucher")
		{
		}
	}
}

namespace RALBETO.Broker.DataContracts.Registers
{
	/// <summary>
	/// Values of VoucherDebtTurn.TurnType and CustomerInvoiceDebtTurn.TurnType. A payment or cash
	/// receipt applied to a document is a turn of type -1 with a negative amount, so the paid
	/// amount is the negated sum of those turns (see CustomerInvoice.CalculatedPaidAmount).
	/// </summary>
	public static class TurnType
	{
		public const int Dt = -1;
	}

	public static class VendorDebtTurnType
	{
		public const int PaymentApplication = TurnType.Dt;
	}

	public static class VoucherDebtTurnType
	{
		public const int DebtDecrease = TurnType.Dt;
	}

	public static class CustomerDebtTurnType
	{
		public const int CashReceiptApplication = TurnType.Dt;
	}
}

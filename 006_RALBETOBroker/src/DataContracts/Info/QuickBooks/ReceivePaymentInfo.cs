using System;

namespace RALBETO.Broker.DataContracts.Info.QuickBooks
{
	/// <summary>
	/// One row per payment applied to one invoice, named by ReceivePayment_ApplyToInvoice.
	/// </summary>
	public class ReceivePaymentInfo
	{
		public string ReceivePayment_Customer { get; set; }
		public string ReceivePayment_CheckNumber { get; set; }
		public DateTime ReceivePayment_TransactionDate { get; set; }
		public string ReceivePayment_PaymentMethod { get; set; }
		public string ReceivePayment_Memo { get; set; }
		public string ReceivePayment_ApplyToInvoice { get; set; }
		/// <summary>
		/// Non-nullable, so an unset amount is zero rather than missing.
		/// </summary>
		public decimal ReceivePayment_Amount { get; set; }
		public string ReceivePayment_DepositTo { get; set; }
		/// <summary>
		/// Written as one more column only when it holds a value.
		/// </summary>
		public string ReceivePayment_AutoApply { get; set; }
	}
}

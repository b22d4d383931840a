/*
 * Holds flat, prefixed fields for one bill payment: payee, date, the bill reference it applies to,
 * method, bank account, reference, amount, memo and a to-be-printed value kept as a string, all
 * without serialization or length attributes.
 */
namespace RALBETO.Broker.DataContracts.Info.QuickBooks
{
	using System;

	public class BillPaymentInfo
	{
		public string BillPayment_Payee { get; set; }
		public DateTime BillPayment_TransactionDate { get; set; }
		public string BillPayment_ApplytoBillRefNumber { get; set; }
		public string BillPayment_PaymentMethod { get; set; }
		public string BillPayment_BankAccount { get; set; }
		public string BillPayment_RefNumber { get; set; }
		public decimal BillPayment_Amount { get; set; }
		public string BillPayment_Memo { get; set; }
		public string BillPayment_ToBePrinted { get; set; }
	}
}

/*
 * Declares the WCF contract that the QuickBooks integration uses to read broker data. Each
 * operation returns a List of rows: contacts, customers, customer invoices, vendors, received
 * payments, bills, bill payments or cash receipts. Filters arrive as positional arguments, mostly
 * a bool flag followed by the value or date range it goes with. DateTime is a value type and the
 * methods declare no defaults, so callers must pass both dates on every call, even when they mean
 * to leave the range unused. The operations are independent and share no state.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.DataContracts.Info.QuickBooks;

namespace RALBETO.Broker.ServiceContracts
{
	/// <summary>
	/// Every operation declares ActionFault as a fault contract, so clients can catch failures as
	/// FaultException&lt;ActionFault&gt; and read the typed detail.
	/// </summary>
	[ServiceContract]
	public interface IRalbetoQuickBooksManager
	{
		#region  Quick Books Integration

		#region  contacts
		/// <summary>
		/// Shares its first seven parameters, in the same order, with GetCustomers, which adds a
		/// trailing uniqueIndexes string and returns CustomerList rows instead of Contact.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<Contact> GetContacts(bool specifiedCustomerCode, string specifiedCustomerCodeValue, bool invoiced, DateTime invoiced_from, DateTime invoiced_to, bool invoiced_ApplyCustomerCodeFilter, bool invoiced_ApplyBillToCodeFilter);
		#endregion

		#region  customer invoices
		/// <summary>
		/// The invoice numbers from the receive-payment log travel as one string beside their flag
		/// rather than as a collection.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<CustomerInvoiceItem> GetCustomerInvoices(bool specifiedInvoiceNumber, long specifiedInvoiceNumberValue, bool specifiedDateRange, DateTime specifiedDateRange_from, DateTime specifiedDateRange_to, bool specifiedFromReceivePaymentLogFile, string specifiedInvoiceNumbersFromReceivePaymentLogFile, bool withPositiveTotalAmount);
		#endregion

		#region  vendors
		/// <summary>
		/// Like GetReceivePayments and GetCustomers, it ends with a uniqueIndexes string that is
		/// passed through as text.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<VendorList> GetVendors(bool specifiedVendorCode, string specifiedVendorCodeValue, bool specifiedVoucherDateRange, DateTime specifiedVoucherDateRange_from, DateTime specifiedVoucherDateRange_to, string uniqueIndexes);
		#endregion

		#region receive payments
		/// <summary>
		/// Takes two independent filters, a cash receipt id and a customer code, each with its own
		/// flag, plus a deposit date range.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<ReceivePaymentInfo> GetReceivePayments(bool specifiedCashReceiptId, long specifiedCashReceiptIdValue, bool specifiedDepositDateRange, DateTime specifiedDepositDateRange_from, DateTime specifiedDepositDateRange_to, bool withoutCustomerInvoices, bool specifiedCustomerCode, string specifiedCustomerCodeValue, bool withPositiveInvoiceAmount, string uniqueIndexes);
		#endregion

		#region  bills
		/// <summary>
		/// The bank filter is sent as a criteria string plus a code string, and voucher numbers
		/// from the bill-payment log come as one string.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<BillInfo> GetBills(bool specifiedVoucherId, long specifiedVoucherIdValue, bool specifiedDateRange, DateTime specifiedDateRange_from, DateTime specifiedDateRange_to, bool withPositiveTotalAmount, bool specifiedBankIdFilter, string bankIdFilterCriteria, string bankIdFilterCode, bool specifiedFromBillPaymentLogFile, string specifiedVoucherNumbersFromBillPaymentLogFile);
		#endregion

		#region  bill payments
		/// <summary>
		/// Reuses the bank filter pair from GetBills and adds a paid-status flag and a payee code.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<BillPaymentInfo> GetBillPayments(bool specifiedCheckId, long specifiedCheckIdValue, bool specifiedPaidDateRange, DateTime specifiedPaidDateRange_from, DateTime specifiedPaidDateRange_to, bool withPositiveVoucherTotalAmount, bool specifiedBankIdFilter, string bankIdFilterCriteria, string bankIdFilterCode, bool paidStatusFilter, bool specifiedPayeeCode, string specifiedPayeeCodeValue);

		/// <summary>
		/// The customer list rows of GetContacts; uniqueIndexes is the JSON of the output unique indexes.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<CustomerList> GetCustomers(bool specifiedCustomerCode, string specifiedCustomerCodeValue, bool invoiced, DateTime invoiced_from, DateTime invoiced_to, bool invoiced_ApplyCustomerCodeFilter, bool invoiced_ApplyBillToCodeFilter, string uniqueIndexes);

		/// <summary>
		/// Unlike every other operation in this contract, it takes no filter arguments.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ActionFault))]
		List<CashReceipt> GetCashReceipts();
		#endregion

		#endregion
	}
}

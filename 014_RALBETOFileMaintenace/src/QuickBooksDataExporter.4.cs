/*
 * Loads customer, vendor and received-payment lists for a preview grid, and reads Transaction Pro
 * log files to collect the invoice or voucher numbers whose payments failed to match. Each Get
 * method checks that the chosen filter option has its inputs, logs a status line, and passes every
 * filter value to qmanager. It then adds preview columns to elistPreview and binds the returned
 * list. The two click handlers read a CSV log chosen by the user and find columns from its header
 * row. They keep values from rows whose status reports a failed match, and store them as a
 * comma-joined list of quoted literals in a form field for later use.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using RALBETO.Broker.ServiceContracts;
using System.ServiceModel;
using DevExpress.Utils;
using DevExpress.Data.Filtering;
using RALBETO.Broker;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Info.QuickBooks;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using System.IO;
using DevExpress.XtraReports.Parameters;

namespace RALBETO.FileMaintenace
{
    public partial class QuickBooksDataExporter : XtraForm
	{
		/// <summary>
		/// Fills the preview grid with customers. It returns without logging or querying when the
		/// selected option lacks a required input: a customer for the code option, or either date
		/// for the invoiced option.
		/// </summary>
		private void GetContacts()
		{
			List<CustomerList> clist = null;

			if (rbSFC_CustomerList_SpecifiedCustomerCode.Checked)
			{
				if (tbSFC_CustomerList_SpecifiedCustomerCode.EditValue == null) return;
			}
			else if (rbSFC_CustomerList_Invoiced.Checked)
			{
				if (dtSFC_CustomerList_Invoiced_From.EditValue == null) return;
				if (dtSFC_CustomerList_Invoiced_To.EditValue == null) return;
			}

			AddLogEvent("Getting data from server ...");
			
			// Inputs of the unselected option are still sent. A missing customer becomes an empty
			// code and a missing date becomes today. Chosen dates lose their time part through
			// .Date before being passed through Unspecified.
			clist = qmanager.GetCustomers(
				rbSFC_CustomerList_SpecifiedCustomerCode.Checked,
				tbSFC_CustomerList_SpecifiedCustomerCode.EditValue == null ? "" : ((Contact)tbSFC_CustomerList_SpecifiedCustomerCode.EditValue).Code,
				rbSFC_CustomerList_Invoiced.Checked,
				dtSFC_CustomerList_Invoiced_From.EditValue == null ? DateTimeExtensions.Unspecified(DateTime.Today) : ((DateTime)dtSFC_CustomerList_Invoiced_From.EditValue).Date.Unspecified(),
				dtSFC_CustomerList_Invoiced_To.EditValue == null ? DateTimeExtensions.Unspecified(DateTime.Today) : ((DateTime)dtSFC_CustomerList_Invoiced_To.EditValue).Date.Unspecified(),
				cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Checked,
				cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Checked,
				_uniqueIndexes);

			GridColumn gc;
			// Each field name here is the grid's binding key, so it must match a member name of
			// CustomerList for its cell to show data.
			gc = elistPreview.AddColumn("CustomerList_CustomerName", "Customer Name", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_CompanyName", "Company Name", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_Contact", "Contact", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_Phone", "Phone", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_Fax", "Fax", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_Email", "Email", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_BillToLine1", "BillTo Line1", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_BillToLine2", "BillTo Line2", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_BillToCity", "BillTo City", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_BillToState", "BillTo State", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_BillToPostalCode", "BillTo PostalCode", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_BillToCountry", "BillTo Country", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_cfcTaxID", "cfc-Tax ID", FormatType.None, "");
			gc = elistPreview.AddColumn("CustomerList_cfcDUNS", "cfc-DUNS #", FormatType.None, "");
			
			elistPreview.DataSource = clist;
		}
		/// <summary>
		/// Fills the preview grid with vendors, in the same way as GetContacts. The date-range
		/// option reads voucher dates, and no extra code filters are sent.
		/// </summary>
		private void GetVendors()
		{
			List<VendorList> vlist = null;

			if (rbSFC_VendorList_SpecifiedVendorCode.Checked)
			{
				// A missing vendor or a missing date returns before any server call, so the grid
				// keeps whatever it held before.
				if (tbSFC_VendorList_SpecifiedVendorCode.EditValue == null) return;
			}
			else if (rbSFC_VendorList_FromVouchersWithDateRange.Checked)
			{
				if (dtSFC_VendorList_FromVouchersWithDateRange_From.EditValue == null) return;
				if (dtSFC_VendorList_FromVouchersWithDateRange_To.EditValue == null) return;
			}

			AddLogEvent("Getting data from server ...");

			vlist = qmanager.GetVendors(
				rbSFC_VendorList_SpecifiedVendorCode.Checked,
				tbSFC_VendorList_SpecifiedVendorCode.EditValue == null ? "" : ((Contact)tbSFC_VendorList_SpecifiedVendorCode.EditValue).Code,
				rbSFC_VendorList_FromVouchersWithDateRange.Checked,
				dtSFC_VendorList_FromVouchersWithDateRange_From.EditValue == null ? DateTimeExtensions.Unspecified(DateTime.Today) : ((DateTime)dtSFC_VendorList_FromVouchersWithDateRange_From.EditValue).Date.Unspecified(),
				dtSFC_VendorList_FromVouchersWithDateRange_To.EditValue == null ? DateTimeExtensions.Unspecified(DateTime.Today) : ((DateTime)dtSFC_VendorList_FromVouchersWithDateRange_To.EditValue).Date.Unspecified(),
				_uniqueIndexes);

			GridColumn gc;
			// Column field names must match VendorList members for the grid binding to fill them.
			gc = elistPreview.AddColumn("VendorList_VendorName", "Vendor Name", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_CompanyName", "Company Name", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_Contact", "Contact", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_Phone", "Phone", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_Fax", "Fax", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_Email", "Email", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_PrintOnCheck", "Print on Check", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_AddressLine1", "Address Line1", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_AddressLine2", "Address Line2", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_AddressCity", "Address City", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_AddressState", "Address State", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_AddressPostalCode", "Address PostalCode", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_AddressCountry", "Address Country", FormatType.None, "");
			gc = elistPreview.AddColumn("VendorList_TaxID", "Tax ID", FormatType.None, "");
			
			elistPreview.DataSource = vlist;
		}
		/// <summary>
		/// Fills the preview grid with received payments, either for one cash receipt or for a
		/// deposit date range.
		/// </summary>
		private void GetReceivePayments()
		{
			List<ReceivePaymentInfo> rplist = null;

			if (rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Checked)
			{
				if (tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.EditValue == null) return;
			}
			else if (rbSFC_ReceivePayment_SpecifiedDepositDateRange.Checked)
			{
				if (dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.EditValue == null) return;
				if (dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.EditValue == null) return;
				// The customer code is required only when the date-range option is selected and
				// its customer checkbox is on. The checkbox is not checked in the receipt-number
				// option.
				if (cbSFC_ReceivePayment_SpecifiedCustomerCode.Checked)
				{
					if (tbSFC_ReceivePayment_SpecifiedCustomerCode.EditValue == null) return;
				}
			}

			AddLogEvent("Getting data from server ...");

			rplist = qmanager.GetReceivePayments(
				rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Checked,
				tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.EditValue == null ? 0 : ((CashReceipt)tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.EditValue).Number,
				rbSFC_ReceivePayment_SpecifiedDepositDateRange.Checked,
				dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.EditValue == null ? DateTimeExtensions.Unspecified(DateTime.Today) : ((DateTime)dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.EditValue).Date.Unspecified(),
				dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.EditValue == null ? DateTimeExtensions.Unspecified(DateTime.Today) : ((DateTime)dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.EditValue).Date.Unspecified(),
				cbSFC_ReceivePayment_WithoutCustomerInvoices.Checked,
				cbSFC_ReceivePayment_SpecifiedCustomerCode.Checked,
				tbSFC_ReceivePayment_SpecifiedCustomerCode.EditValue == null ? "" : ((Contact)tbSFC_ReceivePayment_SpecifiedCustomerCode.EditValue).Code,
				true,
				_uniqueIndexes);

			GridColumn gc;
			gc = elistPreview.AddColumn("ReceivePayment_Customer", "Customer", FormatType.None, "");
			gc = elistPreview.AddColumn("ReceivePayment_CheckNumber", "Check Number", FormatType.None, "");
			gc = elistPreview.AddColumn("ReceivePayment_TransactionDate", "Transaction Date", FormatType.None, "");
			gc = elistPreview.AddColumn("ReceivePayment_PaymentMethod", "Payment Method", FormatType.None, "");
			gc = elistPreview.AddColumn("ReceivePayment_Memo", "Memo", FormatType.None, "");
			gc = elistPreview.AddColumn("ReceivePayment_ApplyToInvoice", "Apply to Invoice (blank auto-applies)", FormatType.None, "");
			gc = elistPreview.AddColumn("ReceivePayment_Amount", "Amount", FormatType.None, "");
			gc = elistPreview.AddColumn("ReceivePayment_DepositTo", "Deposit To", FormatType.None, "");
			// The Auto Apply column appears only when the without-customer-invoices option is
			// checked. The other eight columns are always added.
			if (cbSFC_ReceivePayment_WithoutCustomerInvoices.Checked)
				gc = elistPreview.AddColumn("ReceivePayment_AutoApply", "Auto Apply", FormatType.None, "");

			elistPreview.DataSource = rplist;
		}
		/// <summary>
		/// Lets the user pick a receive payment log and turns its unmatched-invoice rows into a
		/// quoted list in strSFC_Invoice_SpecifiedInvoiceNumbersFromReceivePaymentLogFile.
		/// </summary>
		private void beditSFC_Invoice_SpecifiedReceivePaymentLogFile_Click(object sender, EventArgs e)
		{
			//
			//   Select the file that you want to convert
			//
			ClearLog();
			beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Text = "";
			// Both outputs are reset first. A cancelled dialog leaves the text box empty and the
			// list as a pair of single quotes. A read error or a bad header leaves the file name
			// shown but the list still reset.
			strSFC_Invoice_SpecifiedInvoiceNumbersFromReceivePaymentLogFile = "''";

			openTransactionProLogFileDialog.DefaultExt = "csv";
			openTransactionProLogFileDialog.Filter = "TP Receive Payment Log Files|*.csv";
			openTransactionProLogFileDialog.Title = "Select a Transaction Pro Receive Payment Log File";
				
			if (openTransactionProLogFileDialog.ShowDialog() == DialogResult.OK) 
			{
				beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Text = openTransactionProLogFileDialog.FileName;

				string[] records;
				try
				{
					records = System.IO.File.ReadAllLines(openTransactionProLogFileDialog.FileName);
				}
				catch
                {
					// Any exception from reading the file ends the handler here, and the list
					// keeps its reset value.
					AddLogEvent("Invoice numbers not specified: There is a data read problem from selected log file.");
					return;
 				}

				//
				//    Parsing the file
				//
				int lookup_Status = -1;
				// -1 and 1 are the values the header check below treats as column not found.
				int lookup_Invoice = 1;
				if (records.Length > 0)
				{
					string[] fields = records[0].Split(',');
					for (int i = 0; i < fields.Length; i++)
					{
						// Header names must match exactly, including case. If a name repeats, the
						// last matching column is used.
						if (fields[i] == "Status") lookup_Status = i; 
						if (fields[i] == "Apply to Invoice (blank auto-applies)") lookup_Invoice = i;
					}
				}
				else
				{
					AddLogEvent("Invoice numbers not specified: The TP Receive Payment Log file structure is wrong or file is empty.");
					return;
				}

				if (lookup_Status == -1 || lookup_Invoice == 1)
				{
					AddLogEvent("Invoice numbers not specified: The TP Receive Payment Log file structure is wrong.");
					return;
				}
                else
				{
					AddLogEvent("TP Receive Payment Log file: header structure is ok, getting invoice numbers ...");
				}

				List<string> sl = new List<string>();
				var matchString = "Could not find matching invoice to apply payment";
				// The header row is also scanned, but its Status cell holds "Status", so it is
				// never collected.
				foreach (string record in records)
				{
					string[] fields = record.Split(',');

					// The status must equal the message exactly. Rows with other statuses, or with
					// extra text around the message, are ignored.
					if (fields[lookup_Status] == matchString)
					{
						string sInv = fields[lookup_Invoice].Trim();
						// Non-blank values are wrapped in single quotes with inner quotes doubled.
						// For example, 1001 becomes '1001' and O'B becomes 'O''B'. A blank value
						// stays an empty string.
						if (sInv != "") sInv = "'" + sInv.Replace("'", "''") + "'";
						// Duplicates are dropped and the order of first appearance is kept. A
						// blank invoice cell is added once at most.
						if (!sl.Contains(sInv)) sl.Add(sInv);
					}
				}

				AddLogEvent(string.Format("TP Receive Payment Log file: found {0} unique number(s)", sl.Count));
				// For example, values 1001, 1002 and 1001 give "'1001','1002'". With no matching
				// rows, the reset value stays.
				if (sl.Count > 0) strSFC_Invoice_SpecifiedInvoiceNumbersFromReceivePaymentLogFile = string.Join(",", sl.ToArray());
			}
		}
		/// <summary>
		/// Same flow as the receive payment handler, but collects RefNumber values into
		/// strSFC_Bill_SpecifiedVoucherNumbersFromBillPaymentLogFile from rows whose status starts
		/// with the unmatched-bill message.
		/// </summary>
		private void beditSFC_Bill_SpecifiedBillPaymentLogFile_Click(object sender, EventArgs e)
		{
			//
			//   Select the file that you want to convert
			//
			ClearLog();
			beditSFC_Bill_SpecifiedBillPaymentLogFile.Text = "";
			strSFC_Bill_SpecifiedVoucherNumbersFromBillPaymentLogFile = "''";

			openTransactionProLogFileDialog.DefaultExt = "csv";
			openTransactionProLogFileDialog.Filter = "TP Bill Payment Log Files|*.csv";
			openTransactionProLogFileDialog.Title = "Select a Transaction Pro Bill Payment Log File";

			if (openTransactionProLogFileDialog.ShowDialog() == DialogResult.OK)
			{
				beditSFC_Bill_SpecifiedBillPaymentLogFile.Text = openTransactionProLogFileDialog.FileName;

				string[] records;
				try
				{
					records = System.IO.File.ReadAllLines(openTransactionProLogFileDialog.FileName);
				}
				catch
				{
					AddLogEvent("Bill Ids not specified: There is a data read problem from selected log file.");
					return;
				}

				//
				//    Parsing the file
				//
				int lookup_Status = -1;
				int lookup_Bill = 1;
				if (records.Length > 0)
				{
					string[] fields = records[0].Split(',');
					for (int i = 0; i < fields.Length; i++)
					{
						if (fields[i] == "Status") lookup_Status = i;
						// RefNumber is stored as a negative offset from the end of the row. For
						// example, in a 10-field header with RefNumber at index 8, the offset is
						// -2. Each row then reads its second-to-last field, even if the status
						// text earlier in the row contains commas that add extra fields.
						if (fields[i] == "RefNumber") lookup_Bill = i - fields.Length;
					}
                }
                else
				{
					AddLogEvent("Bill Ids not specified: The TP Bill Payment Log file structure is wrong or file is empty.");
					return;
				}

				// Because i is always less than fields.Length, the offset is always negative, so 1
				// can only mean RefNumber was not found.
				if (lookup_Status == -1 || lookup_Bill == 1)
				{
					AddLogEvent("Bill Ids not specified: The TP Bill Payment Log file header structure is wrong.");
					return;
				}
                else
				{
					AddLogEvent("TP Bill Payment Log file: header structure is ok, getting voucher Ids ...");
				}

				List<string> sl = new List<string>();
				var matchString = "Could not find matching bill to apply bill payment for ";
				foreach (string record in records)
				{
					string[] fields = record.Split(',');

					// The message is matched by prefix because it continues with row-specific
					// text. The second form covers a status cell that begins with a double quote.
					if (fields[lookup_Status].StartsWith(matchString) || fields[lookup_Status].StartsWith("\"" + matchString))
					{
						// fields.Length plus the negative offset counts back from this row's own
						// last field, not the header's.
						string sBill = fields[fields.Length + lookup_Bill].Trim();
						// Quoting and escaping work as in the invoice handler: 'A1' for A1, with
						// inner single quotes doubled.
						if (sBill != "") sBill = "'" + sBill.Replace("'", "''") + "'";
						if (!sl.Contains(sBill)) sl.Add(sBill);
					}
				}

				AddLogEvent(string.Format("TP Bill Payment Log file: found {0} unique id(s)", sl.Count));
				if (sl.Count > 0) strSFC_Bill_SpecifiedVoucherNumbersFromBillPaymentLogFile = string.Join(",", sl.ToArray());
			}
		}
		/// <summary>
		/// Disposes the components container only when called with disposing true, then lets the
		/// base form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}

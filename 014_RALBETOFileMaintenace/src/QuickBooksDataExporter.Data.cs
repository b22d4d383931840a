using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info.QuickBooks;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// The unique indexes of the output data, sent to the server as JSON with each request (see _uniqueIndexes).
    /// </summary>
    public class OutputDataUniqueIndexes
    {
        public string Customer_Name { get; set; }
        public string Invoice_RefNumber { get; set; }
        public string ReceivePayment_CheckNumber { get; set; }
        public string Vendor_Name { get; set; }
        public string Bill_RefNumber { get; set; }
        public string BillPayment_RefNumber { get; set; }
    }

    /// <summary>
    /// One row of the "Invoice" and "Credit Memo" exports: a customer invoice line with its invoice's customer,
    /// date and number.
    /// </summary>
    public class InvoiceWrapper
    {
        public InvoiceWrapper(CustomerInvoiceItem item)
        {
            Invoice_Customer = item.CustomerInvoice?.Customer?.Code;
            Invoice_TransactionDate = item.CustomerInvoice?.Date ?? DateTime.MinValue;
            Invoice_RefNumber = item.CustomerInvoice?.Number.ToString();
            Invoice_Item = item.Charge?.Code;
            Invoice_Quantity = item.Quantity;
            Invoice_Description = item.Charge?.Name;
            Invoice_Price = item.Amount;
        }

        public string Invoice_Customer { get; set; }
        public DateTime Invoice_TransactionDate { get; set; }
        public string Invoice_RefNumber { get; set; }
        public string Invoice_TrackingNum { get; set; }
        public string Invoice_Item { get; set; }
        public decimal Invoice_Quantity { get; set; }
        public string Invoice_Description { get; set; }
        public decimal Invoice_Price { get; set; }
    }

    public partial class QuickBooksDataExporter : XtraForm
    {
        private static DateTime DateOrToday(object value)
        {
            return value == null ? DateTimeExtensions.Unspecified(DateTime.Today) : ((DateTime)value).Date.Unspecified();
        }

        /// <summary>
        /// Invoices (positive totals) or credit memos (the others) by number, date range or the invoice numbers of a
        /// receive-payment log, as GetContacts and GetVendors do for their lists.
        /// </summary>
        private void GetInvoices(bool withPositiveTotalAmount)
        {
            if (rbSFC_Invoice_SpecifiedInvoiceNumber.Checked)
            {
                if (tbSFC_Invoice_SpecifiedInvoiceNumber.EditValue == null) return;
            }
            else if (rbSFC_Invoice_SpecifiedDateRange.Checked)
            {
                if (dtSFC_Invoice_SpecifiedDateRange_From.EditValue == null) return;
                if (dtSFC_Invoice_SpecifiedDateRange_To.EditValue == null) return;
            }

            AddLogEvent("Getting data from server ...");

            var items = qmanager.GetCustomerInvoices(
                rbSFC_Invoice_SpecifiedInvoiceNumber.Checked,
                tbSFC_Invoice_SpecifiedInvoiceNumber.EditValue == null ? 0 : ((CustomerInvoice)tbSFC_Invoice_SpecifiedInvoiceNumber.EditValue).Number,
                rbSFC_Invoice_SpecifiedDateRange.Checked,
                DateOrToday(dtSFC_Invoice_SpecifiedDateRange_From.EditValue),
                DateOrToday(dtSFC_Invoice_SpecifiedDateRange_To.EditValue),
                rbSFC_Invoice_SpecifiedFromReceivePaymentLog.Checked,
                strSFC_Invoice_SpecifiedInvoiceNumbersFromReceivePaymentLogFile,
                withPositiveTotalAmount);

            elistPreview.AddColumn("Invoice_Customer", "Customer", FormatType.None, "");
            elistPreview.AddColumn("Invoice_TransactionDate", "Transaction Date", FormatType.None, "");
            elistPreview.AddColumn("Invoice_RefNumber", "RefNumber", FormatType.None, "");
            elistPreview.AddColumn("Invoice_TrackingNum", "Tracking Num", FormatType.None, "");
            elistPreview.AddColumn("Invoice_Item", "Item", FormatType.None, "");
            elistPreview.AddColumn("Invoice_Quantity", "Quantity", FormatType.None, "");
            elistPreview.AddColumn("Invoice_Description", "Description", FormatType.None, "");
            elistPreview.AddColumn("Invoice_Price", "Price", FormatType.None, "");

            elistPreview.DataSource = items?.Select(i => new InvoiceWrapper(i)).ToList();
        }

        private void GetBills()
        {
            if (rbSFC_Bill_SpecifiedVoucherNumber.Checked)
            {
                if (tbSFC_Bill_SpecifiedVoucherNumber.EditValue == null) return;
            }
            else if (rbSFC_Bill_SpecifiedDateRange.Checked)
            {
                if (dtSFC_Bill_SpecifiedDateRange_From.EditValue == null) return;
                if (dtSFC_Bill_SpecifiedDateRange_To.EditValue == null) return;
            }

            AddLogEvent("Getting data from server ...");

            var list = qmanager.GetBills(
                rbSFC_Bill_SpecifiedVoucherNumber.Checked,
                tbSFC_Bill_SpecifiedVoucherNumber.EditValue == null ? 0 : ((Voucher)tbSFC_Bill_SpecifiedVoucherNumber.EditValue).Number,
                rbSFC_Bill_SpecifiedDateRange.Checked,
                DateOrToday(dtSFC_Bill_SpecifiedDateRange_From.EditValue),
                DateOrToday(dtSFC_Bill_SpecifiedDateRange_To.EditValue),
                true,
                cbSFC_Bill_BankIdFilter.Checked,
                cbSFC_Bill_BankIdFilterCriteria.Text,
                tbSFC_Bill_BankIdFilterCode.EditValue == null ? "" : ((ContactBankAccount)tbSFC_Bill_BankIdFilterCode.EditValue).Code,
                rbSFC_Bill_SpecifiedFromBillPaymentLog.Checked,
                strSFC_Bill_SpecifiedVoucherNumbersFromBillPaymentLogFile);

            elistPreview.AddColumn("Bill_Vendor", "Vendor", FormatType.None, "");
            elistPreview.AddColumn("Bill_TransactionDate", "Transaction Date", FormatType.None, "");
            elistPreview.AddColumn("Bill_RefNumber", "RefNumber", FormatType.None, "");
            elistPreview.AddColumn("Bill_BillDue", "Bill Due", FormatType.None, "");
            elistPreview.AddColumn("Bill_Memo", "Memo", FormatType.None, "");
            elistPreview.AddColumn("Bill_ItemsItem", "Items Item", FormatType.None, "");
            elistPreview.AddColumn("Bill_ItemsQty", "Items Qty", FormatType.None, "");
            elistPreview.AddColumn("Bill_ItemsDescription", "Items Description", FormatType.None, "");
            elistPreview.AddColumn("Bill_ItemsCost", "Items Cost", FormatType.None, "");

            elistPreview.DataSource = list;
        }

        private void GetBillPayments()
        {
            if (rbSFC_BillPayment_SpecifiedCheckId.Checked)
            {
                if (tbSFC_BillPayment_SpecifiedCheckId.EditValue == null) return;
            }
            else if (rbSFC_BillPayment_SpecifiedPaidDateRange.Checked)
            {
                if (dtSFC_BillPayment_SpecifiedPaidDateRange_From.EditValue == null) return;
                if (dtSFC_BillPayment_SpecifiedPaidDateRange_To.EditValue == null) return;
                if (cbSFC_BillPayment_SpecifiedPayeeCode.Checked && tbSFC_BillPayment_SpecifiedPayeeCode.EditValue == null) return;
            }

            AddLogEvent("Getting data from server ...");

            var list = qmanager.GetBillPayments(
                rbSFC_BillPayment_SpecifiedCheckId.Checked,
                tbSFC_BillPayment_SpecifiedCheckId.EditValue == null ? 0 : ((Payment)tbSFC_BillPayment_SpecifiedCheckId.EditValue).Number,
                rbSFC_BillPayment_SpecifiedPaidDateRange.Checked,
                DateOrToday(dtSFC_BillPayment_SpecifiedPaidDateRange_From.EditValue),
                DateOrToday(dtSFC_BillPayment_SpecifiedPaidDateRange_To.EditValue),
                true,
                cbSFC_BillPayment_BankIdFilter.Checked,
                cbSFC_BillPayment_BankIdFilterCriteria.Text,
                tbSFC_BillPayment_BankIdFilterCode.EditValue == null ? "" : ((ContactBankAccount)tbSFC_BillPayment_BankIdFilterCode.EditValue).Code,
                cbSFC_BillPayment_PaidStatus.Checked,
                cbSFC_BillPayment_SpecifiedPayeeCode.Checked,
                tbSFC_BillPayment_SpecifiedPayeeCode.EditValue == null ? "" : ((Contact)tbSFC_BillPayment_SpecifiedPayeeCode.EditValue).Code);

            elistPreview.AddColumn("BillPayment_Payee", "Payee", FormatType.None, "");
            elistPreview.AddColumn("BillPayment_TransactionDate", "Transaction Date", FormatType.None, "");
            elistPreview.AddColumn("BillPayment_ApplytoBillRefNumber", "Apply to Bill RefNumber", FormatType.None, "");
            elistPreview.AddColumn("BillPayment_PaymentMethod", "Payment Method", FormatType.None, "");
            elistPreview.AddColumn("BillPayment_BankAccount", "Bank Account", FormatType.None, "");
            elistPreview.AddColumn("BillPayment_RefNumber", "RefNumber", FormatType.None, "");
            elistPreview.AddColumn("BillPayment_Amount", "Amount", FormatType.None, "");
            elistPreview.AddColumn("BillPayment_Memo", "Memo", FormatType.None, "");
            elistPreview.AddColumn("BillPayment_ToBePrinted", "To Be Printed", FormatType.None, "");

            elistPreview.DataSource = list;
        }
    }
}

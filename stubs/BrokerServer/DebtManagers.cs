// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IVoucherDebtManager, ICustomerInvoiceDebtManager: the debt registers (see Registers) with the filters of the debt lists
// and the total of their amounts, the credit position of customers and payers; IVoucherManager: the payments that include
// a voucher.
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Registers;

namespace RALBETO.BrokerServer
{
    public class VoucherDebtManager : EntityManager<VoucherDebt>
    {
        /// <summary>
        /// The debts, by the list's parameters Vendor_Id, Payment_Id (vouchers that payment pays) and OnlyDebts (a balance
        /// left); Voucher_Id and the criteria are applied by the paging.
        /// </summary>
        internal override IEnumerable<VoucherDebt> Rows(EntityPageQuery pageQuery)
        {
            var vendor = DebtParameters.Id(pageQuery, "Vendor_Id");
            var payment = DebtParameters.Id(pageQuery, "Payment_Id");
            var onlyDebts = DebtParameters.Flag(pageQuery, "OnlyDebts");
            return Registers.VoucherDebts(Database).Where(x => (vendor == null || x.Voucher.Vendor_Id == vendor)
                && (payment == null || x.Voucher.DebtTurns.Any(t => t.SourcePayment_Id == payment))
                && (onlyDebts != true || x.Amount != 0) && (onlyDebts != false || x.Amount == 0));
        }

        /// <summary>
        /// The sums of the amounts of all the debts the query selects (not only of one page), by column name.
        /// </summary>
        public Dictionary<string, decimal> GetTotals(EntityPageQuery query)
        {
            var all = query.Clone();
            all.RequestFullList = true;
            return new Dictionary<string, decimal> { { "Amount", GetPage(all).Entities.Sum(x => x.Amount) } };
        }
    }

    public partial class CustomerInvoiceDebtManager : EntityManager<CustomerInvoiceDebt>
    {
        /// <summary>
        /// The debts, by the list's parameters Customer_Id, BillTo_Id, CashReceipt_Id (invoices that receipt pays) and
        /// OnlyDebts; CustomerInvoice_Id and the criteria are applied by the paging.
        /// </summary>
        internal override IEnumerable<CustomerInvoiceDebt> Rows(EntityPageQuery pageQuery)
        {
            var customer = DebtParameters.Id(pageQuery, "Customer_Id");
            var billTo = DebtParameters.Id(pageQuery, "BillTo_Id");
            var receipt = DebtParameters.Id(pageQuery, "CashReceipt_Id");
            var onlyDebts = DebtParameters.Flag(pageQuery, "OnlyDebts");
            return Registers.CustomerInvoiceDebts(Database).Where(x => (customer == null || x.CustomerInvoice.Customer_Id == customer)
                && (billTo == null || x.CustomerInvoice.BillTo_Id == billTo)
                && (receipt == null || x.CustomerInvoice.DebtTurns.Any(t => t.SourceCashReceipt_Id == receipt))
                && (onlyDebts != true || x.Amount != 0) && (onlyDebts != false || x.Amount == 0));
        }

        public Dictionary<string, decimal> GetTotals(EntityPageQuery query)
        {
            var all = query.Clone();
            all.RequestFullList = true;
            return new Dictionary<string, decimal> { { "Amount", GetPage(all).Entities.Sum(x => x.Amount) } };
        }
    }

    /// <summary>
    /// The credit position of contacts from their open customer invoices (see Registers): what they owe, the age in days of
    /// the oldest invoice they still owe on, and the limits of their contact record.
    /// </summary>
    public partial class CustomerInvoiceDebtManager
    {
        public ContactDebtInfo GetCustomerDebt(long contactId)
        {
            return Debt(contactId, x => x.CustomerInvoice.Customer_Id == contactId);
        }

        /// <summary>
        /// What the invoices billed to the contact as payer leave owing.
        /// </summary>
        public ContactDebtInfo GetPayerDebt(long contactId)
        {
            return Debt(contactId, x => (x.CustomerInvoice.BillTo_Id ?? x.CustomerInvoice.Customer_Id) == contactId);
        }

        /// <summary>
        /// For each customer, its own debt and the debt of its payer (the contact it bills to, else itself).
        /// </summary>
        public CustomerPayerDebtsInfo GetCustomerPayerDebtsInfo(long[] customersId)
        {
            var info = new CustomerPayerDebtsInfo();
            foreach (var id in (customersId ?? new long[0]).Distinct())
            {
                var customer = (Contact)Database.Find(typeof(Contact), id);
                if (customer == null) continue;
                info.ClientsInfo.Add(new CustomerPayerDebtInfo { CustomerDebt = GetCustomerDebt(id), PayerDebt = GetPayerDebt(customer.BillTo_Id ?? id) });
            }
            return info;
        }

        ContactDebtInfo Debt(long contactId, Func<CustomerInvoiceDebt, bool> owes)
        {
            var contact = (Contact)Database.Find(typeof(Contact), contactId);
            if (contact == null) throw Hosting.ActionFault("Contact", "Contact Id " + contactId + " not found.");
            var debts = Registers.CustomerInvoiceDebts(Database).Where(x => owes(x) && x.Amount != 0).ToList();
            var ext = contact.Ext ?? new ContactExtension();
            return new ContactDebtInfo
            {
                Contact = contact,
                Credit = debts.Sum(x => x.Amount),
                TermDays = debts.Where(x => x.Amount > 0).Select(x => x.TermDays).DefaultIfEmpty(0).Max(),
                CreditLimit = ext.CreditLimit,
                AccountsReceivableInsurance = ext.AccountsReceivableInsurance,
                CreditLimitExemption = ext.CreditLimitExemption,
                CreditPaymentTermDays = ext.CreditPaymentTermDays,
                CreditBypassDate = ext.CreditBypassDate,
            };
        }
    }

    public class VoucherManager : EntityManagerDocument<Voucher>
    {
        /// <summary>
        /// The stored voucher with its debt turns (the applications of the posted payments), which its paid amount is summed from.
        /// </summary>
        public override Voucher Get(long Id, string include, string option)
        {
            var voucher = base.Get(Id, include, option);
            if (voucher != null) voucher.DebtTurns = Registers.VoucherDebtTurns(Database).Where(x => x.Voucher_Id == voucher.Id).ToList();
            return voucher;
        }

        internal override IEnumerable<Voucher> Rows(EntityPageQuery pageQuery)
        {
            return Registers.Vouchers(Database);
        }

        /// <summary>
        /// The payments (not voided) with a line for the voucher.
        /// </summary>
        public List<Payment> GetPaymentsThoseIncludeVoucher(long voucher_Id)
        {
            return Database.All(typeof(Payment)).Cast<Payment>()
                .Where(p => !p.IsNotActual && p.Vouchers != null && p.Vouchers.Any(l => l.Voucher_Id == voucher_Id)).ToList();
        }
    }

    static class DebtParameters
    {
        public static long? Id(EntityPageQuery query, string name)
        {
            var p = (query.Parameters ?? new List<Parameter>()).FirstOrDefault(x => x.Name == name);
            return p == null || p.Value == null ? (long?)null : Convert.ToInt64(p.Value is EntityBase ? ((EntityBase)p.Value).Id : p.Value);
        }

        public static bool? Flag(EntityPageQuery query, string name)
        {
            var p = (query.Parameters ?? new List<Parameter>()).FirstOrDefault(x => x.Name == name);
            return p == null || p.Value == null ? (bool?)null : Convert.ToBoolean(p.Value);
        }
    }
}

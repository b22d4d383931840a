// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// The debt registers, worked out from the stored documents at each read: a posted, not voided voucher (customer invoice)
// is a debt of its balance; each line of a posted, not voided payment (cash receipt) that pays one is a turn of type Dt
// with the negated allocated amount.
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Registers;

namespace RALBETO.BrokerServer
{
    static class Registers
    {
        public static bool Posted(EntityDocument document, List<EntityLastStatus> statuses)
        {
            if (document.IsNotActual || statuses == null) return false;
            var post = statuses.Status(EntityStatusType.Post);
            var posted = statuses.Status(EntityStatusType.DocumentPosted);
            return (post != null && post.Value == EntityStatusValue.Posted) || (posted != null && posted.Value == EntityStatusValue.Yes);
        }

        public static List<VoucherDebtTurn> VoucherDebtTurns(Database database)
        {
            return database.All(typeof(Payment)).Cast<Payment>().Where(p => Posted(p, p.LastStatuses))
                .SelectMany(p => (p.Vouchers ?? new List<PaymentVoucher>()).Where(l => l.Voucher_Id != null).Select(l => new VoucherDebtTurn
                {
                    Id = l.Id,
                    Date = p.Date,
                    TurnType = VendorDebtTurnType.PaymentApplication,
                    Voucher_Id = l.Voucher_Id.Value,
                    SourcePayment_Id = p.Id,
                    Amount = -l.AllocatedAmount,
                })).ToList();
        }

        /// <summary>
        /// The stored vouchers, each with its debt turns.
        /// </summary>
        public static List<Voucher> Vouchers(Database database)
        {
            var turns = VoucherDebtTurns(database).ToLookup(x => x.Voucher_Id);
            var vouchers = database.All(typeof(Voucher)).Cast<Voucher>().ToList();
            foreach (var v in vouchers) v.DebtTurns = turns[v.Id].ToList();
            return vouchers;
        }

        /// <summary>
        /// A debt for each posted voucher (the voucher's id), with its voucher and the voucher's turns.
        /// </summary>
        public static List<VoucherDebt> VoucherDebts(Database database)
        {
            return Vouchers(database).Where(v => Posted(v, v.LastStatuses))
                .Select(v => new VoucherDebt { Id = v.Id, Voucher_Id = v.Id, Voucher = v, Amount = v.BalanceAmount }).ToList();
        }

        public static List<CustomerInvoiceDebtTurn> CustomerInvoiceDebtTurns(Database database)
        {
            return database.All(typeof(CashReceipt)).Cast<CashReceipt>().Where(r => Posted(r, r.LastStatuses))
                .SelectMany(r => (r.Invoices ?? new List<CashReceiptCustomerInvoice>()).Where(l => l.CustomerInvoice_Id != null).Select(l => new CustomerInvoiceDebtTurn
                {
                    Id = l.Id,
                    Date = r.Date,
                    TurnType = CustomerDebtTurnType.CashReceiptApplication,
                    CustomerInvoice_Id = l.CustomerInvoice_Id.Value,
                    SourceCashReceipt_Id = r.Id,
                    Amount = -l.AllocatedAmount,
                })).ToList();
        }

        public static List<CustomerInvoice> CustomerInvoices(Database database)
        {
            var turns = CustomerInvoiceDebtTurns(database).ToLookup(x => x.CustomerInvoice_Id);
            var invoices = database.All(typeof(CustomerInvoice)).Cast<CustomerInvoice>().ToList();
            foreach (var i in invoices) i.DebtTurns = turns[i.Id].ToList();
            return invoices;
        }

        public static List<CustomerInvoiceDebt> CustomerInvoiceDebts(Database database)
        {
            return CustomerInvoices(database).Where(i => Posted(i, i.LastStatuses))
                .Select(i => new CustomerInvoiceDebt { Id = i.Id, CustomerInvoice_Id = i.Id, CustomerInvoice = i, Amount = i.BalanceAmount }).ToList();
        }
    }
}

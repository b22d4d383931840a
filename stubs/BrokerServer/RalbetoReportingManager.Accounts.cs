// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoReportingManager, the accounts, statements, system billing and booking lists: each source computed from the
// stored entities (customer invoices and cash receipts, vouchers and payments, statements, RALBETO invoices, shipments);
// sending a monthly statement queues a mail task for each of the contact's communication profiles; the break bulk arrival
// notice gets its "BB next" pages.
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.Accounting;
using RALBETO.Broker.DataContracts.Reports.AccountsReceivable;
using RALBETO.Broker.DataContracts.Reports.Booking;
using RALBETO.Broker.DataContracts.Reports.BreakBulk;
using RALBETO.Broker.DataContracts.Reports.CustomerDebt;
using RALBETO.Broker.DataContracts.Reports.Master;
using RALBETO.Broker.DataContracts.Reports.Statement;
using RALBETO.Broker.DataContracts.Reports.VendorDebt;
using DocumentType = RALBETO.Broker.Lists.DocumentType;

namespace RALBETO.BrokerServer
{
    public partial class RalbetoReportingManager
    {
        #region Receivables and payables
        /// <summary>
        /// What the posted cash receipts dated by that day (any day, when none) paid of each customer invoice.
        /// </summary>
        Func<long, decimal> Received(DateTime? until)
        {
            var paid = Registers.CustomerInvoiceDebtTurns(Database).Where(x => InPeriod(x.Date, null, until)).ToLookup(x => x.CustomerInvoice_Id);
            return id => -paid[id].Sum(x => x.Amount);
        }

        /// <summary>
        /// What the posted payments dated by that day (any day, when none) paid of each voucher.
        /// </summary>
        Func<long, decimal> PaidOut(DateTime? until)
        {
            var paid = Registers.VoucherDebtTurns(Database).Where(x => InPeriod(x.Date, null, until)).ToLookup(x => x.Voucher_Id);
            return id => -paid[id].Sum(x => x.Amount);
        }

        /// <summary>
        /// The debts of the posted customer invoices dated by the end of the period (billed to the customer, when a code is
        /// given) that are owed at its start or its end: the debt at the end and the opening balance at the start.
        /// </summary>
        public List<ReportCustomerDebtsSource> GetReportCustomerDebtsSource(DateTime dateFrom, DateTime dateTo, string customerCode)
        {
            // Opened with no parameters (Reports page), the dates are default(DateTime): the period is open at that end.
            DateTime? until = dateTo == default(DateTime) ? (DateTime?)null : dateTo;
            Func<long, decimal> opening = Received(dateFrom == default(DateTime) ? dateFrom : dateFrom.Date.AddDays(-1)), closing = Received(until);
            var details = Registers.CustomerInvoiceDebts(Database).Where(x => InPeriod(x.CustomerInvoice.Date, null, until)).Select(x =>
            {
                var invoice = Resolve(x.CustomerInvoice);
                decimal owed = invoice.TotalAmount - invoice.DeductionAmount;
                x.Amount = owed - closing(invoice.Id);
                return new ReportCustomerDebtsSource.ReportCustomerDebtsSourceDetail { CustomerInvoiceDebt = x, OpeningBalance = invoice.Date < dateFrom.Date ? owed - opening(invoice.Id) : 0 };
            }).Where(x => (string.IsNullOrWhiteSpace(customerCode) || Database.SameCode(Code(x.CustomerInvoiceDebt.CustomerInvoice.BillTo ?? x.CustomerInvoiceDebt.CustomerInvoice.Customer), customerCode))
                && (x.CustomerInvoiceDebt.Amount != 0 || x.OpeningBalance != 0)).ToList();
            return new List<ReportCustomerDebtsSource> { new ReportCustomerDebtsSource { Details = details } };
        }

        /// <summary>
        /// The debts of the posted vouchers dated by the end of the period (of the vendor, when a code is given) that are
        /// owed at its start or its end: the debt at the end and the opening balance at the start.
        /// </summary>
        public List<ReportVendorDebtsSource> GetReportVendorDebtsSource(DateTime dateFrom, DateTime dateTo, string vendorCode)
        {
            DateTime? until = dateTo == default(DateTime) ? (DateTime?)null : dateTo;
            Func<long, decimal> opening = PaidOut(dateFrom == default(DateTime) ? dateFrom : dateFrom.Date.AddDays(-1)), closing = PaidOut(until);
            var details = Registers.VoucherDebts(Database).Where(x => InPeriod(x.Voucher.Date, null, until)).Select(x =>
            {
                var voucher = Resolve(x.Voucher);
                x.Amount = voucher.AmountToPay - closing(voucher.Id);
                return new ReportVendorDebtsSource.Detail { VoucherDebt = x, OpeningBalance = voucher.Date < dateFrom.Date ? voucher.AmountToPay - opening(voucher.Id) : 0 };
            }).Where(x => (string.IsNullOrWhiteSpace(vendorCode) || Database.SameCode(Code(x.VoucherDebt.Voucher.Vendor), vendorCode))
                && (x.VoucherDebt.Amount != 0 || x.OpeningBalance != 0)).ToList();
            var source = new ReportVendorDebtsSource { Details = details };
            source.SetReportTitle(dateFrom, dateTo, vendorCode);
            return new List<ReportVendorDebtsSource> { source };
        }

        static string Code(Contact contact)
        {
            return contact == null ? null : contact.Code;
        }

        static ContactExtension Credit(Contact contact)
        {
            return contact == null || contact.Ext == null ? new ContactExtension() : contact.Ext;
        }

        /// <summary>
        /// The open posted customer invoices of the bill-to parties over their credit limit or past their payment term: a row an
        /// open invoice, with the party's whole credit.
        /// </summary>
        public List<ReportExceededCreditLimitSource> GetReportExceededCreditLimitSource()
        {
            var open = Registers.CustomerInvoiceDebts(Database).Select(x => Resolve(x.CustomerInvoice)).Where(x => x.BalanceAmount > 0).ToList();
            var details = open.GroupBy(x => x.BillTo_Id ?? x.Customer_Id).SelectMany(g =>
            {
                var billTo = g.First().BillTo ?? g.First().Customer;
                var ext = Credit(billTo);
                decimal credit = g.Sum(x => x.BalanceAmount);
                int days = g.Max(x => (DateTime.Today - x.Date.Date).Days);
                bool exceeded = !ext.CreditLimitExemption && ((ext.CreditLimit > 0 && credit > ext.CreditLimit) || (ext.CreditPaymentTermDays > 0 && days > ext.CreditPaymentTermDays));
                return (exceeded ? g : Enumerable.Empty<CustomerInvoice>()).Select(x => new ReportExceededCreditLimitSource.Detail
                {
                    InvoiceNumber = x.Number.ToString(),
                    Created = x.Date,
                    BillTo = Text(billTo),
                    Credit = credit,
                    LimitTerm = ext.CreditLimit,
                    PaymentTerm = ext.CreditPaymentTermDays,
                    Balance = x.BalanceAmount,
                    Link = x.Link,
                });
            }).ToList();
            return new List<ReportExceededCreditLimitSource> { new ReportExceededCreditLimitSource { Details = details } };
        }

        /// <summary>
        /// The posted customer invoices dated in the period that took their bill-to party over its credit limit: the party's open
        /// balance with that invoice, and by how much it exceeds the limit.
        /// </summary>
        public List<ReportCreditExceptionSource> GetReportCreditExceptionSource(DateTime? dateFrom, DateTime? dateTo)
        {
            var result = new List<ReportCreditExceptionSource>();
            var invoices = Registers.CustomerInvoiceDebts(Database).Select(x => Resolve(x.CustomerInvoice)).OrderBy(x => x.Date).ThenBy(x => x.Number).ToList();
            foreach (var invoice in invoices.Where(x => InPeriod(x.Date, dateFrom, dateTo)))
            {
                var billTo = invoice.BillTo ?? invoice.Customer;
                var ext = Credit(billTo);
                if (billTo == null || ext.CreditLimitExemption || ext.CreditLimit <= 0) continue;
                decimal balance = invoices.TakeWhile(x => x != invoice).Concat(new[] { invoice })
                    .Where(x => (x.BillTo_Id ?? x.Customer_Id) == billTo.Id).Sum(x => x.BalanceAmount);
                if (balance <= ext.CreditLimit) continue;
                result.Add(new ReportCreditExceptionSource
                {
                    BillTo = billTo,
                    CustomerInvoice = Head(invoice),
                    Date = invoice.Date,
                    CreditLimit = ext.CreditLimit,
                    Balance = balance,
                    Exceeded = balance - ext.CreditLimit,
                    User = invoice.Creator == null ? null : invoice.Creator.Code,
                });
            }
            return result;
        }

        /// <summary>
        /// The jobs' sales and costs in the period (of the customer's jobs, when given): a row a customer invoice item, with
        /// what was paid of it, and a row a voucher item, with what is still due and what was paid.
        /// </summary>
        public List<ReportFinancialReconciliationSource> GetReportFinancialReconciliationSource(DateTime? dateFrom, DateTime? dateTo, long? customerId)
        {
            var rows = GetReportFinancialReconciliationSourceB(dateFrom, dateTo, null).Single().Details;
            Func<long, decimal> received = Received(null), paidOut = PaidOut(null);
            var jobs = new HashSet<string>(rows.Where(x => x.CustomerInvoice != null && (customerId == null || (x.CustomerVendor != null && x.CustomerVendor.Id == customerId)) && x.Source != null).Select(x => x.Source.Link));
            var details = rows.Where(x => customerId == null || (x.Source != null && jobs.Contains(x.Source.Link))).Select(x =>
            {
                var invoice = x.CustomerInvoice;
                var voucher = x.Voucher;
                decimal share = invoice != null ? (invoice.TotalAmount == 0 ? 0 : x.Invoiced * received(invoice.Id) / invoice.TotalAmount)
                    : (voucher.TotalAmount == 0 ? 0 : x.ToPay * paidOut(voucher.Id) / voucher.TotalAmount);
                return new ReportFinancialReconciliationSource.Detail
                {
                    Invoiced = x.Invoiced,
                    SellingTotal = x.Invoiced,
                    Paid = invoice != null ? share : 0,
                    BuyingTotal = x.ToPay,
                    Payment = voucher != null ? share : 0,
                    DueToPay = voucher != null ? x.ToPay - share : 0,
                    Source = x.Source == null ? null : x.Source.Representation,
                    SourceLink = x.Source == null ? null : x.Source.Link,
                    Customer = invoice != null ? x.CustomerVendor : null,
                    Charge = x.Charge == null ? null : "(" + x.Charge.Code + ") " + x.Charge.Name,
                    Document = invoice != null ? invoice.Representation : voucher.Representation,
                    Link = invoice != null ? invoice.Link : voucher.Link,
                };
            }).ToList();
            var source = new ReportFinancialReconciliationSource { Details = details };
            source.ParameterDetails.Add(new ReportFinancialReconciliationSource.ParameterDetail { ParameterString = "Period: " + dateFrom + " - " + dateTo });
            return new List<ReportFinancialReconciliationSource> { source };
        }
        #endregion

        #region Statements
        /// <summary>
        /// The customs entry a statement line names by its filer code and number.
        /// </summary>
        CustomsEntry Entry(List<CustomsEntry> entries, string filerCode, string number)
        {
            return entries.FirstOrDefault(x => Database.SameCode(x.EntryFilerCode, filerCode) && Database.SameCode(x.EntryNumber, number));
        }

        /// <summary>
        /// The entries of the monthly statements (that one, or those printed in the period; of the daily statements of that
        /// payment unit, when given): what customs, the statements and the customer invoices ask for each, and what was paid.
        /// </summary>
        public List<ReportMonthlyStatementsSource> GetReportMonthlyStatementsSource(long? id, DateTime? periodFrom, DateTime? periodTo, string paymentUnitNumber)
        {
            var entries = All<CustomsEntry>().Where(x => !x.IsNotActual).ToList();
            var invoices = All<CustomerInvoice>().Where(x => !x.IsNotActual).Select(Resolve).ToList();
            Func<long, decimal> received = Received(null);
            var dailies = All<StatementDaily>().Select(Resolve).ToList();
            var source = new ReportMonthlyStatementsSource();
            var statements = id != null ? new List<StatementMonthly> { Load<StatementMonthly>(id.Value) }
                : All<StatementMonthly>().Where(x => InPeriod(x.PrintDate, periodFrom, periodTo)).Select(Resolve).ToList();
            foreach (var statement in statements)
                foreach (var line in statement.CustomsEntries)
                {
                    var daily = dailies.FirstOrDefault(x => Database.SameCode(x.StatementNumber, line.PeriodicDailyStatementNumber));
                    if (!string.IsNullOrWhiteSpace(paymentUnitNumber) && (daily == null || !Database.SameCode(daily.PaymentUnitNumber, paymentUnitNumber))) continue;
                    var entry = Entry(entries, line.EntryFilerCode, line.EntryNumber);
                    var dailyLine = daily == null ? null : daily.CustomsEntries.FirstOrDefault(x => Database.SameCode(x.EntryFilerCode, line.EntryFilerCode) && Database.SameCode(x.EntryNumber, line.EntryNumber));
                    if (entry != null) Resolve(entry);
                    var billed = entry == null ? new List<CustomerInvoice>() : invoices.Where(x => x.CustomsEntry_Id == entry.Id || x.Items.Any(i => i.CustomsEntry_Id == entry.Id)).ToList();
                    source.Details.Add(new ReportMonthlyStatementsSource.Detail
                    {
                        MonthlyStatement_Id = statement.Id,
                        CustomsEntry_Id = entry == null ? 0 : entry.Id,
                        CustomsEntryAmountDue = entry == null ? 0 : entry.TotalAmountDue,
                        StatementAmountDue = dailyLine == null ? 0 : dailyLine.TotalAmountDue,
                        PreliminaryTotalAmountDue = statement.PreliminaryTotalAmountDue,
                        FinalTotalAmountDue = statement.FinalTotalAmountDue,
                        InvoicedAmountDue = billed.Sum(x => x.TotalAmount),
                        PaidAmount = billed.Sum(x => received(x.Id)),
                        IsCustomerPay = billed.Count > 0,
                        Importer = Text(statement.Importer ?? (entry == null ? null : entry.Importer)),
                        DateOfRelease = entry == null ? null : entry.DateOfRelease,
                        CustomsEntry = entry == null ? line.EntryFilerCode + "-" + line.EntryNumber : entry.Representation,
                        CustomerInvoice = string.Join(", ", billed.Select(x => x.Representation)),
                        StatementMonthly = statement.Representation,
                        MonthlyStatementLink = statement.Link,
                        CustomsEntryLink = entry == null ? null : entry.Link,
                        CustomerInvoiceLink = billed.Select(x => x.Link).FirstOrDefault(),
                    });
                }
            source.ParameterDetails.Add(new ReportMonthlyStatementsSource.ParameterDetail { ParameterString = id != null ? "Statement: " + statements[0].Representation : "Period: " + periodFrom + " - " + periodTo });
            return new List<ReportMonthlyStatementsSource> { source };
        }

        /// <summary>
        /// The customs entries of the period (by entry, release or statement print date; of the payment types, importer, port
        /// and statement month, when given) with the daily statement line that pays each, flagged when none does.
        /// </summary>
        public List<StatementsAuditSource> GetStatementsAuditSource(DateTime DateFrom, DateTime DateTo, bool EntryDatePeriod, bool ForReleaseDatePeriod, bool PrintDatePeriod, bool Ptype2, bool Ptype3, bool Ptype6, bool Ptype7, long? CustomerId, string PortCode, string Month)
        {
            var types = new[] { Ptype2 ? "2" : null, Ptype3 ? "3" : null, Ptype6 ? "6" : null, Ptype7 ? "7" : null }.Where(x => x != null).ToList();
            Func<DateTime?, bool> inPeriod = d => d != null && InPeriod(d.Value, DateFrom, DateTo);
            var dailies = All<StatementDaily>().Select(Resolve).ToList();
            var monthlies = All<StatementMonthly>().Select(Resolve).ToList();
            var details = All<CustomsEntry>().Where(x => !x.IsNotActual
                && ((EntryDatePeriod && inPeriod(x.Date)) || (ForReleaseDatePeriod && inPeriod(x.DateOfRelease)) || (PrintDatePeriod && inPeriod(x.PreliminaryStatementPrintDate))
                    || (!EntryDatePeriod && !ForReleaseDatePeriod && !PrintDatePeriod && inPeriod(x.Date)))
                && (types.Count == 0 || types.Contains(x.PaymentType)) && (CustomerId == null || x.Importer_Id == CustomerId)
                && (string.IsNullOrWhiteSpace(Month) || x.PreliminaryStatementMonth == Month)).Select(Resolve)
                .Where(x => string.IsNullOrWhiteSpace(PortCode) || (x.PortOfEntry != null && Database.SameCode(x.PortOfEntry.Code, PortCode))).Select(x =>
                {
                    var daily = dailies.FirstOrDefault(d => d.CustomsEntries.Any(e => e.CustomsEntry_Id == x.Id
                        || (Database.SameCode(e.EntryFilerCode, x.EntryFilerCode) && Database.SameCode(e.EntryNumber, x.EntryNumber))));
                    var line = daily == null ? null : daily.CustomsEntries.First(e => e.CustomsEntry_Id == x.Id
                        || (Database.SameCode(e.EntryFilerCode, x.EntryFilerCode) && Database.SameCode(e.EntryNumber, x.EntryNumber)));
                    var monthly = monthlies.FirstOrDefault(m => m.CustomsEntries.Any(e => Database.SameCode(e.EntryFilerCode, x.EntryFilerCode) && Database.SameCode(e.EntryNumber, x.EntryNumber)));
                    return new StatementsAuditSourceDetail
                    {
                        CustomsEntry = x,
                        StatementDailyEntry = line,
                        Flag = line == null ? "Not on a statement" : line.TotalAmountDue != x.TotalAmountDue ? "Amount differs" : daily.FinalDate != null ? "Final" : "Preliminary",
                        LastDateToAuthorize = daily == null ? (DateTime?)null : daily.PreliminaryDate,
                        StatementMonthly_Id = monthly == null ? (long?)null : monthly.Id,
                    };
                }).ToList();
            return new List<StatementsAuditSource> { new StatementsAuditSource { Details = details } };
        }

        /// <summary>
        /// A record a customs entry of the daily statements (that one, those of the monthly statement, or those of the
        /// period, periodic or not, of the importer when given): its bills, fees, parties and goods, and the payment.
        /// </summary>
        public List<ExtendedSummaryOfStatementsSource> GetExtendedSummaryOfStatementsSource(long? DailyStatement, long? MonthlyStatement, DateTime? dateFor, DateTime? dateTo, bool IncludePeriodic, bool IncludeNonPeriodic, long? ImporterId)
        {
            var monthly = MonthlyStatement == null ? null : Load<StatementMonthly>(MonthlyStatement.Value);
            var statements = DailyStatement != null ? new List<StatementDaily> { Load<StatementDaily>(DailyStatement.Value) }
                : All<StatementDaily>().Where(x => monthly != null ? monthly.Statements.Any(s => s.Statement_Id == x.Id || Database.SameCode(s.StatementNumber, x.StatementNumber))
                    : InPeriod(x.PreliminaryDate, dateFor, dateTo) && (x.IsPeriodic ? IncludePeriodic : IncludeNonPeriodic)).Select(Resolve).ToList();
            var entries = All<CustomsEntry>().Where(x => !x.IsNotActual).ToList();
            var source = new ExtendedSummaryOfStatementsSource { ListOfExtendedRecords = new List<ExtendedSummaryOfStatementsSource.ExtendedRecord>() };
            foreach (var statement in statements.Where(x => ImporterId == null || x.Importer_Id == ImporterId))
                foreach (var line in statement.CustomsEntries)
                {
                    var entry = line.CustomsEntry ?? Entry(entries, line.EntryFilerCode, line.EntryNumber);
                    if (entry != null) Resolve(entry);
                    var shipments = entry == null ? new List<Shipment>() : entry.Shipments ?? new List<Shipment>();
                    Func<string, decimal> fee = code => (line.FeeAmounts ?? new List<StatementDailyEntryFee>()).Where(x => x.FeeClassCode == code).Sum(x => x.FeeAmount);
                    Func<Func<Shipment, string>, string> join = value => string.Join(", ", shipments.Select(value).Where(x => !string.IsNullOrWhiteSpace(x)).Distinct());
                    source.ListOfExtendedRecords.Add(new ExtendedSummaryOfStatementsSource.ExtendedRecord
                    {
                        SCAC = entry == null || entry.Carrier == null ? null : entry.Carrier.Code,
                        MBL = join(x => x.MasterBillNumber),
                        HBL = join(x => x.HouseBillNumber),
                        EntryNumber = line.EntryFilerCode + "-" + line.EntryNumber,
                        Duty = line.EstimatedDutyAmount,
                        MPF = fee("499"),
                        HMF = fee("501"),
                        StatementNumber = statement.StatementNumber,
                        PaymentDate = statement.AcceptedDate ?? statement.FinalDate,
                        PMSNumber = statement.StatementMonthlyNumber ?? (monthly == null ? null : monthly.StatementNumber),
                        PMSMonth = entry == null ? null : entry.PreliminaryStatementMonthInfo,
                        Payment = line.TotalAmountDue,
                        StatementTotal = statement.FinalDate != null ? statement.FinalAmountDue : statement.PreliminaryAmountDue,
                        Manufacturer = join(x => Text(x.Seller)),
                        Consignee = join(x => Text(x.Consignee)),
                        OriginCity = join(x => Text(x.PortOfLading)),
                        FinalDelivery = join(x => Text(x.PortOfEntry)),
                        DeliveryLocation = entry == null ? null : Text(entry.Location),
                        Containers = string.Join(", ", shipments.SelectMany(x => x.Loads ?? new List<ShipmentLoad>()).Select(x => x.EquipmentFullNumber).Where(x => !string.IsNullOrWhiteSpace(x)).Distinct()),
                        Weight = shipments.Sum(x => x.WeightKg),
                        Quantity = shipments.Sum(x => x.Quantity),
                    });
                }
            return new List<ExtendedSummaryOfStatementsSource> { source };
        }

        /// <summary>
        /// Sends the monthly statement to the contact (its importer, when not given): a mail task for each of the contact's
        /// communication profiles of that document type.
        /// </summary>
        public ReportProcessingResult ProcessingMonthlyStatement(string documentType, long? contactId, string sourceLink, long? statementId)
        {
            var statement = Load<StatementMonthly>(statementId ?? 0);
            var contact = (Contact)Database.Find(typeof(Contact), contactId ?? statement.Importer_Id ?? 0);
            var profiles = contact == null ? new List<ContactCommunicationProfile>() : (contact.CommunicationProfiles ?? new List<ContactCommunicationProfile>())
                .Where(x => !x.IsNotActual && Database.SameCode(x.DocumentType, documentType) && !string.IsNullOrWhiteSpace(x.Email)).ToList();
            if (profiles.Count == 0) return ReportProcessingResult.NotSent_NoCommunicationProfiles;
            if (statement.CustomsEntries.Count == 0 && statement.Statements.Count == 0) return ReportProcessingResult.NotSent_NoData;
            foreach (var profile in profiles)
                Database.Save(new CommunicationTask
                {
                    Time = DateTime.UtcNow,
                    User_Id = Session.User.Id,
                    Contact_Id = contact.Id,
                    SourceLink = sourceLink ?? statement.Link,
                    DocumentType = documentType,
                    Subject = "Monthly statement " + statement.StatementNumber + (profile.DatabaseNameInSubject ? " (" + Database.Name + ")" : ""),
                    AddressTo = profile.Email,
                    Body = "Monthly statement " + statement.StatementNumber + ", printed " + statement.PrintDate.ToShortDateString() + ", amount due " + statement.PreliminaryTotalAmountDue.ToString("N2"),
                    ReadyToProcess = true,
                    Status = "Queued",
                }, Session.User);
            return ReportProcessingResult.Sent;
        }
        #endregion

        #region System billing
        /// <summary>
        /// The customer of the system that owns this database.
        /// </summary>
        RalbetoCustomer Owner()
        {
            return All<RalbetoCustomer>().FirstOrDefault(x => Database.SameCode(x.Code, Database.Name));
        }

        /// <summary>
        /// The RALBETO invoice with its customer's address and its items.
        /// </summary>
        public List<ReportSystemBillingInvoiceSource> GetReportSystemBillingInvoiceSource(long id)
        {
            var invoice = Load<RalbetoInvoice>(id);
            var customer = invoice.Customer ?? new RalbetoCustomer();
            var source = new ReportSystemBillingInvoiceSource
            {
                Owner = Owner(),
                ClientRef = invoice.ClientRef,
                CustomerName = customer.Name,
                CustomerAddress1 = customer.Address1,
                CustomerAddress2 = customer.Address2,
                CustomerCity = customer.City,
                CustomerState = customer.State,
                CustomerZIP = customer.ZIP,
                CustomerEmail = customer.Email,
                RalbetoInvoiceTotalAmountToPay = invoice.TotalAmountToPay,
                RalbetoInvoiceDate = invoice.Date,
                RalbetoInvoiceNumber = invoice.Number,
                RalbetoInvoiceDiscount = invoice.Discount,
                RalbetoInvoiceBalance = invoice.Balance,
                RalbetoInvoiceItemList = invoice.Items.Select(x => new ReportSystemBillingInvoiceSource.ReportRalbetoInvoiceItem
                {
                    ItemChargeCode = x.Charge,
                    ItemChargeName = x.Charge,
                    ItemDescription = x.Description,
                    ItemQuantity = x.Quantity,
                    ItemRate = x.Rate,
                    ItemTotal = x.Total,
                }).ToList(),
            };
            source.GetReportTitle();
            return new List<ReportSystemBillingInvoiceSource> { source };
        }

        /// <summary>
        /// What the RALBETO invoices dated in the period ask each customer to pay, a row a month.
        /// </summary>
        public List<ReportSystemBillingByMonthsSource> GetReportSystemBillingByMonthsSource(DateTime periodFrom, DateTime periodTo)
        {
            return All<RalbetoInvoice>().Where(x => InPeriod(x.Date, periodFrom, periodTo)).Select(Resolve)
                .GroupBy(x => new { Customer = x.Customer == null ? null : x.Customer.Name, x.Date.Year, x.Date.Month })
                .OrderBy(x => x.Key.Customer).ThenBy(x => x.Key.Year).ThenBy(x => x.Key.Month)
                .Select(x => new ReportSystemBillingByMonthsSource
                {
                    CustomerName = x.Key.Customer,
                    PeriodYear = x.Key.Year.ToString(),
                    PeriodMonth = x.Key.Month.ToString("00"),
                    AmountToPay = x.Sum(i => i.TotalAmountToPay),
                }).ToList();
        }

        /// <summary>
        /// The customer's RALBETO invoices and their payments by date, each invoice with what is still open of it.
        /// </summary>
        public List<ReportSystemBillingStatementSource> GetReportSystemBillingStatementSource(long ralbetoCustomerId)
        {
            var customer = (RalbetoCustomer)Database.Find(typeof(RalbetoCustomer), ralbetoCustomerId);
            if (customer == null) throw Hosting.ActionFault("RalbetoCustomer", "RalbetoCustomer Id " + ralbetoCustomerId + " not found.");
            var invoices = All<RalbetoInvoice>().Where(x => x.Customer_Id == ralbetoCustomerId).Select(Resolve).ToList();
            var items = invoices.Select(x => new ReportSystemBillingStatementSource.Item { Date = x.Date, Activity = "Invoice #" + x.Number, Amount = x.TotalAmountToPay, OpenAmount = x.Balance })
                .Concat(invoices.SelectMany(x => x.Payments.Select(p => new ReportSystemBillingStatementSource.Item
                {
                    Date = p.Date,
                    Activity = "Payment " + p.PaymentDocumentNumber + " (invoice #" + x.Number + ")",
                    Amount = -p.Value,
                }))).OrderBy(x => x.Date).ToList();
            return new List<ReportSystemBillingStatementSource> { new ReportSystemBillingStatementSource { Owner = customer, AgentBroker = Owner(), Items = items } };
        }
        #endregion

        #region Bookings and break bulks
        /// <summary>
        /// Lays out the arrival notice (PrepareReport) with its "BB next" pages: for each shipment item, the loads of the break
        /// bulks that go on from this one, which PrepareReport lists once for each item and reads with the break bulk of each
        /// of their shipments (a reference back, left out when loaded).
        /// </summary>
        static void NextOnboard(BreakBulkArrivalNoticeSource source)
        {
            foreach (var onward in source.BreakBulk.BreakBulks)
                foreach (var shipment in onward.Shipments.Where(x => x.BreakBulk == null))
                    shipment.BreakBulk = Head(onward);
            source.PrepareReport();
            int next = source.Items.Count == 0 ? 0 : source.BBNexts.Count / source.Items.Count;
            if (next > 0)
                source.bbNexts = source.Items.Select((item, i) => new BreakBulkArrivalNoticeOnboardSource.BBNextItem
                {
                    ShipmentItem = item,
                    BBNextLines = source.BBNexts.Skip(i * next).Take(next).Select(x => new BreakBulkArrivalNoticeOnboardSource.BBNextLine
                    {
                        ContainerNumber = x.ContainerNumber, ITNumber = x.ITNumber, MBLNumber = x.MBLNumber, ITDate = x.ITDate,
                        PortOfUnlading = x.PortOfUnlading, PortOfArrival = x.PortOfArrival, ITFirms = x.ITFirms,
                    }).ToList(),
                }).ToList();
        }

        /// <summary>
        /// The shipments booked in the period (with a consolidation number) whose booking confirmation was not printed.
        /// </summary>
        public List<BookingShipmentNotConfirmedSource> GetBookingShipmentNotConfirmedSource(DateTime dateFrom, DateTime dateTo)
        {
            var shipments = All<Shipment>().Where(x => !x.IsNotActual && x.BookingConsolidationNumber != 0 && InPeriod(x.Date, dateFrom, dateTo)
                && x.LastStatuses.Status(EntityStatusType.PRINT, DocumentType.BKCONFIRM) == null).Select(Resolve).ToList();
            return new List<BookingShipmentNotConfirmedSource> { new BookingShipmentNotConfirmedSource { Shipments = shipments } };
        }

        /// <summary>
        /// The loads of the break bulks' shipments arriving in the period, with when their master or house bill (original or
        /// telex), payment and freight release came: the times of those statuses.
        /// </summary>
        public List<ReportConsolidatedContainersReleaseStatusSource> GetReportConsolidatedContainersReleaseStatusSource(DateTime dateFrom, DateTime dateTo)
        {
            var details = new List<ReportDetail>();
            foreach (var breakBulk in All<BreakBulk>().Where(x => !x.IsNotActual).Select(Resolve))
                foreach (var shipment in breakBulk.Shipments.Where(x => !x.IsNotActual && x.DateOfArrival != null && InPeriod(x.DateOfArrival.Value, dateFrom, dateTo)))
                {
                    Func<EntityStatusType, string[], DateTime?> time = (type, documents) =>
                    {
                        var status = shipment.LastStatuses.Status(type, documents);
                        return status == null ? (DateTime?)null : status.Time;
                    };
                    foreach (var load in shipment.Loads.DefaultIfEmpty(new ShipmentLoad()))
                        details.Add(new ReportDetail
                        {
                            BreakBulk = Head(breakBulk),
                            Shipment = Head(shipment),
                            EquipmentFullNumber = load.EquipmentFullNumber,
                            Carrier = shipment.Carrier ?? breakBulk.Carrier,
                            MasterBillNumber = shipment.MasterBillNumber,
                            HouseBillNumber = shipment.HouseBillNumber,
                            Importer = shipment.Importer,
                            DateOfArrival = shipment.DateOfArrival,
                            CargoLocation = breakBulk.Location,
                            Pieces = load.Pieces,
                            OBLorExpressReleaseReceived = time(EntityStatusType.ConfirmedByClient, new[] { DocumentType.MBLORIG, DocumentType.HBLORIG }),
                            PaymentReceivedOrPrepaid = time(EntityStatusType.PaymentHasMade, null),
                            FreightRelease = time(EntityStatusType.RELEASE, null),
                        });
                }
            return new List<ReportConsolidatedContainersReleaseStatusSource> { new ReportConsolidatedContainersReleaseStatusSource { Details = details } };
        }
        #endregion
    }
}

// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoReportingManager: the sources of the reports, filled from the stored entities they name (with the entities
// their keys point at) and, where the source has its own Prepare, laid out by it; a field that no stored entity holds
// stays empty.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports.Accounting;
using RALBETO.Broker.DataContracts.Reports.AccountPayable;
using RALBETO.Broker.DataContracts.Reports.AccountsReceivable;
using RALBETO.Broker.DataContracts.Reports.Booking;
using RALBETO.Broker.DataContracts.Reports.BreakBulk;
using RALBETO.Broker.DataContracts.Reports.Contacts;
using RALBETO.Broker.DataContracts.Reports.CustomsEntry;
using RALBETO.Broker.DataContracts.Reports.FTZe214;
using RALBETO.Broker.DataContracts.Reports.InBond;
using RALBETO.Broker.DataContracts.Reports.ISF;
using RALBETO.Broker.DataContracts.Reports.Shipment;
using RALBETO.Broker.DataContracts.Reports.Statement;
using RALBETO.Broker.DataContracts.Reports.CustomerInvoice;
using RALBETO.Broker.DataContracts.Reports.Master;
using RALBETO.Broker.DataContracts.Master;
using ARStatementSource = RALBETO.Broker.DataContracts.Reports.AccountsReceivable.ReportAccountReceivableStatementSource;

namespace RALBETO.BrokerServer
{
    public partial class RalbetoReportingManager
    {
        /// <summary>
        /// How many references deep a report's entities are loaded.
        /// </summary>
        const int Depth = 3;
        readonly Dictionary<string, EntityBase> directories = new Dictionary<string, EntityBase>();

        Session Session { get { return Session.Current; } }
        Database Database { get { return Session.Database; } }

        #region Customs entry
        public List<ReportCBP3461Source> GetReportCBP3461Source(long Id)
        {
            var source = new ReportCBP3461Source
            {
                CustomsEntry = Load<CustomsEntry>(Id),
                Company = Company(),
                UserProperties = CallerProperties(),
            };
            source.Prepare();
            return new List<ReportCBP3461Source> { source };
        }

        public List<ReportCBP7533MIDAZASource> GetReportCBP7533MIDAZASource(long Id)
        {
            var entry = Load<CustomsEntry>(Id);
            var source = new ReportCBP7533MIDAZASource { CustomsEntry = entry, Company = Company() };
            source.Prepare();
            return new List<ReportCBP7533MIDAZASource> { source };
        }

        /// <summary>
        /// One CBP 3499 application a shipment: its consignee, port of lading, in-bond port, location and carrier, its bill
        /// and in-bond number, and a line a load (equipment, then pieces and description).
        /// </summary>
        public List<ReportCBP3499Source> GetReportCBP3499Source(List<long> shipmentIds)
        {
            var source = new ReportCBP3499Source { ItemCBP3499List = new List<ReportCBP3499Source.ItemCBP3499>() };
            foreach (var id in shipmentIds ?? new List<long>())
            {
                var s = Load<Shipment>(id);
                source.ItemCBP3499List.Add(new ReportCBP3499Source.ItemCBP3499
                {
                    ConsignedTo = Text(s.Consignee),
                    ExportedFrom = Text(s.PortOfLading),
                    Port = Text(s.InBondPort),
                    Location = Text(s.InBondLocation),
                    Carrier = Text(s.Carrier),
                    BillOfLading = string.IsNullOrWhiteSpace(s.HouseBillNumber) ? s.MasterBillNumber : s.HouseBillNumber,
                    Number = s.InBondNumber,
                    Date = s.InBondDate,
                    ItemList = (s.Loads ?? new List<ShipmentLoad>()).Select(l => new ReportCBP3499Source.Item
                    {
                        Cell1 = l.EquipmentFullNumber,
                        Cell2 = l.Pieces + " " + (l.EquipmentDescription ?? s.Description),
                        BottomBorder = true,
                    }).ToList(),
                });
            }
            return new List<ReportCBP3499Source> { source };
        }

        /// <summary>
        /// The tariff lines of the customs entries dated in the period (of the customer, when a code is given; accepted by
        /// customs, when asked), one row an article.
        /// </summary>
        public List<ReportCustomsEntriesTariffLinesSource> GetReportCustomsEntriesTariffLinesSource(DateTime dateFrom, DateTime dateTo, string customerCode, bool entryAcceptedInCustomsCheck)
        {
            var items = new List<ReportCustomsEntriesTariffLinesSource.ReportCustomEntryItem>();
            foreach (var entry in All<CustomsEntry>().Where(x => x.Date >= dateFrom.Date && x.Date <= dateTo.Date))
            {
                Resolve(entry);
                if (!string.IsNullOrWhiteSpace(customerCode) && (entry.Importer == null || !Database.SameCode(entry.Importer.Code, customerCode))) continue;
                if (entryAcceptedInCustomsCheck && !Accepted(entry)) continue;
                foreach (var shipment in entry.Shipments ?? new List<Shipment>())
                    foreach (var invoice in shipment.Invoices ?? new List<ShipmentInvoice>())
                        foreach (var article in invoice.Articles ?? new List<ShipmentArticle>())
                        {
                            var item = Copy(article, new ReportCustomsEntriesTariffLinesSource.ReportCustomEntryItem());
                            Copy(entry, item);
                            item.Importer = Text(entry.Importer);
                            item.Manufacturer = Text(article.Manufacturer);
                            item.Carrier = Text(entry.Carrier);
                            item.InvoiceNumber = invoice.InvoiceNumber;
                            item.InvoiceLine = invoice.Line;
                            item.Line = article.Line;
                            item.MasterBillNumber = shipment.MasterBillNumber;
                            item.DateOfExport = shipment.DateOfExport;
                            item.DateOfImport = shipment.DateOfImport ?? entry.DateOfImport;
                            item.ShipmentsNumber = shipment.Number;
                            item.Number = entry.Number;
                            item.Date = entry.Date;
                            items.Add(item);
                        }
            }
            return new List<ReportCustomsEntriesTariffLinesSource> { new ReportCustomsEntriesTariffLinesSource { CustomEntryItemList = items } };
        }

        static bool Accepted(CustomsEntry entry)
        {
            return (entry.LastStatuses ?? new List<EntityLastStatus>()).Any(x => x.Value.ToString().IndexOf("Accepted", StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>
        /// The customs entries released and printed on a preliminary statement in the periods (of the importer, when
        /// given) with the amount due.
        /// </summary>
        public List<ReportDutyPaymentDUESource> GetReportDutyPaymentDUESource(DateTime? ReleaseDateFrom, DateTime? ReleaseTo, DateTime? PreliminaryDateFrom, DateTime? PreliminaryDateTo, string Customer)
        {
            var details = All<CustomsEntry>().Where(x => !x.IsNotActual
                && (x.DateOfRelease == null ? ReleaseDateFrom == null && ReleaseTo == null : InPeriod(x.DateOfRelease.Value, ReleaseDateFrom, ReleaseTo))
                && (x.PreliminaryStatementPrintDate == null ? PreliminaryDateFrom == null && PreliminaryDateTo == null : InPeriod(x.PreliminaryStatementPrintDate.Value, PreliminaryDateFrom, PreliminaryDateTo)))
                .Select(Resolve).Where(x => string.IsNullOrWhiteSpace(Customer) || (x.Importer != null && Database.SameCode(x.Importer.Code, Customer)))
                .Select(x => new ReportDutyPaymentDUESourceDetail { Database = Database.Name, CustomsEntry = x, CustomsEntry_TotalAmountDue = x.TotalAmountDue }).ToList();
            return new List<ReportDutyPaymentDUESource> { new ReportDutyPaymentDUESource { Details = details } };
        }

        public List<ReportDutyPaymentDUESource> GetConsolReportDutyPaymentDUESource(DateTime? releaseDateFrom, DateTime? releaseDateTo, DateTime? preliminaryDateFrom, DateTime? preliminaryDatTo)
        {
            return GetReportDutyPaymentDUESource(releaseDateFrom, releaseDateTo, preliminaryDateFrom, preliminaryDatTo, null);
        }
        #endregion

        #region In-bond, FTZ, contacts
        public List<ReportCBP7512Source> GetReportCBP7512Source(long Id, bool PrintAcceptence)
        {
            var inBond = Load<InBond>(Id);
            var source = new ReportCBP7512Source
            {
                InBond = inBond,
                AgentOfCarrier = inBond.Carrier,
                PrintAcceptence = PrintAcceptence,
                ABITransmissionList = All<ABITransmission>().Where(x => Database.SameCode(x.SourceLink, inBond.Link)).ToList(),
            };
            source.PrepareReport();
            return new List<ReportCBP7512Source> { source };
        }

        public List<ReportCBP214Source> GetReportCBP214Source(long Id)
        {
            var source = new ReportCBP214Source { FTZEntry = Load<FTZe214>(Id) };
            source.PrepareReport();
            return new List<ReportCBP214Source> { source };
        }

        public List<ReportCBP5106Source> GetReportCBP5106Source(string customerCode)
        {
            var contact = All<Contact>().FirstOrDefault(x => Database.SameCode(x.Code, customerCode));
            if (contact == null) throw Hosting.ActionFault("Contact", "Contact " + customerCode + " not found.");
            var source = new ReportCBP5106Source { Contact = Resolve(contact), AgentBroker = Company(), UserProperties = CallerProperties() };
            source.PrepareReport();
            return new List<ReportCBP5106Source> { source };
        }
        #endregion

        #region Bookings and break bulks
        /// <summary>
        /// The shipments booked under the consolidation number and their shipping schedules.
        /// </summary>
        public List<BookingShipmentNoticeSource> GetBookingShipmentNoticeSource(long id)
        {
            var shipments = Consolidation(id);
            return new List<BookingShipmentNoticeSource> { new BookingShipmentNoticeSource { Shipments = shipments, Schedules = Schedules(shipments) } };
        }

        public List<BookingShipmentNoticeConsolidationsSource> GetBookingShipmentNoticeConsolidationsSource(List<long> numbers)
        {
            return new List<BookingShipmentNoticeConsolidationsSource>
            {
                new BookingShipmentNoticeConsolidationsSource { Consolidations = (numbers ?? new List<long>()).SelectMany(GetBookingShipmentNoticeSource).ToList() }
            };
        }

        public List<BookingConsolidationOverviewSource> GetBookingConsolidationOverviewSource(long number)
        {
            var shipments = Consolidation(number);
            return new List<BookingConsolidationOverviewSource> { new BookingConsolidationOverviewSource { Shipments = shipments, Schedules = Schedules(shipments) } };
        }

        public List<BookingConsolidationsOverviewSource> GetBookingConsolidationsOverviewSource(List<long> numbers)
        {
            return new List<BookingConsolidationsOverviewSource>
            {
                new BookingConsolidationsOverviewSource { Consolidations = (numbers ?? new List<long>()).SelectMany(GetBookingConsolidationOverviewSource).ToList() }
            };
        }

        /// <summary>
        /// The booking confirmation of a consolidation: a block of lines for each of its shipments.
        /// </summary>
        public RALBETO.Broker.DataContracts.Reports.Common.ReportSystemInformerSource GetBookingConfirmationSource(long consolidationNumber)
        {
            var shipments = Consolidation(consolidationNumber);
            var company = Company();
            var source = new RALBETO.Broker.DataContracts.Reports.Common.ReportSystemInformerSource
            {
                ReportName = "Booking confirmation",
                DocumentType = RALBETO.Broker.Lists.DocumentType.BKCONFIRM,
                SourceLink = shipments[0].Link,
                Header = company == null ? null : company.Name,
                EmailSubject = "Booking confirmation #" + consolidationNumber,
            };
            Action<string, object> line = (caption, value) => source.Details.Add(new RALBETO.Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail
            {
                Caption = caption,
                Value = value is DateTime ? ((DateTime)value).ToShortDateString() : Convert.ToString(value),
            });
            foreach (var s in shipments)
            {
                line("Shipment:", s.Representation);
                line("Booking #:", s.BookingNumber);
                line("Shipper:", Text(s.Seller));
                line("Consignee:", Text(s.Consignee));
                line("Carrier:", Text(s.Carrier));
                line("Cargo ready:", s.DateOfCargoReady);
                line("ETD:", s.DateOfExport);
                line("ETA:", s.DateOfArrival);
                line("Loads:", string.Join(", ", s.Loads.Select(l => l.EquipmentFullNumber ?? l.ContainerType).Where(x => !string.IsNullOrWhiteSpace(x))));
            }
            return source;
        }

        List<Shipment> Consolidation(long number)
        {
            var shipments = All<Shipment>().Where(x => x.BookingConsolidationNumber == number).ToList();
            if (shipments.Count == 0) throw Hosting.ActionFault("Shipment", "No shipment of booking consolidation " + number + " found.");
            foreach (var s in shipments) Resolve(s);
            return shipments;
        }

        static List<ShippingSchedule> Schedules(List<Shipment> shipments)
        {
            return shipments.Where(x => x.ShippingSchedule != null).GroupBy(x => x.ShippingSchedule.Id).Select(x => x.First().ShippingSchedule).ToList();
        }

        /// <summary>
        /// The break bulk with its shipments, the items of the customer invoices made on it and the configuration's
        /// arrival notice note.
        /// </summary>
        public List<BreakBulkArrivalNoticeSource> GetBreakBulkArrivalNoticeSource(long id, long ContactId)
        {
            var breakBulk = Load<BreakBulk>(id);
            var configuration = Configuration();
            var source = new BreakBulkArrivalNoticeSource
            {
                BreakBulk = breakBulk,
                AgentBroker = Company(),
                Shipments = breakBulk.Shipments ?? new List<Shipment>(),
                InvoiceItems = All<CustomerInvoice>().Where(x => !x.IsNotActual).Select(Resolve).SelectMany(x => x.Items
                    .Where(i => i.BreakBulk_Id == id || (i.BreakBulk_Id == null && x.BreakBulk_Id == id)).Select(i => { i.CustomerInvoice = Head(x); return i; })).ToList(),
                ArrivalNoticePrintNote = configuration == null ? null : configuration.ArrivalNoticePrintNote,
            };
            NextOnboard(source);
            return new List<BreakBulkArrivalNoticeSource> { source };
        }
        #endregion

        #region Accounting
        /// <summary>
        /// The caller database's cash receipts dated in the period, each with a row an invoice it pays.
        /// </summary>
        public List<ReportCashReceiptsSource> GetConsolReportCashReceiptsSource(DateTime? dateFrom, DateTime? dateTo)
        {
            var result = new List<ReportCashReceiptsSource>();
            Func<long, decimal> received = Received(null);
            foreach (var receipt in All<CashReceipt>().Where(x => !x.IsNotActual && InPeriod(x.Date, dateFrom, dateTo)).Select(Resolve))
            {
                var details = receipt.Invoices.Select(line => new ReportCashReceiptsSource.ReportCashReceiptsSourceDetail
                {
                    Payer = receipt.Payer,
                    CashReceipt = receipt,
                    CheckAmount = receipt.CheckAmount,
                    CashReceiptApplied = receipt.TotalAllocatedAmount,
                    OffsettingPayment = receipt.OffsettingPayment,
                    CashReceiptOffsettingAmount = receipt.OffsettingAmount,
                    CashReceiptBalance = receipt.Balance,
                    InvoiceLine = line.Line,
                    CustomerInvoice = line.CustomerInvoice,
                    Invoiced = line.CustomerInvoice == null ? 0 : line.CustomerInvoice.TotalAmount,
                    InvoiceApplied = line.AllocatedAmount,
                    InvoiceUnpaid = line.CustomerInvoice == null ? 0 : line.CustomerInvoice.TotalAmount - line.CustomerInvoice.DeductionAmount - received(line.CustomerInvoice.Id),
                    Days = line.CustomerInvoice == null ? 0 : (int)(receipt.Date - line.CustomerInvoice.Date).TotalDays,
                    Database = Database.Name,
                }).ToList();
                result.Add(new ReportCashReceiptsSource { CashReceipt = receipt, Customer = receipt.Payer, Details = details });
            }
            return result;
        }

        /// <summary>
        /// The caller database's customer invoices dated by the aging date that are still owed (or overpaid, with credits).
        /// </summary>
        public List<ARStatementSource> GetConsolReportOpenAgingReceivablesSource(DateTime? agingDate, bool includeCredits)
        {
            var details = Registers.CustomerInvoices(Database).Where(x => !x.IsNotActual && InPeriod(x.Date, null, agingDate)).Select(Resolve)
                .Where(x => x.BalanceAmount > 0 || (includeCredits && x.BalanceAmount < 0))
                .Select(x => new ARStatementSource.Detail
                {
                    BillTo = x.BillTo ?? x.Customer,
                    BillTo_Id = x.BillTo_Id ?? x.Customer_Id,
                    Link = x.Link,
                    Invoice = x.Representation,
                    InvoiceNumber = x.Number,
                    CustomerInvoice_Id = x.Id,
                    Date = x.Date,
                    Charge = string.Join(", ", x.Items.Where(i => i.Charge != null).Select(i => i.Charge.Name).Distinct()),
                    InvoiceTotal = x.TotalAmount,
                    Balance = x.BalanceAmount,
                    Database = Database.Name,
                }).ToList();
            var source = new ARStatementSource { AgentBroker = Company(), DatabaseName = Database.Name, Details = details };
            source.PrepareSource();
            return new List<ARStatementSource> { source };
        }

        /// <summary>
        /// The vouchers dated by the aging date (of the vendor, when given) with a balance, the balance put in the column of
        /// its age.
        /// </summary>
        public List<ReportOpenAgingPayablesSource> GetReportOpenAgingPayablesSources(DateTime agingDate, long? vendorId, bool includePreliminaryCustomsEntryDuty)
        {
            var items = new List<ReportOpenAgingPayablesSource.OpenVouchersItem>();
            foreach (var voucher in Registers.Vouchers(Database).Where(x => !x.IsNotActual && x.Date <= agingDate && (vendorId == null || x.Vendor_Id == vendorId)).Select(Resolve))
            {
                decimal balance = voucher.BalanceAmount;
                if (balance == 0) continue;
                var entry = voucher.Items.Select(x => x.CustomsEntry).FirstOrDefault(x => x != null);
                int age = (int)(agingDate.Date - (voucher.InvoiceDate ?? voucher.Date).Date).TotalDays;
                items.Add(new ReportOpenAgingPayablesSource.OpenVouchersItem
                {
                    Voucher = voucher,
                    CustomsEntry = entry,
                    Vendor = Text(voucher.Vendor),
                    InvoiceNumber = voucher.InvoiceNumber,
                    InvoiceDate = voucher.InvoiceDate,
                    DateOfImport = entry == null ? null : entry.DateOfImport,
                    DateOfArrival = entry == null ? null : entry.DateOfArrival,
                    VoucherBalance = balance,
                    NotPaidVoucherLess30days = age <= 30 ? balance : 0,
                    NotPaidVoucherOver30days = age > 30 && age <= 60 ? balance : 0,
                    NotPaidVoucherOver60days = age > 60 && age <= 90 ? balance : 0,
                    NotPaidVoucherOver90days = age > 90 && age <= 365 ? balance : 0,
                    NotPaidVoucherOverOneYear = age > 365 ? balance : 0,
                    Database = Database.Name,
                });
            }
            return new List<ReportOpenAgingPayablesSource> { new ReportOpenAgingPayablesSource { AgingDate = agingDate, Items = items } };
        }

        /// <summary>
        /// The profit of the jobs: a row for each customer invoice item (invoiced) and voucher item (to pay) dated in the
        /// period, under the job it is for (of the types asked for, when given).
        /// </summary>
        public List<ReportFinancialReconciliationSourceB> GetReportFinancialReconciliationSourceB(DateTime? dateFrom, DateTime? dateTo, List<string> sourceTypes)
        {
            var details = new List<ReportFinancialReconciliationSourceB.Detail>();
            foreach (var invoice in All<CustomerInvoice>().Where(x => !x.IsNotActual && InPeriod(x.Date, dateFrom, dateTo)).Select(Resolve))
                foreach (var item in invoice.Items)
                    details.Add(Job(new ReportFinancialReconciliationSourceB.Detail
                    {
                        CustomerInvoice = invoice,
                        CustomerVendor = invoice.BillTo ?? invoice.Customer,
                        Charge = item.Charge,
                        Invoiced = item.Amount,
                        Profit = item.Amount,
                    }, item.CustomsEntry ?? invoice.CustomsEntry, item.BreakBulk ?? invoice.BreakBulk, item.ImporterSecurityFiling ?? invoice.ImporterSecurityFiling,
                        item.DeliveryOrder ?? invoice.DeliveryOrder, item.Shipment ?? invoice.Shipment, invoice));
            foreach (var voucher in All<Voucher>().Where(x => !x.IsNotActual && InPeriod(x.Date, dateFrom, dateTo)).Select(Resolve))
                foreach (var item in voucher.Items)
                    details.Add(Job(new ReportFinancialReconciliationSourceB.Detail
                    {
                        Voucher = voucher,
                        CustomerVendor = voucher.Vendor,
                        Charge = item.Charge,
                        ToPay = item.Amount,
                        Profit = -item.Amount,
                    }, item.CustomsEntry, item.BreakBulk, item.ImporterSecurityFiling, item.DeliveryOrder, item.Shipment, item.CustomerInvoice));
            if (sourceTypes != null && sourceTypes.Count > 0)
                details = details.Where(x => sourceTypes.Any(t => Database.SameCode(t, x.SourceType))).ToList();
            var parameters = new List<ReportFinancialReconciliationSourceB.ParameterDetail>
            {
                new ReportFinancialReconciliationSourceB.ParameterDetail { ParameterString = "Period: " + dateFrom + " - " + dateTo },
            };
            return new List<ReportFinancialReconciliationSourceB> { new ReportFinancialReconciliationSourceB { Details = details, ParameterDetails = parameters } };
        }

        static ReportFinancialReconciliationSourceB.Detail Job(ReportFinancialReconciliationSourceB.Detail detail, CustomsEntry entry, BreakBulk breakBulk,
            ImporterSecurityFiling filing, DeliveryOrder order, Shipment shipment, CustomerInvoice invoice)
        {
            detail.SourceCustomsEntry = entry;
            detail.SourceBreakBulk = breakBulk;
            detail.SourceImporterSecurityFiling = filing;
            detail.SourceDeliveryOrder = order;
            detail.SourceShipment = shipment;
            detail.SourceCustomerInvoice = invoice;
            detail.SourceType = detail.Source == null ? null : detail.Source.GetType().Name;
            return detail;
        }

        /// <summary>
        /// The charges of the break bulks (those numbered, imported in the period, of the transportation mode): what the
        /// customer invoices sell and the vouchers (dated in the period) buy, a row for each charge of a break bulk; one
        /// source for each payment asked for, whose vouchers it keeps to, or one for all.
        /// </summary>
        public List<ReportBreakBulkReconciliationSource> GetReportBreakBulkReconciliationSource(List<long> paymentsId, List<long> breakbulkNumbers, DateTime? importDateFrom, DateTime? importDateTo, DateTime? voucherDateFrom, DateTime? voucherDateTo, string transportationMode)
        {
            var breakBulks = All<BreakBulk>().Where(x => !x.IsNotActual
                && (breakbulkNumbers == null || breakbulkNumbers.Count == 0 || breakbulkNumbers.Contains(x.Number))
                && (x.DateOfImport == null ? importDateFrom == null && importDateTo == null : InPeriod(x.DateOfImport.Value, importDateFrom, importDateTo))
                && (string.IsNullOrWhiteSpace(transportationMode) || Database.SameCode(x.TransportationMode, transportationMode))).Select(Resolve).ToList();
            var invoices = All<CustomerInvoice>().Where(x => !x.IsNotActual).Select(Resolve).ToList();
            var vouchers = All<Voucher>().Where(x => !x.IsNotActual && InPeriod(x.Date, voucherDateFrom, voucherDateTo)).Select(Resolve).ToList();
            var result = new List<ReportBreakBulkReconciliationSource>();
            var payments = (paymentsId ?? new List<long>()).Select(Load<Payment>).ToList();
            foreach (var payment in payments.Count == 0 ? new List<Payment> { null } : payments)
            {
                var paid = payment == null ? null : new HashSet<long?>(payment.Vouchers.Select(x => x.Voucher_Id));
                var source = new ReportBreakBulkReconciliationSource { Details = new List<ReportBreakBulkReconciliationSource.Detail>(), ParameterDetails = new List<ReportBreakBulkReconciliationSource.ParameterDetail>() };
                if (payment != null)
                {
                    source.PaymentNumber = payment.Number;
                    source.PaymentCheckNumber = payment.CheckNumber;
                    source.PaymentDate = payment.Date;
                    source.PaymentTotalAllocatedAmount = payment.TotalAllocatedAmount;
                    source.PayeeName = Text(payment.Payee);
                }
                foreach (var breakBulk in breakBulks)
                {
                    var sold = invoices.SelectMany(i => i.Items.Where(x => x.BreakBulk_Id == breakBulk.Id || (x.BreakBulk_Id == null && i.BreakBulk_Id == breakBulk.Id)).Select(x => new { Invoice = i, Item = x })).ToList();
                    var bought = vouchers.Where(v => paid == null || paid.Contains(v.Id))
                        .SelectMany(v => v.Items.Where(x => x.BreakBulk_Id == breakBulk.Id).Select(x => new { Voucher = v, Item = x })).ToList();
                    if (payment != null && bought.Count == 0) continue;
                    foreach (var charge in sold.Select(x => x.Item.Charge_Id).Concat(bought.Select(x => x.Item.Charge_Id ?? 0)).Distinct())
                    {
                        var s = sold.Where(x => x.Item.Charge_Id == charge).ToList();
                        var b = bought.Where(x => (x.Item.Charge_Id ?? 0) == charge).ToList();
                        var chargeEntity = s.Select(x => x.Item.Charge).Concat(b.Select(x => x.Item.Charge)).FirstOrDefault(x => x != null);
                        source.Details.Add(new ReportBreakBulkReconciliationSource.Detail
                        {
                            BreakBulkId = breakBulk.Id,
                            BreakBulk = breakBulk.Representation,
                            BreakBulkLink = breakBulk.Link,
                            ImportDate = breakBulk.DateOfImport,
                            TransportationMode = breakBulk.TransportationMode,
                            ChargeCode = chargeEntity == null ? null : chargeEntity.Code,
                            SellingTotal = s.Sum(x => x.Item.Amount),
                            Invoiced = s.Count == 0 ? (decimal?)null : s.Sum(x => x.Item.Amount),
                            BuyingTotal = b.Sum(x => x.Item.Amount),
                            DueToPay = b.Sum(x => x.Voucher.TotalAmount == 0 ? 0 : x.Item.Amount * x.Voucher.BalanceAmount / x.Voucher.TotalAmount),
                            Vendor = string.Join(", ", b.Select(x => Text(x.Voucher.Vendor)).Distinct()),
                            Customer = string.Join(", ", s.Select(x => Text(x.Invoice.BillTo ?? x.Invoice.Customer)).Distinct()),
                            Importer = string.Join(", ", breakBulk.Shipments.Select(x => Text(x.Importer)).Where(x => x != null).Distinct()),
                            Document = string.Join(", ", s.Select(x => x.Invoice.Representation).Concat(b.Select(x => x.Voucher.Representation)).Distinct()),
                            Link = s.Select(x => x.Invoice.Link).Concat(b.Select(x => x.Voucher.Link)).FirstOrDefault(),
                        });
                    }
                }
                result.Add(source);
            }
            return result;
        }

        public List<ReportFinancialReconciliationSourceA> GetReportFinancialReconciliationSourceA(DateTime? dateFrom, DateTime? dateTo)
        {
            var details = GetReportFinancialReconciliationSourceB(dateFrom, dateTo, null).Single().Details.Select(x => new ReportFinancialReconciliationSourceA.Detail
            {
                Invoiced = x.Invoiced,
                ToPay = x.ToPay,
                Profit = x.Profit,
                Document = x.Document,
                InvoiceNumber = x.Voucher != null ? x.Voucher.InvoiceNumber : x.CustomerInvoice.Number.ToString(),
                Source = x.Source,
                CustomerVendor = x.CustomerVendor,
                Charge = x.Charge,
            }).ToList();
            return new List<ReportFinancialReconciliationSourceA>
            {
                new ReportFinancialReconciliationSourceA { Details = details, ParameterDetails = new List<ReportFinancialReconciliationSourceA.ParameterDetail>() }
            };
        }

        /// <summary>
        /// A row a voucher item (of the vouchers asked for): what it costs, what the customer invoices of its job bill for
        /// its charge, and the importers of the job.
        /// </summary>
        List<ReportBillingDiscrepancySource.Detail> Discrepancies(IEnumerable<Voucher> vouchers)
        {
            // An invoice item names its job, or leaves it to its invoice.
            var invoiceItems = All<CustomerInvoice>().Where(x => !x.IsNotActual).SelectMany(x => (x.Items ?? new List<CustomerInvoiceItem>()).Select(i => new CustomerInvoiceItem
            {
                Charge_Id = i.Charge_Id,
                Amount = i.Amount,
                CustomsEntry_Id = i.CustomsEntry_Id ?? x.CustomsEntry_Id,
                BreakBulk_Id = i.BreakBulk_Id ?? x.BreakBulk_Id,
                Shipment_Id = i.Shipment_Id ?? x.Shipment_Id,
                DeliveryOrder_Id = i.DeliveryOrder_Id ?? x.DeliveryOrder_Id,
                ImporterSecurityFiling_Id = i.ImporterSecurityFiling_Id ?? x.ImporterSecurityFiling_Id,
            })).ToList();
            return vouchers.SelectMany(v => v.Items.Select(i =>
            {
                var job = (EntityBase)i.CustomsEntry ?? (EntityBase)i.BreakBulk ?? (EntityBase)i.Shipment ?? (EntityBase)i.DeliveryOrder ?? i.ImporterSecurityFiling;
                var billed = job == null ? new List<CustomerInvoiceItem>() : invoiceItems.Where(x => x.Charge_Id == i.Charge_Id
                    && ((x.CustomsEntry_Id != null && x.CustomsEntry_Id == i.CustomsEntry_Id) || (x.BreakBulk_Id != null && x.BreakBulk_Id == i.BreakBulk_Id)
                        || (x.Shipment_Id != null && x.Shipment_Id == i.Shipment_Id) || (x.DeliveryOrder_Id != null && x.DeliveryOrder_Id == i.DeliveryOrder_Id)
                        || (x.ImporterSecurityFiling_Id != null && x.ImporterSecurityFiling_Id == i.ImporterSecurityFiling_Id))).ToList();
                var importer = i.CustomsEntry != null ? i.CustomsEntry.Importer : i.Shipment != null ? i.Shipment.Importer : i.ImporterSecurityFiling != null ? i.ImporterSecurityFiling.Importer : null;
                return new ReportBillingDiscrepancySource.Detail
                {
                    Invoiced = billed.Count == 0 ? (decimal?)null : billed.Sum(x => x.Amount),
                    AmountToPay = i.Amount,
                    Importers = importer == null ? new List<string>() : new List<string> { Text(importer) },
                    Vendor = Text(v.Vendor),
                    CreatedBy = v.Creator == null ? null : v.Creator.Code,
                    Paid = v.TotalAmount == 0 ? 0 : i.Amount * v.PaidAmount / v.TotalAmount,
                    CreatedDate = v.Date,
                    VoucherNumber = v.Number,
                    Voucher = v.Representation,
                    ChargeCode = i.Charge == null ? null : i.Charge.Code,
                    Link = v.Link,
                };
            })).ToList();
        }

        public List<ReportBillingDiscrepancySource> GetReportBillingDiscrepancyByVoucherSource(long? vendorId, long? voucherId, long? creatorId, DateTime? voucherDateFrom, DateTime? voucherDateTo)
        {
            var vouchers = All<Voucher>().Where(x => !x.IsNotActual && (vendorId == null || x.Vendor_Id == vendorId) && (voucherId == null || x.Id == voucherId)
                && (creatorId == null || x.Creator_Id == creatorId) && InPeriod(x.Date, voucherDateFrom, voucherDateTo)).Select(Resolve);
            return new List<ReportBillingDiscrepancySource>
            {
                new ReportBillingDiscrepancySource { Details = Discrepancies(vouchers), ParameterDetails = new List<ReportBillingDiscrepancySource.ParameterDetail>() }
            };
        }

        /// <summary>
        /// One source a payment of the period (of the vendor, when given) with the rows of the vouchers it pays.
        /// </summary>
        public List<ReportBillingDiscrepancySource> GetReportBillingDiscrepancyByPaymentSource(long? paymentId, long? vendorId, long? creatorId, DateTime? paymentDateFrom, DateTime? paymentDateTo)
        {
            return Payments(paymentDateFrom, paymentDateTo).Where(x => (paymentId == null || x.Id == paymentId) && (vendorId == null || x.Payee_Id == vendorId)
                && (creatorId == null || x.Creator_Id == creatorId)).Select(p => new ReportBillingDiscrepancySource
                {
                    PaymentNumber = p.Number,
                    PaymentCheckNumber = p.CheckNumber,
                    PaymentDate = p.Date,
                    PaymentTotalAllocatedAmount = p.TotalAllocatedAmount,
                    PayeeName = Text(p.Payee),
                    Details = Discrepancies(p.Vouchers.Where(x => x.Voucher_Id != null).Select(x => Load<Voucher>(x.Voucher_Id.Value))),
                    ParameterDetails = new List<ReportBillingDiscrepancySource.ParameterDetail>(),
                }).ToList();
        }

        static bool InPeriod(DateTime date, DateTime? from, DateTime? to)
        {
            return (from == null || date >= from.Value.Date) && (to == null || date <= to.Value.Date);
        }
        #endregion

        #region System billing
        static readonly Type[] BilledDocuments = { typeof(ImporterSecurityFiling), typeof(CustomsEntry), typeof(Drawback), typeof(InBond), typeof(FTZe214) };

        /// <summary>
        /// For each database of the server, how many of the billed documents were made in the period.
        /// </summary>
        public List<ReportSystemBillingSource> GetReportSystemBillingSource(DateTime periodFrom, DateTime periodTo)
        {
            var documents = Server.Current.Users.Select(x => x.Database).Distinct(StringComparer.OrdinalIgnoreCase).Select(name =>
            {
                Func<Type, int> count = type => Billed(Server.Current.GetDatabase(name), type, periodFrom, periodTo).Count();
                return new ReportSystemBillingSource.DatabaseInfo
                {
                    Database = name,
                    ISFCount = count(typeof(ImporterSecurityFiling)),
                    CustomsEntriesCount = count(typeof(CustomsEntry)),
                    DrawbackCount = count(typeof(Drawback)),
                    InBondCount = count(typeof(InBond)),
                    FTZe214Count = count(typeof(FTZe214)),
                };
            }).ToList();
            return new List<ReportSystemBillingSource> { new ReportSystemBillingSource { PeriodFrom = periodFrom, PeriodTo = periodTo, Documents = documents } };
        }

        /// <summary>
        /// The billed documents of that database made in the period, one row each.
        /// </summary>
        public List<ReportSystemBillingCustomerSource> GetReportSystemBillingCustomerSource(string database, DateTime periodFrom, DateTime periodTo)
        {
            var db = Server.Current.GetDatabase(database ?? "");
            if (db == null) throw Hosting.ActionFault("Database", "Database " + database + " not found.");
            var info = BilledDocuments.SelectMany(type => Billed(db, type, periodFrom, periodTo)).Select(x => new ReportSystemBillingCustomerSource.SystemDocumentBilingInfo
            {
                Charge = x.GetType().Name,
                DocumentNumber = x.Number,
                Document = x.Representation,
                Database = db.Name,
                BillingTime = x.Date,
                Quantity = 1,
            }).ToList();
            return new List<ReportSystemBillingCustomerSource>
            {
                new ReportSystemBillingCustomerSource { Database = db.Name, PeriodFrom = periodFrom, PeriodTo = periodTo, DocumentsInfo = info }
            };
        }

        static IEnumerable<EntityDocument> Billed(Database database, Type type, DateTime from, DateTime to)
        {
            return database.All(type).Cast<EntityDocument>().Where(x => !x.IsNotActual && InPeriod(x.Date, from, to));
        }
        #endregion

        #region Documents by id
        public List<ReportCustomsEntryJacketSource> GetReportCustomsEntryJacketSource(long Id)
        {
            var entry = Load<CustomsEntry>(Id);
            var loads = entry.Shipments.SelectMany(x => x.Loads).Select(x => x.EquipmentFullNumber).Where(x => !string.IsNullOrWhiteSpace(x));
            return new List<ReportCustomsEntryJacketSource>
            {
                new ReportCustomsEntryJacketSource
                {
                    Item = new ReportCustomsEntryJacketSource.CustomsEntryJacketItem
                    {
                        EntryNumber = entry.EntryFullNumber,
                        Location = Text(entry.Location),
                        AWB = string.Join(", ", entry.Shipments.Select(x => x.MasterBillNumber).Where(x => !string.IsNullOrWhiteSpace(x)).Distinct()),
                        FlightVessel = entry.ConveyanceName,
                        ArrivalDate = entry.DateOfArrival == null ? null : entry.DateOfArrival.Value.ToShortDateString(),
                        Container = string.Join(", ", loads.Distinct()),
                        Company = Text(entry.Importer),
                    }
                }
            };
        }

        /// <summary>
        /// The customs entry with the ABI messages it got, oldest first.
        /// </summary>
        public List<CustomsEntryABIMessagesSource> GetCustomsEntryABIMessagesSource(long Id)
        {
            var entry = Load<CustomsEntry>(Id);
            var source = new CustomsEntryABIMessagesSource { CustomsEntry = entry, AgentBroker = Company(), Text = Messages(entry, false) };
            source.PrepareReport();
            return new List<CustomsEntryABIMessagesSource> { source };
        }

        public List<ReportCargoReleaseProcessingResultsSource> GetReportCargoReleaseProcessingResultsSource(long Id, bool LastNotification)
        {
            var entry = Load<CustomsEntry>(Id);
            var source = new ReportCargoReleaseProcessingResultsSource { CustomsEntry = entry, AgentBroker = Company(), Text = Messages(entry, LastNotification) };
            source.PrepareReport();
            return new List<ReportCargoReleaseProcessingResultsSource> { source };
        }

        /// <summary>
        /// The texts of the ABI transmissions received for the entity (or the last one only).
        /// </summary>
        string Messages(EntityBase entity, bool lastOnly)
        {
            var received = Transmissions(entity).Where(x => !x.ToCustoms).OrderBy(x => x.Time).ToList();
            if (lastOnly) received = received.Skip(Math.Max(0, received.Count - 1)).ToList();
            return string.Join("\r\n", received.Select(x => x.Time + " " + x.AppliactionId + "\r\n" + (x.Text ?? x.ABIMessage)));
        }

        List<ABITransmission> Transmissions(EntityBase entity)
        {
            return All<ABITransmission>().Where(x => Database.SameCode(x.SourceLink, entity.Link)).ToList();
        }

        public List<ReportISFStatusSheetSource> GetReportISFStatusSheetSource(long Id)
        {
            var filing = Load<ImporterSecurityFiling>(Id);
            var source = new ReportISFStatusSheetSource { ISFEntry = filing, AgentBroker = Company(), ListSA = Transmissions(filing) };
            source.PrepareReport();
            return new List<ReportISFStatusSheetSource> { source };
        }

        /// <summary>
        /// The customer invoice with its items, the jobs they are for and the configuration's invoice notes.
        /// </summary>
        public List<ReportCustomerInvoiceSource> GetReportCustomerInvoiceSource(long Id)
        {
            var invoice = Load<CustomerInvoice>(Id);
            var configuration = Configuration() ?? new SystemConfiguration();
            return new List<ReportCustomerInvoiceSource>
            {
                new ReportCustomerInvoiceSource
                {
                    Company = configuration.Contact,
                    CustomerInvoice = invoice,
                    CustomerInvoiceItems = invoice.Items.GroupBy(x => Text(x.Charge)).Select(x => new ReportCustomerInvoiceSource.CustomerInvoiceItem
                    {
                        Charge = x.Key,
                        Amount = x.Sum(i => i.Amount),
                        CustomerInvoiceItems = x.ToList(),
                    }).ToList(),
                    CountriesOfOrigin = (invoice.CountryOfOrigin ?? "").Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToList(),
                    ShipmentSources = Distinct(invoice.Items.Select(x => x.Shipment).Concat(new[] { invoice.Shipment })),
                    BreakBulkSources = Distinct(invoice.Items.Select(x => x.BreakBulk).Concat(new[] { invoice.BreakBulk })),
                    CustomsEntrySources = Distinct(invoice.Items.Select(x => x.CustomsEntry).Concat(new[] { invoice.CustomsEntry })),
                    CustomerInvoiceCustomsEntryRelatedNote = configuration.CustomerInvoiceCustomsEntryRelatedNote,
                    CustomerInvoicePrintEntryClientRef = configuration.CustomerInvoicePrintEntryClientRef,
                    CustomerInvoicePrintShipmentsClientRef = configuration.CustomerInvoicePrintShipmentsClientRef,
                    CustomerInvoicePaymentNote = configuration.CustomerInvoicePaymentNote,
                }
            };
        }

        static List<T> Distinct<T>(IEnumerable<T> entities) where T : EntityBase
        {
            return entities.Where(x => x != null).GroupBy(x => x.Id).Select(x => x.First()).ToList();
        }

        public List<ReportDeliveryOrderSource> GetReportDeliveryOrderSource(long Id)
        {
            var order = Load<DeliveryOrder>(Id);
            var configuration = Configuration() ?? new SystemConfiguration();
            return new List<ReportDeliveryOrderSource>
            {
                new ReportDeliveryOrderSource { Company = configuration.Contact, DeliveryOrder = order, CargoLocation = order.Location, DeliveryOrderPrintNote = configuration.DeliveryOrderPrintNote }
            };
        }

        public List<ShipmentReleaseOrderSource> GetShipmentReleaseOrderSource(long id)
        {
            var shipment = Load<Shipment>(id);
            var source = new ShipmentReleaseOrderSource { shipment = shipment, BreakBulk = shipment.BreakBulk, AgentBroker = Company() };
            source.PrepareReport();
            return new List<ShipmentReleaseOrderSource> { source };
        }

        public List<ConsigneeAuthorizationSource> GetConsigneeAuthorizationSource(long id)
        {
            var shipment = Load<Shipment>(id);
            var source = new ConsigneeAuthorizationSource { shipment = shipment, BreakBulk = shipment.BreakBulk };
            source.PrepareReport();
            return new List<ConsigneeAuthorizationSource> { source };
        }

        public List<BreakBulkBillOfLadingSource> GetBreakBulkBillOfLadingSource(long id, long ContactId)
        {
            var breakBulk = Load<BreakBulk>(id);
            var source = new BreakBulkBillOfLadingSource { BreakBulk = breakBulk, Shipments = breakBulk.Shipments, AgentBroker = Company() };
            source.PrepareReport();
            return new List<BreakBulkBillOfLadingSource> { source };
        }

        public List<MonthlyStatementDetailsSource> GetMonthlyStatementDetailsSource(long? Id)
        {
            return new List<MonthlyStatementDetailsSource> { new MonthlyStatementDetailsSource { StatementMonthly = Load<StatementMonthly>(Id ?? 0) } };
        }

        /// <summary>
        /// The daily statement of that id, or those of the day (of the importer, when given).
        /// </summary>
        public List<PeriodicDailyACHStatementSource> GetPeriodicDailyACHStatementSource(long? Id, DateTime? DateFor, long? ImporterId)
        {
            var statements = Id != null ? new List<StatementDaily> { Load<StatementDaily>(Id.Value) }
                : All<StatementDaily>().Where(x => DateFor == null || x.PreliminaryDate.Date == DateFor.Value.Date).Select(Resolve).ToList();
            if (ImporterId != null)
                statements = statements.Where(x => x.Importer_Id == ImporterId).ToList();
            return statements.Select(x => new PeriodicDailyACHStatementSource { Statement = x }).ToList();
        }

        public List<ReportPOASource> GetReportPOASource(string customerCode)
        {
            var contact = All<Contact>().FirstOrDefault(x => Database.SameCode(x.Code, customerCode));
            if (contact == null) throw Hosting.ActionFault("Contact", "Contact " + customerCode + " not found.");
            return new List<ReportPOASource> { new ReportPOASource { Contact = Resolve(contact) } };
        }
        #endregion

        #region Lists
        public List<ReportCashReceiptsSource> GetReportCashReceiptsSource(DateTime? dateFrom, DateTime? dateTo, string customerCode, long? cashReceipt_Id)
        {
            return GetConsolReportCashReceiptsSource(dateFrom, dateTo).Where(x => (cashReceipt_Id == null || x.CashReceipt.Id == cashReceipt_Id)
                && (string.IsNullOrWhiteSpace(customerCode) || (x.Customer != null && Database.SameCode(x.Customer.Code, customerCode)))).ToList();
        }

        public List<ReportOpenAgingPayablesSource> GetConsolReportOpenAgingPayablesSource(DateTime agingDate, bool includePreliminaryCustomsEntryDuty)
        {
            return GetReportOpenAgingPayablesSources(agingDate, null, includePreliminaryCustomsEntryDuty);
        }

        public List<ARStatementSource> GetReportAccountReceivableStatementSource(long? billToId, DateTime? asForDate)
        {
            var result = GetConsolReportOpenAgingReceivablesSource(asForDate, true);
            foreach (var source in result) source.Details = source.Details.Where(x => billToId == null || x.BillTo_Id == billToId).ToList();
            return result;
        }

        List<Payment> Payments(DateTime? dateFrom, DateTime? dateTo)
        {
            return All<Payment>().Where(x => !x.IsNotActual && InPeriod(x.Date, dateFrom, dateTo)).Select(Resolve).ToList();
        }

        public List<ReportCheckRegisterSource> GetReportCheckRegisterSource(DateTime? dateFrom, DateTime? dateTo, List<long> BankAccountCode)
        {
            var payments = Payments(dateFrom, dateTo).Where(x => BankAccountCode == null || BankAccountCode.Count == 0 || (x.BankAccount_Id != null && BankAccountCode.Contains(x.BankAccount_Id.Value)));
            return new List<ReportCheckRegisterSource> { new ReportCheckRegisterSource { Payments = payments.ToList() } };
        }

        public List<ReportPaymentDetailSource> GetReportPaymentDetailSource(long? paymentId, long? payeeId, DateTime? dateFrom, DateTime? dateTo)
        {
            var payments = Payments(dateFrom, dateTo).Where(x => (paymentId == null || x.Id == paymentId) && (payeeId == null || x.Payee_Id == payeeId)).ToList();
            return new List<ReportPaymentDetailSource> { new ReportPaymentDetailSource { Payments = payments, ParameterDetails = new List<ReportPaymentDetailSource.ParameterDetail>() } };
        }

        /// <summary>
        /// The payments of the period, one source a bank account (of that code, when given).
        /// </summary>
        public List<ReportCashDisbursementsSource> GetReportCashDisbursementsSource(DateTime? dateFrom, DateTime? dateTo, string bankAccountCode)
        {
            return Payments(dateFrom, dateTo).Where(x => string.IsNullOrWhiteSpace(bankAccountCode) || (x.BankAccount != null && Database.SameCode(x.BankAccount.Code, bankAccountCode)))
                .GroupBy(x => x.BankAccount_Id).Select(g => new ReportCashDisbursementsSource
                {
                    BankAccount = g.First().BankAccount,
                    Details = g.Select(x => new ReportCashDisbursementsSource.ReportCashDisbursementSourceDetail
                    {
                        Database = Database.Name,
                        ExpensesGroup = x.ExpensesGroup,
                        Payment = x,
                        Payee = x.Payee,
                        OffsettingCashReceipt = x.OffsettingCashReceipt,
                        Amount = x.Amount,
                        AmountOffSetting = x.OffsettingAmount,
                        PaymentVouchers = x.Vouchers,
                    }).ToList(),
                }).ToList();
        }

        public List<ReportCashDisbursementsSource> GetConsolReportCashDisbursementsSource(DateTime? dateFrom, DateTime? dateTo, string bankAccountCode)
        {
            return GetReportCashDisbursementsSource(dateFrom, dateTo, bankAccountCode);
        }

        /// <summary>
        /// The vouchers of the period (of the vendor, when given), with the payment that pays each.
        /// </summary>
        public List<ReportExpensesByVendorSource> GetReportExpensesByVendorSource(DateTime? dateFrom, DateTime? dateTo, long? vendorId)
        {
            var payments = All<Payment>().Where(x => !x.IsNotActual).ToList();
            var details = All<Voucher>().Where(x => !x.IsNotActual && InPeriod(x.Date, dateFrom, dateTo) && (vendorId == null || x.Vendor_Id == vendorId)).Select(Resolve).Select(v =>
            {
                var payment = payments.FirstOrDefault(p => p.Vouchers != null && p.Vouchers.Any(x => x.Voucher_Id == v.Id));
                return new ReportExpensesByVendorSource.Detail
                {
                    Database = Database.Name,
                    Vendor = v.Vendor,
                    InvoiceNumber = v.InvoiceNumber,
                    Date = v.Date,
                    PaymentNumber = payment == null ? 0 : payment.Number,
                    CheckNumber = payment == null ? 0 : payment.CheckNumber,
                    VoucherNumber = v.Number.ToString(),
                    VoucherLink = v.Link,
                    Amount = v.TotalAmount,
                };
            }).ToList();
            return new List<ReportExpensesByVendorSource>
            {
                new ReportExpensesByVendorSource { Details = details, DatabaseName = Database.Name, ParameterDetails = new List<ReportExpensesByVendorSource.ParameterDetail>() }
            };
        }

        public List<ReportExpensesByVendorSource> GetConsolReportExpensesByVendorSource(DateTime? dateFrom, DateTime? dateTo)
        {
            return GetReportExpensesByVendorSource(dateFrom, dateTo, null);
        }

        /// <summary>
        /// The customs entries sent to customs in the period: one row a transmission, with its user and time.
        /// </summary>
        public List<ReportCustomsEntriesSubmittedSource> GetReportCustomsEntriesSubmittedSource(DateTime? dateFrom, DateTime? dateTo, string timeZoneId)
        {
            var entries = All<CustomsEntry>().ToDictionary(x => x.Link);
            var items = All<ABITransmission>().Where(x => x.ToCustoms && x.SourceLink != null && entries.ContainsKey(x.SourceLink) && InPeriod(x.Time, dateFrom, dateTo))
                .Select(x => new ReportCustomsEntriesSubmittedSource.Item { Database = Database.Name, User = (User)Database.Find(typeof(User), x.User_Id), Time = x.Time, Entry = entries[x.SourceLink] })
                .ToList();
            var source = new ReportCustomsEntriesSubmittedSource { DateFrom = dateFrom ?? DateTime.MinValue, DateTo = dateTo ?? DateTime.MaxValue, DatabaseName = Database.Name, Items = items };
            source.PrepareReport();
            return new List<ReportCustomsEntriesSubmittedSource> { source };
        }

        public List<ReportCustomsEntriesSubmittedSource> GetConsolReportCustomsEntriesSubmittedSource(DateTime? dateFrom, DateTime? dateTo, string timeZoneId)
        {
            return GetReportCustomsEntriesSubmittedSource(dateFrom, dateTo, timeZoneId);
        }

        /// <summary>
        /// The shipments arriving in the period that no customs entry holds.
        /// </summary>
        public List<ReportShipmentWithNoCESource> GetReportShipmentWithNoCESource(DateTime dateFrom, DateTime dateTo)
        {
            var items = All<Shipment>().Where(x => !x.IsNotActual && x.CustomsEntry_Id == null && x.DateOfArrival != null && InPeriod(x.DateOfArrival.Value, dateFrom, dateTo))
                .Select(Resolve).Select(x => new ReportShipmentWithNoCESource.Item
                {
                    ShipmentNumber = x.Number.ToString(),
                    ShipmentLink = x.Link,
                    BBNumber = x.BreakBulk == null ? (long?)null : x.BreakBulk.Number,
                    DateOfArrival = x.DateOfArrival,
                    ImporterCode = x.Importer == null ? null : x.Importer.Code,
                    ImporterName = Text(x.Importer),
                    HouseBillNumber = x.HouseBillNumber,
                    TransportMode = x.TransportationMode,
                }).ToList();
            var source = new ReportShipmentWithNoCESource { Details = items, AgentBroker = Company() };
            source.PrepareReport();
            return new List<ReportShipmentWithNoCESource> { source };
        }

        public List<ReportShipmentsListSource> GetShipmentsListSource(string customerCode, DateTime? arrivalDateFrom, DateTime? arrivalDateTo, DateTime? deliveryCutOff)
        {
            return ShipmentsList(RALBETO.Broker.Lists.DocumentType.SHIPLIST, customerCode, arrivalDateFrom, arrivalDateTo, null);
        }

        public List<ReportShipmentsListSource> GetShipmentsListSourceA(string customerCode, DateTime? arrivalDateFrom, DateTime? arrivalDateTo, DateTime? deliveryCutOff, string commodityCode)
        {
            return ShipmentsList(RALBETO.Broker.Lists.DocumentType.SHIPLISTA, customerCode, arrivalDateFrom, arrivalDateTo, commodityCode);
        }

        public List<ReportShipmentsListSource> GetShipmentsListSourceB(string customerCode, DateTime? arrivalDateFrom, DateTime? arrivalDateTo, DateTime? deliveryCutOff)
        {
            return ShipmentsList(RALBETO.Broker.Lists.DocumentType.SHIPLISTB, customerCode, arrivalDateFrom, arrivalDateTo, null);
        }

        public List<ReportShipmentsListSource> GetShipmentsListSourceC(string customerCode, DateTime? arrivalDateFrom, DateTime? arrivalDateTo, DateTime? deliveryCutOff)
        {
            return ShipmentsList(RALBETO.Broker.Lists.DocumentType.SHIPLISTC, customerCode, arrivalDateFrom, arrivalDateTo, null);
        }

        /// <summary>
        /// The importer's shipments arriving in the period.
        /// </summary>
        List<ReportShipmentsListSource> ShipmentsList(string documentType, string customerCode, DateTime? arrivalDateFrom, DateTime? arrivalDateTo, string commodityCode)
        {
            // No customer (the Reports page opens the lists so): the list of each importer with shipments arriving in the period.
            if (string.IsNullOrWhiteSpace(customerCode))
            {
                var importers = new HashSet<long?>(All<Shipment>().Where(x => !x.IsNotActual && x.DateOfArrival != null && InPeriod(x.DateOfArrival.Value, arrivalDateFrom, arrivalDateTo)).Select(x => (long?)x.Importer_Id));
                return All<Contact>().Where(x => importers.Contains(x.Id) && !string.IsNullOrWhiteSpace(x.Code)).SelectMany(x => ShipmentsList(documentType, x.Code, arrivalDateFrom, arrivalDateTo, commodityCode)).ToList();
            }
            var importer = All<Contact>().FirstOrDefault(x => Database.SameCode(x.Code, customerCode));
            if (importer == null) throw Hosting.ActionFault("Contact", "Contact " + customerCode + " not found.");
            var shipments = All<Shipment>().Where(x => !x.IsNotActual && x.Importer_Id == importer.Id
                && (x.DateOfArrival == null ? arrivalDateFrom == null && arrivalDateTo == null : InPeriod(x.DateOfArrival.Value, arrivalDateFrom, arrivalDateTo))).Select(Resolve).ToList();
            var source = new ReportShipmentsListSource
            {
                Shipments = shipments,
                ReportShipmentsListSourceDetails = new List<ReportShipmentsListSource.ReportShipmentsListSourceDetail>(),
                Importer = importer.Name,
                ImporterId = importer.Id,
                ImporterCode = importer.Code,
                CommodityCode = commodityCode,
                DocumentType = documentType,
            };
            source.PrepareReport();
            return new List<ReportShipmentsListSource> { source };
        }

        /// <summary>
        /// The items of the customer invoices dated in the period (of the customer, of the charge type, when given).
        /// </summary>
        public List<ReportFeesInvoicedToCustomersSource> GetReportFeesInvoicedToCustomersSource(DateTime dateFrom, DateTime dateTo, string customerCode, string chargeType)
        {
            var items = All<CustomerInvoice>().Where(x => !x.IsNotActual && InPeriod(x.Date, dateFrom, dateTo)).Select(Resolve)
                .Where(x => string.IsNullOrWhiteSpace(customerCode) || (x.Customer != null && Database.SameCode(x.Customer.Code, customerCode)))
                .SelectMany(x => x.Items.Where(i => string.IsNullOrWhiteSpace(chargeType) || (i.Charge != null && Database.SameCode(i.Charge.Type, chargeType))).Select(i =>
                {
                    var entry = i.CustomsEntry ?? x.CustomsEntry;
                    return new ReportFeesInvoicedToCustomersSource.ReportFeesInvoicedToCustomersItem
                    {
                        CustomerCode = x.Customer == null ? null : x.Customer.Code,
                        CustomerName = Text(x.Customer),
                        CustomerInvoiceDate = x.Date,
                        CustomerInvoiceNumber = x.Number,
                        ChargeCode = i.Charge == null ? null : i.Charge.Code,
                        ChargeName = Text(i.Charge),
                        Amount = i.Amount,
                        CustomsEntryNumber = entry == null ? null : entry.EntryFullNumber,
                        ShipmentClientRefNumbers = x.CustomShipmentClientRefs,
                    };
                })).ToList();
            var configuration = Configuration() ?? new SystemConfiguration();
            return new List<ReportFeesInvoicedToCustomersSource>
            {
                new ReportFeesInvoicedToCustomersSource
                {
                    CustomerInvoicePrintEntryClientRef = configuration.CustomerInvoicePrintEntryClientRef,
                    CustomerInvoicePrintShipmentsClientRef = configuration.CustomerInvoicePrintShipmentsClientRef,
                    ReportFeesInvoicedToCustomersItems = items,
                }
            };
        }

        /// <summary>
        /// The customs entries dated in the period that no customer invoice bills.
        /// </summary>
        public List<ReportUnbilledCustomsEntriesSource> GetUnbilledCustomsEntriesSource(DateTime dateFrom, DateTime dateTo)
        {
            var billed = new HashSet<long?>(All<CustomerInvoice>().Where(x => !x.IsNotActual)
                .SelectMany(x => (x.Items ?? new List<CustomerInvoiceItem>()).Select(i => i.CustomsEntry_Id).Concat(new[] { x.CustomsEntry_Id })));
            var details = All<CustomsEntry>().Where(x => !x.IsNotActual && InPeriod(x.Date, dateFrom, dateTo) && !billed.Contains(x.Id)).Select(Resolve)
                .Select(x => new CustomsEntriesDetail
                {
                    ImporterCode = x.Importer == null ? null : x.Importer.Code,
                    ImporterName = Text(x.Importer),
                    EntryNumber = x.EntryFullNumber,
                    ArrivalDate = x.DateOfArrival,
                    EntryDate = x.Date,
                    Duty = x.DutyAmount,
                    TotalAmount = x.TotalAmountDue,
                }).ToList();
            return new List<ReportUnbilledCustomsEntriesSource> { new ReportUnbilledCustomsEntriesSource { Details = details } };
        }

        /// <summary>
        /// The shipments booked (with a consolidation number) dated in the period, one row each.
        /// </summary>
        public List<ReportBookingsSource> GetReportBookingsSource(DateTime? dateFrom, DateTime? dateTo, string timeZoneId)
        {
            var details = All<Shipment>().Where(x => !x.IsNotActual && x.BookingConsolidationNumber != 0 && InPeriod(x.Date, dateFrom, dateTo)).Select(Resolve)
                .Select(x => new ReportBookingsSource.Detail
                {
                    Shipment = x.Representation,
                    ShipmentLink = x.Link,
                    ArrivalDate = x.DateOfArrival,
                    Customer = x.Importer == null ? null : x.Importer.Code,
                    CustomerName = Text(x.Importer),
                    PortOfExport = Text(x.PortOfLading),
                    FinalPort = Text(x.PortOfEntry),
                    ContainerType = string.Join(", ", x.Loads.Select(l => l.ContainerType).Where(t => !string.IsNullOrWhiteSpace(t)).Distinct()),
                    LoadType = string.Join(", ", x.Loads.Select(l => l.LoadType).Where(t => !string.IsNullOrWhiteSpace(t)).Distinct()),
                    ContainerQuantity = x.Loads.Count,
                    GrossWeight = x.BookingGrossWeightKg,
                    ReadyDate = x.DateOfCargoReady,
                    TrasportationMode = x.TransportationMode,
                    BookingConsolidationNumber = x.BookingConsolidationNumber.ToString(),
                }).ToList();
            var source = new ReportBookingsSource { Details = details, AgentBroker = Company() };
            source.GetReportTitle();
            return new List<ReportBookingsSource> { source };
        }

        /// <summary>
        /// The shipments dated in the period whose jobs disagree: billed to the customer with no costs, or costs with no
        /// customer invoice.
        /// </summary>
        public List<ReportShipmentJobsMismatchSource> GetReportShipmentJobsMismatchSource(DateTime? dateFrom, DateTime? dateTo)
        {
            var invoices = All<CustomerInvoice>().Where(x => !x.IsNotActual).ToList();
            var vouchers = All<Voucher>().Where(x => !x.IsNotActual).ToList();
            var result = new List<ReportShipmentJobsMismatchSource>();
            foreach (var shipment in All<Shipment>().Where(x => !x.IsNotActual && InPeriod(x.Date, dateFrom, dateTo)))
            {
                var billed = invoices.Where(x => x.Shipment_Id == shipment.Id || (x.Items ?? new List<CustomerInvoiceItem>()).Any(i => i.Shipment_Id == shipment.Id)).ToList();
                var costs = vouchers.SelectMany(v => (v.Items ?? new List<VoucherItem>()).Where(i => i.Shipment_Id == shipment.Id).Select(i => new { v, i })).ToList();
                if ((billed.Count == 0) == (costs.Count == 0)) continue;
                result.Add(new ReportShipmentJobsMismatchSource
                {
                    Shipment = Resolve(shipment),
                    CustomerInvoices = billed.Count,
                    Invoiced = billed.Sum(x => Resolve(x).Items.Where(i => i.Shipment_Id == shipment.Id || (i.Shipment_Id == null && x.Shipment_Id == shipment.Id)).Sum(i => i.Amount)),
                    Vouchers = costs.Select(x => x.v.Id).Distinct().Count(),
                    Costs = costs.Sum(x => x.i.Amount),
                    Mismatch = billed.Count == 0 ? "Costs without customer invoice" : "Customer invoice without costs",
                });
            }
            return result;
        }

        /// <summary>
        /// The charges of the break bulks' shipments arriving in the period that their customer invoices bill for less.
        /// </summary>
        public List<BreakBulkChargesUninvoicedSource> GetBreakBulkChargesUninvoicedSource(DateTime dateFrom, DateTime dateTo)
        {
            var invoices = All<CustomerInvoice>().Where(x => !x.IsNotActual).Select(Resolve).ToList();
            var details = new List<RALBETO.Broker.DataContracts.Reports.BreakBulk.Detail>();
            foreach (var breakBulk in All<BreakBulk>().Where(x => !x.IsNotActual).Select(Resolve))
                foreach (var shipment in breakBulk.Shipments.Where(x => x.DateOfArrival != null && InPeriod(x.DateOfArrival.Value, dateFrom, dateTo)))
                    foreach (var charge in shipment.Charges.Where(x => x.SellingTotal != 0))
                    {
                        var billed = invoices.Where(x => x.Shipment_Id == shipment.Id || x.Items.Any(i => i.Shipment_Id == shipment.Id))
                            .SelectMany(x => x.Items.Where(i => i.Charge_Id == charge.Charge_Id).Select(i => new { x, i })).ToList();
                        decimal invoiced = billed.Sum(x => x.i.Amount);
                        if (invoiced >= charge.SellingTotal) continue;
                        details.Add(new RALBETO.Broker.DataContracts.Reports.BreakBulk.Detail
                        {
                            ShipmentNumber = shipment.Number.ToString(),
                            ShipmentId = shipment.Id.ToString(),
                            BreakBulkNumber = breakBulk.Number.ToString(),
                            BreakBulkId = breakBulk.Id.ToString(),
                            InvoiceNumber = string.Join(", ", billed.Select(x => x.x.Number).Distinct()),
                            ArrivalDate = shipment.DateOfArrival,
                            Customer = Text(shipment.Consignee ?? shipment.Importer),
                            ChargeCode = charge.Charge == null ? null : charge.Charge.Code,
                            ChargeDescription = Text(charge.Charge),
                            ShipmentChargeAmount = charge.SellingTotal,
                            InvoiceChargeAmount = invoiced,
                        });
                    }
            var source = new BreakBulkChargesUninvoicedSource { Details = details };
            source.PrepareReport();
            return new List<BreakBulkChargesUninvoicedSource> { source };
        }
        #endregion

        #region Entities
        /// <summary>
        /// The stored entity with the entities its keys point at, or the ActionFault of a missing one.
        /// </summary>
        T Load<T>(long id) where T : EntityBase
        {
            var e = (T)Database.Find(typeof(T), id);
            if (e == null) throw Hosting.ActionFault(typeof(T).Name, typeof(T).Name + " Id " + id + " not found.");
            return Resolve(e);
        }

        /// <summary>
        /// The document without its lists, for a child that points back at it (a reference that makes no cycle).
        /// </summary>
        static T Head<T>(T document) where T : EntityBase
        {
            var head = (T)Database.Clone(document);
            foreach (var p in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (p.CanWrite && Database.IsEntityList(p.PropertyType)) p.SetValue(head, null);
            return head;
        }

        List<T> All<T>() where T : EntityBase
        {
            return Database.All(typeof(T)).Cast<T>().ToList();
        }

        T Resolve<T>(T entity) where T : EntityBase
        {
            Resolve(entity, Depth, new HashSet<string>());
            return entity;
        }

        /// <summary>
        /// Loads the references of the entity and of its children, "depth" references deep, leaving out a reference back
        /// to an entity on the way (no cycles). Each directory entry is one instance in the whole answer, as the report
        /// layouts compare parties by reference.
        /// </summary>
        void Resolve(EntityBase entity, int depth, HashSet<string> path)
        {
            if (entity == null) return;
            string key = entity.GetType().Name + ":" + entity.Id;
            if (!path.Add(key)) return;
            foreach (var p in entity.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanRead || p.GetIndexParameters().Length > 0 || p.GetCustomAttribute<DataMemberAttribute>() == null) continue;
                if (Database.IsEntityList(p.PropertyType))
                {
                    // A list of children is empty rather than missing, as the store's loader gives it, and holds the
                    // entities stored on their own that point at the entity too.
                    var list = (IList)p.GetValue(entity);
                    if (list == null && p.CanWrite) p.SetValue(entity, list = (IList)Activator.CreateInstance(p.PropertyType));
                    if (list != null) AddPointing(entity, p, list);
                    if (list != null) foreach (EntityBase child in list) Resolve(child, depth, path);
                    continue;
                }
                if (!p.CanWrite || !typeof(EntityBase).IsAssignableFrom(p.PropertyType) || depth == 0) continue;
                var value = (EntityBase)p.GetValue(entity);
                if (value == null)
                {
                    var fk = Database.ForeignKey(p);
                    var id = fk == null ? null : fk.GetValue(entity);
                    if (id == null || Convert.ToInt64(id) == 0 || path.Contains(p.PropertyType.Name + ":" + id)) continue;
                    value = Reference(p.PropertyType, Convert.ToInt64(id));
                    if (value == null) continue;
                    p.SetValue(entity, value);
                    if (value is EntityDirectory) continue;
                }
                Resolve(value, depth - 1, path);
            }
            path.Remove(key);
        }

        void AddPointing(EntityBase entity, PropertyInfo property, IList list)
        {
            var inverse = property.GetCustomAttribute<System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute>();
            var type = property.PropertyType.GetGenericArguments()[0];
            var navigation = inverse == null ? null : type.GetProperty(inverse.Property);
            var fk = navigation == null ? null : Database.ForeignKey(navigation);
            if (fk == null || Database.Count(type) == 0) return;
            foreach (var other in Database.All(type))
            {
                var key = fk.GetValue(other);
                if (key != null && Convert.ToInt64(key) == entity.Id && !list.Cast<EntityBase>().Any(x => x.Id == other.Id)) list.Add(other);
            }
        }

        /// <summary>
        /// A referenced entity: a directory entry once for the answer, with its own references one deep; a document a copy.
        /// </summary>
        EntityBase Reference(Type type, long id)
        {
            if (!typeof(EntityDirectory).IsAssignableFrom(type)) return Database.Find(type, id);
            EntityBase e;
            string key = type.Name + ":" + id;
            if (directories.TryGetValue(key, out e)) return e;
            directories[key] = e = Database.Find(type, id);
            if (e == null) return null;
            foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.CanWrite && Database.IsEntityList(p.PropertyType) && p.GetValue(e) == null) p.SetValue(e, Activator.CreateInstance(p.PropertyType));
                if (!p.CanWrite || !typeof(EntityBase).IsAssignableFrom(p.PropertyType) || p.GetIndexParameters().Length > 0) continue;
                var fk = Database.ForeignKey(p);
                var value = fk == null ? null : fk.GetValue(e);
                if (value != null && Convert.ToInt64(value) != 0 && p.GetValue(e) == null) p.SetValue(e, Database.Find(p.PropertyType, Convert.ToInt64(value)));
            }
            return e;
        }

        /// <summary>
        /// Copies the values of the same name and type (a source row from an entity).
        /// </summary>
        static T Copy<T>(object from, T to)
        {
            foreach (var p in to.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var q = from.GetType().GetProperty(p.Name, BindingFlags.Public | BindingFlags.Instance);
                if (q == null || !p.CanWrite || !q.CanRead || p.GetIndexParameters().Length > 0 || q.GetIndexParameters().Length > 0) continue;
                if (p.PropertyType.IsAssignableFrom(q.PropertyType)) p.SetValue(to, q.GetValue(from));
            }
            return to;
        }

        static string Text(EntityBase e)
        {
            var d = e as EntityDirectory;
            return d != null ? d.Name : e == null ? null : e.Representation;
        }

        SystemConfiguration Configuration()
        {
            var c = Database.All(typeof(SystemConfiguration)).Cast<SystemConfiguration>().FirstOrDefault(x => x.Active);
            return c == null ? null : Resolve(c);
        }

        /// <summary>
        /// The broker's own company: the contact of the active configuration.
        /// </summary>
        Contact Company()
        {
            var c = Configuration();
            return c == null ? null : c.Contact;
        }

        UserProperties CallerProperties()
        {
            var user = (User)Database.Find(typeof(User), Session.User.Id);
            return user == null || user.Properties == null ? null : Resolve(user.Properties);
        }
        #endregion
    }
}

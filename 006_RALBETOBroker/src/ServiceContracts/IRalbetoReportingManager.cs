/*
 * Declares the WCF service contract through which clients ask the broker service for report data.
 * Most operations take filter values such as ids, date ranges, customer or vendor codes and flags,
 * and return a list of report source rows; a few return a single ReportSystemInformerSource or a
 * ReportProcessingResult. The final group works on ReportDescriptor values: GetReport returns
 * bytes in a chosen ReportOutputFormat, SaveReport and SaveFile return a string, and the status
 * operations take link strings. The two aliases settle which namespace supplies ReportDescriptor
 * and ReportAccountReceivableStatementSource.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts.Reports;

using RALBETO.Broker.Common;

using RALBETO.Broker.DataContracts.Reports.CustomsEntry;
using RALBETO.Broker.DataContracts.ABI;

using RALBETO.Broker.DataContracts.Reports.Shipment;
using RALBETO.Broker.DataContracts.Reports.CustomerInvoice;
using RALBETO.Broker.DataContracts.Reports.Statement;
using RALBETO.Broker.DataContracts.Reports.CustomerDebt;
using RALBETO.Broker.DataContracts.Reports.VendorDebt;
using RALBETO.Broker.DataContracts.Reports.Booking;
using RALBETO.Broker.DataContracts.Reports.BreakBulk;
using RALBETO.Broker.DataContracts.Reports.AccountPayable;
using RALBETO.Broker.DataContracts.Reports.Contacts;
using RALBETO.Broker.DataContracts.Reports.Salesman;
using RALBETO.Broker.DataContracts.Reports.InBond;
using RALBETO.Broker.DataContracts.Reports.ISF;
using RALBETO.Broker.DataContracts.Reports.Master;
using RALBETO.Broker.DataContracts.Reports.AccountsReceivable;
using RALBETO.Broker.DataContracts.Reports.DrawbackEntry;
using RALBETO.Broker.DataContracts.Reports.Accounting;
using RALBETO.Broker.DataContracts.Reports.FTZe214;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Reports.Common;
using Common = RALBETO.Broker.Common;

using ReportDescriptor = RALBETO.Broker.DataContracts.Reports.ReportDescriptor;
using ReportAccountReceivableStatementSource = RALBETO.Broker.DataContracts.Reports.AccountsReceivable.ReportAccountReceivableStatementSource;


namespace RALBETO.Broker.ServiceContracts
{
    /// <summary>
    /// [ServiceContract] sets no Name or Namespace, so WCF builds both from defaults and the
    /// interface name becomes part of what clients bind to. WCF needs every operation name in a
    /// contract to be unique, and the variants here use distinct names (suffixes A, B, C, Consol
    /// prefixes). Adding an overload without an explicit OperationContract Name would make the
    /// service fail to open.
    /// </summary>
    [ServiceContract]
    public interface IRalbetoReportingManager
    {
        
        #region Consol Reports

        /// <summary>
        /// The method and parameter names of each [OperationContract] become its action and message
        /// element names, so renaming either breaks clients built against this contract.
        /// [FaultContract(typeof(ActionFault))] lets the service send an ActionFault that clients
        /// catch as FaultException&lt;ActionFault&gt;. Every operation in this contract declares
        /// it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportExpensesByVendorSource> GetReportExpensesByVendorSource(DateTime? dateFrom, DateTime? dateTo, long? vendorId);

        /// <summary>
        /// Parameter order differs from the voucher variant below: here paymentId comes before
        /// vendorId, while the voucher query puts vendorId first. Callers passing values by
        /// position must not swap the two long? values, because the compiler cannot catch it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportBillingDiscrepancySource> GetReportBillingDiscrepancyByPaymentSource(long? paymentId, long? vendorId,
                                                                    long? creatorId, DateTime? paymentDateFrom,
                                                                                     DateTime? paymentDateTo);

        /// <summary>
        /// Voucher counterpart of the payment query above, returning the same
        /// ReportBillingDiscrepancySource rows. Each of its five filters is nullable.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportBillingDiscrepancySource> GetReportBillingDiscrepancyByVoucherSource(long? vendorId, long? voucherId, long? creatorId, DateTime? voucherDateFrom, DateTime? voucherDateTo);
        
        /// <summary>
        /// paymentId and payeeId are separate nullable filters sent alongside a nullable date
        /// range.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportPaymentDetailSource> GetReportPaymentDetailSource(long? paymentId, long? payeeId, DateTime? dateFrom, DateTime? dateTo);

        /// <summary>
        /// The bank account filter is a List&lt;long&gt; here, while the cash disbursement
        /// operations take a string bankAccountCode. The contract does not say whether a null list
        /// and an empty list mean the same thing.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCheckRegisterSource> GetReportCheckRegisterSource(DateTime? dateFrom, DateTime? dateTo, List<long> BankAccountCode);

        /// <summary>
        /// Takes two id lists, two separate date ranges (import and voucher) and a transportation
        /// mode string. The A variant below has exactly the same parameters and differs only in its
        /// row type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportBreakBulkReconciliationSource> GetReportBreakBulkReconciliationSource(List<long> paymentsId, List<long> breakbulkNumbers, DateTime? importDateFrom, DateTime? importDateTo, DateTime? voucherDateFrom, DateTime? voucherDateTo, string transportationMode);

        /// <summary>
        /// Same inputs as GetReportBreakBulkReconciliationSource; the rows come back as
        /// ReportBreakBulkReconciliationSource_A.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportBreakBulkReconciliationSource_A> GetReportBreakBulkReconciliationSourceA(List<long> paymentsId, List<long> breakbulkNumbers, DateTime? importDateFrom, DateTime? importDateTo, DateTime? voucherDateFrom, DateTime? voucherDateTo, string transportationMode);

        /// <summary>
        /// The three financial reconciliation operations share a nullable dateFrom/dateTo pair.
        /// This one adds customerId, the A variant has no other filter, and the B variant filters
        /// by a list of source type strings.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportFinancialReconciliationSource> GetReportFinancialReconciliationSource(DateTime? dateFrom, DateTime? dateTo, long? customerId);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportFinancialReconciliationSourceA> GetReportFinancialReconciliationSourceA(DateTime? dateFrom, DateTime? dateTo);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportFinancialReconciliationSourceB> GetReportFinancialReconciliationSourceB(DateTime? dateFrom, DateTime? dateTo, List<string> sourceTypes);
        
        /// <summary>
        /// Keyed by a link string instead of a numeric id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ProfitInfo> GetProfitInfoBySourceLink(string link);

        /// <summary>
        /// The system billing group starts here. The invoice source takes one required id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportSystemBillingInvoiceSource> GetReportSystemBillingInvoiceSource(long id);

        /// <summary>
        /// Unlike most filters in this contract, the system billing periods are non-nullable
        /// DateTime values, so every caller must send both ends. This operation also narrows the
        /// data by a database name string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportSystemBillingCustomerSource> GetReportSystemBillingCustomerSource(string database, DateTime periodFrom, DateTime periodTo);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportSystemBillingSource> GetReportSystemBillingSource(DateTime periodFrom, DateTime periodTo);

        /// <summary>
        /// Same required period as GetReportSystemBillingSource, but the rows are of the by-months
        /// type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportSystemBillingByMonthsSource> GetReportSystemBillingByMonthsSource(DateTime periodFrom, DateTime periodTo);

        /// <summary>
        /// Keyed by ralbetoCustomerId, not by a period.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportSystemBillingStatementSource> GetReportSystemBillingStatementSource(long ralbetoCustomerId);
        
        #endregion Consol Reports

        #region Statement Reports
        /// <summary>
        /// Every filter is optional: a nullable id, a nullable period and a payment unit number
        /// string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportMonthlyStatementsSource> GetReportMonthlyStatementsSource(long? id, DateTime? periodFrom, DateTime? periodTo, string paymentUnitNumber);

        /// <summary>
        /// Detail rows for one statement, chosen by a nullable Id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<MonthlyStatementDetailsSource> GetMonthlyStatementDetailsSource(long? Id);
        #endregion Statement Reports

        #region Customs Entry Reports

        /// <summary>
        /// Declares EntryValidationFault as well as ActionFault, so callers must be ready to catch
        /// either typed fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportDeliveryOrderSource> GetReportDeliveryOrderSource(long Id);

        /// <summary>
        /// Both dates are required.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<CustomsEntryAuditSource> GetCustomsEntryAuditSource(DateTime dateFrom, DateTime dateTo);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<BreakBulkChargesUninvoicedSource> GetBreakBulkChargesUninvoicedSource(DateTime dateFrom, DateTime dateTo);


        /// <summary>
        /// Takes a required Id, while the CBP7553 operation below takes a nullable one.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP7551Source> GetReportCBP7551Source(long Id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP7553Source> GetReportCBP7553Source(long? Id);
        
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<SummaryRecapSource> GetSummaryRecapSource(long Id);

        /// <summary>
        /// Required date range plus an optional Id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<DrawbackListSource> GetDrawbackListSource(DateTime DateFrom, DateTime DateTo, long? Id);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP3461Source> GetReportCBP3461Source(long Id);

        /// <summary>
        /// This form source is built from a list of shipment ids; the other form sources take a
        /// single Id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP3499Source> GetReportCBP3499Source(List<long> shipmentIds);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP7501Source> GetReportCBP7501Source(long Id);
        
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP7533MIDAZASource> GetReportCBP7533MIDAZASource(long Id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCustomsEntryJacketSource> GetReportCustomsEntryJacketSource(long Id);

        /// <summary>
        /// The range and the entryAcceptedInCustomsCheck flag have no defaults, so every caller
        /// must choose the flag explicitly.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCustomsEntriesTariffLinesSource> GetReportCustomsEntriesTariffLinesSource(DateTime dateFrom, DateTime dateTo, string customerCode, bool entryAcceptedInCustomsCheck);

        /// <summary>
        /// The nullable dates travel with a timeZoneId string. The contract places no limit on that
        /// string's format.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCustomsEntriesSubmittedSource> GetReportCustomsEntriesSubmittedSource(DateTime? dateFrom, DateTime? dateTo, string timeZoneId);

        /// <summary>
        /// Five independent nullable keys. A caller can pick the rows by entry, date, contact,
        /// statement or reconciliation entry.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportDutyPaymentApprovalSource> GetReportDutyPaymentApprovalSource(long? customsEntryId, DateTime? dateFor, long? contactId, long? statementId, long? reconEntryId);
        
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<CustomsEntryABIMessagesSource> GetCustomsEntryABIMessagesSource(long Id);
        
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportHS7Source> GetReportHS7Source(long Id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportEPA35201Source> GetReportEPA35201Source(long Id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportEPA352021Source> GetReportEPA352021Source(long Id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportFDA2877Source> GetReportFDA2877Source(long Id);

        /// <summary>
        /// Filters on two separate nullable date ranges and a Customer string. The consol
        /// counterpart GetConsolReportDutyPaymentDUESource drops the Customer filter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportDutyPaymentDUESource> GetReportDutyPaymentDUESource(DateTime? ReleaseDateFrom, DateTime? ReleaseTo, DateTime? PreliminaryDateFrom, DateTime? PreliminaryDateTo, string Customer);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP214Source> GetReportCBP214Source(long Id);

        /// <summary>
        /// PrintAcceptence is a plain bool with no default and must always be sent. Its spelling is
        /// part of the message element name.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP7512Source> GetReportCBP7512Source(long Id, bool PrintAcceptence);
        
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportISFStatusSheetSource> GetReportISFStatusSheetSource(long Id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportShipmentWithNoCESource> GetReportShipmentWithNoCESource(DateTime dateFrom, DateTime dateTo);

        /// <summary>
        /// Also declares EntryValidationFault, while GetReportCustomerInvoice2Source below declares
        /// only ActionFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportCustomerInvoiceSource> GetReportCustomerInvoiceSource(long Id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCustomerInvoice2Source> GetReportCustomerInvoice2Source(long Id);


        /// <summary>
        /// Required range plus customerCode and chargeType strings.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportFeesInvoicedToCustomersSource> GetReportFeesInvoicedToCustomersSource(DateTime dateFrom, DateTime dateTo, string customerCode, string chargeType);

        /// <summary>
        /// includePosted is always sent. customCharges is a list of long ids.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportMasterInvoiceForInboundSource> GetReportMasterInvoiceForInboundSource(DateTime dateFrom, DateTime dateTo, bool includePosted, string customerCode, List<long> customCharges);

        #endregion Customs Entry Reports

        #region Account Receivable Reports

        /// <summary>
        /// The row type comes from the AccountsReceivable alias at the top.
        /// GetConsolReportOpenAgingReceivablesSource returns the same type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportAccountReceivableStatementSource> GetReportAccountReceivableStatementSource(long? billToId, DateTime? asForDate);

        /// <summary>
        /// Takes no parameters, so the result depends only on data held by the service.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportExceededCreditLimitSource> GetReportExceededCreditLimitSource();

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCreditExceptionSource> GetReportCreditExceptionSource(DateTime? dateFrom, DateTime? dateTo);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportShipmentJobsMismatchSource> GetReportShipmentJobsMismatchSource(DateTime? dateFrom, DateTime? dateTo);

        /// <summary>
        /// Id plus a LastNotification flag that every caller must send.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCargoReleaseProcessingResultsSource> GetReportCargoReleaseProcessingResultsSource(long Id, bool LastNotification);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<PeriodicDailyACHStatementSource> GetPeriodicDailyACHStatementSource(long? Id, DateTime? DateFor, long? ImporterId);


        /// <summary>
        /// Twelve parameters: a required range, three period flags, four Ptype flags, then an
        /// optional CustomerId and PortCode and Month strings. Every bool is a value type and is
        /// always sent.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<StatementsAuditSource> GetStatementsAuditSource(DateTime DateFrom, DateTime DateTo, bool EntryDatePeriod, bool ForReleaseDatePeriod, bool PrintDatePeriod, bool Ptype2, bool Ptype3, bool Ptype6, bool Ptype7, long? CustomerId, string PortCode, string Month);
        
        /// <summary>
        /// Takes two nullable statement keys, a nullable range, two include flags and an optional
        /// ImporterId.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ExtendedSummaryOfStatementsSource> GetExtendedSummaryOfStatementsSource(long? DailyStatement, long? MonthlyStatement, DateTime? dateFor, DateTime? dateTo, bool IncludePeriodic, bool IncludeNonPeriodic, long? ImporterId);

        #endregion Account Receivable Reports

        #region Booking Reports


        #region Consol
        /// <summary>
        /// Takes a single consolidation number. GetBookingConsolidationsOverviewSource below takes
        /// a list and returns a different row type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<BookingConsolidationOverviewSource> GetBookingConsolidationOverviewSource(long number);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<BookingConsolidationsOverviewSource> GetBookingConsolidationsOverviewSource(List<long> numbers);
        #endregion Consol
        
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<BookingShipmentNoticeSource> GetBookingShipmentNoticeSource(long id);

        /// <summary>
        /// List-based counterpart of GetBookingShipmentNoticeSource, and it declares only
        /// ActionFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<BookingShipmentNoticeConsolidationsSource> GetBookingShipmentNoticeConsolidationsSource(List<long> numbers);

        /// <summary>
        /// The null default for timeZoneId is a C# compile-time feature. It helps only callers
        /// compiled against this interface, such as a ChannelFactory client, because service
        /// metadata does not carry default values to generated proxies.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportBookingsSource> GetReportBookingsSource(DateTime? dateFrom, DateTime? dateTo, string timeZoneId = null);

        /// <summary>
        /// Both dates are required.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportUnbilledCustomsEntriesSource> GetUnbilledCustomsEntriesSource(DateTime dateFrom, DateTime dateTo);

        #endregion Booking Reports

        #region Break Bulk Reports

        /// <summary>
        /// Needs both the record id and a ContactId.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<BreakBulkArrivalNoticeSource> GetBreakBulkArrivalNoticeSource(long id, long ContactId);

        #endregion Break Bulk Reports

        #region Shipment Reports

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ShipmentReleaseOrderSource> GetShipmentReleaseOrderSource(long id);
        
        /// <summary>
        /// The four shipments list operations share ReportShipmentsListSource as their row type.
        /// This one, B and C take the same parameters, and the A variant adds commodityCode.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportShipmentsListSource> GetShipmentsListSource(string customerCode, DateTime? arrivalDateFrom, DateTime? arrivalDateTo, DateTime? deliveryCutOff);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportShipmentsListSource> GetShipmentsListSourceA(string customerCode, DateTime? arrivalDateFrom, DateTime? arrivalDateTo, DateTime? deliveryCutOff, string commodityCode);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportShipmentsListSource> GetShipmentsListSourceB(string customerCode, DateTime? arrivalDateFrom, DateTime? arrivalDateTo, DateTime? deliveryCutOff);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportShipmentsListSource> GetShipmentsListSourceC(string customerCode, DateTime? arrivalDateFrom, DateTime? arrivalDateTo, DateTime? deliveryCutOff);

        /// <summary>
        /// customerCode and transportationMode are strings; the dates are nullable.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportInboundQuarterlyTransitTimesSource> GetInboundQuarterlyTransitTimesSource(string customerCode, DateTime? dateFrom, DateTime? dateTo, string transportationMode);
        
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ConsigneeAuthorizationSource> GetConsigneeAuthorizationSource(long id);

        /// <summary>
        /// Like the arrival notice, it is keyed by id plus ContactId.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<BreakBulkBillOfLadingSource> GetBreakBulkBillOfLadingSource(long id, long ContactId);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportConsolidatedContainersReleaseStatusSource> GetReportConsolidatedContainersReleaseStatusSource(DateTime dateFrom, DateTime dateTo);

        /// <summary>
        /// paymentWasMade is a nullable bool, so the caller can send true, false or null.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportShipmentWithoutOBLTELEXSource> GetReportShipmentWithoutOBLTELEXSource(DateTime? dateFrom, DateTime? dateTo, bool? paymentWasMade);

        #endregion Shipment Reports

        #region Common

        /// <summary>
        /// Returns one ReportSystemInformerSource, not a list, as do the operations that follow in
        /// this region, GetDOLFDSource and the GetDOCREQ operations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetBookingConfirmationSource(long consolidationNumber);
        /// <summary>
        /// Keyed by Id plus ContactId.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetReadyForPickUpNotificationSource(long Id, long ContactId);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetBookingQuoteRequestSource(long id);
        /// <summary>
        /// Keyed by ConsolidationNumber plus AgentId.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetRequestToAgentForQuotationSource(long ConsolidationNumber, long AgentId);


        #endregion Common

        #region Booking
         /// <summary>
         /// Both dates are required.
         /// </summary>
         [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<BookingShipmentNotConfirmedSource> GetBookingShipmentNotConfirmedSource(DateTime dateFrom, DateTime dateTo);
        #endregion

        #region Consignee

        /// <summary>
        /// Customer and vendor debt sources mirror each other: each takes a required range plus one
        /// code string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCustomerDebtsSource> GetReportCustomerDebtsSource(DateTime dateFrom, DateTime dateTo, string customerCode);
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportVendorDebtsSource> GetReportVendorDebtsSource(DateTime dateFrom, DateTime dateTo, string vendorCode);

        #endregion Consignee

        #region Contact

        /// <summary>
        /// Keyed only by customerCode.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP5106Source> GetReportCBP5106Source(string customerCode);

        /// <summary>
        /// Also declares EntryValidationFault, unlike the CBP5106 operation above.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportPOASource> GetReportPOASource(string customerCode);

        #endregion

        #region AccountPayable

        /// <summary>
        /// agingDate is required and vendorId is optional. The preliminary duty flag has no
        /// default.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportOpenAgingPayablesSource> GetReportOpenAgingPayablesSources(DateTime agingDate, long? vendorId, bool includePreliminaryCustomsEntryDuty);

        #endregion AccountPayable


       

        #region Salesman

        /// <summary>
        /// All four filters are nullable.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportSalesmanSource> GetReportSalesmanSources(long? salesmanId, long? customerId, DateTime? dateFrom, DateTime? dateTo);

        /// <summary>
        /// Every filter is a string or a nullable date.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportDeliveredContainersSource> GetReportDeliveredContainersSource(string importerCode, string finalportCode, DateTime? dateFrom, DateTime? dateTo, string loadType);

        /// <summary>
        /// officePayroll and officeCompensation are required decimal inputs, and
        /// usingBreakbulkReconciliationProfit must always be sent.
        /// GetConsolReportSalesActivitySource keeps only the range and this flag.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportSalesActivitySource> GetReportSalesActivitySource(long? chargeId, long? customerId, DateTime? dateFrom, DateTime? dateTo, decimal officePayroll, decimal officeCompensation, bool usingBreakbulkReconciliationProfit);

        /// <summary>
        /// Filters by salesman and customer ids and an arrival date range, all nullable.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCustomerContainersSource> GetReportCustomerContainersSource(long? salesmanId, long? customerId, DateTime? arrivalDateFrom, DateTime? arrivalDateTo);

        #endregion Salesman

        #region Cash Flow
        /// <summary>
        /// bankAccountCode is a string here, unlike the List&lt;long&gt; in
        /// GetReportCheckRegisterSource.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCashDisbursementsSource> GetReportCashDisbursementsSource(DateTime? dateFrom, DateTime? dateTo, string bankAccountCode);

        /// <summary>
        /// Optional customerCode and cashReceipt_Id narrow the rows.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCashReceiptsSource> GetReportCashReceiptsSource(DateTime? dateFrom, DateTime? dateTo, string customerCode, long? cashReceipt_Id);

        #endregion Cash Flow

        #region Consolidated Reports

        /// <summary>
        /// Returns a single ReportSystemInformerSource for one id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOLFDSource(long id);

        /// <summary>
        /// The last parameter is spelled preliminaryDatTo. That spelling is the message element
        /// name, so clients must use it exactly.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportDutyPaymentDUESource> GetConsolReportDutyPaymentDUESource(DateTime? releaseDateFrom, DateTime? releaseDateTo, DateTime? preliminaryDateFrom, DateTime? preliminaryDatTo);

        /// <summary>
        /// The null default for bankAccountCode, like every optional parameter here, reaches only
        /// clients compiled against this interface.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportCashDisbursementsSource> GetConsolReportCashDisbursementsSource(DateTime? dateFrom, DateTime? dateTo, string bankAccountCode = null);

        /// <summary>
        /// Consol counterpart of GetReportCashReceiptsSource without customerCode or
        /// cashReceipt_Id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportCashReceiptsSource> GetConsolReportCashReceiptsSource(DateTime? dateFrom, DateTime? dateTo);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportCustomsEntriesSubmittedSource> GetConsolReportCustomsEntriesSubmittedSource(DateTime? dateFrom, DateTime? dateTo, string timeZoneId);

        /// <summary>
        /// Consol counterpart of GetReportExpensesByVendorSource without vendorId.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportExpensesByVendorSource> GetConsolReportExpensesByVendorSource(DateTime? dateFrom, DateTime? dateTo);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportSalesActivitySource> GetConsolReportSalesActivitySource(DateTime? dateFrom, DateTime? dateTo, bool usingBreakbulkReconciliationProfit);

        /// <summary>
        /// agingDate is nullable here, while the payables operations below require it.
        /// includeCredits defaults to false only for callers compiled against this interface.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportAccountReceivableStatementSource> GetConsolReportOpenAgingReceivablesSource(DateTime? agingDate, bool includeCredits = false);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportOpenAgingPayablesSource> GetConsolReportOpenAgingPayablesSource(DateTime agingDate, bool includePreliminaryCustomsEntryDuty);

        /// <summary>
        /// Together with the next six operations, it returns a single ReportSystemInformerSource.
        /// Some take a documentTypes string next to the key.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOCREQSHPBreakBulkToAgentSource(long id, string documentTypes);



        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOCREQSHPBookingToAgentSource(long consolidationNumber, string documentTypes);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOCREQISFBookingToAgentSource(long id);

        /// <summary>
        /// Keyed by shipmentId rather than a generic id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOCREQHBLToAgentSource(long shipmentId);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOCREQHBLToImporterSource(long id, string documentTypes);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOCREQDLVINSTRToCustumerSource(long id);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOCREQANSource(long id);

        /// <summary>
        /// Returns a ReportProcessingResult, not data rows. It takes a documentType, an optional
        /// contact, a sourceLink string and a statementId; scheduleTaskId defaults to null only for
        /// callers compiled against the interface.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        ReportProcessingResult ProcessingDutyPaymentApprovalAndCBP7501(string documentType, long? contactId, string sourceLink, long? statementId, long? scheduleTaskId = null);

        /// <summary>
        /// Same leading three parameters as the operation above, keyed by customsEntryId and
        /// ABITransmissionId.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        ReportProcessingResult ProcessingCBP7501AndCBP3461(string documentType, long? contactId, string sourceLink, long? customsEntryId, long? ABITransmissionId);

        /// <summary>
        /// Same leading three parameters, keyed by statementId.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        ReportProcessingResult ProcessingMonthlyStatement(string documentType, long? contactId, string sourceLink, long? statementId);

        #endregion




        #region Common functions


        /// <summary>
        /// Takes a list of descriptors and returns nothing. Success shows only as the absence of a
        /// fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void ReportsWasSent(List<ReportDescriptor> reports);

        /// <summary>
        /// Takes a list of link strings, a doctype and a status flag, with two optional suffix
        /// strings. It returns nothing, so success shows only as the absence of a fault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void ReportWasSentSetStatus(List<string> links, string doctype, bool status, string messageSuffix = null, string doctypeSuffix = null);

        /// <summary>
        /// Like ReportWasSentSetStatus but with a single optional doctypeSuffix.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        void ReportDocumentWasRequestedSetStatus(List<string> links, string doctype, bool status, string doctypeSuffix = null);

        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        ReportProcessingResult SendReport(ReportDescriptor report);

        /// <summary>
        /// Unlike SendReport, the caller also chooses the ReportOutputFormat.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        ReportProcessingResult AlertReport(ReportDescriptor report, ReportOutputFormat output);

        /// <summary>
        /// The whole byte array travels in one message, so the binding's MaxReceivedMessageSize and
        /// reader quotas on the receiving side cap its size. This operation also declares
        /// EntryValidationFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        byte[] GetReport(ReportDescriptor report, ReportOutputFormat output);

        /// <summary>
        /// Takes only a file name string and returns the content as bytes, under the same message
        /// size limits as GetReport.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        byte[] LoadFile(string fileName);

        /// <summary>
        /// The caller supplies the content plus a prefix and an extension, and gets back a string.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        string SaveFile(byte[] bytes, string prefix, string extension);

        /// <summary>
        /// Takes the descriptor, a prefix and an output format, and returns a string, as SaveFile
        /// does.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        string SaveReport(ReportDescriptor report, string prefix, ReportOutputFormat output);

        /// <summary>
        /// Takes no parameters and returns the reports as a list of PossibleValue entries.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<PossibleValue> GetKnownReports();

        #endregion

    }

}

/*
 * Declares the WCF reporting contract. Most operations return a list of report source rows for one
 * record id, or for a date range with optional customer or statement filters. Several booking and
 * document-request operations return a single ReportSystemInformerSource instead of a list. The
 * last group renders and handles reports. GetReport, SendReport, AlertReport and SaveReport each
 * take a ReportDescriptor and a ReportOutputFormat. SendMail, LoadFile, SaveFile and
 * GetKnownReports work without a descriptor.
 */
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.Booking;
using RALBETO.Broker.DataContracts.Reports.BreakBulk;
using RALBETO.Broker.DataContracts.Reports.Common;
using RALBETO.Broker.DataContracts.Reports.CustomerInvoice;
using RALBETO.Broker.DataContracts.Reports.CustomsEntry;
using RALBETO.Broker.DataContracts.Reports.DrawbackEntry;
using RALBETO.Broker.DataContracts.Reports.FTZe214;
using RALBETO.Broker.DataContracts.Reports.InBond;
using RALBETO.Broker.DataContracts.Reports.ISF;
using RALBETO.Broker.DataContracts.Reports.Master;
using RALBETO.Broker.DataContracts.Reports.Shipment;
using RALBETO.Broker.DataContracts.Reports.Statement;
using RALBETO.Broker.Faults;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace RALBETO.Broker.ServiceContracts
{
    /// <summary>
    /// Every operation declares ActionFault, so a client can catch
    /// FaultException&lt;ActionFault&gt; from any of them. An exception the service raises without
    /// a declared fault type reaches the client untyped.
    /// </summary>
    [ServiceContract]
    public interface IRalbetoReportingManager
    {

        /// <summary>
        /// This is the only operation in the contract that takes a database name alongside the
        /// period; the other billing source below takes the period alone.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportSystemCustomerBillingSource> GetReportSystemCustomerBillingSource(string database, DateTime periodFrom, DateTime periodTo);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportSystemBillingSource> GetReportSystemBillingSource(DateTime periodFrom, DateTime periodTo);


        /// <summary>
        /// EntryValidationFault is declared in addition to ActionFault, so callers of this
        /// operation must handle two typed faults. The same pair appears on the booking and
        /// document-request operations further down.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<ReportDeliveryOrderSource> GetReportDeliveryOrderSource(long Id);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<CustomsEntryAuditSource> GetCustomsEntryAuditSource(DateTime dateFrom, DateTime dateTo);


        /// <summary>
        /// Most per-record sources take a single long named Id. WCF uses parameter names as message
        /// element names, so renaming Id, or any other parameter here, breaks clients built from
        /// the current contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP7551Source> GetReportCBP7551Source(long Id);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP7553Source> GetReportCBP7553Source(long Id);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<SummaryRecapSource> GetSummaryRecapSource(long Id);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP3461Source> GetReportCBP3461Source(long Id);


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
        /// customer is passed as a string here, while GetReportCustomsEntriesSubmittedSource below
        /// takes a long customerId, so the two reports identify the customer differently.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCustomsEntriesTariffLevelSource> GetReportCustomsEntriesTariffLevelSource(DateTime dateFrom, DateTime dateTo, string customer, bool entryAcceptedInCustomsCheck);


        /// <summary>
        /// WSDL does not carry C# default values. The null default for timeZoneId applies only to
        /// callers compiled against this interface; clients generated from metadata see an ordinary
        /// string parameter.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCustomsEntriesSubmittedSource> GetReportCustomsEntriesSubmittedSource(DateTime dateFrom, DateTime dateTo, long customerId, string timeZoneId=null);


        /// <summary>
        /// ContactId is nullable here, unlike the plain long ContactId of the BreakBulk sources, so
        /// callers can send null for it.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportDutyPaymentApprovalSource> GetReportDutyPaymentApprovalSource(long Id, DateTime Date, long? ContactId);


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
        /// This report is filtered by a date range and a customer string, and it takes no record
        /// id.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportDutyPaymentDUESource> GetReportDutyPaymentDUESource(DateTime From, DateTime To, string Customer);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP214Source> GetReportCBP214Source(long Id);


        /// <summary>
        /// PrintAcceptence travels with Id as a second message element, and both names are part of
        /// the wire contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCBP7512Source> GetReportCBP7512Source(long Id, bool PrintAcceptence);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportISFStatusSheetSource> GetReportISFStatusSheetSource(long Id);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportShipmentLoadTrackingInfoSource> GetReportShipmentLoadTrackingInfoSource(long Id);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportShipmentWithNoCESource> GetReportShipmentWithNoCESource(DateTime dateFrom, DateTime dateTo);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCustomerInvoiceSource> GetReportCustomerInvoiceSource(long Id);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportFeesInvoicedToCustomersSource> GetReportFeesInvoicedToCustomersSource(DateTime dateFrom, DateTime dateTo, string customerCode, string chargeType);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportCargoReleaseProcessingResultsSource> GetReportCargoReleaseProcessingResultsSource(long Id, bool LastNotification);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<PeriodicDailyACHStatementSource> GetPeriodicDailyACHStatementSource(long Id, DateTime DateFor);


        /// <summary>
        /// Takes both a daily and a monthly statement id along with a date range. IncludePeriodic
        /// and IncludeNonPeriodic are independent flags, so a caller can send any of the four
        /// combinations.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ExtendedSummaryOfStatementsSource> GetExtendedSummaryOfStatementsSource(long DailyStatement, long MonthlyStatement, DateTime dateFor, DateTime dateTo, bool IncludePeriodic, bool IncludeNonPeriodic);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<BookingConsolidationOverviewSource> GetBookingConsolidationOverviewSource(long number);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        List<BookingShipmentNoticeSource> GetBookingShipmentNoticeSource(long id);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<BookingsReportSource> GetBookingsReportSource(DateTime dateFrom, DateTime dateTo);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<CustomsEntriesUnbilledSource> GetCustomsEntriesUnbilledSource(DateTime dateFrom, DateTime dateTo);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<BreakBulkArrivalNoticeSource> GetBreakBulkArrivalNoticeSource(long id, long ContactId);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<BreakBulkBillOfLadingSource> GetBreakBulkBillOfLadingSource(long id, long ContactId);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportShipmentWithoutOBLTELEXSource> GetReportShipmentWithoutOBLTELEXSource(DateTime dateFrom, DateTime dateTo);


        /// <summary>
        /// Returns one ReportSystemInformerSource rather than a list, as do the booking quote and
        /// DOCREQ operations that follow. Each of them also declares EntryValidationFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetBookingConfirmationSource(long consolidationNumber);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetBookingQuoteRequestSource(long id);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<ReportRalbetoInvoiceSource> GetReportRalbetoInvoiceSource(long id);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<BookingShipmentNotConfirmedSource> GetBookingShipmentNotConfirmedSource(DateTime dateFrom, DateTime dateTo);


        /// <summary>
        /// The data contract serializer writes a null array and an empty array differently, so
        /// documentTypes being null and documentTypes being empty arrive as two distinct inputs.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOCREQOCBreakBulkToAgentSource(long id, string[] documentTypes);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOCREQOCBookingToAgentSource(long consolidationNumber, string[] documentTypes);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOCREQISFBookingToAgentSource(long id);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOCREQHBLToAgentSource(long shipmentId);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        [FaultContract(typeof(EntryValidationFault))]
        ReportSystemInformerSource GetDOCREQHBLToImporterSource(long id, string[] documentTypes);


        /// <summary>
        /// SendReport and AlertReport take identical inputs and both return a
        /// ReportProcessingResult, so any difference between them comes from the service
        /// implementation and not from the contract.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        ReportProcessingResult SendReport(ReportDescriptor report, ReportOutputFormat output);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        ReportProcessingResult AlertReport(ReportDescriptor report, ReportOutputFormat output);


        /// <summary>
        /// SendMail takes no ReportDescriptor. files is a single string rather than a list, and
        /// contactId is nullable.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        ReportProcessingResult SendMail(string documentType, string reportName, string message, string files, bool isMessageHtml, string sourceLink, long? contactId, bool sendToOwner);


        /// <summary>
        /// The rendered report is returned as one byte array inside the reply. Under default
        /// buffered transfer, the whole array must fit within the binding's maximum received
        /// message size.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        byte[] GetReport(ReportDescriptor report, ReportOutputFormat output);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        byte[] LoadFile(string fileName);


        /// <summary>
        /// Returns its result as a string, as SaveReport does. Both take a prefix; SaveFile adds an
        /// extension, while SaveReport adds a descriptor and an output format.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        string SaveFile(byte[] bytes, string prefix, string extension);


        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        string SaveReport(ReportDescriptor report, string prefix, ReportOutputFormat output);


        /// <summary>
        /// PossibleValue is written with its full namespace because RALBETO.Broker.Common is not
        /// imported in this file.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ActionFault))]
        List<RALBETO.Broker.Common.PossibleValue> GetKnownReports();

    }
}

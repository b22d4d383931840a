/*
 * Configures ribbon bar items with captions, ids, names and click handlers, and fills submenu
 * containers with links to child items.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
using System;

namespace RALBETO.Shell.Forms
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMainMdiForm
    {
        /// <summary>
        /// Containers list their child links before those children are configured, and the array
        /// order sets the order shown in the submenu.
        /// </summary>
        private void InitializeComponentPart3()
        {
            ((BarItem)miReportsFeesInvoicedToCustomers).Caption = "Fees Invoiced To Customers";
            ((BarItem)miReportsFeesInvoicedToCustomers).Id = 225;
            ((BarItem)miReportsFeesInvoicedToCustomers).Name = "miReportsFeesInvoicedToCustomers";
            ((BarItem)miReportsFeesInvoicedToCustomers).ItemClick += new ItemClickEventHandler(miReportsFeesInvoicedToCustomers_ItemClick);
            ((BarItem)miReportsInvoiceOtherDocuments).Caption = "Invoice other documents";
            ((BarItem)miReportsInvoiceOtherDocuments).Id = 226;
            ((BarItem)miReportsInvoiceOtherDocuments).Name = "miReportsInvoiceOtherDocuments";
            ((BarItem)miReportsInvoiceOtherDocuments).ItemClick += new ItemClickEventHandler(miReportsInvoiceOtherDocuments_ItemClick);
            ((BarItem)miReportsMasterInvoiceForInbound).Caption = "Master Invoice For Inbound";
            ((BarItem)miReportsMasterInvoiceForInbound).Id = 311;
            ((BarItem)miReportsMasterInvoiceForInbound).Name = "miReportsMasterInvoiceForInbound";
            ((BarItem)miReportsMasterInvoiceForInbound).ItemClick += new ItemClickEventHandler(miReportsMasterInvoiceForInbound_ItemClick);
            ((BarItem)btAdmTools).Caption = "Tools";
            ((BarItem)btAdmTools).Id = 227;
            ((BarLinkContainerItem)btAdmTools).LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(miAdmToolsHTSFormatter),
            new LinkPersistInfo(miAdmToolsCodeFilesSign),
            new LinkPersistInfo(btCodeFilesSign),
            new LinkPersistInfo(miAdmToolsContainerTrackingSearates),
            new LinkPersistInfo(miAdmToolsEncryptSecret),
            new LinkPersistInfo(miNuGetAnalyzer)});
            ((BarItem)btAdmTools).Name = "btAdmTools";
            ((BarItem)miAdmToolsHTSFormatter).Caption = "HTS formatter";
            ((BarItem)miAdmToolsHTSFormatter).Id = 232;
            ((BarItem)miAdmToolsHTSFormatter).Name = "miAdmToolsHTSFormatter";
            ((BarItem)miAdmToolsHTSFormatter).ItemClick += new ItemClickEventHandler(miAdmToolsHTSFormatter_ItemClick);
            ((BarItem)miAdmToolsCodeFilesSign).Caption = "Check sign for code files";
            ((BarItem)miAdmToolsCodeFilesSign).Id = 284;
            ((BarItem)miAdmToolsCodeFilesSign).Name = "miAdmToolsCodeFilesSign";
            ((BarItem)miAdmToolsCodeFilesSign).ItemClick += new ItemClickEventHandler(miAdmToolsCodeFilesSign_ItemClick);
            ((BarItem)btCodeFilesSign).Caption = "Sign code files (SSL)";
            ((BarItem)btCodeFilesSign).Id = 377;
            ((BarItem)btCodeFilesSign).Name = "btCodeFilesSign";
            ((BarItem)btCodeFilesSign).ItemClick += new ItemClickEventHandler(btCodeFilesSign_ItemClick);
            ((BarItem)miAdmToolsContainerTrackingSearates).Caption = "Container tracking (Searates)";
            ((BarItem)miAdmToolsContainerTrackingSearates).Id = 280;
            ((BarItem)miAdmToolsContainerTrackingSearates).Name = "miAdmToolsContainerTrackingSearates";
            ((BarItem)miAdmToolsContainerTrackingSearates).ItemClick += new ItemClickEventHandler(miAdmToolsContainerTrackingSearates_ItemClick);
            ((BarItem)miAdmToolsEncryptSecret).Caption = "Encrypt Secret";
            ((BarItem)miAdmToolsEncryptSecret).Id = 297;
            ((BarItem)miAdmToolsEncryptSecret).Name = "miAdmToolsEncryptSecret";
            ((BarItem)miAdmToolsEncryptSecret).ItemClick += new ItemClickEventHandler(miAdmToolsEncryptSecret_ItemClick);
            ((BarItem)miNuGetAnalyzer).Caption = "NuGet Analyzer";
            ((BarItem)miNuGetAnalyzer).Id = 344;
            ((BarItem)miNuGetAnalyzer).Name = "miNuGetAnalyzer";
            ((BarItem)miNuGetAnalyzer).ItemClick += new ItemClickEventHandler(miNuGetAnalyzer_ItemClick);
            ((BarItem)btAdmDynamicCall).Caption = "Dynamic functions";
            ((BarItem)btAdmDynamicCall).Id = 229;
            ((BarItem)btAdmDynamicCall).Name = "btAdmDynamicCall";
            ((BarItem)btAdmDynamicCall).ItemClick += new ItemClickEventHandler(btAdmDynamicCall_ItemClick);
            ((BarItem)btAppBookings).Caption = "Bookings";
            ((BarItem)btAppBookings).Id = 230;
            ((BarItem)btAppBookings).Name = "btAppBookings";
            ((BarItem)btAppBookings).ItemClick += new ItemClickEventHandler(btAppBookings_ItemClick);
            ((BarItem)btAppBreakBulk).Caption = "Breakbulk";
            ((BarItem)btAppBreakBulk).Id = 231;
            ((BarItem)btAppBreakBulk).Name = "btAppBreakBulk";
            ((BarItem)btAppBreakBulk).ItemClick += new ItemClickEventHandler(btAppBreakBulk_ItemClick);
            ((BarItem)btAdmLongTermOperations).Caption = "Long term operations";
            ((BarItem)btAdmLongTermOperations).Id = 235;
            ((BarItem)btAdmLongTermOperations).Name = "btAdmLongTermOperations";
            ((BarItem)btAdmLongTermOperations).ItemClick += new ItemClickEventHandler(btAdmLongTermOperations_ItemClick);
            ((BarItem)btToolsLongTermOperations).Caption = "Long term operations";
            ((BarItem)btToolsLongTermOperations).Id = 238;
            ((BarItem)btToolsLongTermOperations).Name = "btToolsLongTermOperations";
            ((BarItem)btToolsLongTermOperations).ItemClick += new ItemClickEventHandler(btToolsLongTermOperations_ItemClick);
            sbOperationProgressBar.Edit = riOperationProgressBar;
            sbOperationProgressBar.EditWidth = 100;
            ((BarItem)sbOperationProgressBar).Id = 239;
            ((BarItem)sbOperationProgressBar).Name = "sbOperationProgressBar";
            ((BarItem)sbOperationProgressBar).Visibility = BarItemVisibility.Never;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)riOperationProgressBar).Name = "riOperationProgressBar";
            riOperationProgressBar.Step = 1;
            ((BarItem)btReportsBookingBreakbulk).Caption = "Booking/Breakbulk";
            ((BarItem)btReportsBookingBreakbulk).Id = 240;
            ((BarLinkContainerItem)btReportsBookingBreakbulk).LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(miReportBookings),
            new LinkPersistInfo(miReportsBookingShipmentNotConfirmed),
            new LinkPersistInfo(miBookingPreAlertsDocuments),
            new LinkPersistInfo(miReportsBreakBulkChargesUninvoiced),
            new LinkPersistInfo(miReportsBreakbulkConsolidatedContainersReleaseStatusOfColoaders),
            new LinkPersistInfo(miReportsBreakBulkConfirmation),
            new LinkPersistInfo(miFreightCheckDue)});
            ((BarItem)btReportsBookingBreakbulk).Name = "btReportsBookingBreakbulk";
            ((BarItem)miReportBookings).Caption = "Bookings";
            ((BarItem)miReportBookings).Id = 241;
            ((BarItem)miReportBookings).Name = "miReportBookings";
            ((BarItem)miReportBookings).ItemClick += new ItemClickEventHandler(miReportBookings_ItemClick);
            ((BarItem)miReportsBookingShipmentNotConfirmed).Caption = "Booking shipments not confirmed";
            ((BarItem)miReportsBookingShipmentNotConfirmed).Id = 251;
            ((BarItem)miReportsBookingShipmentNotConfirmed).Name = "miReportsBookingShipmentNotConfirmed";
            ((BarItem)miReportsBookingShipmentNotConfirmed).ItemClick += new ItemClickEventHandler(miReportsBookingShipmentNotConfirmed_ItemClick);
            ((BarItem)miBookingPreAlertsDocuments).Caption = "Booking Pre Alerts Documents";
            ((BarItem)miBookingPreAlertsDocuments).Id = 358;
            ((BarItem)miBookingPreAlertsDocuments).Name = "miBookingPreAlertsDocuments";
            ((BarItem)miBookingPreAlertsDocuments).ItemClick += new ItemClickEventHandler(miBookingPreAlertsDocuments_ItemClick);
            ((BarItem)miReportsBreakBulkChargesUninvoiced).Caption = "BreakBulk uninvoiced charges";
            ((BarItem)miReportsBreakBulkChargesUninvoiced).Id = 281;
            ((BarItem)miReportsBreakBulkChargesUninvoiced).Name = "miReportsBreakBulkChargesUninvoiced";
            ((BarItem)miReportsBreakBulkChargesUninvoiced).ItemClick += new ItemClickEventHandler(miReportsBreakBulkChargesUninvoiced_ItemClick);
            ((BarItem)miReportsBreakbulkConsolidatedContainersReleaseStatusOfColoaders).Caption = "Consolidated Containers Release Status of Coloaders";
            ((BarItem)miReportsBreakbulkConsolidatedContainersReleaseStatusOfColoaders).Id = 316;
            ((BarItem)miReportsBreakbulkConsolidatedContainersReleaseStatusOfColoaders).Name = "miReportsBreakbulkConsolidatedContainersReleaseStatusOfColoaders";
            ((BarItem)miReportsBreakbulkConsolidatedContainersReleaseStatusOfColoaders).ItemClick += new ItemClickEventHandler(miReportsBreakbulkConsolidatedContainersReleaseStatusOfColoaders_ItemClick);
            ((BarItem)miReportsBreakBulkConfirmation).Caption = "Breakbulk Confirmation";
            ((BarItem)miReportsBreakBulkConfirmation).Id = 349;
            ((BarItem)miReportsBreakBulkConfirmation).Name = "miReportsBreakBulkConfirmation";
            ((BarItem)miReportsBreakBulkConfirmation).ItemClick += new ItemClickEventHandler(miReportsBreakBulkConfirmation_ItemClick);
            ((BarItem)miFreightCheckDue).Caption = "Freight check due";
            ((BarItem)miFreightCheckDue).Id = 365;
            ((BarItem)miFreightCheckDue).Name = "miFreightCheckDue";
            ((BarItem)miFreightCheckDue).ItemClick += new ItemClickEventHandler(miFreightCheckDue_ItemClick);
            ((BarItem)btAdmSystemRolesAndClaims).Caption = "Roles && Claims";
            ((BarItem)btAdmSystemRolesAndClaims).Id = 243;
            ((BarItem)btAdmSystemRolesAndClaims).Name = "btAdmSystemRolesAndClaims";
            ((BarItem)btAdmSystemRolesAndClaims).ItemClick += new ItemClickEventHandler(btAdmSystemRolesAndClaims_ItemClick);
            ((BarItem)btAdmInvoices).Caption = "Invoices";
            ((BarItem)btAdmInvoices).Id = 245;
            ((BarItem)btAdmInvoices).Name = "btAdmInvoices";
            ((BarItem)btAdmInvoices).ItemClick += new ItemClickEventHandler(btAdmInvoices_ItemClick);
            ((BarItem)btFMCategories).Caption = "Categories";
            ((BarItem)btFMCategories).Id = 250;
            ((BarItem)btFMCategories).Name = "btFMCategories";
            ((BarItem)btFMCategories).ItemClick += new ItemClickEventHandler(btFMCategories_ItemClick);
            ((BarItem)btToolsAccountingDataExporter).Caption = "Accounting Data Export";
            ((BarItem)btToolsAccountingDataExporter).Id = 252;
            ((BarItem)btToolsAccountingDataExporter).Name = "btToolsAccountingDataExporter";
            ((BarItem)btToolsAccountingDataExporter).ItemClick += new ItemClickEventHandler(btToolsAccountingDataExporter_ItemClick);
            ((BarItem)btAppCustomerInvoiceDebts).Caption = "Transactions";
            ((BarItem)btAppCustomerInvoiceDebts).Id = 254;
            ((BarItem)btAppCustomerInvoiceDebts).Name = "btAppCustomerInvoiceDebts";
            ((BarItem)btAppCustomerInvoiceDebts).ItemClick += new ItemClickEventHandler(btAppCustomerInvoiceDebts_ItemClick);
            ((BarItem)btAppVouchers).Caption = "Vouchers";
            ((BarItem)btAppVouchers).Id = 255;
            ((BarItem)btAppVouchers).Name = "btAppVouchers";
            ((BarItem)btAppVouchers).ItemClick += new ItemClickEventHandler(btAppVouchers_ItemClick);
            ((BarItem)btPayments).Caption = "Payments";
            ((BarItem)btPayments).Id = 256;
            ((BarItem)btPayments).Name = "btPayments";
            ((BarItem)btPayments).ItemClick += new ItemClickEventHandler(btAppPayments_ItemClick);
            ((BarItem)btToolsFindReferences).Caption = "Find references";
            ((BarItem)btToolsFindReferences).Id = 257;
            ((BarItem)btToolsFindReferences).Name = "btToolsFindReferences";
            ((BarItem)btToolsFindReferences).ItemClick += new ItemClickEventHandler(btToolsFindReferences_ItemClick);
            ((BarItem)btReportsShipments).Caption = "Shipments";
            ((BarItem)btReportsShipments).Id = 258;
            ((BarLinkContainerItem)btReportsShipments).LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(miReportShipmentFreightInformer),
            new LinkPersistInfo(miReportShipmentDeliveredContainers),
            new LinkPersistInfo(miReportsShipmentWithNoCE),
            new LinkPersistInfo(miReportsShipmentWithoutOBLTELEX),
            new LinkPersistInfo(miInboundQuarterlyTransitTimes),
            new LinkPersistInfo(miFreightSpend),
            new LinkPersistInfo(miDailyDray),
            new LinkPersistInfo(miShipmentsList),
            new LinkPersistInfo(miReportShipmentJobsMismatch)});
            ((BarItem)btReportsShipments).Name = "btReportsShipments";
            ((BarItem)miReportShipmentFreightInformer).Caption = "Freight Informer";
            ((BarItem)miReportShipmentFreightInformer).Id = 321;
            ((BarItem)miReportShipmentFreightInformer).Name = "miReportShipmentFreightInformer";
            ((BarItem)miReportShipmentFreightInformer).ItemClick += new ItemClickEventHandler(miReportShipmentFreightInformer_ItemClick);
            ((BarItem)miReportShipmentDeliveredContainers).Caption = "Delivered Containers";
            ((BarItem)miReportShipmentDeliveredContainers).Id = 312;
            ((BarItem)miReportShipmentDeliveredContainers).Name = "miReportShipmentDeliveredContainers";
            ((BarItem)miReportShipmentDeliveredContainers).ItemClick += new ItemClickEventHandler(miReportShipmentDeliveredContainers_ItemClick);
            ((BarItem)miReportsShipmentWithNoCE).Caption = "Shipments with no custom entry";
            ((BarItem)miReportsShipmentWithNoCE).Id = 259;
            ((BarItem)miReportsShipmentWithNoCE).Name = "miReportsShipmentWithNoCE";
            ((BarItem)miReportsShipmentWithNoCE).ItemClick += new ItemClickEventHandler(miReportsShipmentWithNoCE_ItemClick);
            ((BarItem)miReportsShipmentWithoutOBLTELEX).Caption = "Breakbulk Shipments without OBL/TELEX";
            ((BarItem)miReportsShipmentWithoutOBLTELEX).Id = 261;
            ((BarItem)miReportsShipmentWithoutOBLTELEX).Name = "miReportsShipmentWithoutOBLTELEX";
            ((BarItem)miReportsShipmentWithoutOBLTELEX).ItemClick += new ItemClickEventHandler(miReportsShipmentWithoutOBLTELEX_ItemClick);
            ((BarItem)miInboundQuarterlyTransitTimes).Caption = "Inbound Quarterly Transit Times";
            ((BarItem)miInboundQuarterlyTransitTimes).Id = 315;
            ((BarItem)miInboundQuarterlyTransitTimes).Name = "miInboundQuarterlyTransitTimes";
            ((BarItem)miInboundQuarterlyTransitTimes).ItemClick += new ItemClickEventHandler(miInboundQuarterlyTransitTimes_ItemClick);
            ((BarItem)miFreightSpend).Caption = "Freight Spend";
            ((BarItem)miFreightSpend).Id = 355;
            ((BarItem)miFreightSpend).Name = "miFreightSpend";
            ((BarItem)miFreightSpend).ItemClick += new ItemClickEventHandler(miFreightSpend_ItemClick);
            ((BarItem)miDailyDray).Caption = "Daily Dray";
            ((BarItem)miDailyDray).Id = 362;
            ((BarItem)miDailyDray).Name = "miDailyDray";
            ((BarItem)miDailyDray).ItemClick += new ItemClickEventHandler(miDailyDray_ItemClick);
            ((BarItem)miShipmentsList).Caption = "Shipments list";
            ((BarItem)miShipmentsList).Id = 324;
            ((BarLinkContainerItem)miShipmentsList).LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(miShipmentsListStandard),
            new LinkPersistInfo(miShipmentsListExcludedCommodities),
            new LinkPersistInfo(miShipmentsListDailyTrackingInboundConsolidated),
            new LinkPersistInfo(miShipmentsListWithoutHeader),
            new LinkPersistInfo(miShipmentsListInternationalShipments),
            new LinkPersistInfo(miShipmentsListJD)});
            ((BarItem)miShipmentsList).Name = "miShipmentsList";
            ((BarItem)miShipmentsListStandard).Caption = "Shipments list - Standard";
            ((BarItem)miShipmentsListStandard).Id = 325;
            ((BarItem)miShipmentsListStandard).Name = "miShipmentsListStandard";
            ((BarItem)miShipmentsListStandard).ItemClick += new ItemClickEventHandler(miShipmentsListStandard_ItemClick);
            ((BarItem)miShipmentsListExcludedCommodities).Caption = "Shipments list (A) - Excluded commodities";
            ((BarItem)miShipmentsListExcludedCommodities).Id = 326;
            ((BarItem)miShipmentsListExcludedCommodities).Name = "miShipmentsListExcludedCommodities";
            ((BarItem)miShipmentsListExcludedCommodities).Visibility = BarItemVisibility.Never;
            ((BarItem)miShipmentsListExcludedCommodities).ItemClick += new ItemClickEventHandler(miShipmentsListExcludedCommodities_ItemClick);
            ((BarItem)miShipmentsListDailyTrackingInboundConsolidated).Caption = "Shipments list (B) - Daily Tracking Inbound Consolidated";
            ((BarItem)miShipmentsListDailyTrackingInboundConsolidated).Id = 345;
            ((BarItem)miShipmentsListDailyTrackingInboundConsolidated).Name = "miShipmentsListDailyTrackingInboundConsolidated";
            ((BarItem)miShipmentsListDailyTrackingInboundConsolidated).Visibility = BarItemVisibility.Never;
            ((BarItem)miShipmentsListDailyTrackingInboundConsolidated).ItemClick += new ItemClickEventHandler(miShipmentsListDailyTrackingInboundConsolidated_ItemClick);
            ((BarItem)miShipmentsListWithoutHeader).Caption = "Shipments list (C) - Without header";
            ((BarItem)miShipmentsListWithoutHeader).Id = 350;
            ((BarItem)miShipmentsListWithoutHeader).Name = "miShipmentsListWithoutHeader";
            ((BarItem)miShipmentsListWithoutHeader).Visibility = BarItemVisibility.Never;
            ((BarItem)miShipmentsListWithoutHeader).ItemClick += new ItemClickEventHandler(miShipmentsListWithoutHeader_ItemClick);
            ((BarItem)miShipmentsListInternationalShipments).Caption = "Shipments list (D) - International shipments";
            ((BarItem)miShipmentsListInternationalShipments).Id = 354;
            ((BarItem)miShipmentsListInternationalShipments).Name = "miShipmentsListInternationalShipments";
            ((BarItem)miShipmentsListInternationalShipments).Visibility = BarItemVisibility.Never;
            ((BarItem)miShipmentsListInternationalShipments).ItemClick += new ItemClickEventHandler(miShipmentsListInternationalShipments_ItemClick);
            ((BarItem)miShipmentsListJD).Caption = "Shipments list (E) - J&D shipment list";
            ((BarItem)miShipmentsListJD).Id = 367;
            ((BarItem)miShipmentsListJD).Name = "miShipmentsListJD";
            ((BarItem)miShipmentsListJD).Visibility = BarItemVisibility.Never;
            ((BarItem)miShipmentsListJD).ItemClick += new ItemClickEventHandler(miShipmentsListJD_ItemClick);
            ((BarItem)miReportShipmentJobsMismatch).Caption = "Shipment Jobs Mismatch";
            ((BarItem)miReportShipmentJobsMismatch).Id = 364;
            ((BarItem)miReportShipmentJobsMismatch).Name = "miReportShipmentJobsMismatch";
            ((BarItem)miReportShipmentJobsMismatch).ItemClick += new ItemClickEventHandler(miReportShipmentJobsMismatch_ItemClick);
            ((BarItem)btAppCashReceipts).Caption = "Cash Receipts";
            ((BarItem)btAppCashReceipts).Id = 249;
            ((BarItem)btAppCashReceipts).Name = "btAppCashReceipts";
            ((BarItem)btAppCashReceipts).ItemClick += new ItemClickEventHandler(btAppCashReceipts_ItemClick);
            ((BarItem)btAppClientCredits).Caption = "Client Credits";
            ((BarItem)btAppClientCredits).Id = 263;
            ((BarItem)btAppClientCredits).Name = "btAppClientCredits";
            ((BarItem)btAppClientCredits).ItemClick += new ItemClickEventHandler(btAppClientCredits_ItemClick);
            ((BarItem)btAccountsReceivable).Caption = "Accounts Receivable";
            ((BarItem)btAccountsReceivable).Id = 264;
            ((BarLinkContainerItem)btAccountsReceivable).LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(miReportAccountReceivableStatement),
            new LinkPersistInfo(miReportAccountReceivableStatementWithDutyDueDate),
            new LinkPersistInfo(miReportCustomerDebts),
            new LinkPersistInfo(miReportCashReceipts),
            new LinkPersistInfo(miReportExceededCreditLimit),
            new LinkPersistInfo(miReportOpenAgingReceivables),
            new LinkPersistInfo(miReportCreditException),
            new LinkPersistInfo(miReportCheckDepositList),
            new LinkPersistInfo(miReportCheckDepositListA)});
            ((BarItem)btAccountsReceivable).Name = "btAccountsReceivable";
            ((BarItem)miReportAccountReceivableStatement).Caption = "Account Receivable Statement";
            ((BarItem)miReportAccountReceivableStatement).Id = 270;
            ((BarItem)miReportAccountReceivableStatement).Name = "miReportAccountReceivableStatement";
            ((BarItem)miReportAccountReceivableStatement).ItemClick += new ItemClickEventHandler(miAccountReceivableStatement_ItemClick);
            ((BarItem)miReportAccountReceivableStatementWithDutyDueDate).Caption = "Account Receivable Statement With Duty Due Date";
            ((BarItem)miReportAccountReceivableStatementWithDutyDueDate).Id = 366;
            ((BarItem)miReportAccountReceivableStatementWithDutyDueDate).Name = "miReportAccountReceivableStatementWithDutyDueDate";
            ((BarItem)miReportAccountReceivableStatementWithDutyDueDate).Visibility = BarItemVisibility.Never;
            ((BarItem)miReportAccountReceivableStatementWithDutyDueDate).ItemClick += new ItemClickEventHandler(miReportAccountReceivableStatementWithDutyDueDate_ItemClick);
            ((BarItem)miReportCustomerDebts).Caption = "Customer Debts";
            ((BarItem)miReportCustomerDebts).Id = 265;
            ((BarItem)miReportCustomerDebts).Name = "miReportCustomerDebts";
            ((BarItem)miReportCustomerDebts).ItemClick += new ItemClickEventHandler(miReportsCustomerDebts_ItemClick);
            ((BarItem)miReportCashReceipts).Caption = "Cash Receipts";
            ((BarItem)miReportCashReceipts).Id = 313;
            ((BarItem)miReportCashReceipts).Name = "miReportCashReceipts";
            ((BarItem)miReportCashReceipts).ItemClick += new ItemClickEventHandler(miReportCashReceipts_ItemClick);
            ((BarItem)miReportExceededCreditLimit).Caption = "Exceeded Credit Limit";
            ((BarItem)miReportExceededCreditLimit).Id = 319;
            ((BarItem)miReportExceededCreditLimit).Name = "miReportExceededCreditLimit";
            ((BarItem)miReportExceededCreditLimit).ItemClick += new ItemClickEventHandler(miReportExceededCreditLimit_ItemClick);
            ((BarItem)miReportOpenAgingReceivables).Caption = "Open Aging Receivables";
            ((BarItem)miReportOpenAgingReceivables).Id = 327;
            ((BarItem)miReportOpenAgingReceivables).Name = "miReportOpenAgingReceivables";
            ((BarItem)miReportOpenAgingReceivables).ItemClick += new ItemClickEventHandler(miReportOpenAgingReceivables_ItemClick);
            ((BarItem)miReportCreditException).Caption = "Credit Exception";
            ((BarItem)miReportCreditException).Id = 351;
            ((BarItem)miReportCreditException).Name = "miReportCreditException";
            ((BarItem)miReportCreditException).ItemClick += new ItemClickEventHandler(miReportCreditException_ItemClick);
            ((BarItem)miReportCheckDepositList).Caption = "Check Deposit List";
            ((BarItem)miReportCheckDepositList).Id = 335;
            ((BarItem)miReportCheckDepositList).Name = "miReportCheckDepositList";
            ((BarItem)miReportCheckDepositList).ItemClick += new ItemClickEventHandler(miReportCheckDepositList_ItemClick);
            ((BarItem)miReportCheckDepositListA).Caption = "Check Deposit List (A) - Simple";
            ((BarItem)miReportCheckDepositListA).Id = 341;
            ((BarItem)miReportCheckDepositListA).Name = "miReportCheckDepositListA";
            ((BarItem)miReportCheckDepositListA).ItemClick += new ItemClickEventHandler(miReportCheckDepositListA_ItemClick);
            ((BarItem)btAppEBonds).Caption = "eBonds";
            ((BarItem)btAppEBonds).Id = 266;
            ((BarItem)btAppEBonds).Name = "btAppEBonds";
            ((BarItem)btAppEBonds).ItemClick += new ItemClickEventHandler(btAppEBonds_ItemClick);
            ((BarItem)btAppDrawback).Caption = "Drawback";
            ((BarItem)btAppDrawback).Id = 267;
            ((BarItem)btAppDrawback).Name = "btAppDrawback";
            ((BarItem)btAppDrawback).ItemClick += new ItemClickEventHandler(btAppDrawback_ItemClick);
            ((BarItem)btAppVoucherDebts).Caption = "Transactions";
            ((BarItem)btAppVoucherDebts).Id = 268;
            ((BarItem)btAppVoucherDebts).Name = "btAppVoucherDebts";
            ((BarItem)btAppVoucherDebts).ItemClick += new ItemClickEventHandler(btAppVoucherDebts_ItemClick);
            ((BarItem)miReportVendorDebts).Caption = "Vendor Debts";
            ((BarItem)miReportVendorDebts).Id = 271;
            ((BarItem)miReportVendorDebts).Name = "miReportVendorDebts";
            ((BarItem)miReportVendorDebts).ItemClick += new ItemClickEventHandler(miReportVendorDebts_ItemClick);
            ((BarItem)btAccountsPayable).Caption = "Accounts Payable";
            ((BarItem)btAccountsPayable).Id = 276;
            ((BarLinkContainerItem)btAccountsPayable).LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(miReportOpenAgingPayables),
            new LinkPersistInfo(miReportVendorDebts),
            new LinkPersistInfo(miReportPaymentDetail),
            new LinkPersistInfo(miReportACHSettlement),
            new LinkPersistInfo(miReportExpensesByVendor),
            new LinkPersistInfo(miReportCashDisbursements),
            new LinkPersistInfo(miReportCheckRegister)});
            ((BarItem)btAccountsPayable).Name = "btAccountsPayable";
            ((BarItem)miReportOpenAgingPayables).Caption = "Open Aging Payables";
            ((BarItem)miReportOpenAgingPayables).Id = 277;
            ((BarItem)miReportOpenAgingPayables).Name = "miReportOpenAgingPayables";
            ((BarItem)miReportOpenAgingPayables).ItemClick += new ItemClickEventHandler(miReportOpenAgingPayables_ItemClick);
            ((BarItem)miReportPaymentDetail).Caption = "Payment Details";
            ((BarItem)miReportPaymentDetail).Id = 285;
            ((BarItem)miReportPaymentDetail).Name = "miReportPaymentDetail";
            ((BarItem)miReportPaymentDetail).ItemClick += new ItemClickEventHandler(miReportPaymentDetail_ItemClick);
            ((BarItem)miReportACHSettlement).Caption = "ACH Settlement";
            ((BarItem)miReportACHSettlement).Id = 356;
            ((BarItem)miReportACHSettlement).Name = "miReportACHSettlement";
            ((BarItem)miReportACHSettlement).ItemClick += new ItemClickEventHandler(miReportACHSettlement_ItemClick);
            ((BarItem)miReportExpensesByVendor).Caption = "Expenses by Vendor";
            ((BarItem)miReportExpensesByVendor).Id = 296;
            ((BarItem)miReportExpensesByVendor).Name = "miReportExpensesByVendor";
            ((BarItem)miReportExpensesByVendor).ItemClick += new ItemClickEventHandler(miReportExpensesByVendor_ItemClick);
            ((BarItem)miReportCashDisbursements).Caption = "Cash Disbursements";
            ((BarItem)miReportCashDisbursements).Id = 307;
            ((BarItem)miReportCashDisbursements).Name = "miReportCashDisbursements";
            ((BarItem)miReportCashDisbursements).ItemClick += new ItemClickEventHandler(miReportCashDisbursements_ItemClick);
            ((BarItem)miReportCheckRegister).Caption = "Check Register";
            ((BarItem)miReportCheckRegister).Id = 352;
            ((BarItem)miReportCheckRegister).Name = "miReportCheckRegister";
            ((BarItem)miReportCheckRegister).ItemClick += new ItemClickEventHandler(miReportCheckRegister_ItemClick);
            ((BarItem)btMdiFormsCloseAll).Caption = "Close all windows";
            ((BarItem)btMdiFormsCloseAll).Id = 279;
            ((BarItem)btMdiFormsCloseAll).Name = "btMdiFormsCloseAll";
            ((BarItem)btMdiFormsCloseAll).ItemClick += new ItemClickEventHandler(btMdiFormsCloseAll_ItemClick);
            ((BarItem)btFMContainerTrackingSearates).Caption = "Container Tracking";
            ((BarItem)btFMContainerTrackingSearates).Id = 282;
            ((BarItem)btFMContainerTrackingSearates).Name = "btFMContainerTrackingSearates";
            ((BarItem)btFMContainerTrackingSearates).ItemClick += new ItemClickEventHandler(btFMContainerTrackingSearates_ItemClick);
            ((BarItem)btFileComposeMail).Caption = "Compose Mail";
            ((BarItem)btFileComposeMail).Id = 283;
            ((BarItem)btFileComposeMail).Name = "btFileComposeMail";
            ((BarItem)btFileComposeMail).ItemClick += new ItemClickEventHandler(btFileComposeMail_ItemClick);
            ((BarItem)miReportBreakBulkReconciliation).Caption = "Breakbulk Reconciliation";
            ((BarItem)miReportBreakBulkReconciliation).Id = 286;
            ((BarItem)miReportBreakBulkReconciliation).Name = "miReportBreakBulkReconciliation";
            ((BarItem)miReportBreakBulkReconciliation).ItemClick += new ItemClickEventHandler(miReportBreakBulkReconciliation_ItemClick);
            ((BarItem)miReportBillingDiscrepancy).Caption = "Billing Discrepancy";
            ((BarItem)miReportBillingDiscrepancy).Id = 287;
            ((BarItem)miReportBillingDiscrepancy).Name = "miReportBillingDiscrepancy";
            ((BarItem)miReportBillingDiscrepancy).ItemClick += new ItemClickEventHandler(miReportBillingDiscrepancy_ItemClick);
            ((BarItem)btAppReconEntry).Caption = "Reconciliation Entry";
            ((BarItem)btAppReconEntry).Id = 289;
            ((BarItem)btAppReconEntry).Name = "btAppReconEntry";
            ((BarItem)btAppReconEntry).ItemClick += new ItemClickEventHandler(btAppReconEntry_ItemClick);
            ((BarItem)miReportsShipmentsList).Caption = "Shipments list";
            ((BarItem)miReportsShipmentsList).Id = 290;
            ((BarItem)miReportsShipmentsList).Name = "miReportsShipmentsList";
            ((BarItem)btReportsSalesman).Caption = "Salesman";
            ((BarItem)btReportsSalesman).Id = 292;
            ((BarLinkContainerItem)btReportsSalesman).LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(miReportsCustomerContainers),
            new LinkPersistInfo(miReportsSalesmanReport),
            new LinkPersistInfo(miReportsSalesmanReportByCustomer),
            new LinkPersistInfo(miReportsSalesmanProfitComparison),
            new LinkPersistInfo(miReportsSalesmanReportC),
            new LinkPersistInfo(miReportsSalesmanReportByCustomerC)});
            ((BarItem)btReportsSalesman).Name = "btReportsSalesman";
            ((BarItem)miReportsCustomerContainers).Caption = "Customer Containers";
            ((BarItem)miReportsCustomerContainers).Id = 309;
            ((BarItem)miReportsCustomerContainers).Name = "miReportsCustomerContainers";
            ((BarItem)miReportsCustomerContainers).ItemClick += new ItemClickEventHandler(miReportsCustomerContainers_ItemClick);
            ((BarItem)miReportsSalesmanReport).Caption = "Salesman Report B";
            ((BarItem)miReportsSalesmanReport).Id = 361;
            ((BarItem)miReportsSalesmanReport).Name = "miReportsSalesmanReport";
            ((BarItem)miReportsSalesmanReport).ItemClick += new ItemClickEventHandler(miReportsSalesmanReport_ItemClick);
            ((BarItem)miReportsSalesmanReportByCustomer).Caption = "Selesman Report by Customer B";
            ((BarItem)miReportsSalesmanReportByCustomer).Id = 368;
            ((BarItem)miReportsSalesmanReportByCustomer).Name = "miReportsSalesmanReportByCustomer";
            ((BarItem)miReportsSalesmanReportByCustomer).ItemClick += new ItemClickEventHandler(miReportsSalesmanReportByCustomer_ItemClick);
            ((BarItem)miReportsSalesmanProfitComparison).Caption = "Profit Comparison";
            ((BarItem)miReportsSalesmanProfitComparison).Id = 357;
            ((BarItem)miReportsSalesmanProfitComparison).Name = "miReportsSalesmanProfitComparison";
            ((BarItem)miReportsSalesmanProfitComparison).ItemClick += new ItemClickEventHandler(miReportsSalesmanProfitComparison_ItemClick);
            ((BarItem)miReportsSalesmanReportC).Caption = "Salesman Report";
            ((BarItem)miReportsSalesmanReportC).Id = 373;
            ((BarItem)miReportsSalesmanReportC).Name = "miReportsSalesmanReportC";
            ((BarItem)miReportsSalesmanReportC).ItemClick += new ItemClickEventHandler(miReportsSalesmanReportC_ItemClick);
            ((BarItem)miReportsSalesmanReportByCustomerC).Caption = "Salesman Report by Customer";
            ((BarItem)miReportsSalesmanReportByCustomerC).Id = 376;
            ((BarItem)miReportsSalesmanReportByCustomerC).Name = "miReportsSalesmanReportByCustomerC";
            ((BarItem)miReportsSalesmanReportByCustomerC).ItemClick += new ItemClickEventHandler(miReportsSalesmanReportByCustomerC_ItemClick);
            ((BarItem)miReportSalesmanInvoice).Caption = "Salesman Invoice Report";
            ((BarItem)miReportSalesmanInvoice).Id = 293;
            ((BarItem)miReportSalesmanInvoice).Name = "miReportSalesmanInvoice";
            ((BarItem)miReportSalesmanInvoice).Visibility = BarItemVisibility.Never;
            ((BarItem)btHelpIssuesResolver).Caption = "Issues Resolver";
            ((BarItem)btHelpIssuesResolver).Id = 295;
            ((BarItem)btHelpIssuesResolver).Name = "btHelpIssuesResolver";
            ((BarItem)btHelpIssuesResolver).ItemClick += new ItemClickEventHandler(btHelpIssuesResolver_ItemClick);
            ((BarItem)btAccounting).Caption = "Accounting";
            ((BarItem)btAccounting).Id = 303;
            ((BarLinkContainerItem)btAccounting).LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(miReportBillingDiscrepancy),
            new LinkPersistInfo(miReportBreakBulkReconciliation),
            new LinkPersistInfo(miReportsAccountingBreakBulkConfirmation),
            new LinkPersistInfo(btAccountingFinancialReconciliation),
            new LinkPersistInfo(miReportsSalesActivity)});
            ((BarItem)btAccounting).Name = "btAccounting";
            ((BarItem)miReportsAccountingBreakBulkConfirmation).Caption = "Breakbulk Confirmation";
            ((BarItem)miReportsAccountingBreakBulkConfirmation).Id = 347;
            ((BarItem)miReportsAccountingBreakBulkConfirmation).Name = "miReportsAccountingBreakBulkConfirmation";
            ((BarItem)miReportsAccountingBreakBulkConfirmation).ItemClick += new ItemClickEventHandler(miReportsAccountingBreakBulkConfirmation_ItemClick);
            ((BarItem)btAccountingFinancialReconciliation).Caption = "Financial Reconciliation";
            ((BarItem)btAccountingFinancialReconciliation).Id = 304;
            ((BarLinkContainerItem)btAccountingFinancialReconciliation).LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(miReportFinancialReconciliation),
            new LinkPersistInfo(miReportFinancialReconciliation_A),
            new LinkPersistInfo(miReportFinancialReconciliation_B),
            new LinkPersistInfo(miReportFinancialReconciliation_C)});
            ((BarItem)btAccountingFinancialReconciliation).Name = "btAccountingFinancialReconciliation";
            ((BarItem)miReportFinancialReconciliation).Caption = "Financial Reconciliation - Customer/Source/Charge/Document";
            ((BarItem)miReportFinancialReconciliation).Id = 305;
            ((BarItem)miReportFinancialReconciliation).Name = "miReportFinancialReconciliation";
            ((BarItem)miReportFinancialReconciliation).ItemClick += new ItemClickEventHandler(miReportFinancialReconciliation_ItemClick);
            ((BarItem)miReportFinancialReconciliation_A).Caption = "Financial Reconciliation (A) - Charge/Source/Document";
            ((BarItem)miReportFinancialReconciliation_A).Id = 306;
            ((BarItem)miReportFinancialReconciliation_A).Name = "miReportFinancialReconciliation_A";
            ((BarItem)miReportFinancialReconciliation_A).ItemClick += new ItemClickEventHandler(miReportFinancialReconciliation_A_ItemClick);
            ((BarItem)miReportFinancialReconciliation_B).Caption = "Financial Reconciliation (B) - SourceType/Source/Charge/Document";
            ((BarItem)miReportFinancialReconciliation_B).Id = 308;
            ((BarItem)miReportFinancialReconciliation_B).Name = "miReportFinancialReconciliation_B";
            ((BarItem)miReportFinancialReconciliation_B).ItemClick += new ItemClickEventHandler(miReportFinancialReconciliation_B_ItemClick);
            ((BarItem)miReportFinancialReconciliation_C).Caption = "Financial Reconciliation (C) - Customer/Charge/Source/Document";
            ((BarItem)miReportFinancialReconciliation_C).Id = 369;
            ((BarItem)miReportFinancialReconciliation_C).Name = "miReportFinancialReconciliation_C";
            ((BarItem)miReportFinancialReconciliation_C).ItemClick += new ItemClickEventHandler(miReportFinancialReconciliation_C_ItemClick);
            ((BarItem)miReportsSalesActivity).Caption = "Sales Activity";
            ((BarItem)miReportsSalesActivity).Id = 310;
            ((BarItem)miReportsSalesActivity).Name = "miReportsSalesActivity";
            ((BarItem)miReportsSalesActivity).ItemClick += new ItemClickEventHandler(miReportsSalesActivity_ItemClick);
            ((BarItem)btReportsConsolCustomsEntries).Caption = "Customs entries";
            ((BarItem)btReportsConsolCustomsEntries).Id = 317;
            ((BarLinkContainerItem)btReportsConsolCustomsEntries).LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(miReportsConsolCustomsEntryDutyPaymentDue),
            new LinkPersistInfo(miReportsConsolCustomsEntriesSubmitted)});
            ((BarItem)btReportsConsolCustomsEntries).Name = "btReportsConsolCustomsEntries";
            ((BarItem)miReportsConsolCustomsEntryDutyPaymentDue).Caption = "Duty Payment Due";
            ((BarItem)miReportsConsolCustomsEntryDutyPaymentDue).Id = 318;
            ((BarItem)miReportsConsolCustomsEntryDutyPaymentDue).Name = "miReportsConsolCustomsEntryDutyPaymentDue";
            ((BarItem)miReportsConsolCustomsEntryDutyPaymentDue).ItemClick += new ItemClickEventHandler(miReportsConsolCustomsEntryDutyPaymentDue_ItemClick);
            ((BarItem)miReportsConsolCustomsEntriesSubmitted).Caption = "Customs Entries Submitted";
            ((BarItem)miReportsConsolCustomsEntriesSubmitted).Id = 333;
            ((BarItem)miReportsConsolCustomsEntriesSubmitted).Name = "miReportsConsolCustomsEntriesSubmitted";
            ((BarItem)miReportsConsolCustomsEntriesSubmitted).ItemClick += new ItemClickEventHandler(miReportsConsolCustomsEntriesSubmitted_ItemClick);
            ((BarItem)btFMExpensesGroups).Caption = "Expenses Groups";
            ((BarItem)btFMExpensesGroups).Id = 320;
            ((BarItem)btFMExpensesGroups).Name = "btFMExpensesGroups";
            ((BarItem)btFMExpensesGroups).ItemClick += new ItemClickEventHandler(btFMExpensesGroups_ItemClick);
            ((BarItem)barButtonItem27).Caption = "Shipments list standard";
            ((BarItem)barButtonItem27).Id = 322;
            ((BarItem)barButtonItem27).Name = "barButtonItem27";
            ((BarItem)barButtonItem28).Caption = "Shipments list excluded commodities";
            ((BarItem)barButtonItem28).Id = 323;
            ((BarItem)barButtonItem28).Name = "barButtonItem28";
            ((BarItem)btReportsConsolAccountsPayable).Caption = "Accounts Payable";
            ((BarItem)btReportsConsolAccountsPayable).Id = 328;
            ((BarLinkContainerItem)btReportsConsolAccountsPayable).LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(miReportsConsolAccountPayableCashDisbursements),
            new LinkPersistInfo(miReportsConsolAccountPayableExpensesByVendor),
            new LinkPersistInfo(miReportsConsolAccountPayableOpenAgingPayables),
            new LinkPersistInfo(miReportConsolCheckRegister)});
            ((BarItem)btReportsConsolAccountsPayable).Name = "btReportsConsolAccountsPayable";
            ((BarItem)miReportsConsolAccountPayableCashDisbursements).Caption = "Cash Disbursements";
            ((BarItem)miReportsConsolAccountPayableCashDisbursements).Id = 329;
            ((BarItem)miReportsConsolAccountPayableCashDisbursements).Name = "miReportsConsolAccountPayableCashDisbursements";
            ((BarItem)miReportsConsolAccountPayableCashDisbursements).ItemClick += new ItemClickEventHandler(miReportsConsolAccountPayableCashDisbursements_ItemClick);
            ((BarItem)miReportsConsolAccountPayableExpensesByVendor).Caption = "Expenses By Vendor";
            ((BarItem)miReportsConsolAccountPayableExpensesByVendor).Id = 334;
            ((BarItem)miReportsConsolAccountPayableExpensesByVendor).Name = "miReportsConsolAccountPayableExpensesByVendor";
            ((BarItem)miReportsConsolAccountPayableExpensesByVendor).ItemClick += new ItemClickEventHandler(miReportsConsolAccountPayableExpensesByVendor_ItemClick);
            ((BarItem)miReportsConsolAccountPayableOpenAgingPayables).Caption = "Open Aging Payables";
            ((BarItem)miReportsConsolAccountPayableOpenAgingPayables).Id = 346;
            ((BarItem)miReportsConsolAccountPayableOpenAgingPayables).Name = "miReportsConsolAccountPayableOpenAgingPayables";
            ((BarItem)miReportsConsolAccountPayableOpenAgingPayables).ItemClick += new ItemClickEventHandler(miReportsConsolAccountPayableOpenAgingPayables_ItemClick);
            ((BarItem)miReportConsolCheckRegister).Caption = "Check Register";
            ((BarItem)miReportConsolCheckRegister).Id = 353;
            ((BarItem)miReportConsolCheckRegister).Name = "miReportConsolCheckRegister";
            ((BarItem)miReportConsolCheckRegister).ItemClick += new ItemClickEventHandler(miReportConsolCheckRegister_ItemClick);
            ((BarItem)btReportsConsolAccountsReceivable).Caption = "Accounts Receivable";
            ((BarItem)btReportsConsolAccountsReceivable).Id = 330;
            ((BarLinkContainerItem)btReportsConsolAccountsReceivable).LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(miReportsConsolAccountsReceivableCashReceipts),
            new LinkPersistInfo(miReportsConsolAccountsReceivableCheckDepositList),
            new LinkPersistInfo(miReportsConsolAccountsReceivableCheckDepositList_A),
            new LinkPersistInfo(miReportsConsolAccountsReceivableOpenAgingReceivables)});
            ((BarItem)btReportsConsolAccountsReceivable).Name = "btReportsConsolAccountsReceivable";
            ((BarItem)miReportsConsolAccountsReceivableCashReceipts).Caption = "Cash Receipts";
            ((BarItem)miReportsConsolAccountsReceivableCashReceipts).Id = 331;
            ((BarItem)miReportsConsolAccountsReceivableCashReceipts).Name = "miReportsConsolAccountsReceivableCashReceipts";
        }
    }
}

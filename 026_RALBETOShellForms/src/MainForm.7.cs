/*
 * Builds the main window's designer layout by creating the ribbon, backstage tiles, status-bar
 * items, dock panels and menu buttons, wiring them to the ribbon and tile click handlers, then
 * calling InitializeComponentPart2, Part3 and Part4 in that order to continue.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms;
using RALBETO.Reporting;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using RALBETO.DIS;
using RALBETO.Shipments;
using RALBETO.ABI.Queries;
using RALBETO.CustomsEntry;
using RALBETO.Management.Master;
using RALBETO.PGA;
using RALBETO.InBond;
using RALBETO.FTZe214;
using RALBETO.Statement;
using RALBETO.Drawback;
using RALBETO.DeliveryOrder;
using RALBETO.AccountPayable;
using RALBETO.Bookings;
using RALBETO.BreakBulk;
using DevExpress.XtraBars.Ribbon;
using RALBETO.CashReceipt;

namespace RALBETO.Shell.Forms
{
    public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMainMdiForm
    {
        /// <summary>
        /// Controls are put into BeginInit or SuspendLayout before their properties are set, so the
        /// ribbon and docking components apply the settings as one batch rather than relaying out
        /// after each one.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.backstageView = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.backstageViewClientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup2 = new DevExpress.XtraEditors.TileGroup();
            this.iShipmentShipmentsFullList = new DevExpress.XtraEditors.TileItem();
            this.iShipmentShipmentsWithoutISF = new DevExpress.XtraEditors.TileItem();
            this.tileGroup3 = new DevExpress.XtraEditors.TileGroup();
            this.viShipments = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonGalleryBarItem1 = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.barHeaderItem2 = new DevExpress.XtraBars.BarHeaderItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.skinRibbonGalleryBarItem2 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barListItem1 = new DevExpress.XtraBars.BarListItem();
            this.barStaticItem6 = new DevExpress.XtraBars.BarStaticItem();
            this.sbService = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem7 = new DevExpress.XtraBars.BarStaticItem();
            this.sbServiceTime = new DevExpress.XtraBars.BarStaticItem();
            this.btMdiForms = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.skinRibbonGallery = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.ribbonGalleryBarItem2 = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.btFMCountries = new DevExpress.XtraBars.BarButtonItem();
            this.btFMUsers = new DevExpress.XtraBars.BarButtonItem();
            this.btAppShipmentList = new DevExpress.XtraBars.BarButtonItem();
            this.btAppISF = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.btAppContacts = new DevExpress.XtraBars.BarButtonItem();
            this.btFMHarmonizedTariffs = new DevExpress.XtraBars.BarButtonItem();
            this.btToolsPing = new DevExpress.XtraBars.BarButtonItem();
            this.btFMCustomsPorts = new DevExpress.XtraBars.BarButtonItem();
            this.btFMSystemConfiguration = new DevExpress.XtraBars.BarButtonItem();
            this.btCustomsABITransmissions = new DevExpress.XtraBars.BarButtonItem();
            this.btToolsABIAppViewer = new DevExpress.XtraBars.BarButtonItem();
            this.btToolsEntityEvents = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmLogManagement = new DevExpress.XtraBars.BarButtonItem();
            this.sbResponse = new DevExpress.XtraBars.BarStaticItem();
            this.sbStatus = new DevExpress.XtraBars.BarStaticItem();
            this.lActionPosition = new DevExpress.XtraBars.BarStaticItem();
            this.btAdmPutUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmUsers = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmFiles = new DevExpress.XtraBars.BarButtonItem();
            this.btHelpCheckUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.sbUpdateCaption = new DevExpress.XtraBars.BarStaticItem();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.barWorkspaceMenuItem1 = new DevExpress.XtraBars.BarWorkspaceMenuItem();
            this.workspaceManager1 = new DevExpress.Utils.WorkspaceManager(this.components);
            this.btFMCarriers = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmScheduler = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmCustomers = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmStopService = new DevExpress.XtraBars.BarButtonItem();
            this.btToolsImportFromLDS = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmSystemConfig = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmReplication = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_Queries = new DevExpress.XtraBars.BarLinkContainerItem();
            this.btABI_HomePorts = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_Countries = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_ForeignPorts = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_HTS_UpdateNumber = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_HTS_UpdateRange = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_FIRM = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_Carriers = new DevExpress.XtraBars.BarButtonItem();
            this.btViewMessages = new DevExpress.XtraBars.BarButtonItem();
            this.btViewErrors = new DevExpress.XtraBars.BarButtonItem();
            this.btAppCE = new DevExpress.XtraBars.BarButtonItem();
            this.btAppCustomerTariffs = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmEvents = new DevExpress.XtraBars.BarButtonItem();
            this.btFMCurrencyRates = new DevExpress.XtraBars.BarButtonItem();
            this.btFMFIRMs = new DevExpress.XtraBars.BarButtonItem();
            this.btFMForeignPort = new DevExpress.XtraBars.BarButtonItem();
            this.btAppPGA = new DevExpress.XtraBars.BarButtonItem();
            this.btAppDIS = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmServers = new DevExpress.XtraBars.BarButtonItem();
            this.btHelpAbout = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmRefreshConfiguration = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmGarbageCollect = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_ADCVDQuery = new DevExpress.XtraBars.BarButtonItem();
            this.btFMADCVDCase = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_CargoReleaseQuery = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_EntrySummaryQuery = new DevExpress.XtraBars.BarButtonItem();
            this.btAppStatements = new DevExpress.XtraBars.BarButtonItem();
            this.btAppDelivery = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.btAppInBond = new DevExpress.XtraBars.BarButtonItem();
            this.btFMCharges = new DevExpress.XtraBars.BarButtonItem();
            this.btFMSequencesManager = new DevExpress.XtraBars.BarButtonItem();
            this.btFMVessels = new DevExpress.XtraBars.BarButtonItem();
            this.btSettingsUserProperties = new DevExpress.XtraBars.BarButtonItem();
            this.btSettingsChangePassword = new DevExpress.XtraBars.BarButtonItem();
            this.btFMDataBaseStatistics = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.btToolsComparer = new DevExpress.XtraBars.BarButtonItem();
            this.btSystemAlerts = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_ABIQueries = new DevExpress.XtraBars.BarButtonItem();
            this.btFMCommunicationTask = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmDebugInfo = new DevExpress.XtraBars.BarButtonItem();
            this.btToolsCalendar = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmSetServerOnMaintenace = new DevExpress.XtraBars.BarButtonItem();
            this.btToolsDutyFeeCalculator = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.btAppCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.btAppFTZe214 = new DevExpress.XtraBars.BarButtonItem();
            this.btFMPriceLevels = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.btManual = new DevExpress.XtraBars.BarButtonItem();
            this.btUNECELoCodes = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmSQLConsole = new DevExpress.XtraBars.BarButtonItem();
            this.btHelpTests = new DevExpress.XtraBars.BarButtonItem();
            this.btFMReportQueue = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_CensusWarningQuery = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_StatementRequestReroute = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.btToolsCalculatorEvalExpression = new DevExpress.XtraBars.BarButtonItem();
            this.btToolsCalculatorSystem = new DevExpress.XtraBars.BarButtonItem();
            this.btCustomsProfileView = new DevExpress.XtraBars.BarButtonItem();
            this.btFileNew = new DevExpress.XtraBars.BarSubItem();
            this.btFileNewSimpleTextDocument = new DevExpress.XtraBars.BarButtonItem();
            this.btFileNewRichTextDocument = new DevExpress.XtraBars.BarButtonItem();
            this.btFileNewSpreadsheet = new DevExpress.XtraBars.BarButtonItem();
            this.btFMSystemDirectoriesView = new DevExpress.XtraBars.BarButtonItem();
            this.btInvoiceOtherDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.btFileOpen = new DevExpress.XtraBars.BarSubItem();
            this.btFileOpenSimpleTextDocument = new DevExpress.XtraBars.BarButtonItem();
            this.btFileOpenRichTextDocument = new DevExpress.XtraBars.BarButtonItem();
            this.btFileOpenSpreadsheet = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem26 = new DevExpress.XtraBars.BarButtonItem();
            this.btABI_ImporterNameAndAddressQuery = new DevExpress.XtraBars.BarButtonItem();
            this.btReportsCustomsEntries = new DevExpress.XtraBars.BarSubItem();
            this.miReportsCustomsEntryAudit = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsCustomsEntryDutyPaymentDue = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsCustomsEntryDutyPaymentApproval = new DevExpress.XtraBars.BarButtonItem();
            this.miReportCustomsEntriesTariffLines = new DevExpress.XtraBars.BarButtonItem();
            this.miReportUnbilledCustomsEntries = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsCustomsEntryCustomsEntriesSubmitted = new DevExpress.XtraBars.BarButtonItem();
            this.btReportsStatements = new DevExpress.XtraBars.BarSubItem();
            this.miReportsPeriodicDailyACHStatement = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsExtendedSummaryOfStatement = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsStatementsAudit = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsDutyPaymentApproval = new DevExpress.XtraBars.BarButtonItem();
            this.miReportMonthlyStatements = new DevExpress.XtraBars.BarButtonItem();
            this.btReportsCustomerInvoices = new DevExpress.XtraBars.BarSubItem();
            this.miReportsFeesInvoicedToCustomers = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsInvoiceOtherDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsMasterInvoiceForInbound = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmTools = new DevExpress.XtraBars.BarSubItem();
            this.miAdmToolsHTSFormatter = new DevExpress.XtraBars.BarButtonItem();
            this.miAdmToolsCodeFilesSign = new DevExpress.XtraBars.BarButtonItem();
            this.btCodeFilesSign = new DevExpress.XtraBars.BarButtonItem();
            this.miAdmToolsContainerTrackingSearates = new DevExpress.XtraBars.BarButtonItem();
            this.miAdmToolsEncryptSecret = new DevExpress.XtraBars.BarButtonItem();
            this.miNuGetAnalyzer = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmDynamicCall = new DevExpress.XtraBars.BarButtonItem();
            this.btAppBookings = new DevExpress.XtraBars.BarButtonItem();
            this.btAppBreakBulk = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmLongTermOperations = new DevExpress.XtraBars.BarButtonItem();
            this.btToolsLongTermOperations = new DevExpress.XtraBars.BarButtonItem();
            this.sbOperationProgressBar = new DevExpress.XtraBars.BarEditItem();
            this.riOperationProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.btReportsBookingBreakbulk = new DevExpress.XtraBars.BarSubItem();
            this.miReportBookings = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsBookingShipmentNotConfirmed = new DevExpress.XtraBars.BarButtonItem();
            this.miBookingPreAlertsDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsBreakBulkChargesUninvoiced = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsBreakbulkConsolidatedContainersReleaseStatusOfColoaders = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsBreakBulkConfirmation = new DevExpress.XtraBars.BarButtonItem();
            this.miFreightCheckDue = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmSystemRolesAndClaims = new DevExpress.XtraBars.BarButtonItem();
            this.btAdmInvoices = new DevExpress.XtraBars.BarButtonItem();
            this.btFMCategories = new DevExpress.XtraBars.BarButtonItem();
            this.btToolsAccountingDataExporter = new DevExpress.XtraBars.BarButtonItem();
            this.btAppCustomerInvoiceDebts = new DevExpress.XtraBars.BarButtonItem();
            this.btAppVouchers = new DevExpress.XtraBars.BarButtonItem();
            this.btPayments = new DevExpress.XtraBars.BarButtonItem();
            this.btToolsFindReferences = new DevExpress.XtraBars.BarButtonItem();
            this.btReportsShipments = new DevExpress.XtraBars.BarSubItem();
            this.miReportShipmentFreightInformer = new DevExpress.XtraBars.BarButtonItem();
            this.miReportShipmentDeliveredContainers = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsShipmentWithNoCE = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsShipmentWithoutOBLTELEX = new DevExpress.XtraBars.BarButtonItem();
            this.miInboundQuarterlyTransitTimes = new DevExpress.XtraBars.BarButtonItem();
            this.miFreightSpend = new DevExpress.XtraBars.BarButtonItem();
            this.miDailyDray = new DevExpress.XtraBars.BarButtonItem();
            this.miShipmentsList = new DevExpress.XtraBars.BarSubItem();
            this.miShipmentsListStandard = new DevExpress.XtraBars.BarButtonItem();
            this.miShipmentsListExcludedCommodities = new DevExpress.XtraBars.BarButtonItem();
            this.miShipmentsListDailyTrackingInboundConsolidated = new DevExpress.XtraBars.BarButtonItem();
            this.miShipmentsListWithoutHeader = new DevExpress.XtraBars.BarButtonItem();
            this.miShipmentsListInternationalShipments = new DevExpress.XtraBars.BarButtonItem();
            this.miShipmentsListJD = new DevExpress.XtraBars.BarButtonItem();
            this.miReportShipmentJobsMismatch = new DevExpress.XtraBars.BarButtonItem();
            this.btAppCashReceipts = new DevExpress.XtraBars.BarButtonItem();
            this.btAppClientCredits = new DevExpress.XtraBars.BarButtonItem();
            this.btAccountsReceivable = new DevExpress.XtraBars.BarSubItem();
            this.miReportAccountReceivableStatement = new DevExpress.XtraBars.BarButtonItem();
            this.miReportAccountReceivableStatementWithDutyDueDate = new DevExpress.XtraBars.BarButtonItem();
            this.miReportCustomerDebts = new DevExpress.XtraBars.BarButtonItem();
            this.miReportCashReceipts = new DevExpress.XtraBars.BarButtonItem();
            this.miReportExceededCreditLimit = new DevExpress.XtraBars.BarButtonItem();
            this.miReportOpenAgingReceivables = new DevExpress.XtraBars.BarButtonItem();
            this.miReportCreditException = new DevExpress.XtraBars.BarButtonItem();
            this.miReportCheckDepositList = new DevExpress.XtraBars.BarButtonItem();
            this.miReportCheckDepositListA = new DevExpress.XtraBars.BarButtonItem();
            this.btAppEBonds = new DevExpress.XtraBars.BarButtonItem();
            this.btAppDrawback = new DevExpress.XtraBars.BarButtonItem();
            this.btAppVoucherDebts = new DevExpress.XtraBars.BarButtonItem();
            this.miReportVendorDebts = new DevExpress.XtraBars.BarButtonItem();
            this.btAccountsPayable = new DevExpress.XtraBars.BarSubItem();
            this.miReportOpenAgingPayables = new DevExpress.XtraBars.BarButtonItem();
            this.miReportPaymentDetail = new DevExpress.XtraBars.BarButtonItem();
            this.miReportACHSettlement = new DevExpress.XtraBars.BarButtonItem();
            this.miReportExpensesByVendor = new DevExpress.XtraBars.BarButtonItem();
            this.miReportCashDisbursements = new DevExpress.XtraBars.BarButtonItem();
            this.miReportCheckRegister = new DevExpress.XtraBars.BarButtonItem();
            this.btMdiFormsCloseAll = new DevExpress.XtraBars.BarButtonItem();
            this.btFMContainerTrackingSearates = new DevExpress.XtraBars.BarButtonItem();
            this.btFileComposeMail = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBreakBulkReconciliation = new DevExpress.XtraBars.BarButtonItem();
            this.miReportBillingDiscrepancy = new DevExpress.XtraBars.BarButtonItem();
            this.btAppReconEntry = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsShipmentsList = new DevExpress.XtraBars.BarButtonItem();
            this.btReportsSalesman = new DevExpress.XtraBars.BarSubItem();
            this.miReportsCustomerContainers = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsSalesmanReport = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsSalesmanReportByCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsSalesmanProfitComparison = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsSalesmanReportC = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsSalesmanReportByCustomerC = new DevExpress.XtraBars.BarButtonItem();
            this.miReportSalesmanInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.btHelpIssuesResolver = new DevExpress.XtraBars.BarButtonItem();
            this.btAccounting = new DevExpress.XtraBars.BarSubItem();
            this.miReportsAccountingBreakBulkConfirmation = new DevExpress.XtraBars.BarButtonItem();
            this.btAccountingFinancialReconciliation = new DevExpress.XtraBars.BarSubItem();
            this.miReportFinancialReconciliation = new DevExpress.XtraBars.BarButtonItem();
            this.miReportFinancialReconciliation_A = new DevExpress.XtraBars.BarButtonItem();
            this.miReportFinancialReconciliation_B = new DevExpress.XtraBars.BarButtonItem();
            this.miReportFinancialReconciliation_C = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsSalesActivity = new DevExpress.XtraBars.BarButtonItem();
            this.btReportsConsolCustomsEntries = new DevExpress.XtraBars.BarSubItem();
            this.miReportsConsolCustomsEntryDutyPaymentDue = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsConsolCustomsEntriesSubmitted = new DevExpress.XtraBars.BarButtonItem();
            this.btFMExpensesGroups = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem28 = new DevExpress.XtraBars.BarButtonItem();
            this.btReportsConsolAccountsPayable = new DevExpress.XtraBars.BarSubItem();
            this.miReportsConsolAccountPayableCashDisbursements = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsConsolAccountPayableExpensesByVendor = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsConsolAccountPayableOpenAgingPayables = new DevExpress.XtraBars.BarButtonItem();
            this.miReportConsolCheckRegister = new DevExpress.XtraBars.BarButtonItem();
            this.btReportsConsolAccountsReceivable = new DevExpress.XtraBars.BarSubItem();
            this.miReportsConsolAccountsReceivableCashReceipts = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsConsolAccountsReceivableCheckDepositList = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsConsolAccountsReceivableCheckDepositList_A = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsConsolAccountsReceivableOpenAgingReceivables = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.miReportsConsolSalesmanSalesActivity = new DevExpress.XtraBars.BarButtonItem();
            this.btFMEntityLastStatuses = new DevExpress.XtraBars.BarButtonItem();
            this.btReportsConsolAccounting = new DevExpress.XtraBars.BarSubItem();
            this.btFMDocuSignEnvelopes = new DevExpress.XtraBars.BarButtonItem();
            this.btSystemEvents = new DevExpress.XtraBars.BarButtonItem();
            this.btReportsConsolSalesman = new DevExpress.XtraBars.BarSubItem();
            this.miReportsConsolSalesmanSalesmanReport = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsConsolSalesmanSalesmanReportByCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsConsolSalesmanSalesmanReportC = new DevExpress.XtraBars.BarButtonItem();
            this.miReportsConsolSalesmanSalesmanReportByCustomerC = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgFileMail = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpApplication = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.pgAppShipments = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgAppIcomes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgAppOutgoings = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgAppFiles = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpReports = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpReportsReports = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpReportsConsol = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage12 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpFMCustomsFileReferences = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpFMFileReferences = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpFMAdmin = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage13 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.pgCustomsABI = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgABIQueries = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpAdministrative = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rgAdmMaintenance = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpToolsABI = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgToolsImport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pgToolsExport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage9 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rgHelpTests = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.hideContainerBottom = new DevExpress.XtraBars.Docking.AutoHideContainer();
            this.pError = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.bErrors = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.pMessages = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.lbMessages = new DevExpress.XtraEditors.ImageListBoxControl();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.barStaticItem5 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem4 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem8 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barLinkContainerItem1 = new DevExpress.XtraBars.BarLinkContainerItem();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.galleryDropDown1 = new DevExpress.XtraBars.Ribbon.GalleryDropDown(this.components);
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.btAppInventory = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageView)).BeginInit();
            this.backstageView.SuspendLayout();
            this.backstageViewClientControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riOperationProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.hideContainerBottom.SuspendLayout();
            this.pError.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bErrors)).BeginInit();
            this.pMessages.SuspendLayout();
            this.dockPanel3_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galleryDropDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 587);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbon;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1227, 27);
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonDropDownControl = this.backstageView;
            this.ribbon.ApplicationCaption = "RALBETO Shell";
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem,
            this.skinRibbonGalleryBarItem1,
            this.barButtonItem1,
            this.ribbonGalleryBarItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barCheckItem1,
            this.barHeaderItem1,
            this.barHeaderItem2,
            this.barEditItem1,
            this.skinRibbonGalleryBarItem2,
            this.barButtonItem10,
            this.barButtonGroup1,
            this.barStaticItem1,
            this.barStaticItem2,
            this.barStaticItem3,
            this.barButtonItem11,
            this.barListItem1,
            this.barStaticItem6,
            this.sbService,
            this.barStaticItem7,
            this.sbServiceTime,
            this.btMdiForms,
            this.skinRibbonGallery,
            this.ribbonGalleryBarItem2,
            this.btFMCountries,
            this.btFMUsers,
            this.btAppShipmentList,
            this.btAppISF,
            this.barButtonItem12,
            this.barButtonItem15,
            this.btAppContacts,
            this.btFMHarmonizedTariffs,
            this.btToolsPing,
            this.btFMCustomsPorts,
            this.btFMSystemConfiguration,
            this.btCustomsABITransmissions,
            this.btToolsABIAppViewer,
            this.btToolsEntityEvents,
            this.btAdmLogManagement,
            this.sbResponse,
            this.sbStatus,
            this.lActionPosition,
            this.btAdmPutUpdate,
            this.barButtonItem17,
            this.btAdmUsers,
            this.btAdmFiles,
            this.btHelpCheckUpdate,
            this.sbUpdateCaption,
            this.barEditItem2,
            this.barWorkspaceMenuItem1,
            this.btFMCarriers,
            this.btAdmScheduler,
            this.btAdmCustomers,
            this.btAdmStopService,
            this.btToolsImportFromLDS,
            this.btAdmSystemConfig,
            this.btAdmReplication,
            this.btABI_Queries,
            this.btABI_HomePorts,
            this.btABI_Countries,
            this.btViewMessages,
            this.btViewErrors,
            this.btABI_ForeignPorts,
            this.btAppCE,
            this.btABI_HTS_UpdateNumber,
            this.btABI_HTS_UpdateRange,
            this.btAppCustomerTariffs,
            this.btAdmEvents,
            this.btFMCurrencyRates,
            this.btFMFIRMs,
            this.btABI_FIRM,
            this.btFMForeignPort,
            this.btAppPGA,
            this.btAppDIS,
            this.btAdmServers,
            this.btHelpAbout,
            this.btAdmRefreshConfiguration,
            this.btAdmGarbageCollect,
            this.btABI_ADCVDQuery,
            this.btFMADCVDCase,
            this.btABI_CargoReleaseQuery,
            this.btABI_EntrySummaryQuery,
            this.btAppStatements,
            this.btAppDelivery,
            this.barButtonItem19,
            this.btAppInBond,
            this.btABI_Carriers,
            this.btFMCharges,
            this.btFMSequencesManager,
            this.btFMVessels,
            this.btSettingsUserProperties,
            this.btSettingsChangePassword,
            this.btFMDataBaseStatistics,
            this.barButtonItem21,
            this.btToolsComparer,
            this.btSystemAlerts,
            this.btABI_ABIQueries,
            this.btFMCommunicationTask,
            this.btAdmDebugInfo,
            this.btToolsCalendar,
            this.btAdmSetServerOnMaintenace,
            this.btToolsDutyFeeCalculator,
            this.barEditItem3,
            this.btAppCustomerInvoice,
            this.btAppFTZe214,
            this.btFMPriceLevels,
            this.barButtonItem22,
            this.btManual,
            this.btUNECELoCodes,
            this.btAdmSQLConsole,
            this.btHelpTests,
            this.btFMReportQueue,
            this.btABI_CensusWarningQuery,
            this.btABI_StatementRequestReroute,
            this.barButtonItem23,
            this.btToolsCalculatorEvalExpression,
            this.btToolsCalculatorSystem,
            this.btCustomsProfileView,
            this.btFileNew,
            this.btFileNewSimpleTextDocument,
            this.btFileNewRichTextDocument,
            this.btFileNewSpreadsheet,
            this.btFMSystemDirectoriesView,
            this.btInvoiceOtherDocuments,
            this.btFileOpen,
            this.btFileOpenSimpleTextDocument,
            this.btFileOpenRichTextDocument,
            this.barButtonItem26,
            this.btFileOpenSpreadsheet,
            this.btABI_ImporterNameAndAddressQuery,
            this.btReportsCustomsEntries,
            this.miReportsCustomsEntryAudit,
            this.miReportsCustomsEntryDutyPaymentDue,
            this.miReportsCustomsEntryDutyPaymentApproval,
            this.btReportsStatements,
            this.miReportsPeriodicDailyACHStatement,
            this.miReportsExtendedSummaryOfStatement,
            this.btReportsCustomerInvoices,
            this.miReportsFeesInvoicedToCustomers,
            this.miReportsInvoiceOtherDocuments,
            this.btAdmTools,
            this.btAdmDynamicCall,
            this.btAppBookings,
            this.btAppBreakBulk,
            this.miAdmToolsHTSFormatter,
            this.btAdmLongTermOperations,
            this.miReportCustomsEntriesTariffLines,
            this.btToolsLongTermOperations,
            this.sbOperationProgressBar,
            this.btReportsBookingBreakbulk,
            this.miReportBookings,
            this.miReportUnbilledCustomsEntries,
            this.btAdmSystemRolesAndClaims,
            this.btAdmInvoices,
            this.miReportsCustomsEntryCustomsEntriesSubmitted,
            this.btFMCategories,
            this.miReportsBookingShipmentNotConfirmed,
            this.btToolsAccountingDataExporter,
            this.btAppCustomerInvoiceDebts,
            this.btAppVouchers,
            this.btPayments,
            this.btToolsFindReferences,
            this.btReportsShipments,
            this.miReportsShipmentWithNoCE,
            this.miReportsShipmentWithoutOBLTELEX,
            this.btAppCashReceipts,
            this.btAppClientCredits,
            this.btAccountsReceivable,
            this.miReportCustomerDebts,
            this.btAppEBonds,
            this.btAppDrawback,
            this.btAppVoucherDebts,
            this.miReportAccountReceivableStatement,
            this.miReportVendorDebts,
            this.btAccountsPayable,
            this.miReportOpenAgingPayables,
            this.miReportsStatementsAudit,
            this.btMdiFormsCloseAll,
            this.miAdmToolsContainerTrackingSearates,
            this.miReportsBreakBulkChargesUninvoiced,
            this.btFMContainerTrackingSearates,
            this.btFileComposeMail,
            this.miAdmToolsCodeFilesSign,
            this.miReportPaymentDetail,
            this.miReportBreakBulkReconciliation,
            this.miReportBillingDiscrepancy,
            this.btAppReconEntry,
            this.miReportsShipmentsList,
            this.miReportsDutyPaymentApproval,
            this.btReportsSalesman,
            this.miReportSalesmanInvoice,
            this.btHelpIssuesResolver,
            this.miReportExpensesByVendor,
            this.miAdmToolsEncryptSecret,
            this.miReportMonthlyStatements,
            this.btAccounting,
            this.btAccountingFinancialReconciliation,
            this.miReportFinancialReconciliation,
            this.miReportFinancialReconciliation_A,
            this.miReportCashDisbursements,
            this.miReportFinancialReconciliation_B,
            this.miReportsCustomerContainers,
            this.miReportsSalesActivity,
            this.miReportsMasterInvoiceForInbound,
            this.miReportShipmentDeliveredContainers,
            this.miReportCashReceipts,
            this.miInboundQuarterlyTransitTimes,
            this.miReportsBreakbulkConsolidatedContainersReleaseStatusOfColoaders,
            this.btReportsConsolCustomsEntries,
            this.miReportsConsolCustomsEntryDutyPaymentDue,
            this.miReportExceededCreditLimit,
            this.btFMExpensesGroups,
            this.miReportShipmentFreightInformer,
            this.barButtonItem27,
            this.barButtonItem28,
            this.miShipmentsList,
            this.miShipmentsListStandard,
            this.miShipmentsListExcludedCommodities,
            this.miReportOpenAgingReceivables,
            this.btReportsConsolAccountsPayable,
            this.miReportsConsolAccountPayableCashDisbursements,
            this.btReportsConsolAccountsReceivable,
            this.miReportsConsolAccountsReceivableCashReceipts,
            this.barSubItem2,
            this.miReportsConsolCustomsEntriesSubmitted,
            this.miReportsConsolAccountPayableExpensesByVendor,
            this.miReportCheckDepositList,
            this.miReportsConsolSalesmanSalesActivity,
            this.btFMEntityLastStatuses,
            this.miReportsConsolAccountsReceivableCheckDepositList,
            this.miReportsConsolAccountsReceivableOpenAgingReceivables,
            this.miReportCheckDepositListA,
            this.btReportsConsolAccounting,
            this.miReportsConsolAccountsReceivableCheckDepositList_A,
            this.miNuGetAnalyzer,
            this.miShipmentsListDailyTrackingInboundConsolidated,
            this.miReportsConsolAccountPayableOpenAgingPayables,
            this.miReportsAccountingBreakBulkConfirmation,
            this.btFMDocuSignEnvelopes,
            this.miReportsBreakBulkConfirmation,
            this.miShipmentsListWithoutHeader,
            this.miReportCreditException,
            this.miReportCheckRegister,
            this.miReportConsolCheckRegister,
            this.miShipmentsListInternationalShipments,
            this.miFreightSpend,
            this.miReportACHSettlement,
            this.miReportsSalesmanProfitComparison,
            this.miBookingPreAlertsDocuments,
            this.btSystemEvents,
            this.miReportsSalesmanReport,
            this.miDailyDray,
            this.miReportShipmentJobsMismatch,
            this.miFreightCheckDue,
            this.miReportAccountReceivableStatementWithDutyDueDate,
            this.miShipmentsListJD,
            this.miReportsSalesmanReportByCustomer,
            this.miReportFinancialReconciliation_C,
            this.btReportsConsolSalesman,
            this.miReportsConsolSalesmanSalesmanReport,
            this.miReportsConsolSalesmanSalesmanReportByCustomer,
            this.miReportsSalesmanReportC,
            this.miReportsConsolSalesmanSalesmanReportC,
            this.miReportsConsolSalesmanSalesmanReportByCustomerC,
            this.miReportsSalesmanReportByCustomerC,
            this.btCodeFilesSign,
            this.btAppInventory});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 379;
            this.ribbon.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
            this.ribbon.Name = "ribbon";
            this.ribbon.PageHeaderItemLinks.Add(this.btSystemAlerts);
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage2,
            this.rpApplication,
            this.rpReports,
            this.ribbonPage12,
            this.ribbonPage13,
            this.rpAdministrative,
            this.ribbonPage7,
            this.ribbonPage8,
            this.ribbonPage6,
            this.ribbonPage9});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemCalcEdit1,
            this.riOperationProgressBar});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.MacOffice;
            this.ribbon.Size = new System.Drawing.Size(1042, 158);
            this.ribbon.StatusBar = this.ribbonStatusBar1;
            // 
            // backstageView
            // 
            this.backstageView.Controls.Add(this.backstageViewClientControl1);
            this.backstageView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backstageView.Items.Add(this.viShipments);
            this.backstageView.Items.Add(this.backstageViewItemSeparator1);
            this.backstageView.Location = new System.Drawing.Point(0, 158);
            this.backstageView.Name = "backstageView";
            this.backstageView.OwnerControl = this.ribbon;
            this.backstageView.SelectedTab = this.viShipments;
            this.backstageView.SelectedTabIndex = 0;
            this.backstageView.Size = new System.Drawing.Size(1042, 218);
            this.backstageView.TabIndex = 4;
            this.backstageView.VisibleInDesignTime = true;
            // 
            // backstageViewClientControl1
            // 
            this.backstageViewClientControl1.Controls.Add(this.tileControl1);
            this.backstageViewClientControl1.Location = new System.Drawing.Point(140, 63);
            this.backstageViewClientControl1.Name = "backstageViewClientControl1";
            this.backstageViewClientControl1.Size = new System.Drawing.Size(901, 154);
            this.backstageViewClientControl1.TabIndex = 0;
            // 
            // tileControl1
            // 
            this.tileControl1.AppearanceGroupText.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tileControl1.AppearanceGroupText.Options.UseFont = true;
            this.tileControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl1.Groups.Add(this.tileGroup2);
            this.tileControl1.Groups.Add(this.tileGroup3);
            this.tileControl1.Location = new System.Drawing.Point(0, 0);
            this.tileControl1.MaxId = 8;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.ShowGroupText = true;
            this.tileControl1.Size = new System.Drawing.Size(901, 154);
            this.tileControl1.TabIndex = 0;
            this.tileControl1.Text = "tileControl1";
            // 
            // tileGroup2
            // 
            this.tileGroup2.Items.Add(this.iShipmentShipmentsFullList);
            this.tileGroup2.Items.Add(this.iShipmentShipmentsWithoutISF);
            this.tileGroup2.Name = "tileGroup2";
            this.tileGroup2.Text = "Shipments";
            // 
            // iShipmentShipmentsFullList
            // 
            this.iShipmentShipmentsFullList.AppearanceItem.Normal.BackColor = System.Drawing.Color.LavenderBlush;
            this.iShipmentShipmentsFullList.AppearanceItem.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.iShipmentShipmentsFullList.AppearanceItem.Normal.Options.UseBackColor = true;
            this.iShipmentShipmentsFullList.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Bottom;
            tileItemElement1.Text = "Full list";
            this.iShipmentShipmentsFullList.Elements.Add(tileItemElement1);
            this.iShipmentShipmentsFullList.Id = 4;
            this.iShipmentShipmentsFullList.ItemSize = DevExpress.XtraEditors.TileItemSize.Small;
            this.iShipmentShipmentsFullList.Name = "iShipmentShipmentsFullList";
            this.iShipmentShipmentsFullList.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.iShipmentShipmentsFullList_ItemClick);
            // 
            // iShipmentShipmentsWithoutISF
            // 
            this.iShipmentShipmentsWithoutISF.AppearanceItem.Normal.BackColor = System.Drawing.Color.LavenderBlush;
            this.iShipmentShipmentsWithoutISF.AppearanceItem.Normal.ForeColor = System.Drawing.Color.Black;
            this.iShipmentShipmentsWithoutISF.AppearanceItem.Normal.Options.UseBackColor = true;
            this.iShipmentShipmentsWithoutISF.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement2.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Bottom;
            tileItemElement2.Text = "Without ISF";
            this.iShipmentShipmentsWithoutISF.Elements.Add(tileItemElement2);
            this.iShipmentShipmentsWithoutISF.Id = 6;
            this.iShipmentShipmentsWithoutISF.ItemSize = DevExpress.XtraEditors.TileItemSize.Small;
            this.iShipmentShipmentsWithoutISF.Name = "iShipmentShipmentsWithoutISF";
            toolTipItem1.Text = "Shipment without ISF";
            superToolTip1.Items.Add(toolTipItem1);
            this.iShipmentShipmentsWithoutISF.SuperTip = superToolTip1;
            this.iShipmentShipmentsWithoutISF.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.iShipmentShipmentsWithoutISF_ItemClick);
            // 
            // tileGroup3
            // 
            this.tileGroup3.Name = "tileGroup3";
            this.tileGroup3.Text = "Reports";
            // 
            // viShipments
            // 
            this.viShipments.Caption = "Shipments";
            this.viShipments.ContentControl = this.backstageViewClientControl1;
            this.viShipments.Name = "viShipments";
            this.viShipments.Selected = true;
            this.viShipments.Visible = false;
            // 
            // backstageViewItemSeparator1
            // 
            this.backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
            // 
            // skinRibbonGalleryBarItem1
            // 
            this.skinRibbonGalleryBarItem1.Caption = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.Gallery.ShowItemText = true;
            this.skinRibbonGalleryBarItem1.Id = 1;
            this.skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 2;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // ribbonGalleryBarItem1
            // 
            this.ribbonGalleryBarItem1.Caption = "ribbonGalleryBarItem1";
            galleryItemGroup1.Caption = "Group1";
            this.ribbonGalleryBarItem1.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup1});
            this.ribbonGalleryBarItem1.Id = 3;
            this.ribbonGalleryBarItem1.Name = "ribbonGalleryBarItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 4;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 5;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 6;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "barButtonItem5";
            this.barButtonItem5.Id = 7;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "barButtonItem6";
            this.barButtonItem6.Id = 8;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "barButtonItem7";
            this.barButtonItem7.Id = 9;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "barButtonItem8";
            this.barButtonItem8.Id = 10;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "barButtonItem9";
            this.barButtonItem9.Id = 11;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barCheckItem1
            // 
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 12;
            this.barCheckItem1.Name = "barCheckItem1";
            // 
            // barHeaderItem1
            // 
            this.barHeaderItem1.Caption = "barHeaderItem1";
            this.barHeaderItem1.Id = 13;
            this.barHeaderItem1.Name = "barHeaderItem1";
            // 
            // barHeaderItem2
            // 
            this.barHeaderItem2.Caption = "barHeaderItem2";
            this.barHeaderItem2.Id = 14;
            this.barHeaderItem2.Name = "barHeaderItem2";
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "barEditItem1";
            this.barEditItem1.Edit = this.repositoryItemSpinEdit1;
            this.barEditItem1.Id = 15;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // skinRibbonGalleryBarItem2
            // 
            this.skinRibbonGalleryBarItem2.Caption = "skinRibbonGalleryBarItem2";
            this.skinRibbonGalleryBarItem2.Id = 16;
            this.skinRibbonGalleryBarItem2.Name = "skinRibbonGalleryBarItem2";
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "barButtonItem10";
            this.barButtonItem10.Id = 17;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Caption = "barButtonGroup1";
            this.barButtonGroup1.Id = 19;
            this.barButtonGroup1.ItemLinks.Add(this.barStaticItem1);
            this.barButtonGroup1.ItemLinks.Add(this.barStaticItem2);
            this.barButtonGroup1.ItemLinks.Add(this.barStaticItem3);
            this.barButtonGroup1.ItemLinks.Add(this.barButtonItem11);
            this.barButtonGroup1.MultiColumn = DevExpress.Utils.DefaultBoolean.True;
            this.barButtonGroup1.Name = "barButtonGroup1";
            this.barButtonGroup1.OptionsMultiColumn.ColumnCount = 2;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 20;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "barStaticItem2";
            this.barStaticItem2.Id = 21;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "barStaticItem3";
            this.barStaticItem3.Id = 22;
            this.barStaticItem3.Name = "barStaticItem3";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "barButtonItem11";
            this.barButtonItem11.Id = 23;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barListItem1
            // 
            this.barListItem1.Caption = "barListItem1";
            this.barListItem1.Id = 33;
            this.barListItem1.Name = "barListItem1";
            // 
            // barStaticItem6
            // 
            this.barStaticItem6.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem6.Caption = "Service:";
            this.barStaticItem6.Id = 48;
            this.barStaticItem6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barStaticItem6.ImageOptions.Image")));
            this.barStaticItem6.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barStaticItem6.ImageOptions.LargeImage")));
            this.barStaticItem6.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.barStaticItem6.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItem6.Name = "barStaticItem6";
            this.barStaticItem6.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // sbService
            // 
            this.sbService.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.sbService.Caption = "http:\\\\";
            this.sbService.Id = 49;
            this.sbService.Name = "sbService";
            // 
            // barStaticItem7
            // 
            this.barStaticItem7.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem7.Caption = "time:";
            this.barStaticItem7.Id = 50;
            this.barStaticItem7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barStaticItem7.ImageOptions.Image")));
            this.barStaticItem7.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barStaticItem7.ImageOptions.LargeImage")));
            this.barStaticItem7.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.barStaticItem7.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItem7.Name = "barStaticItem7";
            this.barStaticItem7.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // sbServiceTime
            // 
            this.sbServiceTime.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.sbServiceTime.Caption = "02.02.2015 15:16";
            this.sbServiceTime.Id = 51;
            this.sbServiceTime.Name = "sbServiceTime";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}

namespace RALBETO.Shell.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.Utils.Drawing;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraBars.Docking2010;
    using DevExpress.XtraBars.Docking2010.Customization;
    using DevExpress.XtraBars.Docking2010.Views;
    using DevExpress.XtraBars.Docking2010.Views.Tabbed;
    using DevExpress.XtraBars.Docking2010.Views.Widget;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.ButtonPanel;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Drawing;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;

    using RALBETO.Windows.Forms.Common;

    /// <summary>
    /// Main application form.
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// Initializes the component part 4.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions2 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions customHeaderButtonImageOptions3 = new DevExpress.XtraBars.Docking.CustomHeaderButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // miReportsConsolAccountsReceivableCashReceipts
            // 
            this.miReportsConsolAccountsReceivableCashReceipts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportsConsolAccountsReceivableCashReceipts_ItemClick);
            // 
            // miReportsConsolAccountsReceivableCheckDepositList
            // 
            this.miReportsConsolAccountsReceivableCheckDepositList.Caption = "Check Deposit List";
            this.miReportsConsolAccountsReceivableCheckDepositList.Id = 339;
            this.miReportsConsolAccountsReceivableCheckDepositList.Name = "miReportsConsolAccountsReceivableCheckDepositList";
            this.miReportsConsolAccountsReceivableCheckDepositList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportsConsolAccountsReceivableCheckDepositList_ItemClick);
            // 
            // miReportsConsolAccountsReceivableCheckDepositList_A
            // 
            this.miReportsConsolAccountsReceivableCheckDepositList_A.Caption = "Check Deposit List (A) - Simple";
            this.miReportsConsolAccountsReceivableCheckDepositList_A.Id = 343;
            this.miReportsConsolAccountsReceivableCheckDepositList_A.Name = "miReportsConsolAccountsReceivableCheckDepositList_A";
            this.miReportsConsolAccountsReceivableCheckDepositList_A.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportsConsolAccountsReceivableCheckDepositList_A_ItemClick);
            // 
            // miReportsConsolAccountsReceivableOpenAgingReceivables
            // 
            this.miReportsConsolAccountsReceivableOpenAgingReceivables.Caption = "Open Aging Receivables";
            this.miReportsConsolAccountsReceivableOpenAgingReceivables.Id = 340;
            this.miReportsConsolAccountsReceivableOpenAgingReceivables.Name = "miReportsConsolAccountsReceivableOpenAgingReceivables";
            this.miReportsConsolAccountsReceivableOpenAgingReceivables.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportsConsolAccountsReceivableOpenAgingReceivables_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "barSubItem2";
            this.barSubItem2.Id = 332;
            this.barSubItem2.Name = "barSubItem2";
            // 
            // miReportsConsolSalesmanSalesActivity
            // 
            this.miReportsConsolSalesmanSalesActivity.Caption = "Sales Activity";
            this.miReportsConsolSalesmanSalesActivity.Id = 337;
            this.miReportsConsolSalesmanSalesActivity.Name = "miReportsConsolSalesmanSalesActivity";
            this.miReportsConsolSalesmanSalesActivity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportsConsolSalesmanSalesActivity_ItemClick);
            // 
            // btFMEntityLastStatuses
            // 
            this.btFMEntityLastStatuses.Caption = "Entity last statuses";
            this.btFMEntityLastStatuses.Id = 338;
            this.btFMEntityLastStatuses.Name = "btFMEntityLastStatuses";
            this.btFMEntityLastStatuses.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFMEntityLastStatuses_ItemClick);
            // 
            // btReportsConsolAccounting
            // 
            this.btReportsConsolAccounting.Caption = "Accounting";
            this.btReportsConsolAccounting.Id = 342;
            this.btReportsConsolAccounting.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsConsolSalesmanSalesActivity)});
            this.btReportsConsolAccounting.Name = "btReportsConsolAccounting";
            // 
            // btFMDocuSignEnvelopes
            // 
            this.btFMDocuSignEnvelopes.Caption = "DocuSign Envelopes";
            this.btFMDocuSignEnvelopes.Id = 348;
            this.btFMDocuSignEnvelopes.Name = "btFMDocuSignEnvelopes";
            this.btFMDocuSignEnvelopes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btFMDocuSignEnvelopes_ItemClick);
            // 
            // btSystemEvents
            // 
            this.btSystemEvents.Caption = "System Events";
            this.btSystemEvents.Id = 359;
            this.btSystemEvents.Name = "btSystemEvents";
            this.btSystemEvents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSystemEvents_ItemClick);
            // 
            // btReportsConsolSalesman
            // 
            this.btReportsConsolSalesman.Caption = "Salesman";
            this.btReportsConsolSalesman.Id = 370;
            this.btReportsConsolSalesman.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsConsolSalesmanSalesmanReport),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsConsolSalesmanSalesmanReportByCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsConsolSalesmanSalesmanReportC),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsConsolSalesmanSalesmanReportByCustomerC)});
            this.btReportsConsolSalesman.Name = "btReportsConsolSalesman";
            // 
            // miReportsConsolSalesmanSalesmanReport
            // 
            this.miReportsConsolSalesmanSalesmanReport.Caption = "Salesman Report B";
            this.miReportsConsolSalesmanSalesmanReport.Id = 371;
            this.miReportsConsolSalesmanSalesmanReport.Name = "miReportsConsolSalesmanSalesmanReport";
            this.miReportsConsolSalesmanSalesmanReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportsConsolSalesmanSalesmanReport_ItemClick);
            // 
            // miReportsConsolSalesmanSalesmanReportByCustomer
            // 
            this.miReportsConsolSalesmanSalesmanReportByCustomer.Caption = "Salesman Report by Customer B";
            this.miReportsConsolSalesmanSalesmanReportByCustomer.Id = 372;
            this.miReportsConsolSalesmanSalesmanReportByCustomer.Name = "miReportsConsolSalesmanSalesmanReportByCustomer";
            this.miReportsConsolSalesmanSalesmanReportByCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportsConsolSalesmanSalesmanReportByCustomer_ItemClick);
            // 
            // miReportsConsolSalesmanSalesmanReportC
            // 
            this.miReportsConsolSalesmanSalesmanReportC.Caption = "Salesman Report";
            this.miReportsConsolSalesmanSalesmanReportC.Id = 374;
            this.miReportsConsolSalesmanSalesmanReportC.Name = "miReportsConsolSalesmanSalesmanReportC";
            this.miReportsConsolSalesmanSalesmanReportC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportsConsolSalesmanSalesmanReportC_ItemClick);
            // 
            // miReportsConsolSalesmanSalesmanReportByCustomerC
            // 
            this.miReportsConsolSalesmanSalesmanReportByCustomerC.Caption = "Salesman Report by Customer";
            this.miReportsConsolSalesmanSalesmanReportByCustomerC.Id = 375;
            this.miReportsConsolSalesmanSalesmanReportByCustomerC.Name = "miReportsConsolSalesmanSalesmanReportByCustomerC";
            this.miReportsConsolSalesmanSalesmanReportByCustomerC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miReportsConsolSalesmanSalesmanReportByCustomerC_ItemClick);
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup10,
            this.pgFileMail});
            this.ribbonPage2.MergeOrder = 0;
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "File";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.btFileNew);
            this.ribbonPageGroup10.ItemLinks.Add(this.btFileOpen);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "Common";
            // 
            // pgFileMail
            // 
            this.pgFileMail.ItemLinks.Add(this.btFileComposeMail);
            this.pgFileMail.Name = "pgFileMail";
            this.pgFileMail.Text = "Mail";
            // 
            // rpApplication
            // 
            this.rpApplication.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.pgAppShipments,
            this.pgAppIcomes,
            this.pgAppOutgoings,
            this.pgAppFiles});
            this.rpApplication.MergeOrder = 2;
            this.rpApplication.Name = "rpApplication";
            this.rpApplication.Text = "Applications";
            // 
            // pgAppShipments
            // 
            this.pgAppShipments.AllowTextClipping = false;
            this.pgAppShipments.ItemLinks.Add(this.btAppShipmentList);
            this.pgAppShipments.ItemLinks.Add(this.btAppBookings);
            this.pgAppShipments.ItemLinks.Add(this.btAppISF);
            this.pgAppShipments.ItemLinks.Add(this.btAppBreakBulk);
            this.pgAppShipments.ItemLinks.Add(this.btAppCE);
            this.pgAppShipments.ItemLinks.Add(this.btAppDelivery);
            this.pgAppShipments.ItemLinks.Add(this.btAppPGA);
            this.pgAppShipments.ItemLinks.Add(this.btAppDIS);
            this.pgAppShipments.ItemLinks.Add(this.btAppInBond);
            this.pgAppShipments.ItemLinks.Add(this.btAppFTZe214);
            this.pgAppShipments.ItemLinks.Add(this.btAppDrawback);
            this.pgAppShipments.ItemLinks.Add(this.btAppReconEntry);
            this.pgAppShipments.ItemLinks.Add(this.btAppInventory);
            this.pgAppShipments.Name = "pgAppShipments";
            this.pgAppShipments.Text = "Shipments";
            // 
            // pgAppIcomes
            // 
            this.pgAppIcomes.ItemLinks.Add(this.btAppCustomerInvoice);
            this.pgAppIcomes.ItemLinks.Add(this.btAppCashReceipts);
            this.pgAppIcomes.ItemLinks.Add(this.btAppClientCredits);
            this.pgAppIcomes.ItemLinks.Add(this.btAppCustomerInvoiceDebts);
            this.pgAppIcomes.Name = "pgAppIcomes";
            this.pgAppIcomes.Text = "Accounts Receivable";
            // 
            // pgAppOutgoings
            // 
            this.pgAppOutgoings.ItemLinks.Add(this.btAppStatements);
            this.pgAppOutgoings.ItemLinks.Add(this.btAppVouchers);
            this.pgAppOutgoings.ItemLinks.Add(this.btPayments);
            this.pgAppOutgoings.ItemLinks.Add(this.btAppVoucherDebts);
            this.pgAppOutgoings.Name = "pgAppOutgoings";
            this.pgAppOutgoings.Text = "Accounts Payable";
            // 
            // pgAppFiles
            // 
            this.pgAppFiles.ItemLinks.Add(this.btAppContacts);
            this.pgAppFiles.ItemLinks.Add(this.btAppCustomerTariffs);
            this.pgAppFiles.ItemLinks.Add(this.btAppEBonds);
            this.pgAppFiles.Name = "pgAppFiles";
            this.pgAppFiles.Text = "Files";
            // 
            // rpReports
            // 
            this.rpReports.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpReportsReports,
            this.rpReportsConsol});
            this.rpReports.MergeOrder = 3;
            this.rpReports.Name = "rpReports";
            this.rpReports.Text = "Reports";
            // 
            // rpReportsReports
            // 
            this.rpReportsReports.ItemLinks.Add(this.btReportsShipments);
            this.rpReportsReports.ItemLinks.Add(this.btReportsBookingBreakbulk);
            this.rpReportsReports.ItemLinks.Add(this.btReportsCustomsEntries);
            this.rpReportsReports.ItemLinks.Add(this.btReportsStatements);
            this.rpReportsReports.ItemLinks.Add(this.btReportsCustomerInvoices);
            this.rpReportsReports.ItemLinks.Add(this.btAccountsReceivable);
            this.rpReportsReports.ItemLinks.Add(this.btAccountsPayable);
            this.rpReportsReports.ItemLinks.Add(this.btReportsSalesman);
            this.rpReportsReports.ItemLinks.Add(this.btAccounting);
            this.rpReportsReports.Name = "rpReportsReports";
            this.rpReportsReports.Text = "Reports";
            // 
            // rpReportsConsol
            // 
            this.rpReportsConsol.ItemLinks.Add(this.btReportsConsolCustomsEntries);
            this.rpReportsConsol.ItemLinks.Add(this.btReportsConsolAccountsReceivable);
            this.rpReportsConsol.ItemLinks.Add(this.btReportsConsolAccountsPayable);
            this.rpReportsConsol.ItemLinks.Add(this.btReportsConsolSalesman);
            this.rpReportsConsol.ItemLinks.Add(this.btReportsConsolAccounting);
            this.rpReportsConsol.Name = "rpReportsConsol";
            this.rpReportsConsol.Text = "Consolidation";
            // 
            // ribbonPage12
            // 
            this.ribbonPage12.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpFMCustomsFileReferences,
            this.rpFMFileReferences,
            this.rpFMAdmin});
            this.ribbonPage12.MergeOrder = 4;
            this.ribbonPage12.Name = "ribbonPage12";
            this.ribbonPage12.Text = "File maintenance";
            // 
            // rpFMCustomsFileReferences
            // 
            this.rpFMCustomsFileReferences.ItemLinks.Add(this.btFMCustomsPorts);
            this.rpFMCustomsFileReferences.ItemLinks.Add(this.btFMFIRMs);
            this.rpFMCustomsFileReferences.ItemLinks.Add(this.btFMCountries);
            this.rpFMCustomsFileReferences.ItemLinks.Add(this.btFMCurrencyRates);
            this.rpFMCustomsFileReferences.ItemLinks.Add(this.btFMCarriers);
            this.rpFMCustomsFileReferences.ItemLinks.Add(this.btFMForeignPort);
            this.rpFMCustomsFileReferences.ItemLinks.Add(this.btFMHarmonizedTariffs);
            this.rpFMCustomsFileReferences.ItemLinks.Add(this.btFMADCVDCase);
            this.rpFMCustomsFileReferences.ItemLinks.Add(this.btCustomsProfileView);
            this.rpFMCustomsFileReferences.Name = "rpFMCustomsFileReferences";
            this.rpFMCustomsFileReferences.Text = "Customs file references";
            // 
            // rpFMFileReferences
            // 
            this.rpFMFileReferences.ItemLinks.Add(this.btFMCharges);
            this.rpFMFileReferences.ItemLinks.Add(this.btFMPriceLevels);
            this.rpFMFileReferences.ItemLinks.Add(this.btUNECELoCodes);
            this.rpFMFileReferences.ItemLinks.Add(this.btFMVessels);
            this.rpFMFileReferences.ItemLinks.Add(this.btFMDataBaseStatistics);
            this.rpFMFileReferences.ItemLinks.Add(this.btFMSystemDirectoriesView);
            this.rpFMFileReferences.ItemLinks.Add(this.btFMCategories);
            this.rpFMFileReferences.ItemLinks.Add(this.btFMExpensesGroups);
            this.rpFMFileReferences.Name = "rpFMFileReferences";
            this.rpFMFileReferences.Text = "File references";
            // 
            // rpFMAdmin
            // 
            this.rpFMAdmin.ItemLinks.Add(this.btFMUsers);
            this.rpFMAdmin.ItemLinks.Add(this.btFMSystemConfiguration);
            this.rpFMAdmin.ItemLinks.Add(this.btFMReportQueue);
            this.rpFMAdmin.ItemLinks.Add(this.btFMCommunicationTask);
            this.rpFMAdmin.ItemLinks.Add(this.btFMEntityLastStatuses);
            this.rpFMAdmin.ItemLinks.Add(this.btSystemEvents);
            this.rpFMAdmin.ItemLinks.Add(this.btFMContainerTrackingSearates);
            this.rpFMAdmin.ItemLinks.Add(this.btFMDocuSignEnvelopes);
            this.rpFMAdmin.ItemLinks.Add(this.btFMSequencesManager);
            this.rpFMAdmin.Name = "rpFMAdmin";
            this.rpFMAdmin.Text = "Administrative";
            // 
            // ribbonPage13
            // 
            this.ribbonPage13.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.pgCustomsABI,
            this.pgABIQueries});
            this.ribbonPage13.MergeOrder = 5;
            this.ribbonPage13.Name = "ribbonPage13";
            this.ribbonPage13.Text = "Customs";
            // 
            // pgCustomsABI
            // 
            this.pgCustomsABI.ItemLinks.Add(this.btCustomsABITransmissions);
            this.pgCustomsABI.Name = "pgCustomsABI";
            this.pgCustomsABI.Text = "Automated Broker Interface ";
            // 
            // pgABIQueries
            // 
            this.pgABIQueries.ItemLinks.Add(this.btABI_Queries);
            this.pgABIQueries.ItemLinks.Add(this.btABI_ADCVDQuery);
            this.pgABIQueries.ItemLinks.Add(this.btABI_CargoReleaseQuery);
            this.pgABIQueries.ItemLinks.Add(this.btABI_EntrySummaryQuery);
            this.pgABIQueries.ItemLinks.Add(this.btABI_CensusWarningQuery);
            this.pgABIQueries.ItemLinks.Add(this.btABI_ImporterNameAndAddressQuery);
            this.pgABIQueries.ItemLinks.Add(this.btABI_StatementRequestReroute);
            this.pgABIQueries.ItemLinks.Add(this.btABI_ABIQueries);
            this.pgABIQueries.Name = "pgABIQueries";
            this.pgABIQueries.Text = "ABI Queries";
            // 
            // rpAdministrative
            // 
            this.rpAdministrative.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup9,
            this.ribbonPageGroup14,
            this.ribbonPageGroup15,
            this.ribbonPageGroup18,
            this.rgAdmMaintenance});
            this.rpAdministrative.MergeOrder = 100;
            this.rpAdministrative.Name = "rpAdministrative";
            this.rpAdministrative.Text = "Admin (Master)";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.btAdmLogManagement);
            this.ribbonPageGroup9.ItemLinks.Add(this.btAdmEvents);
            this.ribbonPageGroup9.ItemLinks.Add(this.btAdmGarbageCollect);
            this.ribbonPageGroup9.ItemLinks.Add(this.btAdmDebugInfo);
            this.ribbonPageGroup9.ItemLinks.Add(this.btAdmLongTermOperations);
            this.ribbonPageGroup9.ItemLinks.Add(this.btAdmSQLConsole);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Diagnostics";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.btAdmPutUpdate);
            this.ribbonPageGroup14.ItemLinks.Add(this.btAdmFiles);
            this.ribbonPageGroup14.ItemLinks.Add(this.btAdmUsers);
            this.ribbonPageGroup14.ItemLinks.Add(this.btAdmCustomers);
            this.ribbonPageGroup14.ItemLinks.Add(this.btAdmSystemConfig);
            this.ribbonPageGroup14.ItemLinks.Add(this.btAdmSystemRolesAndClaims);
            this.ribbonPageGroup14.ItemLinks.Add(this.btAdmInvoices);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "RALBETO Sytem";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.ItemLinks.Add(this.btAdmScheduler);
            this.ribbonPageGroup15.ItemLinks.Add(this.btAdmReplication);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "Scheduler";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.btAdmServers);
            this.ribbonPageGroup18.ItemLinks.Add(this.btAdmRefreshConfiguration);
            this.ribbonPageGroup18.ItemLinks.Add(this.btAdmStopService);
            this.ribbonPageGroup18.ItemLinks.Add(this.btAdmSetServerOnMaintenace);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "Remote service";
            // 
            // rgAdmMaintenance
            // 
            this.rgAdmMaintenance.ItemLinks.Add(this.btAdmDynamicCall);
            this.rgAdmMaintenance.ItemLinks.Add(this.btAdmTools);
            this.rgAdmMaintenance.Name = "rgAdmMaintenance";
            this.rgAdmMaintenance.Text = "Maintenance";
            // 
            // ribbonPage7
            // 
            this.ribbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup13,
            this.rpToolsABI,
            this.pgToolsImport,
            this.pgToolsExport,
            this.ribbonPageGroup11,
            this.ribbonPageGroup17});
            this.ribbonPage7.MergeOrder = 102;
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "Tools";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.btToolsPing);
            this.ribbonPageGroup13.ItemLinks.Add(this.btToolsEntityEvents);
            this.ribbonPageGroup13.ItemLinks.Add(this.btToolsLongTermOperations);
            this.ribbonPageGroup13.ItemLinks.Add(this.btToolsFindReferences);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Events";
            // 
            // rpToolsABI
            // 
            this.rpToolsABI.ItemLinks.Add(this.btToolsABIAppViewer);
            this.rpToolsABI.Name = "rpToolsABI";
            this.rpToolsABI.Text = "ABI";
            // 
            // pgToolsImport
            // 
            this.pgToolsImport.ItemLinks.Add(this.btToolsImportFromLDS);
            this.pgToolsImport.Name = "pgToolsImport";
            this.pgToolsImport.Text = "Import data";
            // 
            // pgToolsExport
            // 
            this.pgToolsExport.ItemLinks.Add(this.btToolsAccountingDataExporter);
            this.pgToolsExport.Name = "pgToolsExport";
            this.pgToolsExport.Text = "Export Data";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.btToolsComparer);
            this.ribbonPageGroup11.ItemLinks.Add(this.btToolsCalendar);
            this.ribbonPageGroup11.ItemLinks.Add(this.btToolsDutyFeeCalculator);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "Tools";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.barEditItem3);
            this.ribbonPageGroup17.ItemLinks.Add(this.btToolsCalculatorEvalExpression);
            this.ribbonPageGroup17.ItemLinks.Add(this.btToolsCalculatorSystem);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "Calculators";
            // 
            // ribbonPage8
            // 
            this.ribbonPage8.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup5,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage8.MergeOrder = 110;
            this.ribbonPage8.Name = "ribbonPage8";
            this.ribbonPage8.Text = "Window";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.btMdiForms);
            this.ribbonPageGroup5.ItemLinks.Add(this.btMdiFormsCloseAll);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Mdi forms";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.skinRibbonGallery);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Styles";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btViewMessages);
            this.ribbonPageGroup3.ItemLinks.Add(this.btViewErrors);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Windows";
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup8});
            this.ribbonPage6.MergeOrder = 120;
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "Settings";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.btSettingsUserProperties);
            this.ribbonPageGroup8.ItemLinks.Add(this.btSettingsChangePassword);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Current user";
            // 
            // ribbonPage9
            // 
            this.ribbonPage9.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup16,
            this.rgHelpTests});
            this.ribbonPage9.MergeOrder = 130;
            this.ribbonPage9.Name = "ribbonPage9";
            this.ribbonPage9.Text = "Help";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.btHelpCheckUpdate);
            this.ribbonPageGroup16.ItemLinks.Add(this.btHelpAbout);
            this.ribbonPageGroup16.ItemLinks.Add(this.btManual);
            this.ribbonPageGroup16.ItemLinks.Add(this.btHelpIssuesResolver);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "Help";
            // 
            // rgHelpTests
            // 
            this.rgHelpTests.ItemLinks.Add(this.btHelpTests);
            this.rgHelpTests.Name = "rgHelpTests";
            this.rgHelpTests.Text = "Tests";
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.sbUpdateCaption);
            this.statusBar.ItemLinks.Add(this.barStaticItem6);
            this.statusBar.ItemLinks.Add(this.sbService);
            this.statusBar.ItemLinks.Add(this.barStaticItem7);
            this.statusBar.ItemLinks.Add(this.sbServiceTime);
            this.statusBar.ItemLinks.Add(this.sbResponse);
            this.statusBar.ItemLinks.Add(this.sbStatus);
            this.statusBar.ItemLinks.Add(this.sbOperationProgressBar);
            this.statusBar.Location = new System.Drawing.Point(0, 397);
            this.statusBar.Name = "statusBar";
            this.statusBar.Ribbon = this.ribbon;
            this.statusBar.Size = new System.Drawing.Size(1042, 24);
            // 
            // documentManager1
            // 
            this.documentManager1.MdiParent = this;
            this.documentManager1.RibbonAndBarsMergeStyle = DevExpress.XtraBars.Docking2010.Views.RibbonAndBarsMergeStyle.Always;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // dockManager1
            // 
            this.dockManager1.AutoHideContainers.AddRange(new DevExpress.XtraBars.Docking.AutoHideContainer[] {
            this.hideContainerBottom});
            this.dockManager1.Form = this;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "System.Windows.Forms.MenuStrip",
            "System.Windows.Forms.StatusStrip",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane"});
            // 
            // hideContainerBottom
            // 
            this.hideContainerBottom.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.hideContainerBottom.Controls.Add(this.pError);
            this.hideContainerBottom.Controls.Add(this.pMessages);
            this.hideContainerBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hideContainerBottom.Location = new System.Drawing.Point(0, 376);
            this.hideContainerBottom.Name = "hideContainerBottom";
            this.hideContainerBottom.Size = new System.Drawing.Size(1042, 21);
            // 
            // pError
            // 
            this.pError.Controls.Add(this.dockPanel1_Container);
            this.pError.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Clear", true, customHeaderButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, serializableAppearanceObject3, 
            null, -1)});
            this.pError.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.pError.ID = new System.Guid("65ec4d97-938a-4b15-9a92-280d802a121f");
            this.pError.Location = new System.Drawing.Point(0, 371);
            this.pError.Name = "pError";
            this.pError.Options.AllowDockAsTabbedDocument = false;
            this.pError.Options.AllowDockFill = false;
            this.pError.Options.AllowDockLeft = false;
            this.pError.Options.AllowDockRight = false;
            this.pError.Options.AllowDockTop = false;
            this.pError.Options.AllowFloating = false;
            this.pError.Options.FloatOnDblClick = false;
            this.pError.OriginalSize = new System.Drawing.Size(200, 200);
            this.pError.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.pError.SavedIndex = 0;
            this.pError.Size = new System.Drawing.Size(1193, 200);
            this.pError.Text = "Errors";
            this.pError.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            this.pError.CustomButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.pError_CustomButtonClick);
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.bErrors);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 26);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1185, 170);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // bErrors
            // 
            this.bErrors.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1});
            this.bErrors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bErrors.Location = new System.Drawing.Point(0, 0);
            this.bErrors.Name = "bErrors";
            this.bErrors.OptionsBehavior.Editable = false;
            this.bErrors.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.RowFullFocus;
            this.bErrors.Size = new System.Drawing.Size(1185, 170);
            this.bErrors.StateImageList = this.imageList1;
            this.bErrors.TabIndex = 0;
            this.bErrors.ToolTipController = this.toolTipController1;
            this.bErrors.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.bErrors_NodeCellStyle);
            this.bErrors.Click += new System.EventHandler(this.bErrors_Click);
            this.bErrors.MouseMove += new System.Windows.Forms.MouseEventHandler(this.bErrors_MouseMove);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Entity/Error";
            this.treeListColumn1.FieldName = "Entity/Error";
            this.treeListColumn1.MinWidth = 34;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // pMessages
            // 
            this.pMessages.Controls.Add(this.dockPanel3_Container);
            this.pMessages.CustomHeaderButtons.AddRange(new DevExpress.XtraBars.Docking2010.IButton[] {
            new DevExpress.XtraBars.Docking.CustomHeaderButton("Clear", true, customHeaderButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, serializableAppearanceObject4, 
            null, -1)});
            this.pMessages.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.pMessages.ID = new System.Guid("cfeb1aa5-9343-49ca-8d7a-d7c0bcd604ba");
            this.pMessages.Location = new System.Drawing.Point(0, 0);
            this.pMessages.Name = "pMessages";
            this.pMessages.Options.AllowDockAsTabbedDocument = false;
            this.pMessages.Options.AllowDockFill = false;
            this.pMessages.Options.AllowDockLeft = false;
            this.pMessages.Options.AllowDockRight = false;
            this.pMessages.Options.AllowDockTop = false;
            this.pMessages.Options.AllowFloating = false;
            this.pMessages.Options.FloatOnDblClick = false;
            this.pMessages.OriginalSize = new System.Drawing.Size(200, 182);
            this.pMessages.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.pMessages.SavedIndex = 0;
            this.pMessages.Size = new System.Drawing.Size(1042, 182);
            this.pMessages.Text = "Messages";
            this.pMessages.Visibility = DevExpress.XtraBars.Docking.DockVisibility.AutoHide;
            this.pMessages.CustomButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.pMessages_CustomButtonClick);
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.lbMessages);
            this.dockPanel3_Container.Location = new System.Drawing.Point(3, 30);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(1036, 149);
            this.dockPanel3_Container.TabIndex = 0;
            // 
            // lbMessages
            // 
            this.lbMessages.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.lbMessages.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lbMessages.Appearance.Options.UseFont = true;
            this.lbMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMessages.ImageList = this.imageList1;
            this.lbMessages.Location = new System.Drawing.Point(0, 0);
            this.lbMessages.Name = "lbMessages";
            this.lbMessages.Size = new System.Drawing.Size(1036, 149);
            this.lbMessages.TabIndex = 0;
            this.lbMessages.DoubleClick += new System.EventHandler(this.lbMessages_DoubleClick);
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "ribbonPage4";
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "ribbonPage5";
            // 
            // barStaticItem5
            // 
            this.barStaticItem5.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem5.Caption = "Service:";
            this.barStaticItem5.Id = 46;
            this.barStaticItem5.Name = "barStaticItem5";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Skins";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "View";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Edit";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Transportation mode";
            this.barButtonItem13.Id = 57;
            this.barButtonItem13.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem13.ImageOptions.Image")));
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Transportation mode";
            this.barButtonItem14.Id = 57;
            this.barButtonItem14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem14.ImageOptions.Image")));
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Ping";
            this.barButtonItem16.Id = 72;
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // barStaticItem4
            // 
            this.barStaticItem4.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem4.Caption = "Service:";
            this.barStaticItem4.Id = 48;
            this.barStaticItem4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barStaticItem4.ImageOptions.Image")));
            this.barStaticItem4.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barStaticItem4.ImageOptions.LargeImage")));
            this.barStaticItem4.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.barStaticItem4.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItem4.Name = "barStaticItem4";
            this.barStaticItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // barStaticItem8
            // 
            this.barStaticItem8.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem8.Caption = "Service:";
            this.barStaticItem8.Id = 48;
            this.barStaticItem8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barStaticItem8.ImageOptions.Image")));
            this.barStaticItem8.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barStaticItem8.ImageOptions.LargeImage")));
            this.barStaticItem8.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.barStaticItem8.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItem8.Name = "barStaticItem8";
            this.barStaticItem8.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "Import data";
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "Import data from LDS system";
            this.barButtonItem18.Id = 100;
            this.barButtonItem18.Name = "barButtonItem18";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.btABI_Queries);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "ABI";
            // 
            // barLinkContainerItem1
            // 
            this.barLinkContainerItem1.Caption = " Extract reference file queries";
            this.barLinkContainerItem1.Id = 114;
            this.barLinkContainerItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btABI_HomePorts),
            new DevExpress.XtraBars.LinkPersistInfo(this.btABI_Countries)});
            this.barLinkContainerItem1.Name = "barLinkContainerItem1";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Sequences";
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "Sequnces";
            this.barButtonItem20.Id = 69;
            this.barButtonItem20.Name = "barButtonItem20";
            // 
            // galleryDropDown1
            // 
            this.galleryDropDown1.Name = "galleryDropDown1";
            this.galleryDropDown1.Ribbon = this.ribbon;
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Caption = "Periodic Daily ACH Statement";
            this.barButtonItem24.Id = 187;
            this.barButtonItem24.Name = "barButtonItem24";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1042, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 421);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1042, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 421);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1042, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 421);
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 2";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Custom 2";
            // 
            // bar2
            // 
            this.bar2.BarName = "Custom 3";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 1;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.Text = "Custom 3";
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Caption = "Spreadsheet";
            this.barButtonItem25.Id = 214;
            this.barButtonItem25.Name = "barButtonItem25";
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Customs entries";
            this.barSubItem1.Id = 217;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsCustomsEntryAudit),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsCustomsEntryDutyPaymentDue),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsCustomsEntryDutyPaymentApproval),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportCustomsEntriesTariffLines),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportUnbilledCustomsEntries),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsCustomsEntryCustomsEntriesSubmitted)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // btAppInventory
            // 
            this.btAppInventory.Caption = "Inventory";
            this.btAppInventory.Id = 378;
            this.btAppInventory.Name = "btAppInventory";
            this.btAppInventory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAppInventory_ItemClick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1042, 421);
            this.Controls.Add(this.backstageView);
            this.Controls.Add(this.hideContainerBottom);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.ribbon);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IsMdiContainer = true;
            this.MinimumSize = new System.Drawing.Size(400, 200);
            this.Name = "MainForm";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.StatusBar = this.statusBar;
            this.Text = "RALBETO Shell";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageView)).EndInit();
            this.backstageView.ResumeLayout(false);
            this.backstageViewClientControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riOperationProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.hideContainerBottom.ResumeLayout(false);
            this.pError.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bErrors)).EndInit();
            this.pMessages.ResumeLayout(false);
            this.dockPanel3_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lbMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galleryDropDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

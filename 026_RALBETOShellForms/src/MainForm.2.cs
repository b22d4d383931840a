/*
 * Prepares the main ribbon window when it loads, fitting every button and menu item to the
 * signed-in user. Each item gets its 16- and 32-pixel images and is hidden or disabled unless
 * ClientContext.User.Access grants the named entity and action, or, for some items, the user code
 * is admin. Containers are then shown only if FormHelper.HasVisibleItemLinks still finds a visible
 * link in them, so item checks must come before the container checks that read them. Last, it
 * fills the status bar, reads the server time zone, binds the message list, offers an update,
 * starts the clock task, subscribes to ClientContext message events, calls ApplyView and closes
 * the splash screen.
 */
using DevExpress.Data.Colors;
using DevExpress.Data.Helpers;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList.Filtering;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.ComponentModel;
using System.Drawing;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RALBETO.Shell.Forms
{
	public partial class MainForm : RibbonForm, RALBETO.Windows.Forms.Common.IMainMdiForm
	{
        /// <summary>
        /// Load handler for the main ribbon form, raised on the UI thread before the form is first
        /// displayed. All of the setup sits in one try block. An exception from an access check, a
        /// service call or the time-zone lookup stops the remaining steps, but the finally block
        /// still dismisses the splash screen before the exception leaves the handler.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            var tDocumentsWithPermissionsControl = typeof(RALBETO.DeliveryOrder.DeliveryOrderEdit);

            // Load runs on the UI thread, so SynchronizationContext.Current here is the Windows
            // Forms context of that thread. Storing it in FormHelper lets code running on other
            // threads post work back to the UI thread, for example the Clock task started near the
            // end of this method.
            FormHelper.WindowsFormsSynchronizationContext = System.Threading.SynchronizationContext.Current;
            // The matching finally block closes the splash screen whether setup completes or
            // throws. Keep every new setup step inside this try so that a failure cannot leave the
            // splash form open over the shell.
            try
            {
                Icon = RALBETO.Resources.Icons.RALBETO;

                // The two warnings are exclusive. A database with no roles is reported first, and
                // the user's own roles are checked only when the database has some. Neither case
                // stops loading: the shell still opens, and the access checks below then decide
                // what the user can see.
                if (ClientContext.User.DatabaseRoles.Count == 0) MessageBoxes.ShowWarning("Any roles not assigned to this database!");
                else if (ClientContext.User.Roles.Count == 0) MessageBoxes.ShowWarning("Any roles not assigned to this user!");

                // Glyph is the 16-pixel image and LargeGlyph the 32-pixel one, so the ribbon has a
                // picture for both small and large button layouts. Every item below that takes
                // part in both layouts gets a matching pair from RALBETO.Resources.Images.
                btFileNew.LargeGlyph = RALBETO.Resources.Images.New_32x32;
                btFileNew.Glyph = RALBETO.Resources.Images.New_16x16;
                btFileOpen.Glyph = RALBETO.Resources.Images.FileOpen_16x16;
                btFileOpen.LargeGlyph = RALBETO.Resources.Images.FileOpen_32x32;
                btFileComposeMail.Glyph = RALBETO.Resources.Images.MailSend_16x16;
                btFileComposeMail.LargeGlyph = RALBETO.Resources.Images.MailSend_32x32;

                // From here each item follows the same pattern. If Access(entity, action) returns
                // false, the item is set to BarItemVisibility.Never, which hides every link to it
                // in the ribbon. Otherwise its current visibility is left as it is. The images are
                // assigned in both cases, so a later change of visibility needs no extra setup.
                if (!ClientContext.User.Access("Shipment", "View"))
                {
                    btAppShipmentList.Visibility = BarItemVisibility.Never;
                    // The chained assignment hides four shipment report menu items at once.
                    // Several of them are hidden again by the Shipment check further down, which
                    // applies the same rule under the contract type name.
                    miShipmentsList.Visibility = miFreightSpend.Visibility = miInboundQuarterlyTransitTimes.Visibility = miDailyDray.Visibility = BarItemVisibility.Never;
                }
                btAppShipmentList.Glyph = RALBETO.Resources.Images.Shipment_16x16;
                btAppShipmentList.LargeGlyph = RALBETO.Resources.Images.Shipment_32x32;

                // Some checks pass typeof(...).Name instead of a literal, so the permission key is
                // the data contract class name, ShipmentBookingLoad here. Renaming that class
                // changes the key that Access is asked about.
                if (!ClientContext.User.Access(typeof(ShipmentBookingLoad).Name, "View"))
                    btAppBookings.Visibility = BarItemVisibility.Never;
                btAppBookings.Glyph = RALBETO.Resources.Images.Booking_16x16;
                btAppBookings.LargeGlyph = RALBETO.Resources.Images.Booking_32x32;


                // The fully qualified typeof avoids any clash with a same-named type from another
                // imported namespace. Only the class name reaches Access.
                if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk).Name, "View"))
                    btAppBreakBulk.Visibility = BarItemVisibility.Never;
                btAppBreakBulk.Glyph = RALBETO.Resources.Images.BreakBulk_16x16;
                btAppBreakBulk.LargeGlyph = RALBETO.Resources.Images.BreakBulk_32x32;


                if (!ClientContext.User.Access("ImporterSecurityFiling", "View"))
                    btAppISF.Visibility = BarItemVisibility.Never;
                btAppISF.Glyph = RALBETO.Resources.Images.ISF_16x16;
                btAppISF.LargeGlyph = RALBETO.Resources.Images.ISF_32x32;

                if (!ClientContext.User.Access("InBond", "View"))
                    btAppInBond.Visibility = BarItemVisibility.Never;
                btAppInBond.Glyph = RALBETO.Resources.Images.InBond_16x16;
                btAppInBond.LargeGlyph = RALBETO.Resources.Images.InBond_32x32;

                if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.FTZe214).Name, "View"))
                    btAppFTZe214.Visibility = BarItemVisibility.Never;
                btAppFTZe214.Glyph = RALBETO.Resources.Images.Trade_16x16;
                btAppFTZe214.LargeGlyph = RALBETO.Resources.Images.Trade_32x32;

                if (!ClientContext.User.Access("Inventory", "View"))
                    btAppInventory.Visibility = BarItemVisibility.Never;
                btAppInventory.Glyph = RALBETO.Resources.Images.Cargo_16x16;
                btAppInventory.LargeGlyph = RALBETO.Resources.Images.Cargo_32x32;

                if (!ClientContext.User.Access("Drawback", "View"))
                    btAppDrawback.Visibility = BarItemVisibility.Never;
                btAppDrawback.Glyph = RALBETO.Resources.Images.Drawback_16x16;
                btAppDrawback.LargeGlyph = RALBETO.Resources.Images.Drawback_32x32;


                // Without CustomerInvoice view rights, the three financial reconciliation variants
                // are hidden along with the invoice button. The Voucher check below hides them as
                // well, so they stay visible only for users who may view both invoices and
                // vouchers.
                if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice).Name, "View"))
                {
                    btAppCustomerInvoice.Visibility = BarItemVisibility.Never;
                    miReportFinancialReconciliation_A.Visibility = BarItemVisibility.Never;
                    miReportFinancialReconciliation_B.Visibility = BarItemVisibility.Never;
                    miReportFinancialReconciliation_C.Visibility = BarItemVisibility.Never;
                }
                btAppCustomerInvoice.Glyph = RALBETO.Resources.Images.Invoice_16x16;
                btAppCustomerInvoice.LargeGlyph = RALBETO.Resources.Images.Invoice_32x32;

                if (!ClientContext.User.Access("CustomsEntry", "View"))
                    btAppCE.Visibility = BarItemVisibility.Never;
                btAppCE.Glyph = RALBETO.Resources.Images.CustomsEntry_16x16;
                btAppCE.LargeGlyph = RALBETO.Resources.Images.CustomsEntry_32x32;

                if (!ClientContext.User.Access("PGA", "View"))
                    btAppPGA.Visibility = BarItemVisibility.Never;
                btAppPGA.Glyph = RALBETO.Resources.Images.Company_16x16;
                btAppPGA.LargeGlyph = RALBETO.Resources.Images.Company_32x32;



                // DIS rights are checked through the contract type name, the same as the other
                // typeof-based checks in this method.
                if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.DIS).Name, "View"))
                    btAppDIS.Visibility = BarItemVisibility.Never;
                btAppDIS.Glyph = RALBETO.Resources.Images.DIS_16x16;
                btAppDIS.LargeGlyph = RALBETO.Resources.Images.DIS_32x32;

                if (!ClientContext.User.Access("Contact", "View"))
                    btAppContacts.Visibility = BarItemVisibility.Never;
                btAppContacts.Glyph = RALBETO.Resources.Images.Contact_16x16;
                btAppContacts.LargeGlyph = RALBETO.Resources.Images.Contact_32x32;

                if (!ClientContext.User.Access("CustomerTariff", "View"))
                    btAppCustomerTariffs.Visibility = BarItemVisibility.Never;
                btAppCustomerTariffs.Glyph = RALBETO.Resources.Images.HarmonizedTariffs_16x16;
                btAppCustomerTariffs.LargeGlyph = RALBETO.Resources.Images.HarmonizedTariffs_32x32;

                // The permission keys come from query and statement contract types (EBondQuery,
                // StatementDaily), not from the document entity names used by the literal-string
                // checks.
                if (!ClientContext.User.Access(typeof(EBondQuery).Name, "View"))
                    btAppEBonds.Visibility = BarItemVisibility.Never;
                btAppEBonds.Glyph = RALBETO.Resources.Images.EBond_16x16;
                btAppEBonds.LargeGlyph = RALBETO.Resources.Images.EBond_32x32;


                if (!ClientContext.User.Access(typeof(StatementDaily).Name, "View"))
                    btAppStatements.Visibility = BarItemVisibility.Never;
                btAppStatements.Glyph = RALBETO.Resources.Images.Statement_16x16;
                btAppStatements.LargeGlyph = RALBETO.Resources.Images.Statement_32x32;

                if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CashReceipt).Name, "View"))
                    btAppCashReceipts.Visibility = BarItemVisibility.Never;
                btAppCashReceipts.Glyph = RALBETO.Resources.Images.Accounts_receivable_16x16;
                btAppCashReceipts.LargeGlyph = RALBETO.Resources.Images.Accounts_receivable_32x32;

                // Customer invoice debts and voucher debts both use the Debts images. Only their
                // permission keys differ.
                if (!ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View"))
                    btAppCustomerInvoiceDebts.Visibility = BarItemVisibility.Never;
                btAppCustomerInvoiceDebts.Glyph = RALBETO.Resources.Images.Debts_16x16;
                btAppCustomerInvoiceDebts.LargeGlyph = RALBETO.Resources.Images.Debts_32x32;

                if (!ClientContext.User.Access(typeof(VoucherDebt).Name, "View"))
                    btAppVoucherDebts.Visibility = BarItemVisibility.Never;
                btAppVoucherDebts.Glyph = RALBETO.Resources.Images.Debts_16x16;
                btAppVoucherDebts.LargeGlyph = RALBETO.Resources.Images.Debts_32x32;

                // Client credits need two rights. If either CashReceipt or CustomerInvoiceDebt
                // view is missing, the button is hidden. For example, a user with cash receipt
                // access but no invoice-debt access does not see it.
                if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CashReceipt).Name, "View") || !ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View"))
                    btAppClientCredits.Visibility = BarItemVisibility.Never;
                btAppClientCredits.Glyph = RALBETO.Resources.Images.TestReport_16x16;
                btAppClientCredits.LargeGlyph = RALBETO.Resources.Images.TestReport_32x32;

                // Voucher view gates the voucher button and also the reconciliation variants and
                // the consolidated open aging payables item. That item is hidden again by the
                // Payment block below.
                if (!ClientContext.User.Access(typeof(Voucher).Name, "View"))
                {
                    btAppVouchers.Visibility = BarItemVisibility.Never;
                    miReportFinancialReconciliation_A.Visibility = BarItemVisibility.Never;
                    miReportFinancialReconciliation_B.Visibility = BarItemVisibility.Never;
                    miReportFinancialReconciliation_C.Visibility = BarItemVisibility.Never;
                    miReportsConsolAccountPayableOpenAgingPayables.Visibility = BarItemVisibility.Never;
                }
                btAppVouchers.Glyph = RALBETO.Resources.Images.Voucher_16x16;
                btAppVouchers.LargeGlyph = RALBETO.Resources.Images.Voucher_32x32;

                // Payment view controls the payments button and the plain financial reconciliation
                // item. The many payment-based report items are handled later in the report
                // section.
                if (!ClientContext.User.Access(typeof(Payment).Name, "View"))
                {
                    btPayments.Visibility = BarItemVisibility.Never;
                    miReportFinancialReconciliation.Visibility = BarItemVisibility.Never;
                }
                btPayments.Glyph = RALBETO.Resources.Images.Accounts_payable_16x16;
                btPayments.LargeGlyph = RALBETO.Resources.Images.Accounts_payable_32x32;

                // Recon entry needs both the ReconEntry view right and an admin user code. Either
                // test alone can hide the button, and nothing later in this method makes it
                // visible again.
                if (!ClientContext.User.Access("ReconEntry", "View"))
                    btAppReconEntry.Visibility = BarItemVisibility.Never;
                // The code is lower-cased before the comparison, so "Admin" and "ADMIN" pass as
                // well as "admin". The same comparison is repeated wherever an item is admin-only.
                if (ClientContext.User.Code.ToLower() != "admin") btAppReconEntry.Visibility = BarItemVisibility.Never;
                btAppReconEntry.Glyph = RALBETO.Resources.Images.ReconEntry_16x16;
                btAppReconEntry.LargeGlyph = RALBETO.Resources.Images.ReconEntry_32x32;

                if (!ClientContext.User.Access("SystemEvent", "View"))
                    btSystemEvents.Visibility = BarItemVisibility.Never;
                if (ClientContext.User.Code.ToLower() != "admin") btSystemEvents.Visibility = BarItemVisibility.Never;
                btSystemEvents.Glyph = RALBETO.Resources.Images.Events_16x16;
                btSystemEvents.LargeGlyph = RALBETO.Resources.Images.Events_32x32;

                if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder).Name, "View"))
                {
                    btAppDelivery.Visibility = BarItemVisibility.Never;
                }
                btAppDelivery.Glyph = RALBETO.Resources.Images.DeliveryOrder_16x16;
                btAppDelivery.LargeGlyph = RALBETO.Resources.Images.DeliveryOrder_32x32;

                // These page groups are shown or hidden as a whole depending on whether any item
                // link inside them is still visible. This must run after all the item checks
                // above, otherwise a group could stay visible while empty, or hide while an item
                // later becomes visible.
                pgAppShipments.Visible = FormHelper.HasVisibleItemLinks(pgAppShipments);
                pgAppFiles.Visible = FormHelper.HasVisibleItemLinks(pgAppFiles);
                pgAppIcomes.Visible = FormHelper.HasVisibleItemLinks(pgAppIcomes);
                pgAppOutgoings.Visible = FormHelper.HasVisibleItemLinks(pgAppOutgoings);

                if (!ClientContext.User.Access("User", "View"))
                    btFMUsers.Visibility = BarItemVisibility.Never;
                btFMUsers.Glyph = RALBETO.Resources.Images.Users_16x16;
                btFMUsers.LargeGlyph = RALBETO.Resources.Images.Users_32x32;

                if (!ClientContext.User.Access("SystemConfiguration", "View"))
                    btFMSystemConfiguration.Visibility = BarItemVisibility.Never;
                btFMSystemConfiguration.Glyph = RALBETO.Resources.Images.Config_16x16;
                btFMSystemConfiguration.LargeGlyph = RALBETO.Resources.Images.Config_32x32;

                // The sequence manager is gated by the Configure action, not View, so view-only
                // rights on Sequence are not enough.
                if (!ClientContext.User.Access(typeof(Sequence).Name, "Configure"))
                    btFMSequencesManager.Visibility = BarItemVisibility.Never;
                btFMSequencesManager.Glyph = RALBETO.Resources.Images.ListNumbers_16x16;
                btFMSequencesManager.LargeGlyph = RALBETO.Resources.Images.ListNumbers_32x32;

                if (!ClientContext.User.Access(typeof(CommunicationTask).Name, "View"))
                    btFMCommunicationTask.Visibility = BarItemVisibility.Never;
                btFMCommunicationTask.Glyph = RALBETO.Resources.Images.Outbox_16x16;
                btFMCommunicationTask.LargeGlyph = RALBETO.Resources.Images.Outbox_32x32;


                // Entity last statuses have no permission check, only the admin user-code test.
                if (ClientContext.User.Code.ToLower() != "admin") btFMEntityLastStatuses.Visibility = BarItemVisibility.Never;
                btFMEntityLastStatuses.Glyph = RALBETO.Resources.Images.History_16x16;
                btFMEntityLastStatuses.LargeGlyph = RALBETO.Resources.Images.History_32x32;

                if (!ClientContext.User.Access(typeof(ReportQueueItem).Name, "View"))
                    btFMReportQueue.Visibility = BarItemVisibility.Never;
                btFMReportQueue.Glyph = RALBETO.Resources.Images.Table_go_16x16;
                btFMReportQueue.LargeGlyph = RALBETO.Resources.Images.Table_go_32x32;

                if (!ClientContext.User.Access(typeof(ContainerTrackingSearatesQuery).Name, "View"))
                    btFMContainerTrackingSearates.Visibility = BarItemVisibility.Never;
                btFMContainerTrackingSearates.Glyph = RALBETO.Resources.Images.Tracking_16x16;
                btFMContainerTrackingSearates.LargeGlyph = RALBETO.Resources.Images.Tracking_32x32;

                if (!ClientContext.User.Access(typeof(DocuSignEnvelope).Name, "View"))
                    btFMDocuSignEnvelopes.Visibility = BarItemVisibility.Never;
                btFMDocuSignEnvelopes.Glyph = RALBETO.Resources.Images.Docusign_16x16;
                btFMDocuSignEnvelopes.LargeGlyph = RALBETO.Resources.Images.Docusign_32x32;

                // The rpFMAdmin container is shown only if at least one of the admin items set
                // just above is still visible.
                rpFMAdmin.Visible = FormHelper.HasVisibleItemLinks(rpFMAdmin);

                if (!ClientContext.User.Access("CountryInfo", "View"))
                    btFMCountries.Visibility = BarItemVisibility.Never;
                // Directory items from here on mostly get only the 16-pixel Glyph. Harmonized
                // tariffs is the exception and also receives a LargeGlyph.
                btFMCountries.Glyph = RALBETO.Resources.Images.Country_16x16;

                if (!ClientContext.User.Access("CurrencyRate", "View"))
                    btFMCurrencyRates.Visibility = BarItemVisibility.Never;
                btFMCurrencyRates.Glyph = RALBETO.Resources.Images.Currency_16x16;

                if (!ClientContext.User.Access("Carrier", "View"))
                    btFMCarriers.Visibility = BarItemVisibility.Never;
                btFMCarriers.Glyph = RALBETO.Resources.Images.Ship_16x16;

                if (!ClientContext.User.Access("CustomsPort", "View"))
                    btFMCustomsPorts.Visibility = BarItemVisibility.Never;
                btFMCustomsPorts.Glyph = RALBETO.Resources.Images.Flag_USA_16x16;

                if (!ClientContext.User.Access("FIRM", "View"))
                    btFMFIRMs.Visibility = BarItemVisibility.Never;
                btFMFIRMs.Glyph = RALBETO.Resources.Images.Geopoint_16x16;

                if (!ClientContext.User.Access("ForeignPort", "View"))
                    btFMForeignPort.Visibility = BarItemVisibility.Never;
                btFMForeignPort.Glyph = RALBETO.Resources.Images.Country_16x16;

                if (!ClientContext.User.Access("HarmonizedTariff", "View"))
                    btFMHarmonizedTariffs.Visibility = BarItemVisibility.Never;
                btFMHarmonizedTariffs.Glyph = RALBETO.Resources.Images.HarmonizedTariffs_16x16;
                btFMHarmonizedTariffs.LargeGlyph = RALBETO.Resources.Images.HarmonizedTariffs_32x32;

                // ADCVD cases are disabled rather than hidden. The button stays in the ribbon but
                // cannot be clicked, and because it stays visible it still counts as a visible
                // link for its container.
                if (!ClientContext.User.Access("ADCVDCase", "View"))
                    btFMADCVDCase.Enabled = false;
                btFMADCVDCase.Glyph = RALBETO.Resources.Images.ADCVD_16x16;

                if (!ClientContext.User.Access("UNECELoCode", "View"))
                    btUNECELoCodes.Visibility = BarItemVisibility.Never;
                btUNECELoCodes.Glyph = RALBETO.Resources.Images.Template_16x16;

                // Visibility of rpFMCustomsFileReferences is settled here, after the customs
                // directory checks. btCustomsProfileView is not gated by any access check and only
                // receives an image.
                rpFMCustomsFileReferences.Visible = FormHelper.HasVisibleItemLinks(rpFMCustomsFileReferences);
                btCustomsProfileView.Glyph = RALBETO.Resources.Images.Profile_16x16;

                if (!ClientContext.User.Access("Charge", "View"))
                    btFMCharges.Visibility = BarItemVisibility.Never;
                btFMCharges.Glyph = RALBETO.Resources.Images.Charge_16x16;

                if (!ClientContext.User.Access(typeof(PriceLevel).Name, "View"))
                    btFMPriceLevels.Visibility = BarItemVisibility.Never;
                btFMPriceLevels.Glyph = RALBETO.Resources.Images.Price_16x16;

                if (!ClientContext.User.Access(typeof(Vessel).Name, "View"))
                    btFMVessels.Visibility = BarItemVisibility.Never;
                btFMVessels.Glyph = RALBETO.Resources.Images.Ship_16x16;

                if (!ClientContext.User.Access(typeof(Category).Name, "View"))
                    btFMCategories.Visibility = BarItemVisibility.Never;
                btFMCategories.Glyph = RALBETO.Resources.Images.Categories_16x16;

                if (!ClientContext.User.Access(typeof(DbStatistic).Name, "View"))
                    btFMDataBaseStatistics.Visibility = BarItemVisibility.Never;
                btFMDataBaseStatistics.Glyph = RALBETO.Resources.Images.Question_16x16;

                // The file-references container is evaluated once the charge, price level, vessel,
                // category and statistics items have had their checks.
                rpFMFileReferences.Visible = FormHelper.HasVisibleItemLinks(rpFMFileReferences);
                btFMSystemDirectoriesView.Glyph = RALBETO.Resources.Images.Profile_16x16;

                if (!ClientContext.User.Access("ExpensesGroup", "View"))
                    btFMExpensesGroups.Visibility = BarItemVisibility.Never;
                btFMExpensesGroups.Glyph = RALBETO.Resources.Images.Payment_16x16;

                // ABI transmissions are gated by the ABITransmission contract name and decide
                // whether pgCustomsABI is shown.
                if (!ClientContext.User.Access(typeof(ABITransmission).Name, "View"))
                    btCustomsABITransmissions.Visibility = BarItemVisibility.Never;
                btCustomsABITransmissions.Glyph = RALBETO.Resources.Images.MailSendReceive_16x16;
                btCustomsABITransmissions.LargeGlyph = RALBETO.Resources.Images.MailSendReceive_32x32;

                pgCustomsABI.Visible = FormHelper.HasVisibleItemLinks(pgCustomsABI);


                // The ABI query buttons use actions that begin with "ABIQUE" on the entity they
                // query, so the same entity can have separate rights for viewing the directory and
                // for running the ABI query.
                if (!ClientContext.User.Access("CustomsPort", "ABIQUE"))
                    btABI_HomePorts.Visibility = BarItemVisibility.Never;
                btABI_HomePorts.Glyph = RALBETO.Resources.Images.Flag_USA_16x16;
                btABI_HomePorts.LargeGlyph = RALBETO.Resources.Images.Flag_USA_32x32;

                if (!ClientContext.User.Access("CountryInfo", "ABIQUE"))
                    btABI_Countries.Visibility = BarItemVisibility.Never;
                btABI_Countries.Glyph = RALBETO.Resources.Images.Country_16x16;
                btABI_Countries.LargeGlyph = RALBETO.Resources.Images.Country_32x32;

                if (!ClientContext.User.Access("ForeignPort", "ABIQUE"))
                    btABI_ForeignPorts.Visibility = BarItemVisibility.Never;
                btABI_ForeignPorts.Glyph = RALBETO.Resources.Images.EarthMap_16x16;
                btABI_ForeignPorts.LargeGlyph = RALBETO.Resources.Images.EarthMap_32x32;

                // FIRM and Carrier queries accept either of two actions. The button is hidden only
                // when both "ABIQUE full" and "ABIQUE by parameters" are denied.
                if (!ClientContext.User.Access("FIRM", "ABIQUE full") && !ClientContext.User.Access("FIRM", "ABIQUE by parameters"))
                    btABI_FIRM.Visibility = BarItemVisibility.Never;
                btABI_FIRM.Glyph = RALBETO.Resources.Images.Geopoint_16x16;
                btABI_FIRM.LargeGlyph = RALBETO.Resources.Images.Geopoint_32x32;

                if (!ClientContext.User.Access(typeof(Carrier).Name, "ABIQUE full") && !ClientContext.User.Access(typeof(Carrier).Name, "ABIQUE by parameters"))
                    btABI_Carriers.Visibility = BarItemVisibility.Never;
                btABI_Carriers.Glyph = RALBETO.Resources.Images.Ship_16x16;
                btABI_Carriers.LargeGlyph = RALBETO.Resources.Images.Ship_32x32;

                // The two tariff update queries are controlled separately, by "ABIQUE by Update #"
                // and "ABIQUE by Range".
                if (!ClientContext.User.Access("HarmonizedTariff", "ABIQUE by Update #"))
                    btABI_HTS_UpdateNumber.Visibility = BarItemVisibility.Never;
                btABI_HTS_UpdateNumber.Glyph = RALBETO.Resources.Images.HarmonizedTariffs_16x16;
                btABI_HTS_UpdateNumber.LargeGlyph = RALBETO.Resources.Images.HarmonizedTariffs_32x32;

                if (!ClientContext.User.Access("HarmonizedTariff", "ABIQUE by Range"))
                    btABI_HTS_UpdateRange.Visibility = BarItemVisibility.Never;
                btABI_HTS_UpdateRange.Glyph = RALBETO.Resources.Images.HarmonizedTariffs_16x16;
                btABI_HTS_UpdateRange.LargeGlyph = RALBETO.Resources.Images.HarmonizedTariffs_32x32;

                if (!ClientContext.User.Access("ADCVDCase", "ABIQUE"))
                    btABI_ADCVDQuery.Visibility = BarItemVisibility.Never;
                btABI_ADCVDQuery.Glyph = RALBETO.Resources.Images.ADCVD_16x16;

                if (!ClientContext.User.Access("CustomsEntry", "ABIQUE Cargo Release query"))
                    btABI_CargoReleaseQuery.Visibility = BarItemVisibility.Never;
                btABI_CargoReleaseQuery.Glyph = RALBETO.Resources.Images.Product_16x16;

                if (!ClientContext.User.Access("CustomsEntry", "ABIQUE Entry Summary query"))
                    btABI_EntrySummaryQuery.Visibility = BarItemVisibility.Never;
                btABI_EntrySummaryQuery.Glyph = RALBETO.Resources.Images.CustomsEntry_16x16;

                if (!ClientContext.User.Access("CustomsEntry", "ABIQUE Census Warning query"))
                    btABI_CensusWarningQuery.Visibility = BarItemVisibility.Never;
                btABI_CensusWarningQuery.Glyph = RALBETO.Resources.Images.CustomsEntry_16x16;

                if (!ClientContext.User.Access("CustomsEntry", "ABIQUE Statement Request Reroute"))
                    btABI_StatementRequestReroute.Visibility = BarItemVisibility.Never;
                btABI_StatementRequestReroute.Glyph = RALBETO.Resources.Images.Statement_16x16;

                // The importer name and address query is gated by Contact Edit rights, not by an
                // ABIQUE action.
                if (!ClientContext.User.Access("Contact", "Edit"))
                    btABI_ImporterNameAndAddressQuery.Visibility = BarItemVisibility.Never;
                btABI_ImporterNameAndAddressQuery.Glyph = RALBETO.Resources.Images.Contact_16x16;

                // btABI_Queries acts as a container of the individual query items, so its
                // visibility is derived from its links. It has to stay after every btABI_ item
                // check above.
                if (!FormHelper.HasVisibleItemLinks(btABI_Queries)) btABI_Queries.Visibility = BarItemVisibility.Never;
                btABI_Queries.Glyph = RALBETO.Resources.Images.Files_16x16;
                btABI_Queries.LargeGlyph = RALBETO.Resources.Images.Files_32x32;


                btCustomsABITransmissions.Glyph = RALBETO.Resources.Images.MailSendReceive_16x16;
                btCustomsABITransmissions.LargeGlyph = RALBETO.Resources.Images.MailSendReceive_32x32;

                // ABI queries are checked before pgABIQueries, whose visibility depends on this
                // item and on the others in that group.
                if (!ClientContext.User.Access("ABIQuery", "View"))
                    btABI_ABIQueries.Visibility = BarItemVisibility.Never;
                btABI_ABIQueries.Glyph = RALBETO.Resources.Images.ListNumbers_16x16;
                btABI_ABIQueries.LargeGlyph = RALBETO.Resources.Images.ListNumbers_32x32;

                pgABIQueries.Visible = FormHelper.HasVisibleItemLinks(pgABIQueries);

                // The window list, status bar and help items below receive images only. Their
                // visibility is not decided by access rights here.
                btMdiForms.Glyph = RALBETO.Resources.Images.Windows_16x16;
                btMdiForms.LargeGlyph = RALBETO.Resources.Images.Windows_32x32;

                sbResponse.Glyph = RALBETO.Resources.Images.MailSendReceive_16x16;
                sbUpdateCaption.Glyph = RALBETO.Resources.Images.Update_16x16;

                btHelpCheckUpdate.LargeGlyph = RALBETO.Resources.Images.Update_32_32;
                btHelpCheckUpdate.Glyph = RALBETO.Resources.Images.Update_16x16;

                btHelpAbout.LargeGlyph = RALBETO.Resources.Images.Info_32x32;
                btHelpAbout.Glyph = RALBETO.Resources.Images.Info_16x16;

                btHelpTests.LargeGlyph = RALBETO.Resources.Images.TestReport_32x32;
                btHelpTests.Glyph = RALBETO.Resources.Images.TestReport_16x16;

                btAdmDynamicCall.Glyph = RALBETO.Resources.Images.DynamicFunctionsCall_16x16;
                btAdmDynamicCall.LargeGlyph = RALBETO.Resources.Images.DynamicFunctionsCall_32x32;

                btAdmTools.Glyph = RALBETO.Resources.Images.Wizard_16x16;
                btAdmTools.LargeGlyph = RALBETO.Resources.Images.Wizard_32x32;

                // The test tools group is shown only to the admin user code. Its buttons still
                // receive images for every user.
                if (ClientContext.User.Code.ToLower() != "admin")
                {
                    rgHelpTests.Visible = false;
                }

                btInvoiceOtherDocuments.Glyph = RALBETO.Resources.Images.Template_16x16;
                btInvoiceOtherDocuments.LargeGlyph = RALBETO.Resources.Images.Template_32x32;

                // The report buttons here act as drop-downs whose visibility is decided later from
                // their child items. At this point they only receive images.
                btReportsCustomsEntries.Glyph = RALBETO.Resources.Images.CustomsEntry_16x16;
                btReportsCustomsEntries.LargeGlyph = RALBETO.Resources.Images.CustomsEntry_32x32;

                btReportsCustomerInvoices.Glyph = RALBETO.Resources.Images.Invoice_16x16;
                btReportsCustomerInvoices.LargeGlyph = RALBETO.Resources.Images.Invoice_32x32;

                btReportsStatements.Glyph = RALBETO.Resources.Images.Statement_16x16;
                btReportsStatements.LargeGlyph = RALBETO.Resources.Images.Statement_32x32;

                btReportsBookingBreakbulk.Glyph = RALBETO.Resources.Images.BreakBulk_16x16;
                btReportsBookingBreakbulk.LargeGlyph = RALBETO.Resources.Images.BreakBulk_32x32;

                btReportsShipments.Glyph = RALBETO.Resources.Images.Shipment_16x16;
                btReportsShipments.LargeGlyph = RALBETO.Resources.Images.Shipment_32x32;

                btReportsSalesman.Glyph = RALBETO.Resources.Images.Sales_16x16;
                btReportsSalesman.LargeGlyph = RALBETO.Resources.Images.Sales_32x32;

                btAccounting.Glyph = RALBETO.Resources.Images.Accounting_16x16;
                btAccounting.LargeGlyph = RALBETO.Resources.Images.Accounting_32x32;

                btReportsConsolCustomsEntries.Glyph = RALBETO.Resources.Images.CustomsEntry_16x16;
                btReportsConsolCustomsEntries.LargeGlyph = RALBETO.Resources.Images.CustomsEntry_32x32;

                btReportsConsolAccountsPayable.Glyph = RALBETO.Resources.Images.Accounts_payable_16x16;
                btReportsConsolAccountsPayable.LargeGlyph = RALBETO.Resources.Images.Accounts_payable_32x32;

                btReportsConsolAccountsReceivable.Glyph = RALBETO.Resources.Images.Accounts_receivable_16x16;
                btReportsConsolAccountsReceivable.LargeGlyph = RALBETO.Resources.Images.Accounts_receivable_32x32;

                btReportsConsolSalesman.Glyph = RALBETO.Resources.Images.Sales_16x16;
                btReportsConsolSalesman.LargeGlyph = RALBETO.Resources.Images.Sales_32x32;

                btReportsConsolAccounting.Glyph = RALBETO.Resources.Images.Accounting_16x16;
                btReportsConsolAccounting.LargeGlyph = RALBETO.Resources.Images.Accounting_32x32;

                // Monthly statements and the invoice-other-documents report depend on
                // CustomerInvoice view. This check goes through ClientContext.Access and not
                // ClientContext.User.Access, unlike the checks around it.
                if (!ClientContext.Access(typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice).Name, "View"))
                {
                    miReportsInvoiceOtherDocuments.Visibility = BarItemVisibility.Never;
                    miReportMonthlyStatements.Visibility = BarItemVisibility.Never;
                }

                // Without CustomsEntry view rights, every customs entry report and both customs
                // entry report buttons (regular and consolidated) are hidden outright, without
                // waiting for the child-link checks further down.
                if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry).Name, "View"))
                {

                    miReportsCustomsEntryAudit.Visibility = BarItemVisibility.Never;
                    miReportsCustomsEntryDutyPaymentDue.Visibility = BarItemVisibility.Never;
                    miReportsCustomsEntryDutyPaymentApproval.Visibility = BarItemVisibility.Never;
                    btReportsCustomsEntries.Visibility = BarItemVisibility.Never;
                    miReportCustomsEntriesTariffLines.Visibility = BarItemVisibility.Never;
                    miReportUnbilledCustomsEntries.Visibility = BarItemVisibility.Never;
                    miReportsCustomsEntryCustomsEntriesSubmitted.Visibility = BarItemVisibility.Never;
                    btReportsConsolCustomsEntries.Visibility = BarItemVisibility.Never;
                    miReportsCustomsEntryDutyPaymentDue.Visibility = BarItemVisibility.Never;
                }

                // Without Payment view, the accounts payable reports are hidden in both the
                // regular and the consolidated menus.
                if (!ClientContext.User.Access(typeof(Payment).Name, "View"))
                {
                    miReportBillingDiscrepancy.Visibility = BarItemVisibility.Never;
                    miReportBreakBulkReconciliation.Visibility = BarItemVisibility.Never;
                    miReportsAccountingBreakBulkConfirmation.Visibility = BarItemVisibility.Never;
                    miReportVendorDebts.Visibility = BarItemVisibility.Never;
                    miReportPaymentDetail.Visibility = BarItemVisibility.Never;
                    miReportACHSettlement.Visibility = BarItemVisibility.Never;
                    miReportOpenAgingPayables.Visibility = BarItemVisibility.Never;
                    miReportExpensesByVendor.Visibility = BarItemVisibility.Never;
                    miReportCashDisbursements.Visibility = BarItemVisibility.Never;
                    miReportCheckRegister.Visibility = BarItemVisibility.Never;

                    miReportsConsolAccountPayableExpensesByVendor.Visibility = BarItemVisibility.Never;
                    miReportsConsolAccountPayableCashDisbursements.Visibility = BarItemVisibility.Never;
                    miReportsConsolAccountPayableOpenAgingPayables.Visibility = BarItemVisibility.Never;
                    miReportConsolCheckRegister.Visibility = BarItemVisibility.Never;
                }

                // Without CashReceipt view, the receivable reports are hidden in both the regular
                // and the consolidated menus, including the consolidated open aging receivables.
                if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CashReceipt).Name, "View"))
                {
                    miReportCustomerDebts.Visibility = BarItemVisibility.Never;
                    miReportCashReceipts.Visibility = BarItemVisibility.Never;
                    miReportCheckDepositList.Visibility = BarItemVisibility.Never;
                    miReportCheckDepositListA.Visibility = BarItemVisibility.Never;

                    miReportsConsolAccountsReceivableCashReceipts.Visibility = BarItemVisibility.Never;
                    miReportsConsolAccountsReceivableCheckDepositList.Visibility = BarItemVisibility.Never;
                    miReportsConsolAccountsReceivableCheckDepositList_A.Visibility = BarItemVisibility.Never;
                    miReportsConsolAccountsReceivableOpenAgingReceivables.Visibility = BarItemVisibility.Never;
                }

                // Consolidated open aging receivables also needs CustomerInvoice view. Together
                // with the block above, it shows only when both rights are present.
                if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice).Name, "View"))
                {
                    miReportsConsolAccountsReceivableOpenAgingReceivables.Visibility = BarItemVisibility.Never;
                }

                // Shipment view gates the shipment report items. Several of them were already
                // hidden by the literal "Shipment" check near the top.
                if (!ClientContext.User.Access(typeof(Shipment).Name, "View"))
                {
                    miReportsShipmentWithNoCE.Visibility = BarItemVisibility.Never;
                    miReportsShipmentWithoutOBLTELEX.Visibility = BarItemVisibility.Never;
                    miReportsShipmentsList.Visibility = BarItemVisibility.Never;
                    miInboundQuarterlyTransitTimes.Visibility = miFreightSpend.Visibility = BarItemVisibility.Never;
                    miReportShipmentFreightInformer.Visibility = BarItemVisibility.Never;
                    miShipmentsList.Visibility = miDailyDray.Visibility = BarItemVisibility.Never;
                    miShipmentsListStandard.Visibility = BarItemVisibility.Never;
                }
                // This branch only turns items on. With ReportShipmentListSpecify these five list
                // variants become Always visible. Without it they keep the visibility they had
                // before Load ran, because nothing in this method hides them.
                if (ClientContext.User.Access("Report", "ReportShipmentListSpecify"))
                {
                    miShipmentsListExcludedCommodities.Visibility = BarItemVisibility.Always;
                    miShipmentsListDailyTrackingInboundConsolidated.Visibility = BarItemVisibility.Always;
                    miShipmentsListWithoutHeader.Visibility = BarItemVisibility.Always;
                    miShipmentsListInternationalShipments.Visibility = BarItemVisibility.Always;
                    miShipmentsListJD.Visibility = BarItemVisibility.Always;

                }

                // The duty-due-date statement is shown only with its own report right. No other
                // check in this method touches it.
                if (ClientContext.User.Access("Report","ReportAccountReceivableStatementWithDutyDueDate"))
                {
                    miReportAccountReceivableStatementWithDutyDueDate.Visibility = BarItemVisibility.Always;
                }

                // ShipmentLoad view gates the container reports. Customer containers is also
                // hidden later without PriceLevelSalesman view, so it needs both rights.
                if (!ClientContext.User.Access(typeof(ShipmentLoad).Name, "View"))
                {
                    miReportsCustomerContainers.Visibility = BarItemVisibility.Never;
                    miReportShipmentDeliveredContainers.Visibility = BarItemVisibility.Never;
                    miReportsBreakbulkConsolidatedContainersReleaseStatusOfColoaders.Visibility = BarItemVisibility.Never;
                }

                if (!ClientContext.User.Access(typeof(ShipmentLoad).Name, "View"))
                {
                    miReportsBookingShipmentNotConfirmed.Visibility = miReportsBookingShipmentNotConfirmed.Visibility = miBookingPreAlertsDocuments.Visibility = BarItemVisibility.Never;
                }

                // The not-confirmed booking report is additionally restricted to the admin user
                // code, on top of the ShipmentLoad check.
                if (ClientContext.User.Code.ToLower() != "admin") miReportsBookingShipmentNotConfirmed.Visibility = BarItemVisibility.Never;

                // Bookings and uninvoiced break-bulk charges depend on ShipmentBookingLoad view,
                // the same key that gates the bookings button at the top.
                if (!ClientContext.User.Access(typeof(ShipmentBookingLoad).Name, "View"))
                {
                    miReportBookings.Visibility = BarItemVisibility.Never;
                    miReportsBreakBulkChargesUninvoiced.Visibility = BarItemVisibility.Never;
                }

                // The statements report button is hidden directly here. The child-link check below
                // can also hide it when it is left with no visible items.
                if (!ClientContext.User.Access(typeof(StatementDaily).Name, "View"))
                    btReportsStatements.Visibility = BarItemVisibility.Never;

                // The receivable statement, aging, credit and master invoice reports need
                // CustomerInvoice view.
                if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CustomerInvoice).Name, "View"))
                {

                    miReportsFeesInvoicedToCustomers.Visibility = BarItemVisibility.Never;
                    miReportAccountReceivableStatement.Visibility = BarItemVisibility.Never;
                    miReportOpenAgingReceivables.Visibility = BarItemVisibility.Never;
                    miReportCreditException.Visibility = BarItemVisibility.Never;
                    miReportsMasterInvoiceForInbound.Visibility = BarItemVisibility.Never;
                    miReportExceededCreditLimit.Visibility = BarItemVisibility.Never;
                }
                // The master invoice for inbound needs the specific report right as well, so it
                // shows only when CustomerInvoice view and ReportMasterInvoiceForInbound are both
                // granted.
                if (!ClientContext.User.Access("Report", "ReportMasterInvoiceForInbound"))
                {
                    miReportsMasterInvoiceForInbound.Visibility = BarItemVisibility.Never;
                }

                // These four salesman reports are hidden for every user, with no condition. Only
                // the "C" variants gated below can appear.
                miReportsSalesmanReportByCustomer.Visibility = BarItemVisibility.Never;
                miReportsSalesmanReport.Visibility = BarItemVisibility.Never;

                miReportsConsolSalesmanSalesmanReport.Visibility = BarItemVisibility.Never;
                miReportsConsolSalesmanSalesmanReportByCustomer.Visibility = BarItemVisibility.Never;

                // Without PriceLevelSalesman view, every salesman-oriented report is hidden,
                // including customer containers and the profit comparison.
                if (!ClientContext.User.Access(typeof(PriceLevelSalesman).Name, "View"))
                {
                    miReportsCustomerContainers.Visibility = BarItemVisibility.Never;
                    miReportsSalesActivity.Visibility = BarItemVisibility.Never;
                    miReportsSalesmanReportC.Visibility = BarItemVisibility.Never;
                    miReportsSalesmanReportByCustomerC.Visibility = BarItemVisibility.Never;

                    miReportsConsolSalesmanSalesActivity.Visibility = BarItemVisibility.Never;
                    miReportsConsolSalesmanSalesmanReportC.Visibility = BarItemVisibility.Never;
                    miReportsConsolSalesmanSalesmanReportByCustomerC.Visibility = BarItemVisibility.Never;

                    miReportsSalesmanProfitComparison.Visibility = BarItemVisibility.Never;
                }

                // Check deposit list A needs its own report right in addition to CashReceipt view.
                // Break-bulk confirmation is removed from both the accounting and the booking
                // menus when its report right is missing.
                if (!ClientContext.User.Access("Report", "ReportCheckDepositListA")) miReportCheckDepositListA.Visibility = BarItemVisibility.Never;
                if (!ClientContext.User.Access("Report", "ReportBreakBulkConfirmation")) miReportsAccountingBreakBulkConfirmation.Visibility = miReportsBreakBulkConfirmation.Visibility = BarItemVisibility.Never;

                // The report drop-downs collapse when none of their child items survived the
                // checks above. These lines must follow every item-level hide, because
                // HasVisibleItemLinks reads the visibility as it is at this moment.
                if (!FormHelper.HasVisibleItemLinks(btReportsCustomsEntries)) btReportsCustomsEntries.Visibility = BarItemVisibility.Never;
                if (!FormHelper.HasVisibleItemLinks(btReportsBookingBreakbulk)) btReportsBookingBreakbulk.Visibility = BarItemVisibility.Never;
                if (!FormHelper.HasVisibleItemLinks(btReportsCustomerInvoices)) btReportsCustomerInvoices.Visibility = BarItemVisibility.Never;
                if (!FormHelper.HasVisibleItemLinks(btReportsStatements)) btReportsStatements.Visibility = BarItemVisibility.Never;
                if (!FormHelper.HasVisibleItemLinks(btReportsShipments)) btReportsShipments.Visibility = BarItemVisibility.Never;


                // The accounts receivable, accounts payable and reconciliation drop-downs are
                // checked before btAccounting. Anything hidden in these lines is already hidden
                // when btAccounting's links are examined.
                if (!FormHelper.HasVisibleItemLinks(btAccountsReceivable)) btAccountsReceivable.Visibility = BarItemVisibility.Never;
                btAccountsReceivable.Glyph = RALBETO.Resources.Images.Accounts_receivable_16x16;
                btAccountsReceivable.LargeGlyph = RALBETO.Resources.Images.Accounts_receivable_32x32;

                if (!FormHelper.HasVisibleItemLinks(btAccountsPayable)) btAccountsPayable.Visibility = BarItemVisibility.Never;
                btAccountsPayable.Glyph = RALBETO.Resources.Images.Accounts_payable_16x16;
                btAccountsPayable.LargeGlyph = RALBETO.Resources.Images.Accounts_payable_32x32;

                if (!FormHelper.HasVisibleItemLinks(btAccountingFinancialReconciliation)) btAccountingFinancialReconciliation.Visibility = BarItemVisibility.Never;

                if (!FormHelper.HasVisibleItemLinks(btAccounting)) btAccounting.Visibility = BarItemVisibility.Never;

                if (!FormHelper.HasVisibleItemLinks(btReportsSalesman)) btReportsSalesman.Visibility = BarItemVisibility.Never;

                // rpReportsReports is judged by its own links, and rpReports through its Groups
                // collection, so the page disappears when none of its groups still has a visible
                // link.
                rpReportsReports.Visible = FormHelper.HasVisibleItemLinks(rpReportsReports);
                rpReports.Visible = FormHelper.HasVisibleItemLinks(rpReports.Groups);

                // The consolidated report buttons get the same empty-child collapse. The whole
                // consolidated page is then removed for users without Consolidation Allow,
                // whatever its items show.
                if (!FormHelper.HasVisibleItemLinks(btReportsConsolCustomsEntries)) btReportsConsolCustomsEntries.Visibility = BarItemVisibility.Never;
                if (!FormHelper.HasVisibleItemLinks(btReportsConsolAccountsPayable)) btReportsConsolAccountsPayable.Visibility = BarItemVisibility.Never;
                if (!FormHelper.HasVisibleItemLinks(btReportsConsolAccountsReceivable)) btReportsConsolAccountsReceivable.Visibility = BarItemVisibility.Never;
                if (!FormHelper.HasVisibleItemLinks(btReportsConsolSalesman)) btReportsConsolSalesman.Visibility = BarItemVisibility.Never;
                if (!FormHelper.HasVisibleItemLinks(btReportsConsolAccounting)) btReportsConsolAccounting.Visibility = BarItemVisibility.Never;
                if (!ClientContext.User.Access("Consolidation", "Allow")) rpReportsConsol.Visible = false;

                btToolsABIAppViewer.Glyph = RALBETO.Resources.Images.ViewTree_16x16;
                btToolsABIAppViewer.LargeGlyph = RALBETO.Resources.Images.ViewTree_32x32;
                // The ABI application viewer needs ABITransmission Control, and rpToolsABI is
                // shown only if that leaves something visible.
                if (!ClientContext.User.Access("ABITransmission", "Control"))
                    btToolsABIAppViewer.Visibility = BarItemVisibility.Never;
                rpToolsABI.Visible = FormHelper.HasVisibleItemLinks(rpToolsABI);

                // Entity events, ping, comparer, calendar and the calculators have no access
                // checks here. They receive images only.
                btToolsEntityEvents.Glyph = RALBETO.Resources.Images.Events_16x16;
                btToolsEntityEvents.LargeGlyph = RALBETO.Resources.Images.Events_32x32;

                btToolsPing.Glyph = RALBETO.Resources.Images.SystemMonitor_16x16;
                btToolsPing.LargeGlyph = RALBETO.Resources.Images.SystemMonitor_32x32;

                btToolsComparer.Glyph = RALBETO.Resources.Images.TextCompare_16x16;
                btToolsComparer.LargeGlyph = RALBETO.Resources.Images.TextCompare_32x32;

                btToolsCalendar.Glyph = RALBETO.Resources.Images.Calendar_16x16;
                btToolsCalendar.LargeGlyph = RALBETO.Resources.Images.Calendar_32x32;

                btToolsCalculatorEvalExpression.Glyph = RALBETO.Resources.Images.Calculator_16x16;

                btToolsCalculatorSystem.Glyph = RALBETO.Resources.Images.Calculator_16x16;

                // The duty fee calculator is gated by the "Duty calculator" action on
                // CustomsEntry, separate from view rights.
                if (!ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry).Name, "Duty calculator"))
                    btToolsDutyFeeCalculator.Visibility = BarItemVisibility.Never;
                btToolsDutyFeeCalculator.Glyph = RALBETO.Resources.Images.TaxRates_16x16;
                btToolsDutyFeeCalculator.LargeGlyph = RALBETO.Resources.Images.TaxRates_32x32;

                // Find references is available only to the admin user code.
                if (ClientContext.User.Code.ToLower() != "admin") btToolsFindReferences.Visibility = BarItemVisibility.Never;
                btToolsFindReferences.Glyph = RALBETO.Resources.Images.Relation_16x16;
                btToolsFindReferences.LargeGlyph = RALBETO.Resources.Images.Relation_32x32;

                // Import from LDS needs Import FromLDS. The import page group hides when this was
                // its only visible item.
                if (!ClientContext.User.Access("Import", "FromLDS"))
                {
                    btToolsImportFromLDS.Visibility = BarItemVisibility.Never;
                }
                btToolsImportFromLDS.Glyph = RALBETO.Resources.Images.LDS_16x16;
                btToolsImportFromLDS.LargeGlyph = RALBETO.Resources.Images.LDS_32x32;
                pgToolsImport.Visible = FormHelper.HasVisibleItemLinks(pgToolsImport);

                // The accounting data exporter needs QuickBooks Allow, and pgToolsExport follows
                // its visibility.
                if (!ClientContext.User.Access("QuickBooks", "Allow"))
                {
                    btToolsAccountingDataExporter.Visibility = BarItemVisibility.Never;
                }
                btToolsAccountingDataExporter.Glyph = RALBETO.Resources.Images.Invoice_16x16;
                btToolsAccountingDataExporter.LargeGlyph = RALBETO.Resources.Images.Invoice_32x32;
                pgToolsExport.Visible = FormHelper.HasVisibleItemLinks(pgToolsExport);

                {
                    // This plain braced block has no condition, so every glyph in it is set for
                    // every user. Visibility of the administrative items is decided afterwards by
                    // the master-user check on rpAdministrative.
                    btAdmLogManagement.Glyph = RALBETO.Resources.Images.Monitoring_16x16;
                    btAdmLogManagement.LargeGlyph = RALBETO.Resources.Images.Monitoring_32x32;

                    btAdmDebugInfo.Glyph = RALBETO.Resources.Images.Bug_16x16;
                    btAdmDebugInfo.LargeGlyph = RALBETO.Resources.Images.Bug_32x32;

                    btAdmEvents.Glyph = RALBETO.Resources.Images.Events_16x16;
                    btAdmEvents.LargeGlyph = RALBETO.Resources.Images.Events_32x32;

                    btAdmPutUpdate.Glyph = RALBETO.Resources.Images.Development_16x16;
                    btAdmPutUpdate.LargeGlyph = RALBETO.Resources.Images.Development_32x32;

                    btAdmGarbageCollect.Glyph = RALBETO.Resources.Images.Clear_16x16;
                    btAdmGarbageCollect.LargeGlyph = RALBETO.Resources.Images.Clear_32x32;

                    btAdmUsers.Glyph = RALBETO.Resources.Images.User_16x16;
                    btAdmUsers.LargeGlyph = RALBETO.Resources.Images.User_32x32;

                    btAdmInvoices.Glyph = RALBETO.Resources.Images.Invoice_16x16;
                    btAdmInvoices.LargeGlyph = RALBETO.Resources.Images.Invoice_32x32;

                    btAdmFiles.Glyph = RALBETO.Resources.Images.Files_16x16;
                    btAdmFiles.LargeGlyph = RALBETO.Resources.Images.Files_32x32;

                    btAdmScheduler.Glyph = RALBETO.Resources.Images.Schedule_16x16;
                    btAdmScheduler.LargeGlyph = RALBETO.Resources.Images.Schedule_32x32;

                    btAdmCustomers.Glyph = RALBETO.Resources.Images.Company_16x16;
                    btAdmCustomers.LargeGlyph = RALBETO.Resources.Images.Company_32x32;

                    btAdmSystemConfig.Glyph = RALBETO.Resources.Images.Config_16x16;
                    btAdmSystemConfig.LargeGlyph = RALBETO.Resources.Images.Config_32x32;

                    btAdmSystemRolesAndClaims.Glyph = RALBETO.Resources.Images.Claims_16x16;
                    btAdmSystemRolesAndClaims.LargeGlyph = RALBETO.Resources.Images.Claims_32x32;

                    btAdmReplication.Glyph = RALBETO.Resources.Images.NetworkRefresh_16x16;
                    btAdmReplication.LargeGlyph = RALBETO.Resources.Images.NetworkRefresh_32x32;

                    btAdmServers.Glyph = RALBETO.Resources.Images.Server_16_16;
                    btAdmServers.LargeGlyph = RALBETO.Resources.Images.Server_32_32;

                    btAdmStopService.Glyph = RALBETO.Resources.Images.Stop_16x16;
                    btAdmStopService.LargeGlyph = RALBETO.Resources.Images.Stop_32x32;

                    btAdmRefreshConfiguration.Glyph = RALBETO.Resources.Images.Refresh_16x16;
                    btAdmRefreshConfiguration.LargeGlyph = RALBETO.Resources.Images.Refresh_32x32;

                    btAdmSetServerOnMaintenace.Glyph = RALBETO.Resources.Images.Development_16x16;
                    btAdmSetServerOnMaintenace.LargeGlyph = RALBETO.Resources.Images.Development_32x32;

                    btAdmSQLConsole.Glyph = RALBETO.Resources.Images.SQL_16x16;
                    btAdmSQLConsole.LargeGlyph = RALBETO.Resources.Images.SQL_32x32;

                    btAdmLongTermOperations.Glyph = RALBETO.Resources.Images.Wait_16x16;
                    btAdmLongTermOperations.LargeGlyph = RALBETO.Resources.Images.Wait_32x32;

                    btToolsLongTermOperations.Glyph = RALBETO.Resources.Images.Wait_16x16;
                    btToolsLongTermOperations.LargeGlyph = RALBETO.Resources.Images.Wait_32x32;

                    miAdmToolsContainerTrackingSearates.Glyph = RALBETO.Resources.Images.Pin_16x16;
                    miAdmToolsContainerTrackingSearates.LargeGlyph = RALBETO.Resources.Images.Pin_32x32;

                    btViewMessages.Glyph = RALBETO.Resources.Images.Messages_16x16;
                    btViewMessages.LargeGlyph = RALBETO.Resources.Images.Messages_32x32;

                    btViewErrors.Glyph = RALBETO.Resources.Images.Errors_16x16;
                    btViewErrors.LargeGlyph = RALBETO.Resources.Images.Errors_32x32;

                    btMdiFormsCloseAll.Glyph = RALBETO.Resources.Images.Close_all_16x16;
                    btMdiFormsCloseAll.LargeGlyph = RALBETO.Resources.Images.Close_all_32x32;

                    btSettingsChangePassword.Glyph = RALBETO.Resources.Images.Key_16x16;
                    btSettingsChangePassword.LargeGlyph = RALBETO.Resources.Images.Key_32x32;

                    // User properties are disabled, not hidden, without User Allow. Password
                    // change stays enabled for everyone.
                    if (!ClientContext.User.Access("User", "Allow")) btSettingsUserProperties.Enabled = false;
                    btSettingsUserProperties.Glyph = RALBETO.Resources.Images.Config_16x16;
                    btSettingsUserProperties.LargeGlyph = RALBETO.Resources.Images.Config_32x32;
                }

                btManual.LargeGlyph = RALBETO.Resources.Images.KnowledgeArticle_32x32;
                btManual.Glyph = RALBETO.Resources.Images.KnowledgeArticles_16x16;

                btHelpIssuesResolver.LargeGlyph = RALBETO.Resources.Images.TestReport_32x32;
                btHelpIssuesResolver.Glyph = RALBETO.Resources.Images.TestReport_16x16;

                // The whole administrative page is shown only to master users. This single flag
                // overrides the item settings above, which are made regardless of it.
                if (!ClientContext.User.IsMasterUser) rpAdministrative.Visible = false;



                // The status bar shows the service URI. Its tooltip adds the service name and
                // server broker version, fetched through ClientContext at this point.
                sbService.Caption = ClientContext.ServiceUri;
                sbService.SuperTip = new DevExpress.Utils.SuperToolTip();
                {
                    var ttiName = new ToolTipTitleItem();
                    // Name() is called through the service manager, so a failure here throws out
                    // of the try, skips the rest of setup and still closes the splash screen.
                    ttiName.Text = "Name [" + ClientContext.ServicesFactory.RalbetoServiceManager.Name() + "]  version:" + ClientContext.ServerBrokerVersion.ToString() + " " + sbService.Caption;
                    sbService.SuperTip.Items.Add(ttiName);
                }
                // The server reports its time zone id, and TimeZoneInfo.FindSystemTimeZoneById
                // resolves it against this machine's registry. An id unknown locally throws
                // TimeZoneNotFoundException, which aborts the remaining setup.
                var timeZoneId = ClientContext.ServicesFactory.RalbetoBasicHttpBindingServiceInfoManager.GetServerTimeZoneId();
                ServerTimeZone = TimeZoneInfo.FindSystemTimeZoneById(timeZoneId);

                // lbMessages picks images by index through ImageIndexMember, so the order of these
                // adds fixes what each index shows. If the list starts empty, error, info, warning
                // and ok take indices 0 to 3 in that order.
                imageList1.Images.Add("error", RALBETO.Resources.Images.Error_16x16);
                imageList1.Images.Add("info", RALBETO.Resources.Images.Info_16x16);
                imageList1.Images.Add("warning", RALBETO.Resources.Images.Warning_16x16);
                imageList1.Images.Add("ok", RALBETO.Resources.Images.Ok_16x16);
                lbMessages.ImageList = imageList1;
                // The list binds to ServiceMessages. Each element must expose the HTML, ImageIndex
                // and Link properties named here, or binding shows nothing useful for that member.
                lbMessages.DataSource = ServiceMessages;
                lbMessages.DisplayMember = "HTML";
                lbMessages.ImageIndexMember = "ImageIndex";
                lbMessages.ValueMember = "Link";

                // An update is offered only when the local broker version is strictly older than
                // the server's. Answering No leaves the shell running on the older version, and
                // loading continues either way.
                if (ClientContext.BrokerVersion < ClientContext.ServerBrokerVersion)
                {
                    var ask = MessageBoxes.AskQuestionYesNo_DafaultYes("Update", "Update required!", "The critical update is ready on the server.\r\nIt should be installed for correct work.\r\nDo you want to start update now?", false);
                    if (ask == DialogResult.Yes)
                    {
                        // CheckUpdates runs first, then FormUpdater is shown modally, so Load
                        // waits until that dialog closes.
                        Updater.CheckUpdates();
                        using (var form = new FormUpdater()) { form.ShowDialog(); };
                    }
                }

                // The ribbon caption combines the local broker version and the service user name.
                ribbon.ApplicationCaption = "RALBETO Shell v." + ClientContext.BrokerVersion.ToString() + " [" + ClientContext.ServiceUserName + "]";

                // Clock is started on a thread-pool task and not awaited, so Load carries on at
                // once. Any UI update from Clock has to be marshalled to the UI thread, for
                // example through the context stored at the start.
                new System.Threading.Tasks.Task(Clock).Start();

                // Requests whose SOAP action matches one of these three entries (the Ping,
                // PingToDatabase and GetServerTime operations of IRalbetoServiceManager) are added
                // to ActionSkipInStatusBar.
                ActionSkipInStatusBar.Add("http://tempuri.org/IRalbetoServiceManager/Ping");
                ActionSkipInStatusBar.Add("http://tempuri.org/IRalbetoServiceManager/PingToDatabase");
                ActionSkipInStatusBar.Add("http://tempuri.org/IRalbetoServiceManager/GetServerTime");

                iShipmentShipmentsFullList.Image = RALBETO.Resources.Images.Shipment_32x32;

                // The message handlers are attached only after the service calls above, so those
                // earlier calls are not seen by them. Calls made by the Clock task before this
                // point are not seen either.
                ClientContext.BeforeSendRequestMessage += new ClientContext.MessageEventHandler(ClientContext_BeforeSendRequestMessage);
                ClientContext.AfterReceiveReplyMessage += new ClientContext.MessageEventHandler(ClientContext_AfterReceiveReplyMessage);
                ClientContext.AfterReceiveServiceMessages += new ClientContext.MessageEventHandler(ClientContext_AfterReceiveServiceMessages);

                // ApplyView runs last, after all visibility and images have been settled.
                ApplyView();
            }
            finally
            {
                // Closing is wrapped separately so that a missing splash form does not turn a
                // successful load into an error.
                try
                {
                    SplashScreenManager.CloseForm(false);
                }
                catch (InvalidOperationException ex)
                {
                    // The exception is ignored only when its message says the splash form was
                    // never created. Any other InvalidOperationException is rethrown from the
                    // finally block.
                    if (ex.Message != "Splash Form is not created") throw ex;
                }
            }
        }
    }
}

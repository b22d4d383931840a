/*
 * Handles the BookingsList form's menu and navigator commands for the booking row the user has
 * selected. Most handlers read the selected row through Current, return early when it is null, and
 * check its state. They then run a report, call the shipment manager service, or open an edit,
 * list or tool form with a list of named parameters. Many handlers work on every shipment that
 * shares the selected row's BookingConsolidationNumber, not only the row itself. Handlers that
 * change server data mostly finish with list.AutoRefreshGrid so the grid shows the new state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Bookings;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.Booking;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Windows.Forms;
using static RALBETO.Broker.ClientContext;

namespace RALBETO.Bookings
{
    public partial class BookingsList : DevExpress.XtraEditors.XtraForm, Windows.Forms.Common.IEntityListForm
    {
        /// <summary>
        /// Prints the booking notice with Layout "NOTICE". The voided check runs before the
        /// schedule check, so a voided booking with no ShippingSchedule shows "Shipment is voided."
        /// Either failure shows an error and builds no report.
        /// </summary>
        private void miReportBookingShipmentNotice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;

            if (Current.IsNotActual)
            {
                MessageBoxes.ShowError("Booking notice report", "Print", "Shipment is voided.");
                return;
            }

            if (Current.ShippingSchedule == null)
            {
                MessageBoxes.ShowError("Booking notice report", "Print", "Shipment hasn't been confirmed!");
                return;
            }

            // ContactId is added as null when there is no importer, so the report always gets a
            // ContactId entry. Each path adds exactly one.
            var parameters = new List<Parameter>();
            if (Current.Importer != null)
                parameters.Add("ContactId", Current.Importer.Id);
            else
                parameters.Add("ContactId", null);
            parameters.Add("BookingConsolidationNumber", Current.BookingConsolidationNumber);
            // Layout is the only parameter that differs among the four notice handlers. ContactId
            // and BookingConsolidationNumber are built the same way in each.
            parameters.Add("Layout", "NOTICE");

            Reporting.Forms.Report.Run(this, new ReportBookingNotice(), parameters);
        }


        /// <summary>
        /// Same checks and parameters as the shipment notice handler, but with Layout "ONBOARD" and
        /// a different error caption.
        /// </summary>
        private void miReportBookingNoticeOnBoardConfirmation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;

            if (Current.IsNotActual)
            {
                MessageBoxes.ShowError("Booking shipment notice report", "Print", "Shipment is voided.");
                return;
            }

            if (Current.ShippingSchedule == null)
            {
                MessageBoxes.ShowError("Booking shipment notice report", "Print", "Shipment hasn't been confirmed!");
                return;
            }

            var parameters = new List<Parameter>();
            if (Current.Importer != null)
                parameters.Add("ContactId", Current.Importer.Id);
            else
                parameters.Add("ContactId", null);
            parameters.Add("BookingConsolidationNumber", Current.BookingConsolidationNumber);
            parameters.Add("Layout", "ONBOARD");

            Reporting.Forms.Report.Run(this, new ReportBookingNotice(), parameters);
        }

        /// <summary>
        /// Same flow as the other notice handlers, with Layout "ETD".
        /// </summary>
        private void miReportBookingNoticeETDConfirmation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;

            if (Current.IsNotActual)
            {
                MessageBoxes.ShowError("Booking shipment notice report", "Print", "Shipment is voided.");
                return;
            }

            if (Current.ShippingSchedule == null)
            {
                MessageBoxes.ShowError("Booking shipment notice report", "Print", "Shipment hasn't been confirmed!");
                return;
            }

            var parameters = new List<Parameter>();
            if (Current.Importer != null)
                parameters.Add("ContactId", Current.Importer.Id);
            else
                parameters.Add("ContactId", null);
            parameters.Add("BookingConsolidationNumber", Current.BookingConsolidationNumber);
            parameters.Add("Layout", "ETD");

            Reporting.Forms.Report.Run(this, new ReportBookingNotice(), parameters);
        }

        /// <summary>
        /// Same flow as the other notice handlers, with Layout "WITHCHARGES".
        /// </summary>
        private void miReportBookingNoticeWithCharges_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;

            if (Current.IsNotActual)
            {
                MessageBoxes.ShowError("Booking shipment notice report", "Print", "Shipment is voided.");
                return;
            }

            if (Current.ShippingSchedule == null)
            {
                MessageBoxes.ShowError("Booking shipment notice report", "Print", "Shipment hasn't been confirmed!");
                return;
            }

            var parameters = new List<Parameter>();
            if (Current.Importer != null)
                parameters.Add("ContactId", Current.Importer.Id);
            else
                parameters.Add("ContactId", null);
            parameters.Add("BookingConsolidationNumber", Current.BookingConsolidationNumber);
            parameters.Add("Layout", "WITHCHARGES");

            Reporting.Forms.Report.Run(this, new ReportBookingNotice(), parameters);
        }
        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            // Reloads the shipment from the service instead of using the grid row. The loaded
            // object is appended to the confirmation text and is the instance passed to Delete.
            var shipment = shipmentManager.Get(Current.Id);
            // The dialog defaults to No. Delete and the grid refresh run only when the user
            // answers Yes.
            if (MessageBoxes.AskQuestionYesNo_DafaultNo("Delete", "Confirm delete", string.Concat("Are you sure you want to delete this line?\r\n", shipment), false) == DialogResult.Yes)
            {
                shipmentManager.Delete(shipment);
                list.AutoRefreshGrid();
            }
        }


        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            ppWizard.ShowPopup(Cursor.Position);
        }

        private void btCreateConsolidation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The using block disposes the wizard after the dialog closes, whatever the result.
            using (var frm = new RALBETO.Shipments.ConsolidationWizard())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Only the Edit next action opens an editor. Other OK results skip straight to
                    // the grid refresh.
                    if (frm.NextAction == RALBETO.Shipments.ConsolidationWizard.NextActions.Edit)
                    {
                        var bookings = shipmentManager.GetListByBookingConsolidationNumber(frm.BookingConsolidationNumber);
                        var edit = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Info.BookingConsolidationInfo).Name);
                        // Opens the consolidation editor through the first booking of the new
                        // consolidation. This assumes the lookup returns at least one booking.
                        edit.GetEntity(bookings[0].Id);
                        edit.Show(this);
                    }
                }
            }
            // Runs whatever the dialog result was, cancel included, so a consolidation the wizard
            // created is shown.
            list.AutoRefreshGrid();
        }

        private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            try
            {
                // The navigator button's current kind decides the direction: Void calls Void,
                // anything else calls UnVoid.
                if (nav.ButtonVoidUnVoidKind == Windows.Forms.Controls.Navigator.VoidUnVoidKind.Void)
                    shipmentManager.Void(Current.Id);
                else
                    shipmentManager.UnVoid(Current.Id);
                // Refresh happens only when the service call returns without a fault.
                list.AutoRefreshGrid();
            }
            catch (System.ServiceModel.FaultException<Broker.Faults.EntryValidationFault> ex)
            {
                // Attaches the row's entity link to the validation fault so code that catches it
                // further up can open the right edit form, then rethrows it.
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                throw ex;
            }
        }


        private void btPreBooking_Click(object sender, EventArgs e)
        {
            // Opens the pre-booking list as a separate MDI child. It does not depend on the
            // selected row.
            var form = new PreBookingsList();
            form.ShowInMdi();
        }

        private void miBookingConsolidationOverviewSent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            // Marks the consolidation overview as sent for every shipment in the consolidation.
            // The status history passed along is the selected row's LastStatuses.
            var shipments = shipmentManager.GetListByBookingConsolidationNumber(Current.BookingConsolidationNumber);
            var listLinks = shipments.Select(x => x.Link).ToList();
            FormHelper.ReportWasSentSetStatus(DocumentType.BKOVR, listLinks, Current.LastStatuses);
            list.AutoRefreshGrid();
        }

        private void miBookingConfirmationSent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            // Same pattern as the overview handler, with document type BKCONFIRM.
            var shipments = shipmentManager.GetListByBookingConsolidationNumber(Current.BookingConsolidationNumber);
            var listLinks = shipments.Select(x => x.Link).ToList();
            FormHelper.ReportWasSentSetStatus(DocumentType.BKCONFIRM, listLinks, Current.LastStatuses);
            list.AutoRefreshGrid();
        }

        private void miBookingRequestToAgentISFSent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            // Unlike the consolidation-wide handlers, the ISF document request is marked sent for
            // the selected shipment only.
            var shipment = shipmentManager.Get(Current.Id);
            var listLinks = new List<string> { shipment.Link };
            FormHelper.ReportWasSentSetStatus(DocumentType.DOCREQISF, listLinks, Current.LastStatuses);
            list.AutoRefreshGrid();
        }

        private void miRequestShippingDocumentsSent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            // Marks the shipping documents request as sent for every shipment in the
            // consolidation.
            var listLinks = shipmentManager.GetListByBookingConsolidationNumber(Current.BookingConsolidationNumber).Select(x => x.Link).ToList();
            FormHelper.ReportWasSentSetStatus(DocumentType.DOCREQSHP, listLinks, Current.LastStatuses);
            list.AutoRefreshGrid();
        }

        private void btCreateISF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var shipment = shipmentManager.Get(Current.Id);
            // Refuses when the selected shipment is already on an ISF. This shows as an
            // ErrorException, not a message box.
            if (shipment.ImporterSecurityFiling_Id != null) throw new ErrorException("Create ISF", "This shipment alredy included to ISF");
            var frm = EntityEdit.GetEntityEditForm(typeof(ImporterSecurityFiling).Name);

            var shipments = shipmentManager.GetListByBookingConsolidationNumber(shipment.BookingConsolidationNumber, "");
            // Called before SetParameters so the form has its entity when the AttachShipment
            // parameters arrive.
            frm.GetEntity();
            var parameters = new List<Parameter>();
            // Shipments of the consolidation that already have an ISF are skipped. Each remaining
            // one adds its own "AttachShipment" entry, so the list can hold several entries with
            // the same name. Example: four shipments, one already filed, gives three entries.
            foreach (var f in shipments)
            {
                if (f.ImporterSecurityFiling_Id == null)
                    parameters.Add("AttachShipment", f.Id);
            }
            frm.SetParameters(parameters);
            frm.Show(this);
        }

        private void btCreateBreakBulk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var shipment = shipmentManager.Get(Current.Id);
            if (shipment.BreakBulk_Id != null) throw new ErrorException("Create Breakbulk", "This shipment alredy included to Breakbulk");
            var frm = EntityEdit.GetEntityEditForm(typeof(BreakBulk).Name);

            var shipments = shipmentManager.GetListByBookingConsolidationNumber(shipment.BookingConsolidationNumber, "");
            // The new breakbulk takes its Direction from the selected shipment before the
            // shipments are attached.
            var item = frm.GetEntity() as BreakBulk;
            item.Direction = shipment.Direction;
            var parameters = new List<Parameter>();
            // Same filtering as the ISF handler: only shipments with no BreakBulk_Id are attached.
            foreach (var f in shipments)
            {
                if (f.BreakBulk_Id == null)
                    parameters.Add("AttachShipment", f.Id);
            }
            frm.SetParameters(parameters);
            frm.Show(this);
        }

        private void btCreateCustomsEntry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var shipments = shipmentManager.GetListByBookingConsolidationNumber(Current.BookingConsolidationNumber, "CustomsEntry");
            var frm = EntityEdit.GetEntityEditForm(typeof(CustomsEntry).Name);
            var item = frm.GetEntity() as CustomsEntry;
            var parameters = new List<Parameter>();
            // Unlike ISF and breakbulk, shipments already in a customs entry do not stop the
            // command. Each one posts a warning to the main MDI form and is left out. Example:
            // three shipments, one already entered, gives two attachments and one warning.
            foreach (var f in shipments)
            {
                if (f.CustomsEntry == null)
                {
                    parameters.Add("AttachShipment", f.Id);
                }
                else
                {
                    FormHelper.AddMessageToMainMdiForm(new ServiceMessage() { Type = "Warning", Message = f.ToString() + " already included to  " + f.CustomsEntry.ToString() });
                }
            }
            frm.SetParameters(parameters);
            frm.Show(this);
        }

        private void btGoToSchedules_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new ShippingScheduleList();
            form.ShowInMdi();
        }

        private void miSendShipmentsReadyForCustomsEntryInformer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var service = ServicesFactory.GetManager<IShipmentManager>();
            // Asks the service to send the ready-for-customs-entry informer for the selected row's
            // consolidation. The info box appears once the call returns.
            service.SendShipmentsReadyForCustomsEntryInformer(Current.BookingConsolidationNumber);
            MessageBoxes.ShowInfo("Shipments ready for Customs Entry informer was sent");
        }

        /// <summary>
        /// Records an Exported entity event on the given link through the entity event service. The
        /// four trailing arguments are passed as null.
        /// </summary>
        private static void AddEvent(string link, string message, string text)
        {
            var eventService = ServicesFactory.GetManager<IEntityEventManager>();
            eventService.AddEvent(link, EntityEventType.Exported, message, text, null, null, null, null);
        }

        private void btAddEventOnboardConfirmationSent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var service = ServicesFactory.GetManager<IShipmentManager>();
            // The service adds the onboard-confirmation events for the whole consolidation. No
            // grid refresh follows.
            service.AddEventsOnboardConfirmationSent(Current.BookingConsolidationNumber);
        }

        private void btAddEventBookingETDConfirmationSent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var service = ServicesFactory.GetManager<IShipmentManager>();
            // Same as the onboard handler, but for the ETD confirmation events.
            service.AddEventsBookingETDConfirmationSent(Current.BookingConsolidationNumber);
        }

        private void btFreightsInformer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = EntityEdit.GetToolForm(EntityEdit.FormsTool.FreightsInformer);
            var parameters = new List<Parameter>();
            // Passes the importer object itself, not its Id, to the FreightsInformer tool form.
            parameters.Add("Importer", Current.Importer);
            form.SetParameters(parameters);
            form.Show(this);
        }

        private void btGoToShipments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var form = EntityEdit.GetEntityListForm(typeof(Shipment).Name);
            var parameters = new List<Parameter>();
            // The filter is built by text concatenation: consolidation 1234 becomes
            // "[BookingConsolidationNumber] = 1234".
            parameters.Add("ActiveFilter", "[BookingConsolidationNumber] = " + Current.BookingConsolidationNumber);
            form.SetParameters(parameters);
            form.Show(this);
        }

        private void btGoToShipmentsRelations_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses CurrentShipment rather than Current, and stops when it is null.
            if (CurrentShipment == null) return;
            EntityEdit.ShowShipmentsRelations(this, CurrentShipment);
        }

        private void btGotoSharePoint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the document view for CurrentShipment. Unlike the relations handler, there is
            // no null check first.
            EntityEdit.ShowSharePointDocuments(this, CurrentShipment);
        }

        private void btSplitConsolidation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            // This local list hides the form's list field inside the method. The method makes no
            // grid refresh call.
            var list = shipmentManager.GetListByBookingConsolidationNumber(Current.BookingConsolidationNumber, "");
            // The user picks shipments from the consolidation. The four names are the columns
            // shown. A null or empty selection does nothing.
            var cust = Input.SelectItems(list, null, "Select shipments for move to new consolidation", "Representation", "BookingNumber", "ClientRef", "Quantity");
            if (cust != null && cust.Count > 0)
            {
                // The selected Ids move to a new consolidation. The returned result initialises
                // the consolidation editor directly instead of loading it through GetEntity.
                var result = shipmentManager.SplitBookingConsolidation(cust.Select(x => x.Id).ToArray());
                var edit = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Info.BookingConsolidationInfo).Name);
                edit.Initialize(result);
                edit.Show(this);
            }
        }

        private void miReportConsolidationBookingOverview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An importer is required, because the report is scoped by the importer's main
            // company.
            if (Current.Importer == null)
                throw new ErrorException("Get booking consolidation numbers by importer", "Importer isn't defined!");
            var contact = ServicesFactory.GetManager<IContactManager>().Get(Current.Importer.Id, "MainCompany");
            var parameters = new List<Parameter>();
            parameters.Add("MainCompanyId", contact.MainCompany_Id);
            // The consolidation filter is added only for positive numbers. With 0 the report gets
            // only MainCompanyId.
            if(Current.BookingConsolidationNumber > 0)
            {
                long[] list = { Current.BookingConsolidationNumber };
                parameters.Add("BookingConsolidationNumbers", list);
            }

            // The callback refreshes this form's grid when the report raises its sent event.
            Reporting.Forms.Report.Open(this, new ReportBookingShipmentConsolidationsOverview(), parameters, null,
                new FormReport.ReportSentEventHandler((p) => list.AutoRefreshGrid()));
        }

        private void miISFFiledBySomeoneElse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            // The prompt follows the row's JobISF flag. True asks to SET and sends true; false
            // asks to REMOVE and sends false. The service is called only on Yes.
            var bFiled = Current.JobISF;
            string message;
            if (bFiled)
                message = "Do you want to SET - ISF filed by someone else?";
            else
                message = "Do you want to REMOVE - ISF filed by someone else? ";

            var q = MessageBoxes.AskQuestion(
                FormShowMessage.DialogType.Confirm,
                "ISF",
                "ISF filed by someone else",
                 message);
            if (q == DialogResult.Yes)
                shipmentManager.SetImporterSecurityFilingFiledBySomeoneElse(Current.Id, bFiled);
            // The grid refreshes whether the user confirmed or not.
            list.AutoRefreshGrid();
        }

        private void miFilterImportWithoutISF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Filters are reset first so earlier criteria do not combine with this preset. The
            // filter is applied only after direction and the ISF flag are set.
            ResetFilter();
            bDirection.EditValue = ShipmentDirection.Import;
            bHasISF.Checked = false;
            ApplyFilter();
        }
    }
}

/*
 * Toolbar and menu handlers for the delivery cargo list form, each acting on the grid's selected
 * row (Current). Filter presets first call ResetFilter, then set the import-date period and the
 * check items, and finish with ApplyFilter. Navigation, report and voucher handlers pass the row,
 * its Shipment or the delivery order from GetDeliveryOrder to the Helper, EntityEdit and Report
 * calls. Status changes pass the grid (list) along with the data, and some handlers call
 * FormHelper.AutoRefreshGrid(list) afterwards. The layout-restore handler and Dispose manage the
 * grid columns and the designer components.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Reporting.Shipment;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.DeliveryOrder
{
    public partial class DeliveryCargoList : XtraForm, IEntityListForm, IParametrize
    {
        private void btFilterPresetDIRequiredUpTo7days_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Resetting first keeps settings from an earlier filter out of the preset.
            ResetFilter();
            // The import-date upper bound is the value GetNextWorkDay returns for today and 7. The
            // lower bound stays as ResetFilter left it.
            bpDateOfImport.PeriodTo = ClientContext.ServicesFactory.RalbetoServiceManager.GetNextWorkDay(DateTime.Today, 7);
            bDIRequired.Checked = true;
            // ApplyFilter runs last, so the list is filtered once, after every setting is in
            // place.
            ApplyFilter();
        }

        private void btGoToBookings_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToBookingFromCargoList(Current, this);
        }

        private void btGoToShipments_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToShipmentsFromCargoList(Current, this);
        }

        private void btGoToISF_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToISFFromCargoList(Current, this);
        }

        private void btGoToBreakBulk_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToBreakBulkFromCargoList(Current, this);
        }

        private void btGoToParentBreakBulk_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToParentBreakBulkFromCargoList(Current, this);
        }

        private void btGoToCustomsEntry_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null)
            {
                return;
            }

            // This handler passes the row's Shipment rather than the row itself, unlike the other
            // navigation handlers.
            Helper.GoToCustomsEntryFromCargoList(Current.Shipment, this);
        }

        private void btGoToClientCredits_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Importer_Id is nullable. With no importer, nothing happens: no navigation and no
            // refresh.
            if (Current.Shipment.Importer_Id != null)
            {
                Helper.GoToClientCredits(Current.Shipment.Importer_Id.Value, this);
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void btGoToCustomerInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToCustomerInvoiceFromCargoList(Current, this);
        }

        private void btGotoTracking_ItemClick(object sender, ItemClickEventArgs e)
        {
            Helper.GoToTrackingFromCargoList(Current);
        }

        private void btGoToVoucher_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The delivery order comes from GetDeliveryOrder for the current row, and the voucher
            // navigation uses it rather than Current.
            var deliveryOrder = GetDeliveryOrder();
            Helper.GoToVoucher(deliveryOrder, this);
        }

        private void btFilterPresetHasCEWithoutDOForCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResetFilter();
            bHasCE.Checked = true;
            bHasDO.Checked = false;
            bShowDOToCustomer.Checked = true;
            ApplyFilter();
        }

        private void AddEventItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null)
            {
                return;
            }

            // The row's CustomsEntry is copied onto the Shipment object before AddEvent, so the
            // helper can reach it through the shipment. This changes the Shipment held by the row.
            Current.Shipment.CustomsEntry = Current.CustomsEntry;
            Helper.AddEvent(e, Current.DeliveryOrder, Current.Shipment, Current.LastStatuses);
        }

        private void btCreateVoucherForTrucker_ItemClick(object sender, ItemClickEventArgs e)
        {
            var deliveryOrder = GetDeliveryOrder();
            // The delivery order's Trucker is the voucher counterparty.
            Helper.CreateVoucher(this, deliveryOrder, deliveryOrder.Trucker);
        }

        private void btCreateVoucherForLocation_ItemClick(object sender, ItemClickEventArgs e)
        {
            var deliveryOrder = GetDeliveryOrder();
            // Without a location FIRM the user gets an error and no voucher is created.
            if (deliveryOrder.LocationFIRM == null)
            {
                MessageBoxes.ShowError("Location is not defined!");
                return;
            }

            // The contact is looked up by the location's FIRMS code and becomes the voucher
            // counterparty.
            var contact = ClientContext.ServicesFactory.GetManager<IContactManager>().GetByFIRMS(deliveryOrder.LocationFIRM.Code);
            Helper.CreateVoucher(this, deliveryOrder, contact);
        }

        private void btCreateVoucherForOther_ItemClick(object sender, ItemClickEventArgs e)
        {
            var deliveryOrder = GetDeliveryOrder();
            // This overload is called with no counterparty, unlike the trucker and location
            // variants.
            Helper.CreateVoucher(this, deliveryOrder);
        }

        private void miFreightsInformer_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The FreightsInformer tool opens with no parameters, unlike the shipment and importer
            // variants below.
            var toolForm = EntityEdit.GetToolForm(EntityEdit.FormsTool.FreightsInformer);
            toolForm.Show(this, FormHelper.FormShowMode.Mdi);
        }

        private void list_LayoutRestored(object sender, EventArgs e)
        {
            // Once a saved layout is restored, the Tag of the HBLORIG document column ("_Docs"
            // plus the document type) is set to null. Either column may be missing from the view,
            // hence the null checks.
            var column = list.View.Columns.FirstOrDefault(x => x.FieldName == "_Docs" + DocumentType.HBLORIG);
            if (column != null)
            {
                column.Tag = null;
            }

            // The BBWasPaid column gets the same treatment.
            column = list.View.Columns.FirstOrDefault(x => x.FieldName == "BBWasPaid");
            if (column != null)
            {
                column.Tag = null;
            }
        }

        private void miGoToShipmentsRelations_ItemClick(object sender, ItemClickEventArgs e)
        {
            EntityEdit.ShowShipmentsRelations(this, Current.Shipment);
        }

        private void btGotoSharePoint_ItemClick(object sender, ItemClickEventArgs e)
        {
            EntityEdit.ShowSharePointDocuments(this, CurrentShipment);
        }

        private void miFreightsInformerForShipment_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null)
            {
                return;
            }

            var toolForm = EntityEdit.GetToolForm(EntityEdit.FormsTool.FreightsInformer);
            // The shipment is passed along with DateOfArrivalFrom, DateOfArrivalTo and PickedUp,
            // which are set explicitly to null.
            List<Parameter> prms = new List<Parameter>();
            prms.Add("Shipment", Current.Shipment);
            prms.Add("DateOfArrivalFrom", null);
            prms.Add("DateOfArrivalTo", null);
            prms.Add("PickedUp", null);
            toolForm.SetParameters(prms);
            toolForm.Show(this, FormHelper.FormShowMode.Mdi);
        }

        private void miFreightsInformerForImporter_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null)
            {
                return;
            }

            var toolForm = EntityEdit.GetToolForm(EntityEdit.FormsTool.FreightsInformer);
            List<Parameter> prms = new List<Parameter>();
            // Only the importer is passed here. Arrival dates and PickedUp are not sent, unlike
            // the shipment variant.
            prms.Add("Importer", Current.Shipment_Importer);
            toolForm.SetParameters(prms);
            toolForm.Show(this, FormHelper.FormShowMode.Mdi);
        }

        private void miCargoReadyForPickUpSent_ItemClick(object sender, ItemClickEventArgs e)
        {
            var deliveryOrder = GetDeliveryOrder();
            // The grid is passed to the status helper together with the delivery order.
            Helper.SetStatusCargoReadyForPickUpSent(deliveryOrder, list);
        }

        private void btGoToCommunicationTask_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both the row and its delivery order are required, because the filter is built from
            // the delivery order's Link.
            if (Current == null || Current.DeliveryOrder == null)
            {
                return;
            }

            // This local variable hides the form's list field inside this method. Here it holds
            // the CommunicationTask list form.
            var list = EntityEdit.GetEntityListForm(typeof(CommunicationTask).Name);
            List<Parameter> prms = new List<Parameter>();
            // The filter compares SourceLink with the Link in quotes. For example, a Link of ABC
            // gives [SourceLink] = 'ABC'.
            prms.Add("Filter", "[SourceLink] = '" + Current.DeliveryOrder.Link + "'");
            list.SetParameters(prms);
            FormHelper.ShowInMdi((Form)list, this);
        }

        private void miDeliveryOrderSentToCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            var deliveryOrder = GetDeliveryOrder();
            // The sent-status helper gets "C" as a string. The received-status helper below gets
            // 'C' as a char.
            Helper.SetStatusDeliveryOrderSent(deliveryOrder, list, "C");
        }

        private void miDeliveryOrderReceivedByCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            var deliveryOrder = GetDeliveryOrder();
            Helper.SetStatusReceivedDeliveryOrder(deliveryOrder, 'C', list);
        }

        private void btFilterPresetHasDONotPickedUpNotForCustomer_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResetFilter();
            // This preset uses 2 work days ahead as the upper bound. It requires a delivery order
            // that is not shown to the customer and not picked up.
            bpDateOfImport.PeriodTo = ClientContext.ServicesFactory.RalbetoServiceManager.GetNextWorkDay(DateTime.Today, 2);
            bHasDO.Checked = true;
            bShowDOToCustomer.Checked = false;
            bPickedUp.Checked = false;
            ApplyFilter();
        }

        private void miReportBrealBulkReleaseOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null)
            {
                return;
            }

            List<Parameter> paramList = new List<Parameter>();
            // The report receives only the shipment's Id, under the parameter name "Id".
            paramList.Add("Id", Current.Shipment.Id);
            Report.Run(this, new ReportShipmentReleaseOrder(), paramList);
        }

        private void btGoToCustomerInvoiceShipment_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This passes the Shipment to the invoice navigation, while the other invoice handler
            // passes the whole row.
            Helper.GoToCustomerInvoiceFromCargoList(Current.Shipment, this);
        }

        private void btFilterPresetHasDONotPickedUpTorCustomerNotSentToTrucker_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResetFilter();
            // The import-date period is cleared explicitly in addition to ResetFilter, so this
            // preset has no date bound.
            bpDateOfImport.Reset();
            bHasCE.Checked = false;
            bHasDO.Checked = true;
            bDOSent.Checked = false;
            bShowDOToCustomer.Checked = true;
            bPickedUp.Checked = false;
            ApplyFilter();
        }

        private void btGotoSharePointBreakBulk_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A missing BreakBulk throws ErrorException instead of showing a message box.
            if (Current.BreakBulk == null)
            {
                throw new ErrorException("SharePoint", "Shipment has no BreakBulk!");
            }

            EntityEdit.ShowSharePointDocuments(this, Current.BreakBulk);
        }

        private void btDOList_Click(object sender, EventArgs e)
        {
            // Each click opens a new DeliveryOrderList in the MDI area.
            var f = new DeliveryOrderList();
            f.Show(this, FormHelper.FormShowMode.Mdi);
        }

        private void miShipmentPickedUp_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null)
            {
                return;
            }

            // Only the row's last statuses that have a Shipment_Id go to the picked-up helper,
            // along with the delivery order, shipment and grid.
            Helper.SetStatusShipmentPickedUp(Current.LastStatuses.Where(x => x.Shipment_Id != null).ToList(), Current.DeliveryOrder, Current.Shipment, list);
        }

        private void miReportConsigneeAthorization_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current== null)
            {
                return;
            }

            // The grid is refreshed after printing.
            Helper.PrintConsigneeAuthorization(this, Current);
            FormHelper.AutoRefreshGrid(list);

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer-created components are disposed only on explicit disposal, and only
            // when they exist. Base disposal always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Handles events for a grid of delivery cargo rows: hover tooltips, cell clicks, print and send
 * popups, status toggles and filter presets. Tooltip text comes from the row's own LastStatuses
 * and shipment fields, plus the customersPayersDebts field that list_DataSourceLoaded fills after
 * each grid load. Most actions that touch a delivery order first call GetDeliveryOrder, which
 * reloads the order for the focused row (Current) from the service. They then hand it to Helper or
 * a service manager and refresh the grid with FormHelper.AutoRefreshGrid(list, 0) or by passing
 * list to the helper. Filter presets clear the filter, set toggle and period controls, then apply
 * the filter.
 */
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Registers;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.DeliveryOrder
{
    public partial class DeliveryCargoList : DevExpress.XtraEditors.XtraForm, Windows.Forms.Common.IEntityListForm, Broker.Common.IParametrize
    {
        #region Control events
        /// <summary>
        /// Builds the tooltip for the hovered cell by matching the column's FieldName against a
        /// fixed set of names. If no branch sets text, toolTip stays empty and that empty string is
        /// still passed to FormHelper.AddGridViewToolTipControlInfo at the end.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            var grid = e.SelectedControl as DevExpress.XtraGrid.GridControl;
            if (grid == null) return;
            // Hit info is computed only when the focused view is list.View. Otherwise hgrid is
            // null, the block below is skipped, and an empty text with a null hit info reaches the
            // helper call at the end.
            var hgrid = grid.FocusedView == list.View ? list.View.CalcHitInfo(e.ControlMousePosition) : null;
            String toolTip = "";

            if (grid.FocusedView == list.View)
            {

                // Only data cells get a tooltip; headers, row indicators and empty grid area
                // return early.
                if (hgrid.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell) return;
                DevExpress.XtraGrid.Columns.GridColumn column = hgrid.Column;

                DeliveryCargoInfo dsr = (DeliveryCargoInfo)list.View.GetRow(hgrid.RowHandle);
                if (dsr == null) return;

                // The checks run in a fixed order and the first match wins: missing Load, then an
                // existing delivery order, then a customs entry id. For example, a row with both a
                // delivery order and a customs entry shows "Has Delivery order".
                if (hgrid.Column.FieldName == "Status")
                {
                    if (dsr.Load == null)
                    {
                        toolTip = "Shipment has no cargo info";
                    }
                    else if (dsr.DeliveryOrder != null)
                    {
                        toolTip = "Has Delivery order";
                    }
                    else if (dsr.Shipment.CustomsEntry_Id != null)
                    {
                        toolTip = "Has Customs entry without Delivery order";
                    }
                    else
                        toolTip = "Has no Customs entry and has no Delivery order";
                }
                else if (hgrid.Column.FieldName == "Checked")
                {
                    // The checked status is looked up per delivery order. Its details are shown
                    // only when the latest status is TRUE, so a removed check shows no tooltip.
                    var last = dsr.LastStatuses.Status(EntityStatusType.DELIVERY_ORDER_CARGO_CHECKED, dsr.DeliveryOrder);
                    if (last == null || last.Value != EntityStatusValue.TRUE) return;
                    toolTip = last.StatusInfo(Broker.ClientContext.ClientTimeZone);
                }
                else if (hgrid.Column.FieldName == "ClientCredit")
                {
                    if (dsr.Shipment.Importer_Id == null)
                    {
                        toolTip = "Importer not defined";
                    }
                    else
                    {
                        // Matches the debt info loaded in list_DataSourceLoaded by the importer's
                        // contact id. When no entry matches, the tooltip stays empty.
                        var cpdi = customersPayersDebts.ClientsInfo.FirstOrDefault(x => x.CustomerDebt.Contact.Id == dsr.Shipment.Importer_Id);
                        if (cpdi != null)
                        {
                            toolTip = "Customer: - ";
                            toolTip += cpdi.CustomerDebt.ToString();
                            toolTip += "\r\nPayer: - ";
                            toolTip += cpdi.PayerDebt.ToString();
                        }
                    }
                }
                else if (hgrid.Column.FieldName == "_Docs" + DocumentType.DO + "/T")
                {
                    // Combines two statuses for the same document: received and sent. If only the
                    // sent status is TRUE, the text starts with a line break, because the +=
                    // appends to the initial empty string.
                    var last = dsr.LastStatuses.Status(EntityStatusType.DOCUMENT, dsr.DeliveryOrder, DocumentType.DO + "/T");
                    if (last != null && last.Value == EntityStatusValue.TRUE)
                        toolTip = last.ToDetailString();
                    last = dsr.LastStatuses.Status(EntityStatusType.DOCUMENT_WAS_SENT, dsr.DeliveryOrder, DocumentType.DO + "/T");
                    if (last != null && last.Value == EntityStatusValue.TRUE)
                        toolTip += "\r\n" + last.ToDetailString();
                }
                else if (hgrid.Column.FieldName == "_Docs" + DocumentType.DO + "/C")
                {
                    var last = dsr.LastStatuses.Status(EntityStatusType.DOCUMENT, dsr.DeliveryOrder, DocumentType.DO + "/C");
                    if (last != null && last.Value == EntityStatusValue.TRUE)
                        toolTip = last.ToDetailString();
                    last = dsr.LastStatuses.Status(EntityStatusType.DOCUMENT_WAS_SENT, dsr.DeliveryOrder, DocumentType.DO + "/C");
                    if (last != null && last.Value == EntityStatusValue.TRUE)
                        toolTip += "\r\n" + last.ToDetailString();
                }
                else if (hgrid.Column.FieldName == "_Docs" + DocumentType.CARGOREADYFORPICKUP)
                {
                    // The column name has no suffix, but the status lookup uses the
                    // CARGOREADYFORPICKUP document type with "/T" appended.
                    var last = dsr.LastStatuses.Status(EntityStatusType.DOCUMENT, dsr.DeliveryOrder, DocumentType.CARGOREADYFORPICKUP + "/T");
                    if (last != null && last.Value == EntityStatusValue.TRUE)
                        toolTip = last.ToDetailString();
                }
                else if (hgrid.Column.FieldName == "_ShipmentUserRemarkType")
                {
                    if (dsr.Shipment.UserRemark != null)
                        toolTip = dsr.Shipment.UserRemark;
                }
                else if (hgrid.Column.FieldName == "_DeliveryOrderUserRemarkType")
                {
                    if (dsr.DeliveryOrder != null && dsr.DeliveryOrder.UserRemark != null)
                        toolTip = dsr.DeliveryOrder.UserRemark;
                }
                else if (hgrid.Column.FieldName == "_ReadyForPickUp")
                {
                    // Any notification status found is shown whatever its value; when none exists
                    // the tooltip is "-".
                    var last = dsr.LastStatuses.Status(EntityStatusType.DO_NOTIFICATION_SENT, dsr.DeliveryOrder);
                    if (last != null)
                        toolTip = last.StatusInfo(Broker.ClientContext.ClientTimeZone);
                    else
                        toolTip = "-";
                }
                else if (hgrid.Column.FieldName == "_Docs" + DocumentType.HBLORIG)
                {
                    // For a regular bill, the tooltip lists every shipment under the parent break
                    // bulk and appends each one's HBLORIG sent status when it is TRUE. Other bills
                    // show only their own sent status.
                    if (dsr.Shipment.IsRegularBill)
                    {
                        toolTip = "Regular bill without house #";
                        if (dsr.ParentBreakBulk != null)
                        {
                            toolTip += "\r\nParent : " + dsr.ParentBreakBulk;
                            foreach (var shp in dsr.ParentBreakBulk.Shipments)
                            {
                                var last = dsr.LastStatuses.Status(EntityStatusType.DOCUMENT_WAS_SENT, shp, DocumentType.HBLORIG);
                                toolTip += "\r\n" + shp;
                                if (last != null && last.Value == EntityStatusValue.TRUE)
                                    toolTip += " " + last;
                            }
                        }
                    }
                    else
                    {
                        var last = dsr.LastStatuses.Status(EntityStatusType.DOCUMENT_WAS_SENT, dsr.Shipment, DocumentType.HBLORIG);
                        
                        if (last != null && last.Value == EntityStatusValue.TRUE)
                            toolTip = last.ToDetailString();
                    }
                }
                else if (hgrid.Column.FieldName == "BBWasPaid")
                {
                    // Paid status is looked up for the row's break bulk. When the found status
                    // carries the parent break bulk's id, a "by Parent" line is added. With no
                    // TRUE status, CIF shipments show the CIF incoterm text instead.
                    var last = dsr.LastStatuses.Status(EntityStatusType.SHIPMENT_WAS_PAID, dsr.BreakBulk);
                    if (last != null && last.Value == EntityStatusValue.TRUE)
                    {
                        toolTip = last.ToDetailString();
                        if (last.BreakBulk_Id == dsr.ParentBreakBulk?.Id) toolTip += "\r\nby Parent " + dsr.BreakBulk;
                    }
                    else if (dsr.Shipment.Incoterms == Broker.Lists.Incoterms.CIF)
                        toolTip = ListItem<Incoterms>.FindByCode(Incoterms.CIF).ToString();
                }

            }
            FormHelper.AddGridViewToolTipControlInfo(toolTip, hgrid, e);
        }

        /// <summary>
        /// Action for print of Delivery Order
        /// </summary>
        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            // Without a focused row, no popup opens.
            if (Current == null) return;

            // The focused row goes in the popup's Tag; the menu items themselves fetch a fresh
            // delivery order through GetDeliveryOrder.
            ppPrint.Tag = Current;
            ppPrint.ShowPopup(Cursor.Position);
        }
        /// <summary>
        /// Printing Delivery Order
        /// </summary>
        private void miPrintDeliveryOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // GetDeliveryOrder throws ErrorException when the row has no delivery order, so
            // printing stops before Helper is called.
            Broker.DataContracts.Documents.DeliveryOrder document = GetDeliveryOrder();
            Helper.PrintDeliveryOrder(this, document,list);
        }
        /// <summary>
        /// Action for open help
        /// </summary>
        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {
            Windows.Forms.Common.FormHelper.Help_OpenLinks(new[] { RALBETO.Broker.Lists.HelpLink.DO_ShippingList, RALBETO.Broker.Lists.HelpLink.DO_New, RALBETO.Broker.Lists.HelpLink.DO_Cargo });
        }
        /// <summary>
        /// Setting Default layout after form load
        /// </summary>
        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }
        /// <summary>
        /// After grid filled
        /// </summary>
        private void list_DataSourceLoaded(object sender, EventArgs e)
        {
            // The shipment, wizard and send buttons are enabled only while the grid has a focused
            // object after the load.
            btShipment.Enabled = list.FocusedObject != null;
            nav.ButtonWizardEnabled = nav.ButtonSendEnabled = list.FocusedObject != null;

            // Debts are fetched only when the user has View access on CustomerInvoiceDebt. Without
            // it, customersPayersDebts keeps whatever value it had before.
            if (ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View"))
            {
                // Collects importer ids from the loaded rows, drops rows without one, and removes
                // duplicates. For example, importers 5, 5, null and 7 give [5, 7]. The Cast to
                // long works only because nulls were filtered first.
                var clientsIds = serversource.Entities.Where(x => x.Shipment.Importer_Id.HasValue).Select(x => x.Shipment.Importer_Id).Distinct().Cast<long>().ToArray();
                var service = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Registers.ICustomerInvoiceDebtManager>();
                customersPayersDebts = service.GetCustomerPayerDebtsInfo(clientsIds);
            }
        }

        /// <summary>
        /// Clicking on checkbox cell
        /// </summary>
        private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Dispatches by the clicked column. Whichever branch runs, CellClickOpenLink is still
            // called at the end for the same click.
            if (e.Column.FieldName == "_ReadyForPickUp")
            {
                Broker.DataContracts.Documents.DeliveryOrder deliveryOrder = GetDeliveryOrder();
                Helper.SetStatusCargoReadyForPickUp(deliveryOrder);
                // A zero-delay refresh reloads the rows so the new status shows in the grid.
                FormHelper.AutoRefreshGrid(list, 0);
            }
            else if (e.Column.FieldName == "_FreightReleased")
            {
                // Passes only the row's shipment-level statuses, plus the row's own delivery order
                // and shipment objects as loaded in the grid, not a reloaded order.
                Helper.SetStatusShipmentFreightReleased(Current.LastStatuses.Where(x => x.Shipment_Id.HasValue).ToList(), Current.DeliveryOrder, Current.Shipment, list);
            }
            else if (e.Column.FieldName == "Checked")
            {
                SetStatusDeliveryChecked();
            }
            else if (e.Column.FieldName == "_Docs" + DocumentType.DO + "/T")
            {
                var document = GetDeliveryOrder();
                // The character 'T' or 'C' picks which DO document variant is marked received,
                // matching the "/T" and "/C" column suffixes.
                Helper.SetStatusReceivedDeliveryOrder(document, 'T',list);
            }
            else if (e.Column.FieldName == "_Docs" + DocumentType.DO + "/C")
            {
                var document = GetDeliveryOrder();
                Helper.SetStatusReceivedDeliveryOrder(document, 'C',list);
            }
            else if (e.Column.FieldName == "_ShipmentUserRemarkType")
            {
                // The toolbar handlers are reused with a null event argument; they read Current
                // and never touch the argument.
                btRemarkShipment_ItemClick(sender, null);
            }
            else if (e.Column.FieldName == "_DeliveryOrderUserRemarkType")
            {
                btRemarkDeliveryOrder_ItemClick(sender, null);
            }
            else if (e.Column.FieldName == "ClientCredit")
            {
                btGoToClientCredits_ItemClick(sender, null);
            }
            // Runs after every branch above, so a click on a remark or credit column can also
            // trigger link handling.
            FormHelper.CellClickOpenLink(list.View.GridControl, e);
        }

        /// <summary>
        /// Opening formn with event status for current DO
        /// </summary>
        private void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            // Gathers the row's related entities for the events form. The shipment is always
            // added; the other entities are added only when present.
            List<EntityBase> entity = new List<EntityBase>();
            entity.Add(Current.Shipment);
            if (Current.ImporterSecurityFiling != null) entity.Add(Current.ImporterSecurityFiling);
            if (Current.BreakBulk != null) entity.Add(Current.BreakBulk);
            if (Current.CustomsEntry != null) entity.Add(Current.CustomsEntry);
            if (Current.DeliveryOrder != null) entity.Add(Current.DeliveryOrder);
            if (Current.DeliveryCargo != null) {
                // Copies the row's Load onto DeliveryCargo before it is shown, so the events form
                // sees cargo with its load attached.
                Current.DeliveryCargo.Load = Current.Load;
                entity.Add(Current.DeliveryCargo); 
            }
            EntityEdit.ShowEvents(entity.ToArray(), this);
        }


        /// <summary>
        /// Popup list for send DO docs
        /// </summary>
        private void nav_ButtonSendClick(object sender, EventArgs e)
        {
            // There is no null check here; the send button is enabled only while a row is focused
            // (see list_DataSourceLoaded).
            ppSend.Tag = Current;
            ppSend.ShowPopup(Cursor.Position);
        }
        /// <summary>
        /// Send DO docs to Customer
        /// </summary>
        private void btSendDODocToCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Broker.DataContracts.Documents.DeliveryOrder document = GetDeliveryOrder();
            // Sends to the row's DeliveryOrder_Customer and passes null instead of list, unlike
            // the trucker send.
            Helper.SendDocuments(this, document, Current.DeliveryOrder_Customer, null);
        }
        /// <summary>
        /// Send DO docs to Trucker
        /// </summary>
        private void btSendDODocToTrucker_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Broker.DataContracts.Documents.DeliveryOrder document = GetDeliveryOrder();
            // A delivery order without a trucker shows an error and sends nothing.
            if (document.Trucker == null)
                MessageBoxes.ShowError("Trucker is not defined!");
            else
                Helper.SendDocuments(this, document, document.Trucker, list);
        }
        /// <summary>
        /// Send DO docs to Cargo location
        /// </summary>
        private void btSendDODocToCargoLocation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Broker.DataContracts.Documents.DeliveryOrder document = GetDeliveryOrder();
            if (document.LocationFIRM == null)
                MessageBoxes.ShowError("Location is not defined!");
            else
            {
                var service = ClientContext.ServicesFactory.GetManager<IContactManager>();
                // The recipient contact is found by the location's FIRMS code; with no matching
                // contact, an error naming the code is shown.
                var contact = service.GetByFIRMS(document.LocationFIRM.Code);
                if (contact == null)
                    MessageBoxes.ShowError("Contact for Location is not defined! FIRMS:" + document.LocationFIRM.Code);
                else
                    Helper.SendDocuments(this, document, contact, null);
            }
        }
        /// <summary>
        /// Button event for preset "Active"
        /// </summary>
        private void btFilterPresetHasDONotPickedUp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ResetFilter must run first, because it would clear the toggles set after it;
            // ApplyFilter then uses the combined state.
            ResetFilter();
            bHasDO.Checked = true;
            bPickedUp.Checked = false;
            ApplyFilter();
        }
        /// <summary>
        /// Request Delivery Instruction To Customer
        /// </summary>
        private void miRequestDeliveryInstructionToCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Broker.DataContracts.Documents.DeliveryOrder document = GetDeliveryOrder();
            Helper.PrintRequestDeliveryInstructionToCustomer(this, document, list);
        }
        /// <summary>
        /// Print Reminder last Free Date To Customer
        /// </summary>
        private void miReminderLastFreeDateToCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Broker.DataContracts.Documents.DeliveryOrder document = GetDeliveryOrder();
            Helper.PrintReminderLastFreeDateToCustomer(this, document);
        }
        /// <summary>
        /// Print reminder lastFreeDate to trucker
        /// </summary>
        private void miReminderLastFreeDateToTrucker_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Broker.DataContracts.Documents.DeliveryOrder document = GetDeliveryOrder();
            Helper.PrintReminderLastFreeDateToTrucker(this, document);
        }
        /// <summary>
        /// Setting state Request Dlvery Instruction was sent for current DO
        /// </summary>
        private void miRequestDeliveryInstructionSent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Broker.DataContracts.Documents.DeliveryOrder document = GetDeliveryOrder();

            // Only the current delivery order's link is marked as having had the request sent.
            List<string> sentLinks = new List<string>() { document.Link };

            FormHelper.ReportWasSentSetStatus(DocumentType.DOCREQDLVINSTR, sentLinks, document.LastStatuses);
            FormHelper.AutoRefreshGrid(list, 0);
        }

        /// <summary>
        /// Setting state DO was sent for current DO
        /// </summary>
        private void miDeliveryOrderSentToTrucker_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Broker.DataContracts.Documents.DeliveryOrder document = GetDeliveryOrder();
            // The string "T" selects the trucker variant of the sent status.
            Helper.SetStatusDeliveryOrderSent(document, list, "T");
        }

        /// <summary>
        /// Action for PopUp notifications
        /// </summary>
        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            ppWizard.Tag = Current;
            ppWizard.ShowPopup(Cursor.Position);
        }
        /// <summary>
        /// Print Ready For Pick Up Notification 
        /// </summary>
        private void miReadyForPickUpNotificationToCustomer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Broker.DataContracts.Documents.DeliveryOrder document = GetDeliveryOrder();
            Helper.PrintReadyForPickUpNotificationToCustomer(this, document, list);
        }
        /// <summary>
        /// Setting state Check Ready For Pick Up for current DO
        /// </summary>
        private void miCargoReadyForPickUp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Broker.DataContracts.Documents.DeliveryOrder document = GetDeliveryOrder();
            Helper.SetStatusCargoReadyForPickUp(document);
            FormHelper.AutoRefreshGrid(list, 0);
        }
        /// <summary>
        /// Print Ready For Pick Up Notification To Trucker
        /// </summary>
        private void miReadyForPickUpNotificationToTrucker_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Broker.DataContracts.Documents.DeliveryOrder document = GetDeliveryOrder();
            Helper.PrintReadyForPickUpNotificationToTrucker(this, document, list);
        }
        /// <summary>
        /// Open DO from datagrid
        /// </summary>
        private Broker.DataContracts.Documents.DeliveryOrder GetDeliveryOrder()
        {
            // Precondition for every caller: a focused row with a delivery order, otherwise
            // ErrorException is thrown. The order is reloaded with IncludeAll plus LastStatuses,
            // so status lookups and document fields are filled.
            if (Current == null || Current.DeliveryOrder == null) throw new ErrorException("Delivery Order", "This Cargo not included to any Delivery Order!");            
            var service = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IDeliveryOrderManager>();
            var deliveryOrder = service.Get(Current.DeliveryOrder.Id, Broker.DataContracts.Documents.DeliveryOrder.IncludeAll + ",LastStatuses");
            return deliveryOrder;
        }
        /// <summary>
        /// Set DO is checked
        /// </summary>
        private void SetStatusDeliveryChecked()
        {
            // Toggles the cargo-checked status of the focused row's delivery order after asking
            // the user.
            var deliveryOrder = GetDeliveryOrder();
            var service = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IDeliveryOrderManager>();
            var last = deliveryOrder.LastStatuses.Status(EntityStatusType.DELIVERY_ORDER_CARGO_CHECKED, deliveryOrder);
            bool set;
            string quest;
            bool updateIsOld = false;

            if (last != null)
            {
                // Compares the status time against UtcNow, so last.Time is treated as UTC. A
                // status 12 or more hours old counts as stale; for example, a TRUE status set 13
                // hours ago offers to set Checked again instead of removing it.
                updateIsOld = (DateTime.UtcNow - last.Time).TotalHours >= 12;
            }

            if (last == null || last.Value != EntityStatusValue.TRUE || updateIsOld)
            {
                set = true;
                quest = "Do you want to set status cargo Checked?";
            }
            else
            {
                set = false;
                quest = "Do you want to remove status cargo Checked?";
            }
            // The question defaults to Yes; answering No returns before the service call, so
            // nothing changes.
            if (MessageBoxes.AskQuestionYesNo_DafaultYes("Delivery Order", "Checked", quest) == DialogResult.No) return;
            service.SetStatusDeliveryChecked(deliveryOrder.Id, set);
            FormHelper.AutoRefreshGrid(list, 0);
        }

        private void btRemarkShipment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Type and text are edited as local copies through ref and written back through the
            // service only when the dialog returns OK.
            string type = Current.Shipment.UserRemarkType;
            string text = Current.Shipment.UserRemark;
            var service = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IShipmentManager>();
            if (Input.EditUserRemark(Current.Shipment, ref type, ref text) == System.Windows.Forms.DialogResult.OK)
            {
                service.SetUserRemark(Current.Shipment.Id, type, text);
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }
        private void btRemarkDeliveryOrder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The remark is edited on a delivery order freshly reloaded from the service, not on
            // the grid row's copy.
            var deliveryOrder = GetDeliveryOrder();
            string type = deliveryOrder.UserRemarkType;
            string text = deliveryOrder.UserRemark;
            var service = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IDeliveryOrderManager>();
            if (Input.EditUserRemark(deliveryOrder, ref type, ref text) == System.Windows.Forms.DialogResult.OK)
            {
                service.SetUserRemark(deliveryOrder.Id, type, text);
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }

        private void miShipmentFreightReleased_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same action as a click on the _FreightReleased cell, but guarded against having no
            // focused row.
            if (Current == null) return;
            Helper.SetStatusShipmentFreightReleased(Current.LastStatuses.Where(x => x.Shipment_Id.HasValue).ToList(), Current.DeliveryOrder, Current.Shipment, list);
        }
        private void btGoToDeliveryOrderList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the delivery order list as a non-modal window owned by this form.
            var form = new DeliveryOrderList();
            form.Show(this);
        }
        private void nav_ButtonNewClick(object sender, EventArgs e)
        {
            NewDO();
        }
        private void miDeliveryOrderReceivedByTrucker_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var deliveryOrder = GetDeliveryOrder();
            // Same as clicking the "/T" DO document cell: marks the order as received by the
            // trucker.
            Helper.SetStatusReceivedDeliveryOrder(deliveryOrder, 'T', list);
        }
        private void barManager_Load(object sender, EventArgs e)
        {
            // Wires the add-event bar item to AddEventItem_ItemClick once the bar manager loads.
            Helper.BarManagerLoadForEvent(barManager, btAddEvent, AddEventItem_ItemClick);
        }

        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {
            // The confirmation defaults to No; on Yes the reloaded delivery order is deleted and
            // the grid refreshed.
            var deliveryOrder = GetDeliveryOrder();
            var service = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IDeliveryOrderManager>();
            var ansver = MessageBoxes.AskQuestionYesNo_DafaultNo("Delete", "Confirm delete", "Are you sure you want to delete " + deliveryOrder.ToString() + " ?");
            if (ansver == System.Windows.Forms.DialogResult.No) return;
            service.Delete(deliveryOrder);
            FormHelper.AutoRefreshGrid(list, 0);
        }

        private void btFilterPresetNotPickedUpImportUpTo2days_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ResetFilter();
            // The import-date upper bound is the work day two work days after today, as computed
            // by the service manager. The preset combines it with rows that have a delivery order
            // and a customs entry but are not picked up.
            bpDateOfImport.PeriodTo = ClientContext.ServicesFactory.RalbetoServiceManager.GetNextWorkDay(DateTime.Today, 2);
            bHasDO.Checked = true;
            bHasCE.Checked = true;
            bPickedUp.Checked = false;
            ApplyFilter();
        }
        #endregion
    }
}

/*
 * Handles the toolbar and menu commands of the break-bulk list for the record selected in the grid
 * (Current). Most handlers return early when nothing is selected and then reload the record with
 * the related data they need through manager or a service manager. Each then either opens another
 * edit, list or tool form seeded with a List<Parameter>, or calls a service to change a status and
 * refreshes the grid with FormHelper.AutoRefreshGrid(list). The handlers share Current, manager,
 * list and nav, which are declared in other parts of this class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.BreakBulk
{
    public partial class BreakBulkList : XtraForm, IEntityListForm
    {
        private void btCreateDeliveryOrderForConsolidation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Stops before any server call when the selected break bulk has no freight forwarder.
            if (Current.FreightForwarder is null)
            {
                MessageBoxes.ShowError("Freight Forwarder is not defined!");
                return;
            }

            // Reloads by Id with the "Shipments.Loads" include path so shipments and their loads
            // are populated for the flattening below.
            var current = ServicesFactory.GetManager<IBreakBulkManager>().Get(Current.Id, "Shipments.Loads");

            // Flattens loads across all shipments; with none there is nothing to fill the delivery
            // order from.
            var loads = current.Shipments.SelectMany(x => x.Loads).ToList();
            if (loads.Count == 0)
            {
                MessageBoxes.ShowError("There no Cargo information!");
                return;
            }

            var selectedLoads = new List<ShipmentLoad>();
            // One entry per distinct equipment number, for example loads on A, A and B give two
            // containers, so the user is asked to choose.
            var containers = loads.Select(x => x.EquipmentFullNumber).Distinct().ToList();

            // With a single container every load shares its number, so the first load stands for
            // it.
            if (containers.Count == 1)
                selectedLoads.Add(loads[0]);
            else
            {
                // A null or empty result (cancelled or nothing checked) ends the command without
                // creating anything.
                var selectedContainers = Input.CheckItems(containers, null, "Select equipment(s)/container(s)");

                if (selectedContainers is null || selectedContainers.Count == 0)
                    return;

                // Only the first load carrying each chosen equipment number is added, so other
                // loads on the same container are not filled separately.
                foreach (var container in selectedContainers)
                    selectedLoads.Add(loads.Where(x => x.EquipmentFullNumber == container).FirstOrDefault());
            }

            // Builds a new DeliveryOrder through the edit form without showing it yet, then sets
            // TransportationType before filling.
            var resultForm = EntityEdit.GetEntityEditForm(typeof(DeliveryOrder).Name, "");
            var item = resultForm.GetEntity(null, null, false) as DeliveryOrder;

            item.TransportationType = "F";

            // Fill returns the updated order, which is fed into the next call, so data from each
            // selected load accumulates on one order; two chosen containers mean two chained
            // calls.
            foreach (var selectedLoad in selectedLoads)
                item = ServicesFactory.GetManager<IDeliveryOrderManager>().Fill(item, selectedLoad.Id);

            // The filled entity is handed to the form before it is shown.
            resultForm.Initialize(item);
            resultForm.Show(this, FormHelper.FormShowMode.Standard);
        }

        private void btCreateCustomerInvoiceForColoader_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current is null)
                return;

            // Importer and LastStatuses are included so the co-loader filter can read
            // Importer.RolesIsColoader.
            var current = manager.Get(Current.Id, "Shipments.Importer,Shipments.LastStatuses");

            // Counts only actual shipments whose importer has the co-loader role; with none the
            // wizard is not opened.
            int count = current.Shipments.Where(x => x.IsActual && x.Importer.RolesIsColoader).Count();
            if (count == 0)
            {
                MessageBoxes.ShowWarning("The current BreakBulk doesn't have shipments for co-loaders!");
                return;
            }

            var frm = new WizardForColoaderShipments();

            frm.Entity = Current;
            // The wizard runs modally and only an OK result continues to invoice creation.
            var dr = frm.ShowDialog();

            if (dr == DialogResult.OK)
            {
                var parameters = new List<Parameter>();
                // The invoice is sourced from the shipment picked in the wizard, always as a new
                // document, with the prepared lines passed as CustomItems.
                parameters.Add("Source", frm.SelectedShipment.Shipment);
                parameters.Add("WizardAlwaysCreateNew", true);

                var items = new List<CustomerInvoiceItem>();
                int line = 0;
                foreach (var charge in frm.SelectedShipment.Charges)
                {
                    if (charge.InvoicingAmount > 0)
                    {
                        var item = new CustomerInvoiceItem
                        {
                            Line = ++line,
                            Quantity = charge.InvoicingQuantity,
                            Amount = charge.InvoicingAmount
                        };

                        item.SetReference(x => x.Charge, charge.Charge);

                        // Each line carries the preferred source references of its charge.
                        item.SetReference(x => x.Shipment, charge.PrefferedSource_Shipment);
                        item.SetReference(x => x.BreakBulk, charge.PrefferedSource_BreakBulk);
                        item.SetReference(x => x.CustomsEntry, charge.PrefferedSource_CustomsEntry);
                        item.SetReference(x => x.DeliveryOrder, charge.PrefferedSource_DeliveryOrder);
                        item.SetReference(x => x.ImporterSecurityFiling, charge.PrefferedSource_ImporterSecurityFiling);

                        items.Add(item);
                    }
                }
                parameters.Add("CustomItems", items);

                var resultForm = EntityEdit.GetEntityEditForm(typeof(CustomerInvoice).Name, "");

                resultForm.SetParameters(parameters);
                // The invoice is built from the parameters; the form is shown only when an entity
                // comes back.
                EntityBase item1 = resultForm.GetEntity(-1, null);

                if (!(item1 is null))
                {
                    resultForm.Show(FindForm(), FormHelper.FormShowMode.Standard);
                }
            }
        }

        private void miGoToProfit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EntityEdit.ShowProfitBySources(this, Current);
        }

        private void btFreightsInformer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            IEntityToolForm frm = EntityEdit.GetToolForm(EntityEdit.FormsTool.FreightsInformer);

            var parameters = new List<Parameter>();
            // Both arrival date bounds are passed as null and the current break bulk is the only
            // criterion set.
            parameters.Add("DateOfArrivalFrom", null);
            parameters.Add("DateOfArrivalTo", null);
            parameters.Add("BreakBulk", Current);

            frm.SetParameters(parameters);

            frm.Show(this, FormHelper.FormShowMode.Standard);
        }

        private void miGoToParentBreakBulk_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current is null) return;
            // Without a parent id only a warning is shown; otherwise a new list form is opened,
            // given the parent's id.
            if (!(Current.ParentBreakBulk_Id.HasValue))
                MessageBoxes.ShowWarning("No Parent Breakbulk was made for this Breakbulk!");
            else
            {
                var pr = new BreakBulkList();
                pr.Show(this, FormHelper.FormShowMode.Standard, Current.ParentBreakBulk_Id);
            }
        }

        private void miGoToPayments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current is null)
                return;

            var profits = ServicesFactory.RalbetoReportingManager.GetProfitInfoBySourceLink(Current.Link);
            // Walks profit rows that have a voucher, their debt turns, and the source payments of
            // those turns; EntityComparer keeps a payment reached through several turns only once.
            var payments = profits.Where(x => !(x.Voucher is null)).SelectMany(x => x.Voucher.DebtTurns).Where(x => !(x.SourcePayment is null)).Select(x => x.SourcePayment).Distinct(new EntityComparer<Payment>()).ToList();

            if (payments.Count == 0)
            {
                MessageBoxes.ShowWarning("There no payment(s) associated to this Breakbulk!");
                return;
            }

            IEntityListForm paymentsList = EntityEdit.GetEntityListForm(typeof(Payment).Name);
            var p = new List<Parameter>();
            // Joins the payment numbers with commas into a filter such as [Number] IN (101,102).
            p.Add("ActiveFilter", "[Number] IN (" + SafeConverter.ToString(payments.Select(x => x.Number.ToString()).ToList(), ',') + ")");
            paymentsList.SetParameters(p);
            paymentsList.Show(this, FormHelper.FormShowMode.Standard);
        }

        private void miGoToShipmentsRelations_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EntityEdit.ShowShipmentsRelations(this, Current);
        }

        private void btCreateCustomerInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current is null)
                return;

            var current = manager.Get(Current.Id, "Shipments.Importer");

            var existingCustomers = current.Shipments.Where(x => x.IsActual && !(x.Importer_Id is null)).Select(x => x.Importer).Distinct().ToList();

            Contact selectedCustomer = null;

            // Source is the grid's Current and Customer is passed as null.
            var parameters = new List<Parameter>();
            parameters.Add("Source", Current);
            parameters.Add("Customer", selectedCustomer);
            var frm = EntityEdit.GetEntityEditForm(typeof(CustomerInvoice).Name, "");
            frm.SetParameters(parameters);
            // The edit form is shown only when GetEntity returns an entity.
            EntityBase item1 = frm.GetEntity(-1);

            if (!(item1 is null))
                frm.Show(FindForm(), FormHelper.FormShowMode.Standard);
        }

        private void miGotoSharePoint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EntityEdit.ShowSharePointDocuments(this, Current);
        }

        private void miRequestDNMBLSent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The two document types offered are DN and MBLORIG.
            var docs = new List<DocumentType>();
            docs.Add(DocumentType.FindByCode(DocumentType.DN));
            docs.Add(DocumentType.FindByCode(DocumentType.MBLORIG));

            var docsRequested = new List<DocumentType>();
            foreach (var doc in docs)
            {
                // A document counts as already requested when its DocumentWasRequested status for
                // that code has the value ABIAppRecipientCompleted; those are pre-checked.
                var ls = Current.LastStatuses.Status(EntityStatusType.DocumentWasRequested, doc.Code);
                if (!(ls is null) && ls.Value == EntityStatusValue.ABIAppRecipientCompleted) docsRequested.Add(doc);
            }

            var selectedDocs = Input.CheckItems(docs, docsRequested, "Select requested documents");
            // A null result means the dialog was cancelled and no status is changed.
            if (!(selectedDocs is null))
            {
                List<string> links = new List<string> { Current.Link };

                // Only changes are sent: newly checked documents are set to true and unchecked
                // previously requested ones to false. If DN was requested and the user checks only
                // MBLORIG, MBLORIG is set and DN is cleared.
                foreach (var doc in docs)
                {
                    if (selectedDocs.Contains(doc))
                    {
                        if (!docsRequested.Contains(doc))
                            ServicesFactory.RalbetoReportingManager.ReportDocumentWasRequestedSetStatus(links, doc.Code, true);
                    }
                    else
                    {
                        if (docsRequested.Contains(doc))
                            ServicesFactory.RalbetoReportingManager.ReportDocumentWasRequestedSetStatus(links, doc.Code, false);
                    }
                }

                // Refreshes so the grid reflects the changed statuses.
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void miPrintBrokerArrivalNotice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current is null)
                return;

            // Refreshes after printing so the grid shows any change the print made.
            Helper.PrintBreakBulkBrokerArrivalNotice(this, Current);
            FormHelper.AutoRefreshGrid(list);
        }

        private void btGoToCommunicationTask_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current is null) return;

            IEntityListForm tasks = EntityEdit.GetEntityListForm(typeof(CommunicationTask).Name);
            var p = new List<Parameter>();
            // Lists communication tasks whose SourceLink equals this break bulk's link.
            p.Add("Filter", "[SourceLink] = '" + Current.Link + "'");
            tasks.SetParameters(p);

            // The list form is cast to Form to be shown inside the MDI parent.
            FormHelper.ShowInMdi((Form)tasks, this);
        }

        private void miPaymentWasMade_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current is null)
                return;

            var ls = Current.LastStatuses.Status(EntityStatusType.PaymentHasMade);

            bool doSet;
            string message;
            // Acts as a toggle: a missing status or any value other than ABIAppRecipientCompleted
            // offers to set it, otherwise offers to remove it.
            if (ls is null || ls.Value != EntityStatusValue.ABIAppRecipientCompleted)
            {
                doSet = true;
                message = "Do you want to set status Payment made?";
            }
            else
            {
                doSet = false;
                message = "Do you want to REMOVE status Payment made?";
            }

            // Answering No leaves the status unchanged.
            if (MessageBoxes.AskQuestionYesNo_DafaultYes("Breakbulk", "Payment made", message) == DialogResult.No)
                return;

            // Sends the chosen direction to the server, then refreshes the grid.
            this.manager.SetWasPaid(Current.Id, doSet);

            FormHelper.AutoRefreshGrid(list);
        }

        private void miPrintOnboardConfirmation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current is null)
                return;

            // Refreshes after printing so the grid shows any change the print made.
            Helper.PrintBreakBulkArrivalNoticeOnBoard(this, Current);
            FormHelper.AutoRefreshGrid(list);
        }

        private void btCreateAdditionalCustomerInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current is null) return;

            // Reloads the record by Id with no include path and passes it as Source along with
            // RunFromMenu.
            var current = manager.Get(Current.Id);

            using (IEntityToolForm frm = EntityEdit.GetToolForm(EntityEdit.FormsTool.AdditionalShipmentCustomerInvoiceWizard))
            {
                var parameters = new List<Parameter>();
                parameters.Add("RunFromMenu", true);
                parameters.Add("Source", current);
                frm.SetParameters(parameters);
                frm.Show(this, FormHelper.FormShowMode.MdiChild);
            }
        }

        private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            if (Current is null)
                return;

            try
            {
                // The navigator's current button kind decides whether the record is voided or
                // unvoided.
                if (nav.ButtonVoidUnVoidKind == Navigator.VoidUnVoidKind.Void)
                    manager.Void(Current.Id);
                else
                    manager.UnVoid(Current.Id);

                FormHelper.AutoRefreshGrid(list);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // A validation fault gets the record's entity link attached to its detail before
                // being rethrown, so it carries which record failed.
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                throw ex;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when called with disposing true; the base
            // class then releases the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

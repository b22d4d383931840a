/*
 * Loads, creates, saves and voids customer invoices in the edit form, and manages its invoice
 * items and related-document display. GetEntity has three paths: it loads an existing invoice by
 * id, creates one from a source document for the marker id -1 (taken from parameters stored by
 * SetParameters, or picked in a wizard), or asks the manager for a new one when the id is null.
 * Save and void/unvoid both send the change through the manager, raise a change event and reload
 * the invoice through GetEntity. Validation faults are shown on the form's controls and map.
 * bsCustomerInvoice_ListChanged keeps the change flag and the shipment client-reference text in
 * step with the bound invoice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Windows.Forms.Common;
using DxLayout = DevExpress.XtraLayout;
using System.ServiceModel;
using RALBETO.Tools;
using System.Linq.Expressions;
using DevExpress.Utils;

namespace RALBETO.CustomerInvoice
{
    using CustomerInvoice = RALBETO.Broker.DataContracts.Documents.CustomerInvoice;

    public partial class CustomerInvoiceEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Returns the loaded or created entity and, when init is true, hands it to Initialize. The
        /// source path can return null when no source is chosen, and it returns before the init
        /// block.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
        {

            EntityBase result = null;
            // A real id loads the invoice with its source documents, shipments, items with their
            // links, debts and cash receipt lines. The value -1 means create from a source; null
            // falls through to manager.New.
            if (id != null && id != -1)
            {
                result = manager.Get(id.Value, CustomerInvoice.IncludeAll + ",BreakBulk.Shipments,CustomsEntry.Shipments,ImporterSecurityFiling.Shipments,Items.Charge,Debts,DebtTurns,CashReceiptLines,LastStatuses," +
                    "Items.BreakBulk,Items.CustomsEntry,Items.DeliveryOrder,Items.ImporterSecurityFiling,Items.Shipment,Items.ReconEntry", null);
                if (result != null)
                {
                    var current = result as CustomerInvoice;
                    // When the invoice has any source document, the client-refs box loses its data
                    // bindings. Its text is then set only by bsCustomerInvoice_ListChanged from
                    // the source's shipments.
                    if (current.Shipment != null || current.BreakBulk != null || current.CustomsEntry != null || current.DeliveryOrder != null || current.ImporterSecurityFiling != null || current.ReconEntry != null)
                    {
                        if (bShipmentClientRefs.DataBindings.Count > 0)
                        {
                            bShipmentClientRefs.DataBindings.Clear();
                        }
                    }
                }
            }
            else if (id == -1)
            {
                bShipmentClientRefs.DataBindings.Clear();
                CustomerInvoice source = null;
                bool alwaysWizard = false, ready = false;
                // Only a "Source" of a handled document type sets ready and skips the wizard. A
                // "Source" of any other type, such as a BreakBulk, leaves ready false.
                if (parameters != null)
                {
                    foreach (var p in parameters)
                    {
                        if (p.Name == "Source")
                        {
                            if (p.Value is Shipment)
                            {
                                source = new CustomerInvoice();
                                Entities.SetReference(source, x => x.Shipment, p.Value as Shipment);
                                ready = true;
                            }
                            else if (p.Value is CustomsEntry)
                            {
                                source = new CustomerInvoice();
                                Entities.SetReference(source, x => x.CustomsEntry, p.Value as CustomsEntry);
                                ready = true;
                            }
                            else if (p.Value is DeliveryOrder)
                            {
                                source = new CustomerInvoice();
                                Entities.SetReference(source, x => x.DeliveryOrder, p.Value as DeliveryOrder);
                                ready = true;
                            }
                            else if (p.Value is ImporterSecurityFiling)
                            {
                                source = new CustomerInvoice();
                                Entities.SetReference(source, x => x.ImporterSecurityFiling, p.Value as ImporterSecurityFiling);
                                ready = true;
                            }
                            else if (p.Value is ReconEntry)
                            {
                                source = new CustomerInvoice();
                                Entities.SetReference(source, x => x.ReconEntry, p.Value as ReconEntry);
                                ready = true;
                            }
                        }
                        else if (p.Name == "WizardAlwaysCreateNew")
                        {
                            alwaysWizard = p.ValueAsBoolean;
                        }
                    }
                }
                // With no usable source in the parameters, the wizard picks one. Cancelling it
                // leaves source null, so the method returns null.
                if (!ready)
                {
                    using (var dialog = new CustomerInvoiceWizard())
                    {
                        if (parameters != null)
                        {
                            foreach (var p in parameters)
                            {
                                // When a "Source" parameter holds a BreakBulk, the wizard gets the
                                // form's parameters and the loop stops at the first such match.
                                if (p.Name == "Source")
                                {
                                    if (p.Value is BreakBulk)
                                    {
                                        List<Parameter> pars = new List<Parameter>();
                                        pars.Add("Source", p.Value);
                                        dialog.SetParameters(parameters);
                                        break;
                                    }
                                }
                            }
                        }
                        if (dialog.ShowDialog(this) == DialogResult.OK)
                        {
                            source = dialog.Current;
                        }
                    }
                }
                if (source == null) return null;
                // Looks up an open invoice for the same source so the user can reuse it instead of
                // making a duplicate.
                var similar = manager.GetLastOpen(source);
                string type = "";
                // Builds the label for the question box from the first source that is set, checked
                // in this order. With no source it reads "unknown".
                if( source.Shipment != null) type = source.Shipment.ToString();
                else if (source.BreakBulk != null) type = source.BreakBulk.ToString();
                else if (source.CustomsEntry != null) type = source.CustomsEntry.ToString();
                else if (source.DeliveryOrder != null) type = source.DeliveryOrder.ToString();
                else if (source.ImporterSecurityFiling != null) type = source.ImporterSecurityFiling.ToString();
                else if (source.ReconEntry != null) type = source.ReconEntry.ToString();
                else type = "unknown";
                // The source's references are captured here before the recursive GetEntity call,
                // which builds the new invoice that receives them.
                var ship_ = source.Shipment;
                var bb_ = source.BreakBulk;
                var cust_ = source.Customer;
                var cust = source.CustomsEntry;
                var del = source.DeliveryOrder;
                var isf = source.ImporterSecurityFiling;
                var recon = source.ReconEntry;

                // The question appears only when WizardAlwaysCreateNew is false and an open
                // invoice exists. Any answer but Yes loads that invoice instead, and it then goes
                // through the init block below.
                if (!alwaysWizard && similar != null && MessageBoxes.AskQuestionYesNo_DafaultNo("Customer Invoice", "Source: " + type, "There is an open Customer invoice for selected source type. Do you want to create another one?", false) != DialogResult.Yes)
                {
                    result = manager.Get(similar.Id, CustomerInvoice.IncludeAll + ",BreakBulk.Shipments,CustomsEntry.Shipments,ImporterSecurityFiling.Shipments,Items.Charge,Debts,DebtTurns,CashReceiptLines,LastStatuses," +
                        "Items.BreakBulk,Items.CustomsEntry,Items.DeliveryOrder,Items.ImporterSecurityFiling,Items.Shipment,Items.ReconEntry", null);
                }
                else
                {
                    // The recursive call with a null id creates and initializes a blank invoice.
                    // The captured source references are then copied onto Current.
                    result = GetEntity(null, sourceId, true);
                    Entities.SetReference(Current, x => x.Shipment, ship_);
                    Entities.SetReference(Current, x => x.BreakBulk, bb_);
                    // The customer is carried over only for a break-bulk source. For the other
                    // sources the new invoice keeps the customer it was created with.
                    if(bb_ != null) Entities.SetReference(Current, x => x.Customer, cust_);
                    Entities.SetReference(Current, x => x.CustomsEntry, cust);
                    Entities.SetReference(Current, x => x.DeliveryOrder, del);
                    Entities.SetReference(Current, x => x.ImporterSecurityFiling, isf);
                    Entities.SetReference(Current, x => x.ReconEntry, recon);
                    // Rebinds the form to the manager's result for the new invoice's source
                    // references. Everything after this line works on that bound data.
                    bsCustomerInvoice.DataSource = manager.GetBySourceRef(Current);
                    // Items passed as "CustomItems" replace the item list. Each one is pointed
                    // back at the invoice so it belongs to it when saved.
                    if (parameters != null && parameters.Exists("CustomItems"))
                    {
                        Current.Items = parameters.GetParameterValue<List<CustomerInvoiceItem>>("CustomItems");
                        foreach (var item in Current.Items) Entities.SetReference(item, x => x.CustomerInvoice, Current);
                    }
                    // Rebuilds the document map for the newly bound invoice before the binding is
                    // refreshed.
                    ConfigureMap();
                    BuildTreeCustomerInvoices(documentMap_CustomerInvoices);
                    bsCustomerInvoice.ResetCurrentItem();
                    return result;
                }
            }
            else
            {
                result = manager.New(sourceId);
            }

            if (init)
            {
                Initialize(result);
                // A freshly created invoice starts unchanged so that closing it untouched asks
                // nothing. Focus goes to the invoice type editor.
                if (result.EntityIsNew)
                {
                    HasChanges = false;
                    bInvoiceType.Select();
                }
            }

            return result;
        }

        /// <summary>
        /// Returns true after a successful save, or false when the service rejects it with a
        /// validation fault. Any other exception leaves this method.
        /// </summary>
        public bool Save(bool close)
        {
            // Old error marks are removed first, so only the errors from this attempt are shown.
            dxErrorProvider.ClearErrors();
            bMap.ClearErrors();

            try
            {
                var saved = manager.Save(Current);
                // The event is raised with the saved entity returned by the manager, not the
                // edited copy.
                SystemEvents.OnEntityChanged(this, saved, null);
                HasChanges = false;
                if (close)
                    Close();
                else
                {
                    // Without closing, the invoice is reloaded by the saved id so server-assigned
                    // values and the new id appear on the form.
                    GetEntity(saved.Id, null, true);
                    setFocusToNewNode = false;
                }
                return true;
            }
            catch (FaultException<EntryValidationFault> validationException)
            {
                // Linking the fault to this invoice lets the error display point back to this form
                // before the errors go onto the controls.
                validationException.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(validationException.Detail, null);
                FormHelper.ShowException(validationException, this);
                return false;
            }
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused = null)
        {
            // Errors are placed on both the standard error provider and the bMap tree. The map is
            // then redrawn to show its marks.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider, bMap, bsCustomerInvoice, focused, true);
            bMap.Refresh();
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        /// <summary>
        /// Replaces any earlier parameters and keeps only "Source", "WizardAlwaysCreateNew" and
        /// "CustomItems". Other names are dropped. A "CustomItems" value that is not an item list
        /// is stored as null.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            this.parameters = new List<Parameter>();
            foreach (var p in parameters)
            {
                if (p.Name == "Source")
                    this.parameters.Add("Source", p.Value);
                else if (p.Name == "WizardAlwaysCreateNew")
                    this.parameters.Add("WizardAlwaysCreateNew", p.ValueAsBoolean);
                else if (p.Name == "CustomItems")
                    this.parameters.Add("CustomItems", p.Value as List<CustomerInvoiceItem>);
                
            }
        }

        /// <summary>
        /// The reload goes ahead only if FormHelper's save-if-needed step returns true. The change
        /// flag is cleared so the reload does not prompt again.
        /// </summary>
        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            var b = FormHelper.EntityEditFormSaveIfNeed(this);
            if (!b) return;
            if (HasChanges)
            {
                HasChanges = false;
            }

            // An unsaved invoice has no id of its own, so the refresh loads its ParentInvoice_Id
            // instead.
            if (Current.EntityIsNew) GetEntity(Current.ParentInvoice_Id, null, true);
            else GetEntity(Current.Id, null, true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        /// <summary>
        /// Only item edits set the change flag. Additions, removals and resets do not.
        /// </summary>
        private void bsCustomerInvoice_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;

            // The client-refs text comes from the first source found in this order: break bulk,
            // customs entry, delivery order, importer security filing, shipment. With no source,
            // or a source without shipments, the text is left as it was.
            if ((sender as BindingSource).Current != null)
            {

                if (Current.BreakBulk != null)
                {

                    if (Current.BreakBulk.Shipments != null)
                    {
                        // A break bulk can carry shipments for several importers, so only those
                        // whose importer is the invoice's customer are listed.
                        List<string> list = Current.BreakBulk.Shipments.Where(s => s.Importer_Id == Current.Customer_Id).Select(x => x.ClientRef).ToList();
                        var shipments = global::RALBETO.Broker.Common.SafeConverter.ToString(list, ';', true);
                        // The converter's ';' separator is widened for display. For example, "A;B"
                        // becomes "A; B".
                        bShipmentClientRefs.Text = shipments.Replace(";", "; ");
                    }

                }
                else if (Current.CustomsEntry != null)
                {
                    if (Current.CustomsEntry.Shipments != null)
                    {
                        List<string> list = Current.CustomsEntry.Shipments.Select(x => x.ClientRef).ToList();
                        var shipments = global::RALBETO.Broker.Common.SafeConverter.ToString(list, ';', true);
                        bShipmentClientRefs.Text = shipments.Replace(";", "; ");
                    }

                }
                else if ((Current.DeliveryOrder?.Cargoes) != null)
                {
                    {
                        // Cargoes whose load or shipment is missing, or whose shipment has no
                        // client ref, yield null and are filtered out before joining.
                        List<string> list = Current.DeliveryOrder.Cargoes.Select(x => x.Load?.Shipment?.ClientRef).Where(x => x != null).ToList();
                        var shipments = global::RALBETO.Broker.Common.SafeConverter.ToString(list, ';', true);
                        bShipmentClientRefs.Text = shipments.Replace(";", "; ");
                    }
                }
                else if (Current.ImporterSecurityFiling != null)
                {
                    if (Current.ImporterSecurityFiling.Shipments != null)
                    {
                        List<string> list = Current.ImporterSecurityFiling.Shipments.Select(x => x.ClientRef).ToList();
                        var shipments = global::RALBETO.Broker.Common.SafeConverter.ToString(list, ';', true);
                        bShipmentClientRefs.Text = shipments.Replace(";", "; ");
                    }

                }
                else if (Current.Shipment != null)
                {
                    bShipmentClientRefs.Text = global::RALBETO.Broker.Common.SafeConverter.ToString(Current.Shipment.ClientRef, "");
                }


            }
        }
        private void bInvoiceType_EditValueChanged(object sender, EventArgs e)
        {
        }
        
        private void bInvoiceType_FillRefData(object sender, EventArgs e)
        {
        }     

        private void bSourceRef_FillRefData(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// A new item starts with quantity 1, its collections created and a back-reference to the
        /// invoice. SetNextLine takes the existing items, so it is called before the new item is
        /// added to the list.
        /// </summary>
        private void navCustomerInvoiceItems_ButtonNewClick(object sender, EventArgs e)
        {
            var newItem = new CustomerInvoiceItem();
            newItem.CreateCollections();
            newItem.Quantity = 1;
            Entities.SetReference(newItem, x => x.CustomerInvoice, Current);
            newItem.SetNextLine(Current.Items);
            bsCustomerInvoiceItems.Add(newItem);
            HasChanges = true;
            // Moving to the new last row and opening the editor lets the user type into the added
            // line at once.
            bsCustomerInvoiceItems.MoveLast();
            gvCustomerInvoiceItems.ShowEditor();
            bsCustomerInvoiceItems.ResetCurrentItem();
        }

        private void gcCustomerInvoiceItems_DoubleClick(object sender, EventArgs e)
        {

        }
        private void obsolete_gcCustomerInvoiceItems_DoubleClick(object sender, EventArgs e)
        {
        }

        private void navCustomerInvoiceItems_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Nothing happens when no item row is selected.
            if (CurrentItem == null) return;
            bsCustomerInvoiceItems.Remove(CurrentItem);
            // Both bindings are reset so controls bound to the item list and to the invoice read
            // their values again after the removal.
            bsCustomerInvoiceItems.ResetCurrentItem();
            bsCustomerInvoice.ResetCurrentItem();
            HasChanges = true;
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            // Printing stops unless the form's save-for-continue step returns true.
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
            Helper.Print(this, Current);
        }

        private void btnVoid_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The same button voids or unvoids, depending on whether the invoice's calculated status
        /// is voided.
        /// </summary>
        private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            string message = "Do you want to unvoid the selected customer invoice?";
            if (Current.CalculatedStatus != CustomerInvoice.CalculatedStatusValue_Voided)
            {

                message = "Do you want to void the selected customer invoice?";
                // Loads the invoice's cash receipt lines with their receipts. Receipts with
                // IsNotActual false are kept and reduced to distinct entities, so a receipt with
                // several lines is counted once.
                var full = manager.Get(Current.Id, $"{nameof(CustomerInvoice.CashReceiptLines)}.{nameof(CashReceiptCustomerInvoice.CashReceipt)}", null);
                var cashReceipts = new EntityBaseCollection() { Entities = full.CashReceiptLines.Where(x => x.CashReceipt.IsNotActual == false).Select(x => x.CashReceipt).Distinct(new EntityComparer<EntityBase>()).ToList() };
                // When such receipts exist, the void prompt warns that the invoice is included in
                // them and lists them. The "cash receipt(s)" wording appears only for more than
                // one receipt.
                if (cashReceipts.Entities.Count > 0) message = $"Are you sure you want to void the customer invoice, which was included to " +
                        $"{(cashReceipts.Entities.Count > 1 ? " + cash receipt(s): " : "")}" +
                        $"{cashReceipts.ToString()}";
            }

            var dr = MessageBoxes.AskQuestionYesNo_DafaultNo("Customer invoice Id: " + Current.Id.ToString(),
                        Current.ToString(),
                        message, false);
            // Only a No answer cancels. Any other result goes ahead.
            if (dr == DialogResult.No) return;

            dxErrorProvider.ClearErrors();
            bMap.ClearErrors();

            try
            {
                // The status is checked again to pick the call, then the invoice is reloaded so
                // its new status and controls show.
                if (Current.CalculatedStatus == CustomerInvoice.CalculatedStatusValue_Voided)
                    manager.UnVoid(Current.Id);
                else
                    manager.Void(Current.Id);
                SystemEvents.OnEntityChanged(this, Current, null);
                HasChanges = false;
                GetEntity(Current.Id, null, true);

            }
            catch (FaultException<EntryValidationFault> validationException)
            {
                validationException.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(validationException.Detail, null);
                FormHelper.ShowException(validationException, this);
            }

        }

        private void bMap_NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            // Bolds the focused node only when its parent node's Id is 1. Other nodes keep their
            // normal style.
            if (e.Node.ParentNode != null)
                if (e.Node.ParentNode.Id == 1)
                {
                    if (e.Node.Focused)
                    {
                        e.Appearance.FontStyleDelta =
                            System.Drawing.FontStyle.Bold;
                    }
                }

        }
    }
}

/*
 * Handles the editing actions of the customer invoice form. It creates a new invoice that carries
 * the current one's source documents, or reopens an existing open invoice instead. It enables or
 * disables controls as focus moves in the document map, reorders invoice item lines and posts or
 * unposts the invoice. It also narrows the lookup an item row uses to pick its source document.
 * Shared state flows through Current, CurrentItem, HasChanges and the bsCustomerInvoice and
 * bsCustomerInvoiceItems binding sources. After a change that affects the whole invoice, the code
 * reloads it with GetEntity and refreshes the controls with ApplyView.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RALBETO.CustomerInvoice
{
    using CustomerInvoice = RALBETO.Broker.DataContracts.Documents.CustomerInvoice;

    public partial class CustomerInvoiceEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm
    {
        #region + nav_ButtonNewClick
        private void nav_ButtonNewClick(object sender, EventArgs e)
        {
            // GetLastOpen receives the whole current invoice, so the server can match an open
            // invoice against its source references.
            ICustomerInvoiceManager devManager = ServicesFactory.GetManager<ICustomerInvoiceManager>();
            CustomerInvoice openCI = devManager.GetLastOpen(Current);
            // src is only used in the question text. The first non-null reference wins in the
            // order shipment, break bulk, customs entry, delivery order, ISF, recon entry, and
            // "unknown" is used when none is set.
            string src = "";
            if (Current.Shipment != null) src = (Current.Shipment).ToString();
            else if (Current.BreakBulk != null) src = Current.BreakBulk.ToString();
            else if (Current.CustomsEntry != null) src = Current.CustomsEntry.ToString();
            else if (Current.DeliveryOrder != null) src = Current.DeliveryOrder.ToString();
            else if (Current.ImporterSecurityFiling != null) src = Current.ImporterSecurityFiling.ToString();
            else if (Current.ReconEntry != null) src = Current.ReconEntry.ToString();
            else src = "unknown";


            // The question is shown only when an open invoice exists. Any answer other than Yes
            // reopens that invoice, while Yes or no open invoice at all falls through to creating
            // a new one.
            if (openCI != null && MessageBoxes.AskQuestionYesNo_DafaultNo("Customer Invoice", "Source: " + src,
                     "There is an open Customer invoice for selected source type. Do you want to create another one?", false) != DialogResult.Yes)
            {
                // Loads the open invoice into the form, shows it and focuses its node in the map
                // by its link.
                this.GetEntity(openCI.Id, null, true);
                this.Show(null, FormHelper.FormShowMode.Normal);
                bMap.SetFocusedNodeByBindingObjectOrByKey(null, openCI.Link);
            }
            else
            {
                //show a new one
                Shipment s = Current.Shipment;
                BreakBulk b = Current.BreakBulk;
                Contact c = Current.Customer;
                CustomsEntry ce = Current.CustomsEntry;
                DeliveryOrder d = Current.DeliveryOrder;
                ImporterSecurityFiling isf = Current.ImporterSecurityFiling;
                ReconEntry recon = Current.ReconEntry;

                // The references were copied into locals above because they are read back after
                // this call has loaded a new, empty invoice into Current.
                this.GetEntity(null, null, true);
                //set the values from the original invoice.
                Current.SetReference<CustomerInvoice, Shipment>(i => i.Shipment, s);
                Current.SetReference<CustomerInvoice, BreakBulk>(i => i.BreakBulk, b);
                // The customer is copied only when a break bulk is present. Otherwise the new
                // invoice keeps the customer that GetEntity gave it.
                if (b != null) Current.SetReference<CustomerInvoice, Contact>(i => i.Customer, c);
                Current.SetReference<CustomerInvoice, CustomsEntry>(i => i.CustomsEntry, ce);
                Current.SetReference<CustomerInvoice, DeliveryOrder>(i => i.DeliveryOrder, d);
                Current.SetReference<CustomerInvoice, ImporterSecurityFiling>(i => i.ImporterSecurityFiling, isf);
                Current.SetReference<CustomerInvoice, ReconEntry>(i => i.ReconEntry, recon);

                // The binding source is refilled with the invoices that share the new invoice's
                // source references. The map is then rebuilt from that list, and the current item
                // is reset so the bound controls show the new entity before ApplyView runs.
                bsCustomerInvoice.DataSource = devManager.GetBySourceRef(Current);
                ConfigureMap();
                BuildTreeCustomerInvoices(documentMap_CustomerInvoices);
                bsCustomerInvoice.ResetCurrentItem();
                ApplyView();
            }
        }
        #endregion

        #region + bMap_FocusedNodeChanged
        private void bMap_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // A node without a parent is a grouping node rather than an invoice. Everything is
            // made read-only and every action button is disabled, and returning here skips
            // ApplyView, so these states stay until a child node is focused.
            if (e.Node.ParentNode == null)
            {
                layoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;
                navCustomerInvoiceItems.Enabled = false;
                nav.ButtonPostUnPostEnabled = false;
                nav.ButtonPrintEnabled = false;
                nav.ButtonEventEnabled = false;
                nav.ButtonNewEnabled = false;
                btnVoid.Enabled = false;
                nav.ButtonVoidUnVoidEnabled = false;
                return;
            }

            ApplyView();

        }
        #endregion

        #region + bMap_BeforeFocusNode
        private void bMap_BeforeFocusNode(object sender, BeforeFocusNodeEventArgs e)
        {
            // While the invoice is unsaved, the first focus change is allowed and only sets the
            // flag. Any later attempt is refused while the flag stays set, which keeps the map on
            // the new node.
            if (Current.EntityIsNew)
            {
                if (setFocusToNewNode) e.CanFocus = false;
                else setFocusToNewNode = true;

                return;
            }

            // For a saved invoice with edits, the user is asked to save before focus moves. If the
            // save does not go ahead, the invoice is reloaded from the server, which discards the
            // edits.
            if (HasChanges)
                if (!setFocusToNewNode)
                    if (!FormHelper.EntityEditFormSaveForContinue(this))
                        GetEntity(Current.Id, null, true);

        }
        #endregion

        #region + bSourceRef_BeforeShowPopup
        private void bSourceRef_BeforeShowPopup(object sender, EventArgs e)
        {
        }
        #endregion

        #region + bsCustomerInvoiceItems_ListChanged
        private void bsCustomerInvoiceItems_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // Adding, removing or resetting items can change which neighbours exist, so the up and
            // down buttons are re-evaluated.
            CustomerInvoiceItemsGrid_ActivateDeactivateUpDownButtons();
        }
        #endregion

        #region + gvCustomerInvoiceItems_FocusedRowChanged
        private void gvCustomerInvoiceItems_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            CustomerInvoiceItemsGrid_ActivateDeactivateUpDownButtons();
            GridView gridView = (GridView)sender;
            // Each focused row may have a different charge, so the source lookup's entity type is
            // reconfigured for the new row.
            repositoryItemRalbetoEntityLookupEdit_ItemSource_Configure(gridView);
        }
        #endregion

        #region + CustomerInvoiceItemsGrid_ActivateDeactivateUpDownButtons
        private void CustomerInvoiceItemsGrid_ActivateDeactivateUpDownButtons()
        {
            // The relations button depends only on an item being focused, not on the invoice
            // status or read-only mode.
            btnCustomerInvoiceItemGoToShipmentsRelations.Enabled = CurrentItem != null;

            // Reordering is allowed only with a focused item, an editable form and an invoice
            // whose calculated status is Open.
            if (CurrentItem == null || isReadOnly || Current.CalculatedStatus != CustomerInvoice.CalculatedStatusValue_Open)
            {
                btnCustomerInvoiceItemUp.Enabled = btnCustomerInvoiceItemDown.Enabled = false;
            }
            else
            {
                CustomerInvoiceItem itemUp = ((List<CustomerInvoiceItem>)bsCustomerInvoiceItems.List).OrderByDescending(i => i.Line).FirstOrDefault(i => i.Line < CurrentItem.Line);
                btnCustomerInvoiceItemUp.Enabled = (itemUp != null);

                CustomerInvoiceItem itemDown = ((List<CustomerInvoiceItem>)bsCustomerInvoiceItems.List).OrderBy(i => i.Line).FirstOrDefault(i => i.Line > CurrentItem.Line);
                btnCustomerInvoiceItemDown.Enabled = (itemDown != null);
            }

        }
        #endregion

        #region + btnCustomerInvoiceItemUp_Click
        private void btnCustomerInvoiceItemUp_Click(object sender, EventArgs e)
        {
            if (CurrentItem == null) return;

            // Uses the same neighbour search as the button-state check, so a click only succeeds
            // when the button would be enabled. An item with an equal Line is never found because
            // the comparison is strict.
            CustomerInvoiceItem itemUp = ((List<CustomerInvoiceItem>)bsCustomerInvoiceItems.List).OrderByDescending(i => i.Line).FirstOrDefault(i => i.Line < CurrentItem.Line);
            if (itemUp != null)
            {
                // The Line values are swapped rather than renumbered. With current at 3 and the
                // neighbour at 1, current becomes 1 and the neighbour becomes 3, so every other
                // line number is kept.
                int currentLine = CurrentItem.Line;

                CurrentItem.Line = itemUp.Line;
                itemUp.Line = currentLine;

                // Only the display and the dirty flag are updated here. The new order is stored
                // when the form is saved.
                bsCustomerInvoiceItems.ResetCurrentItem();
                HasChanges = true;
            }
        }
        #endregion

        #region + btnCustomerInvoiceItemDown_Click
        private void btnCustomerInvoiceItemDown_Click(object sender, EventArgs e)
        {
            if (CurrentItem == null) return;

            // Mirrors the up move: it swaps with the item that has the lowest Line above the
            // current one.
            CustomerInvoiceItem itemDown = ((List<CustomerInvoiceItem>)bsCustomerInvoiceItems.List).OrderBy(i => i.Line).FirstOrDefault(i => i.Line > CurrentItem.Line);
            if (itemDown != null)
            {
                int currentLine = CurrentItem.Line;

                CurrentItem.Line = itemDown.Line;
                itemDown.Line = currentLine;

                bsCustomerInvoiceItems.ResetCurrentItem();
                HasChanges = true;
            }
        }
        #endregion

        #region + btnCustomerInvoiceItemGoToShipmentsRelations_Click
        private void btnCustomerInvoiceItemGoToShipmentsRelations_Click(object sender, EventArgs e)
        {
            if (CurrentItem == null) return;
            // Nothing is opened when the item has no source document.
            if (CurrentItem.ItemSource == null) return;

            if (CurrentItem.ItemSource != null)
                EntityEdit.ShowShipmentsRelations(this, CurrentItem.ItemSource);
        }
        #endregion

        #region + gvCustomerInvoiceItems_CellValueChanged
        private void gvCustomerInvoiceItems_CellValueChanged(Object sender, CellValueChangedEventArgs e)
        {
            // Any cell edit marks the form dirty.
            HasChanges = true;
            // After an Amount edit, both the item and the invoice bindings are reset so that their
            // bound fields are read again.
            if (e.Column.FieldName == "Amount")
            {
                bsCustomerInvoiceItems.ResetCurrentItem();
                bsCustomerInvoice.ResetCurrentItem();
            }
        }
        #endregion

        #region + nav_ButtonPostUnPostClick
        private void nav_ButtonPostUnPostClick(Object sender, EventArgs e)
        {
            // The invoice is saved first. If that does not go ahead, posting is abandoned, so Post
            // and UnPost always act on the stored state.
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;

            // Errors from an earlier attempt are cleared from the controls and the map before a
            // new attempt adds its own.
            dxErrorProvider.ClearErrors();
            bMap.ClearErrors();

            try
            {
                // Acts as a toggle: a Posted invoice is unposted, and any other status is posted.
                if (Current.CalculatedStatus == CustomerInvoice.CalculatedStatusValue_Posted)
                {
                    manager.UnPost(Current.Id);
                    // After the server call, the change is announced to other forms, the invoice
                    // is reloaded to pick up its new status, and ApplyView refreshes which
                    // controls are enabled.
                    SystemEvents.OnEntityChanged(this, Current);
                    GetEntity(Current.Id, null, true);
                    ApplyView();
                }
                else
                {
                    manager.Post(Current.Id);
                    SystemEvents.OnEntityChanged(this, Current);
                    GetEntity(Current.Id, null, true);
                    ApplyView();
                }
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // The fault is tagged with this invoice's link so SetErrorsToControls can place
                // the errors on this form's controls. Faults of other types are not caught here.
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                this.SetErrorsToControls(ex.Detail);
                FormHelper.ShowException(ex, this);
            }
        }
        #endregion

        #region + gvCustomerInvoiceItems_RowCellClick
        private void gvCustomerInvoiceItems_RowCellClick(object sender, RowCellClickEventArgs e)
        {
        }
        #endregion

        #region + repositoryItemRalbetoEntityLookupEdit_ItemSource_Configure
        /// <summary>
        /// Works out the entity type for the item's source lookup from the row's Charge and returns
        /// it. When there is no charge, or no type can be found, the popup data source is left
        /// null, Configure is not called and null is returned.
        /// </summary>
        private Type repositoryItemRalbetoEntityLookupEdit_ItemSource_Configure(GridView gridView)
        {
            Type tp = null;

            int rowHandle = gridView.FocusedRowHandle;
            // The "as" cast gives null both for an empty Charge cell and for a value that is not a
            // Charge.
            Charge ch = gridView.GetRowCellValue(rowHandle, "Charge") as Charge;

            repositoryItemRalbetoEntityLookupEdit_ItemSource.PopupControl.DataSource = null;

            if (ch == null)
            {
                // do nothing.
            }
            else
            {
                repositoryItemRalbetoEntityLookupEdit_ItemSource.PopupControl.DataSource = null;
                // The charge's preferred source decides the type. For example,
                // PaymentSource_CustomsEntry makes the lookup list customs entries.
                if (ch.PreferredSource == ChargeType.PaymentSource_BreakBulk)
                {
                    tp = typeof(BreakBulk);
                }
                else if (ch.PreferredSource == ChargeType.PaymentSource_CustomsEntry)
                {
                    tp = typeof(CustomsEntry);
                }
                else if (ch.PreferredSource == ChargeType.PaymentSource_DeliveryOrder)
                {
                    tp = typeof(DeliveryOrder);
                }
                else if (ch.PreferredSource == ChargeType.PaymentSource_ISF)
                {
                    tp = typeof(ImporterSecurityFiling);
                }
                else if (ch.PreferredSource == ChargeType.PaymentSource_Shipment)
                {
                    tp = typeof(Shipment);
                }
                else
                {
                    //check if grid row has a value and the value is EntityDocument and then configure. 
                    EntityDocument ed = gridView.GetRowCellValue(rowHandle, "ItemSource") as EntityDocument;
                    // When the charge names none of the five known sources, the runtime type of
                    // the row's existing ItemSource is used, if that value is an EntityDocument.
                    if (ed != null) tp = ed.GetType();
                }
                if (tp != null) repositoryItemRalbetoEntityLookupEdit_ItemSource.Configure(tp);
            }

            return tp;
        }
        #endregion

        #region + repositoryItemRalbetoEntityLookupEdit_ItemSource_BeforePopup
        private void repositoryItemRalbetoEntityLookupEdit_ItemSource_BeforePopup(Object sender, EventArgs e)
        {
            // Runs each time the lookup opens. Filters from the previous opening are cleared
            // first, so parameters from a different row or type do not build up.
            RalbetoEntityLookupEdit lkE = (RalbetoEntityLookupEdit)sender;
            // The cast throws if the popup's data source is not an IPageQuery. A null data source
            // skips all filtering and does not load a page.
            IPageQuery ipq = (IPageQuery)lkE.Properties.PopupControl.DataSource;
            if (ipq != null)
            {
                ipq.PageQuery.Parameters.Clear();

                // The source type is read from the query's generic type argument. A non-generic
                // query keeps its parameters cleared and still loads the first page.
                if (ipq.GetType().GenericTypeArguments.Length != 0)
                {
                    // FullName is compared with typeof(...).ToString() in the next method. For the
                    // non-generic entity types used there, both give the same namespace-qualified
                    // name.
                    string srcName = ipq.GetType().GenericTypeArguments[0].FullName;
                    repositoryItemRalbetoEntityLookupEdit_ItemSource_PageQuery_Configure(ipq, srcName);
                }

                // Loads the first page with the parameters set above.
                lkE.Properties.PopupControl.GetFirstPage();
            }
        }
        #endregion

        #region + repositoryItemRalbetoEntityLookupEdit_ItemSource_PageQuery_Configure
        /// <summary>
        /// Sets the lookup filter for the given source type from the references on the current
        /// invoice. Within each type, the first reference that is set wins, in a type-specific
        /// order. Passing the invoice's own reference as "Id" limits the list to the document
        /// already linked. When no reference is set, the customer is used if Customer_Id is not 0.
        /// </summary>
        private void repositoryItemRalbetoEntityLookupEdit_ItemSource_PageQuery_Configure(IPageQuery ipq, string srcName)
        {
            //by Id will see only the one in the invoice.

            if (srcName == typeof(CustomerInvoice).ToString())
                ipq.PageQuery.SetParameter("Id", Current.Id);
            // The chain below starts a new if, separate from the CustomerInvoice check above.
            // srcName can equal only one type name, though, so at most one of them applies.
            if (srcName == typeof(BreakBulk).ToString())
            {
                if (Current.BreakBulk_Id != null)
                    ipq.PageQuery.SetParameter("Id", Current.BreakBulk_Id);
                else if (Current.CustomsEntry_Id != null)
                    ipq.PageQuery.SetParameter("CustomsEntry_Id", Current.CustomsEntry_Id);
                else if (Current.Shipment_Id != null)
                    ipq.PageQuery.SetParameter("Shipment_Id", Current.Shipment_Id);
                else if (Current.DeliveryOrder_Id != null)
                    ipq.PageQuery.SetParameter("Id", null);
                else if (Current.ImporterSecurityFiling_Id != null)
                    ipq.PageQuery.SetParameter("Id", null);
                else if (Current.ReconEntry_Id != null)
                    ipq.PageQuery.SetParameter("Id", null);

                // Every break bulk lookup gets this parameter, whichever branch above ran, even
                // when no reference was set.
                ipq.PageQuery.SetParameter("IncludeParentBreakBulks", true);
            }
            else if (srcName == typeof(CustomsEntry).ToString())
            {
                if (Current.CustomsEntry_Id != null)
                    ipq.PageQuery.SetParameter("Id", Current.CustomsEntry_Id);
                else if (Current.Shipment_Id != null)
                    ipq.PageQuery.SetParameter("Shipment_Id", Current.Shipment_Id);
                else if (Current.DeliveryOrder_Id != null)
                    ipq.PageQuery.SetParameter("Id", null);
                else if (Current.ImporterSecurityFiling_Id != null)
                    ipq.PageQuery.SetParameter("Id", null);
                else if (Current.BreakBulk_Id != null)
                    ipq.PageQuery.SetParameter("Id", null);
                else if (Current.ReconEntry_Id != null)
                    ipq.PageQuery.SetParameter("Id", null);
                else
                {
                    // A Customer_Id of 0 is treated as no customer.
                    if (Current.Customer_Id != 0)
                        ipq.PageQuery.SetParameter("Importer_Id", Current.Customer_Id);
                    else
                        ipq.PageQuery.SetParameter("Id", null);
                }
            }
            else if (srcName == typeof(ImporterSecurityFiling).ToString())
            {
                if (Current.ImporterSecurityFiling_Id != null)
                    ipq.PageQuery.SetParameter("Id", Current.ImporterSecurityFiling_Id);
                else if (Current.Shipment_Id != null)
                    ipq.PageQuery.SetParameter("Shipment_Id", Current.Shipment_Id);
                else if (Current.CustomsEntry_Id != null)
                    ipq.PageQuery.SetParameter("CustomsEntry_Id", Current.CustomsEntry_Id);
                else if (Current.DeliveryOrder_Id != null)
                    ipq.PageQuery.SetParameter("DeliveryOrder_Id", Current.DeliveryOrder_Id);
                else if (Current.BreakBulk_Id != null)
                {
                    // For an invoice with a break bulk but no shipment, customs entry or delivery
                    // order, the customer is also passed as ShipmentImporter_Id.
                    ipq.PageQuery.SetParameter("BreakBulk_Id", Current.BreakBulk_Id);
                    ipq.PageQuery.SetParameter("ShipmentImporter_Id", Current.Customer_Id);
                }
                else if (Current.ReconEntry_Id != null)
                    ipq.PageQuery.SetParameter("Id", null);
                else
                {
                    if (Current.Customer_Id != 0)
                        ipq.PageQuery.SetParameter("Importer_Id", Current.Customer_Id);
                    else
                        ipq.PageQuery.SetParameter("Id", null);
                }
            }
            else if (srcName == typeof(Shipment).ToString())
            {
                if (Current.Shipment_Id != null)
                    ipq.PageQuery.SetParameter("Id", Current.Shipment_Id);
                else if (Current.CustomsEntry_Id != null)
                    ipq.PageQuery.SetParameter("CustomsEntry_Id", Current.CustomsEntry_Id);
                else if (Current.ImporterSecurityFiling_Id != null)
                    ipq.PageQuery.SetParameter("ImporterSecurityFiling_Id", Current.ImporterSecurityFiling_Id);
                else if (Current.BreakBulk_Id != null)
                {
                    // Here the customer is passed as Importer_Id, not ShipmentImporter_Id as in
                    // the ISF and delivery order branches.
                    ipq.PageQuery.SetParameter("BreakBulk_Id", Current.BreakBulk_Id);
                    ipq.PageQuery.SetParameter("Importer_Id", Current.Customer_Id);
                }
                else if (Current.DeliveryOrder_Id != null)
                    ipq.PageQuery.SetParameter("DeliveryOrder_Id", Current.DeliveryOrder_Id);
                else if (Current.ReconEntry_Id != null)
                    ipq.PageQuery.SetParameter("Id", null);
                else
                {
                    if (Current.Customer_Id != 0)
                        ipq.PageQuery.SetParameter("Importer_Id", Current.Customer_Id);
                    else
                        ipq.PageQuery.SetParameter("Id", null);
                }
            }
            else if (srcName == typeof(DeliveryOrder).ToString())
            {
                // Unlike the other types, the shipment is checked before the invoice's own
                // DeliveryOrder_Id. An invoice with both a shipment and a delivery order is
                // therefore filtered by shipment.
                if (Current.Shipment_Id != null)
                    ipq.PageQuery.SetParameter("Shipment_Id", Current.Shipment_Id);
                else if (Current.CustomsEntry_Id != null)
                    ipq.PageQuery.SetParameter("CustomsEntry_Id", Current.CustomsEntry_Id);
                else if (Current.ImporterSecurityFiling_Id != null)
                    ipq.PageQuery.SetParameter("ImporterSecurityFiling_Id", Current.ImporterSecurityFiling_Id);
                else if (Current.DeliveryOrder_Id != null)
                    ipq.PageQuery.SetParameter("Id", Current.DeliveryOrder_Id);
                else if (Current.BreakBulk_Id != null)
                {
                    ipq.PageQuery.SetParameter("BreakBulk_Id", Current.BreakBulk_Id);
                    ipq.PageQuery.SetParameter("ShipmentImporter_Id", Current.Customer_Id);
                }
                else if (Current.ReconEntry_Id != null)
                    ipq.PageQuery.SetParameter("Id", null);
                else
                {
                    // The delivery order fallback uses the Customer_Id parameter where the other
                    // types use Importer_Id.
                    if (Current.Customer_Id != 0)
                        ipq.PageQuery.SetParameter("Customer_Id", Current.Customer_Id);
                    else
                        ipq.PageQuery.SetParameter("Id", null);
                }
            }
            else if (srcName == typeof(ReconEntry).ToString())
            {
                // If the invoice holds any other source reference, Importer_Id is set to 0. Its
                // own recon entry is checked only after all the others.
                if (Current.Shipment_Id != null)
                    ipq.PageQuery.SetParameter("Importer_Id", 0);
                else if (Current.BreakBulk_Id != null)
                    ipq.PageQuery.SetParameter("Importer_Id", 0);
                else if (Current.CustomsEntry_Id != null)
                    ipq.PageQuery.SetParameter("Importer_Id", 0);
                else if (Current.DeliveryOrder_Id != null)
                    ipq.PageQuery.SetParameter("Importer_Id", 0);
                else if (Current.ImporterSecurityFiling_Id != null)
                    ipq.PageQuery.SetParameter("Importer_Id", 0);
                else if (Current.ReconEntry_Id != null)
                    ipq.PageQuery.SetParameter("Id", Current.ReconEntry_Id);
                else
                {
                    if (Current.Customer_Id != 0)
                        ipq.PageQuery.SetParameter("Importer_Id", Current.Customer_Id);
                    else
                        ipq.PageQuery.SetParameter("Id", null);
                }
            }
        }
        #endregion
    }



}

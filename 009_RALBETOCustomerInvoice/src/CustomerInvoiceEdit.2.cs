/*
 * Edits one customer invoice bound through bsCustomerInvoice, beside a document map tree (bMap)
 * that lists the invoices sharing the same parent document. Initialize sets the data source and,
 * for a stored invoice, builds the map header with ConfigureMap and then fills the invoice branch
 * with BuildTreeCustomerInvoices, which queries the ICustomerInvoiceManager service. Show works
 * out read-only access from the user's "Edit" right before ApplyView enables or locks editors and
 * navigator buttons from the invoice status and its parent document. HasChanges ties the unsaved
 * state to the title and to the save, print and post buttons, and SystemEvents_EntityChanged
 * closes the form when another form reports a change to the same invoice or job.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraLayout.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Tools;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraPrinting;
using DevExpress.LookAndFeel;

namespace RALBETO.CustomerInvoice
{
    using CustomerInvoice = RALBETO.Broker.DataContracts.Documents.CustomerInvoice;

    /// <summary>
    /// A form for viewing and editing a CustomerInvoice.
    /// </summary>
    public partial class CustomerInvoiceEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        #region Event Handler

        /// <summary>
        /// Handles an invoice change broadcast by another form. The window handles of the sender
        /// and this form are compared as strings, so a form never closes itself because of its own
        /// broadcast.
        /// </summary>
        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {

            if (e.Entity is CustomerInvoice customerInvoice)
            {
                string senderIdHandle = null;

                if (sender is Form f && f.Handle != null) senderIdHandle = f.Handle.ToString();

                string idHandle = null;

                if (this is Form f2 && f2.Handle != null) idHandle = f2.Handle.ToString();

                if (!(senderIdHandle == null) && !(idHandle == null) && senderIdHandle != idHandle)
                {
                    // When the current invoice resolves to null, as with a list data source that
                    // does not hold exactly one invoice, the event is ignored.
                    if (!(Current == null))
                    {
                        // The same invoice was changed elsewhere, so this copy is out of date.
                        // HasChanges is cleared first, so the form closes in an unchanged state.
                        if (Current.Id == customerInvoice.Id)
                        {
                            HasChanges = false;
                            Close();
                        }
                        else if (Current.Job != null)
                        {
                            // The changed invoice's job is taken from the invoice itself. Failing
                            // that, it comes from an event parameter named "Job", and if several
                            // match, the last one wins.
                            EntityDocument Job = null;
                            if (customerInvoice.Job != null)
                            {
                                if (customerInvoice.Job is EntityDocument jj) Job = jj;
                            }
                            else
                            {
                                
                                if (e.Parameters != null)
                                {
                                    if(e.Parameters != null)
                                    {
                                        foreach (var p in e.Parameters)
                                        {
                                            if(p.Name == "Job" && p.Value is EntityDocument j)
                                            {
                                                Job = j;
                                            }
                                        }
                                    }
                                    
                                }
                            }
                            // Jobs are matched by their text form, so two separate job instances
                            // with equal ToString output count as the same job and close this
                            // form.
                            if (Job != null)
                                if ((Current.Job).ToString() == Job.ToString())
                                {
                                    HasChanges = false;
                                    Close();
                                }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sums Amount over every row in the items binding source and shows the result in
        /// bTotalAmount. A null or empty list gives 0. For example, items of 100.00 and 25.50 give
        /// 125.50.
        /// </summary>
        private decimal RecalculateTotalAmount()
        {
            decimal totalAmount = 0.0M;
            if (bsCustomerInvoiceItems.List != null)
            {
                foreach (CustomerInvoiceItem item in bsCustomerInvoiceItems.List)
                {
                    totalAmount += item.Amount;
                }
            }
            bTotalAmount.Value = totalAmount;
            return totalAmount;
        }

        /// <summary>
        /// Balance = total − (calculated paid + deduction), and the total editor is refreshed along
        /// the way. For example, a total of 125.50 with 100.00 paid and a 5.00 deduction gives
        /// 20.50. Current must be non-null.
        /// </summary>
        private decimal RecalculateBalanceAmount()
        {
            decimal totalAmount = RecalculateTotalAmount();

            decimal balanceAmount = totalAmount - (Current.CalculatedPaidAmount + Current.DeductionAmount);
            bBalanceAmount.Value = balanceAmount;
            return balanceAmount;
        }

        #endregion

        #region IEntityEditForm Implement

        /// <summary>
        /// Gets or sets a value indicating the Caller of a form.
        /// </summary>
        public Form Caller { get; set; }

        /// <summary>
        /// Exposes the bound invoice to callers through IEntityEditForm.
        /// </summary>
        public EntityBase EditValue => Current;

        #endregion

        #region Current

        /// <summary>
        /// Gets the ICustomerInvoiceManager service.
        /// </summary>
        private ICustomerInvoiceManager manager
        {
            // Resolved from the services factory on every access, with no caching in this class.
            get { return Broker.ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>(); }
        }

        /// <summary>
        /// Gets the object shown on a form.
        /// </summary>
        private CustomerInvoice Current
        {
            get
            {
                // The data source is either a list or a single invoice. A list yields its only
                // element when it holds exactly one and null otherwise. Any other source is cast
                // directly to CustomerInvoice, so the data source must already be set when this is
                // read.
                if (bsCustomerInvoice.DataSource.GetType() == typeof(List<CustomerInvoice>))
                {
                    if (((List<CustomerInvoice>)bsCustomerInvoice.DataSource).Count == 1)
                        return ((List<CustomerInvoice>)bsCustomerInvoice.DataSource)[0];
                    else
                        return null;
                }
                else
                {
                    return (CustomerInvoice)bsCustomerInvoice.DataSource;
                }
            }
        }

        /// <summary>
        /// Gets the customer invoice item selected on a grid.
        /// </summary>
        private CustomerInvoiceItem CurrentItem
        {
            // Null when the items grid has no current row (on Mono the items source throws at position -1, and while the
            // invoice is being bound its current is still the invoice).
            get { return bsCustomerInvoiceItems.Position < 0 ? null : bsCustomerInvoiceItems.Current as CustomerInvoiceItem; }
        }

        #endregion

        #region HasChanges

        /// <summary>
        /// Gets or sets a value indicating there are changes on a form but the object was not saved into the database.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                // Each assignment refreshes the title and the dependent buttons, even when the
                // value does not change.
                hasChanges = value;
                SetText();

                // Saving is offered only while there are unsaved changes, and printing only when
                // there are none.
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;

                nav.ButtonPrintEnabled = !hasChanges;
                // Post/unpost is enabled when there are changes, the invoice is stored, or it has
                // a parent invoice, and never when IsNotActual is set. For example, a new invoice
                // with no parent and no changes gets the button disabled. Current must be
                // non-null.
                nav.ButtonPostUnPostEnabled = (hasChanges || !Current.EntityIsNew || Current.ParentInvoice_Id.HasValue) && !Current.IsNotActual;
            }
        }

        #endregion

        #region View

        private void SetText()
        {
            // The caption text is built by FormHelper from the current invoice.
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// Apply the CustomerInvoice to visual parts of a form.
        /// </summary>
        public void ApplyView()
        {
            bMap.OptionsFind.AlwaysVisible = false;

            nav.ButtonNewEnabled = !isReadOnly;

            nav.ButtonRefreshVisible = !Current.EntityIsNew || Current.ParentInvoice_Id.HasValue;

            nav.ButtonPrintEnabled = true;
            nav.ButtonEventEnabled = true;

            nav.ButtonPostUnPostEnabled = true;
            // A posted invoice turns the post button into unpost; every other status shows post.
            if (Current.CalculatedStatus == CustomerInvoice.CalculatedStatusValue_Posted)
            {
                nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.UnPost;
            }
            else
            {
                nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.Post;
            }

            // Items are editable only with the edit right and a status other than Posted or
            // Voided. This one flag drives the item navigator buttons, the row up/down buttons and
            // the editable grid columns.
            bool canEdit = !isReadOnly
                && Current.CalculatedStatus != CustomerInvoice.CalculatedStatusValue_Posted
                && Current.CalculatedStatus != CustomerInvoice.CalculatedStatusValue_Voided;

            navCustomerInvoiceItems.Enabled = true;
            navCustomerInvoiceItems.ButtonNewEnabled = navCustomerInvoiceItems.ButtonDeleteEnabled = btnCustomerInvoiceItemUp.Enabled = btnCustomerInvoiceItemDown.Enabled = canEdit;
            gvCustomerInvoiceItems.Columns["Charge"].OptionsColumn.AllowEdit = canEdit;
            gvCustomerInvoiceItems.Columns["Quantity"].OptionsColumn.AllowEdit = canEdit;
            gvCustomerInvoiceItems.Columns["Amount"].OptionsColumn.AllowEdit = canEdit;
            gvCustomerInvoiceItems.Columns["ItemSource"].OptionsColumn.ReadOnly = !canEdit;

            // Without the edit right, the whole layout is read-only and posting and voiding are
            // disabled. The void button kind still follows the status, so a voided invoice shows
            // unvoid.
            if (isReadOnly)
            {
                layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.ButtonPostUnPostEnabled = false;
                btnVoid.Enabled = false;
                nav.ButtonVoidUnVoidEnabled = false;
                if (Current.CalculatedStatus == CustomerInvoice.CalculatedStatusValue_Voided)
                    nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.UnVoid;
                else
                    nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
            }
            else
            {
                // A voided invoice is locked, and unvoid is the only status action left available.
                if (Current.CalculatedStatus == CustomerInvoice.CalculatedStatusValue_Voided)
                {
                    layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                    nav.ButtonPostUnPostEnabled = false;
                    btnVoid.Enabled = false;
                    nav.ButtonVoidUnVoidEnabled = true;
                    nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.UnVoid;
                }
                else if (Current.CalculatedStatus == CustomerInvoice.CalculatedStatusValue_Posted)
                {
                    layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                    btnVoid.Enabled = false;
                    nav.ButtonVoidUnVoidEnabled = false;
                    nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
                }
                else
                {
                    // An open invoice gets an editable layout, but the system-derived fields (id,
                    // status, dates, number, paid, balance and total) stay read-only.
                    layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                    layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                    btnVoid.Enabled = true;
                    nav.ButtonVoidUnVoidEnabled = true;
                    nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
                    bId.ReadOnly = true;
                    bStatus.ReadOnly = bPrintDate.ReadOnly = bEmailedDate.ReadOnly = bVoidDate.ReadOnly = bCustomerInvoiceNumber.ReadOnly = true;
                    bPaidAmount.ReadOnly = bBalanceAmount.ReadOnly = bShipmentClientRefs.ReadOnly = bTotalAmount.ReadOnly = true;
                    // Client references are editable only when the invoice has none of the six
                    // parent documents. A break bulk parent also fixes the customer.
                    if(Current.Shipment == null && Current.BreakBulk == null && Current.CustomsEntry == null && Current.DeliveryOrder == null && Current.ImporterSecurityFiling == null && Current.ReconEntry == null)
                    {
                        bShipmentClientRefs.ReadOnly = false;
                    }
                    else
                    {
                        if(Current.BreakBulk != null)bCustomer.ReadOnly = true;
                    }
                }
            }

            // A new, unsaved invoice hides the new, find-in-list, print and void buttons.
            nav.ButtonNewVisible = !Current.EntityIsNew;
            nav.ButtonFindInListVisible = !Current.EntityIsNew;
            nav.ButtonPrintVisible = !Current.EntityIsNew;
            nav.ButtonVoidUnVoidVisible = !Current.EntityIsNew;

            // Source reference and invoice type are always disabled, out of the tab order and
            // read-only, whatever the status.
            bSourceRef.Enabled = bInvoiceType.Enabled = false;
            bSourceRef.TabStop = bInvoiceType.TabStop = false;
            bSourceRef.ReadOnly = bInvoiceType.ReadOnly = true;

            // Every layout group is forced visible on each call.
            layoutControlGroup_CustomerInvoiceId.Visibility = 
            layoutControlGroup_CustomerInvoiceId.Visibility =
            layoutControlGroup_CustomerInvoiceBill.Visibility =
            layoutControlGroup1.Visibility =
            layoutControlGroup2.Visibility =
            layoutControlGroup_CustomerInvoiceAmounts.Visibility = 
            layoutControlGroup_CustomerInvoiceItems.Visibility =
            layoutControlGroup_CustomerInvoiceNotes.Visibility =
            DevExpress.XtraLayout.Utils.LayoutVisibility.Always;

            // When none of the six parent documents is set, saving is disabled and post/unpost is
            // allowed only for stored invoices. Because this runs after the status branches, it
            // overrides what they set.
            if (!(Current.BreakBulk == null && Current.CustomsEntry == null && Current.DeliveryOrder == null && Current.ImporterSecurityFiling == null && Current.ReconEntry == null) || Current.Shipment != null)
            {
                
            }
            else
            {
                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = false;
                nav.ButtonPostUnPostEnabled = !Current.EntityIsNew;
            }
            // An invoice with no parent document also hides the New button.
            if (Current.BreakBulk == null && Current.CustomsEntry == null && Current.DeliveryOrder == null && Current.ImporterSecurityFiling == null && Current.ReconEntry == null && Current.Shipment == null)
            {
                nav.ButtonNewVisible = false;
            }
        }

        /// <summary>
        /// Shows the form in MDI area.
        /// </summary>
        /// <param name="owner">A owner form.</param>
        /// <param name="mode">Shows the form mode.</param>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // The form is read-only when the user lacks the "Edit" right on the CustomerInvoice
            // type name. This must be set before ApplyView, which reads isReadOnly.
            isReadOnly = !RALBETO.Broker.ClientContext.User.Access(typeof(CustomerInvoice).Name, "Edit");

            ApplyView();

            RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi(this, owner, mode);
        }

        #endregion

        #region Configure Map

        /// <summary>
        /// Builds the map root once: a non-null documentMap_Header makes later calls return at
        /// once. The parent documents are checked in the order break bulk, customs entry, delivery
        /// order, importer security filing, recon entry, then shipment, and the first one with an
        /// id supplies the header (ID 1). A "Customer Invoices" node (ID 2) sits under it.
        /// </summary>
        private void ConfigureMap()
        {
            if (documentMap_Header != null) return;
            // Node reloads are held back until UnlockReloadNodes, so the cleared and rebuilt map
            // is loaded in one pass.
            bMap.LockReloadNodes();
            bMap.Map.Clear();

            if (Current.BreakBulk_Id.HasValue)
            {
                documentMap_Header = new DocumentMapItem()
                {
                    ID = 1,
                    ParentID = 0,
                    Text = Current.BreakBulk.ToString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.BreakBulkEntry),
                    Group = gBreakBulk
                };
                bMap.Map.Add(documentMap_Header);

                documentMap_CustomerInvoices = new DocumentMapItem()
                {
                    ID = 2,
                    ParentID = 1,
                    Text = "Customer Invoices",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.CustomerInvoice),
                    Group = gCustomerInvoice
                };
                bMap.Map.Add(documentMap_CustomerInvoices);
            }

            else if (Current.CustomsEntry_Id.HasValue)
            {
                documentMap_Header = new DocumentMapItem()
                {
                    ID = 1,
                    ParentID = 0,
                    Text = Current.CustomsEntry.ToString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.CustomsEntry),
                    Group = gCustomsEntry
                };
                bMap.Map.Add(documentMap_Header);

                documentMap_CustomerInvoices = new DocumentMapItem()
                {
                    ID = 2,
                    ParentID = 1,
                    Text = "Customer Invoices",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.CustomerInvoice),
                    Group = gCustomerInvoice
                };
                bMap.Map.Add(documentMap_CustomerInvoices);
            }

            else if (Current.DeliveryOrder_Id.HasValue)
            {
                documentMap_Header = new DocumentMapItem()
                {
                    ID = 1,
                    ParentID = 0,
                    Text = Current.DeliveryOrder.ToString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Group),
                    Group = gDeliveryOrder
                };
                bMap.Map.Add(documentMap_Header);

                documentMap_CustomerInvoices = new DocumentMapItem()
                {
                    ID = 2,
                    ParentID = 1,
                    Text = "Customer Invoices",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.CustomerInvoice),
                    Group = gCustomerInvoice
                };
                bMap.Map.Add(documentMap_CustomerInvoices);
            }

            else if (Current.ImporterSecurityFiling_Id.HasValue)
            {
                documentMap_Header = new DocumentMapItem()
                {
                    ID = 1,
                    ParentID = 0,
                    Text = Current.ImporterSecurityFiling.ToString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.ImporterSecurityFiling),
                    Group = gISF
                };
                bMap.Map.Add(documentMap_Header);

                documentMap_CustomerInvoices = new DocumentMapItem()
                {
                    ID = 2,
                    ParentID = 1,
                    Text = "Customer Invoices",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.CustomerInvoice),
                    Group = gCustomerInvoice
                };
                bMap.Map.Add(documentMap_CustomerInvoices);
            }

            else if(Current.ReconEntry_Id.HasValue)
            {
                documentMap_Header = new DocumentMapItem()
                {
                    ID = 1,
                    ParentID = 0,
                    Text = Current.ReconEntry.ToString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.ReconEntry),
                    Group = gReconEntry
                };
                bMap.Map.Add(documentMap_Header);

                documentMap_CustomerInvoices = new DocumentMapItem()
                {
                    ID = 2,
                    ParentID = 1,
                    Text = "Customer Invoices",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.CustomerInvoice),
                    Group = gCustomerInvoice
                };
                bMap.Map.Add(documentMap_CustomerInvoices);
            }

            else if (Current.Shipment_Id.HasValue)
            {
                documentMap_Header = new DocumentMapItem()
                {
                    ID = 1,
                    ParentID = 0,
                    Text = Current.Shipment.ToString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Shipment),
                    Group = gShipment
                };
                bMap.Map.Add(documentMap_Header);

                documentMap_CustomerInvoices = new DocumentMapItem()
                {
                    ID = 2,
                    ParentID = 1,
                    Text = "Customer Invoices",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.CustomerInvoice),
                    Group = gCustomerInvoice
                };
                bMap.Map.Add(documentMap_CustomerInvoices);
            }

            else
            {
                // With no parent document, the header is labelled "Billing Only". It is still
                // stored in documentMap_Header, so the once-only guard also holds for billing-only
                // invoices.
                documentMap_Header = new DocumentMapItem()
                {
                    ID = 1,
                    ParentID = 0,
                    Text = "Billing Only",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.CustomerInvoice),
                    Group = gBillingOnly
                };

                documentMap_CustomerInvoices = new DocumentMapItem()
                {
                    ID = 2,
                    ParentID = 1,
                    Text = "Customer Invoices",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.CustomerInvoice),
                    Group = gCustomerInvoice
                };
                bMap.Map.Add(documentMap_CustomerInvoices);
            }

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
        }

        /// <summary>
        /// Clears the branch under the invoices node and refills it with the invoices that share
        /// the current parent. documentMap_CustomerInvoices must already exist, so ConfigureMap has
        /// to run first.
        /// </summary>
        private void BuildTreeCustomerInvoices(DocumentMapItem parent)
        {
            bMap.LockReloadNodes();
            bMap.RemoveBranch(documentMap_CustomerInvoices.ID);

            List<CustomerInvoice> customerInvoices;

            // Shipment is checked first here, while ConfigureMap checks it last. Only the break
            // bulk query is also narrowed by customer.
            if (Current.Shipment_Id.HasValue)
                customerInvoices = manager.GetByShipment(Current.Shipment_Id.Value);
            else if (Current.BreakBulk_Id.HasValue)
                customerInvoices = manager.GetByBreakBulk(Current.BreakBulk_Id.Value, Current.Customer_Id);
            else if (Current.CustomsEntry_Id.HasValue)
                customerInvoices = manager.GetByCustomsEntry(Current.CustomsEntry_Id.Value);
            else if (Current.DeliveryOrder_Id.HasValue)
                customerInvoices = manager.GetByDeliveryOrder(Current.DeliveryOrder_Id.Value);
            else if (Current.ImporterSecurityFiling_Id.HasValue)
                customerInvoices = manager.GetByImporterSecurityFiling(Current.ImporterSecurityFiling_Id.Value);
            else if (Current.ReconEntry_Id.HasValue)
                customerInvoices = manager.GetByReconEntry(Current.ReconEntry_Id.Value);
            else
            {
                // A billing-only invoice lists just itself, reloaded from the service with the
                // full include path so that its related data arrives with it.
                customerInvoices = new List<CustomerInvoice>();
                var customerInvoice = manager.Get(Current.Id, CustomerInvoice.IncludeAll+",BreakBulk.Shipments,CustomsEntry.Shipments,ImporterSecurityFiling.Shipments,Items.Charge,Debts,DebtTurns,CashReceiptLines,LastStatuses,Items.BreakBulk,Items.CustomsEntry,Items.DeliveryOrder,Items.ImporterSecurityFiling,Items.Shipment,Items.ReconEntry",null);
                customerInvoices.Add(customerInvoice);

            }

            // A new, unsaved invoice is not returned by the service, so it is appended to the list
            // and gets the focus afterwards.
            bool setFocusToNewNode = Current.EntityIsNew;
            if (Current.EntityIsNew) customerInvoices.Add(Current);

            foreach (CustomerInvoice customerInvoice in customerInvoices)
            {
                // Each node gets a fresh map id, is keyed by the invoice's Link, and is bound to
                // bsCustomerInvoice so it can be matched to the bound invoice.
                var map = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = parent.ID,
                    Text = customerInvoice.ToString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.CustomerInvoice),
                    Group = gCustomerInvoice,
                    ParentMapItem = parent,
                    Key = customerInvoice.Link
                };
                map.SetDataSource(customerInvoice, bsCustomerInvoice, false);
                bMap.Map.Add(map);
            }
            // The branch label shows the count. For example, three invoices give "Customer
            // Invoices: (3)".
            parent.Text = "Customer Invoices: (" + customerInvoices.Count.ToString() + ")";
            bMap.RefreshNode(bMap.Nodes[0]);

            bMap.UnlockReloadNodes();
            bMap.ExpandAll();

            bMap.Appearance.FocusedRow.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);

            if (setFocusToNewNode)
            {
                // The last map item is the appended new invoice. If its node is not found, the
                // setFocusToNewNode field is cleared and the lookup is tried once more.
                bMap.FocusedNode = bMap.Nodes.TreeList.FindNodeByKeyID(bMap.Map[(bMap.Map.Count) - 1].ID);
                if(bMap.FocusedNode == null)
                {
                    this.setFocusToNewNode = false;
                    bMap.FocusedNode = bMap.Nodes.TreeList.FindNodeByKeyID(bMap.Map[(bMap.Map.Count) - 1].ID);
                }
            }
            else
                bMap.SetFocusedNodeByBindingObjectOrByKey(null, Current.Link);

            // Bound editors are told to re-read the current invoice after the map changed.
            bsCustomerInvoice.ResetCurrentItem();
        }

        #endregion

        #region Initialize Binding Objects

        /// <summary>
        /// Initialize a form with loaded data.
        /// </summary>
        /// <param name="entity">The CustomerInvoice to display. This form can display several entities of the CustomerInvoice.</param>
        public void Initialize(EntityBase entity)
        {
            // The data source must be set first, because Current and everything built on it read
            // it.
            bsCustomerInvoice.DataSource = entity;

            // The map is built only for stored invoices. ConfigureMap creates the invoices node
            // that BuildTreeCustomerInvoices then fills.
            if (!entity.EntityIsNew)
            {
                ConfigureMap();
                BuildTreeCustomerInvoices(documentMap_CustomerInvoices);
            }
            

            bsCustomerInvoice.ResetCurrentItem();

            nav.ButtonEventsVisible = !entity.EntityIsNew;

            // A new invoice starts as changed, so Save is enabled at once. A loaded invoice starts
            // unchanged.
            HasChanges = entity.EntityIsNew;

            bMap.ExpandAll();
        }

        #endregion
    }
}

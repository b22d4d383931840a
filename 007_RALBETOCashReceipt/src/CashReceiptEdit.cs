/*
 * Edits one cash receipt and its customer-invoice allocation rows. bsCashReceipt binds the header
 * editors to the receipt, and bsCashReceiptCustomerInvoices binds the grid to the receipt's
 * Invoices collection. A caller loads the entity with GetEntity or Initialize, then calls Show,
 * which works out the read-only state before ApplyView sets the editors and navigator buttons. Any
 * edit to the receipt, a grid cell or the row list sets HasChanges, whose setter refreshes the
 * caption and re-runs ApplyView. Save, Check and Post/UnPost call the ICashReceiptManager service.
 * A validation fault is shown on the editors and kept in the grid view's Tag for cell drawing, and
 * a successful save or post reloads the receipt from the service.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using System.Collections.Generic;
using System.ServiceModel;
using DevExpress.XtraEditors.Controls;
using RALBETO.Resources;
using RALBETO.Broker.Common;

namespace RALBETO.CashReceipt
{
    public partial class CashReceiptEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        #region Private Data.
        /// <summary>
        /// Assigned only in Show, from the user's Edit right on the cash receipt type or a
        /// not-actual receipt; together with IsPosted it decides in ApplyView whether the form can
        /// be edited.
        /// </summary>
        private bool isReadOnly;
        /// <summary>
        /// Comma-separated related paths that GetEntity appends after the entity's IncludeAll list,
        /// so the loaded receipt carries its invoice rows with their customer invoices and the
        /// offsetting payment's vouchers.
        /// </summary>
        private const string IncludeInfo = "LastStatuses,Invoices.CustomerInvoice.Items,Invoices.CustomerInvoice.DebtTurns,OffsettingPayment.Vouchers.Voucher.Items,Invoices.CustomerInvoice.CustomsEntry,Invoices.CustomerInvoice.BreakBulk,Invoices.CustomerInvoice.ImporterSecurityFiling,Invoices.CustomerInvoice.Shipment,Invoices.CustomerInvoice.DeliveryOrder, Invoices.CustomerInvoice.ReconEntry";
        #endregion

        #region Construction & Destruction.
        public CashReceiptEdit()
        { 
            InitializeComponent();
            // Both helpers work on controls created by InitializeComponent, so they must run after
            // it.
            FormHelper.ConfigureControls(this, bsCashReceipt, typeof(RALBETO.Broker.DataContracts.Documents.CashReceipt), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvCashReceiptCustomerInvoices, typeof(CashReceiptCustomerInvoice), ClientContext.ServicesFactory);

            // Users without the System_Option Show_Id right do not see the Id row; its editor is
            // still bound.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            tgControl.SelectedTabPage = gCashReceiptCustomerInvoices;
        }

        /// <summary>
        /// Before the bank account list opens, its page query is limited to the system
        /// configuration's Contact and the first page is reloaded; without a configured Contact an
        /// ErrorException is thrown and the list is not reloaded.
        /// </summary>
        private void bBankAccount_BeforePopup(object sender, EventArgs e)
        {
            var lookUp = (RalbetoEntityLookupEdit)sender;
            var ds = (IPageQuery)lookUp.Properties.PopupControl.DataSource;
            if (ClientContext.SystemConfiguration.Contact != null)
                ds.PageQuery.SetParameter("Contact", ClientContext.SystemConfiguration.Contact);
            else
                throw new ErrorException("Bank Account", "System Configuration - Owner not defined!");
            lookUp.Properties.PopupControl.GetFirstPage();
        }

        protected override void OnShown(EventArgs e)
        {
            // The handler is attached here and removed in OnClosed, so the static event does not
            // keep a closed form alive.
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            base.OnClosed(e);
        }

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
        }

        public Form Caller
        {
          get;
          set;
        }
        #endregion Construction & Destruction.

        #region Private Properties.
        /// <summary>
        /// Fetched from the services factory on each access rather than kept in a field.
        /// </summary>
        private ICashReceiptManager manager
        {
           get { return ClientContext.ServicesFactory.GetManager<ICashReceiptManager>(); }
        }

        private RALBETO.Broker.DataContracts.Documents.CashReceipt Current
        {
            // This is the binding source's DataSource itself, the instance passed to Initialize,
            // so it is the same object the bound editors write into.
            get { return (RALBETO.Broker.DataContracts.Documents.CashReceipt)bsCashReceipt.DataSource; }
        }

        private CashReceiptCustomerInvoice CurrentCashReceiptCustomerInvoice
        {
            // The focused allocation row, or null when the list has no rows.
            get { return (CashReceiptCustomerInvoice)bsCashReceiptCustomerInvoices.Current; }
        }

        bool hasChanges = false;
        public bool HasChanges
        {
            get { return hasChanges; }
            // Even assigning the same value refreshes the window text and re-applies the view,
            // which enables the save buttons only while changes exist and the form is editable.
            set { hasChanges = value; SetText(); ApplyView(); }
        }

        bool isPosted = false;
        public bool IsPosted
        {
            get { return isPosted; }
            // Re-running ApplyView makes a posted receipt read-only and switches the post button
            // to its UnPost kind.
            set { isPosted = value; ApplyView(); }
        }
       
        #endregion Private Properties.

        #region Public Methods.
        public void Initialize(EntityBase entity)
        {
            // Binds the entity, offers Refresh only for a stored entity, marks a new one as
            // changed so it can be saved at once, and derives IsPosted from the latest Post
            // status.
            bsCashReceipt.DataSource = entity;
            bsCashReceipt.ResetCurrentItem();
            nav.ButtonRefreshVisible = !entity.EntityIsNew;
            // ResetCurrentItem above raises an ItemChanged notification, which
            // bsCashReceipt_ListChanged turns into HasChanges = true; this assignment comes
            // afterwards and sets the real state.
            HasChanges = entity.EntityIsNew;

            // No Post status, or a last Post value of UnPost, gives IsPosted false; any other
            // value gives true.
            var ls = Current.LastStatuses.Status(EntityStatusType.Post);
            if (ls == null || ls.Value == EntityStatusValue.UnPost)
                IsPosted = false;
            else
                IsPosted = true;
        }

        /// <summary>
        /// With an id, the stored receipt is loaded with IncludeAll plus IncludeInfo; without one,
        /// the manager creates a new receipt from sourceId. With init false the entity is returned
        /// without being bound to the form.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
        {
            EntityBase entity;
            if (id.HasValue)
                entity = manager.Get(id.Value, RALBETO.Broker.DataContracts.Documents.CashReceipt.IncludeAll + "," + IncludeInfo);
            else
                entity = manager.New(sourceId);
            if (init)
                Initialize(entity);

            return entity;
        }

        /// <summary>
        /// Switches the form between read-only and editable from isReadOnly and IsPosted, then sets
        /// the post and check buttons and the always read-only editors. It reads Current, so an
        /// entity must already be bound.
        /// </summary>
        public void ApplyView()
        {
            gHeader.Text = "Cash Receipt";
            if (isReadOnly || IsPosted)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                FormHelper.SetReadOnly(gCashReceiptCustomerInvoices, true);

                // In read-only mode the invoice navigator's buttons are set one by one and then
                // the whole navigator is disabled.
                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = false;
                navCashReceiptCustomerInvoices.Enabled = true;
                navCashReceiptCustomerInvoices.ButtonNewEnabled = false;
                navCashReceiptCustomerInvoices.ButtonDeleteEnabled = false;
                navCashReceiptCustomerInvoices.ButtonOpenEnabled = true;
                navCashReceiptCustomerInvoices.ButtonRefreshEnabled = true;
                navCashReceiptCustomerInvoices.ButtonWizardEnabled = false;
                navCashReceiptCustomerInvoices.Enabled = false;

                // When a receipt is both posted and not actual, the caption shows Posted.
                if (IsPosted)
                    gHeader.Text = "Cash Receipt (Posted)";
                else if (Current.IsNotActual)
                    gHeader.Text = "Cash Receipt (Voided)";
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                FormHelper.SetReadOnly(gCashReceiptCustomerInvoices, false);

                // The save buttons follow HasChanges, so a freshly loaded stored receipt starts
                // with them off.
                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = HasChanges;
                navCashReceiptCustomerInvoices.Enabled = true;
                navCashReceiptCustomerInvoices.ButtonNewEnabled = true;
                navCashReceiptCustomerInvoices.ButtonDeleteEnabled = true;
                navCashReceiptCustomerInvoices.ButtonOpenEnabled = true;
                navCashReceiptCustomerInvoices.ButtonRefreshEnabled = true;
                navCashReceiptCustomerInvoices.ButtonWizardEnabled = true;
            }
            // Post/UnPost stays available on a posted receipt as long as the user may edit it;
            // Check is off for posted or not-actual receipts.
            nav.ButtonPostUnPostEnabled = !isReadOnly;
            nav.ButtonCheckEnabled = !Current.IsNotActual && !isPosted;

            // Id, number, offsetting amount, allocated total and balance are never typed in,
            // whatever mode the form is in.
            bId.Properties.ReadOnly = bNumber.Properties.ReadOnly = true;
            bOffsettingAmount.Properties.ReadOnly = bId.Properties.ReadOnly = true;
            bTotalAllocatedAmount.Properties.ReadOnly = bBalance.Properties.ReadOnly = true;

            // One button serves both actions; Post() picks the action from the entity's last
            // status, not from this kind.
            if (isPosted)
            {
                nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.UnPost;
            }
            else
            {
                nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.Post;
            }

        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        public void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            // isReadOnly has to be set before ApplyView runs; a user without the Edit right on
            // CashReceipt, or a receipt that is not actual, gets a read-only form.
            isReadOnly = !ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.CashReceipt).Name, "Edit") || Current.IsNotActual;
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }
        #endregion Public Methods.

        #region Manager Member

        /// <summary>
        /// Sends Current to the service, broadcasts the saved entity, clears HasChanges, then
        /// closes or reloads the saved receipt by its returned Id so the form shows the stored
        /// values. A validation fault is put on the controls and shown, and false is returned;
        /// other exceptions pass to the caller.
        /// </summary>
        public bool Save(bool close)
        {
            dxErrorProvider1.ClearErrors();
            // Clearing the Tag and refreshing the grid removes cell error marks drawn from the
            // previous fault.
            gvCashReceiptCustomerInvoices.Tag = null;
            gridCashReceiptCustomerInvoices.Refresh();

            try
            {
                var cr = manager.Save(Current);

                // Other listeners are told before this form closes or reloads.
                SystemEvents.OnEntityChanged(this, cr);
                HasChanges = false;
                if (close)
                    Close();
                else
                    GetEntity(cr.Id, null, true);
                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return false;
            }
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Check validates the stored receipt by its Id, so it runs only when FormHelper's
            // save-for-continue step returns true.
            if (FormHelper.EntityEditFormSaveForContinue(this))
            {
                Check();
            }
        }

        /// <summary>
        /// Asks the service to validate the receipt tree for the POST action without posting. On a
        /// validation fault the errors go to the controls and the success message is skipped.
        /// </summary>
        private void Check()
        {
            dxErrorProvider1.ClearErrors();
            gvCashReceiptCustomerInvoices.Tag = null;
            gridCashReceiptCustomerInvoices.Refresh();

            try
            {
                manager.ValidateTreeById(Current.Id, "POST");
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return;
            }
            MessageBoxes.ShowInfo("Cash receipt is valid!");
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // FormHelper handles the edit form's closing through e before the base class processes
            // it.
            FormHelper.EntityEditFormOnClosing(this, e);

            base.OnFormClosing(e);
        }
        #endregion

        #region Navigator

        private void nav_RefreshClick(object sender, EventArgs e)
        {
            // When EntityEditFormSaveIfNeed returns false, nothing is reloaded; otherwise the
            // bound instance is replaced by a fresh copy loaded by its Id.
            if (!FormHelper.EntityEditFormSaveIfNeed(this))
                return;

            GetEntity(Current.Id, null, true);
            bsCashReceipt.ResetCurrentItem();
        }

        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void bsCashReceiptCustomerInvoices_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits to an existing row count here; adding and removing rows set HasChanges in
            // the navigator handlers.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        #endregion

        /// <summary>
        /// Puts the fault details on the bound editors through the error provider and stores the
        /// fault in the grid view's Tag; the refresh redraws the cells, and the CustomDrawCell
        /// handler passes the view to SetErrorsToGridView.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsCashReceipt, focused);
            gvCashReceiptCustomerInvoices.Tag = errors;
            gridCashReceiptCustomerInvoices.Refresh();
        }

        #region IParametrizeImplementation

        /// <summary>
        /// These public methods return empty lists, as do the explicit IParametrize members below,
        /// which take precedence for calls made through that interface.
        /// </summary>
        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            return new List<RALBETO.Broker.DataContracts.Parameter>();
        }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            return new List<RALBETO.Broker.DataContracts.Parameter>();
        }

        #endregion IParametrizeImplementation

        #region Parametrize

        List<RALBETO.Broker.DataContracts.Parameter> IParametrize.GetParameters()
        {
            return new List<RALBETO.Broker.DataContracts.Parameter>();
        }

        List<RALBETO.Broker.DataContracts.Parameter> IParametrize.GetParametersSet()
        {
            return new List<RALBETO.Broker.DataContracts.Parameter>();
        }

        /// <summary>
        /// Parameters passed in are ignored.
        /// </summary>
        void IParametrize.SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
        }

        #endregion

        #region IEntityEditForm Members

        DialogResult IEntityEditForm.DialogResult
        {
            // Exposes the form's own DialogResult through the interface.
            get
            {
                return base.DialogResult;
            }
        }

        public EntityBase EditValue
        {
            // The bound receipt, including edits not yet saved.
            get { return Current; }
        }

        #endregion

        /// <summary>
        /// Opens the customer invoice of the focused grid row in its own edit form.
        /// </summary>
        private void navEntries_ButtonOpenClick(object sender, EventArgs e)
        {
            var container = gvCashReceiptCustomerInvoices.GetFocusedRow() as CashReceiptCustomerInvoice;
            if (container != null)
                if (container.CustomerInvoice == null)
                    MessageBoxes.ShowWarning("Customer invoice not found in system! " +
                        "Invoice Id:" + container.CustomerInvoice.Id.ToString() +
                        " Invoice #:" + container.CustomerInvoice.Number.ToString());
                else
                    RALBETO.Windows.Forms.Common.EntityEdit.OpenEntityForm(container.CustomerInvoice, this);
        }


        private void gvEntries_CustomDrawFooter(object sender, DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventArgs e)
        {
            // Footer text is drawn in a bold font built from the current appearance font.
            e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
        }

        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {

        }

        #region SearchForm Work

        private void navCashReceiptCustomerInvoices_ButtonDeleteClick(object sender, EventArgs e)
        {
            // With no focused row there is nothing to remove.
            if (CurrentCashReceiptCustomerInvoice == null)
                return;
            bsCashReceiptCustomerInvoices.RemoveCurrent();
            HasChanges = true;
            bsCashReceiptCustomerInvoices.ResetCurrentItem();
            // Resetting both sources redraws the grid and makes the header editors bound to the
            // receipt read their values again.
            bsCashReceipt.ResetCurrentItem();
        }

        private void navCashReceiptCustomerInvoices_ButtonNewClick(object sender, EventArgs e)
        {
            // Builds a new allocation row with Id 0 and links it to the current receipt. It is
            // then added, focused as the last row, and its cell editor is opened so an invoice can
            // be entered at once.
            var container = new CashReceiptCustomerInvoice();
            container.CreateCollections();
            container.Id = 0;
            Entities.SetReference<CashReceiptCustomerInvoice, RALBETO.Broker.DataContracts.Documents.CashReceipt>(container, x => x.CashReceipt, Current);
            // Runs before the row is added, so the line number is worked out from the rows already
            // in Current.Invoices.
            container.SetNextLine(Current.Invoices);
            bsCashReceiptCustomerInvoices.Add(container);
            HasChanges = true;
            bsCashReceiptCustomerInvoices.MoveLast();
            gvCashReceiptCustomerInvoices.ShowEditor();
            bsCashReceiptCustomerInvoices.ResetCurrentItem();
        }

        private void gvContainers_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Any cell edit marks the form changed. A new allocated amount only makes the header
            // editors read their values again.
            HasChanges = true;
            if (e.Column.FieldName == "AllocatedAmount")
            {
                bsCashReceipt.ResetCurrentItem();
            }
            else if (e.Column.FieldName == "CustomerInvoice")
            {
                // Choosing an invoice copies its balance into the allocation; for example, an
                // invoice with a balance of 250.00 gives an allocated amount of 250.00. Clearing
                // the invoice sets the amount to 0.
                if (e.Value != null)
                {
                    CurrentCashReceiptCustomerInvoice.AllocatedAmount = CurrentCashReceiptCustomerInvoice.CustomerInvoice.BalanceAmount;
                }
                else
                {
                    CurrentCashReceiptCustomerInvoice.AllocatedAmount = 0.0M;
                }
                bsCashReceiptCustomerInvoices.ResetCurrentItem();
                bsCashReceipt.ResetCurrentItem();
            }
        }
        #endregion

        private void gvContainers_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Marks cells from the fault that SetErrorsToControls stored in the view's Tag.
            FormHelper.SetErrorsToGridView(gvCashReceiptCustomerInvoices, e);
        }

        private void bsCashReceipt_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Item changes on the receipt, including those raised by ResetCurrentItem calls, mark
            // the form as changed.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        /// <summary>
        /// With no Post status or a last value of UnPost, the receipt is posted. Otherwise it is
        /// unposted, but only if the user answers Yes. In both cases the receipt is reloaded and
        /// the view re-applied, even when the user declined. Validation faults are shown on the
        /// controls.
        /// </summary>
        private void Post()
        {
            try
            {
                var ls = Current.LastStatuses.Status(EntityStatusType.Post);
                if (ls == null || ls.Value == EntityStatusValue.UnPost)
                {
                    dxErrorProvider1.ClearErrors();
                    gvCashReceiptCustomerInvoices.Tag = null;
                    manager.Post(Current.Id);
                    IsPosted = true;
                }
                else
                {
                    if (MessageBoxes.AskQuestionYesNo_DafaultYes("Cash Receipt", "Unpost check", "Do you want to unpost the check?", false) == DialogResult.Yes)
                    {
                        dxErrorProvider1.ClearErrors();
                        gvCashReceiptCustomerInvoices.Tag = null;
                        manager.UnPost(Current.Id);
                        IsPosted = false;
                    }

                }
                GetEntity(Current.Id,null, true);
                ApplyView();
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
            } 
        }

        /// <summary>
        /// Opens the wizard modally on the bound receipt. After OK, a Post choice posts the receipt
        /// by its Id; if posting fails, the bindings are refreshed and the exception is rethrown.
        /// On success the bindings are refreshed and the form is marked changed.
        /// </summary>
        private void navCashReceiptCustomerInvoices_ButtonWizardClick(object sender, EventArgs e)
        {
            using (var cashReceiptWizard = new CashReceiptWizard())
            {
                cashReceiptWizard.CurrentCashReceipt = Current;
                if (cashReceiptWizard.ShowDialog(this) == DialogResult.OK)
                {
                    if (cashReceiptWizard.NextAction == CashReceiptWizard.NextActions.None)
                    {
                    }
                    if (cashReceiptWizard.NextAction == CashReceiptWizard.NextActions.Edit)
                    {
                    }
                    else if (cashReceiptWizard.NextAction == CashReceiptWizard.NextActions.Post)
                    {
                        try
                        {
                            manager.Post(Current.Id);
                        }
                        catch
                        {
                            bsCashReceipt.ResetCurrentItem();
                            throw;
                        }
                    }
                    bsCashReceipt.ResetCurrentItem();
                    HasChanges = true;
                }
            }
        }

        private void nav_ButtonPostUnPostClick(object sender, EventArgs e)
        {
            // Posting works on the stored receipt, so it runs only when the save-for-continue step
            // returns true.
            if (FormHelper.EntityEditFormSaveForContinue(this))
            {
                Post();
            }
        }

        /// <summary>
        /// The invoice cell's buttons: the free button picks an invoice from the customer invoice
        /// list, the open button opens the invoice of the row.
        /// </summary>
        private void riCustomerInvoice_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (CurrentCashReceiptCustomerInvoice == null) return;
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.OpenText)
            {
                navCashReceiptCustomerInvoice_ButtonOpenClick(sender, e);
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Free)
            {
                // Cancelling the list, or closing it with no selection, leaves the row unchanged.
                using (var listForm = EntityEdit.GetEntityListForm(typeof(CustomerInvoice).Name))
                {
                    if (listForm.ShowDialog() != DialogResult.OK || listForm.FocusedObject == null) return;
                    // The chosen invoice is loaded again by Id with its items, debt turns and
                    // linked documents, and that copy is set on the focused row.
                    var ci = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>().Get(listForm.FocusedObject.Id, "Items,DebtTurns,CustomsEntry,BreakBulk,ImporterSecurityFiling,Shipment");
                    Entities.SetReference<CashReceiptCustomerInvoice, CustomerInvoice>(CurrentCashReceiptCustomerInvoice, x => x.CustomerInvoice, ci);
                    bsCashReceiptCustomerInvoices.ResetCurrentItem();
                    HasChanges = true;
                }
            }
        }

        /// <summary>
        /// Non-empty text typed into the invoice cell is read as an invoice number. For example,
        /// "1024" becomes GetByNumber(1024), and the invoice found is reloaded with its related
        /// paths. Empty or whitespace text is left to the grid's default parsing, and an unknown
        /// number throws.
        /// </summary>
        private void riCustomerInvoice_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            if (e.Value != null && e.Value is string && e.Value.ToString().Trim() != "")
            {
                long ci_number = (long)SafeConverter.ToInt64(e.Value);
                ICustomerInvoiceManager mn = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();

                var ci = mn.GetByNumber(ci_number);
                if (ci == null)
                    throw new Exception("Customer invoice with number [" + e.Value?.ToString() + "] not found!");

                ci = mn.Get(ci.Id , "Items,DebtTurns,CustomsEntry,BreakBulk,ImporterSecurityFiling,Shipment");

                // Together with e.Handled below, this makes the grid store the CustomerInvoice
                // object rather than the typed text.
                e.Value = ci;

                Entities.SetReference<CashReceiptCustomerInvoice, CustomerInvoice>(CurrentCashReceiptCustomerInvoice, x => x.CustomerInvoice, ci);
                bsCashReceiptCustomerInvoices.ResetCurrentItem();
                HasChanges = true;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Opens the focused row's customer invoice, or warns when the row has none; with no
        /// focused row nothing happens. The invoice cell's open button also routes here.
        /// </summary>
        private void navCashReceiptCustomerInvoice_ButtonOpenClick(object sender, EventArgs e)
        {
            var container = gvCashReceiptCustomerInvoices.GetFocusedRow() as CashReceiptCustomerInvoice;
            if (container != null)
                if (container.CustomerInvoice != null)
                {
                    RALBETO.Windows.Forms.Common.EntityEdit.OpenEntityForm(container.CustomerInvoice, this);
                }
                else
                {
                    MessageBoxes.ShowWarning("Customer invoice not found in system!");
                }
        }

        /// <summary>
        /// Each time the invoice cell editor opens, its OpenText button is enabled.
        /// </summary>
        private void gvCashReceiptCustomerInvoices_ShownEditor(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (view != null)
            {
                if (view.FocusedColumn == colCustomerInvoice)
                {
                    RalbetoButtonEdit edit = view.ActiveEditor as RalbetoButtonEdit;
                    if (edit != null)
                    {
                        var btn = edit.Properties.Buttons.FirstOrDefault(x => x.Kind == ButtonPredefines.OpenText);
                       btn.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// The open button opens the job of the focused row's customer invoice; nothing happens
        /// when the row, its invoice or the job is null.
        /// </summary>
        private void riButtonEditJob_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.OpenText)
            {
                if (CurrentCashReceiptCustomerInvoice?.CustomerInvoice?.Job != null)
                    EntityEdit.OpenEntityForm(CurrentCashReceiptCustomerInvoice.CustomerInvoice.Job, this);
            }
        }
    }
}

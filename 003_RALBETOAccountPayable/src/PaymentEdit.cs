/*
 * Edits one payment document and the voucher lines it pays. The payment is loaded or created
 * through the payment manager and bound to bsPayment, and its Vouchers list is bound to the grid
 * through bsPaymentVouchers. The HasChanges and IsPosted setters both rerun ApplyView, so the
 * read-only state, button states and header text follow every edit, save, post and unpost. Callers
 * bind an entity with GetEntity or Initialize before calling Show, because Show and ApplyView read
 * Current. Validation faults from the server come back as EntryValidationFault and are passed to
 * SetErrorsToControls, which marks both the editors and the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Reporting;
using DevExpress.XtraBars;
using RALBETO.Resources;

namespace RALBETO.AccountPayable
{
    public partial class PaymentEdit : XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Comma-separated include paths. GetEntity appends them to Payment.IncludeAll when loading
        /// an existing payment, so statuses, voucher items and debt turns, and the offsetting
        /// receipt's invoices arrive with it.
        /// </summary>
        private const string IncludeInfo = "LastStatuses,Vouchers.Voucher.Items,Vouchers.Voucher.DebtTurns,OffsettingCashReceipt.Invoices.CustomerInvoice.Items";

        IContactBankAccountManager contactBankAccountManager;

        // flags
        private bool hasChanges = false;
        /// <summary>
        /// Set only in Show, from the user's Edit right and the voided state. ApplyView treats it
        /// like a posted document.
        /// </summary>
        private bool isReadOnly = false;
        private bool isPosted = false;

        public PaymentEdit()
        {
            InitializeComponent();
            // Binds the header editors to Payment metadata and the voucher grid to PaymentVoucher
            // metadata before any entity is assigned.
            FormHelper.ConfigureControls(this, bsPayment, typeof(Payment), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvPaymentVouchers, typeof(PaymentVoucher), ClientContext.ServicesFactory);
            // Users without the System_Option/Show_Id right never see the Id row.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
            {
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            contactBankAccountManager = ClientContext.ServicesFactory.GetManager<IContactBankAccountManager>();
        }

        #region Event Handlers for EditBox

        #region bBankAccount

        /// <summary>
        /// Limits the bank account popup to accounts of the contact in the system configuration,
        /// then loads its first page. If no contact is configured it throws, and no list is shown.
        /// </summary>
        private void bBankAccount_BeforePopup(object sender, EventArgs e)
        {
            var edit = (RalbetoEntityLookupEdit)sender;
            var manager = (IPageQuery)edit.Properties.PopupControl.DataSource;
            if (ClientContext.SystemConfiguration.Contact != null)
            {
                manager.PageQuery.SetParameter("Contact", ClientContext.SystemConfiguration.Contact);
            }
            else
                throw new ErrorException("Bank Account", "System Configuration - Owner not defined!");
            edit.Properties.PopupControl.GetFirstPage();
        }

        #endregion //bBankAccount

        #region bOffsettingCashReceipt

        /// <summary>
        /// With a configured contact, the popup filters for posted offsetting cash receipts whose
        /// payer is this payment's payee. Otherwise all filter parameters are removed before the
        /// first page loads.
        /// </summary>
        private void bOffsettingCashReceipt_BeforePopup(object sender, EventArgs e)
        {
            var edit = (RalbetoEntityLookupEdit)sender;
            var manager = (IPageQuery)edit.Properties.PopupControl.DataSource;
            if (ClientContext.SystemConfiguration.Contact != null)
            {
                manager.PageQuery.SetParameter("Payer_Id", Current.Payee.Id);
                manager.PageQuery.SetParameter("Posted", true);
                manager.PageQuery.SetParameter("PaymentType", CashReceipt.PaymentTypeKey_Offsetting);
            }
            else
                manager.PageQuery.Parameters.Clear();
            edit.Properties.PopupControl.GetFirstPage();
        }

        #endregion //bOffsettingCashReceipt

        #endregion //Event Handlers for EditBox

        #region Properties

        /// <summary>
        /// Valid only after Initialize has set bsPayment.DataSource to a Payment.
        /// </summary>
        private Payment Current => (Payment)bsPayment.DataSource;

        /// <summary>
        /// Null when the voucher list is empty.
        /// </summary>
        private PaymentVoucher CurrentPaymentVoucher => (PaymentVoucher)bsPaymentVouchers.Current;

        /// <summary>
        /// Resolved from the services factory on every access; no instance is cached.
        /// </summary>
        private IPaymentManager manager => ClientContext.ServicesFactory.GetManager<IPaymentManager>();

        public Form Caller { get; set; }

        #endregion

        #region IEntityEditForm Members

        public EntityBase EditValue => Current;

        /// <summary>
        /// The setter refreshes the caption and reruns ApplyView, so in edit mode the Save buttons
        /// follow this flag.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                SetText();
                ApplyView();
            }
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        public bool IsPosted
        {
            get { return isPosted; }
            set
            {
                isPosted = value;
                ApplyView();
            }
        }
       
        /// <summary>
        /// Recomputes all editable and enabled states from isReadOnly, IsPosted, the payment type
        /// and the voided flag. Posted or read-only documents lock the layout and the voucher grid,
        /// but the Open button stays enabled so vouchers can still be viewed.
        /// </summary>
        public void ApplyView()
        {
            gHeader.Text = "Payment";

            if (isReadOnly || IsPosted)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;

                FormHelper.SetReadOnly(gVouchers, true, false);
                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = false;
                bGetNextCheckNumber.Enabled = false;
                navPaymentVoucher.Enabled = true;
                navPaymentVoucher.ButtonNewEnabled = false;
                navPaymentVoucher.ButtonDeleteEnabled = false;
                navPaymentVoucher.ButtonOpenEnabled = true;
                navPaymentVoucher.ButtonRefreshEnabled = false;
                navPaymentVoucher.ButtonWizardEnabled = false;
                if (IsPosted)
                    gHeader.Text = "Payment (Posted)";
                else if (Current.IsNotActual)
                    gHeader.Text = "Payment (Voided)";

            }
            else
            {

                // The layout is set to False and then to Default when leaving read-only mode.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                FormHelper.SetReadOnly(gVouchers, false, false);
                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = HasChanges;
                // Only the bank check payment type allows typing a check number or fetching the
                // next one.
                bCheckNumber.Properties.ReadOnly = Current.PaymentType == Payment.PaymentTypeKey_BankCheck ? false : true;
                bGetNextCheckNumber.Enabled = Current.PaymentType == Payment.PaymentTypeKey_BankCheck ? true : false;
                navPaymentVoucher.Enabled = true;
                navPaymentVoucher.ButtonNewEnabled = true;
                navPaymentVoucher.ButtonDeleteEnabled = true;
                navPaymentVoucher.ButtonOpenEnabled = true;
                navPaymentVoucher.ButtonRefreshEnabled = true;
                navPaymentVoucher.ButtonWizardEnabled = true;
   
            }

            // Check is offered only for a document that is neither voided nor posted.
            nav.ButtonPostUnPostEnabled = !isReadOnly;
            nav.ButtonCheckEnabled = !Current.IsNotActual && !isPosted;

            // These fields are never edited by hand in any mode.
            bId.Properties.ReadOnly = bNumber.Properties.ReadOnly = bTotalAllocatedAmount.Properties.ReadOnly = bOffsettingAmount.Properties.ReadOnly = bAmount.Properties.ReadOnly = true;

            if (isPosted)
                nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.UnPost;
            else
                nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.Post;
           
        }

        /// <summary>
        /// With an id, the payment is loaded with its full include set. Without one, a new payment
        /// is created, optionally from sourceId. The result is bound to the form only when init is
        /// true.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
        {
            EntityBase result;

            if (id.HasValue)
                result = manager.Get(id.Value, Broker.DataContracts.Documents.Payment.IncludeAll + "," + IncludeInfo);
            else
                result = manager.New(sourceId);

            if (init)
                Initialize(result);

            return result;
        }

        public void Initialize(EntityBase entity)
        {
            // DataSource must be set before HasChanges is assigned, since its setter runs
            // ApplyView, which reads Current.
            bsPayment.DataSource = entity;
            bsPayment.ResetCurrentItem();
            nav.ButtonRefreshVisible = !entity.EntityIsNew;

            // Assigned after ResetCurrentItem, whose ItemChanged notification sets HasChanges to
            // true through bsPayment_ListChanged. This line restores the right value: true only
            // for an unsaved new entity.
            HasChanges = entity.EntityIsNew;
            // A payment with no document status, or with status New, counts as unposted. Any other
            // status, for example Posted, makes the form read-only.
            var docStatus = Current.LastStatuses.Status(EntityStatusType.Document);

            if (docStatus == null || docStatus.Value == EntityStatusValue.New)
            {
                IsPosted = false;
            }
            else
            {
                IsPosted = true;
            }
        }

        /// <summary>
        /// Returns true when the server accepted the payment. It then either closes the form or
        /// reloads the saved entity by its returned Id, so the form shows the server's values. Only
        /// validation faults are caught here; any other exception reaches the caller.
        /// </summary>
        public bool Save(bool close)
        {
            dxErrorProvider1.ClearErrors();
            // Tag holds the fault last stored by SetErrorsToControls. It is cleared and the grid
            // is redrawn so that errors from the previous attempt disappear.
            gvPaymentVouchers.Tag = null;
            gridPaymentVoucher.Refresh();

            try
            {
                var result = manager.Save(Current);

                SystemEvents.OnEntityChanged(this, result, null);

                // Cleared before Close, so closing does not see unsaved changes.
                HasChanges = false;
                if (close)
                {
                    Close();
                }
                else
                    GetEntity(result.Id, null, true);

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

        #endregion

        #region Nav

        #region nav Buttons

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Check runs only after the save-or-continue helper returns true, because validation
            // works on the stored document by Id.
            if (FormHelper.EntityEditFormSaveForContinue(this))
            {
                Check();
            }
        }
        #endregion

        #region nav Actions

        /// <summary>
        /// Asks the server to validate the stored payment for the POST action. Faults are shown on
        /// the controls and in a message; success shows an info box.
        /// </summary>
        private void Check()
        {
            dxErrorProvider1.ClearErrors();
            gvPaymentVouchers.Tag = null;
            gridPaymentVoucher.Refresh();

            try
            {
                manager.ValidateTreeById(Current.Id,"POST");
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;

                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);

                return;
            }

            MessageBoxes.ShowInfo("Payment is valid!");
        }
        #endregion

        /// <summary>
        /// Marks the header editors through dxErrorProvider1 and stores the fault in the grid's
        /// Tag. The grid is then redrawn, and gvPaymentVouchers_CustomDrawCell passes each cell to
        /// FormHelper.SetErrorsToGridView.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsPayment, focused);
            gvPaymentVouchers.Tag = errors;
            gridPaymentVoucher.Refresh();
        }

        private void gvPaymentVouchers_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPaymentVouchers, e);
        }
        #endregion

        #region IParametrize Members

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        public void SetParameters(List<Parameter> parameters)
        {

        }
        #endregion

        /// <summary>
        /// isReadOnly is computed here, before ApplyView, so an entity must already be bound.
        /// Voided payments open read-only even for users with the Edit right.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(Broker.DataContracts.Documents.Payment).Name, "Edit") || Current.IsNotActual;
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveIfNeed(this))
                return;
            GetEntity(Current.Id, null, true);
            bsPayment.ResetCurrentItem();
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonPostUnPostClick(object sender, EventArgs e)
        {
            if (FormHelper.EntityEditFormSaveForContinue(this))
            {
                Post();
            }
        }

        #region Actions

        /// <summary>
        /// Toggles the posting state. An unposted payment is posted at once; a posted one is
        /// unposted only after the user answers Yes. In both cases the payment is then reloaded
        /// from the server, which recomputes IsPosted from the stored status.
        /// </summary>
        private void Post()
        {
            try
            {
                var docStatus = Current.LastStatuses.Status(EntityStatusType.Document);
                
                if (docStatus == null || docStatus.Value == EntityStatusValue.New)
                {
                    dxErrorProvider1.ClearErrors();
                    gvPaymentVouchers.Tag = null;
                    manager.Post(Current.Id);
                    IsPosted = true;
                }
                else
                {

                    if (MessageBoxes.AskQuestionYesNo_DafaultYes("Payment", "Unpost payment", "Do you want to unpost the payment?") == System.Windows.Forms.DialogResult.Yes)
                    {
                        dxErrorProvider1.ClearErrors();
                        gvPaymentVouchers.Tag = null;
                        manager.UnPost(Current.Id);
                        IsPosted = false;
                    }
                }

                GetEntity(Current.Id, null, true);
                ApplyView();
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;

                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
            }
        }
        #endregion

        /// <summary>
        /// Only ItemChanged counts as an edit. ResetCurrentItem raises that same notification, so
        /// calling it also marks the form as changed.
        /// </summary>
        private void bsPayment_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        #region navPaymentVoucher

        private void navPaymentVoucher_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPaymentVoucher == null)
                return;
            // Removes the row from the payment's Vouchers list. Resetting bsPayment makes the
            // header editors re-read their values, such as the total allocated amount.
            bsPaymentVouchers.RemoveCurrent();
            HasChanges = true;
            bsPaymentVouchers.ResetCurrentItem();
            bsPayment.ResetCurrentItem();
        }

        private void navPaymentVoucher_ButtonNewClick(object sender, EventArgs e)
        {
            // Id 0 marks the line as new. SetNextLine numbers it after the lines already in
            // Current.Vouchers.
            var item = new PaymentVoucher();
            item.Id = 0;
            item.SetReference(pv => pv.Payment, Current);
            item.SetNextLine(Current.Vouchers);
           
            bsPaymentVouchers.Add(item);
            
            HasChanges = true;
            // The new row becomes current and its editor opens, so a voucher can be entered at
            // once.
            bsPaymentVouchers.MoveLast();
            gvPaymentVouchers.ShowEditor();
            bsPaymentVouchers.ResetCurrentItem();
        }

        private void bsPaymentVouchers_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        /// <summary>
        /// Any grid edit marks the form as changed. A changed allocated amount refreshes the header
        /// fields.
        /// </summary>
        private void gvPaymentVouchers_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;

            if (e.Column.FieldName == "AllocatedAmount")
            {
                bsPayment.ResetCurrentItem();
            }
            else if (e.Column.FieldName == "Voucher")
            {
                // Choosing a voucher allocates its whole remaining balance: a voucher with
                // BalanceAmount 250.00 gets AllocatedAmount 250.00. Clearing the voucher sets the
                // allocation to 0.
                if (e.Value != null)
                {
                    CurrentPaymentVoucher.AllocatedAmount = CurrentPaymentVoucher.Voucher.BalanceAmount;
                }
                else 
                {
                    CurrentPaymentVoucher.AllocatedAmount = 0;
                }

                bsPaymentVouchers.ResetCurrentItem();
                bsPayment.ResetCurrentItem();
            }
        }

        /// <summary>
        /// Needs a bank account. The next check number comes from the contact bank account manager
        /// for that account's Id.
        /// </summary>
        private void bGetNextCheckNumber_Click(object sender, EventArgs e)
        {
            if (Current.BankAccount != null)
            {
                Current.CheckNumber = contactBankAccountManager.GetNextCheckNumber(Current.BankAccount.Id);
                HasChanges = true;
                bsPayment.ResetCurrentItem();
            }
            else 
            {
                MessageBoxes.ShowError("Payments", "Bank Account", "Enter Bank Account first!");
            }
        }

        private void bType_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// After a bank account is filled in on a bank check payment, the next check number is
        /// fetched automatically and overwrites the current one.
        /// </summary>
        private void bBancAccount_FillRefData(object sender, EventArgs e)
        {
            if (Current.BankAccount != null && Current.PaymentType == Payment.PaymentTypeKey_BankCheck)
            {
                Current.CheckNumber = contactBankAccountManager.GetNextCheckNumber(Current.BankAccount.Id);
                HasChanges = true;
                bsPayment.ResetCurrentItem();
            }
        }

        private void bType_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Convert.ToInt64 turns a null check number into 0. The prompt therefore appears only
            // when a real number, such as 1042, would be dropped by moving away from the bank
            // check type. Answering No cancels the type change.
            if ((e.NewValue == null || e.NewValue.ToString()!= Payment.PaymentTypeKey_BankCheck) && Convert.ToInt64(bCheckNumber.EditValue) != 0)
            {
                if (MessageBoxes.AskQuestionYesNo_DafaultNo("Payment", "Check Number", "Check Number will be lost. Continue?") == System.Windows.Forms.DialogResult.Yes)
                {
                    Current.CheckNumber = 0;
                    bsPayment.ResetCurrentItem();
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        private void bBancAccount_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Prompts only when an existing account is replaced or cleared on a bank check payment
            // that has a nonzero check number. Changing account A to account B with check 1042
            // asks first, and answering No keeps A.
            if (e.OldValue != null && (e.NewValue == null || e.NewValue.ToString() != e.OldValue.ToString()) && bType.EditValue.ToString() == Payment.PaymentTypeKey_BankCheck && Convert.ToInt64(bCheckNumber.EditValue) != 0)
            {
                if (MessageBoxes.AskQuestionYesNo_DafaultNo("Payment", "Check Number", "Check Number will be lost. Continue?") == System.Windows.Forms.DialogResult.Yes)
                {
                    Current.CheckNumber = 0;
                    bsPayment.ResetCurrentItem();
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        private void navPaymentVoucher_ButtonWizardClick(object sender, EventArgs e)
        {
            // The wizard works directly on the bound payment. After OK the form is marked as
            // changed, whether or not it also posted.
            using (var form = new PaymentWizard())
            {
                form.CurrentPayment = Current;
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    if (form.NextAction == PaymentWizard.NextActions.Post)
                    {
                        try
                        {
                            manager.Post(Current.Id);
                        }
                        catch
                        {
                            // Bindings are refreshed before the exception is rethrown, so the
                            // editors show what the wizard already changed.
                            bsPayment.ResetCurrentItem();
                            throw;
                        }
                    }

                    bsPayment.ResetCurrentItem();
                    HasChanges = true;
                }
            }
        }

        /// <summary>
        /// The voucher cell's buttons: the ellipsis picks a voucher from the voucher list, plus
        /// opens the voucher of the row, delete clears it.
        /// </summary>
        private void riVouchers_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Plus only opens the voucher and returns without marking changes. Any unknown button
            // kind also returns before the reset.
            if (CurrentPaymentVoucher == null) return;
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
            {
                using (var listForm = EntityEdit.GetEntityListForm(typeof(Voucher).Name))
                {
                    if (listForm.ShowDialog() != DialogResult.OK || listForm.FocusedObject == null) return;
                    // The selected voucher is fetched again with Items and DebtTurns, so the line
                    // has the same detail as a voucher loaded with the payment.
                    var voucher = ClientContext.ServicesFactory.GetManager<IVoucherManager>().Get(listForm.FocusedObject.Id, "Items,DebtTurns");
                    CurrentPaymentVoucher.SetReference(x => x.Voucher, voucher);
                }
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                navPaymentVoucher_ButtonOpenClick(sender, e);
                return;
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                CurrentPaymentVoucher.SetReference(x => x.Voucher, null);
            }
            else return;
            bsPaymentVouchers.ResetCurrentItem();
            HasChanges = true;
        }

        private void riVouchers_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            // Only non-blank typed text is resolved. The text is read as a voucher number, and a
            // number with no voucher throws. A match is reloaded by Id with Items and DebtTurns
            // and written both to the editor value and to the line. Handled is set to true.
            if (e.Value != null && e.Value is string && e.Value.ToString().Trim() != "")
            {
                var number = SafeConverter.ToInt64(e.Value);
                var manager = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
                var voucher = manager.GetByNumber(number);
                if (voucher == null)
                    throw new Exception("Voucher with number [" + e.Value?.ToString() + "] not found!");
                voucher = manager.Get(voucher.Id, "Items,DebtTurns");
                e.Value = voucher;
                CurrentPaymentVoucher.SetReference(x => x.Voucher, voucher);
                bsPaymentVouchers.ResetCurrentItem();
                HasChanges = true;
                e.Handled = true;
            }
        }

        private void navPaymentVoucher_ButtonOpenClick(object sender, EventArgs e)
        {
            // Uses the grid's focused row, not bsPaymentVouchers.Current. A row without a voucher
            // shows a warning instead.
            var current = gvPaymentVouchers.GetFocusedRow() as PaymentVoucher;
            if (current != null)
                if (current.Voucher != null)
                {
                    EntityEdit.OpenEntityForm(current.Voucher, this, FormHelper.FormShowMode.Default);
                }
                else
                {
                    MessageBoxes.ShowWarning("Voucher not found in system!");
                }
        }

        /// <summary>
        /// When the voucher cell's editor opens, its Plus (open) button is enabled.
        /// </summary>
        private void gvPaymentVouchers_ShownEditor(object sender, EventArgs e)
        {
            var gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gridView != null)
            {
                if (gridView.FocusedColumn == colVoucher)
                {
                    var be = gridView.ActiveEditor as RalbetoButtonEdit;
                    if (be != null)
                    {
                        var btnOpen = be.Properties.Buttons.FirstOrDefault(x => x.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus);
                        btnOpen.Enabled = true;
                    }
                }
            }
        }
#endregion
    }
}

/*
 * Edits one voucher item in an MDI form. GetEntity loads an item by id or creates one from a
 * source id, and Initialize binds it to bsVoucherItem; Show then applies read-only rights and
 * opens the form. Edits flow through the binding source's ListChanged into HasChanges, which
 * drives the save buttons, the Cancel button and the title. Save checks that a Charge is set,
 * marking the editor and showing an error if not; on success it raises the entity-changed event
 * and closes if asked.
 */
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.AccountPayable
{
    public partial class VoucherItemEdit : XtraForm, IEntityEditForm, IParametrize
    {
        private const string IncludeInfo = "";
        private bool isReadOnly;
        /// <summary>
        /// Only Save &amp; Continue sets this, and a failed validation clears it, so
        /// SaveAndContinue reads true only after that button led to a successful save and close.
        /// </summary>
        private bool saveAndContinue = false;
        private bool hasChanges = false;

        public VoucherItemEdit()
        {
            InitializeComponent();
            FormHelper.ConfigureControls(this, bsVoucherItem, typeof(VoucherItem), ClientContext.ServicesFactory);
            btSaveAndContinue.ImageOptions.Image = RALBETO.Resources.Images.SaveAndContinue_16x16;
        }

        private void SetText()
        {
            // The title gains a trailing asterisk while there are unsaved edits, e.g. item 42 with
            // changes shows "Voucher Item: 42 *".
            Text = "Voucher Item: " + Current.Id.ToString() + (hasChanges ? " *" : "");
        }

        private IVoucherItemManager manager { get { return ClientContext.ServicesFactory.GetManager<IVoucherItemManager>(); } }

        /// <summary>
        /// This casts the binding source's DataSource and is valid only after Initialize has
        /// assigned a VoucherItem.
        /// </summary>
        private VoucherItem Current { get { return (VoucherItem)bsVoucherItem.DataSource; } }

        public bool SaveAndContinue
        {
            get { return saveAndContinue; }
        }

        #region Base methods

        protected override void OnShown(System.EventArgs e)
        {
            if (Current.Line == 0)
            {
                btSaveAndContinue.Visible = true;
                bCharge.Enabled = true;

                bCharge.Select();
            }
            else
            {
                // Clearing the flag here also disables the save buttons and hides Cancel until the
                // first edit.
                HasChanges = false;
                bCharge.Enabled = false;
                bAmount.Select();
            }

            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // Removing a new delegate works because delegates compare by target and method. Both
            // handlers are detached so the shared event and the binding source no longer call into
            // the closed form.
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            bsVoucherItem.ListChanged -= bsVoucherItem_ListChanged;

            base.OnClosed(e);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        { }

        #endregion Base methods

        #region System Members

        /// <summary>
        /// Every assignment refreshes the title through FormHelper and ties the enabled state of
        /// Save, Save and Close and Save &amp; Continue, plus Cancel visibility, to the new value.
        /// </summary>
        public bool HasChanges { get { return hasChanges; } set { hasChanges = value; FormHelper.SetText(this, Current); nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = btSaveAndContinue.Enabled = hasChanges; nav.ButtonCancelVisible = hasChanges; } }

        #endregion System Members

        #region IObjectEditor Members

        public void ApplyView()
        {
            if (isReadOnly)
            {
                dataLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }

            if (Current.EntityIsNew)
                nav.ButtonRefreshVisible = false;
        }

        #endregion IObjectEditor Members

        #region IEntityEditForm Members

        public Form Caller { get; set; }

        public EntityBase EditValue
        {
            get { return null; }
        }

        /// <summary>
        /// A non-null id loads the stored item with its includes; otherwise the manager creates a
        /// new one from sourceId. With init set, the result is bound to the form before it is
        /// returned.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase result;

            if (id != null)
                result = manager.Get(id.Value, VoucherItem.IncludeAll + "," + IncludeInfo, null);
            else
                result = manager.New(sourceId);

            if (init)
            {
                Initialize(result);
            }

            return result;
        }

        public List<Parameter> GetParameters()
        {
            return null;
        }

        public List<Parameter> GetParametersSet()
        {
            return null;
        }

        public void Initialize(RALBETO.Broker.DataContracts.EntityBase entity)
        {
            // ResetCurrentItem makes the bound editors reread the new entity. New entities start
            // flagged as changed, so they can be saved without an edit.
            bsVoucherItem.DataSource = entity;
            bsVoucherItem.ResetCurrentItem();
            nav.ButtonRefreshVisible = !entity.EntityIsNew;

            nav.ButtonRefreshVisible = false;
            HasChanges = entity.EntityIsNew;
        }

        public bool Save(bool close)
        {
            dxErrorProvider.ClearErrors();

            try
            {
                // Charge is the only rule checked here. A missing one is raised as a validation
                // fault, so the catch below marks the Charge editor through SetErrorsToControls.
                if (Current.Charge == null)
                {
                    var validationErrors = new EntryValidationFault();
                    var customerInvoiceEntry = new EntryValidationError(Current);
                    customerInvoiceEntry.Add("Charge", "null", "Charge is required!");
                    validationErrors.EntryValidationErrors.Add(customerInvoiceEntry);

                    FaultCode en = new FaultCode(FaultTypes.ValidationError.ToString());
                    throw new FaultException<EntryValidationFault>(validationErrors, "Validation error.", en);
                }

                // Listeners of the entity-changed event are notified before the flags are cleared
                // and the form optionally closes.
                SystemEvents.OnEntityChanged(this, Current, null);
                HasChanges = false;
                nav.ButtonCancelVisible = false;

                if (close) Close();
                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // This is reset so a failed Save & Continue does not report success. Only
                // validation faults are caught; others reach the caller.
                saveAndContinue = false;
                SetErrorsToControls(ex.Detail, null);
                MessageBoxes.ShowError("Error", "Saving failed", "Data not valid!");
                return false;
            }
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider, null, bsVoucherItem, focused, true);
        }

        public void SetParameters(List<Parameter> parameters)
        {
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Read-only is decided before ApplyView runs, which locks the whole layout when the
            // user lacks the Edit right.
            isReadOnly = !ClientContext.User.CheckAccess(typeof(CustomerInvoiceItem).Name, "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);

            // SetText runs after FormHelper.SetText, so its own title wins.
            FormHelper.SetText(this, Current);
            SetText();
        }
        #endregion IEntityEditForm Members

        #region events

        private void nav_ButtonCancelClick(object sender, System.EventArgs e)
        {
            HasChanges = false;
            Close();
        }

        private void nav_ButtonSaveAndCloselClick(object sender, System.EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, System.EventArgs e)
        {
            Save(false);
        }

        #endregion events

        private void btSaveAndContinue_Click(object sender, System.EventArgs e)
        {
            // The flag is set before Save so that, if the save closes the form, SaveAndContinue
            // already reads true.
            saveAndContinue = true;
            Save(true);
        }

        private void bCharge_FillRefData(object sender, System.EventArgs e)
        {
            // Once a charge is chosen, all shown errors are cleared, including the one Save sets
            // for a missing Charge.
            if (Current.Charge != null)
                dxErrorProvider.ClearErrors();
        }

        private void bsVoucherItem_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only property edits on the item count as changes; resets and other list
            // notifications leave the flag alone.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }
    }
}

/*
 * Edit form for one ContactCommodity record, whose Id, Contact, Code, Name and Tariff editors are
 * bound to the entity held as the DataSource of bsContactCommodity. GetEntity loads or creates the
 * entity through the contact-commodity manager, and Initialize binds it. ItemChanged notifications
 * from the binding source set HasChanges, which also enables the save buttons. Show works out edit
 * access and calls ApplyView before display. Save sends the entity to the manager, then either
 * closes the form or reloads the record by its returned Id. SetParameters must run before
 * GetEntity creates a blank record if its "Contact" parameter is to become that record's default
 * contact.
 */
namespace RALBETO.FileMaintenace
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.ServiceModel;
    using System.Linq.Expressions;
    using System.Collections.Generic;

    using RALBETO.Broker;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.Faults;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Directories;
    using RALBETO.Broker.ServiceContracts.Directories;

    using RALBETO.Windows.Forms.Common;

    public partial class ContactCommodityEdit : Form, IEntityEditForm, IParametrize
    {
        private bool isReadOnly;
        /// <summary>
        /// Backing flag for HasChanges; assign through the property so the title and save buttons
        /// stay in step with it.
        /// </summary>
        private bool hasChanges = false;
        /// <summary>
        /// Filled only by SetParameters and read only when GetEntity creates a new entity without a
        /// source id; otherwise it stays null.
        /// </summary>
        private Contact DefaultContact;

        //---------------------------------------------------------------------
        public ContactCommodityEdit()
        {
            InitializeComponent();
            FormHelper.ConfigureControls(this, bsContactCommodity, typeof(ContactCommodity), ClientContext.ServicesFactory);

            // The Id row is shown only to users granted the Show_Id system option.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        public Form Caller { get; set; }

        //---------------------------------------------------------------------
        DialogResult IEntityEditForm.DialogResult
        {
            get { return DialogResult; }
        }

        //---------------------------------------------------------------------
        private IContactCommodityManager manager
        {
            // Resolved from the services factory on every access rather than cached in a field.
            get { return ClientContext.ServicesFactory.GetManager<IContactCommodityManager>(); }
        }

        //---------------------------------------------------------------------
        private ContactCommodity Current
        {
            // Until Initialize assigns an entity, DataSource holds the Type set in the designer,
            // so this cast only succeeds after Initialize.
            get { return (ContactCommodity) bsContactCommodity.DataSource; }
        }

        //---------------------------------------------------------------------
        public EntityBase EditValue
        {
            get { return Current; }
        }

        //---------------------------------------------------------------------
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        //---------------------------------------------------------------------
        public void Initialize(EntityBase entity)
        {
            bsContactCommodity.DataSource = entity;
            // New entities start flagged as changed so they can be saved without any edit.
            HasChanges = entity.EntityIsNew;
        }

        //---------------------------------------------------------------------
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            ContactCommodity entity;
            if (id != null)
            {
                entity = manager.Get(id.Value, ContactCommodity.IncludeAll, null);
            }
            else
            {
                // A new entity built from a source id keeps whatever contact the manager gives it;
                // only a blank new entity takes DefaultContact.
                entity = manager.New(sourceId);
                if (sourceId == null)
                {
                    entity.SetReference(x => x.Contact, DefaultContact);
                }
            }
            // With init false the entity is returned without being bound to the form.
            if (init) Initialize(entity);

            return entity;
        }

        //---------------------------------------------------------------------
        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        //---------------------------------------------------------------------
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Edit access is checked again on every Show call.
            isReadOnly = !ClientContext.User.Access("ContactCommodity", "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        //---------------------------------------------------------------------
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }

            // A new entity has no stored Id to reload, so Refresh is hidden.
            if ( Current.EntityIsNew) nav.ButtonRefreshVisible = false;
            bId.Properties.ReadOnly = true;
            // This resets the change flag, so for a stored record the save buttons stay disabled
            // after an Edit click until the next ItemChanged.
            HasChanges = Current.EntityIsNew;
        }

        //---------------------------------------------------------------------
        private void nav_EditClick(object sender, EventArgs e)
        {
            ApplyView();
        }

        //---------------------------------------------------------------------
        private void nav_CancelClick(object sender, EventArgs e)
        {
            if (Current.EntityIsNew)
            {
                Close();
            }
            else
            {
                // Existing records are reloaded from the manager, discarding unsaved edits; new
                // ones have nothing to reload, so the form just closes.
                ApplyView();
                GetEntity(Current.Id, null, true);
            }
        }

        //---------------------------------------------------------------------
        private void nav_RefreshClick(object sender, EventArgs e)
        {
            GetEntity(Current.Id, null, true);
        }

        //---------------------------------------------------------------------
        public bool Save(bool close)
        {
            // Errors from an earlier failed save are cleared before this attempt.
            errorProvider.ClearErrors();

            try
            {
                ContactCommodity entity = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, entity, null);
                HasChanges = false;

                if (close)
                    Close();
                else GetEntity(entity.Id, null, true);

                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // Field errors are mapped onto the bound controls through errorProvider, with no
                // control chosen for focus.
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return false;
            }
        }

        //---------------------------------------------------------------------
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        //---------------------------------------------------------------------
        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        //---------------------------------------------------------------------
        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        //---------------------------------------------------------------------
        private void bsCustomerTariff_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only property edits mark the form dirty; other list changes, such as those from
            // assigning a new DataSource, leave the flag alone.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        //---------------------------------------------------------------------
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsContactCommodity, focused, true);
        }

        //---------------------------------------------------------------------
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        //---------------------------------------------------------------------
        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        //---------------------------------------------------------------------
        public void SetParameters(List<Parameter> parameters)
        {
            // Every parameter is scanned, so the last one named "Contact" wins; its value is cast
            // to Contact, and other names are ignored.
            foreach (Parameter parameter in parameters)
            {
                if (parameter.Name == "Contact") DefaultContact = (Contact)parameter.Value;
            }
        }
    }
}

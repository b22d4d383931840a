/*
 * Edits one User entity in a form whose editors are bound through the bsUser binding source.
 * GetEntity or Initialize supplies the entity, gives it a UserProperties object if it has none,
 * and sets the dirty flag from EntityIsNew. Every ItemChanged event from bsUser marks the form
 * dirty, which updates the title and enables both save buttons. Save sends Current to the user
 * manager, raises an entity-changed event, then closes or reloads the saved record. Show works out
 * edit access and calls ApplyView, which reads Current, so an entity must be set before Show is
 * called.
 */
namespace RALBETO.FileMaintenace
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;

    using RALBETO.Broker;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Directories;
    using RALBETO.Broker.Faults;
    using RALBETO.Broker.ServiceContracts;
    using RALBETO.Broker.ServiceContracts.Directories;
    using RALBETO.Windows.Forms.Common;

    public partial class UserEdit : Form, IEntityEditForm, IParametrize
    {
        #region ctors
        public UserEdit()
        {
            this.InitializeComponent();

            FormHelper.ConfigureControls(this, this.bsUser, typeof(RALBETO.Broker.DataContracts.Directories.User), ClientContext.ServicesFactory);

            // The Id row is hidden unless the user holds the Show_Id right under System_Option.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                this.liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }
        #endregion

        #region IEntityEditForm
        DialogResult IEntityEditForm.DialogResult
        {
            get { return this.DialogResult; }
        }
        #endregion

        #region fields
        /// <summary>
        /// Set by Show from the User/Edit access right and read by ApplyView.
        /// </summary>
        private bool isReadOnly;
        #endregion

        #region propetrties
        public Form Caller { get; set; }
        #endregion

        #region properties
        /// <summary>
        /// Fetched through the services factory on each access instead of being stored in a field.
        /// </summary>
        IUserManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IUserManager>(); }
        }
        #endregion

        #region properties
        /// <summary>
        /// Until Initialize assigns an entity, DataSource is the User type object set by the
        /// designer, so reading this property throws an InvalidCastException.
        /// </summary>
        User Current
        {
            get { return (User)this.bsUser.DataSource; }
        }

        public EntityBase EditValue { get { return this.Current; } }

        bool hasChanges = false;
        /// <summary>
        /// Assign through the property, not the field, so the title and both save buttons stay in
        /// step with the flag.
        /// </summary>
        public bool HasChanges
        {
            get
            {
                return this.hasChanges;
            }
            set
            {
                this.hasChanges = value;
                this.SetText();
                this.nav.ButtonSaveEnabled =
                this.nav.ButtonSaveAndCloseEnabled = this.hasChanges;

            }
        }



        #endregion

        #region methods
        public void ApplyView()
        {
            if (this.isReadOnly)
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

            }
            // The Id editor stays read-only whatever access the user has.
            this.bId.Properties.ReadOnly = true;

            // A new entity starts dirty so it can be saved without any edits, while a loaded one
            // starts clean.
            this.HasChanges = this.Current.EntityIsNew;
        }

        private void nav_RefreshClick(object sender, EventArgs e)
        {
            // Stops if EntityEditFormSaveIfNeed returns false; otherwise it reloads by Id and
            // rebinds.
            if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;
            this.GetEntity(this.Current.Id, null, true);
        }

        public bool Save(bool close)
        {
            // Clearing first keeps errors from an earlier failed save from showing after this one.
            this.errorProvider.ClearErrors();
            try
            {

                // The returned entity, not Current, supplies the Id for the reload.
                var entity = this.manager.Save(this.Current);
                SystemEvents.OnEntityChanged(this, entity, null);
                this.HasChanges = false;
                if (close)
                    this.Close();
                else
                    this.GetEntity(entity.Id, null, true);

                return true;

            }

            catch (System.ServiceModel.FaultException<EntryValidationFault> f)
            {
                // Only EntryValidationFault is caught; other exceptions reach the button handler.
                // The fault detail is mapped onto the bound editors, and returning false keeps the
                // form open.
                FormHelper.ShowException(f, null);
                this.SetErrorsToControls(f.Detail, null);
                FormHelper.ShowException(f, this);
                return false;
            }

        }

        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            this.Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            this.Save(false);
        }

        public void Initialize(EntityBase entity)
        {
            this.bsUser.DataSource = entity;
            // A missing properties object is replaced by an empty one that points back to this
            // user.
            if(this.Current.Properties == null) this.Current.Properties = new UserProperties { User = this.Current };
            this.HasChanges = entity.EntityIsNew;
            // Refresh is hidden for a new entity, which has no stored record to reload.
            this.nav.ButtonRefreshVisible = !entity.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase entity;

            // With an id the stored entity is fetched; otherwise a new one is built from sourceId,
            // which may be null. Only when init is true is it bound to the form.
            if (id.HasValue)
                entity = this.manager.Get(id.Value, "", null);
            else
                entity = this.manager.New(sourceId);

            if (init)
                this.Initialize(entity);

            return entity;
        }



        private void SetText()
        {
            FormHelper.SetText(this, this.Current);
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Access is checked again on every Show, so a changed right takes effect the next time
            // the form opens.
            this.isReadOnly = !ClientContext.User.Access("User", "Edit");
            this.ApplyView();

            FormHelper.ShowInMdi(this, owner);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            RALBETO.Windows.Forms.Common.FormHelper.SetEntityErrorsToControls(errors, this.errorProvider, null, this.bsUser, focused, true);
        }

        private void bsUser_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // Only ItemChanged counts as an edit; replacing DataSource raises Reset instead, which
            // is why Initialize sets the flag itself.
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged) this.HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The shared closing logic runs before the base class raises FormClosing.
            FormHelper.EntityEditFormOnClosing(this, e);

            base.OnFormClosing(e);
        }


        private void codeTextEdit_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            // Only a null code gets this message; other invalid values keep the editor's own error
            // text.
            if (this.codeTextEdit.EditValue == null) this.codeTextEdit.ErrorText = "File name required!";
        }

        #endregion

        #region IParametrize members
        /// <summary>
        /// Parameters are ignored, and both getters return a new empty list.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }



        #endregion
    }
}

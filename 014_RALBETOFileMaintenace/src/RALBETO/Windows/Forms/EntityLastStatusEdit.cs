/*
 * Edit form for one EntityLastStatus record, bound through bsEntityLastStatus, whose DataSource
 * holds the current entity. GetEntity loads or creates the record through the manager and hands it
 * to Initialize, which binds it. Edits raise ListChanged, which sets HasChanges; that refreshes
 * the caption and enables the save buttons. Show opens the form read-only. Save persists through
 * the manager, raises the entity-changed event, then either closes or reloads the saved record.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms
{
    public partial class EntityLastStatusEdit : Form, Common.IEntityEditForm, Broker.Common.IParametrize
    {
        /// <summary>
        /// Set to true by Show and read by ApplyView to choose the layout's read-only mode.
        /// </summary>
        private bool isReadOnly;

        public EntityLastStatusEdit()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it works on the controls and binding source
            // created there.
            Common.FormHelper.ConfigureControls(this, bsEntityLastStatus, typeof(Broker.DataContracts.Common.EntityLastStatus), Broker.ClientContext.ServicesFactory);

            // The Id row stays visible only for users granted System_Option/Show_Id access.
            if (!Broker.ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        public Form Caller
        {
            get;
            set;
        }

        private Broker.ServiceContracts.Common.IEntityLastStatusManager manager
        {
            // Resolved from the services factory on every access rather than cached.
            get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Common.IEntityLastStatusManager>(); }
        }

        private Broker.DataContracts.Common.EntityLastStatus Current
        {
            // Valid only after Initialize has put an entity in DataSource, since the designer
            // stores a Type there.
            get { return (Broker.DataContracts.Common.EntityLastStatus)this.bsEntityLastStatus.DataSource; }
        }

        public Broker.DataContracts.EntityBase EditValue
        {
            get { return this.Current; }
        }

        public bool HasChanges
        {
            get { return this.hasChanges; }
            set
            {
                // Save and Save-and-close are enabled exactly while there are unsaved changes.
                this.hasChanges = value;
                this.SetText();
                this.nav.ButtonSaveEnabled = this.nav.ButtonSaveAndCloseEnabled = this.hasChanges;
            }
        }

        public void Initialize(Broker.DataContracts.EntityBase entity)
        {
            this.bsEntityLastStatus.DataSource = entity;
            // A new entity starts out marked as changed, so it can be saved without any edit.
            this.HasChanges = entity.EntityIsNew;
        }

        public Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            Broker.DataContracts.Common.EntityLastStatus entity;
            // With an id, the stored record is loaded with IncludeAll; without one, a new record
            // is created from sourceId.
            if (id.HasValue)
                entity = manager.Get(id.Value, Broker.DataContracts.Common.EntityLastStatus.IncludeAll, null);
            else
            {
                entity = manager.New(sourceId);
            }

            // When init is false, the entity is returned without being bound to the form.
            if (init) Initialize(entity);
            return entity;
        }

        private void SetText()
        {
            Common.FormHelper.SetText(this, this.Current);
        }

        public void Show(Form owner, Common.FormHelper.FormShowMode mode)
        {
            isReadOnly = true;
            ApplyView();
            Common.FormHelper.ShowInMdi(this, owner, mode);
        }

        private bool hasChanges = false;

        public void ApplyView()
        {
            if (isReadOnly)
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }
            // The validation-error button is hidden for every other text type, and nothing here
            // makes it visible again.
            if (Current.TextType != Broker.DataContracts.Common.EntityStatusTextType.EntryValidationFault)
            {
                this.liShowEntityValidationError.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void nav_EditClick(object sender, EventArgs e)
        {
            this.ApplyView();
        }

        private void nav_CancelClick(object sender, EventArgs e)
        {
            // A new record has nothing to fall back to, so cancelling closes the form; otherwise
            // the stored record is reloaded, discarding edits.
            if (this.Current.EntityIsNew)
            {
                this.Close();
            }
            else
            {
                this.ApplyView();
                GetEntity(this.Current.Id, null, true);
            }
        }

        private void nav_RefreshClick(object sender, EventArgs e)
        {
            GetEntity(this.Current.Id, null, true);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            Common.FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        public bool Save(bool close)
        {
            // Any exception from the manager propagates before the event is raised or the flag
            // cleared.
            var saved = manager.Save(this.Current);
            Common.SystemEvents.OnEntityChanged(this, saved, null);
            this.HasChanges = false;
            if (close)
                this.Close();
            else
                GetEntity(saved.Id, null, true);
            return true;
        }

        public void SetErrorsToControls(Broker.Faults.EntryValidationFault errors, Broker.Faults.EntryValidationErrorDetail focused)
        {
            // Maps each fault detail onto the bound control through errorProvider and focuses the
            // control for the given detail.
            Common.FormHelper.SetEntityErrorsToControls(errors, this.errorProvider, null, this.bsEntityLastStatus, focused, true);
        }

        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            this.Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            this.Save(false);
        }

        private void bsCountry_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // Only ItemChanged counts as an edit, so rebinding a whole new entity does not mark
            // the form as changed.
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
                this.HasChanges = true;
        }

        public List<Broker.DataContracts.Parameter> GetParameters()
        {
            // No parameters are exposed, and SetParameters ignores its input.
            return new List<Broker.DataContracts.Parameter>();
        }

        public List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            return new List<Broker.DataContracts.Parameter>();
        }

        public void SetParameters(List<Broker.DataContracts.Parameter> parameters)
        {
        }

        private void bStatusEntityLink_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the form of the linked entity, with this form as the caller.
            Common.EntityEdit.OpenEntityForm(this.Current.StatusEntityLink.Link, this);
        }

        private void btShowEntityValidationError_Click(object sender, EventArgs e)
        {
            if (Current.TextType == Broker.DataContracts.Common.EntityStatusTextType.EntryValidationFault)
            {
                // For this text type, Text holds a serialized FaultException, which is read back
                // and shown; the window is disposed once ShowException returns.
                var entryValidationFault = Broker.Common.Serializator.ReadObjectDataContract<System.ServiceModel.FaultException<Broker.Faults.EntryValidationFault>>(Current.Text);
                using (FormShowEntryValidationFault faultWindow = new FormShowEntryValidationFault())
                {
                    faultWindow.ShowException(entryValidationFault);
                }
            }
        }
    }
}

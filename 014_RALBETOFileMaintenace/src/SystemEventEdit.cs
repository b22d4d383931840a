/*
 * Edits one SystemEvent entity, which becomes the data source of bsSystemEvent itself rather than
 * an item in a list. GetEntity loads a stored entity by id, or creates one from a source id, and
 * Initialize binds it. Field edits raise ItemChanged on the binding source, which sets HasChanges;
 * that setter refreshes the caption and enables both save buttons. Show decides read-only access
 * before ApplyView reads it. Save sends Current to the manager, announces the result through
 * SystemEvents, then closes or reloads the saved entity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.Faults;
namespace RALBETO.FileMaintenace
{
    public partial class SystemEventEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        public SystemEventEdit()
        {
            InitializeComponent();
            FormHelper.ConfigureControls(this, bsSystemEvent, typeof(SystemEvent), ClientContext.ServicesFactory);
            // The Id field stays visible only for users granted Show_Id under System_Option.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
            {
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private bool isReadOnly = false;
        public Form Caller { get; set; }
        private bool hasChanges = false;

        /// <summary>
        /// Fetched from the services factory on every access; no instance is kept on the form.
        /// </summary>
        private ISystemEventManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<ISystemEventManager>(); }
        }

        /// <summary>
        /// Holds an entity only after Initialize has run; until then DataSource is the type object
        /// set by the designer, and this cast fails.
        /// </summary>
        private SystemEvent Current
        {
            get { return (SystemEvent)this.bsSystemEvent.DataSource; }

        }

        public EntityBase EditValue
        {
            get { return (EntityBase)this.Current; }
        }

        public bool HasChanges
        {
            get { return hasChanges; }
            // The flag drives both save buttons, so a form with no edits cannot be saved.
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        public void Initialize(EntityBase entity)
        {
            this.bsSystemEvent.DataSource = entity;

            // A new entity starts out dirty, so it can be saved without any edit.
            HasChanges = entity.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase entity;
            if (id.HasValue)
            {
                entity = this.manager.Get((long)id, "User", null);
            }
            else
                entity = this.manager.New(sourceId);
            // With init false the entity is only returned and the form keeps its current binding.
            if (init) Initialize(entity); 
            return entity;
        }

        private void SetText()
        {
            FormHelper.SetText(this, (EntityBase)this.Current);
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // ApplyView reads this flag, so Show must set it before ApplyView runs.
            isReadOnly = !ClientContext.User.Access("SystemEvent", "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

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
            // Refresh reloads by Current.Id, so it is hidden for an entity that has not been saved
            // yet.
            if (Current.EntityIsNew) nav.ButtonRefreshVisible = false;

            bId.Properties.ReadOnly = true;
            // An existing entity is marked clean here even if it was edited before.
            HasChanges = Current.EntityIsNew;
        }

        private void nav_ButtonCancelClick(object sender, EventArgs e)
        {
            if (Current.EntityIsNew)
            {
                Close();
            }
            else
            {
                ApplyView();
                GetEntity(Current.Id, null, true);
            }
        }

        private void nav_ButtonEditClick(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            GetEntity(Current.Id, null, true);
        }

        public bool Save(bool close)
        {
            SystemEvent updated = this.manager.Save(this.Current);
            // Passes the entity returned by the manager, not the edited copy.
            SystemEvents.OnEntityChanged(this, updated, null);
            HasChanges = false;
            // Reloading by updated.Id binds the stored version; Initialize then sets HasChanges
            // again.
            if (close) Close();
            else GetEntity(updated.Id, null, true);
            return true;
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void bsSystemEvent_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Rebinding in Initialize raises Reset rather than ItemChanged, so loading an entity
            // leaves the flag as Initialize set it.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                this.HasChanges = true;
        }

        protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
        {
            // The shared helper sees the closing request before the base form handles it.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Shows each validation error on the bound control through errorProvider, with focus
            // going to the given detail.
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsSystemEvent, focused, true);
        }

        #region IParametrize Members

        /// <summary>
        /// This form has no parameters: both getters return empty lists and SetParameters ignores
        /// its input.
        /// </summary>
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

        #region IEntityEditForm Members

        /// <summary>
        /// Exposes the form's own DialogResult through the interface.
        /// </summary>
        System.Windows.Forms.DialogResult IEntityEditForm.DialogResult
        {
            get { return this.DialogResult; }
        }

        #endregion

        #endregion

        private void bsABI_ListChanged(object sender, ListChangedEventArgs e)
        {

        }
    }
}

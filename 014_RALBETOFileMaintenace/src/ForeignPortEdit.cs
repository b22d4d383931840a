/*
 * Edits one foreign port record in a form whose controls are bound through bsForeignPort to a
 * ForeignPort entity that the port manager service loads or creates. GetEntity fetches an existing
 * entity by id or creates a new one, and when init is set it passes the entity to Initialize,
 * which rebinds the form and resets the dirty flag. Item edits reported by the binding source set
 * HasChanges, which refreshes the caption and enables the save buttons. Show works out read-only
 * mode from user access and applies it through ApplyView before the form is displayed. Save posts
 * the entity, raises the change event, then either closes the form or reloads the saved copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    public partial class ForeignPortEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        private bool isReadOnly;
        /// <summary>
        /// Applies only to new entities in GetEntity; SetParameters can replace it with the "Type"
        /// parameter, which falls back to Sea.
        /// </summary>
        private Carrier.TransportationModeType defaultTransportationModeType = Carrier.TransportationModeType.Sea;

        public ForeignPortEdit()
        {
            this.InitializeComponent();
            LookAndFeelHelper.SetAppearance(this.layout.Appearance.Control, this.layout.Appearance.ControlReadOnly, this.layout.Appearance.ControlDisabled);

            FormHelper.ConfigureControls(this, bsForeignPort, typeof(ForeignPort), ClientContext.ServicesFactory);

            // Hides the whole ID row when the user lacks the Show_Id option.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        public Form Caller { get; set; }

        private IForeignPortManager manager
        {
            // Resolves the manager from the services factory on every access instead of keeping a
            // reference.
            get { return ClientContext.ServicesFactory.GetManager<IForeignPortManager>(); }
        }

        private ForeignPort Current
        {
            // Valid only after an entity has been bound; before that the data source is the Type
            // object set in the designer, and the cast fails.
            get { return (ForeignPort) this.bsForeignPort.DataSource; }
        }

        public EntityBase EditValue
        {
            get { return Current; }
        }

        private bool hasChanges = false;
        public bool HasChanges
        {
            get { return hasChanges; }
            // The setter has side effects: it refreshes the caption and ties the enabled state of
            // both save buttons to the flag.
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        public void Initialize(EntityBase entity)
        {
            this.bsForeignPort.DataSource = entity;
            // A new entity starts dirty so it can be saved without any edit; an existing one
            // starts clean.
            HasChanges = entity.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            ForeignPort result;
            if (id.HasValue)
                result = manager.Get(id.Value, null, null);
            else
            {
                result = manager.New(sourceId);
                // New entities take the default mode, which is Sea unless SetParameters changed
                // it.
                result.Type = defaultTransportationModeType;
            }
            if (init) Initialize(result);

            return result;
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Read-only mode is decided again on each Show from the "ForeignPort"/"Edit" access
            // right.
            isReadOnly = !ClientContext.User.Access("ForeignPort", "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void ApplyView()
        {
            if (isReadOnly)
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }

            // A new entity has no stored copy to reload, so the refresh button is hidden.
            if (Current.EntityIsNew) nav.ButtonRefreshVisible = false;

            teId.Properties.ReadOnly = true;

            // Sets the dirty flag back to the entity's new state, which clears any flag that
            // earlier edits set on an existing record.
            HasChanges = Current.EntityIsNew;
        }

        private void nav_ButtonCancelClick(object sender, EventArgs e)
        {
            // On a new entity, cancel closes the form; otherwise it reloads the stored copy by Id,
            // which drops unsaved edits.
            if (Current.EntityIsNew)
                Close();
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
            // The reload below uses the Id of the entity that the manager returns, not the Id of
            // Current.
            var saved = manager.Save(Current);
            SystemEvents.OnEntityChanged(this, saved, null);
            // Cleared before the form closes or reloads; a reload through Initialize sets the flag
            // again from EntityIsNew.
            HasChanges = false;
            if (close)
                Close();
            else
                GetEntity(saved.Id, null, true);
            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void bsForeignPort_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged marks the form dirty, so other list notifications leave the flag as
            // it is.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, null,
                this.bsForeignPort, focused, true);
        }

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
            // Affects only entities created after this call; a missing "Type" parameter gives Sea.
            defaultTransportationModeType = parameters.GetParameterValue<Carrier.TransportationModeType>
                ("Type", Carrier.TransportationModeType.Sea);
        }

    }
}

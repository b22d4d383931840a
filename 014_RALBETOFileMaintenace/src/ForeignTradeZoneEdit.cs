/*
 * Edits one foreign trade zone record held as the DataSource of bsFTZ. GetEntity loads a record by
 * id or creates one through the zone manager, and Initialize binds it. Field edits raise
 * ItemChanged on the binding source, which sets HasChanges; that flag refreshes the title and
 * enables both save buttons. Show takes read-only mode from the user's Edit permission before
 * ApplyView runs. Save sends the record to the manager, raises an entity-changed event, and then
 * either closes or reloads the saved record.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;

using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    public partial class ForeignTradeZoneEdit : Form, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Set by Show from the Edit permission and read by ApplyView; it stays false until Show
        /// runs.
        /// </summary>
        bool isReadOnly = false;

        public ForeignTradeZoneEdit()
        {
            InitializeComponent();

            LookAndFeelHelper.SetAppearance(
                layout.Appearance.Control
                , layout.Appearance.ControlReadOnly
                , layout.Appearance.ControlDisabled
            );

            FormHelper.ConfigureControls(
                this, bsFTZ, typeof(ForeignTradeZone), ClientContext.ServicesFactory
            );

            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        public Form Caller { get; set; }

        private IForeignTradeZoneManager manager =>
            ClientContext.ServicesFactory.GetManager<IForeignTradeZoneManager>();

        /// <summary>
        /// The designer sets DataSource to the type itself, so this cast only works after
        /// Initialize has bound an entity.
        /// </summary>
        private ForeignTradeZone Current => (ForeignTradeZone)bsFTZ.DataSource;

        public EntityBase EditValue => Current;

        private bool hasChanges = false;
        public bool HasChanges
        {
            get => hasChanges;
            // Every assignment, even of the same value, refreshes the title and switches both save
            // buttons together.
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        #region IEntityEditForm

        public void Initialize(EntityBase entity)
        {
            bsFTZ.DataSource = entity;
            // A new entity starts out dirty so it can be saved without edits; a loaded one starts
            // clean.
            HasChanges = entity.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            // With an id, the record is loaded with IncludeAll; without one, New builds a record,
            // passing sourceId on.
            EntityBase entity = id.HasValue
                ? manager.Get((long)id, ForeignTradeZone.IncludeAll)
                : manager.New(sourceId);

            if (init) Initialize(entity);

            return entity;
        }

        void SetText() => FormHelper.SetText(this, Current);

        public void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            isReadOnly = !ClientContext.User.Access(typeof(ForeignTradeZone).Name, "Edit");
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

            // A new record has no stored copy, so Refresh is hidden.
            if (Current.EntityIsNew)
                nav.ButtonRefreshVisible = false;

            // The Id editor stays read-only even when the user may edit.
            bId.Properties.ReadOnly = true;

            // Re-applying the view drops the dirty flag on existing records, but a new record
            // stays saveable.
            HasChanges = Current.EntityIsNew;
        }

        private void nav_ButtonCancelClick(object sender, EventArgs e)
        {
            // Cancel closes a new record; for a stored one it reloads the saved copy, discarding
            // unsaved edits.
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
            ForeignTradeZone result = manager.Save(Current);

            SystemEvents.OnEntityChanged(this, result);

            HasChanges = false;

            // Reloading by result.Id picks up the Id the manager returned, which matters after a
            // new record is saved.
            if (close)
                Close();
            else
                GetEntity(result.Id, null, true);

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

        private void bsFTZ_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // Rebinding the DataSource raises a Reset, not ItemChanged, so only field edits mark
            // the form dirty.
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
                HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(
                errors, this.errorProvider, null, bsFTZ, focused, true
            );
        }

        /// <summary>
        /// This form exposes no parameters, and SetParameters ignores what it is given.
        /// </summary>
        public List<Parameter> GetParameters() => new List<Parameter>();

        public List<Parameter> GetParametersSet() => new List<Parameter>();

        public void SetParameters(List<Parameter> parameters) { }
        #endregion
    }
}

/*
 * Edits one eBond query record bound through the bsEBondQuery binding source. GetEntity loads an
 * existing record by id or asks the manager for a new one from a source id, and Initialize binds
 * it. Show then sets read-only mode from the user's "Edit" right and calls ApplyView, which reads
 * Current, so the entity must be bound before Show is called. Edits raise ListChanged, which sets
 * HasChanges and with it the caption and the save buttons. Save stores the record, announces it
 * through SystemEvents, and then either closes the form or reloads the saved record.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraWaitForm;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using static RALBETO.Windows.Forms.Controls.Navigator;

namespace RALBETO.FileMaintenace
{
    public partial class EBondQueryEdit : XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Explicit interface implementation that hands the form's own DialogResult to callers that
        /// work through IEntityEditForm.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => this.DialogResult;

        /// <summary>
        /// Set only in Show, from the user's "Edit" right, and read by ApplyView.
        /// </summary>
        private bool isReadOnly;

        public EBondQueryEdit()
        {
            this.InitializeComponent();
            LookAndFeelHelper.SetAppearance(this.layout.Appearance.Control, this.layout.Appearance.ControlReadOnly, this.layout.Appearance.ControlDisabled);

            FormHelper.ConfigureControls(this, bsEBondQuery, typeof(EBondQuery), ClientContext.ServicesFactory);

            // The Id layout item stays hidden unless the user has the System_Option/Show_Id right.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        public Form Caller { get; set; }

        /// <summary>
        /// Resolved from the services factory on every access rather than cached in a field.
        /// </summary>
        private RALBETO.Broker.ServiceContracts.Documents.IEBondQueryManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IEBondQueryManager>(); }
        }

        /// <summary>
        /// Reads the bound entity back from the binding source, so it only holds a record after
        /// Initialize has run.
        /// </summary>
        private EBondQuery Current
        {
            get { return (EBondQuery)this.bsEBondQuery.DataSource; }
        }

        public EntityBase EditValue
        {
            get { return Current; }
        }

        private bool hasChanges = false;
        /// <summary>
        /// The setter also refreshes the caption and the two save buttons; for example, setting
        /// false disables both Save and Save-and-Close.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, Current);
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        public void Initialize(EntityBase entity)
        {
            this.bsEBondQuery.DataSource = entity;
            // A new record counts as changed, so it can be saved without any edits.
            HasChanges = entity.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EBondQuery result;
            // An id takes precedence over sourceId, which only seeds a new record; with init false
            // the record is returned without being bound.
            if (id.HasValue)
                result = manager.Get(id.Value, EBondQuery.IncludeAll, null);
            else
                result = manager.New(sourceId);
            if (init) Initialize(result);

            return result;
        }

        public void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            // Access is checked again on every Show, so a form that is shown again picks up the
            // current rights.
            isReadOnly = !ClientContext.User.Access(typeof(EBondQuery).Name, "Edit");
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

            // A new record has no Id to reload, so Refresh is hidden for it.
            if (Current.EntityIsNew) nav.ButtonRefreshVisible = false;
            bId.Properties.ReadOnly = true;
            // For an existing record this clears the changed flag and disables saving until the
            // next edit.
            HasChanges = Current.EntityIsNew;
        }

        private void nav_ButtonCancelClick(object sender, System.EventArgs e)
        {
            // Cancel closes a new record; for an existing one it reloads the stored copy, dropping
            // unsaved edits.
            if (Current.EntityIsNew)
                Close();
            else
            {
                ApplyView();
                GetEntity(Current.Id, null, true);
            }
        }

        private void nav_ButtonEditClick(object sender, System.EventArgs e)
        {
            ApplyView();
        }

        private void nav_ButtonRefreshClick(object sender, System.EventArgs e)
        {
            GetEntity(Current.Id, null, true);
        }

        public bool Save(bool close)
        {
            // The manager's returned entity is used from here on, so a new record's assigned Id is
            // what gets reloaded below.
            var saved = manager.Save(Current);
            // Raised before the form closes or reloads, so open lists such as EBondQueryList can
            // refresh.
            SystemEvents.OnEntityChanged(this, saved, null);
            HasChanges = false;
            if (close)
                Close();
            else
                GetEntity(saved.Id, null, true);
            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, System.EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, System.EventArgs e)
        {
            Save(false);
        }

        private void bsEBondQuery_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // ResetBindings(false) raises a Reset notification rather than ItemChanged, so
            // refreshing the controls does not by itself mark the form changed.
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void tbRqImporter_FillRefData(object sender, System.EventArgs e)
        {
            // The importer's number, name and address are copied into the request.
            var importer = Current.RqImporter;
            if (importer == null) return;
            // Prefers the IRS number and falls back to the CBP number only when the IRS number is
            // null or empty; for example, IRS "" and CBP "X1" gives "X1".
            Current.RqImporterNumber = string.IsNullOrEmpty(importer.IRSNumber) ? importer.CBPNumber : importer.IRSNumber;
            Current.RqImporterName = importer.Name;
            Current.RqImporterAddressLine1 = importer.Adress1;
            Current.RqImporterAddressLine2 = importer.Adress2;
            Current.RqImporterAddressCity = importer.City;
            Current.RqImporterAddressState = importer.State;
            Current.RqImporterAddressZipCode = importer.ZIP;
            Current.RqImporterAddressCountry = importer.Country;
            // The fields were set on the entity directly, so the bound controls only show them
            // after the bindings are reset.
            bsEBondQuery.ResetBindings(false);
        }

        private void tbRqTransactionID_FillRefData(object sender, System.EventArgs e)
        {
            bsEBondQuery.ResetBindings(false);
        }

        public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors, RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
        {
            // Maps server validation errors onto the bound controls through dxErrorProvider.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider, null, this.bsEBondQuery, focused, true);
        }

        /// <summary>
        /// The form takes no parameters: both getters return empty lists and SetParameters ignores
        /// its input.
        /// </summary>
        public System.Collections.Generic.List<Parameter> GetParameters()
        {
            return new System.Collections.Generic.List<Parameter>();
        }

        public System.Collections.Generic.List<Parameter> GetParametersSet()
        {
            return new System.Collections.Generic.List<Parameter>();
        }

        public void SetParameters(System.Collections.Generic.List<Parameter> parameters)
        {
        }
    }
}

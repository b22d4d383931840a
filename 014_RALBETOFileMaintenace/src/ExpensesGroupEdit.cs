/*
 * Edits one ExpensesGroup record whose object is placed directly in the binding source's
 * DataSource. An entity arrives through Initialize, or through GetEntity, which loads it from the
 * manager by id or creates a new one. The HasChanges flag drives the caption and whether both save
 * buttons are enabled. Show works out read-only mode from the user's access rights, then runs
 * ApplyView and displays the form in MDI. The navigator buttons refresh, cancel or save through
 * the manager, and a save reloads the stored copy unless the form is closing.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
{
    public partial class ExpensesGroupEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        public ExpensesGroupEdit()
        {
            InitializeComponent();
            FormHelper.ConfigureControls(this,
              bsExpensesGroup,typeof(ExpensesGroup), ClientContext.ServicesFactory);
            // Users without the System_Option/Show_Id right never see the Id row, but its editor
            // stays bound.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }
        private bool isReadOnly;
        public System.Windows.Forms.Form Caller { get; set; }
        /// <summary>
        /// A manager is requested from the services factory on every access; nothing is cached in
        /// the form.
        /// </summary>
        private IExpensesGroupManager manager
        {
            get
            {
               return ClientContext.ServicesFactory.GetManager<IExpensesGroupManager>();
            }
        }
        /// <summary>
        /// The cast needs Initialize to have run first, because the designer leaves a Type rather
        /// than an ExpensesGroup in DataSource.
        /// </summary>
        private ExpensesGroup Current
        {
           get { return (ExpensesGroup)bsExpensesGroup.DataSource; }
        }
        public RALBETO.Broker.DataContracts.EntityBase EditValue
        {
            get { return Current; }
        }
        private bool hasChanges = false;
        /// <summary>
        /// The setter also refreshes the caption through SetText and enables or disables both save
        /// buttons to match the flag.
        /// </summary>
        public bool HasChanges
        {
            get
            { return hasChanges; }
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }
        public void Initialize(RALBETO.Broker.DataContracts.EntityBase entity)
        {
            bsExpensesGroup.DataSource = entity;
            // A new entity starts out marked as changed, so it can be saved without any edits.
            HasChanges = entity.EntityIsNew;
        }
       
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            RALBETO.Broker.DataContracts.EntityBase get;
            // A null id creates a new entity from sourceId; when init is false, the entity is
            // returned without being bound to the form.
            if (id != null)
               get =  manager.Get((long)id, "", null);
            else
                get = manager.New(sourceId);
            if (init)
                Initialize(get);
            return get;
        }
        void SetText()
        {
            RALBETO.Windows.Forms.Common.FormHelper.SetText(this, Current);
        }
        public void Show(System.Windows.Forms.Form owner, RALBETO.Windows.Forms.Common.FormHelper.FormShowMode mode)
        {
            // Read-only mode is worked out again on every Show, from the ExpensesGroup/Edit right.
            isReadOnly = !ClientContext.User.Access("ExpensesGroup", "Edit");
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
            if (Current.EntityIsNew)
                nav.ButtonRefreshVisible = false;
            // The Id editor is read-only in every mode.
            bId.Properties.ReadOnly = true;
            // This resets the flag to EntityIsNew, so on an existing entity it clears the changed
            // state without reverting any values.
            HasChanges = Current.EntityIsNew;
        }
        private void nav_ButtonCancelClick(object sender, EventArgs e)
        {
            // Cancel closes the form for a new entity; otherwise it reloads the entity by Id,
            // which replaces the bound object and drops unsaved edits.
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
            // The manager's returned object, not Current, is what gets broadcast and reloaded by
            // its Id. The flag is cleared before the form closes or reloads. In this code the
            // method only ever returns true, and any exception thrown by the manager passes up to
            // the caller.
            ExpensesGroup saved = manager.Save(Current);
            SystemEvents.OnEntityChanged(this, saved, null);
            HasChanges = false;
            if (close)
                Close();
            else
                GetEntity(saved.Id, null, true);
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

        private void bsExpensesGroup_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged marks edits, so list events such as those raised when DataSource is
            // replaced do not.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            RALBETO.Windows.Forms.Common.FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsExpensesGroup, focused, true);
        }
        #region IParametrize Members

        /// <summary>
        /// The form takes no parameters: both getters return empty lists and SetParameters ignores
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

        public void SetParameters(List<Broker.DataContracts.Parameter> parameters)
        {
                
        }
        System.Windows.Forms.DialogResult IEntityEditForm.DialogResult => DialogResult;

        #endregion
    }
}

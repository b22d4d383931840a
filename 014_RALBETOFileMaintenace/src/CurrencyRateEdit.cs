/*
 * Edits one CurrencyRate record by pointing bsCurrency's DataSource at the entity itself, so every
 * editor binds straight to its properties. GetEntity fetches or creates the record through the
 * manager, and with init set, Initialize binds it and resets HasChanges. The HasChanges setter
 * refreshes the caption and both Save buttons. Show works out edit access before ApplyView reads
 * it. Field edits reach HasChanges through ListChanged, and Save stores the record, raises an
 * entity-changed event, then closes or reloads the saved copy.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Directories;
namespace RALBETO.FileMaintenace
{
    public partial class CurrencyRateEdit : Form, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Set in Show from the "CurrencyRate"/"Edit" access check and read by ApplyView, so
        /// ApplyView sees false until Show has run.
        /// </summary>
        private bool isReadOnly;
        private bool hasChanges = false;

        public CurrencyRateEdit()
        {
            InitializeComponent();
            FormHelper.ConfigureControls(this, bsCurrency,
                typeof(CurrencyRate),
                ClientContext.ServicesFactory);
            // Without the "System_Option"/"Show_Id" access the ID row is hidden entirely, not just
            // made read-only.
            if (!(ClientContext.User.Access("System_Option", "Show_Id")))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        #region Private
        private ICurrencyRateManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<ICurrencyRateManager>(); }
        }
        private CurrencyRate Current
        {
            // Direct cast: this needs Initialize to have assigned a CurrencyRate, because until
            // then DataSource holds the type object set in the designer.
            get { return (CurrencyRate)bsCurrency.DataSource; }
        }
        #endregion
     

    #region IEntityEditForm implementation

        public Form Caller { get; set; }
        public EntityBase EditValue
        {
            get { return Current; }
        }

        public bool HasChanges
        {
            get { return hasChanges; }
            // Besides storing the flag, this rewrites the caption and enables Save and
            // Save-and-close only while changes are pending.
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }
        public void Initialize(EntityBase entity)
        {
            bsCurrency.DataSource = entity;
            // A new entity starts out changed so it can be saved at once, while a loaded one
            // starts unchanged.
            HasChanges = entity.EntityIsNew;
        }
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase _entity;

            // With an id the stored record is fetched; otherwise the manager builds a new one from
            // sourceId, which may be null.
            if (id != null)
                _entity = manager.Get((long)id, "", null);
            else
                _entity = manager.New(sourceId);

            if (init)
                Initialize(_entity);

            return _entity;
        }
        void SetText()
        {
            FormHelper.SetText(this, Current);
        }
        public void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            isReadOnly = !ClientContext.User.Access("CurrencyRate", "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner);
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
            // A new entity has no stored copy to reload, so Refresh is hidden.
            if (Current.EntityIsNew) nav.ButtonRefreshVisible = false;
            bId.Properties.ReadOnly = true;
            HasChanges = Current.EntityIsNew;
        }
        void  nav_ButtonCancelClick(object sender, EventArgs e)
        {
            // Cancelling a new entity closes the form; otherwise edits are discarded by reloading
            // the record by its Id.
            if (Current.EntityIsNew) Close();
            else
            {
                ApplyView();
                GetEntity(Current.Id, null, true);
            }
            
        }

        void nav_ButtonEditClick(object sender, EventArgs e)
        {
            ApplyView();
        }
        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            GetEntity(Current.Id, null, true);
        }
       public bool Save(bool close)
        {
          
            // The entity returned by the manager, not Current, is what gets announced and
            // reloaded, so its Id is the one used afterwards.
            CurrencyRate _saved = manager.Save(Current);
            SystemEvents.OnEntityChanged(this, _saved, null);

            HasChanges = false;

            if (close)
                Close();
            else
                GetEntity(_saved.Id, null, true);
            return true;
        }
      
        void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }
        private void bsFIRMS_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            // Only edits to the bound item mark changes; other list change types, such as
            // rebinding in Initialize, leave the flag alone.
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
                HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The helper runs before the base call, so it handles the closing arguments before the
            // FormClosing event is raised.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Validation errors are shown on the controls through errorProvider, matched by way of
            // bsCurrency.
            FormHelper.SetEntityErrorsToControls(errors, this.errorProvider, null, bsCurrency, focused, true);
        }

        /// <summary>
        /// The form has no parameters, so each call returns a new empty list.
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
        #endregion

    }
}

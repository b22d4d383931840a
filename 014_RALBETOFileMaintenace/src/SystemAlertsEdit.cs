/*
 * Edits one SystemAlert bound through bsSystemAlerts, whose DataSource is the entity itself.
 * GetEntity loads or creates the alert through the ISystemAlertManager and, when init is set,
 * passes it to Initialize, which binds it and sets HasChanges. Show then forces a read-only view
 * and opens the form through FormHelper. Save stores the alert, raises an entity-changed event,
 * and either closes the form or reloads the saved alert by its Id. The parameter methods return
 * empty lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FileMaintenace
{
    public partial class SystemAlertsEdit : DevExpress.XtraEditors.XtraForm,IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Show sets this to true before it calls ApplyView, which reads it to choose the layout's
        /// read-only mode.
        /// </summary>
        bool isReadOnly;

        public SystemAlertsEdit()
        {
            InitializeComponent();
            FormHelper.ConfigureControls(this, bsSystemAlerts, typeof(SystemAlert), ClientContext.ServicesFactory);
           // Users without the Show_Id right under System_Option never see the Id row.
           if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        #region Проперти и конструктор

        public Form Caller { get; set; }

        /// <summary>
        /// Resolved from the services factory again on each access.
        /// </summary>
        private ISystemAlertManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<ISystemAlertManager>(); }
        }

        /// <summary>
        /// The designer sets DataSource to the SystemAlert type rather than to an instance, so
        /// Initialize must run before anything reads this.
        /// </summary>
        private SystemAlert Current
        {
            get
            { return (SystemAlert)bsSystemAlerts.DataSource; }
        }

        public EntityBase EditValue
        {
            get
            { return Current; }
        }

        bool hasChanges = false;
        /// <summary>
        /// The setter also refreshes the caption and enables Save and Save-and-Close only while
        /// changes are pending.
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

        #endregion

        #region Методи

        public void Initialize(EntityBase entity)
        {
            bsSystemAlerts.DataSource = entity;
            // A new entity starts dirty so it can be saved at once, while a loaded one starts
            // clean.
            HasChanges = entity.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase newEntity;
            // With an id, the full alert is loaded (IncludeAll); otherwise a new one is created
            // from sourceId.
            if (id != null)
                newEntity = manager.Get(id.Value, SystemAlert.IncludeAll, null);
            else
                newEntity = manager.New(sourceId);

            if (init)
                Initialize(newEntity);
            return newEntity;
        }

        private void SetText()
        {
            FormHelper.SetText(this, Current);
        }
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = true;
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
            }
            else
            {
                // The last assignment wins, so the layout ends at Default rather than False.
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
            }


            // A new entity has nothing stored to refresh from, so the Refresh button is hidden.
            if (Current.EntityIsNew)
                nav.ButtonRefreshVisible = false;
            HasChanges = Current.EntityIsNew;
        }

        public bool Save(bool close)
        {
            // The manager returns the stored alert, and that copy is the one announced and, when
            // the form stays open, reloaded by its Id.
            SystemAlert alert = manager.Save(Current);
            SystemEvents.OnEntityChanged(this, alert, null);
            HasChanges = false;
            if (close)
                Close();
            else
                GetEntity(alert.Id, null, true);
            return true;
        }

        #endregion

        #region Контроли
        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void bsSystemAlerts_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged counts as an edit; notifications of other kinds, such as resets or
            // adds, leave the flag unchanged.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        public void SetErrorsToControls( EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Routes the fault's details to errorProvider against the controls bound to
            // bsSystemAlerts and focuses the given detail.
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, this.bsSystemAlerts,focused, true);
        }

        #endregion

        #region Параметри

        /// <summary>
        /// Builds a new empty list on each call.
        /// </summary>
        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            List<RALBETO.Broker.DataContracts.Parameter> parameters = new List<Broker.DataContracts.Parameter>();
            return parameters;
        }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            List<RALBETO.Broker.DataContracts.Parameter> parameters = new List<Broker.DataContracts.Parameter>();
            return parameters;
        }

        /// <summary>
        /// The given parameters are ignored.
        /// </summary>
        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
        }
        #endregion
    }
}

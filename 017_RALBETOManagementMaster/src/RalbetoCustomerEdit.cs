/*
 * A single customer record is edited through the bsRalbetoCustomer binding source. GetEntity loads
 * the record, or creates a new one, and hands it to Initialize. Show then sets read-only mode from
 * the user's access and applies the view. Edits raise ListChanged, which sets HasChanges, and
 * HasChanges enables the save buttons and refreshes the caption. Save sends Current to the
 * manager, announces the change, and then either closes the form or reloads the saved record.
 * Validation faults from the save are shown on the bound controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Management.Master {
    public partial class RalbetoCustomerEdit : Form, IEntityEditForm, IParametrize {
        /// <summary>
        /// Set in Show from the user's "Edit" access on "RalbetoCustomer"; ApplyView reads it.
        /// </summary>
        bool isReadOnly;
        bool hasChanges = false;
        public RalbetoCustomerEdit() {
            InitializeComponent();
            FormHelper.ConfigureControls(this, bsRalbetoCustomer, typeof(RalbetoCustomer),ClientContext.ServicesFactory);
            tcMain.SelectedTabPage = lgOptions;
        }
        public Form Caller { get; set; }
        IRalbetoCustomerManager manager => ClientContext.ServicesFactory.GetManager<IRalbetoCustomerManager>();
        /// <summary>
        /// Casts the binding source's DataSource, so Initialize must have set an entity before
        /// ApplyView, Save or any other reader of Current runs.
        /// </summary>
        RalbetoCustomer Current => (RalbetoCustomer)bsRalbetoCustomer.DataSource;
        public EntityBase EditValue => Current;
        public bool HasChanges {
            get { return hasChanges; }
            set {
                hasChanges = value;
                SetText();
                // Both save buttons are enabled only while there are unsaved changes.
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }
        public void ApplyView() {
            if (isReadOnly) //Read only, no edit
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            else {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;

                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                // In edit mode, Id and DatabaseName stay read-only, and Code is locked once the
                // entity is no longer new.
                bId.Properties.ReadOnly = true;
                bDatabaseName.Properties.ReadOnly = true;
                if (!Current.EntityIsNew)
                    bCode.Properties.ReadOnly = true;
            }
            // A new entity counts as changed, so it can be saved without any edit.
            HasChanges = Current.EntityIsNew;
        }
        private void nav_RefreshClick(object sender, EventArgs e) {
            // If the user declines or the pending save fails, the reload is skipped.
            if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;
            GetEntity(Current.Id, null, true);
        }
        public bool Save(bool close) {
            errorProvider.ClearErrors();
            // Only EntryValidationFault is caught here; any other exception leaves Save without a
            // result.
            try {
                RalbetoCustomer res = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, res);
                HasChanges = false;
                // Without closing, the form reloads by the Id the server returned, so a new entity
                // gets its assigned Id and saved values.
                if (close) Close();
                else GetEntity(res.Id, null, true);
                return true;
            }
            catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> ex) {
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return false;
            }
        }
        private void nav_SaveAndCloselClick(object sender, EventArgs e) {
            Save(true);
        }
        private void nav_SaveClick(object sender, EventArgs e) {
            Save(false);
        }
        public void Initialize(EntityBase entity) {
            bsRalbetoCustomer.DataSource = entity;
            HasChanges = entity.EntityIsNew;
            // A new entity has no Id to reload, so Refresh is hidden for it.
            nav.ButtonRefreshVisible = !entity.EntityIsNew;
        }
        public EntityBase GetEntity(long? id, long? sourceId, bool init) {
            EntityBase entity;
            // When an id is given it wins and sourceId is ignored; otherwise the manager creates a
            // new entity from sourceId.
            if (id.HasValue)
                entity = manager.Get(id.Value, RalbetoCustomer.IncludeAll);
            else
                entity = manager.New(sourceId);
            if (init)
                Initialize(entity);
            return entity;
        }
        private void SetText() {
            FormHelper.SetText(this, Current);
        }
        public void Show(Form owner, FormHelper.FormShowMode mode) {
            isReadOnly = !ClientContext.User.Access("RalbetoCustomer", "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner);
        }
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused) {
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsRalbetoCustomer, focused);
        }
        protected override void OnFormClosing(FormClosingEventArgs e) {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }
        #region messaging
        public void SetParameters(List<Parameter> parameters) {
        }
        public List<Parameter> GetParameters() {
            return new List<Parameter>();
        }
        public List<Parameter> GetParametersSet() {
            return new List<Parameter>();
        }
        #endregion
        private void bsRalbetoCustomer_ListChanged(object sender, ListChangedEventArgs e) {
            // Only ItemChanged marks the form dirty; other list change types leave HasChanges as
            // it is.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }
        private void bConsolidationDatabases_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            IRalbetoCustomerManager manager = ClientContext.ServicesFactory.GetManager<IRalbetoCustomerManager>();
            EntityPageQuery q = new EntityPageQuery {
                QueryTotalCount = false,
                RequestFullList = true
            };
            EntityPage<RalbetoCustomer> resCustomers = manager.GetPage(q);
            // The edited customer is left out with a case-insensitive code compare, and the rest
            // are ordered by code.
            var customers = resCustomers.Entities.Where(x => x.Code.ToLower() != this.Current.Code.ToLower()).OrderBy(z => z.Code).ToList();
            List<RalbetoCustomer> selectedCustomers = new List<RalbetoCustomer>();
            if(!string.IsNullOrEmpty(Current.ConsolidationDatabases)) { 
                // A value such as "B,C" splits into "B" and "C". Each code is then matched exactly
                // and case-sensitively, so a code that is not found is not preselected and is
                // dropped when the selection is written back.
                string[] arr = this.Current.ConsolidationDatabases.Split(',');
                foreach ( string customerCode in arr)
                {
                    RalbetoCustomer r = resCustomers.Entities.FirstOrDefault(x => x.Code == customerCode);
                    if (r != null)
                        selectedCustomers.Add(r);
                }
            }
            var res = RALBETO.Windows.Forms.Common.Input.SelectItems(customers, selectedCustomers, "Select databases");
            // An empty selection stores null rather than an empty string. Otherwise the chosen
            // codes are converted with the same ',' separator the split above reads.
            if (res.Count == 0)
                this.Current.ConsolidationDatabases = null;
            else
                this.Current.ConsolidationDatabases = SafeConverter.ToString(res.Select(i => i.Code).ToList(), ',');
            // This refreshes the bound editor and raises ItemChanged, which sets HasChanges
            // through the ListChanged handler.
            bsRalbetoCustomer.ResetCurrentItem();
        }
    }
}

/*
 * Edits an EPA hydrofluorocarbon PGA template record that belongs to a PGABranch. Setting PG01
 * builds a fresh EPAHF1001 from the branch, fills its references through IPGAManager and binds it
 * to bsEPAHF1001. bsPG27 follows that entity's PG27Items list, which feeds the container grid.
 * Save and Check both copy the entity back into the branch with FillTo first; Save then calls
 * SaveSubTree1, while Check calls Validate_Template and shows any validation fault on the controls
 * and the grid. Show has to run after PG01 is set, because it reads PG01.EntityIsNew.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using PG27Item = RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item;

namespace RALBETO.PGA {
    public partial class EPAHF1001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize {
        /// <summary>
        /// Working copy shown in the form; edits stay here and reach PG01 only when FillTo runs in
        /// Save or Check.
        /// </summary>
        private EPAHF1001 _EPAHF1001; //Entity
        private PGABranch _PG01;
        private bool hasChanges = false;
        /// <summary>
        /// Set only in Show, so ApplyView calls made before Show treat the form as editable.
        /// </summary>
        private bool isReadOnly;

        /// <summary>
        /// Constructor
        /// </summary>
        public EPAHF1001Edit() {
            InitializeComponent();
            LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);
            // Runs after InitializeComponent because it configures the designer-created controls
            // bound to bsEPAHF1001.
            FormHelper.ConfigureControls(this, bsEPAHF1001, typeof(EPAHF1001), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvPG27, typeof(PG27Item), ClientContext.ServicesFactory);

            btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;
            btFill.Image = RALBETO.Resources.Images.Wizard_16x16;
        }

        /// <summary>
        /// Looks up the manager again on each access instead of caching it.
        /// </summary>
        private IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }
        /// <summary>
        /// Main Entity
        /// </summary>
        public EPAHF1001 EPAHF1001 {
            get { return _EPAHF1001; }
            set {
                _EPAHF1001 = value;
                // bsPG27 uses bsEPAHF1001 as its source with DataMember PG27Items, so rebinding
                // here also moves the container grid to the new entity's list.
                bsEPAHF1001.DataSource = _EPAHF1001;
                ApplyView();
            }
        }


        public EPAHF1001 Current {
            get {
                return _EPAHF1001;
            }
        }

        private PG27Item CurrentPG27Item {
            get {
                // Null when the container list is empty or nothing is selected; the delete handler
                // checks for this.
                return (PG27Item)bsPG27.Current;
            }
        }

        /// <summary>
        /// Every assignment to PG01 rebuilds the entity from the branch, so unsaved edits in the
        /// old working copy are discarded.
        /// </summary>
        private void ToEPAHF1001() {
            EPAHF1001 entity = new EPAHF1001();
            entity.FillFrom(PG01);
            entity = (EPAHF1001)ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_EPAHF1001(entity);
            EPAHF1001 = entity;
        }

        public PGABranch PG01 {
            get {
                return _PG01;
            }

            set {
                _PG01 = value;
                // Rebinding raises CurrentChanged, which sets HasChanges to true, so HasChanges is
                // cleared last to start the form clean.
                ToEPAHF1001();
                // Set autofill state
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }

        /// <summary>
        /// Apply the current view to object
        /// </summary>
        public void ApplyView() {
            // Read-only mode locks the whole layout and disables both navigators.
            if (isReadOnly) {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
                nav.Enabled = false;
                navPG27.Enabled = false;
            } else {
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
                // In edit mode the PGA line number stays read-only.
                bPG01_PGALineNumber.ReadOnly = true;
            }
            //Fill calculated fields
            bsEPAHF1001.ResetCurrentItem();
        }

        /// <summary>
        /// Save the entity
        /// </summary>
        public bool Save(bool close) {
            // FillTo must come first; otherwise SaveSubTree1 would send the branch without the
            // form's edits.
            EPAHF1001.FillTo(PG01);
            var result = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, result, null);
            HasChanges = false;
            // Clears the stored validation fault so grid cells stop drawing old errors.
            gvPG27.Tag = null;
            if (close)
                Close();
            return true;
        }
        #region EPAHF1001StandardEvents
        /// <summary>
        /// Events of navigator click on Save and Close
        /// </summary>
        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e) {
            Save(true);
        }

        /// <summary>
        /// Show the visual status of the form
        /// </summary>
        public bool HasChanges {
            get { return hasChanges; }
            set {
                hasChanges = value;
                FormHelper.SetText(this, "PGA-EPA-HFC- Hydrofluorocarbons");
                if (isReadOnly) {
                    nav.Enabled = false;
                } else {
                    // Save is enabled only when there are changes, and Check only when there are
                    // none.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }
        #endregion

        #region Implementation of IEntityEditForm
        public Form Caller { get; set; }

        public void Initialize(EntityBase entity) {
            // The form takes its data only through this cast to PGABranch.
            PG01 = entity as PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init) {
            // Entities are never loaded by id here; callers go through Initialize.
            throw new NotSupportedException();
        }

        public EntityBase EditValue { get { return PG01; } }

        DialogResult IEntityEditForm.DialogResult {
            get {
                return base.DialogResult;
            }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode) {
            // Edit rights are checked against the PGABranch type name with the "Edit" action.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // A new branch starts out dirty, so it can be saved without editing anything first.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused) {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsEPAHF1001, focused, true);
            // The fault is kept in the grid's Tag, and Refresh redraws the cells through
            // gvPG27_CustomDrawCell.
            gvPG27.Tag = errors;
            grPG27.Refresh();
        }
        #endregion
        #region Implementation of IParametrize
        // Paramatrization isn't used in this form
        public void SetParameters(List<Parameter> parameters) { }
        public List<Parameter> GetParameters() { return new List<Parameter>(); }
        public List<Parameter> GetParametersSet() { return new List<Parameter>(); }
        #endregion Implementation of IParametrize

        #region Event Handlers
        /// <summary>
        /// The form will close only if it can be closed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e) {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bsEPAHF1001_CurrentChanged(object sender, EventArgs e) {
            HasChanges = true;
        }

        private void bsEPAHF1001_ListChanged(object sender, ListChangedEventArgs e) {
            // Only edits to an item's values count as changes here; resets and other list events
            // do not.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        #endregion

        #region Buttons 
        /// <summary>
        /// Auto fill EPAHF1001 from the shipment article tariff
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e) {
            //EPAHF1001
            EPAHF1001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
           
            #region Importer-consignee 

            //Autofill .... Data from "SUBTREE" ... and certifying individual
            var userManager = ClientContext.ServicesFactory.GetManager<IUserManager>();
            var user = userManager.GetUserProperties(ClientContext.User.Id, UserProperties.IncludeAll);
            if (user != null) {
                // The user's certifying individual is used only when none is set yet.
                if (EPAHF1001.PG19_CI == null)
                    EPAHF1001.PG19_CI = user.PGA_CertifyingIndividual;
            }
            // The importer's contact person is filled only when an importer exists and no contact
            // has been chosen.
            if (EPAHF1001.PG19_IM != null && EPAHF1001.PG19_IM_PG21_IM == null)
                EPAHF1001.PG19_IM_PG21_IM = Helper.GetContactPerson(EPAHF1001.PG19_IM);

            // Unlike the importer, the consignee value itself is replaced by the result of
            // GetContactPerson whenever a consignee is set.
            if (EPAHF1001.PG19_CN != null)
                EPAHF1001.PG19_CN = Helper.GetContactPerson(EPAHF1001.PG19_CN);
            #endregion

            // These values were set in code, not through the bound editors, so the binding has to
            // be reset before the controls show them.
            bsEPAHF1001.ResetCurrentItem();
        }


        #endregion Buttons
        #region EPAHF1001GridEvents
        private void nav_ButtonCheckClick(object sender, EventArgs e) {
            dxErrorProvider1.ClearErrors();
            gvPG27.Tag = null;
            try {
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                EPAHF1001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (FaultException<EntryValidationFault> ex) {
                // Errors are shown on the form first and then rethrown to the caller.
                SetErrorsToControls(ex.Detail, null);
                throw (ex);
            }
        }

        private void PG27ItemNew(PG27Item source) {
            PG27Item PG27 = new PG27Item();
            if (source != null)
                Entities.CopyProperties(PG27, source, null, null);
            Current.PG27Items.Add(PG27);
            PG27.Line = Current.PG27Items.Max(x => x.Line) + 1;
            HasChanges = true;
            gvPG27.RefreshData();
        }

        private void bPG19_IM_FillRefData(object sender, EventArgs e) {
            // Each time the importer's reference data is filled, the contact is recomputed and
            // overwrites any contact chosen earlier.
            EPAHF1001.PG19_IM_PG21_IM = Helper.GetContactPerson(EPAHF1001.PG19_IM);
            bsEPAHF1001.ResetCurrentItem();
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e) {
            Save(false);
        }

        private void navPG27_ButtonDeleteClick(object sender, EventArgs e) {
            // Nothing to delete when no container row is current.
            if (CurrentPG27Item == null) return;
            Current.PG27Items.Remove(CurrentPG27Item);
            HasChanges = true;
            gvPG27.RefreshData();
        }

        private void navPG27_ButtonNewClick(object sender, EventArgs e) {
            PG27ItemNew(null);
        }

        private void bsPG27_ListChanged(object sender, ListChangedEventArgs e) {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
            // Delete stays disabled in read-only mode; otherwise it is enabled only while the list
            // has rows.
            if (isReadOnly)
                navPG27.ButtonDeleteEnabled = false;
            else
                navPG27.ButtonDeleteEnabled = bsPG27.Count > 0;
        }
        private void bsPG27_CurrentItemChanged(object sender, EventArgs e) {
            HasChanges = true;
        }
        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e) {
            HasChanges = true;
        }

        private void gvPG27_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {
            FormHelper.SetErrorsToGridView(gvPG27, e);
        }

        private void btFill_Click(object sender, EventArgs e) {
            // Fills the existing PG27Items list in place from the shipment reached through the
            // tariff's article and invoice.
            Helper.FillContainersFromShipment(EPAHF1001.PG27Items, PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
            // The list contents changed but its shape did not, so false is passed to skip a
            // metadata refresh.
            bsPG27.ResetBindings(false);
        }
        #endregion
    }
}

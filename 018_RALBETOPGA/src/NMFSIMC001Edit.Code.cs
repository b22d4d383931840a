using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    /// <summary>
    /// The code part of NMFSIMC001Edit (its designer parts only were there), written as NMFSIMA001Edit does it.
    /// </summary>
    public partial class NMFSIMC001Edit : XtraForm, ITemplateForm
    {
        private Broker.DataContracts.Documents.PGA.Templates.NMFSIMC001 _NMFSIMC001;
        private PGABranch _PG01;
        /// <summary>
        /// Change through HasChanges rather than directly, so the navigator buttons follow the
        /// value.
        /// </summary>
        bool hasChanges = false;
        /// <summary>
        /// Set only in Show. Before that it is false, so an ApplyView run from Initialize treats
        /// the form as editable.
        /// </summary>
        private bool isReadOnly;

        public NMFSIMC001Edit()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the controls and bsNMFSIMC001 are
            // created there.
            FormHelper.ConfigureControls(this, bsNMFSIMC001, typeof(Broker.DataContracts.Documents.PGA.Templates.NMFSIMC001), RALBETO.Broker.ClientContext.ServicesFactory);
            btAutoFill.Image = Resources.Images.Wizard_16x16;
        }

        /// <summary>
        /// Resolved from the services factory on every access.
        /// </summary>
        IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }
        public Broker.DataContracts.Documents.PGA.Templates.NMFSIMC001 NMFSIMC001
        {
            get { return _NMFSIMC001; }
            set
            {
                _NMFSIMC001 = value;
                // Rebinding through this setter is what refreshes the editors. ApplyView then
                // reapplies the read-only state to the new binding.
                bsNMFSIMC001.DataSource = _NMFSIMC001;
                ApplyView();
            }
        }
        public Broker.DataContracts.Documents.PGA.Templates.NMFSIMC001 Current { get { return _NMFSIMC001; } }
        /// <summary>
        /// Builds a new template from the branch and lets the server fill its references. The
        /// template the server returns is the one that gets bound. Any unsaved edits on the form
        /// are replaced.
        /// </summary>
        void ToNMFSIMC001()
        {
            var x = new Broker.DataContracts.Documents.PGA.Templates.NMFSIMC001();
            x.FillFrom(PG01);
            x = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_NMFSIMC001(x);
            NMFSIMC001 = x;
        }
        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                // Assign the field before rebuilding, because ToNMFSIMC001 reads PG01. Rebuilding
                // rebinds and refreshes the binding source, which raises CurrentChanged and
                // ListChanged and so sets HasChanges to true. HasChanges is reset last for that
                // reason.
                _PG01 = value;
                ToNMFSIMC001();
                // Autofill copies from the line's tariff article, so the button is enabled only
                // when one exists. For read-only users, the ApplyView call in Show disables it
                // again afterwards.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }

        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
                btAutoFill.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                // The line number is never editable, even for users with edit rights.
                bPG01_PGALineNumber.ReadOnly = true;
            }
            // ResetCurrentItem raises ListChanged with ItemChanged, and bsNMFSIMC001_ListChanged
            // then sets HasChanges to true. Callers that want a clean state set HasChanges after
            // ApplyView, as the PG01 setter and Show both do.
            bsNMFSIMC001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            // Copy the form's edits into the branch before saving it. If the server call throws,
            // HasChanges stays true and the form stays open.
            NMFSIMC001.FillTo(PG01);
            var address = manager.SaveSubTree1(PG01);
            // Announces the change using the address returned by the save.
            SystemEvents.OnEntityChanged(this, address, null);

            // Cleared before Close, so the closing handler sees the saved state.
            HasChanges = false;
            if (close) Close();
            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA - ZENRILOR - SIM");
                if (isReadOnly)
                {
                    // Read-only users get no navigator at all, whatever the change state.
                    nav.Enabled = false;
                }
                else
                {
                    // Save is offered only with pending edits. Check is offered only without them,
                    // because validation sends only PG01.Id to the server.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }
        public Form Caller { get; set; }

        #region IEditForm

        public void Initialize(EntityBase entity)
        {
            // The entity must be a PGABranch. The cast yields null otherwise, and the PG01 setter
            // dereferences the value.
            PG01 = entity as PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            // This form is opened only through Initialize with an existing branch. Loading by id
            // is not supported.
            throw new NotSupportedException();
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Permission is read on every Show, from the "Edit" right on the PGABranch type name.
            isReadOnly = !RALBETO.Broker.ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // Must follow ApplyView, whose refresh marks the form dirty. A new branch starts dirty
            // so it can be saved without any edit. An existing branch starts clean.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }
        public void SetErrorsToControls(Broker.Faults.EntryValidationFault errors, Broker.Faults.EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider1, null, this.bsNMFSIMC001, focused, true);
        }
        #endregion
        #region IParametrize
        public void SetParameters(List<Parameter> parameters)
        {
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        #endregion

        #region IFormClosing
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }
        #endregion

        private void bsNMFSIMC001_CurrentChanged(object sender, EventArgs e)
        {
            // Any change of the current item, including a new data source, marks the form dirty.
            HasChanges = true;
        }

        private void bsNMFSIMC001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits to the bound item count as changes. Other list change types are ignored.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Overwrites the template fields the tariff article supplies, then refreshes the
            // editors below.
            NMFSIMC001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            // Fills the AQF contact only when none is set, so a contact already chosen survives
            // autofill. No other party's contact is touched here.
            if (NMFSIMC001.PG19_AQF!=null && NMFSIMC001.PG19_AQF_PG21_AQF==null) NMFSIMC001.PG19_AQF_PG21_AQF= Helper.GetContactPerson(NMFSIMC001.PG19_AQF);
            bsNMFSIMC001.ResetCurrentItem();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Old markers are cleared first, so only errors from this run are shown.
            dxErrorProvider1.ClearErrors();
            try
            {
                var manager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>();
                // Edits are written into the branch before validating, as in Save.
                NMFSIMC001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", (ShipmentArticleTariff)null);
            }
            catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> x)
            {
                // Maps the server's validation errors onto the bound controls, then rethrows so
                // the caller still receives the fault.
                SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        private void bsPG22Items_ListChanged(object sender, ListChangedEventArgs e)
        {
           
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void ClearPG29Tab()
        {           
            bPG29_CommodityNetQuantity1.EditValue = 0;
            bPG29_CommodityNetQuantity1UOM.EditValue = "";            
        }

        private void bPG19_AQF_FillRefData(object sender, EventArgs e)
        {
            // Unlike autofill, this always replaces the contact with the selected party's contact
            // person, overwriting any earlier choice. The same rule holds in each handler below.
            NMFSIMC001.PG19_AQF_PG21_AQF = Helper.GetContactPerson(NMFSIMC001.PG19_AQF);
            // Pushes the new contact to the editors. The refresh also marks the form dirty through
            // ListChanged.
            bsNMFSIMC001.ResetCurrentItem();
        }

        private void bPG19_BY_FillRefData(object sender, EventArgs e)
        {
            NMFSIMC001.PG19_BY_PG21_BY = Helper.GetContactPerson(NMFSIMC001.PG19_BY);
            bsNMFSIMC001.ResetCurrentItem();
        }

        private void bPG19_CE_FillRefData(object sender, EventArgs e)
        {
            NMFSIMC001.PG19_CE_PG21_CE = Helper.GetContactPerson(NMFSIMC001.PG19_CE);
            bsNMFSIMC001.ResetCurrentItem();
        }

        private void bPG19_CI_FillRefData(object sender, EventArgs e)
        {
            NMFSIMC001.PG19_CI_PG21_CI = Helper.GetContactPerson(NMFSIMC001.PG19_CI);
            bsNMFSIMC001.ResetCurrentItem();
        }

        private void bPG19_CO_FillRefData(object sender, EventArgs e)
        {
            NMFSIMC001.PG19_CO_PG21_CO = Helper.GetContactPerson(NMFSIMC001.PG19_CO);
            bsNMFSIMC001.ResetCurrentItem();
        }

        private void bPG19_CN_FillRefData(object sender, EventArgs e)
        {
            NMFSIMC001.PG19_CN_PG21_CN = Helper.GetContactPerson(NMFSIMC001.PG19_CN);
            bsNMFSIMC001.ResetCurrentItem();
        }

        private void bPG19_CZ_FillRefData(object sender, EventArgs e)
        {
            NMFSIMC001.PG19_CZ_PG21_CZ = Helper.GetContactPerson(NMFSIMC001.PG19_CZ);
            bsNMFSIMC001.ResetCurrentItem();
        }

        private void bPG19_CR_FillRefData(object sender, EventArgs e)
        {
            NMFSIMC001.PG19_CR_PG21_CR = Helper.GetContactPerson(NMFSIMC001.PG19_CR);
            bsNMFSIMC001.ResetCurrentItem();
        }

        private void bPG19_EX_FillRefData(object sender, EventArgs e)
        {
            NMFSIMC001.PG19_EX_PG21_EX = Helper.GetContactPerson(NMFSIMC001.PG19_EX);
            bsNMFSIMC001.ResetCurrentItem();
        }

        private void bPG19_EXE_FillRefData(object sender, EventArgs e)
        {
            NMFSIMC001.PG19_EXE_PG21_EXE = Helper.GetContactPerson(NMFSIMC001.PG19_EXE);
            bsNMFSIMC001.ResetCurrentItem();
        }

        private void bPG19_PRE_FillRefData(object sender, EventArgs e)
        {
            NMFSIMC001.PG19_PRE_PG21_PRE = Helper.GetContactPerson(NMFSIMC001.PG19_PRE);
            bsNMFSIMC001.ResetCurrentItem();
        }

        private void bPG19_GD_FillRefData(object sender, EventArgs e)
        {
            NMFSIMC001.PG19_GD_PG21_GD = Helper.GetContactPerson(NMFSIMC001.PG19_GD);
            bsNMFSIMC001.ResetCurrentItem();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }



}

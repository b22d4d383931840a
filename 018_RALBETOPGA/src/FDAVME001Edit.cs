/*
 * A DevExpress edit form for one FDAVME001 PGA template that belongs to a PGABranch. Assigning
 * PG01 builds a template from the branch, has the PGA manager fill in its references, and binds
 * the result to bsFDAVME001. ApplyView then gates the PG23 number fields by processing code and
 * intended use. Save writes the template back into the branch and sends it to the manager, while
 * Check validates the stored branch by Id. HasChanges ties the binding source's edits to which
 * navigator buttons are enabled. Initialize must run before Show, because Show reads PG01.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
    /// <summary>
    /// FDAVME001
    /// </summary>
    public partial class FDAVME001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
    {
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsFDAVME001;
        private LayoutControl layoutControl1;
        private RalbetoTextEdit ralbetoTextEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private RalbetoLookUpEdit bPG01_GovernmentAgencyProcessingCode;
        private LayoutControlGroup gMain;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private RalbetoTextEdit ralbetoTextEdit4;
        private LayoutControlItem layoutControlItem6;
        private RalbetoTextEdit ralbetoTextEdit5;
        private RalbetoLookUpEdit ralbetoLookUpEdit2;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem8;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit6;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit5;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit3;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
        private RalbetoEntityLookupEdit bPG19_FD1;
        private TabbedControlGroup tgOne;
        private LayoutControlGroup tEntyties;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem14;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlGroup layoutControlGroup7;
        private RalbetoCalcEdit ralbetoCalcEdit5;
        private RalbetoCalcEdit ralbetoCalcEdit4;
        private RalbetoCalcEdit ralbetoCalcEdit3;
        private RalbetoCalcEdit ralbetoCalcEdit2;
        private RalbetoCalcEdit ralbetoCalcEdit1;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlGroup layoutControlGroup8;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlGroup layoutControlGroup10;
        private RalbetoDateEdit ralbetoDateEdit1;
        private LayoutControlItem layoutControlItem30;
        private RalbetoCalcEdit ralbetoCalcEdit8;
        private RalbetoCalcEdit ralbetoCalcEdit7;
        private RalbetoLookUpEdit ralbetoLookUpEdit8;
        private RalbetoCalcEdit ralbetoCalcEdit6;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem33;
        private RalbetoLookUpEdit bPG01_IntendedUseCode;
        private Navigator nav;
        private RalbetoLookUpEdit ralbetoTextEdit6;
        private RalbetoLookUpEdit ralbetoTextEdit8;
        private RalbetoLookUpEdit ralbetoTextEdit11;
        private RalbetoLookUpEdit ralbetoTextEdit7;
        private RalbetoLookUpEdit ralbetoTextEdit9;
        private RalbetoLookUpEdit ralbetoTextEdit10;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private LayoutControlGroup lgData;
        private RalbetoCalcEdit bPG01_PGALineNumber;
        private LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private RalbetoLookUpEdit ralbetoLookUpEdit4;
        private RalbetoLookUpEdit ralbetoLookUpEdit3;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem45;
        private LayoutControlItem layoutControlItem46;
        private EmptySpaceItem emptySpaceItem3;
        private RalbetoTextEdit ralbetoTextEdit12;
        private LayoutControlItem layoutControlItem53;
        private RalbetoTextEdit ralbetoTextEdit13;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlItem layoutControlItem16;
        private RalbetoDateEdit ralbetoDateEdit3;
        private RalbetoDateEdit ralbetoDateEdit2;
        private RalbetoTextEdit ralbetoTextEdit14;
        private RalbetoLookUpEdit ralbetoLookUpEdit9;
        private RalbetoCalcEdit ralbetoCalcEdit11;
        private RalbetoLookUpEdit ralbetoLookUpEdit6;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem54;
        private LayoutControlItem layoutControlItem55;
        private LayoutControlItem layoutControlItem56;
        private LayoutControlItem layoutControlItem57;
        private LayoutControlItem layoutControlItem58;
        private LayoutControlItem layoutControlItem60;
        private RalbetoLookUpEdit ralbetoLookUpEdit11;
        private LayoutControlItem layoutControlItem61;
        private RalbetoDateEdit ralbetoDateEdit4;
        private LayoutControlGroup layoutControlGroup14;
        private LayoutControlItem layoutControlItem62;
        private LayoutControlItem layoutControlItem64;
        private RalbetoTextEdit bPG23_VNA_NewAnimalDrugApplicationNumber;
        private RalbetoTextEdit bPG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber;
        private RalbetoTextEdit bPG23_VIN_InvestigationalNewAnimalDrugNumber;
        private RalbetoTextEdit bPG23_NDC_NationalDrugCode;
        private RalbetoTextEdit bPG23_REG_AnimalDrugEstablishmentRegistrationNumber;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem37;
        private RalbetoEntityLookupEdit ralbetoTextEdit15;
        private RalbetoEntityLookupEdit ralbetoTextEdit16;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Besides the designer setup, the constructor titles the main group with the name of the
        /// PGA template list item whose code is "FDAVME001", and passes the form, its binding
        /// source and the FDAVME001 type to FormHelper.ConfigureControls. The form opens on the
        /// entities tab.
        /// </summary>
        public FDAVME001Edit()
        {
            InitializeComponent();
            gMain.Text = ListItem<PGATemplate>.FindByCode("FDAVME001").Name;
            FormHelper.ConfigureControls(this, bsFDAVME001, typeof(FDAVME001), ClientContext.ServicesFactory);
            btAutoFill.Image = Images.Wizard_16x16;
            tgOne.SelectedTabPage = tEntyties;
        }

        /// <summary>
        /// The manager is resolved from the services factory on every access rather than stored in
        /// a field.
        /// </summary>
        private IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }
        /// <summary>
        /// Backing field for the template that the bound controls edit. It is replaced as a whole
        /// each time PG01 is assigned.
        /// </summary>
        private FDAVME001 _FDAVME001;
        public FDAVME001 FDAVME001
        {
            get { return _FDAVME001; }
            // The setter rebinds the controls to the new template and re-runs ApplyView, so the
            // read-only gating always matches the bound codes.
            set
            {
                _FDAVME001 = value;
                bsFDAVME001.DataSource = _FDAVME001;
                ApplyView();
            }
        }

        public FDAVME001 Current
        {
            get { return _FDAVME001; }
        }
        /// <summary>
        /// Builds a new template from PG01 and then uses the object returned by
        /// FillReferences_FDAVME001 in its place. Only the returned instance is bound, so edits
        /// made to the first instance would not reach the form.
        /// </summary>
        private void ToFDAVME001()
        {
            FDAVME001 current = new FDAVME001();
            current.FillFrom(PG01);
            current = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_FDAVME001(current);
            FDAVME001 = current;
        }
        private PGABranch _PG01;
        public PGABranch PG01
        {
            get { return _PG01; }
            // Assigning a branch rebuilds and rebinds the template, so edits made earlier on the
            // form are dropped. The auto-fill button is enabled only when the branch's PGA has a
            // ShipmentArticleTariff, which is the source btAutoFill_Click reads.
            set
            {
                _PG01 = value;
                ToFDAVME001();
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                // HasChanges is cleared last because rebinding, and the ResetCurrentItem at the
                // end of ApplyView, can reach bsFDAVME001_CurrentItemChanged and mark the form as
                // changed.
                HasChanges = false;
            }
        }

        /// <summary>
        /// Set only in Show, from whether the current user has "Edit" access on PGABranch. It is
        /// false until then.
        /// </summary>
        private bool isReadOnly;
        public void ApplyView()
        {
            // When the form is read-only, the navigator is disabled and the field gating below is
            // skipped, so no values are cleared.
            if (isReadOnly)
            {
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
            }
            else
            {
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                // The PGA line number field stays read-only even in edit mode.
                this.bPG01_PGALineNumber.ReadOnly = true;

                // task 5820
                if (Current.PG01_GovernmentAgencyProcessingCode == "ADR" && 
                    (Current.PG01_IntendedUseCode == "085.003" || 
                    Current.PG01_IntendedUseCode == "150.020" ||
                     Current.PG01_IntendedUseCode == "150.013" || 
                     Current.PG01_IntendedUseCode == "980.000"))
                    this.bPG23_REG_AnimalDrugEstablishmentRegistrationNumber.ReadOnly = false;
                else
                { Current.PG23_REG_AnimalDrugEstablishmentRegistrationNumber = ""; this.bPG23_REG_AnimalDrugEstablishmentRegistrationNumber.ReadOnly = true; }

                //// task 5857
                if (Current.PG01_GovernmentAgencyProcessingCode == "ADR" && (Current.PG01_IntendedUseCode == "085.003" || Current.PG01_IntendedUseCode == "150.020"))
                    this.bPG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber.ReadOnly = false;
                else
                { Current.PG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber = ""; this.bPG23_VAN_AbbreviatedNewAnimalDrugApplicationNumber.ReadOnly = true; }

                //// task 6284
                if (Current.PG01_GovernmentAgencyProcessingCode == "ADR" && Current.PG01_IntendedUseCode == "180.009")
                    this.bPG23_VIN_InvestigationalNewAnimalDrugNumber.ReadOnly = false;
                else
                { Current.PG23_VIN_InvestigationalNewAnimalDrugNumber = ""; this.bPG23_VIN_InvestigationalNewAnimalDrugNumber.ReadOnly = true; }

                //// task 5863 that field should be present only if Intended Use Code = 085.003 or 150.020
                if (Current.PG01_GovernmentAgencyProcessingCode == "ADR" && (Current.PG01_IntendedUseCode == "085.003" || Current.PG01_IntendedUseCode == "150.020"))
                    this.bPG23_VNA_NewAnimalDrugApplicationNumber.ReadOnly = false;
                else
                { Current.PG23_VNA_NewAnimalDrugApplicationNumber = ""; this.bPG23_VNA_NewAnimalDrugApplicationNumber.ReadOnly = true; }

                //// task 5861 that field should be present only if Intended Use Code = 085.003 or 150.020
                if (Current.PG01_GovernmentAgencyProcessingCode == "ADR" && (Current.PG01_IntendedUseCode == "085.003" || Current.PG01_IntendedUseCode == "150.020"))
                    this.bPG23_NDC_NationalDrugCode.ReadOnly = false;
                else
                { Current.PG23_NDC_NationalDrugCode = ""; this.bPG23_NDC_NationalDrugCode.ReadOnly = true; }

            }

            // ApplyView changes Current directly, so the bound controls are refreshed to show the
            // cleared values.
            bsFDAVME001.ResetCurrentItem();
        }

        /// <summary>
        /// Writes the template into PG01, saves that branch through the manager, and broadcasts the
        /// branch the manager returned. PG01 and the bound template are not replaced by that
        /// result. Exceptions from the save propagate before HasChanges is cleared. Otherwise the
        /// method returns true.
        /// </summary>
        public bool Save(bool close)
        {
            FDAVME001.FillTo(PG01);
            PGABranch result = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, result, null);
            HasChanges = false;
            if (close) Close();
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

        /// <summary>
        /// After a party is chosen in the FD1 lookup, its contact person is looked up and stored,
        /// replacing any existing value. The refresh then shows it on the form.
        /// </summary>
        private void bPG19_FD1_FillRefData(object sender, EventArgs e)
        {
            FDAVME001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDAVME001.PG19_FD1);
            bsFDAVME001.ResetCurrentItem();
        }

        /// <summary>
        /// A new intended use code can change which PG23 fields are open, so the gating is re-run.
        /// </summary>
        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Validation runs against PG01.Id, so it checks what is stored for that branch. Check is
        /// enabled only while there are no unsaved changes, which keeps the stored data equal to
        /// what is on screen.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                IPGAManager manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                FDAVME001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (FaultException<EntryValidationFault> x)
            {
                // Validation errors are first shown next to their bound controls. The fault is
                // then rethrown, so it still propagates to whatever raised the click.
                SetErrorsToControls(x.Detail, null);
                throw;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Copies data from the shipment article tariff into the template. A contact person is
        /// derived only when an FD1 party is present and no contact is set, so a contact already
        /// filled in is kept.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            FDAVME001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            if (FDAVME001.PG19_FD1 != null && FDAVME001.PG19_FD1_PG21_FD1 == null)
                FDAVME001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDAVME001.PG19_FD1);
            bsFDAVME001.ResetCurrentItem();
        }

        /// <summary>
        /// A new processing code can open or close the ADR-only fields, so the gating is re-run.
        /// </summary>
        private void bPG01_GovernmentAgencyProcessingCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        private bool hasChanges = false;
        /// <summary>
        /// Every assignment resets the form caption and the navigator buttons. When the form is
        /// read-only, Save, Save and Close, and Check are all off. Otherwise the two save buttons
        /// follow hasChanges and Check is its inverse: with changes, only saving is possible, and
        /// without changes, only checking is.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                this.SetText("PGA - FDA - VME");
                if (isReadOnly)
                {
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = nav.ButtonCheckEnabled = false;
                }
                else
                {
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        #region RALBETO.Windows.Forms.Common.IEntityEditForm Members

        public Form Caller { get; set; }

        /// <summary>
        /// The form receives its entity only through this method. The `as` cast gives null for
        /// anything that is not a PGABranch.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        /// <summary>
        /// Not supported. Callers must use Initialize to supply the entity.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns the branch, not the bound template, so callers see the branch being edited.
        /// </summary>
        public EntityBase EditValue
        {
            get { return PG01; }
        }

        /// <summary>
        /// Access is decided here, before ApplyView runs, so the read-only layout applies from the
        /// first display. A new branch starts with HasChanges true, which lets it be saved without
        /// any edit.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }


        /// <summary>
        /// Maps validation fault entries onto the controls bound through bsFDAVME001 and focuses
        /// the given detail, if there is one.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsFDAVME001, focused, true);
        }
        #endregion

        #region RALBETO.Broker.Common.IParametrize Members

        /// <summary>
        /// The form takes no parameters. Both getters below return a new empty list on each call.
        /// </summary>
        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
        }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        #endregion

        /// <summary>
        /// Any edit that changes the bound item marks the form as changed, which enables saving and
        /// disables Check.
        /// </summary>
        private void bsFDAVME001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// FormHelper sees the closing event before the base class runs, so it can act on the event
        /// arguments first.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Disposes the designer components container when disposing, then defers to the base form.
        /// </summary>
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

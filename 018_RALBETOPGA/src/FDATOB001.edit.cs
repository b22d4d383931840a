/*
 * A form for editing one FDATOB001 template that is built from a PGABranch and written back to it.
 * Setting PG01 creates a new template with FillFrom, completes it on the server with
 * FillReferences_FDATOB001, and binds it to bsFDATOB001. ApplyView then locks or clears fields
 * based on access and the processing code. Save and Check both copy the template back with FillTo
 * before calling the manager. HasChanges drives the navigator buttons. Callers set the branch
 * through Initialize before Show, because Show reads PG01 and is where the read-only flag is
 * worked out.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using DevExpress.XtraEditors.Controls;
using RALBETO.Windows.Forms;
using RALBETO.Broker.Faults;
using System.ServiceModel;
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Resources;
using RALBETO.Broker.DataContracts.Documents;
using DevExpress.Printing;

namespace RALBETO.PGA
{
    public partial class FDATOB001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
    {
        /// <summary>
        /// The template being edited. It is only replaced through the FDATOB001 setter, which keeps
        /// bsFDATOB001 bound to it.
        /// </summary>
        private FDATOB001 _FDATOB001;
        /// <summary>
        /// The source branch. The template is filled from it, FillTo writes edits back into it, and
        /// it is the object that is saved and validated.
        /// </summary>
        private PGABranch _PG01;

        /// <summary>
        /// InitializeComponent must run first because every later line uses designer controls. The
        /// group caption is the Name of the template list entry with code "FDATOB001", and the
        /// first tab shown is tEntyties.
        /// </summary>
        public FDATOB001Edit()
        {
            InitializeComponent();
            gMain.Text = Broker.Lists.ListItem<PGATemplate>.FindByCode("FDATOB001").Name;
            FormHelper.ConfigureControls(this, bsFDATOB001, typeof(FDATOB001), ClientContext.ServicesFactory);
            btAutoFill.Image = Images.Wizard_16x16;
            tgOne.SelectedTabPage = tEntyties;
        }

        /// <summary>
        /// Resolved again from ClientContext.ServicesFactory on every access; this class keeps no
        /// copy.
        /// </summary>
        private IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }


        /// <summary>
        /// Assigning a template replaces the binding source's data source and then runs ApplyView.
        /// Any edits held in the previous instance are no longer bound.
        /// </summary>
        public FDATOB001 FDATOB001
        {
            get { return _FDATOB001; }
            set
            {
                _FDATOB001 = value;
                this.bsFDATOB001.DataSource = _FDATOB001;
                ApplyView();
            }
        }

        /// <summary>
        /// Read-only alias of the same field, used by ApplyView to read and clear values.
        /// </summary>
        public FDATOB001 Current
        {
            get
            {
                return _FDATOB001;
            }
        }

        /// <summary>
        /// Builds a fresh template from the branch. The server call returns the instance that is
        /// kept, so the local one is discarded. Assigning through the property rebinds the controls
        /// and reapplies the view.
        /// </summary>
        private void ToFDATOB001()
        {
            var selected = new FDATOB001();
            selected.FillFrom(PG01);
            selected = manager.FillReferences_FDATOB001(selected);
            FDATOB001 = selected;
        }

        /// <summary>
        /// The setter dereferences PG01.PGA, so the branch and its PGA must be non-null.
        /// </summary>
        public PGABranch PG01
        {
            get
            {
                return _PG01;
            }
            // Steps run in a fixed order: rebuild and bind the template, then enable AutoFill only
            // when a ShipmentArticleTariff exists, then clear HasChanges. Rebinding and
            // ResetCurrentItem can raise CurrentItemChanged, which marks the form dirty, so
            // HasChanges is cleared last.
            set
            {
                _PG01 = value;
                ToFDATOB001();
                this.btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }

        /// <summary>
        /// Stays false until Show checks the user's "Edit" access. Views applied before Show
        /// therefore use the editable branch.
        /// </summary>
        private bool isReadOnly;
        /// <summary>
        /// In read-only mode the layout is locked and the navigator disabled, and the PG23 controls
        /// keep whatever state they had. In editable mode Current is dereferenced, so a template
        /// must already be bound.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layoutControl1.OptionsView.IsReadOnly = DefaultBoolean.True;
                this.nav.Enabled = false;
            }
            else
            {

                this.layoutControl1.OptionsView.IsReadOnly = DefaultBoolean.False;
                this.layoutControl1.OptionsView.IsReadOnly = DefaultBoolean.Default;
                // The line number is never editable, even when the form is.
                this.bPG01_PGALineNumber.ReadOnly = true;

                // Any processing code other than "CSU", null included, locks the PG23 tobacco
                // fields and clears their values on the template: flags become false and text
                // becomes "". For example, "CSU" leaves the values as they are, while any other
                // code empties them and the empty values are later saved by FillTo.
                if (Current.PG01_GovernmentAgencyProcessingCode != "CSU")
                {

                    this.bPG23_CMT_CommerciallyMarketedTobacco.ReadOnly = true;
                    Current.PG23_CMT_CommerciallyMarketedTobacco = false;
                    this.bPG23_HPC_HarmfulOrPotentiallyHarmfulConstituents.ReadOnly = true;
                    Current.PG23_HPC_HarmfulOrPotentiallyHarmfulConstituents = false;

                    this.bPG23_ILC_IngredientListingsSubmission.ReadOnly = true;
                    // The control bPG23_ILC_IngredientListingsSubmission is paired here with the
                    // property PG23_ILS_IngredientListingsSubmission.
                    Current.PG23_ILS_IngredientListingsSubmission = false;


                    this.bPG23_TST_TobaccoSubmissionTracking.ReadOnly = true;
                    Current.PG23_TST_TobaccoSubmissionTracking = "";
                    this.bPG23_FLV_Flavor.ReadOnly = true;
                    Current.PG23_FLV_Flavor = "";
                    this.bPG23_NIC_NicotineConcentration.ReadOnly = true;
                    Current.PG23_NIC_NicotineConcentration = "";
                    this.bPG23_PID_ProductIdentificationNumber.ReadOnly = true;
                    Current.PG23_PID_ProductIdentificationNumber = "";
                    this.bPG23_TST_TobaccoSubmissionTracking.ReadOnly = true;
                    Current.PG23_TST_TobaccoSubmissionTracking = "";


                }
                else
                {
                    // Switching back to "CSU" only unlocks these fields. Values cleared by an
                    // earlier non-CSU pass are not restored.
                    this.bPG23_CMT_CommerciallyMarketedTobacco.ReadOnly = false;
                    this.bPG23_HPC_HarmfulOrPotentiallyHarmfulConstituents.ReadOnly = false;

                    this.bPG23_ILC_IngredientListingsSubmission.ReadOnly = false;

                    this.bPG23_FLV_Flavor.ReadOnly = false;
                    this.bPG23_NIC_NicotineConcentration.ReadOnly = false;
                    this.bPG23_PID_ProductIdentificationNumber.ReadOnly = false;
                    this.bPG23_TST_TobaccoSubmissionTracking.ReadOnly = false;


                }

            }


            // This lookup is read-only in both modes.
            this.bPG23_SE_PMT_EXE.ReadOnly = true;
            // Refreshes the bound controls so that values cleared above appear on screen.
            bsFDATOB001.ResetCurrentItem();

        }

        /// <summary>
        /// Writes the template into PG01, saves the branch subtree on the server, and broadcasts
        /// the returned entity. PG01 itself is not replaced by that result. The method returns true
        /// or throws, because server exceptions are not caught. HasChanges is cleared before Close.
        /// </summary>
        public bool Save(Boolean close)
        {
            this.FDATOB001.FillTo(PG01);
            var selected = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, selected, null);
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
        /// When the FD1 entity changes, its contact person is looked up and the controls are
        /// refreshed. Any contact already present is overwritten.
        /// </summary>
        private void bPG19_FD1_FillRefData(object sender, EventArgs e)
        {
            FDATOB001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDATOB001.PG19_FD1);
            bsFDATOB001.ResetCurrentItem();
        }



        /// <summary>
        /// The intended use code can affect the view, so the view rules are reapplied.
        /// </summary>
        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Old error markers are cleared first. FillTo runs before validation so the server checks
        /// the current unsaved edits. Only EntryValidationFault is handled: its details are placed
        /// on the bound controls and the exception is thrown again so the caller still sees the
        /// failure.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                // This local variable hides the manager property and comes from the same factory.
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                this.FDATOB001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);

            }
            catch (FaultException<EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
        }

        /// <summary>
        /// Reapplies the view rules after the disclaimer changes.
        /// </summary>
        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Enabled only when the branch has a ShipmentArticleTariff, set by the PG01 setter. The
        /// contact person is filled only when FD1 is set and no contact exists yet, so a contact
        /// the user entered is kept.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            FDATOB001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            if (FDATOB001.PG19_FD1 != null && FDATOB001.PG19_FD1_PG21_FD1 == null)
                FDATOB001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDATOB001.PG19_FD1);
            bsFDATOB001.ResetCurrentItem();
        }

        /// <summary>
        /// The processing code decides the CSU branch in ApplyView, so changing it can lock and
        /// clear the PG23 fields at once.
        /// </summary>
        private void bPG01_GovernmentAgencyProcessingCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Reapplies the view rules after the SE_PMT_EXE lookup changes.
        /// </summary>
        private void bPG23_SE_PMT_EXE_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        private bool hasChanges = false;
        /// <summary>
        /// Each assignment resets the window text and the button states. In read-only mode Save,
        /// Save and Close and Check are all disabled. Otherwise the save buttons follow the flag
        /// and Check is its opposite. For example, true enables Save and disables Check, and false
        /// does the reverse.
        /// </summary>
        public bool HasChanges
        {
            get
            {
                return hasChanges;
            }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA - FDA - TOB");
                if (isReadOnly)
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonCheckEnabled = nav.ButtonSaveEnabled = false;
                else
                {
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        public Form Caller { get; set; }

        /// <summary>
        /// The `as` cast yields null for anything that is not a PGABranch, and the PG01 setter then
        /// dereferences it.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            this.PG01 = entity as PGABranch;
        }

        /// <summary>
        /// This form cannot load entities by id; they arrive only through Initialize.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns the branch, not the template, so callers see the entity that Save writes into.
        /// </summary>
        public EntityBase EditValue
        {
            get { return PG01; }
        }



        /// <summary>
        /// Steps run in order: work out read-only access, apply it, then set HasChanges from
        /// EntityIsNew so a new branch opens with saving enabled. All of this happens before the
        /// form is shown.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Places validation messages on the controls bound through bsFDATOB001, using
        /// dxErrorProvider1.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider1, null, bsFDATOB001, focused, true);
        }



        /// <summary>
        /// Parameters are ignored. The two getters below return a new empty list on every call.
        /// </summary>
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

        /// <summary>
        /// Any change to the bound item marks the form dirty. That includes programmatic resets
        /// from ApplyView, FillRefData handlers and AutoFill.
        /// </summary>
        private void bsFDATOB001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// FormHelper's closing logic runs before the base handler, which then raises the
        /// FormClosing event.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer-owned components only on explicit disposal, then defers to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-created controls. The ones prefixed with b or bt are the ones code reads, locks
        /// or clears.
        /// </summary>
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsFDATOB001;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RalbetoLookUpEdit bPG01_GovernmentAgencyProcessingCode;
        private DevExpress.XtraLayout.LayoutControlGroup gMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RalbetoTextEdit ralbetoTextEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RalbetoTextEdit ralbetoTextEdit5;
        private RalbetoLookUpEdit ralbetoLookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit6;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit5;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit3;
        private RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
        private RalbetoEntityLookupEdit bPG19_FD1;
        private DevExpress.XtraLayout.TabbedControlGroup tgOne;
        private DevExpress.XtraLayout.LayoutControlGroup tEntyties;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private RalbetoCalcEdit ralbetoCalcEdit5;
        private RalbetoCalcEdit ralbetoCalcEdit4;
        private RalbetoCalcEdit ralbetoCalcEdit3;
        private RalbetoCalcEdit ralbetoCalcEdit2;
        private RalbetoCalcEdit ralbetoCalcEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private RalbetoDateEdit ralbetoDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private RalbetoCalcEdit ralbetoCalcEdit8;
        private RalbetoCalcEdit ralbetoCalcEdit7;
        private RalbetoLookUpEdit ralbetoLookUpEdit8;
        private RalbetoCalcEdit ralbetoCalcEdit6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private RalbetoLookUpEdit bPG01_IntendedUseCode;
        private Navigator nav;
        private RalbetoLookUpEdit ralbetoTextEdit6;
        private RalbetoLookUpEdit ralbetoTextEdit8;
        private RalbetoLookUpEdit ralbetoTextEdit11;
        private RalbetoLookUpEdit ralbetoTextEdit7;
        private RalbetoLookUpEdit ralbetoTextEdit9;
        private RalbetoLookUpEdit ralbetoTextEdit10;
        private DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraLayout.LayoutControlGroup lgData;
        private RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private RalbetoLookUpEdit ralbetoLookUpEdit4;
        private RalbetoLookUpEdit ralbetoLookUpEdit3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private RalbetoTextEdit ralbetoTextEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private RalbetoTextEdit ralbetoTextEdit13;
        private RalbetoDateEdit ralbetoDateEdit3;
        private RalbetoDateEdit ralbetoDateEdit2;
        private RalbetoTextEdit ralbetoTextEdit14;
        private RalbetoLookUpEdit ralbetoLookUpEdit9;
        private RalbetoCalcEdit ralbetoCalcEdit11;
        private RalbetoLookUpEdit ralbetoLookUpEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private RalbetoLookUpEdit ralbetoLookUpEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private RalbetoDateEdit ralbetoDateEdit4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private RalbetoLookUpEdit ralbetoLookUpEdit5;
        /// <summary>
        /// These PG23 editors are the fields ApplyView locks and clears for non-CSU processing
        /// codes, except bPG23_SE_PMT_EXE, which is always read-only.
        /// bPG23_ERR_EntryReviewRequested is not touched by ApplyView.
        /// </summary>
        private RalbetoTextEdit bPG23_TST_TobaccoSubmissionTracking;
        private RalbetoLookUpEdit bPG23_SE_PMT_EXE;
        private RalbetoCheckEdit bPG23_ERR_EntryReviewRequested;
        private RalbetoCheckEdit bPG23_CMT_CommerciallyMarketedTobacco;
        private RalbetoCheckEdit bPG23_HPC_HarmfulOrPotentiallyHarmfulConstituents;
        private RalbetoCheckEdit bPG23_ILC_IngredientListingsSubmission;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private RalbetoEntityLookupEdit ralbetoTextEdit15;
        private RalbetoEntityLookupEdit ralbetoTextEdit16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private RalbetoTextEdit bPG23_FLV_Flavor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RalbetoTextEdit bPG23_NIC_NicotineConcentration;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private RalbetoTextEdit bPG23_PID_ProductIdentificationNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
    }
}

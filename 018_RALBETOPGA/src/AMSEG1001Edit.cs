/*
 * Edits one PGA template (AMSEG1001) that belongs to a PGABranch entity, in a DevExpress MDI form.
 * Assigning PG01 (through Initialize) builds the template from the branch, asks the PGA manager to
 * fill its references, and binds it to bsAMSEG1001. Edits flow through the binding source, whose
 * CurrentItemChanged marks the form dirty; Save and Check copy the template back into PG01 with
 * FillTo before calling the manager. Initialize must run before Show, because Show reads PG01 and
 * decides read-only access, and the HasChanges setter uses that flag to enable the navigator
 * buttons.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.PGA
{
    public partial class AMSEG1001Edit
        : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Template object currently bound to the form; replaced as a whole whenever PG01 is
        /// assigned.
        /// </summary>
        AMSEG1001 _AMSEG1001;
        /// <summary>
        /// Branch entity being edited; Save and Check write the template's values into it before
        /// calling the manager.
        /// </summary>
        PGABranch _PG01;

        #region properties

        /// <summary>
        /// Resolved from the services factory on every access rather than cached in a field.
        /// </summary>
        IPGAManager manager { get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }

        public AMSEG1001 AMSEG1001
        {
            get { return _AMSEG1001; }

            // Rebinding and then ApplyView keeps the controls and the read-only state in step with
            // the new object.
            set
            {
                _AMSEG1001 = value;
                bsAMSEG1001.DataSource = _AMSEG1001;
                ApplyView();
            }
        }

        public AMSEG1001 Current { get { return _AMSEG1001; } }

        /// <summary>
        /// Builds a fresh template from PG01, lets the manager fill its references, and binds the
        /// returned object, not the local one, through the AMSEG1001 setter.
        /// </summary>
        void ToAMSEG1001()
        {
            AMSEG1001 r = new AMSEG1001();
            r.FillFrom(PG01);
            r = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_AMSEG1001(r);
            AMSEG1001 = r;
        }

        public PGABranch PG01
        {
            get { return _PG01; }
            // Requires a non-null value with a non-null PGA, since both are dereferenced here.
            set
            {
                _PG01 = value;
                ToAMSEG1001();
                // Auto-fill has a source only when the shipment article tariff exists.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                // Rebinding in ToAMSEG1001 can raise CurrentItemChanged, whose handler sets
                // HasChanges to true; clearing it here makes a freshly loaded branch start clean.
                HasChanges = false;
            }
        }
        #endregion

        public AMSEG1001Edit()
        {
            InitializeComponent();
            // The group caption comes from the PGA template list entry found by code "AMSEG1001".
            gMain.Text = RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.PGATemplate>.FindByCode("AMSEG1001").Name;

            // Sets up the form's controls against bsAMSEG1001 for the AMSEG1001 type.
            FormHelper.ConfigureControls(this, bsAMSEG1001, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSEG1001), RALBETO.Broker.ClientContext.ServicesFactory);

            btAutoFill.Image = Images.Wizard_16x16;
            // The form opens on the tEntyties tab page.
            tgOne.SelectedTabPage = tEntyties;
        }

        /// <summary>
        /// Called again after rebinding and after the intended-use and disclaimer lookups fill
        /// their data, so the layout state is reapplied each time.
        /// </summary>
        public void ApplyView()
        {
            // isReadOnly is only set in Show; before that it is false, so the editable branch runs
            // when PG01 is first assigned.
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                // The line number stays read-only even when the rest of the layout is editable.
                bPG01_PGALineNumber.ReadOnly = true;
            }
            
            // Pushes the current object's values back to the bound controls.
            bsAMSEG1001.ResetCurrentItem();
        }

        /// <summary>
        /// Copies the template into PG01, saves the subtree, announces the result through
        /// SystemEvents and clears the dirty flag; it returns true on every path that does not
        /// throw.
        /// </summary>
        public bool Save(bool close)
        {
            AMSEG1001.FillTo(PG01);
            // The returned object is passed only to the change event; PG01 and the bound template
            // stay as they were.
            var work = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, work, null);
            // Cleared before closing so the closing handling sees no unsaved edits.
            HasChanges = false;
            if (close)
                Close();

            return true;
        }

        #region events

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// When the first party lookup fills, its contact person is replaced by the one Helper
        /// finds for that party, overwriting any earlier choice.
        /// </summary>
        private void bPG19_AP1_FillRefData(object sender, EventArgs e)
        {
            AMSEG1001.PG19_AP1_PG21_AP1 = Helper.GetContactPerson(AMSEG1001.PG19_AP1);
            bsAMSEG1001.ResetCurrentItem();
        }

        /// <summary>
        /// Same refill as the handler above, for the PG19_LG party and its contact.
        /// </summary>
        private void bPG19_LG_FillRefData(object sender, EventArgs e)
        {
            AMSEG1001.PG19_LG_PG21_LG = Helper.GetContactPerson(AMSEG1001.PG19_LG);
            bsAMSEG1001.ResetCurrentItem();
        }

        /// <summary>
        /// Same refill as the handler above, for the PG19_IM party and its contact.
        /// </summary>
        private void bPG19_IM_FillRefData(object sender, EventArgs e)
        {
            AMSEG1001.PG19_IM_PG21_IM = Helper.GetContactPerson(AMSEG1001.PG19_IM);
            bsAMSEG1001.ResetCurrentItem();
        }

        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Clears old error marks, writes the current values into PG01, then asks the manager to
        /// validate the template by PG01's Id.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                var manager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();
                AMSEG1001.FillTo(PG01);
                // Only the Id is passed, so the check runs against what the server holds; the
                // button is enabled only while there are no unsaved edits.
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (FaultException<RALBETO.Broker.Faults.EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        #endregion

        /// <summary>
        /// Backing flag for HasChanges; every assignment to the property also refreshes the title
        /// and navigator.
        /// </summary>
        bool hasChanges = false;
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA - AMS - EG - 1");
                // In read-only mode the whole navigator is disabled regardless of the flag.
                if (isReadOnly)
                    nav.Enabled = false;
                else
                {
                    // Save buttons are offered only with unsaved edits and Check only without
                    // them, so the two are never enabled together.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        #region ISimpleEditForm

        public System.Windows.Forms.Form Caller
        {
            get;
            set;
        }
        /// <summary>
        /// Not supported here; the form receives its entity through Initialize instead.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        public void Initialize(RALBETO.Broker.DataContracts.EntityBase entity)
        {
            // The entity must be a PGABranch: the as-cast gives null for any other type, and the
            // PG01 setter then dereferences it.
            PG01 = entity as RALBETO.Broker.DataContracts.Documents.PGA.PGABranch;
        }

        public RALBETO.Broker.DataContracts.EntityBase EditValue { get { return PG01; } }

        bool isReadOnly;

        /// <summary>
        /// Edit permission on the PGABranch type decides isReadOnly, which must be set before
        /// ApplyView and HasChanges read it.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();

            // A new entity starts dirty so it can be saved at once; an existing one starts clean
            // with Check enabled.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Maps validation fault entries onto the controls bound through bsAMSEG1001 via
        /// dxErrorProvider1, with the focused entry passed through.
        /// </summary>
        public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors, RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsAMSEG1001, focused, true);
        }

        /// <summary>
        /// Parameters are ignored; this form is fully driven by its PGABranch.
        /// </summary>
        public void SetParameters(System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
        }

        /// <summary>
        /// Returns a new empty list on each call, so callers may modify it freely.
        /// </summary>
        public System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            return new System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter>();
        }
        public System.Collections.Generic.List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }
        #endregion

        /// <summary>
        /// FormHelper handles the form's closing logic, which may look at HasChanges, before the
        /// base class raises FormClosing.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Any change to the current bound item, including programmatic resets, marks the form
        /// dirty.
        /// </summary>
        private void bsAMSEG1001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// Copies values from the shipment article tariff into the template, then fills each
        /// party's contact only where the party is set and no contact is chosen yet, unlike the
        /// FillRefData handlers which always overwrite.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Relies on the button being enabled only when ShipmentArticleTariff is not null, as
            // set in the PG01 setter.
            AMSEG1001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            if (AMSEG1001.PG19_AP1 != null && AMSEG1001.PG19_AP1_PG21_AP1 == null)
                AMSEG1001.PG19_AP1_PG21_AP1 = Helper.GetContactPerson(AMSEG1001.PG19_AP1);
            if (AMSEG1001.PG19_LG != null && AMSEG1001.PG19_LG_PG21_LG == null)
                AMSEG1001.PG19_LG_PG21_LG = Helper.GetContactPerson(AMSEG1001.PG19_LG);
            if (AMSEG1001.PG19_IM != null && AMSEG1001.PG19_IM_PG21_IM == null)
                AMSEG1001.PG19_IM_PG21_IM = Helper.GetContactPerson(AMSEG1001.PG19_IM);

            // One reset after all assignments refreshes the controls and marks the form dirty
            // through CurrentItemChanged.
            bsAMSEG1001.ResetCurrentItem();
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal; controls are released by the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer container holding the form's components; null until InitializeComponent creates
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsAMSEG1001;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup gMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG02_ProductCodeNumber1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_AP1_PG21_AP1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_LG;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_LG_PG21_LG;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_AP1;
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
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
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
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG30_I_RequestedOrScheduledTimeOfInspection;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_IntendedUseCode;
        /// <summary>
        /// Navigator whose Save, Save and Close and Check buttons are driven by HasChanges and
        /// isReadOnly.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit11;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit10;
        /// <summary>
        /// Receives the validation errors set by SetErrorsToControls and is cleared at the start of
        /// each Check.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraLayout.LayoutControlGroup lgData;
        /// <summary>
        /// Kept read-only by ApplyView even when the form is editable.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        /// <summary>
        /// Enabled only when the branch has a shipment article tariff to copy from.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ElectronicImageSubmitted;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GloballyUniqueProductIdentificationCodeQualifier;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG01_GloballyUniqueProductIdentificationCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG30_InspectionOrArrivalLocationCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_BasePackageIdentifier;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_PackageIdentifier3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_PackageIdentifier2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_PackageIdentifier4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_PackageIdentifier5;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG26_PackageIdentifier1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem bPG29_CommodityNetQuantity1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG30_InspectionOrArrivalLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
    }
}

/*
 * Edits one branch entity by copying it into a template object, binding that template to the
 * editors through a binding source, and writing it back into the entity before each save or
 * validation. Setting PG01 builds a new template locally, passes it to the server manager to fill
 * references, and assigns the returned object to NMFSIMA001, whose setter rebinds the editors and
 * reapplies the view. Show works out read-only access from the user's Edit right, then applies the
 * view and the dirty state before the form is shown in the MDI host. Binding-source events mark
 * the form dirty, and HasChanges switches the navigator buttons so that Save and Check are never
 * enabled together. Lookup handlers and the AutoFill button change the template in code and then
 * call ResetCurrentItem to push the new values to the editors.
 */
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
    public partial class NMFSIMA001Edit : XtraForm, ITemplateForm
    {
        /// <summary>
        /// Template under edit. ToNMFSIMA001 replaces it with a new instance each time PG01 is set,
        /// so any reference to the earlier instance no longer reflects what the editors show.
        /// </summary>
        private Broker.DataContracts.Documents.PGA.Templates.NMFSIMA001 _NMFSIMA001;
        /// <summary>
        /// Entity the template is built from. FillTo copies the template back into it before every
        /// save and check.
        /// </summary>
        private PGABranch _PG01;
        /// <summary>
        /// Backing flag for HasChanges. Write it only through the property so the navigator buttons
        /// stay in step with it.
        /// </summary>
        bool hasChanges = false;
        /// <summary>
        /// Assigned only in Show, from the user's Edit right on PGABranch. Until then it is false,
        /// so ApplyView calls made earlier, such as from the NMFSIMA001 setter, take the editable
        /// branch.
        /// </summary>
        private bool isReadOnly;

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        /// <summary>
        /// Its DataSource is the template. Its CurrentChanged and ListChanged handlers drive the
        /// dirty flag, and ResetCurrentItem on it refreshes the editors after the template is
        /// changed in code.
        /// </summary>
        private System.Windows.Forms.BindingSource bsNMFSIMA001;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumberOrNameNM4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumberOrNameNM6;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG05_ScientificSpeciesCode;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG06_ProcessingStartDate;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_CountryCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_GeographicLocation;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_ProcessingTypeCode;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_AQF;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_AQF_PG21_AQF;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_BY;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_BY_PG21_BY;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CE_PG21_CE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CI_PG21_CI;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CO;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CO_PG21_CO;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CN;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CZ;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CR;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CN_PG21_CN;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CZ_PG21_CZ;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CR_PG21_CR;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_EX;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_EX_PG21_EX;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_EXE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_EXE_PG21_EXE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_PRE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_PRE_PG21_PRE;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_GD;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_GD_PG21_GD;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG29_CommodityNetQuantity1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG29_CommodityNetQuantity1UOM;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_ProcessingDescription;
        private DevExpress.XtraLayout.LayoutControlGroup gPG06;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup tPG19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlGroup tPG14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup tPG29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.ComponentModel.IContainer components = null;

        public NMFSIMA001Edit()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it works on the controls and the binding
            // source that call creates, and it is given the template type the editors bind to.
            FormHelper.ConfigureControls(this, bsNMFSIMA001, typeof(Broker.DataContracts.Documents.PGA.Templates.NMFSIMA001), RALBETO.Broker.ClientContext.ServicesFactory);
            btAutoFill.Image = Resources.Images.Wizard_16x16;
        }

        /// <summary>
        /// Resolves the manager from the services factory on every access instead of caching it.
        /// </summary>
        IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }
        public Broker.DataContracts.Documents.PGA.Templates.NMFSIMA001 NMFSIMA001
        {
            get { return _NMFSIMA001; }
            // Rebinds the binding source to the new template and reapplies the view. The PG01
            // setter clears HasChanges after this runs, so any dirty marking caused by rebinding
            // is discarded.
            set
            {
                _NMFSIMA001 = value;
                bsNMFSIMA001.DataSource = _NMFSIMA001;
                ApplyView();
            }
        }
        public Broker.DataContracts.Documents.PGA.Templates.NMFSIMA001 Current { get { return _NMFSIMA001; } }
        /// <summary>
        /// Builds the template in two steps: FillFrom copies values from PG01, then
        /// FillReferences_NMFSIMA001 returns the object that is actually bound. PG01 must already
        /// be set when this runs.
        /// </summary>
        void ToNMFSIMA001()
        {
            var x = new Broker.DataContracts.Documents.PGA.Templates.NMFSIMA001();
            x.FillFrom(PG01);
            x = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_NMFSIMA001(x);
            NMFSIMA001 = x;
        }
        public PGABranch PG01
        {
            get { return _PG01; }
            // The order matters: store the entity, rebuild and rebind the template, enable
            // AutoFill only when PG01.PGA.ShipmentArticleTariff is not null, and clear the dirty
            // state last. The value must be non-null, because both the rebuild and the AutoFill
            // check read from it.
            set
            {
                _PG01 = value;
                ToNMFSIMA001();
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }

        /// <summary>
        /// In read-only mode, turns off layout editing, the navigator and AutoFill. Otherwise it
        /// returns the layout to its default read-only state and keeps only the line number locked.
        /// Both branches end with a refresh of the editors.
        /// </summary>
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
                bPG01_PGALineNumber.ReadOnly = true;
            }
            // The binding source raises ItemChanged here, which marks the form dirty. Show and the
            // PG01 setter set HasChanges again after calling this path.
            bsNMFSIMA001.ResetCurrentItem();
        }

        /// <summary>
        /// Copies the template into PG01, saves it through SaveSubTree1, and announces the returned
        /// address with OnEntityChanged. If the service call throws, the exception propagates
        /// before HasChanges is cleared, so the form stays dirty. On success it returns true.
        /// </summary>
        public bool Save(bool close)
        {
            NMFSIMA001.FillTo(PG01);
            var address = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, address, null);

            // Cleared before Close, so OnFormClosing runs with no pending changes after a
            // successful save.
            HasChanges = false;
            if (close) Close();
            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        /// <summary>
        /// Every set refreshes the caption through FormHelper.SetText with a fixed text. When
        /// read-only, the whole navigator stays disabled. Otherwise Save and Save-and-close follow
        /// the flag and Check follows its inverse. For example, editing a field sets true, which
        /// enables Save and disables Check, and saving sets false, which reverses both.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA - ZENRILOR - SIM");
                if (isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }
        /// <summary>
        /// Set by outside code and never read in this class.
        /// </summary>
        public Form Caller { get; set; }

        #region IEditForm

        /// <summary>
        /// Passes the entity to the PG01 setter. The as cast gives null for any entity that is not
        /// a PGABranch.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        /// <summary>
        /// Throws NotSupportedException, because this form gets its entity only through Initialize.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }

        /// <summary>
        /// isReadOnly must be computed before ApplyView and HasChanges, because both read it.
        /// Setting HasChanges to EntityIsNew means a new entity opens with Save enabled, while an
        /// existing entity opens with Check enabled.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !RALBETO.Broker.ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }
        /// <summary>
        /// Passes the fault details, the error provider and the binding source to FormHelper so the
        /// errors show against the bound editors; focused is passed through unchanged.
        /// </summary>
        public void SetErrorsToControls(Broker.Faults.EntryValidationFault errors, Broker.Faults.EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, this.dxErrorProvider1, null, this.bsNMFSIMA001, focused, true);
        }
        #endregion
        #region IParametrize
        /// <summary>
        /// Takes no parameters: SetParameters ignores its input, and both getters return a new
        /// empty list on every call.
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

        #endregion

        #region IFormClosing
        /// <summary>
        /// Calls the FormHelper closing routine first, then the base method, which raises the
        /// FormClosing event.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }
        #endregion

        /// <summary>
        /// Any change of the current item counts as a user edit.
        /// </summary>
        private void bsNMFSIMA001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// Only ItemChanged marks the form dirty, and other list change types are ignored.
        /// ResetCurrentItem raises ItemChanged, so the code paths that call it also set the dirty
        /// flag.
        /// </summary>
        private void bsNMFSIMA001_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        /// <summary>
        /// Copies values from the shipment article tariff into the template. The AQF contact is
        /// looked up only when an AQF entity is set and its contact is still empty, so an existing
        /// contact is kept. The refresh then shows the new values and marks the form dirty.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            NMFSIMA001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            if (NMFSIMA001.PG19_AQF!=null && NMFSIMA001.PG19_AQF_PG21_AQF==null) NMFSIMA001.PG19_AQF_PG21_AQF= Helper.GetContactPerson(NMFSIMA001.PG19_AQF);
            bsNMFSIMA001.ResetCurrentItem();
        }

        /// <summary>
        /// Clears earlier error marks, copies the template into PG01, and validates on the server
        /// by PG01.Id with an empty string and a null tariff. A validation fault is first shown on
        /// the editors and then rethrown to the caller.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                var manager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>();
                NMFSIMA001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", (ShipmentArticleTariff)null);
            }
            catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> x)
            {
                SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        private void bsPG22Items_ListChanged(object sender, ListChangedEventArgs e)
        {
           
        }

        /// <summary>
        /// Saves and keeps the form open.
        /// </summary>
        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void ClearPG29Tab()
        {           
            bPG29_CommodityNetQuantity1.EditValue = 0;
            bPG29_CommodityNetQuantity1UOM.EditValue = "";            
        }

        /// <summary>
        /// Runs after an entity is picked in the AQF lookup. It replaces the paired contact field
        /// with Helper.GetContactPerson for that entity, overwriting any existing value, unlike
        /// AutoFill, and then refreshes the editors, which marks the form dirty. The handlers below
        /// follow the same pattern for their own pairs.
        /// </summary>
        private void bPG19_AQF_FillRefData(object sender, EventArgs e)
        {
            NMFSIMA001.PG19_AQF_PG21_AQF = Helper.GetContactPerson(NMFSIMA001.PG19_AQF);
            bsNMFSIMA001.ResetCurrentItem();
        }

        private void bPG19_BY_FillRefData(object sender, EventArgs e)
        {
            NMFSIMA001.PG19_BY_PG21_BY = Helper.GetContactPerson(NMFSIMA001.PG19_BY);
            bsNMFSIMA001.ResetCurrentItem();
        }

        private void bPG19_CE_FillRefData(object sender, EventArgs e)
        {
            NMFSIMA001.PG19_CE_PG21_CE = Helper.GetContactPerson(NMFSIMA001.PG19_CE);
            bsNMFSIMA001.ResetCurrentItem();
        }

        private void bPG19_CI_FillRefData(object sender, EventArgs e)
        {
            NMFSIMA001.PG19_CI_PG21_CI = Helper.GetContactPerson(NMFSIMA001.PG19_CI);
            bsNMFSIMA001.ResetCurrentItem();
        }

        private void bPG19_CO_FillRefData(object sender, EventArgs e)
        {
            NMFSIMA001.PG19_CO_PG21_CO = Helper.GetContactPerson(NMFSIMA001.PG19_CO);
            bsNMFSIMA001.ResetCurrentItem();
        }

        private void bPG19_CN_FillRefData(object sender, EventArgs e)
        {
            NMFSIMA001.PG19_CN_PG21_CN = Helper.GetContactPerson(NMFSIMA001.PG19_CN);
            bsNMFSIMA001.ResetCurrentItem();
        }

        private void bPG19_CZ_FillRefData(object sender, EventArgs e)
        {
            NMFSIMA001.PG19_CZ_PG21_CZ = Helper.GetContactPerson(NMFSIMA001.PG19_CZ);
            bsNMFSIMA001.ResetCurrentItem();
        }

        private void bPG19_CR_FillRefData(object sender, EventArgs e)
        {
            NMFSIMA001.PG19_CR_PG21_CR = Helper.GetContactPerson(NMFSIMA001.PG19_CR);
            bsNMFSIMA001.ResetCurrentItem();
        }

        private void bPG19_EX_FillRefData(object sender, EventArgs e)
        {
            NMFSIMA001.PG19_EX_PG21_EX = Helper.GetContactPerson(NMFSIMA001.PG19_EX);
            bsNMFSIMA001.ResetCurrentItem();
        }

        private void bPG19_EXE_FillRefData(object sender, EventArgs e)
        {
            NMFSIMA001.PG19_EXE_PG21_EXE = Helper.GetContactPerson(NMFSIMA001.PG19_EXE);
            bsNMFSIMA001.ResetCurrentItem();
        }

        private void bPG19_PRE_FillRefData(object sender, EventArgs e)
        {
            NMFSIMA001.PG19_PRE_PG21_PRE = Helper.GetContactPerson(NMFSIMA001.PG19_PRE);
            bsNMFSIMA001.ResetCurrentItem();
        }

        private void bPG19_GD_FillRefData(object sender, EventArgs e)
        {
            NMFSIMA001.PG19_GD_PG21_GD = Helper.GetContactPerson(NMFSIMA001.PG19_GD);
            bsNMFSIMA001.ResetCurrentItem();
        }

        /// <summary>
        /// Releases the designer component container only when called with disposing true, then
        /// lets the base form release its own resources.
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

/*
 * Edits the FDAFOO001 template data of one PGABranch. Setting PG01 builds a new FDAFOO001 from the
 * branch, lets the PGA manager fill its references, and binds the result to bsFDAFOO001. That
 * binding runs ApplyView, which sets read-only state and applies the CCW rule. Edits reach the
 * form through the two binding sources. Their events set HasChanges, which toggles the navigator
 * buttons. Save and Check both copy the template back into the branch with FillTo before calling
 * the manager. Initialize must run before Show, since Show reads PG01.EntityIsNew and ApplyView
 * reads Current.
 */
#region Using Directives

using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList.Nodes;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using static RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV;

using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;

using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using RALBETO.Broker.ServiceContracts.Documents;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;

#endregion Using Directives

namespace RALBETO.PGA
{
    public partial class FDAFOO001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
    {
        #region Vars

        /// <summary>
        /// Template record bound to bsFDAFOO001. It is replaced each time PG01 is set.
        /// </summary>
        private FDAFOO001 _FDAFOO001;
        /// <summary>
        /// Branch being edited. It is the source for the template and the target of FillTo before
        /// saving or checking.
        /// </summary>
        private PGABranch _PG01;
        /// <summary>
        /// Stays false until Show sets it from the user's Edit access on PGABranch, so any
        /// ApplyView run earlier treats the form as editable.
        /// </summary>
        private bool isReadOnly;

        #endregion Vars

        #region Constructor
        /// <summary>
        /// Sets up the designer controls and binds the template and the PG27Item list and grid to
        /// their types through FormHelper. It then opens on the entities tab.
        /// </summary>
        public FDAFOO001Edit()
        {
            InitializeComponent();

            // The group caption is the Name of the PGATemplate list item with code FDAFOO001.
            gMain.Text = ListItem<PGATemplate>.FindByCode("FDAFOO001").Name;

            FormHelper.ConfigureControls(this, bsFDAFOO001, typeof(FDAFOO001), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPG27, typeof(PG27Item), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvPG27, typeof(PG27Item), ClientContext.ServicesFactory);

            this.btAutoFill.Image = Images.Wizard_16x16;
            this.btFill.Image = Images.Wizard_16x16;

            tgOne.SelectedTabPage = tEntyties;
        }
        #endregion Constructor

        #region Properties

        /// <summary>
        /// Resolved from the services factory on every access rather than cached.
        /// </summary>
        private IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        /// <summary>
        /// Rebinds the form to the new record and reapplies the view. In editable mode ApplyView
        /// reads Current's processing code, so the value must not be null there.
        /// </summary>
        public FDAFOO001 FDAFOO001
        {
            get
            {
                return _FDAFOO001;
            }
            set
            {
                _FDAFOO001 = value;
                bsFDAFOO001.DataSource = _FDAFOO001;
                ApplyView();
            }
        }

        /// <summary>
        /// Same object as FDAFOO001, exposed read-only.
        /// </summary>
        public FDAFOO001 Current
        {
            get { return _FDAFOO001; }
        }

        /// <summary>
        /// The PG27 row under the grid cursor, or null when the list is empty.
        /// </summary>
        private PG27Item CurrentPG27Item
        {
            get { return (PG27Item)bsPG27.Current; }
        }

        /// <summary>
        /// Builds the template in two steps: a local copy of the branch fields via FillFrom, then a
        /// server round trip whose returned entity replaces the local one. It assigns through the
        /// property rather than the field so the binding and ApplyView run.
        /// </summary>
        private void ToFDAFOO001()
        {
            var entity = new FDAFOO001();

            ((AAAPPPVVV)entity).FillFrom(PG01);

            entity = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_FDAFOO001(entity);
            FDAFOO001 = entity;
        }

        /// <summary>
        /// Loading a branch replaces the whole template, so earlier unsaved template edits are
        /// dropped.
        /// </summary>
        public PGABranch PG01
        {
            get
            {
                return _PG01;
            }
            set
            {
                _PG01 = value;

                ToFDAFOO001();
                // Auto-fill needs the shipment article tariff as its source, so the button is
                // disabled when the branch has none. PG01.PGA must be non-null here.
                this.btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;

                // Set last so that any change flag raised while loading, for example by the CCW
                // rule in ApplyView or by binding events, is cleared and a freshly loaded record
                // starts clean.
                HasChanges = false;
            }
        }

        #endregion Properties
        #region Methods

        /// <summary>
        /// Puts the form in line with isReadOnly and the processing code. It runs on every new
        /// record and after several lookup changes, so the CCW rule is enforced again each time a
        /// code changes.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                // Read-only mode locks the layout, the PG27 grid and the main navigator.
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                gvPG27.OptionsBehavior.ReadOnly = true;
                nav.Enabled = false;
            }
            else
            {
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                // After the explicit False, the layout's read-only option ends at Default.
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                // The PGA line number is never editable, even in edit mode.
                bPG01_PGALineNumber.ReadOnly = true;

                // For processing code CCW, the LPCO number or name and the three FSV fields are
                // cleared and locked. Because this runs on every ApplyView, any values typed there
                // are wiped again, and the form is marked changed.
                if (Current.PG01_GovernmentAgencyProcessingCode == "CCW")
                {
                    bPG14_LPCONumberOrName.ReadOnly = true;
                    Current.PG14_PNC_LPCONumberOrName = "";
                    Current.PG19_FSV = null;
                    Current.PG19_FSV_PG21_FSV = null;
                    Current.PG19_FSVIdentificationCode = null;
                    bPG19_FSV.ReadOnly = true;
                    bPG19FSV_PG21_FSV.ReadOnly = true;
                    bPG19_FSVIdentificationCode.ReadOnly = true;
                    HasChanges = true;
                }
                else
                {
                    // Any other code unlocks those editors. Values cleared earlier under CCW are
                    // not restored.
                    bPG14_LPCONumberOrName.ReadOnly = false;
                    bPG19_FSV.ReadOnly = false;
                    bPG19FSV_PG21_FSV.ReadOnly = false;
                    bPG19_FSVIdentificationCode.ReadOnly = false;
                }
            }
            // Refreshes the bound controls so values changed directly on Current, such as the CCW
            // clearing, show on screen.
            bsFDAFOO001.ResetCurrentItem();
        }

        /// <summary>
        /// Copies the template into the branch, saves the branch subtree through the manager, then
        /// broadcasts the saved entity. If the service throws, the exception propagates before
        /// HasChanges is cleared, so the form stays dirty. It returns true whenever it gets past
        /// the save.
        /// </summary>
        public bool Save(bool close)
        {
            ((AAAPPPVVV)FDAFOO001).FillTo(PG01);
            var saved = manager.SaveSubTree1(PG01);

            SystemEvents.OnEntityChanged(this, saved, null);
            HasChanges = false;

            // Clearing the grid Tag removes the stored validation fault, so the PG27 cells stop
            // drawing old errors.
            gvPG27.Tag = null;

            if (close) Close();
            return true;
        }

        #endregion Methods

        #region EventHandlers
        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// Selecting an FD1 party replaces the FD1 contact with the one Helper finds for that
        /// party, overwriting any contact already chosen.
        /// </summary>
        private void bPG19_FD1_FillRefData(object sender, EventArgs e)
        {
            FDAFOO001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDAFOO001.PG19_FD1);
            bsFDAFOO001.ResetCurrentItem();
        }

        /// <summary>
        /// Reapplies the view when the intended use code changes.
        /// </summary>
        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Clears earlier error markers, copies the current edits into the branch as Save does, and
        /// asks the manager to validate the template by branch Id.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            gvPG27.Tag = null;

            try
            {
                var m = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                ((AAAPPPVVV)FDAFOO001).FillTo(PG01);
                m.Validate_Template(PG01.Id, string.Empty, null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
            {
                // The fault detail is mapped onto the form's controls and the PG27 grid before
                // rethrowing, so the caller still sees the failure.
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
        }

        /// <summary>
        /// Reapplies the view when the disclaimer changes.
        /// </summary>
        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Refills the template from the branch's shipment article tariff. The button is enabled
        /// only when that tariff exists.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            ((AAAPPPVVV)FDAFOO001).FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            // A contact is looked up only when a party is set and its contact is still empty, so a
            // contact already picked is kept.
            if (FDAFOO001.PG19_FD1 != null && FDAFOO001.PG19_FD1_PG21_FD1 == null) FDAFOO001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDAFOO001.PG19_FD1);
            // FSV is skipped for CCW because ApplyView clears and locks those fields for that
            // code.
            if (FDAFOO001.PG01_GovernmentAgencyProcessingCode != "CCW")
            {
                if (FDAFOO001.PG19_FSV != null && FDAFOO001.PG19_FSV_PG21_FSV == null) FDAFOO001.PG19_FSV_PG21_FSV = Helper.GetContactPerson(FDAFOO001.PG19_FSV);
            }

            bsFDAFOO001.ResetCurrentItem();
        }

        /// <summary>
        /// Reapplies the view when this lookup changes.
        /// </summary>
        private void bPNrequired_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Reapplies the view when the LPCO number or name changes.
        /// </summary>
        private void PG14_LPCONumberOrName_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }
        /// <summary>
        /// Unsaved-changes flag. Read only through HasChanges, whose setter also updates the
        /// buttons.
        /// </summary>
        private bool hasChanges = false;

        /// <summary>
        /// Every assignment, even one that does not change the value, refreshes the title and the
        /// navigator buttons.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value
                    ;
                FormHelper.SetText(this, "PGA - FDA - FOO");

                if (isReadOnly)
                {
                    // A read-only user gets no Save, Save and Close or Check, whatever the flag
                    // is.
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonCheckEnabled = nav.ButtonSaveEnabled = false;
                }
                else
                {
                    // When editable, saving is offered only with pending changes and Check only
                    // without them. For example, after any edit Check stays disabled until the
                    // next save.
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        #region IEntityEditForm Members

        public System.Windows.Forms.Form Caller { get; set; }

        /// <summary>
        /// Expects a PGABranch. Any other type becomes null through the as cast, and the PG01
        /// setter then fails on PG01.PGA.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        /// <summary>
        /// This form cannot load an entity by id; it only works with the branch passed to
        /// Initialize.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns the branch, not the template, since the branch is what gets saved.
        /// </summary>
        public EntityBase EditValue
        {
            get { return PG01; }
        }

        /// <summary>
        /// The read-only check must come before ApplyView, because the ApplyView run while setting
        /// PG01 used the default editable state. A new branch opens marked changed, so Save is
        /// available at once.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;


            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Shows validation errors on the template controls and stores the fault in the grid Tag,
        /// where CustomDrawCell reads it. Refresh redraws the grid so cell errors appear.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsFDAFOO001, focused, true);
            gvPG27.Tag = errors;
            grPG27.Refresh();
        }

        #endregion IEntityEditForm Members

        #region IParametrize Members

        /// <summary>
        /// This form takes no parameters; the call is ignored.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
        }

        /// <summary>
        /// Returns a new empty list on each call.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        /// <summary>
        /// Returns a new empty list on each call.
        /// </summary>
        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        #endregion IParametrize Members

        /// <summary>
        /// Any change to the bound template marks the form dirty.
        /// </summary>
        private void bsFDAFOO001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// FormHelper's entity-edit closing step runs before the base handler raises FormClosing.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// The processing code drives the CCW rule, so the view is reapplied when it changes.
        /// </summary>
        private void bPG01GovernmentAgencyProcessingCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Selecting an FSV party replaces the FSV contact with the one Helper finds for it.
        /// </summary>
        private void bPG19_FSV_FillRefData(object sender, EventArgs e)
        {
            FDAFOO001.PG19_FSV_PG21_FSV = Helper.GetContactPerson(FDAFOO001.PG19_FSV);
            bsFDAFOO001.ResetCurrentItem();
        }

        /// <summary>
        /// Opens the FDA FOO help link.
        /// </summary>
        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {
            FormHelper.Help_OpenLinks(HelpLink.PGA_FDA_FOO_NonPN);
        }

        /// <summary>
        /// Adds an empty PG27 row.
        /// </summary>
        private void navPG27_ButtonNewClick(object sender, EventArgs e)
        {
            PG27ItemNew(null);
        }

        /// <summary>
        /// Does nothing when no row is selected, so clicking on an empty grid is harmless.
        /// </summary>
        private void navPG27_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG27Item == null) return;
            bsPG27.Remove(CurrentPG27Item);
            HasChanges = true;
            bsPG27.ResetCurrentItem();
        }

        /// <summary>
        /// Creates a PG27 row, optionally copying properties from source, numbers it and makes it
        /// current.
        /// </summary>
        private void PG27ItemNew(PG27Item source)
        {
            var item = new PG27Item();
            if (source != null) Entities.CopyProperties(item, source);
            item.Line = Current.PG27Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG27.Add(item);
            HasChanges = true;
            // Moves to the new row so the grid focuses it for editing.
            bsPG27.MoveLast();
            bsPG27.ResetCurrentItem();
        }

        /// <summary>
        /// Lets Helper add container rows to the template's PG27 list, using the shipment reached
        /// through tariff, article and invoice. The list is changed outside the binding source, so
        /// ResetBindings makes the grid reload it.
        /// </summary>
        private void btFill_Click(object sender, EventArgs e)
        {
            Helper.FillContainersFromShipment(FDAFOO001.PG27Items, PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
            bsPG27.ResetBindings(false);
        }

        /// <summary>
        /// Moving between or editing PG27 rows marks the form dirty.
        /// </summary>
        private void bsPG27_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// Only ItemChanged sets the flag here, because the add and delete paths set it themselves.
        /// Delete is enabled only when editable and at least one row exists.
        /// </summary>
        private void bsPG27_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;

            if (isReadOnly)
            {
                navPG27.ButtonDeleteEnabled = false;
            }
            else
            {
                navPG27.ButtonDeleteEnabled = bsPG27.Count > 0;
            }
        }

        /// <summary>
        /// Draws error markers on PG27 cells using the fault kept in the grid Tag.
        /// </summary>
        private void gvPG27_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG27, e);
        }

        #endregion EventHandlers

        /// <summary>
        /// Disposes designer components along with the form.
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
        /// Designer container whose contents Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// Binding source for the template. Its CurrentItemChanged marks the form dirty.
        /// </summary>
        private System.Windows.Forms.BindingSource bsFDAFOO001;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01GovernmentAgencyProcessingCode;
        private DevExpress.XtraLayout.LayoutControlGroup gMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_CountryOfProductionGrowth;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_DFP;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_MF;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_FD1;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_IntendedUseCode;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG23_FCE_FoodCanningEstablishmentNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG23_SID_ScheduleIdentifierNumber;
        /// <summary>
        /// Main navigator that carries the Save, Save and Close, Check and Help buttons toggled by
        /// HasChanges.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit11;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit10;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraLayout.LayoutControlGroup lgData;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        /// <summary>
        /// Copies data from the shipment article tariff. It is enabled in the PG01 setter.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_294_CountryOfRefusal;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit13;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumberOrName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_DP;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_FSV;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19FSV_PG21_FSV;
        private DevExpress.XtraLayout.TabbedControlGroup tgOne;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup gNonPN;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoTextEdit15;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG28_CanDimensions1;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG28_CanDimensions2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG28_CanDimensions3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG19_FSVIdentificationCode;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private RALBETO.Windows.Forms.Controls.Navigator navPG27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraGrid.GridControl grPG27;
        /// <summary>
        /// PG27 grid view. Its Tag holds the last validation fault, or null after Save or Check
        /// clears it.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG27;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colPG27_ContainerNumber;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        /// <summary>
        /// Binding source for the PG27 container rows. Its ListChanged and CurrentItemChanged
        /// events drive the dirty flag and the Delete button.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG27;
        private DevExpress.XtraLayout.LayoutControlGroup tEntyties;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutcon;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Fills container rows from the shipment.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btFill;
    }
}

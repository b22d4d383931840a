/*
 * Edits one FDARAD001 template that belongs to a PGA branch entity, in an MDI form. When a branch
 * arrives through Initialize or PG01, ToFDARAD001 builds a new template from it, has the PGA
 * manager fill its references, and binds the result to bsFDARAD001, with the PG27 container rows
 * listed through bsPG27. Edits to either binding source set HasChanges, which decides which
 * navigator buttons are on. Save and Check both copy the template back into the branch with FillTo
 * before calling the manager, so the branch is what gets saved or validated. isReadOnly is set in
 * Show from the user's Edit right, and ApplyView and HasChanges both read it.
 */
using RALBETO.Broker;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraEditors;
using RALBETO.Broker.Faults;

namespace RALBETO.PGA
{
    public partial class FDARAD001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// Template now bound to bsFDARAD001. Each PG01 assignment replaces it with a newly built
        /// object.
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDARAD001 _FDARAD001;
        /// <summary>
        /// Branch entity being edited. The template is copied into it with FillTo before every save
        /// and every check.
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.PGA.PGABranch _PG01;
        /// <summary>
        /// Set only in Show, from the user's Edit access. ApplyView, the HasChanges setter and
        /// bsPG27_ListChanged read it.
        /// </summary>
        private bool isReadOnly = false;
        /// <summary>
        /// Backing field for HasChanges. Only the property setter writes it, so the button states
        /// stay in step.
        /// </summary>
        private bool hasChanges = false;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsFDARAD001;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProcessingCode;
        private DevExpress.XtraLayout.LayoutControlGroup gMain;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
        /// <summary>
        /// Its FillRefData handler replaces the template's contact person with the one Helper finds
        /// for the chosen entity.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_FD1;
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
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_IntendedUseCode;
        /// <summary>
        /// Its Save, Save and Close, and Check buttons are switched on and off by the HasChanges
        /// setter.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit11;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoTextEdit10;
        /// <summary>
        /// Cleared at the start of each check and filled by SetErrorsToControls when validation
        /// fails.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraLayout.LayoutControlGroup lgData;
        /// <summary>
        /// Made read-only by ApplyView even when the rest of the form can be edited.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        /// <summary>
        /// Enabled by the PG01 setter only when the branch's PGA has a ShipmentArticleTariff to
        /// copy from.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit3;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit14;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit11;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoTextEdit15;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoTextEdit16;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit181;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit191;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit201;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit211;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit221;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit231;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit241;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        /// <summary>
        /// Navigator for the PG27 rows. bsPG27_ListChanged keeps its delete button in step with the
        /// row count.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator navPG27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG27;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colPG27_ContainerNumber;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btFill;
        /// <summary>
        /// PG27ItemNew numbers new rows from Current.PG27Items while adding them here, and
        /// btFill_Click refreshes this source after filling FDARAD001.PG27Items.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG27;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because every later line uses the controls it
        /// creates. No data is bound yet; the template arrives later through the FDARAD001 setter.
        /// </summary>
        public FDARAD001Edit()
        {
            InitializeComponent();

            // The group caption is the Name of the PGATemplate list entry whose code is
            // "FDARAD001".
            gMain.Text = RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.PGATemplate>.FindByCode("FDARAD001").Name;

            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsFDARAD001, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDARAD001), RALBETO.Broker.ClientContext.ServicesFactory);
            btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;
            btFill.Image = RALBETO.Resources.Images.Wizard_16x16;

            // The form opens on the tEntyties tab whatever tab was selected when the layout was
            // created.
            tgOne.SelectedTabPage = tEntyties;
        }

        /// <summary>
        /// Every read asks the services factory again; nothing is cached in the form.
        /// </summary>
        private IPGAManager manager
        {
            get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        /// <summary>
        /// Assigning a template rebinds bsFDARAD001 and reapplies the read-only view. The PG01
        /// setter clears HasChanges after going through here, so a freshly loaded template starts
        /// out unchanged.
        /// </summary>
        public RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDARAD001 FDARAD001
        {
            get { return _FDARAD001; }
            set
            {
                _FDARAD001 = value;
                bsFDARAD001.DataSource = _FDARAD001;

                ApplyView();
            }

        }


        /// <summary>
        /// Returns the same object as FDARAD001. PG27ItemNew reads the row list through it.
        /// </summary>
        public RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDARAD001 Current
        {
            get
            {
                return _FDARAD001;
            }
        }

        /// <summary>
        /// Casts bsPG27.Current, which is null when the list has no current row. The delete handler
        /// checks for that.
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item CurrentPG27Item
        {
            get { return (RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item)bsPG27.Current; }
        }

        /// <summary>
        /// Builds a new template, copies the branch's values in with FillFrom, and binds whatever
        /// object FillReferences_FDARAD001 returns. That object need not be the one passed in. Any
        /// edits in the previously bound template are dropped.
        /// </summary>
        private void ToFDARAD001()
        {

            var item = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.FDARAD001();
            item.FillFrom(PG01);
            item = Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_FDARAD001(item);
            FDARAD001 = item;

        }

        /// <summary>
        /// The order matters: store the branch, rebuild and bind the template, gate auto-fill, then
        /// clear HasChanges. The value and its PGA must be non-null, because the auto-fill check
        /// reads PG01.PGA directly.
        /// </summary>
        public RALBETO.Broker.DataContracts.Documents.PGA.PGABranch PG01
        {
            get
            {
                return _PG01;
            }
            set
            {
                _PG01 = value;
                ToFDARAD001();
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }

        /// <summary>
        /// In read-only mode the whole layout and the navigator are locked. Otherwise the layout
        /// falls back to its default editability and only the line number stays locked. Both paths
        /// end with ResetCurrentItem so the bound editors re-read the template. Show and the PG01
        /// setter assign HasChanges after this, so their value is the one that stands.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
            }
            else
            {
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;

                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }
            bsFDARAD001.ResetCurrentItem();
        }

        /// <summary>
        /// Copies the template into the branch, saves the branch through the manager, and passes
        /// the manager's result to SystemEvents.OnEntityChanged. PG01 and the bound template stay
        /// the same objects. If SaveSubTree1 throws, the exception leaves before HasChanges is
        /// cleared, so the form stays dirty and open. It returns true whenever it returns.
        /// </summary>
        public bool Save(bool close)
        {
            FDARAD001.FillTo(PG01);
            var result = manager.SaveSubTree1(PG01);

            SystemEvents.OnEntityChanged(this, result);
                HasChanges = false;

                if (close)
                    this.Close();
            return true;
        }

        /// <summary>
        /// Both save buttons go through Save and differ only in whether the form closes afterwards.
        /// </summary>
        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// Always overwrites the contact person, unlike btAutoFill_Click, which fills it only when
        /// it is empty. The reset makes the bound editors show the new value.
        /// </summary>
        private void bPG19_FD1_FillRefData(object sender, EventArgs e)
        {
            FDARAD001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDARAD001.PG19_FD1);
            bsFDARAD001.ResetCurrentItem();
        }

        /// <summary>
        /// Reapplies the view, which also refreshes the bound editors after the lookup fills its
        /// data.
        /// </summary>
        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Clears earlier error marks, copies the current edits into the branch, and asks the
        /// manager to validate the branch by its Id. A validation fault first marks the offending
        /// controls through bsFDARAD001 and is then thrown again to the caller.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                var manager = Broker.ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IPGAManager>();
                FDARAD001.FillTo(PG01);
                manager.Validate_Template(PG01.Id,"",null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> x)
            {
                SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Copies values from the shipment article tariff. The button is enabled only when that
        /// tariff exists. A contact person is looked up only when a PG19_FD1 entity is set and no
        /// contact is filled in yet, so one the user entered is kept.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            FDARAD001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            if ((FDARAD001.PG19_FD1 != null)&&(FDARAD001.PG19_FD1_PG21_FD1==null))
                FDARAD001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDARAD001.PG19_FD1);
            bsFDARAD001.ResetCurrentItem();
        }

        private void bPG01_GovernmentAgencyProcessingCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        #region IEntityEditForm Members

        /// <summary>
        /// Every assignment resets the form title and all button states, even when the value does
        /// not change. In read-only mode all three buttons are off. Otherwise saving is possible
        /// only with changes, and checking only without them. For example, a new entity shown by
        /// Show gets Save on and Check off; after Save, Save is off and Check is on.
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
                RALBETO.Windows.Forms.Common.FormHelper.SetText(this, "PGA - FDA - RAD");
                if (isReadOnly)
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonCheckEnabled = nav.ButtonSaveEnabled = false;
                else
                {
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        public Form Caller
        {
            get; set;
        }

        /// <summary>
        /// The as cast yields null for anything other than a PGABranch. The PG01 setter then reads
        /// that null, so callers must pass a branch.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            PG01 = entity as RALBETO.Broker.DataContracts.Documents.PGA.PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns the branch rather than the template, because the branch is the entity FillTo
        /// writes into on save and check.
        /// </summary>
        public EntityBase EditValue
        {
            get { return PG01; }
        }

        /// <summary>
        /// Access is checked against the type name PGABranch and the right "Edit" before ApplyView
        /// runs, because ApplyView depends on it. HasChanges comes from EntityIsNew, so a new
        /// entity can be saved at once. PG01 must already be set through Initialize.
        /// </summary>
        public void Show(Form owner, RALBETO.Windows.Forms.Common.FormHelper.FormShowMode mode)
        {
            isReadOnly = !Broker.ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Maps the fault's entries onto dxErrorProvider1 through the bsFDARAD001 bindings. The
        /// check handler passes null for the focused entry.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            RALBETO.Windows.Forms.Common.FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsFDARAD001, focused);
        }

        #endregion

        #region IParametrize Members

        /// <summary>
        /// The form keeps no parameters, so incoming ones are ignored.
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

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        #endregion

        /// <summary>
        /// Any change the bound editors make to the template marks the form dirty.
        /// </summary>
        private void bsFDARAD001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// The shared closing helper runs before base.OnFormClosing raises the FormClosing event,
        /// so any change it makes to e is what subscribers see.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            RALBETO.Windows.Forms.Common.FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void PG27ItemNew(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item source)
        {
            RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item newItem = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV.PG27Item();
            if (source != null)
                RALBETO.Broker.Common.Entities.CopyProperties(newItem, source);
            newItem.Line = Current.PG27Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG27.Add(newItem);
            HasChanges = true;
            // The new row becomes current, so the grid selects it for editing.
            bsPG27.MoveLast();
            bsPG27.ResetCurrentItem();
        }

        private void navPG27_ButtonNewClick(object sender, EventArgs e)
        {
            PG27ItemNew(null);
        }

        /// <summary>
        /// Does nothing when no row is current. Remaining rows keep their line numbers.
        /// </summary>
        private void navPG27_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG27Item == null)
                return;
            bsPG27.Remove(CurrentPG27Item);
            HasChanges = true;
            bsPG27.ResetCurrentItem();
        }

        /// <summary>
        /// Fills the template's container list from the shipment reached through tariff, article
        /// and invoice, so each of those links must be set. The list is handed to Helper directly,
        /// not through bsPG27, so ResetBindings makes the grid re-read it. The false argument means
        /// the columns themselves are unchanged.
        /// </summary>
        private void btFill_Click(object sender, EventArgs e)
        {
            Helper.FillContainersFromShipment(FDARAD001.PG27Items, PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
            bsPG27.ResetBindings(false);
        }

        /// <summary>
        /// Edits to the current PG27 row mark the form dirty.
        /// </summary>
        private void bsPG27_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// Only ItemChanged marks the form dirty here. PG27ItemNew and the delete handler set
        /// HasChanges themselves. Delete availability is recomputed on every change: off when
        /// read-only, otherwise on only while rows exist. Removing the last row gives a count of 0
        /// and switches delete off.
        /// </summary>
        private void bsPG27_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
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
        /// Disposes the components container only on an explicit dispose, then lets the base form
        /// release its own resources.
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

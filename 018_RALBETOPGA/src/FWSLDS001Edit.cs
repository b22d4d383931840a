/*
 * A Windows form that edits one FWSLDS001 template belonging to a PGABranch. Assigning PG01 copies
 * the branch into a new template, has the PGA manager fill its references, and binds the result to
 * bsFWSLDS001, whose change events drive the HasChanges flag and toolbar buttons. Show decides
 * read-only mode from the user's Edit access before displaying. Save and Check both copy the
 * template back into PG01 with FillTo before calling the manager, so the branch, not the template,
 * is what gets stored or validated.
 */
namespace RALBETO.PGA
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using RALBETO.Broker;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Documents.PGA;
    using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
    using RALBETO.Broker.Faults;
    using RALBETO.Broker.ServiceContracts.Documents;
    using RALBETO.Windows.Forms.Controls;
    using RALBETO.Windows.Forms.Common;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class FWSLDS001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, IParametrize, IDisposable
    {
        #region Fields
        FWSLDS001 _FWSLDS001;
        PGABranch _PG01;
        bool isReadOnly;
        bool hasChanges = false;
        private Navigator nav;
        private LayoutControl layout;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private BindingSource bsFWSLDS001;
        private FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private DXErrorProvider dxErrorProvider1;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;
        private RalbetoCalcEdit bPG01_PGALineNumber;
        private LayoutControlItem layoutControlItem2;
        private RalbetoTextEdit bPGOI_CommercialDescription;
        private RalbetoTextEdit bPG14_LPCONumberOrName;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem4;
        private RalbetoLookUpEdit bPG01_CorrectionIndicator;
        private LayoutControlItem layoutControlItem3;
        private IContainer components = null;
        #endregion Fields
        public FWSLDS001Edit()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it configures the controls and binding source
            // that method creates.
            FormHelper.ConfigureControls(this, bsFWSLDS001, typeof(FWSLDS001), ClientContext.ServicesFactory);
            btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;
        }
        #region Properties
        /// <summary>
        /// Each access asks the services factory for the manager again; nothing is cached on the
        /// form.
        /// </summary>
        IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }
        public FWSLDS001 FWSLDS001
        {
            get { return _FWSLDS001; }
            set
            {
                _FWSLDS001 = value;
                bsFWSLDS001.DataSource = _FWSLDS001;
                // This runs before Show has set isReadOnly, so Show calls ApplyView again once
                // access is known.
                ApplyView();
            }
        }
        public FWSLDS001 Current { get { return _FWSLDS001; } }
        void ToFWSLDS001()
        {
            FWSLDS001 templ = new FWSLDS001();
            templ.FillFrom(PG01);
            // The manager's returned template replaces the local one, so anything FillFrom set
            // must survive that call.
            templ = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_FWSLDS001(templ);
            FWSLDS001 = templ;
        }
        public PGABranch PG01
        {
            get { return _PG01; }
            // The value and its PGA must be non-null, since the setter reads PG01.PGA.
            set
            {
                _PG01 = value;
                ToFWSLDS001();
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                // Rebinding raises CurrentChanged, which sets HasChanges to true, so it is reset
                // here afterwards.
                HasChanges = false;

            }
        }
        #endregion Properties
        #region Methods
        /// <summary>
        /// Re-applies the read-only state to the layout and toolbar, then refreshes the bound
        /// editors.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                this.nav.Enabled = btAutoFill.Enabled = false;
            }
            else
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                // In edit mode the layout returns to Default, yet the PGA line number stays
                // locked.
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;

            }

            // ResetCurrentItem raises ListChanged with ItemChanged, which marks the form changed;
            // callers that need a clean state set HasChanges afterwards.
            bsFWSLDS001.ResetCurrentItem();
        }
        /// <summary>
        /// Always returns true; a failing manager call ends the method before HasChanges is cleared
        /// or the form is closed.
        /// </summary>
        public bool Save(bool close)
        {
            FWSLDS001.FillTo(PG01);
            PGABranch val = manager.SaveSubTree1(PG01);
            // Other forms are notified with the entity returned by the server, not with the local
            // PG01.
            SystemEvents.OnEntityChanged(this, val);
            HasChanges = false;
            if (close)
                this.Close();
            return true;
        }
        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }
        /// <summary>
        /// The setter also refreshes the title and toggles the toolbar. Save and Save-and-close are
        /// enabled only when there are edits, and Check only when there are none.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "FWS-FWS-LDS (limited data set)");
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

        #endregion Methods

        #region IEntityEditForm Members

        public System.Windows.Forms.Form Caller
        {
            get;
            set;
        }

        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        /// <summary>
        /// Always returns null; this form gets its entity through Initialize.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            return null;
        }

        public EntityBase EditValue { get { return PG01; } }

        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // Runs after ApplyView so the change flag that ApplyView's refresh raises is
            // overwritten: a new entity opens with Save enabled, an existing one without.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsFWSLDS001, focused);
        }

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

        #region Overrodes
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }
        private void bsFWSLDS001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// Only edits to the current item count; other list notifications leave HasChanges
        /// unchanged.
        /// </summary>
        private void bsFWSLDS001_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        #endregion Overrodes

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Overwrites template fields from the shipment article tariff. The following refresh
            // raises ItemChanged, so auto fill marks the form changed.
            FWSLDS001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            bsFWSLDS001.ResetCurrentItem();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                IPGAManager prov = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                FWSLDS001.FillTo(PG01);
                // Validation is requested by PG01.Id, and Check is enabled only when there are no
                // pending edits.
                prov.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
            {
                // Server validation errors are shown on the bound controls, then the fault is
                // thrown again to the caller.
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }

        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the four editors bound to FWSLDS001 properties through bsFWSLDS001, places them
        /// in the layout groups, adds the auto-fill button to the navigator, and wires the save,
        /// check and binding-source handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            this.bPG01_CorrectionIndicator = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsFWSLDS001 = new System.Windows.Forms.BindingSource(this.components);
            this.bPG14_LPCONumberOrName = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_CorrectionIndicator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFWSLDS001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPG01_CorrectionIndicator);
            this.layout.Controls.Add(this.bPG14_LPCONumberOrName);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(624, 231, 654, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(845, 204);
            this.layout.TabIndex = 11;
            this.layout.Text = "dataLayoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(845, 204);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.layoutControlGroup3,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(839, 198);
            this.layoutControlGroup2.Text = " Fish and Wildlife Service - LDS (limited data set)";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 141);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(815, 12);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(815, 69);
            this.layoutControlGroup3.Text = "PG14. FWS eDecs confirmation number";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonNewVisible = false;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonRefreshVisible = false;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btAutoFill);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = null;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(845, 42);
            this.nav.TabIndex = 3;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // bPG01_CorrectionIndicator
            // 
            this.bPG01_CorrectionIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSLDS001, "PG01_CorrectionIndicator", true));
            this.bPG01_CorrectionIndicator.Location = new System.Drawing.Point(216, 86);
            this.bPG01_CorrectionIndicator.Name = "bPG01_CorrectionIndicator";
            this.bPG01_CorrectionIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_CorrectionIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_CorrectionIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_CorrectionIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_CorrectionIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_CorrectionIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_CorrectionIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_CorrectionIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_CorrectionIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_CorrectionIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_CorrectionIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_CorrectionIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_CorrectionIndicator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01_CorrectionIndicator.Properties.NullText = "";
            this.bPG01_CorrectionIndicator.Size = new System.Drawing.Size(612, 20);
            this.bPG01_CorrectionIndicator.StyleController = this.layout;
            this.bPG01_CorrectionIndicator.TabIndex = 8;
            // 
            // bsFWSLDS001
            // 
            this.bsFWSLDS001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.FWSLDS001);
            this.bsFWSLDS001.CurrentChanged += new System.EventHandler(this.bsFWSLDS001_CurrentChanged);
            this.bsFWSLDS001.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsFWSLDS001_ListChanged);
            // 
            // bPG14_LPCONumberOrName
            // 
            this.bPG14_LPCONumberOrName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSLDS001, "PG14_LPCONumberOrName", true));
            this.bPG14_LPCONumberOrName.Location = new System.Drawing.Point(228, 143);
            this.bPG14_LPCONumberOrName.Name = "bPG14_LPCONumberOrName";
            this.bPG14_LPCONumberOrName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG14_LPCONumberOrName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.Appearance.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG14_LPCONumberOrName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG14_LPCONumberOrName.Size = new System.Drawing.Size(588, 20);
            this.bPG14_LPCONumberOrName.StyleController = this.layout;
            this.bPG14_LPCONumberOrName.TabIndex = 7;
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSLDS001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(216, 38);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(612, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 5;
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFWSLDS001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(216, 62);
            this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(612, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 4;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(815, 24);
            this.layoutControlItem1.Text = "PGOI. Comercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(187, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(815, 24);
            this.layoutControlItem2.Text = "PG01. PGA line #:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(187, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.bPG14_LPCONumberOrName;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(791, 24);
            this.layoutControlItem4.Text = "PG14. FWS eDecs confirmation number";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(187, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG01_CorrectionIndicator;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(815, 24);
            this.layoutControlItem3.Text = "PG01. Correction indicator:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(187, 13);
            // 
            // FWSLDS001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 246);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "FWSLDS001Edit";
            this.Text = "FWS-FWS-LDS (limited data set)";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_CorrectionIndicator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFWSLDS001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

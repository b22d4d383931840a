/*
 * A DevExpress edit form for one PGA template record, edited as an APHAPH001 copy of a PGABranch.
 * Initialize sets PG01, whose setter builds the copy with FillFrom, has the server fill its
 * references and binds it to bsAPHAPH001. Each edit raises CurrentItemChanged, which sets
 * HasChanges and with it the navigator buttons. Save and Check first write the copy back into PG01
 * with FillTo. Initialize must run before Show, because Show reads PG01.EntityIsNew.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Resources;
using System.ServiceModel;
using DevExpress.Utils.Behaviors;

namespace RALBETO.PGA
{
	public class APHAPH001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize {
		/// <summary>
		/// Resolved from the services factory on every access; this class keeps no cached
		/// reference.
		/// </summary>
		private IPGAManager manager {
			get { 
				return ClientContext.ServicesFactory.GetManager<IPGAManager>(); 
			}
		}
		private PGABranch _PG01;
		/// <summary>
		/// Set only in Show, from the user's "Edit" access on PGABranch; it stays false until then.
		/// </summary>
		private bool isReadOnly;
		private bool hasChanges = false;

		public APHAPH001Edit() {
            InitializeComponent();

            gMain.Text = ListItem<PGATemplate>.FindByCode("APHAPH001").Name;

			FormHelper.ConfigureControls(this, bsAPHAPH001, typeof(APHAPH001), ClientContext.ServicesFactory);

            btAutoFill.Image = Images.Wizard_16x16;
        }

        /// <summary>
        /// The server call returns the template with its references filled, and that returned
        /// instance replaces the local one. Assigning it through the property rebinds the controls.
        /// </summary>
        private void ToAPHAPH001() {
            APHAPH001 template = new APHAPH001();
            template.FillFrom(PG01);
            template = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_APHAPH001(template);
            APHAPH001 = template;
        }
        
		#region ********* PROPERTIES *********

		private APHAPH001 _APHAPH001;

		/// <summary>
		/// The setter rebinds the binding source and reapplies the view, so each new instance is
		/// shown with the current read-only state.
		/// </summary>
		public APHAPH001 APHAPH001 {
			get {
                return _APHAPH001;
			}
			set {
				_APHAPH001 = value;
                bsAPHAPH001.DataSource = _APHAPH001;
				ApplyView();
			}
		}

        public APHAPH001 Current {
            get {
                return _APHAPH001;
            }
        }

		/// <summary>
		/// The value must be non-null and have a PGA, because both are dereferenced here.
		/// HasChanges is reset last because rebinding can raise CurrentItemChanged, which marks the
		/// form dirty.
		/// </summary>
		public PGABranch PG01 {
			get { 
				return _PG01; 
			}
			set {
				_PG01 = value;
                ToAPHAPH001();

				btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;

                HasChanges = false;
			}
		}

		/// <summary>
		/// In read-only mode the whole layout and the navigator are locked. Otherwise the layout is
		/// editable, but the PGA line number editor stays read-only. ResetCurrentItem makes the
		/// bound editors reread their values.
		/// </summary>
		public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }

            bsAPHAPH001.ResetCurrentItem();
        }

		#endregion

        #region ********* METHODS *********

        /// <summary>
        /// Template values are copied into PG01 before the subtree is saved. The entity the server
        /// returns is only broadcast, and PG01 keeps its reference. Server exceptions propagate; on
        /// success it returns true.
        /// </summary>
        public bool Save(bool close)
        {
            _APHAPH001.FillTo(PG01);

            PGABranch entity = manager.SaveSubTree1(PG01);

            SystemEvents.OnEntityChanged(this, entity);

            HasChanges = false;

            if (close)
                Close();

            return true;
        }
		#endregion
        
        #region Navigator event handlers

        private void nav_ButtonSaveAndCloselClick(System.Object sender, System.EventArgs e)
		{
			Save(true);
		}

		private void nav_ButtonSaveClick(System.Object sender, System.EventArgs e)
		{
			Save(false);
		}

		/// <summary>
		/// Old error marks are cleared, and edits are written into PG01 and broadcast before the
		/// server validates by Id. A validation fault is shown on the bound controls and then
		/// rethrown.
		/// </summary>
		private void nav_ButtonCheckClick(System.Object sender, System.EventArgs e)
		{
            dxErrorProvider1.ClearErrors();
            try
            {
                IPGAManager manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();

                APHAPH001.FillTo(PG01);
                SystemEvents.OnEntityChanged(this, PG01);

                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
        }

        #endregion

        #region ********* EVENT HANDLERS *********

        /// <summary>
        /// When the disclaimer lookup reloads its data, the view is reapplied so the read-only
        /// settings still hold.
        /// </summary>
        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e) {
            ApplyView();
        }

        private void btAutoFill_Click(object sender, EventArgs e) {
        }

        #endregion

        #region ********* IMPLEMENTATION OF INTERFACES *********

        /// <summary>
        /// Each change also refreshes the caption from PG01. Save buttons are enabled only when
        /// there are unsaved changes, and Check only when there are none. A read-only form disables
        /// the navigator whatever the value.
        /// </summary>
        public bool HasChanges {
            get {
                return hasChanges;
            }
            set {
                hasChanges = value;
                FormHelper.SetText(this, PG01);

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

        #region IChildForm Members

        public Form Caller { get; set; }

        #endregion

        #region IEntityEditForm Members

        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        /// <summary>
        /// The `as` cast yields null for anything but a PGABranch, and the PG01 setter then throws
        /// on PG01.PGA.
        /// </summary>
        public void Initialize(EntityBase entity) {
            PG01 = entity as PGABranch;
        }

        DialogResult IEntityEditForm.DialogResult {
            get {
                return this.DialogResult;
            }
        }


        public EntityBase EditValue {
            get {
                return PG01;
            }
        }

        /// <summary>
        /// Permission is evaluated before ApplyView so the lock applies on first display. A new
        /// entity starts with HasChanges true, so Save is enabled at once.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode) {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");

            ApplyView();

            HasChanges = PG01.EntityIsNew;

            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Fault details go to dxErrorProvider1 against the editors bound through bsAPHAPH001;
        /// `focused` names the detail to focus, if any.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused) {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsAPHAPH001, focused, true);
        }

        #endregion

        #region IParametrize Members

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
        
        /// <summary>
        /// Any current-item change, including one raised by rebinding, marks the form dirty.
        /// </summary>
        private void bsAPHAPH001_CurrentItemChanged(object sender, EventArgs e) {
            HasChanges = true;
        }
        #endregion

        #region Designer

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.BindingSource bsAPHAPH001;
        private DevExpress.XtraLayout.LayoutControl layout;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup gMain;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_Disclaimer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProgramCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The components container owns the binding source, the error provider and the behavior
        /// manager, so disposing it releases them.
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
        /// Each editor binds its EditValue to an APHAPH001 property by name. These strings must
        /// match the property names, or the binding fails at runtime.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.bPG01_GovernmentAgencyProgramCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bsAPHAPH001 = new System.Windows.Forms.BindingSource(this.components);
            this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bPG01_Disclaimer = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProgramCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAPHAPH001)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_Disclaimer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.bPG01_GovernmentAgencyProgramCode);
            this.layout.Controls.Add(this.bPG01_PGALineNumber);
            this.layout.Controls.Add(this.bPG01_Disclaimer);
            this.layout.Controls.Add(this.bPGOI_CommercialDescription);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(602, 406, 450, 400);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(997, 164);
            this.layout.TabIndex = 0;
            this.layout.Text = "dataLayoutControl1";
            // 
            // bPG01_GovernmentAgencyProgramCode
            // 
            this.bPG01_GovernmentAgencyProgramCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHAPH001, "PG01_GovernmentAgencyProgramCode", true));
            this.bPG01_GovernmentAgencyProgramCode.Location = new System.Drawing.Point(174, 86);
            this.bPG01_GovernmentAgencyProgramCode.Name = "bPG01_GovernmentAgencyProgramCode";
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_GovernmentAgencyProgramCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01_GovernmentAgencyProgramCode.Properties.NullText = "";
            this.bPG01_GovernmentAgencyProgramCode.Size = new System.Drawing.Size(806, 20);
            this.bPG01_GovernmentAgencyProgramCode.StyleController = this.layout;
            this.bPG01_GovernmentAgencyProgramCode.TabIndex = 51;
            // 
            // bsAPHAPH001
            // 
            this.bsAPHAPH001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.APHAPH001);
            this.bsAPHAPH001.CurrentItemChanged += new System.EventHandler(this.bsAPHAPH001_CurrentItemChanged);
            // 
            // bPG01_PGALineNumber
            // 
            this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHAPH001, "PG01_PGALineNumber", true));
            this.bPG01_PGALineNumber.Location = new System.Drawing.Point(174, 38);
            this.bPG01_PGALineNumber.Name = "bPG01_PGALineNumber";
            this.bPG01_PGALineNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_PGALineNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_PGALineNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_PGALineNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG01_PGALineNumber.Size = new System.Drawing.Size(806, 20);
            this.bPG01_PGALineNumber.StyleController = this.layout;
            this.bPG01_PGALineNumber.TabIndex = 50;
            // 
            // bPG01_Disclaimer
            // 
            this.bPG01_Disclaimer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHAPH001, "PG01_Disclaimer", true));
            this.bPG01_Disclaimer.Location = new System.Drawing.Point(174, 110);
            this.bPG01_Disclaimer.Name = "bPG01_Disclaimer";
            this.bPG01_Disclaimer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG01_Disclaimer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG01_Disclaimer.Properties.Appearance.Options.UseBackColor = true;
            this.bPG01_Disclaimer.Properties.Appearance.Options.UseForeColor = true;
            this.bPG01_Disclaimer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG01_Disclaimer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG01_Disclaimer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG01_Disclaimer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG01_Disclaimer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPG01_Disclaimer.Properties.NullText = "";
            this.bPG01_Disclaimer.Size = new System.Drawing.Size(806, 20);
            this.bPG01_Disclaimer.StyleController = this.layout;
            this.bPG01_Disclaimer.TabIndex = 49;
            this.bPG01_Disclaimer.FillRefData += new System.EventHandler(this.bPG01_Disclaimer_FillRefData);
            // 
            // bPGOI_CommercialDescription
            // 
            this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAPHAPH001, "PGOI_CommercialDescription", true));
            this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(174, 62);
            this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
            this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(806, 20);
            this.bPGOI_CommercialDescription.StyleController = this.layout;
            this.bPGOI_CommercialDescription.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(997, 164);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gMain
            // 
            this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            this.gMain.AppearanceGroup.Options.UseFont = true;
            this.gMain.AppearanceGroup.Options.UseForeColor = true;
            this.gMain.CustomizationFormText = "Department of Health and Human Services, Food and Drug Administration - Disclaimer";
            this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.layoutControlItem2});
            this.gMain.Location = new System.Drawing.Point(0, 0);
            this.gMain.Name = "gMain";
            this.gMain.Size = new System.Drawing.Size(991, 158);
            this.gMain.Text = "Animal and Plant Health Inspection Service - Disclaimer";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem1.Text = "PGOI. Commercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(145, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.bPG01_Disclaimer;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(967, 41);
            this.layoutControlItem42.Text = "PG01. Disclaimer:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(145, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem43.Text = "PG01. PGA line #:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(145, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG01_GovernmentAgencyProgramCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(967, 24);
            this.layoutControlItem2.Text = "PG01. Agency program code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(145, 13);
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
            this.nav.Size = new System.Drawing.Size(997, 42);
            this.nav.TabIndex = 6;
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            // 
            // btAutoFill
            // 
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
            // 
            // APHAPH001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(997, 206);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "APHAPH001Edit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "APH-Disclaimer";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProgramCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAPHAPH001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_Disclaimer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        
    }
}

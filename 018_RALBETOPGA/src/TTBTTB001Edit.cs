/*
 * A Windows form for editing one TTBTTB001 template that is derived from a PGABranch, with four
 * bound editors, change tracking and saving back into the branch. Setting PG01, directly or
 * through Initialize, builds a new TTBTTB001 from the branch, has the PGA manager fill its
 * references, and binds it to bsTTBTTB001. Show then works out read-only mode from the user's Edit
 * access and sets the change flag from EntityIsNew. Any binding change marks the form dirty. Save
 * and Check both copy the template back into the branch before calling the manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;

namespace RALBETO.PGA
{
	public class TTBTTB001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
	{
		private TTBTTB001 _TTBTTB001;
		private PGABranch _PG01;
		private bool hasChanges = false;
		private bool isReadOnly;

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private System.Windows.Forms.BindingSource bsTTBTTB001;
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
		private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProgramCode;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraEditors.SimpleButton btAutoFill;
		private System.ComponentModel.IContainer components = null;

		public TTBTTB001Edit()
		{
			InitializeComponent();
			
			// The group caption is replaced with the PGA template list entry for code "TTBTTB001",
			// so the designer text for gMain is not what users see.
			gMain.Text = Broker.Lists.ListItem<Broker.Lists.PGATemplate>.FindByCode("TTBTTB001").Name;

			btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;

			FormHelper.ConfigureControls(this, this.bsTTBTTB001, typeof(Broker.DataContracts.Documents.PGA.Templates.TTBTTB001), ClientContext.ServicesFactory);

		}
		
		private Broker.ServiceContracts.Documents.IPGAManager manager
		{ get { return ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IPGAManager>(); } }

		public Broker.DataContracts.Documents.PGA.Templates.TTBTTB001 TTBTTB001
		{
			get{return _TTBTTB001;}
			set
			{
				_TTBTTB001 = value;
				bsTTBTTB001.DataSource = _TTBTTB001;
				ApplyView();
			}
		}

		public Broker.DataContracts.Documents.PGA.Templates.TTBTTB001 Current
		{
			get { return _TTBTTB001; }
		}

		private void ToTTBTTB001()
		{
			TTBTTB001 tTTBTTB001 = new TTBTTB001();
			tTTBTTB001.FillFrom(PG01);
			// The manager returns the object, and the local variable takes that returned instance
			// rather than keeping the one built above.
			tTTBTTB001 = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IPGAManager>().FillReferences_TTBTTB001((TTBTTB001)tTTBTTB001);
			// Assigning through the property rebinds the editors and runs ApplyView.
			TTBTTB001 = tTTBTTB001;
		}

		public PGABranch PG01
		{
			get{return _PG01;}
			set
			{
				_PG01 = value;
				ToTTBTTB001();
				
				// Rebinding ends in ResetCurrentItem, which raises CurrentItemChanged and sets
				// HasChanges to true. This reset must come after ToTTBTTB001 so a freshly loaded
				// branch starts clean.
				HasChanges = false;
			}
		}

		public void ApplyView()
		{
			// isReadOnly is only assigned in Show, so calls made before Show run the editable
			// branch.
			if (isReadOnly)
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
				nav.Enabled = false;
			}
			else
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
				// In editable mode the PGA line number is still locked against input.
				bPG01_PGALineNumber.ReadOnly =  true;
			}
			
			// This refreshes the bound controls and raises CurrentItemChanged, so each ApplyView
			// call also marks the form as changed.
			bsTTBTTB001.ResetCurrentItem();
		}

		/// <summary>
		/// Copies the edits into PG01, saves the branch, announces the returned entity and clears
		/// the flag. It returns true whenever the manager call does not throw.
		/// </summary>
		public bool Save(bool close)
		{
			TTBTTB001.FillTo(PG01);
			var entity = manager.SaveSubTree1(PG01);
			SystemEvents.OnEntityChanged(this, entity as EntityBase);
			this.HasChanges = false;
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

		private void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			dxErrorProvider1.ClearErrors();

			try
			{
				Broker.ServiceContracts.Documents.IPGAManager manager = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IPGAManager>();
				TTBTTB001.FillTo(PG01);
				SystemEvents.OnEntityChanged(this, PG01);
				// Validation runs on the server by branch id, which is why the edits are copied
				// into PG01 and announced first.
				manager.Validate_Template(PG01.Id, "");
			}
			catch (System.ServiceModel.FaultException<Broker.Faults.EntryValidationFault> fault)
			{
				// Validation errors are attached to the bound controls before the fault is thrown
				// again.
				SetErrorsToControls(fault.Detail, null);
				throw fault;
			}
		}

		private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
		{
			// Reapplying the view after the lookup loads its data refreshes the bindings, which
			// also marks the form dirty.
			ApplyView();
		}

		/// <summary>
		/// The setter also refreshes the window caption. Save is enabled only while there are
		/// changes, and Check only while there are none.
		/// </summary>
		public bool HasChanges
		{
			get { return this.hasChanges; }
			set 
			{
				this.hasChanges = value;
				
				FormHelper.SetText(this, PG01);
				
				if (isReadOnly) { nav.Enabled = false; } else
				{
					nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = this.hasChanges;
					nav.ButtonCheckEnabled = !this.hasChanges;
				}
			}
		}

		public Form Caller { get; set; }

        DialogResult IEntityEditForm.DialogResult => DialogResult;

        public void Initialize(EntityBase entity)
		{
			PG01 = entity as PGABranch;
		}

		public EntityBase GetEntity(long? id, long? sourceId, bool init)
		{
			// Entities reach this form only through Initialize.
			throw new NotSupportedException();
		}

		public EntityBase EditValue
		{
			get { return PG01; }
		}

		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
			
			this.ApplyView();
			
			// This overrides the dirty flag set by ApplyView, so only new entities open with Save
			// enabled.
			this.HasChanges = PG01.EntityIsNew;
			
			FormHelper.ShowInMdi(this, owner, mode);
		}

		public void SetErrorsToControls(Broker.Faults.EntryValidationFault errors, Broker.Faults.EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, this.bsTTBTTB001, focused, true);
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

		private void bsTTBTTB001_CurrentItemChanged(object sender, EventArgs e)
		{
			HasChanges = true;
		}

		private void btAutoFill_Click(object sender, EventArgs e)
		{
			// Fills the template from the branch's shipment article tariff. The reset then
			// displays the new values and flags the form as changed.
			this.TTBTTB001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
			bsTTBTTB001.ResetCurrentItem();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The binding member names below must match TTBTTB001 property names, or those editors
		/// stay empty.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			this.layout = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.gMain = new DevExpress.XtraLayout.LayoutControlGroup();
			this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
			this.bPG01_GovernmentAgencyProgramCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bsTTBTTB001 = new System.Windows.Forms.BindingSource(this.components);
			this.bPG01_PGALineNumber = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			this.bPG01_Disclaimer = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
			this.bPGOI_CommercialDescription = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
			this.btAutoFill = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProgramCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsTTBTTB001)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_Disclaimer.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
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
			this.layout.Size = new System.Drawing.Size(997, 148);
			this.layout.TabIndex = 0;
			this.layout.Text = "dataLayoutControl1";
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup1.Size = new System.Drawing.Size(997, 148);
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
			this.gMain.Size = new System.Drawing.Size(991, 142);
			this.gMain.Text = "Animal and Plant Health Inspection Service - Disclaimer";
			// 
			// dxErrorProvider1
			// 
			this.dxErrorProvider1.ContainerControl = this;
			// 
			// bPG01_GovernmentAgencyProgramCode
			// 
			this.bPG01_GovernmentAgencyProgramCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBTTB001, "PG01_GovernmentAgencyProgramCode", true));
			this.bPG01_GovernmentAgencyProgramCode.Location = new System.Drawing.Point(171, 84);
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
			this.bPG01_GovernmentAgencyProgramCode.Size = new System.Drawing.Size(810, 20);
			this.bPG01_GovernmentAgencyProgramCode.StyleController = this.layout;
			this.bPG01_GovernmentAgencyProgramCode.TabIndex = 51;
			// 
			// bsTTBTTB001
			// 
			this.bsTTBTTB001.DataSource = typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBTTB001);
			this.bsTTBTTB001.CurrentItemChanged += new System.EventHandler(this.bsTTBTTB001_CurrentItemChanged);
			// 
			// bPG01_PGALineNumber
			// 
			this.bPG01_PGALineNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBTTB001, "PG01_PGALineNumber", true));
			this.bPG01_PGALineNumber.Location = new System.Drawing.Point(171, 36);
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
			this.bPG01_PGALineNumber.Size = new System.Drawing.Size(810, 20);
			this.bPG01_PGALineNumber.StyleController = this.layout;
			this.bPG01_PGALineNumber.TabIndex = 50;
			// 
			// bPG01_Disclaimer
			// 
			this.bPG01_Disclaimer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBTTB001, "PG01_Disclaimer", true));
			this.bPG01_Disclaimer.Location = new System.Drawing.Point(171, 108);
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
			this.bPG01_Disclaimer.Size = new System.Drawing.Size(810, 20);
			this.bPG01_Disclaimer.StyleController = this.layout;
			this.bPG01_Disclaimer.TabIndex = 49;
			this.bPG01_Disclaimer.FillRefData += new System.EventHandler(this.bPG01_Disclaimer_FillRefData);
			// 
			// bPGOI_CommercialDescription
			// 
			this.bPGOI_CommercialDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsTTBTTB001, "PGOI_CommercialDescription", true));
			this.bPGOI_CommercialDescription.Location = new System.Drawing.Point(171, 60);
			this.bPGOI_CommercialDescription.Name = "bPGOI_CommercialDescription";
			this.bPGOI_CommercialDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPGOI_CommercialDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseBackColor = true;
			this.bPGOI_CommercialDescription.Properties.Appearance.Options.UseForeColor = true;
			this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPGOI_CommercialDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPGOI_CommercialDescription.Size = new System.Drawing.Size(810, 20);
			this.bPGOI_CommercialDescription.StyleController = this.layout;
			this.bPGOI_CommercialDescription.TabIndex = 4;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.bPGOI_CommercialDescription;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(969, 24);
			this.layoutControlItem1.Text = "PGOI. Commercial description:";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(145, 13);
			// 
			// layoutControlItem42
			// 
			this.layoutControlItem42.Control = this.bPG01_Disclaimer;
			this.layoutControlItem42.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem42.Name = "layoutControlItem42";
			this.layoutControlItem42.Size = new System.Drawing.Size(969, 29);
			this.layoutControlItem42.Text = "PG01. Disclaimer:";
			this.layoutControlItem42.TextSize = new System.Drawing.Size(145, 13);
			// 
			// layoutControlItem43
			// 
			this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
			this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem43.Name = "layoutControlItem43";
			this.layoutControlItem43.Size = new System.Drawing.Size(969, 24);
			this.layoutControlItem43.Text = "PG01. PGA line #:";
			this.layoutControlItem43.TextSize = new System.Drawing.Size(145, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.bPG01_GovernmentAgencyProgramCode;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(969, 24);
			this.layoutControlItem2.Text = "PG01. Agency program code:";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(145, 13);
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
			// TTBTTB001Edit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(997, 190);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.Name = "TTBTTB001Edit";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "TTB-Disclaimer";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProgramCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsTTBTTB001)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_Disclaimer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			this.ResumeLayout(false);
		}
	}
}

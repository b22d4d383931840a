/*
 * Provides an editor form for the FDADRU001 template of a PGA branch, plus the save and check
 * actions on it. Assigning PG01 builds a fresh FDADRU001 from the branch, lets the PGA manager
 * fill its references and binds it to bsFDADRU001. ApplyView then sets which drug-affirmation
 * fields are editable and clears the ones that are not. Save and Check copy the template back into
 * the branch with FillTo before calling the manager. Show must come after the branch is assigned,
 * because it reads PG01 and decides read-only mode from the user's Edit access.
 */
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.PGA
{
	public partial class FDADRU001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, RALBETO.Broker.Common.IParametrize
	{

		/// <summary>
		/// Template currently bound to bsFDADRU001; it is rebuilt whenever PG01 is assigned.
		/// </summary>
		FDADRU001 _FDADRU001;
		PGABranch _PG01;
		/// <summary>
		/// Set only in Show, from the user's Edit access on PGABranch, so it is false while the
		/// branch is first assigned.
		/// </summary>
		bool isReadOnly = false;

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private System.Windows.Forms.BindingSource bsFDADRU001;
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
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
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
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG23_DLS_DrugListingNumber;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG23_REG_DrugRegistrationNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG23_IND_InvestigationNewDrugApplicationNumber;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG23_DA_NewDrugApplicationNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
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
		private DevExpress.XtraEditors.SimpleButton btAutoFill;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit4;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit12;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit10;
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit5;
		private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit ralbetoCalcEdit9;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
		private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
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
		private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG23_FSR_ForeignSellerRegistrationNumber;
		private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG23_PRN_PreImportRequestNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Resolves the manager from the services factory on every access; no instance is cached in
		/// the form.
		/// </summary>
		private IPGAManager manager { get { return Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }

		/// <summary>
		/// Builds the designer layout, then binds the editors to bsFDADRU001 for the FDADRU001
		/// type, so each control follows the bound template's properties.
		/// </summary>
		public FDADRU001Edit()
		{
			InitializeComponent();
			// The main group caption comes from the template list entry whose code is the
			// FDADRU001 enum name.
			this.gMain.Text = (ListItem<PGATemplate>.FindByCode(PGATemplate.FDADRU001.ToString())).Name;
			Windows.Forms.Common.FormHelper.ConfigureControls(this, this.bsFDADRU001, typeof(FDADRU001), Broker.ClientContext.ServicesFactory);
			btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;
			tgOne.SelectedTabPage = tEntyties;
		}

		/// <summary>
		/// Assigning a template rebinds the binding source and reruns ApplyView, so the affirmation
		/// editors match the new template's codes at once.
		/// </summary>
		public FDADRU001 FDADRU001
		{
			set
			{
				_FDADRU001 = value;
				bsFDADRU001.DataSource = _FDADRU001;
				ApplyView();
			}
			get { return _FDADRU001; }
		}

		/// <summary>
		/// Read-only alias of the bound template, used by ApplyView when reading codes and clearing
		/// affirmation numbers.
		/// </summary>
		public FDADRU001 Current
		{
			get 
			{
				return _FDADRU001;
			}
		}


		/// <summary>
		/// Creates a new template rather than reusing the old one, so values from a previous branch
		/// never carry over.
		/// </summary>
		private void ToFDADRU001()
		{
			FDADRU001 f = new FDADRU001();
			f.FillFrom(this.PG01);
            // The manager returns the template with its references filled, and that returned
            // object is the one that gets bound.
            f = Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_FDADRU001(f);
            this.FDADRU001 = f;
		}

		/// <summary>
		/// Assigning a branch is how the form gets its data; Initialize calls this, and Show
		/// expects it to be set already.
		/// </summary>
		public PGABranch PG01
		{
			set 
			{
				_PG01 = value;
                // Builds and binds the template first; the lines below depend on _PG01 being set.
                ToFDADRU001();

				// Auto-fill is offered only when the branch's PGA has a shipment article tariff,
				// which btAutoFill_Click reads.
				btAutoFill.Enabled = (PG01.PGA.ShipmentArticleTariff != null);
				// Runs after binding, because the binding-source reset in ApplyView can mark the
				// form as changed; this marks a freshly loaded branch as unchanged.
				HasChanges = false;
			}
			get { return _PG01; }
		}


		/// <summary>
		/// Switches the whole layout to read-only, or works out which affirmation numbers the
		/// chosen intended use and processing code allow. Any number that is not allowed is locked
		/// and blanked in the template.
		/// </summary>
		public void ApplyView()
		{
			// The read-only branch leaves Current untouched, while the edit branch needs a bound
			// template.
			if (isReadOnly)
			{
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                this.nav.Enabled = false;
            }
            else
            {
                // Ends at Default, so each editor's own ReadOnly flag, set below, decides whether
                // it can be edited.
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                bPG01_PGALineNumber.ReadOnly = true;

                // Stays empty unless both codes are set and a matching list entry exists; in that
                // case every check below fails and all six affirmation fields are locked and
                // cleared.
                string ag = "";

				bPG01_PGALineNumber.ReadOnly = true;
                if (string.IsNullOrWhiteSpace(Current.PG01_IntendedUseCode) || string.IsNullOrWhiteSpace(Current.PG01_GovernmentAgencyProcessingCode)) { }
                else
                {

                    // Matches the intended-use code exactly, but the processing code only as a
                    // substring of the entry's ProcessingCode. For example, processing code "PRE"
                    // matches an entry whose ProcessingCode contains "PRE".
                    var pc = ListItem<FDADRU_IntendedUseCode>.Items.Where(x => x.Code == Current.PG01_IntendedUseCode && x.ProcessingCode.IndexOf(Current.PG01_GovernmentAgencyProcessingCode) >= 0);
                    if (pc.FirstOrDefault() != null)
                    {
                        // Only the first match is used; its AffirmationsAllPossible string lists
                        // the affirmation codes that may be entered.
                        ag = pc.FirstOrDefault().AffirmationsAllPossible;
                    }
                }
                // Each check is a substring search in ag, so a code counts as allowed wherever it
                // appears in the string.
                if (ag.IndexOf("DA") >= 0)
                {
                    bPG23_DA_NewDrugApplicationNumber.ReadOnly = false;

                }
                else
                {
                    bPG23_DA_NewDrugApplicationNumber.ReadOnly = true;
                    // Clearing the value here changes the template data, not just the display, so
                    // a disallowed number is not saved later.
                    Current.PG23_DA_NewDrugApplicationNumber = "";
                }

                if (ag.IndexOf("REG") >= 0)
                {
                    bPG23_REG_DrugRegistrationNumber.ReadOnly = false;
                }
                else
                {
                    bPG23_REG_DrugRegistrationNumber.ReadOnly = true;
                    Current.PG23_REG_DrugRegistrationNumber = "";
                }

                if (ag.IndexOf("DLS") >= 0)
                {
                    bPG23_DLS_DrugListingNumber.ReadOnly = false;
                }
                else
                {
                    bPG23_DLS_DrugListingNumber.ReadOnly = true;
                    Current.PG23_DLS_DrugListingNumber = "";
                }

                if (ag.IndexOf("IND") >= 0)
                {
                    bPG23_IND_InvestigationNewDrugApplicationNumber.ReadOnly = false;
                }
                else
                {
                    bPG23_IND_InvestigationNewDrugApplicationNumber.ReadOnly = true;
                    Current.PG23_IND_InvestigationNewDrugApplicationNumber = "";
                }

                if (ag.IndexOf("FSR") >= 0)
                {
                    bPG23_FSR_ForeignSellerRegistrationNumber.ReadOnly = false;
                }
                else
                {
                    bPG23_FSR_ForeignSellerRegistrationNumber.ReadOnly = true;
                    Current.PG23_FSR_ForeignSellerRegistrationNumber = "";
                }

                if (ag.IndexOf("PRN") >= 0)
                {
                    bPG23_PRN_PreImportRequestNumber.ReadOnly = false;
                }
                else
                {
                    bPG23_PRN_PreImportRequestNumber.ReadOnly = true;
                    Current.PG23_PRN_PreImportRequestNumber = "";
                }

            }
            // Pushes the changed template values, including any blanked numbers, back to the bound
            // editors.
            this.bsFDADRU001.ResetCurrentItem();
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
        /// Returns true whenever no exception is thrown; a failing manager call propagates to the
        /// caller, and HasChanges stays unchanged.
        /// </summary>
        public bool Save(bool close)
        {
            // Copies the edited template into the branch before saving, so the manager receives
            // the current form values.
            FDADRU001.FillTo(this.PG01);
            // Saves the branch subtree; the result goes only to the change notification, and PG01
            // itself is not replaced.
            var result = manager.SaveSubTree1(PG01);
            // Tells other open forms that the entity changed, passing the saved result.
            SystemEvents.OnEntityChanged(this, result, null);
            HasChanges = false;
            if (close) Close();
            return true;
        }


        /// <summary>
        /// Runs when the party lookup fills its data and sets the contact person from the chosen
        /// party, always replacing any existing contact.
        /// </summary>
        private void bPG19_FD1_FillRefData(object sender, EventArgs e)
        {
            FDADRU001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDADRU001.PG19_FD1);
            bsFDADRU001.ResetCurrentItem();

        }




        /// <summary>
        /// Backing flag; use the property, which also updates the caption and the navigator
        /// buttons.
        /// </summary>
        bool hasChanges = false;
        public bool HasChanges
        {
            set
            {
                hasChanges = value;
                // Resets the window caption on every change of the flag.
                FormHelper.SetText(this, "PGA - FDA - DRU");
                if (isReadOnly)
                {
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = nav.ButtonCheckEnabled = false;
                }
                else
                {
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                    // In edit mode, Check is enabled only when nothing is pending, and Save is
                    // enabled only when something is. The check call sends only the branch Id to
                    // the server.
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
            get { return hasChanges; }
        }

        /// <summary>
        /// Changing the intended use changes which affirmations apply, so the view is recomputed.
        /// </summary>
        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();

        }

        /// <summary>
        /// Clears old error marks, copies the template into the branch and asks the manager to
        /// validate by branch Id.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                IPGAManager m = Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>();
                FDADRU001.FillTo(PG01);
                m.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
            {
                // Maps the fault's entry errors onto the editors bound through bsFDADRU001, so the
                // user sees which fields failed.
                this.SetErrorsToControls(ex.Detail, null);
                // Rethrows, so the fault still reaches the caller after the errors are shown.
                throw ex;
            }
            
        }

        /// <summary>
        /// Form that opened this editor; it is set from outside, and the form never reads it
        /// itself.
        /// </summary>
        public Form Caller { get; set; }

        /// <summary>
        /// The entity is expected to be a PGABranch; the as-cast gives null for any other type.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            this.PG01 = (entity as PGABranch);
        }
        
        /// <summary>
        /// This form gets its entity only through Initialize, never by loading from an id.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// Reports the branch rather than the template, since the branch is what gets saved.
        /// </summary>
        public EntityBase EditValue { get { return this.PG01;} }

        /// <summary>
        /// Decides read-only mode before ApplyView, then sets HasChanges from EntityIsNew, so a new
        /// branch can be saved right away. PG01 must already be assigned.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !Broker.ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            this.ApplyView();
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, this.bsFDADRU001, focused, true);
        }

        /// <summary>
        /// Parameters are ignored; the form keeps no parameter state.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
        }

        /// <summary>
        /// Always returns a new empty list; the next method does the same.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            var p = new List<Parameter>();
            return p;
        }

        public List<Parameter> GetParametersSet()
        {
            var p = new List<Parameter>();
            return p;
        }

        /// <summary>
        /// Any change to the bound template, including resets from ApplyView or auto-fill, marks
        /// the form as changed.
        /// </summary>
        private void bsFDADRU001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        /// <summary>
        /// Lets the shared helper handle closing with unsaved changes before the base closing logic
        /// runs.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Overwrites template fields from the shipment article tariff; the button is enabled only
        /// when that tariff exists.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            FDADRU001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            // Looks up the contact person only if a party was filled and no contact is set yet, so
            // an existing contact is kept.
            if (FDADRU001.PG19_FD1 != null && FDADRU001.PG19_FD1_PG21_FD1 == null) FDADRU001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDADRU001.PG19_FD1);
            bsFDADRU001.ResetCurrentItem();

        }

        /// <summary>
        /// A new processing code can change which affirmations apply, so the view is recomputed.
        /// </summary>
        private void bPG01_GovernmentAgencyProcessingCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Recomputes the view when the disclaimer lookup fills its data, the same as for the two
        /// codes.
        /// </summary>
        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then lets the base form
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

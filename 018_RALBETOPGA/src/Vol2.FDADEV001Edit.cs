/*
 * Edits one FDADEV001 PGA template that belongs to a PGABranch, shown as a WinForms/DevExpress
 * form. Assigning PG01 builds a new template from the branch, lets the server fill in its
 * references, binds it through bsFDADEV001 and runs ApplyView, which unlocks or locks and clears
 * the affirmation fields allowed by the intended use code. Show works out read-only access before
 * the view and button states are applied. Save and Check first copy the template back into PG01
 * with FillTo, then call the PGA manager. The HasChanges flag, raised by the binding-source
 * events, decides which navigator buttons are enabled; container rows are edited through bsPG27.
 */
#region Using directives

using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using RALBETO.Resources;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using System.ServiceModel;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid;


#endregion

namespace RALBETO.PGA
{
	public partial class FDADEV001Edit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, ITemplateForm
	{
		/// <summary>
		/// The template being edited; ToFDADEV001 replaces it with a new instance each time PG01 is
		/// assigned.
		/// </summary>
		FDADEV001 _FDADEV001 = null;
		/// <summary>
		/// Branch that owns the template; Save and Check write the template into it before calling
		/// the server.
		/// </summary>
		PGABranch _PG01;
		PGABranch _PG02;
		/// <summary>
		/// Backing field for HasChanges; set it through the property so the navigator buttons stay
		/// in step.
		/// </summary>
		bool hasChanges = false;
		/// <summary>
		/// Set in Show from the user's Edit access; until then it is false, so earlier ApplyView
		/// calls treat the form as editable.
		/// </summary>
		bool isReadOnly;

		private DevExpress.XtraBars.FormAssistant formAssistant1;
		private System.Windows.Forms.BindingSource bsFDADEV001;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private RalbetoTextEdit ralbetoTextEdit1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private RalbetoLookUpEdit ralbetoLookUpEdit1;
		private DevExpress.XtraLayout.LayoutControlGroup gMain;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private RalbetoTextEdit ralbetoTextEdit4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private RalbetoTextEdit ralbetoTextEdit5;
		private RalbetoLookUpEdit ralbetoLookUpEdit2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private RalbetoEntityLookupEdit ralbetoEntityLookupEdit6;
		private RalbetoEntityLookupEdit ralbetoEntityLookupEdit5;
		private RalbetoEntityLookupEdit ralbetoEntityLookupEdit4;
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
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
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
		private RalbetoTextEdit bPG23_LST_DeviceListingNumber;
		private RalbetoTextEdit bPG23_IDE_InvestigationalDeviceExemptionNumber;
		private RalbetoTextEdit bPG23_DI_DeviceIdentifier;
		private RalbetoTextEdit bPG23_DFE_DeviceForeignExporterRegistrationNumber;
		private RalbetoTextEdit bPG23_DEV_DeviceForeignManufacturerRegistrationNumber;
		private RalbetoTextEdit bPG23_DDM_DeviceDomesticManufacturer;
		private RalbetoTextEdit bPG23_PMX_DevicePremarketNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
		private RalbetoTextEdit bPG23_IND_InvestigationNewDrugApplicationNumber;
		private RalbetoTextEdit bPG23_DA_NewDrugApplicationNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
		private Navigator nav;
		private RalbetoLookUpEdit ralbetoTextEdit6;
		private RalbetoLookUpEdit ralbetoTextEdit8;
		private RalbetoLookUpEdit ralbetoTextEdit11;
		private RalbetoLookUpEdit ralbetoTextEdit7;
		private RalbetoLookUpEdit ralbetoTextEdit9;
		private RalbetoLookUpEdit ralbetoTextEdit10;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
		private DevExpress.XtraLayout.LayoutControlGroup lgData;
		private RalbetoCalcEdit bPG01_PGALineNumber;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
		private DevExpress.XtraEditors.SimpleButton btAutoFill;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
		private RalbetoDateEdit ralbetoDateEdit4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private RalbetoEntityLookupEdit ralbetoLookUpEdit10;
		private RalbetoEntityLookupEdit ralbetoLookUpEdit13;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
		private RalbetoTextEdit ralbetoTextEdit13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
		private Navigator navPG27;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gvPG27;
		private DevExpress.XtraGrid.Columns.GridColumn colLine;
		private DevExpress.XtraGrid.Columns.GridColumn colPG27_ContainerNumber;
		private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
		private RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
		private RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
		private DevExpress.XtraEditors.SimpleButton btFill;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private System.Windows.Forms.BindingSource bsPG27;
		private System.ComponentModel.IContainer components = null;

		public FDADEV001Edit()
		{
			InitializeComponent();
			
			// The list must hold an entry for this code, since its Name is read with no null
			// check.
			var item = Broker.Lists.ListItem<Broker.Lists.PGATemplate>.FindByCode("FDADEV001");
			gMain.Text = item.Name;			

			// Hands the form, its binding source and the FDADEV001 type to the shared helper,
			// which sets up the editors against bsFDADEV001.
			Windows.Forms.Common.FormHelper.ConfigureControls(this, this.bsFDADEV001, typeof(FDADEV001), ClientContext.ServicesFactory);

			this.btAutoFill.Image = global::RALBETO.Resources.Images.Wizard_16x16;
			this.btFill.Image = global::RALBETO.Resources.Images.Wizard_16x16;

			// The form opens on the tEntyties tab.
			tgOne.SelectedTabPage = tEntyties;
		}

		/// <summary>
		/// Looked up from the services factory on every access instead of being held in a field.
		/// </summary>
		IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }

		public FDADEV001 FDADEV001
		{
			get { return _FDADEV001; }
			// Rebinds and reapplies the view; ApplyView reads Current, so the field is assigned
			// before ApplyView runs.
			set { _FDADEV001 = value; bsFDADEV001.DataSource = _FDADEV001; ApplyView(); }
		}

		public FDADEV001 Current { get { return _FDADEV001; } }


		/// <summary>
		/// Null when bsPG27 has no current row, which the delete handler checks before removing.
		/// </summary>
		FDADEV001.PG27Item CurrentPG27Item { get { return (FDADEV001.PG27Item)bsPG27.Current; } }

        /// <summary>
        /// The template is filled from PG01 and then swapped for the instance the server returns
        /// from FillReferences_FDADEV001. Assigning it through the property binds it and runs
        /// ApplyView.
        /// </summary>
        private void ToFDADEV001()
		{
			var template = new FDADEV001();
			template.FillFrom(PG01);
			template = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_FDADEV001(template);

			this.FDADEV001 = template;
		}

		public PGABranch PG01
		{
			get { return _PG01; }
			// PG01.PGA must be non-null, because btAutoFill reads its ShipmentArticleTariff.
			// HasChanges is cleared last so that the binding events raised while the new template
			// loads do not leave the form marked dirty.
			set
			{
				_PG01 = value;
				ToFDADEV001();
				btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
				HasChanges = false;
			}
		}

		/// <summary>
		/// In read-only mode only the layout and navigator are locked. Otherwise the allowed codes
		/// come from the intended-use list entry's AffirmationsAllPossible. Each of the nine PG23
		/// fields is unlocked when its code occurs in that string, and locked with its value
		/// cleared when it does not. Matching is by substring: with "DA,IND", only the DA and IND
		/// fields stay editable and the other seven are emptied.
		/// </summary>
		public void ApplyView()
		{
			if (isReadOnly)
			{
				layoutControl1.OptionsView.IsReadOnly = DefaultBoolean.True;
				nav.Enabled = false;
			}
			else
			{
				layoutControl1.OptionsView.IsReadOnly = DefaultBoolean.False;
				layoutControl1.OptionsView.IsReadOnly = DefaultBoolean.Default;

				// Stays empty when no intended use code is set or the code has no list entry, so
				// every IndexOf fails and all nine fields are locked and cleared.
				var validAffirmaiton = "";
				// The PGA line number is never editable, even when the form is.
				bPG01_PGALineNumber.ReadOnly = true;
				if (!string.IsNullOrWhiteSpace(Current.PG01_IntendedUseCode)) {
					var intendedUse = Broker.Lists.ListItem<FDADEV_IntendedUseCode>.FindByCode(Current.PG01_IntendedUseCode);
					if (intendedUse != null)
					{
						validAffirmaiton = intendedUse.AffirmationsAllPossible;
					}
				}

				if (validAffirmaiton.IndexOf("DA") >= 0)
				{
					bPG23_DA_NewDrugApplicationNumber.ReadOnly = false;
				}
				else
				{
					bPG23_DA_NewDrugApplicationNumber.ReadOnly = true;
					// Clearing writes to the bound template itself, so a later Save stores the
					// emptied value.
					Current.PG23_DA_NewDrugApplicationNumber = "";
				}

				if (validAffirmaiton.IndexOf("DDM") >= 0)
				{
					bPG23_DDM_DeviceDomesticManufacturer.ReadOnly = false;
				}
				else
				{
					bPG23_DDM_DeviceDomesticManufacturer.ReadOnly = true;
					Current.PG23_DDM_DeviceDomesticManufacturer = "";
				}

				if (validAffirmaiton.IndexOf("DEV") >= 0)
				{
					bPG23_DEV_DeviceForeignManufacturerRegistrationNumber.ReadOnly = false;
				}
				else
				{
					bPG23_DEV_DeviceForeignManufacturerRegistrationNumber.ReadOnly = true;
					Current.PG23_DEV_DeviceForeignManufacturerRegistrationNumber = "";
				}

				if (validAffirmaiton.IndexOf("DFE") >= 0)
				{
					bPG23_DFE_DeviceForeignExporterRegistrationNumber.ReadOnly = false;
				}
				else
				{
					bPG23_DFE_DeviceForeignExporterRegistrationNumber.ReadOnly = true;
					Current.PG23_DFE_DeviceForeignExporterRegistrationNumber = "";
				}

				if (validAffirmaiton.IndexOf("DI") >= 0)
				{
					bPG23_DI_DeviceIdentifier.ReadOnly = false;
				}
				else
				{
					bPG23_DI_DeviceIdentifier.ReadOnly = true;
					Current.PG23_DI_DeviceIdentifier = "";
				}

				if (validAffirmaiton.IndexOf("IDE") >= 0)
				{
					bPG23_IDE_InvestigationalDeviceExemptionNumber.ReadOnly = false;
				}
				else
				{
					bPG23_IDE_InvestigationalDeviceExemptionNumber.ReadOnly = true;
					Current.PG23_IDE_InvestigationalDeviceExemptionNumber = "";
				}

				if (validAffirmaiton.IndexOf("IND") >= 0)
				{
					bPG23_IND_InvestigationNewDrugApplicationNumber.ReadOnly = false;
				}
				else
				{
					bPG23_IND_InvestigationNewDrugApplicationNumber.ReadOnly = true;
					Current.PG23_IND_InvestigationNewDrugApplicationNumber = "";
				}

				if (validAffirmaiton.IndexOf("LST") >= 0)
				{
					bPG23_LST_DeviceListingNumber.ReadOnly = false;
				}
				else
				{
					bPG23_LST_DeviceListingNumber.ReadOnly = true;
					Current.PG23_LST_DeviceListingNumber = "";
				}

				// The premarket number field is controlled by the code "PM#", not by its PMX field
				// name.
				if (validAffirmaiton.IndexOf("PM#") >= 0)
				{
					bPG23_PMX_DevicePremarketNumber.ReadOnly = false;
				}
				else
				{
					bPG23_PMX_DevicePremarketNumber.ReadOnly = true;
					Current.PG23_PMX_DevicePremarketNumber = "";
				}
			}

			// Runs in both modes so the editors show any values cleared above.
			bsFDADEV001.ResetCurrentItem();
		}
		
		/// <summary>
		/// FillTo copies the template into PG01, SaveSubTree1 stores the branch, and the returned
		/// entity is broadcast to other forms. The method returns true when it completes. If the
		/// server call throws, the exception propagates before HasChanges is cleared, so the form
		/// stays dirty and open.
		/// </summary>
		public bool Save(bool close)
		{
			FDADEV001.FillTo(PG01);
			var pg = manager.SaveSubTree1(PG01);
			Windows.Forms.Common.SystemEvents.OnEntityChanged(this, pg);			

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

		private void bPG19_FD1_FillRefData(object sender, EventArgs e)
		{
            // Always overwrites the contact person with the one derived from the newly chosen
            // PG19_FD1 entity. The reset makes the editor show it.
            FDADEV001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDADEV001.PG19_FD1);
            bsFDADEV001.ResetCurrentItem();
		}

		private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
		{
			// A new intended use code changes which affirmation fields are allowed, and any field
			// no longer allowed is cleared.
			ApplyView();
		}

		private void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			// Removes the error marks from any earlier check so that only the current faults are
			// shown.
			this.dxErrorProvider1.ClearErrors();
			try
			{
				var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
				
				// Copies the template into PG01 first, then asks the server to validate the branch
				// by its Id.
				FDADEV001.FillTo(PG01);
				manager.Validate_Template(PG01.Id, "");
			}
			catch (FaultException<EntryValidationFault> exc)
			{
				// Maps the fault's entries onto the bound controls. The fault is then rethrown, so
				// it still reaches the caller's error handling.
				SetErrorsToControls(exc.Detail, null);
				throw exc;
			}
		}

		private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
		{
			ApplyView();
		}

		private void btAutoFill_Click(object sender, EventArgs e)
		{
			// Needs PG01.PGA.ShipmentArticleTariff; the button is disabled in the PG01 setter when
			// it is null.
			FDADEV001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);

			// Unlike bPG19_FD1_FillRefData, this only fills the contact person when an entity is
			// set and no contact is present yet, so a contact already chosen is kept.
			if (FDADEV001.PG19_FD1 != null && FDADEV001.PG19_FD1_PG21_FD1 == null)
				FDADEV001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDADEV001.PG19_FD1);

			bsFDADEV001.ResetCurrentItem();
		}

		/// <summary>
		/// The setter also refreshes the form caption. In read-only mode all three buttons are
		/// disabled. Otherwise Save and Save-and-close need pending changes, and Check is available
		/// only when nothing is pending.
		/// </summary>
		public bool HasChanges
		{
			get { return hasChanges; }
			set
			{
				hasChanges = value;
				this.SetText("PGA - FDA - DEV");

				if (isReadOnly)
					nav.ButtonSaveAndCloseEnabled = nav.ButtonCheckEnabled = nav.ButtonSaveEnabled = false;
				else
				{
					nav.ButtonSaveAndCloseEnabled = hasChanges;
					nav.ButtonSaveEnabled = hasChanges;
					nav.ButtonCheckEnabled = !hasChanges;
				}
			}
		}

		#region IParametrize members

		public Form Caller { get; set; }

		public void Initialize(EntityBase entity)
		{
			// The as cast yields null for any entity that is not a PGABranch, and the PG01 setter
			// then throws when it reads PG01.PGA.
			PG01 = entity as PGABranch;
		}

		public EntityBase GetEntity(long? id, long? sourceId, bool init)
		{
			// Always throws; the entity is supplied through Initialize instead.
			throw new NotSupportedException();
		}

		public EntityBase EditValue
		{
			// Returns the branch, not the template, so callers receive the owning entity.
			get { return PG01; }
		}

		#endregion

		public void Show(Form owner, Windows.Forms.Common.FormHelper.FormShowMode mode)
		{
			// Must be worked out before ApplyView and HasChanges, since both read isReadOnly.
			isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
			ApplyView();

			// Set after ApplyView so its reset cannot leave the flag set; a new branch starts
			// dirty so it can be saved at once.
			HasChanges = PG01.EntityIsNew;
			this.ShowInMdi(owner, mode);
		}



		/// <summary>
		/// Error entries are matched to controls bound through bsFDADEV001; Check passes null for
		/// the focused entry.
		/// </summary>
		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsFDADEV001, focused);
		}

		/// <summary>
		/// The form takes no parameters, so the setter ignores its input and both getters return
		/// new empty lists.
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
		/// Any change the binding source reports on the bound template marks the form dirty.
		/// </summary>
		private void bsFDADEV001_CurrentItemChanged(object sender, EventArgs e)
		{
			HasChanges = true;
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			// The shared closing helper runs before the base class raises FormClosing.
			FormHelper.EntityEditFormOnClosing(this, e);

			base.OnFormClosing(e);
		}

		#region PG27Items
		void PG27ItemNew(FDADEV001.PG27Item source)
		{
			var e = new FDADEV001.PG27Item();
			if (source != null)
				Entities.CopyProperties(e, source);
			e.Line = Current.PG27Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;

			bsPG27.Add(e);
			HasChanges = true;

			// Selects the new row and refreshes it so the grid shows it as current.
			bsPG27.MoveLast();
			bsPG27.ResetCurrentItem();
		}

		private void navPG27_ButtonNewClick(object sender, EventArgs e)
		{
			PG27ItemNew(null);
		}

		private void navPG27_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentPG27Item == null) return;

			// The current row is removed from the binding source, and the form is marked dirty
			// explicitly.
			bsPG27.Remove(CurrentPG27Item);
			HasChanges = true;

			bsPG27.ResetCurrentItem();
		}

		private void btFill_Click(object sender, EventArgs e)
		{
			// Walks from the tariff through the article, invoice and shipment to get the shipment
			// Id; each link must be non-null. The helper changes PG27Items directly, so
			// ResetBindings refreshes the grid from the list.
			Helper.FillContainersFromShipment(FDADEV001.PG27Items, PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
			bsPG27.ResetBindings(false);
		}

		#endregion

		private void bsPG27_CurrentItemChanged(object sender, EventArgs e)
		{
			HasChanges = true;
		}

		private void bsPG27_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Only item edits mark the form dirty here; adding and removing rows set HasChanges in
			// their own handlers. Delete stays disabled when the form is read-only or the list is
			// empty.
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
		/// Disposes the designer container along with the form.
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

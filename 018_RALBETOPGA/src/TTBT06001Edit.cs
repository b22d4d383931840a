/*
 * Edit form for a TTBT06001 template built from a PGABranch entity. Setting PG01 builds a fresh
 * template from it, lets the manager fill its references, and binds it to bsTTBT06001; bsPG22
 * follows that template's PG22Items list. Edits made through the bound editors, grid cells and the
 * PG22 navigator raise HasChanges, which switches the Save and Check buttons. Save and Check both
 * copy the template back into PG01 with FillTo before calling the manager. Validation faults are
 * pushed to the editors and stored on gvPG22.Tag for the grid. Show reads PG01.EntityIsNew, so
 * PG01 must be set first, normally through Initialize.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System.Windows.Forms;
using System.ServiceModel;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using RALBETO.Windows.Forms.Controls;
using PG22Item = RALBETO.Broker.DataContracts.Documents.PGA.Templates.TTBT06001.PG22Item;

namespace RALBETO.PGA
{
	public partial class TTBT06001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
	{
		private bool hasChanges = false;

		public TTBT06001Edit()
		{
			InitializeComponent();
			// Each binding source is configured against its own item type, so header editors and
			// PG22 grid columns are set up separately.
			FormHelper.ConfigureControls(this, bsTTBT06001, typeof(TTBT06001), ClientContext.ServicesFactory);
			FormHelper.ConfigureControls(this, bsPG22, typeof(PG22Item), ClientContext.ServicesFactory);
			btAutoFill.Image = Images.Wizard_16x16;
		}

		private IPGAManager manager => ClientContext.ServicesFactory.GetManager<IPGAManager>();

		private TTBT06001 _TTBT06001;
		public TTBT06001 TTBT06001
		{
			get { return _TTBT06001; }
			// Rebinding raises bsTTBT06001 events, and ApplyView then re-pushes the current item
			// to the editors.
			set { _TTBT06001 = value; bsTTBT06001.DataSource = _TTBT06001; ApplyView(); }
		}
		public TTBT06001 Current => _TTBT06001; 
		private PGABranch _PG01;
		private PG22Item CurrentPG22Item => (PG22Item)bsPG22.Current;
		private bool isReadOnly;
		
		/// <summary>
		/// The template is always built anew from PG01 and then replaced by the manager's
		/// reference-filled copy. It is assigned through the property so that the binding and view
		/// refresh; any earlier edits to the old template are discarded.
		/// </summary>
		void ToTTBT06001()
		{
			TTBT06001 template = new TTBT06001();
			template.FillFrom(PG01);
			template = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_TTBT06001(template);
			TTBT06001 = template;
		}
		
		public PGABranch PG01
		{
			get
			{
				return _PG01;
			}
			set
			{
				_PG01 = value;
				ToTTBT06001();
				// Auto fill needs PG01.PGA.ShipmentArticleTariff; a null PG01 would throw here.
				btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff!= null;
				// Reset after rebinding, because the binding's CurrentChanged handler has just set
				// HasChanges to true.
				HasChanges = false;
			}
		}
		
		/// <summary>
		/// isReadOnly comes from Show. Read-only mode locks the layout, both navigators and the
		/// grid. Editable mode still keeps the PGA line number read-only.
		/// </summary>
		public void ApplyView()
		{
			if (isReadOnly)
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
				nav.Enabled = false;
				navPG22.Enabled = false;
				gvPG22.OptionsBehavior.ReadOnly = true;
			}
			else
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
				layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
				bPG01_PGALineNumber.ReadOnly = true;
			}
			
			bsTTBT06001.ResetCurrentItem();
		}
		
		/// <summary>
		/// Returns true whenever it completes; a failing SaveSubTree1 throws before the flags are
		/// cleared or the form closes.
		/// </summary>
		public bool Save(bool close)
		{
			TTBT06001.FillTo(PG01);
			
			PGABranch saved = manager.SaveSubTree1(PG01);
			
			// The saved branch returned by the server is broadcast, not the local PG01.
			SystemEvents.OnEntityChanged(this, saved, null);
			
			HasChanges = false;
			// Clearing the tag drops the stale validation errors that the grid draws.
			gvPG22.Tag = null;

			if (close) Close();

			return true;
		}

		private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
		{
			Save(true);
		}
		
		/// <summary>
		/// Save and Save and Close are enabled only with pending changes, and Check only without
		/// them, so validation runs against saved data.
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

				this.SetText("PGA - TTB - Filing Large Cigar Sales Price");
				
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
		public Form Caller { get; set; }
		
		public void Initialize(EntityBase entity)
		{
			PG01 = entity as PGABranch;
		}
		
		public EntityBase GetEntity(long? id, long? sourceId, bool init)
		{
			throw new NotSupportedException();
		}
		
		public EntityBase EditValue
		{
			get { return PG01; }
		}
		
		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			// The Edit right on PGABranch decides read-only mode. A new entity starts with
			// HasChanges true, so it can be saved without edits.
			isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
			ApplyView();
			HasChanges = PG01.EntityIsNew;

			FormHelper.ShowInMdi(this, owner, mode);
		}
		
		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsTTBT06001, focused, true);
			
			// gvPG22_CustomDrawCell reads this tag through SetErrorsToGridView; Refresh repaints
			// the grid so the errors show.
			gvPG22.Tag = errors;
			grPG22.Refresh();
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
		#region grids processing
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			FormHelper.EntityEditFormOnClosing(this, e);
			
			base.OnFormClosing(e);
		}
		#region PG22
		private void PG22ItemNew(PG22Item source)
		{
			PG22Item val = new PG22Item();
			
			if (source != null) Entities.CopyProperties(val, source, null, null);
			
			val.Line = Current.PG22Items.DefaultIfEmpty().Max(x => x == null ? 0 : (int)x.Line) + 1;
			
			bsPG22.Add(val);
			HasChanges = true;
			bsPG22.MoveLast();
			bsPG22.ResetCurrentItem();
		}
		
		private void navPG22_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentPG22Item == null) return;
			
			bsPG22.RemoveCurrent();
			
			hasChanges = true;
			bsPG22.ResetCurrentItem();
		}
		
		private void navPG22_ButtonNewClick(object sender, EventArgs e)
		{
			PG22ItemNew(null);
		}
		
		#endregion
		#endregion
		private void bsTTBT06001_CurrentChanged(object sender, EventArgs e)
		{
			HasChanges = true;
		}
		private void bsTTBT06001_ListChanged(object sender, ListChangedEventArgs e)
		{
			if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
		}
		
		private void btAutoFill_Click(object sender, EventArgs e)
		{
			TTBT06001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
			bsTTBT06001.ResetCurrentItem();
		}
		
		private void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			dxErrorProvider1.ClearErrors();
			gvPG22.Tag = null;
			
			try
			{
				IPGAManager proxy = ClientContext.ServicesFactory.GetManager<IPGAManager>();
				
				TTBT06001.FillTo(PG01);
				
				// The server validates the stored template for PG01.Id.
				proxy.Validate_Template(PG01.Id, "", null);
			}
			catch (FaultException<EntryValidationFault> ex)
			{
				SetErrorsToControls(ex.Detail, null);
				
				// After marking the controls, the fault is thrown on out of the click handler.
				throw ex;
			}
		}

		private void nav_ButtonSaveClick(object sender, EventArgs e)
		{
			Save(false);
		}
		private void bsPG22_ListChanged(object sender, ListChangedEventArgs e)
		{
			FormHelper.BindingSourceListChanged(e, this, null, CurrentPG22Item);
			
			// The delete button is offered only when the form is editable and at least one row
			// exists.
			navPG22.ButtonDeleteEnabled = !isReadOnly && bsPG22.Count > 0;
		}

		private void bPG01_GovernmentAgencyProgramCode_FillRefData(object sender, EventArgs e)
		{
			
		}
		private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			HasChanges = true;
		}
		private void gvPG22_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			FormHelper.SetErrorsToGridView(gvPG22, e);
		}

	}
}

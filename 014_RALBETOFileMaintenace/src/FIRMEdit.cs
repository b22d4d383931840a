/*
 * Edit form for a single FIRM record. GetEntity loads an existing record by id (with its
 * CustomsPort) or asks the manager for a new one, and Initialize binds it to bsFIRMS. Field edits
 * on the binding source set HasChanges, which drives the window text and the two Save buttons.
 * Show works out read-only access before calling ApplyView and displaying the form. Save sends the
 * bound entity to the manager and raises an entity-changed event, then either closes the form or
 * reloads the saved record.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
	public partial class FIRMEdit : Form, IEntityEditForm, IParametrize
	{
		private bool isReadOnly;
		private Navigator nav;

		/// <summary>
		/// Write only through HasChanges, so that the caption and the Save buttons stay in step
		/// with this flag.
		/// </summary>
		private bool hasChanges = false;
		#region setup
		public FIRMEdit()
		{
			InitializeComponent();

			FormHelper.ConfigureControls(this, bsFIRMS, typeof(FIRM), ClientContext.ServicesFactory);

			if (!ClientContext.User.Access("System_Option", "Show_Id"))
				 liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		}

		public Form Caller { get; set; }
		#endregion

		private IFIRMManager manager => ClientContext.ServicesFactory.GetManager<IFIRMManager>();

		/// <summary>
		/// Initialize must run before this is read, because until then DataSource holds the type
		/// set in the designer, not a FIRM.
		/// </summary>
		private FIRM Current => (FIRM)bsFIRMS.DataSource;

		public EntityBase EditValue => Current;

		public bool HasChanges
		{
			get { return hasChanges; }
			set
			{
				hasChanges = value;
				SetText();
				nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
			}
		}

		public void Initialize(EntityBase entity)
		{
			bsFIRMS.DataSource = entity;
			// A new entity starts as changed, so it can be saved even before any field is edited.
			HasChanges = entity.EntityIsNew;
		}

		public EntityBase GetEntity(long? id, long? sourceId, bool init)
		{
			EntityBase result;
			if (id != null)
				result = manager.Get(id.Value, "CustomsPort");
			else
				result = manager.New(sourceId);

			if (init)
				Initialize(result);

			return result;
		}

		private void SetText()
		{
			FormHelper.SetText(this, Current);
		}

		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			isReadOnly = !ClientContext.User.Access("FIRM", "Edit");
			ApplyView();
			FormHelper.ShowInMdi(this, owner, mode);
		}

		public void ApplyView()
		{
			if (isReadOnly)
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
			}
			else
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
			}

			if (Current.EntityIsNew)
				nav.ButtonRefreshVisible = false;

			// Id stays read-only for every user, whatever their edit access.
			bId.Properties.ReadOnly = true;

			// This resets the dirty flag, so pressing Edit on an existing record clears HasChanges
			// even if it held unsaved edits.
			HasChanges = Current.EntityIsNew;
		}

		private void nav_ButtonCancelClick(object sender, EventArgs e)
		{
			if (Current.EntityIsNew)
			{
				Close();
			}
			else
			{
				ApplyView();
				// Reloading from the manager throws away the local edits to an existing record.
				GetEntity(Current.Id, null, true);
			}
		}

		private void nav_ButtonEditClick(object sender, EventArgs e)
		{
			ApplyView();
		}

		private void nav_ButtonRefreshClick(object sender, EventArgs e)
		{
			GetEntity(Current.Id, null, true);
		}

		public bool Save(bool close)
		{
			FIRM saved = manager.Save(Current);

			SystemEvents.OnEntityChanged(this, saved, null);
			HasChanges = false;
			if (close)
				Close();
			else
				GetEntity(saved.Id, null, true);

			return true;

		}

		private void nav_ButtonSaveClick(object sender, EventArgs e)
		{
			Save(false);
		}

		private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
		{
			Save(true);
		}

		private void bsFIRMS_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Only field edits count as changes. Replacing the whole DataSource in Initialize
			// raises a Reset instead, so loading a record doesn't mark it dirty.
			if (e.ListChangedType == ListChangedType.ItemChanged)
				HasChanges = true;
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			FormHelper.EntityEditFormOnClosing(this, e);
			base.OnFormClosing(e);
		}

		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsFIRMS, focused);
		}

		#region IParametrize Members

		/// <summary>
		/// Each call returns a new empty list, so callers may change it freely.
		/// </summary>
		public System.Collections.Generic.List<Broker.DataContracts.Parameter> GetParameters()
		{
			return new System.Collections.Generic.List<Broker.DataContracts.Parameter>();
		}

		public System.Collections.Generic.List<Broker.DataContracts.Parameter> GetParametersSet()
		{
			return new System.Collections.Generic.List<Broker.DataContracts.Parameter>();

		}

		public void SetParameters(System.Collections.Generic.List<Broker.DataContracts.Parameter> parameters)
		{

		}
		#endregion

		private void ralbetoTextEdit6_EditValueChanged(object sender, EventArgs e)
		{

		}
	}
}

/*
 * Edits one Charge entity in an MDI form. The entity is the DataSource of bsCharge, so the
 * designer-bound editors read and write its properties directly. GetEntity loads or creates the
 * entity through the charge manager and can pass it to Initialize. Show works out read-only access
 * and calls ApplyView before display. Any item change in the binding source sets HasChanges, which
 * retitles the form and toggles both save buttons; Save sends Current to the manager, raises the
 * entity-changed event, then reloads or closes.
 */
namespace RALBETO.FileMaintenace
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using RALBETO.Broker;
	using RALBETO.Broker.Common;
	using RALBETO.Broker.DataContracts;
	using RALBETO.Broker.Faults;
	using RALBETO.Broker.ServiceContracts.Directories;
	using RALBETO.Windows.Forms.Common;



	public partial class ChargeEdit : DevExpress.XtraEditors.XtraForm , IEntityEditForm, IParametrize
	{
		bool isReadOnly;
	   

		/// <summary>
		/// Set only through HasChanges, so the title and save buttons stay in step with it.
		/// </summary>
		private bool hasChanges = false;

		public ChargeEdit()
		{
			this.InitializeComponent();

			FormHelper.ConfigureControls(this, bsCharge, typeof(RALBETO.Broker.DataContracts.Directories.Charge), RALBETO.Broker.ClientContext.ServicesFactory);

            bGroupingCharge.Properties.Configure(typeof(Broker.DataContracts.Directories.Charge), null, true);

			if (!RALBETO.Broker.ClientContext.User.Access("System_Option", "Show_Id"))
				liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		}
		public Form Caller { get; set; }

		private IChargeManager manager
		{
			get
			{
                return ClientContext.ServicesFactory.GetManager<IChargeManager>();
            }
		}

		/// <summary>
		/// Valid only after Initialize. Until then, DataSource holds the Type object set in the
		/// designer, and this cast throws.
		/// </summary>
		private Broker.DataContracts.Directories.Charge Current
		{
			get { return (RALBETO.Broker.DataContracts.Directories.Charge)bsCharge.DataSource; }
		}

		public EntityBase EditValue
		{
			get { return Current; }
        }

		public bool HasChanges
		{
			get
			{
				return this.hasChanges; 
			}
			set
			{
				this.hasChanges = value;
				this.SetText();

				nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;

			}
		}
		public void Initialize(EntityBase entity)
		{
			this.bsCharge.DataSource = entity;
			// A new entity starts dirty so it can be saved at once; a loaded one starts clean.
			this.HasChanges = entity.EntityIsNew;
			
			this.nav.ButtonEventsVisible = !entity.EntityIsNew;
		}

		public EntityBase GetEntity(long? id,  long? sourceId, bool init)
		{
			EntityBase entity;

			// An id loads an existing charge, with "GroupingCharge" passed to Get; without one,
			// the manager builds a new charge from sourceId.
			if (id!=null)
                entity = this.manager.Get((long)id, "GroupingCharge");
			else
                entity = this.manager.New(sourceId);

            if (init)
                Initialize(entity);
            
            return entity;
		}
		private  void SetText()
		{
			FormHelper.SetText(this, Current );
		}

		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			// Decided on each Show from the user's Charge/Edit access; ApplyView reads it on every
			// later call.
			isReadOnly = !ClientContext.User.Access("Charge", "Edit");
		   
			ApplyView();

			RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi(this, owner, mode);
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

			
			bId.Properties.ReadOnly = true;
			
			// Resets the dirty flag, so Edit or Cancel on an existing charge clears pending-change
			// state.
			HasChanges = Current.EntityIsNew;

		}

		private void nav_ButtonCancelClick(object sender, EventArgs e)
		{
			// A new charge has nothing to reload, so Cancel closes. An existing one is refetched,
			// and unsaved edits are discarded.
			if (Current.EntityIsNew)
				
				Close();
			else
			{
				ApplyView();
				this.GetEntity(Current.Id, null, true);
			}
		}

		private void nav_ButtonEditClick(object sender, EventArgs e)
		{
			ApplyView();
		}

		private void nav_ButtonRefreshClick(object sender, EventArgs e)
		{
			this.GetEntity(Current.Id, null, true);
		}

		public bool Save(bool close)
		{
			// The reload uses the returned entity's Id rather than Current's.
			var entity = this.manager.Save(Current);

            SystemEvents.OnEntityChanged(this, entity);
			
			HasChanges = false;

			if (close)
				Close();
			else
				this.GetEntity(entity.Id, null, true);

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

		private void bsCharge_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Only ItemChanged marks the form dirty; a rebind by Initialize raises other change
			// types and leaves the flag alone.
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
			// Maps service validation errors onto the controls bound through bsCharge and shows
			// them via errorProvider.
			FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsCharge, focused, true);
		}

		/// <summary>
		/// This form exposes no parameters, so both getters return empty lists and SetParameters
		/// ignores its input.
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

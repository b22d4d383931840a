/*
 * Edit form for a CommunicationTask record, bound through bsCommunicationTask to the editors
 * created by the designer. GetEntity loads or creates the record through ICommunicationTaskManager
 * and, when asked, passes it to Initialize, which binds it. Show works out read-only access, calls
 * ApplyView and then opens the form in the MDI owner. Item changes from the binding source set
 * HasChanges, which refreshes the title and the save buttons. Save stores the record, raises a
 * change event, then closes the form or reloads the record.
 */
#region Using

using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using System.Collections.Generic;

#endregion //Using

namespace RALBETO.FileMaintenace
{
	public partial class CommunicationTaskEdit : Form, IEntityEditForm, IParametrize
	{
		#region Construction
		public CommunicationTaskEdit()
		{
			InitializeComponent();
			LookAndFeelHelper.SetAppearance(
				layout.Appearance.Control,
				layout.Appearance.ControlReadOnly,
				layout.Appearance.ControlDisabled);

			FormHelper.ConfigureControls(this, bsCommunicationTask, typeof(CommunicationTask), ClientContext.ServicesFactory);
			// Starting on the text tab leaves the browser empty until the user picks the HTML tab.
			tgBody.SelectedTabPage = gBodyText;
			// The ID field stays hidden unless the user has the Show_Id right.
			if (!ClientContext.User.Access("System_Option", "Show_Id"))
				liId.Visibility = LayoutVisibility.Never;
		}
		#endregion //Construction

		#region Propeties
		public Form Caller { get; set; }
		private ICommunicationTaskManager manager
		{
			get { return ClientContext.ServicesFactory.GetManager<ICommunicationTaskManager>(); }
		}

		private CommunicationTask Current
		{
			// The designer sets DataSource to the type itself, so this cast only works once
			// Initialize has bound an entity.
			get { return (CommunicationTask)bsCommunicationTask.DataSource; }
		}

		//IEntityEditForm members//
		public EntityBase EditValue { get { return Current; } }
		bool isReadOnly = false;
		private bool hasChanges = false;
		public bool HasChanges
		{
			get { return hasChanges; }
			set
			{
				hasChanges = value;
				// The save buttons are enabled only while there are unsaved changes, and the title
				// is refreshed on every set.
				SetText(); nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
			}
		}
		#endregion //Propeties

		#region Methods

		public void Initialize(EntityBase entity)
		{
			bsCommunicationTask.DataSource = entity;
			// A new entity starts out marked as changed, so it can be saved without any edits.
			HasChanges = entity.EntityIsNew;
		}
		
		public EntityBase GetEntity(long? id, long? sourceId, bool init)
		{
			EntityBase result;
			if (id.HasValue)
				result = manager.Get(id.Value, CommunicationTask.IncludeAll);
			else
				result = manager.New(sourceId);
			// With init false, the entity is returned without being bound to the form.
			if (init)
				Initialize(result);
			return result;
		}

		private void SetText()
		{
			FormHelper.SetText(this, Current);

		}

		public void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
		{
			isReadOnly = !ClientContext.User.Access("CommunicationTask", "Edit");
			isReadOnly = true; //We can only view communication tasks but not modify them.
			ApplyView();
			FormHelper.ShowInMdi(this, owner, mode);
		}

		public void ApplyView()
		{
			if (isReadOnly)
			{
				layout.OptionsView.IsReadOnly = DefaultBoolean.True;
			}
			else
			{
				layout.OptionsView.IsReadOnly = DefaultBoolean.False;
				layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
			}
			if (Current.EntityIsNew)
				nav.ButtonRefreshVisible = false;
			bId.Properties.ReadOnly = true;
			// The Processing group is read-only whatever isReadOnly says.
			FormHelper.SetReadOnly(lgPrecessing, true, false);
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
				// For an existing record, cancel reloads it by Id and drops any unsaved edits.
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
			// The entity returned by the manager, not Current, feeds both the change event and the
			// reload Id.
			CommunicationTask entity = manager.Save(Current);
			SystemEvents.OnEntityChanged(this, entity);
			HasChanges = false;
			if (close)
				Close();
			else
				GetEntity(entity.Id, null, true);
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

		private void bsCommunicationTask_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Only ItemChanged marks the form as changed, so rebinding a new DataSource does not
			// count as an edit.
			if(e.ListChangedType == ListChangedType.ItemChanged)
				HasChanges = true;
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			FormHelper.EntityEditFormOnClosing(this, e);
			base.OnFormClosing(e);
		}
		public void SetErrorsToControls(
			EntryValidationFault errors,
			EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsCommunicationTask, focused);
		}

		public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
		{
			// The form has no parameters, so both getters return empty lists.
			return new List<RALBETO.Broker.DataContracts.Parameter>();
		}

		public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
		{
			return new List<RALBETO.Broker.DataContracts.Parameter>();
		}

		public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
		{
			//no parameters
		}

		private void tgBody_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
		{
			if(e.Page == gBodyHTML)
			{
				// The browser gets the current Body each time the HTML tab opens, so it shows
				// edits made on the text tab.
				webBrowser.DocumentText = Current.Body; 
			}
		}

		#endregion //Methods
	}
}

/*
 * An edit form for one RalbetoServer record. Initialize or GetEntity puts the entity into the
 * bsRalbetoServer binding source, and the editors bound to it show and change its fields. Any
 * ItemChanged from that source sets HasChanges, which updates the caption and turns the two save
 * buttons on or off. Show works out read-only mode from the user's "Edit" access, applies the view
 * and opens the form in its owner. Save passes the entity to the manager and then either closes
 * the form or reloads the entity; validation faults are shown on the matching editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;

using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Management.Master
{
	public partial class RalbetoServerEdit : Form, IEntityEditForm, RALBETO.Broker.Common.IParametrize
	{
		/// <summary>
		/// Only written through HasChanges, so the caption and the save buttons stay in step with
		/// it.
		/// </summary>
		private bool hasChanges = false;
		private bool isReadOnly;

		public RalbetoServerEdit()
		{
			InitializeComponent();
			LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);
            FormHelper.ConfigureControls(this, bsRalbetoServer, typeof(RalbetoServer), ClientContext.ServicesFactory);
			// The Options tab is selected instead of the SQL logging tab chosen in the designer.
			tcMain.SelectedTabPage = lgOption;
		}

		public Form Caller { get; set; }

		/// <summary>
		/// The manager is fetched from the services factory on every access.
		/// </summary>
		private IRalbetoServerManager manager { get { return ClientContext.ServicesFactory.GetManager<IRalbetoServerManager>(); } }
		/// <summary>
		/// Until Initialize sets the data source, it holds the RalbetoServer type rather than an
		/// instance, so this cast fails. Initialize must run before anything reads Current.
		/// </summary>
		private RalbetoServer Current { get { return (RalbetoServer)bsRalbetoServer.DataSource; } }

        #region IGenericEditForm implementation

        public EntityBase EditValue { get { return Current; } }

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

		public void ApplyView()
		{
			if (isReadOnly)
			{
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
			}
			else
			{
				// The final value is Default, so the layout stops forcing read-only on its
				// controls.
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
			}
            
            // These editors are forced read-only in every mode, whatever the user's access.
            bId.Properties.ReadOnly = bChangesetTime.ReadOnly = bChangesetNumber.ReadOnly = true;
            bABIMQFolderDISIN.ReadOnly = bABIMQFolderDISINForeign.ReadOnly = bABIMQFolderDISOUT.ReadOnly = bABIMQFolderACEIN.ReadOnly = bABIMQFolderACEINForeign.ReadOnly = bABIMQFolderACEOUT.ReadOnly = true;

            // A new entity counts as changed, so it can be saved without any edits.
            HasChanges = Current.EntityIsNew;
		}

		#endregion

		#region Controls events

		private void nav_RefreshClick(object sender, EventArgs e)
		{
			// Unsaved changes are dealt with first; if that returns false, the refresh is
			// abandoned.
			if (!FormHelper.EntityEditFormSaveIfNeed(this))
				return;
			GetEntity(Current.Id, null, true);
		}
        
		public bool Save(bool close)
		{
			// Errors from an earlier attempt are cleared before a new save.
			errorProvider.ClearErrors();
			try
			{
				RalbetoServer res = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, res, null);
				HasChanges = false;
				if (close)
					Close();
				else
					GetEntity(res.Id, null, true);
                return true;
			}
			catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> exc)
			{
				// Only EntryValidationFault is caught here; any other exception reaches the
				// caller.
				SetErrorsToControls(exc.Detail, null);
				FormHelper.ShowException(exc, this);
                return false;
			}
		}

		private void nav_SaveAndCloselClick(object sender, EventArgs e)
		{
			Save(true);
		}

		private void nav_SaveClick(object sender, EventArgs e)
		{
			Save(false);
		}
		
		#endregion

		#region IEntityEditForm members

		public void Initialize(EntityBase entity)
		{
			bsRalbetoServer.DataSource = entity;
			// The data source must be set first, because the HasChanges setter calls SetText,
			// which reads Current.
			HasChanges = entity.EntityIsNew;
			// A new entity has nothing stored yet, so there is nothing to reload.
			nav.ButtonRefreshVisible = !entity.EntityIsNew;
		}

		public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init)
		{
			EntityBase result;
			// With an id, the stored entity is loaded; without one, a new entity is built from
			// sourceId. When init is false, the entity is returned without being bound.
			if (id.HasValue)
				result =  manager.Get(id.Value, "", null);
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

		#endregion

		#region IEditForm Members

		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			isReadOnly = !ClientContext.User.Access("RalbetoServer", "Edit");
			ApplyView();
            FormHelper.ShowInMdi(this, owner);
		}

		public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors, RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsRalbetoServer, focused, true);
		}

        #endregion

        #region RalbetoServerEdit Members

        private void bsRalbetoServer_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Picking a folder calls ResetCurrentItem, which raises ItemChanged, so that edit also
            // counts as a change.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			FormHelper.EntityEditFormOnClosing(this, e);
			base.OnFormClosing(e);
		}
		#endregion
		#region RALBETO.Broker.Common.IParametrize Members

		/// <summary>
		/// Parameters are ignored, and both getters return empty lists.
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

		#endregion

        private void bABIWorkingFolder_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FolderBrowserDialog f = new FolderBrowserDialog();
            f.SelectedPath = Current.ABIMQWorkingFolder;
            DialogResult dr = f.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // The value is written straight to the entity, bypassing the bound editor, so
                // ResetCurrentItem is needed to show it. If the dialog is cancelled, the value
                // stays as it was.
                Current.ABIMQWorkingFolder = f.SelectedPath;
                bsRalbetoServer.ResetCurrentItem();
            }
        }

        private void bABIWorkingFolder_FillRefData(object sender, EventArgs e)
        {
            bsRalbetoServer.ResetCurrentItem();
        }

	}
}

/*
 * Edits one PGA template record. A PGABranch arrives through Initialize or PG01, is copied into a
 * new APHAPLD001 whose references the PGA manager fills, and that object is bound to the editors
 * through bsAPHAPLD001. Edits raise CurrentItemChanged, which sets HasChanges and switches between
 * the Save and Check buttons. Save and Check copy the template back into the branch with FillTo
 * before calling the manager. Show reads PG01, so PG01 must be set first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Services;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
	public partial class APHAPLD001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
	{
		private APHAPLD001 _APHAPLD001; // render it's properties directly to controls
		private PGABranch _PG01; // render it's contents from APHAPLD001 and save it before form saves
		bool isReadOnly;

		private IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>();  } }
		public APHAPLD001 APHAPLD001
		{
			get { return _APHAPLD001; }

			// Rebinding and ApplyView's ResetCurrentItem can raise CurrentItemChanged, which sets
			// HasChanges to true.
			set
			{
				_APHAPLD001 = value;
				bsAPHAPLD001.DataSource = _APHAPLD001;
				ApplyView();
			}
		}

		public APHAPLD001 Current { get { return _APHAPLD001; } }

		void ToAPHAPLD001()
		{
			APHAPLD001 APHAPLD001 = new APHAPLD001();
			APHAPLD001.FillFrom(PG01);
			// The object returned by the manager replaces the locally filled one before it is
			// bound.
			APHAPLD001 = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_APHAPLD001(APHAPLD001);
			this.APHAPLD001 = APHAPLD001;
		}

		public PGABranch PG01
		{
			get { return _PG01; }

			set
			{
				_PG01 = value;
				ToAPHAPLD001();
				// Cleared after the rebinding in ToAPHAPLD001, so that loading an entity does not
				// leave the form marked as changed.
				HasChanges = false;
			}
		}


		bool hasChanges = false;
		public bool HasChanges
		{
			get { return hasChanges; }

			set
			{
				hasChanges = value;
				this.SetText(PG01);

				if(isReadOnly)
				{
					nav.Enabled = false;
				}
				else
				{
					// Save is offered only when there are unsaved edits, and Check only when there
					// are none.
					nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
					nav.ButtonCheckEnabled = !hasChanges;
				}
			}
		}

		public APHAPLD001Edit()
		{
			InitializeComponent();

			// The group caption is the name of the template list entry with code "APHAPLD001".
			gMain.Text = ListItem<PGATemplate>.FindByCode("APHAPLD001").Name;
			FormHelper.ConfigureControls(this, bsAPHAPLD001, typeof(APHAPLD001), ClientContext.ServicesFactory);
		}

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
				// The editable layout ends at Default, not False.
				layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
				// The line number editor stays read-only even when the form can be edited.
				bPG01_PGALineNumber.ReadOnly = true;
			}

			// Makes the bound editors re-read the current values.
			bsAPHAPLD001.ResetCurrentItem();
		}

		/// <summary>
		/// Broadcasts the entity returned by SaveSubTree1, not this.PG01. It always returns true.
		/// If the save call throws, HasChanges stays set and the form stays open.
		/// </summary>
		public bool Save(bool close)
		{
			APHAPLD001.FillTo(this.PG01);
			var PG01 = manager.SaveSubTree1(this.PG01);

			SystemEvents.OnEntityChanged(this, PG01);

			HasChanges = false;
			if(close) Close();

			return true;
		}

		#region IParametrize
		public Form Caller { get; set; }
		public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
		public void Initialize(EntityBase entity)
		{
			PG01 = entity as PGABranch;
		}

		public EntityBase EditValue { get { return PG01; } }
		#endregion

		#region IEntityEditForm

		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			// The form is read-only whenever the user lacks Edit access on PGABranch.
			isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");

			ApplyView();

			// A new entity starts out changed, so Save is enabled right away.
			HasChanges = PG01.EntityIsNew;

			this.ShowInMdi(owner, mode);
		}
		DialogResult IEntityEditForm.DialogResult { get { return base.DialogResult; } }

		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsAPHAPLD001, focused, true);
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

		private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
		{
			this.Save(true);
		}

		private void nav_ButtonSaveClick(object sender, EventArgs e)
		{
			this.Save(false);
		}

		private void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			// Cleared first, so only this run's faults are shown.
			dxErrorProvider1.ClearErrors();

			try
			{
				var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();

				// Copies the edits into the branch so that validation sees the current values.
				APHAPLD001.FillTo(PG01);

				SystemEvents.OnEntityChanged(this, PG01);

				manager.Validate_Template(PG01.Id, "");
			}
			catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
			{
				// The faults are shown on the controls and then rethrown to the caller.
				SetErrorsToControls(ex.Detail, null);
				throw ex;
			}
		}

		private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
		{
			// Reapplying the view resets the current item after the lookup loads its reference
			// data.
			this.ApplyView();
		}

		private void bsAPHAPLD001_CurrentItemChanged(object sender, EventArgs e)
		{
			// Any change to the current item marks the form as changed.
			HasChanges = true;
		}
	}
}

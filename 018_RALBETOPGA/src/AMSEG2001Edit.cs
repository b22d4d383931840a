/*
 * Edits one template record taken from a branch entity. Setting PG01 builds a new AMSEG2001 from
 * the branch, fills its references through the PGA manager and binds it to the form's binding
 * source, after which every current-item change marks the form dirty. Save and Check both copy the
 * template back into the branch with FillTo before calling the manager. Save stores the subtree
 * and raises an entity-changed event, while Check validates and shows faults on the bound
 * controls. Show reads PG01.EntityIsNew, so Initialize must run first.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using System.Collections.Generic;

using RALBETO.Broker;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;

using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Faults;

using RALBETO.Resources;

namespace RALBETO.PGA
{
	public partial class AMSEG2001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
	{
		/// <summary>
		/// Looked up again through the services factory on every access.
		/// </summary>
		private IPGAManager manager
		{
			get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
		}

		private AMSEG2001 _AMSEG2001;
		public AMSEG2001 AMSEG2001
		{
			get { return _AMSEG2001; }
			set
			{
				_AMSEG2001 = value;
				// Rebinding makes every editor show the new record; ApplyView then reapplies the
				// read-only state and refreshes the bindings.
				bsAMSEG2001.DataSource = _AMSEG2001;

				ApplyView();
			}
		}

		public AMSEG2001 Current
		{
			get { return _AMSEG2001; }
		}

		private void ToAMSEG2001()
		{
            AMSEG2001 source = new AMSEG2001();
            source.FillFrom(_PG01);
            // The manager returns the filled instance, which replaces the local one before it is
            // bound.
            source = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_AMSEG2001(source);
            AMSEG2001 = source;
		}

		private PGABranch _PG01;
		public PGABranch PG01
		{
			get { return _PG01; }
			set
			{
				_PG01 = value;
				ToAMSEG2001();
				// Assumes _PG01.PGA is not null; auto fill is possible only when a tariff is
				// present.
				bool pgaData = _PG01.PGA.ShipmentArticleTariff != null;
				btAutoFill.Enabled = pgaData;
				// Cleared last because binding and ResetCurrentItem raise CurrentItemChanged,
				// which sets HasChanges to true.
				HasChanges = false;
			}
		}

		private bool isReadOnly;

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

				// The line number stays read-only even when the user may edit.
				bPG01_PGALineNumber.ReadOnly = true;
			}

			// Refreshes the bound editors and raises CurrentItemChanged, so HasChanges becomes
			// true here.
			bsAMSEG2001.ResetCurrentItem();
		}

		public bool Save(bool close)
		{
            // Template values must be copied into the branch before it is sent. Returns true
            // whenever no exception is thrown.
            AMSEG2001.FillTo(PG01);

			PGABranch res = manager.SaveSubTree1(PG01);

			// Passes the saved branch returned by the manager, not the local copy.
			SystemEvents.OnEntityChanged(this, res, null);
			HasChanges = false;
			if (close)
				Close();

			return true;
		}

		private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
		{
			this.Save(true);
		}

		private void nav_ButtonSaveClick(object sender, EventArgs e)
		{
			Save(false);
		}

		public AMSEG2001Edit()
		{
			InitializeComponent();
            gMain.Text = ListItem<PGATemplate>.FindByCode("AMSEG2001").Name;
            FormHelper.ConfigureControls(this, bsAMSEG2001, typeof(AMSEG2001), ClientContext.ServicesFactory);

            btAutoFill.Image = Images.Wizard_16x16;
		}

		private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
		{
			ApplyView();
		}

		private void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			dxErrorProvider1.ClearErrors();
			try
			{
                IPGAManager manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                AMSEG2001.FillTo(PG01);
				manager.Validate_Template(PG01.Id, "", null);
			}
			catch (FaultException<EntryValidationFault> ex)
			{
				// Marks the failing controls and then rethrows, so the fault still reaches the
				// caller.
				SetErrorsToControls(ex.Detail, null);
				throw (ex);
			}
		}

		private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
		{
			ApplyView();
		}

		private void btAutoFill_Click(object sender, EventArgs e)
		{
			// Overwrites the template fields from the tariff; the reset then refreshes the editors
			// and marks the form dirty.
			AMSEG2001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);

			bsAMSEG2001.ResetCurrentItem();
		}

        private bool hasChanges = false;
        public bool HasChanges
        {
            get
            {
                return hasChanges;
            }
            set
            {
                hasChanges = value;

                this.SetText("PGA - AMS - EG - 2");
				if (isReadOnly)
				{
					nav.Enabled = false;
				}
				else
				{
					// Save is enabled only while there are edits, and Check only when there are
					// none.
					nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
					nav.ButtonCheckEnabled = !hasChanges;
				}
            }
        }

        public Form Caller { get; set; }

		public void Initialize(EntityBase entity)
		{
			this.PG01 = entity as PGABranch;
		}

		public EntityBase GetEntity(long? id, long? sourceId, bool init)
		{
			throw new NotSupportedException();
		}

		public EntityBase EditValue 
        {
			get { return this.PG01; } 
        }

		DialogResult IEntityEditForm.DialogResult
		{
			get { return base.DialogResult; }
        }

		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			// Read-only unless the user has "Edit" access on the PGABranch type name.
			isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name,"Edit");

			ApplyView();

			// Set after ApplyView, whose reset marked the form dirty; new entities stay savable
			// and existing ones start clean.
			HasChanges = this.PG01.EntityIsNew;

			this.ShowInMdi(owner, mode);
		}

		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsAMSEG2001, focused, true);
		}

		public void SetParameters(List<Parameter> parameters)
		{
		}

		public List<Parameter> GetParameters()
		{
			List<Parameter> res = new List<Parameter>();

			return res;
		}

		public List<Parameter> GetParametersSet()
        {
            List<Parameter> res = new List<Parameter>();

            return res;
        }

        private void bsAMSEG2001_CurrentItemChanged(object sender, EventArgs e)
        {
            // Also fires on programmatic resets, not only on user edits.
            HasChanges = true;
        }

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			this.EntityEditFormOnClosing(e);
			base.OnFormClosing(e);
		}
	}
}

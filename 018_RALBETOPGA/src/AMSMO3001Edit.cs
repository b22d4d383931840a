/*
 * Edits one AMSMO3001 template record that is built from a PGA branch (PG01) and written back into
 * it. Setting PG01 fills a new template from the branch, has the PGA manager fill its references,
 * and binds the result to bsAMSMO3001. Any change to the bound item raises CurrentItemChanged,
 * which sets HasChanges and so switches the navigator between Save and Check. Save copies the
 * template back into the branch with FillTo before calling SaveSubTree1, and Check does the same
 * copy before server validation. Show must run after Initialize, because it reads PG01 and decides
 * read-only mode from the user's "Edit" access on PGABranch.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class AMSMO3001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// Dirty flag read and written through HasChanges, whose setter also updates the navigator
        /// buttons.
        /// </summary>
        private bool hasChanges = false;
        private RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO3001 _AMSMO3001;
        private RALBETO.Broker.DataContracts.Documents.PGA.PGABranch _PG01;
        private bool isReadOnly;

        public AMSMO3001Edit()
        {
            InitializeComponent();
            // Replaces the designer caption of the main group with the name of the PGATemplate
            // list item whose code is "AMSMO3001".
            this.gMain.Text = ListItem<PGATemplate>.FindByCode("AMSMO3001").Name;
            FormHelper.ConfigureControls(this, bsAMSMO3001, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO3001), ClientContext.ServicesFactory);
            btAutoFill.Image = Images.Wizard_16x16;
        }

        /// <summary>
        /// Resolved from the services factory on every access; nothing is cached here.
        /// </summary>
        private RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>(); } }

        public RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO3001 AMSMO3001
        {
            get { return _AMSMO3001; }
            set
            {
                // Rebinds the form to the new template and reapplies the read-only view, so the
                // controls show the new record at once.
                _AMSMO3001 = value;
                bsAMSMO3001.DataSource = _AMSMO3001;
                this.ApplyView();
            }
        }

        public RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO3001 Current { get { return _AMSMO3001; } }

        private void ToAMSMO3001()
        {
            var ret = new RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSMO3001();

            // FillFrom runs first so that the template already holds the branch values when
            // FillReferences_AMSMO3001 fills its references; the returned object replaces the
            // local one.
            ret.FillFrom(PG01);
            ret = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>()
                .FillReferences_AMSMO3001(ret);

            AMSMO3001 = ret;
        }

        public RALBETO.Broker.DataContracts.Documents.PGA.PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                this.ToAMSMO3001();

                // Auto fill copies from the shipment article tariff, so the button is enabled only
                // when the branch's PGA has one.
                this.btAutoFill.Enabled = this.PG01.PGA.ShipmentArticleTariff != null;

                // Cleared last, because the rebinding in ToAMSMO3001 can raise CurrentItemChanged,
                // which would otherwise leave a freshly loaded record marked as changed.
                this.HasChanges = false;
            }
        }
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                this.nav.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;

                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                // In editable mode the PGA line number still stays read-only.
                bPG01_PGALineNumber.ReadOnly = true;
            }
			// Forces the bound controls to re-read the current item after the view changes.
			bsAMSMO3001.ResetCurrentItem();
        }
        public bool Save(bool close)
        {
			// The template's edits reach the branch only through this FillTo; SaveSubTree1 saves
			// the branch, not the template.
			this.AMSMO3001.FillTo(this.PG01);
            var rslt = manager.SaveSubTree1(this.PG01);
			
			// Other forms are notified with the saved entity returned by the manager.
			SystemEvents.OnEntityChanged(this, rslt, null);
            this.HasChanges = false;
			if (close)
				this.Close();
            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            this.Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            this.Save(false);
        }

        private void bPG19_IM_FillRefData(object sender, EventArgs e)
        {
            // Choosing an importer replaces its point of contact with the contact person returned
            // for that importer, even if one was already set.
            this.AMSMO3001.PG19_IM_PG21_IM = Helper.GetContactPerson(this.AMSMO3001.PG19_IM);

            bsAMSMO3001.ResetCurrentItem();
        }

        private void bPG19_CB_FillRefData(object sender, EventArgs e)
        {

            this.AMSMO3001.PG19_CB_PG21_CB = Helper.GetContactPerson(this.AMSMO3001.PG19_CB);
            bsAMSMO3001.ResetCurrentItem();
        }

        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            this.ApplyView();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                var mgr = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();

                // Unsaved template values are copied into the branch first, then validation is
                // requested by the branch Id.
                this.AMSMO3001.FillTo(this.PG01);
                mgr.Validate_Template(this.PG01.Id, "", null);

            }
            catch (FaultException<EntryValidationFault> fx)
            {
                // Validation faults are shown on the bound controls through dxErrorProvider1
                // before the fault is thrown on.
                SetErrorsToControls(fx.Detail, null);

                throw fx;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            this.ApplyView();
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Unlike bPG19_IM_FillRefData, auto fill looks up the importer contact only when an
            // importer is set and no contact exists, so a contact already chosen is kept.
            this.AMSMO3001.FillFromEntity(this.PG01.PGA.ShipmentArticleTariff);
            if (this.AMSMO3001.PG19_IM != null && this.AMSMO3001.PG19_IM_PG21_IM == null)
                this.AMSMO3001.PG19_IM_PG21_IM = Helper.GetContactPerson(this.AMSMO3001.PG19_IM);

            bsAMSMO3001.ResetCurrentItem();
        }

        #region IEntityEditForm Members
        public bool HasChanges
        {
            get
            {
                return hasChanges;
            }
            set
            {
                this.hasChanges = value;
                FormHelper.SetText(this, "PGA - AMS - MO - 3");

                // In read-only mode the whole navigator stays disabled, whatever the flag.
                if (isReadOnly)
                {
                    this.nav.Enabled = false;
                    return;
                }
                // Save and Save-and-close are enabled only while there are changes, Check only
                // when there are none.
                this.nav.ButtonSaveEnabled = this.nav.ButtonSaveAndCloseEnabled = hasChanges;
                this.nav.ButtonCheckEnabled = !hasChanges;
            }
        }

        public Form Caller { get; set; }

        public void Initialize(RALBETO.Broker.DataContracts.EntityBase entity)
        {
            // Cast with as, so an entity that is not a PGABranch yields null.
            this.PG01 = entity as RALBETO.Broker.DataContracts.Documents.PGA.PGABranch;
        }

        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }


        public RALBETO.Broker.DataContracts.EntityBase EditValue
        {
            get { return this.PG01; }
        }

        DialogResult IEntityEditForm.DialogResult
        {
            get { return base.DialogResult; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // The read-only decision must come before ApplyView and HasChanges, which both read
            // isReadOnly.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            this.ApplyView();
            // A new entity starts as changed, so it can be saved without any edit.
            this.HasChanges = this.PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, this.bsAMSMO3001, focused, true);

        }

        #endregion

        public void SetParameters(List<Parameter> parameters)
        {

        }

        public List<Parameter> GetParameters()
        {
            // The form takes no parameters; SetParameters ignores its input and this returns an
            // empty list.
            return new System.Collections.Generic.List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return GetParameters();
        }


        private void bsAMSMO3001_CurrentItemChanged(object sender, EventArgs e)
        {
            // Any change to the bound template, including resets after lookups or auto fill, marks
            // the form as changed.
            this.HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closing checks are handed to FormHelper before the base handler runs.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }
    }
}

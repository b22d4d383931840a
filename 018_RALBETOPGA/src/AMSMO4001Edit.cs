/*
 * Edits the AMS-MO-4 template for one PGA branch. Assigning PG01 builds a new AMSMO4001 from the
 * branch, has the PGA manager fill its references and binds it to bsAMSMO4001, whose
 * CurrentItemChanged events mark the form dirty. Save and Check both copy the template back into
 * the branch before calling the manager, and Check shows returned validation faults on the bound
 * editors. Show reads the user's Edit access before ApplyView and HasChanges use it, so Initialize
 * (which sets PG01) has to run before Show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Resources;
using ServiceContracts = RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.PGA
{
    public partial class AMSMO4001Edit : XtraForm, ITemplateForm
    {
        /// <summary>
        /// The record bound to bsAMSMO4001; every PG01 assignment replaces it with a new instance.
        /// </summary>
        private AMSMO4001 _AMSMO4001;
        private PGABranch _PG01;

        /// <summary>
        /// False until Show sets it from the user's Edit access on PGABranch.
        /// </summary>
        private bool isReadOnly;


        public AMSMO4001Edit()
        {
            InitializeComponent();

            gMain.Text = ListItem<PGATemplate>.FindByCode("AMSMO4001").Name;

            this.ConfigureControls(bsAMSMO4001, typeof(AMSMO4001), ClientContext.ServicesFactory);

            btAutoFill.Image = Images.Wizard_16x16;

            tgOne.SelectedTabPage = tEntyties;
        }

        /// <summary>
        /// Resolved from the services factory on every access; not cached.
        /// </summary>
        private ServiceContracts.IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<ServiceContracts.IPGAManager>(); }
        }

        public AMSMO4001 AMSMO4001
        {
            get { return _AMSMO4001; }
            set
            {
                // Rebinding and then ApplyView makes the editors show the new record with the
                // current read-only state.
                _AMSMO4001 = value;
                bsAMSMO4001.DataSource = _AMSMO4001;
                ApplyView();
            }
        }

        public AMSMO4001 Current
        {
            get { return _AMSMO4001; }
        }

        private void ToAMSMO4001()
        {
            AMSMO4001 t = new AMSMO4001();
            t.FillFrom(PG01);
            // The instance returned by the manager replaces the local one, so the bound record is
            // the one with references filled in.
            t = ClientContext.ServicesFactory.GetManager<ServiceContracts.IPGAManager>().FillReferences_AMSMO4001(t);
            AMSMO4001 = t;
        }

        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;

                ToAMSMO4001();

                // Auto fill is usable only when the branch's PGA has a ShipmentArticleTariff to
                // copy from.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;

                // Binding the new record can raise CurrentItemChanged, which sets HasChanges to
                // true; clearing it here makes a freshly loaded branch start clean.
                HasChanges = false;
            }
        }

        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.True;
                nav.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
                // The PGA line number stays read-only even when the rest of the form is editable.
                bPG01_PGALineNumber.ReadOnly = true;
            }
            // Makes every bound editor reread its value from the current record.
            bsAMSMO4001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            // The template is copied into the branch first so the saved subtree holds the latest
            // edits; a manager exception leaves HasChanges unchanged and the form open.
            AMSMO4001.FillTo(PG01);
            PGABranch resEntity = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, resEntity, null);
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

        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Clears error marks from the previous check before validating again.
            dxErrorProvider1.ClearErrors();
            try
            {
                var client = ClientContext.ServicesFactory.GetManager<ServiceContracts.IPGAManager>(); ;
                AMSMO4001.FillTo(PG01);
                client.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> x)
            {
                // Marks the failing fields on the editors, then rethrows the fault so the caller
                // still sees it.
                SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }


        #region DialogForm interface

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                this.SetText($"PGA - AMS - MO - 4");
                // In read-only mode the whole navigator stays disabled; otherwise Save is allowed
                // only with unsaved changes and Check only without them.
                if(isReadOnly)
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
        private bool hasChanges = false;

        public Form Caller { get; set; }
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }
        public EntityBase EditValue
        {
            get { return PG01; }
        }
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // A new branch starts dirty so it can be saved without any edit.
            HasChanges = PG01.EntityIsNew;
            this.ShowInMdi(owner, mode);
        }
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Maps each validation error to the bsAMSMO4001 field it names and shows it through
            // dxErrorProvider1.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsAMSMO4001, focused, true);
        }
        DialogResult IEntityEditForm.DialogResult
        {
            get { return base.DialogResult; }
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
        #region XtraForm methods
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bsAMSMO4001_CurrentItemChanged(object sender, EventArgs e)
        {
            // Any change to the current record, including a ResetCurrentItem, marks the form dirty
            // and updates the navigator buttons.
            HasChanges = true;
        }
        #endregion

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Overwrites template fields from the tariff; the reset then refreshes the editors and
            // marks the form dirty.
            AMSMO4001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            bsAMSMO4001.ResetCurrentItem();
        }        
    }
}

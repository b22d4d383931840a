/*
 * Edits a single AMS-MO-6 template record. Initialize or the PG01 setter stores a PGABranch,
 * builds an AMSMO6001 from it and binds that to the editors through bsAMSMO6001. Edits raise
 * CurrentItemChanged, which sets HasChanges and switches the navigator buttons. Save copies the
 * model back with FillTo, saves it through SaveSubTree1 and broadcasts the server result. Show
 * reads PG01.EntityIsNew, so PG01 must be set before Show is called.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class AMSMO6001Edit : XtraForm, ITemplateForm
    {
        AMSMO6001 _AMSMO6001;
        /// <summary>
        /// Branch being edited; Save and Check copy the model into it before calling the manager.
        /// </summary>
        PGABranch _PG01;
        bool hasChanges = false;
        /// <summary>
        /// Stays false until Show reads the user's rights; ApplyView and HasChanges both depend on
        /// it.
        /// </summary>
        bool isReadOnly;


        public AMSMO6001Edit()
        {
            InitializeComponent();
            // The group caption comes from the template list entry for this code, replacing the
            // designer text.
            gMain.Text = ListItem<PGATemplate>.FindByCode("AMSMO6001").Name;
            FormHelper.ConfigureControls(this, bsAMSMO6001, typeof(AMSMO6001), ClientContext.ServicesFactory);
            btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;
        }

        /// <summary>
        /// The manager is fetched from the services factory on each access and is not cached.
        /// </summary>
        RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();
            }
        }

        public AMSMO6001 AMSMO6001
        {
            get
            {
                return _AMSMO6001;
            }
            // Rebinding is followed by ApplyView so that read-only state and the locked line
            // number apply to the new model.
            set
            {
                _AMSMO6001 = value;
                bsAMSMO6001.DataSource = _AMSMO6001;
                ApplyView();
            }
        }

        public AMSMO6001 Current
        {
            get
            {
                return _AMSMO6001;
            }
        }


        /// <summary>
        /// Builds the model in two steps: first a local copy of the branch fields, then the manager
        /// returns a model with reference data filled in, and that returned instance is the one
        /// bound.
        /// </summary>
        void ToAMSMO6001()
        {
            var x = new AMSMO6001();
            x.FillFrom(PG01);
            x = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>().FillReferences_AMSMO6001(x);
            AMSMO6001 = x;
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
                ToAMSMO6001();
                // Auto fill is only enabled when the shipment has a tariff entity, because
                // btAutoFill_Click copies from it.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                // Rebinding can raise CurrentItemChanged, which sets the flag, so a freshly loaded
                // record is marked unchanged here.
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
                layout.OptionsView.IsReadOnly = DefaultBoolean.False; // The layout is applied regarding the FormHelper.ConfigureControls() while opening the form, so we need tu reset it.
                layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
                // In edit mode every field follows the layout default except the line number,
                // which stays locked.
                bPG01_PGALineNumber.ReadOnly = true;
            }

            // ResetCurrentItem raises CurrentItemChanged, so each ApplyView call leaves HasChanges
            // true unless the caller resets it, as Show does.
            bsAMSMO6001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            // The edited values must reach PG01 first; the broadcast uses the returned entity _p,
            // not PG01.
            AMSMO6001.FillTo(PG01);
            var _p = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, _p);
            HasChanges = false;
            if (close)
                Close();
            // There is no path that returns false.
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
            this.ApplyView();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Old error marks are cleared so that only the latest validation result shows.
            dxErrorProvider1.ClearErrors();
            try
            {
                var manager = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();
                AMSMO6001.FillTo(PG01);
                // Only PG01.Id is passed, so validation runs against the stored branch.
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> x)
            {
                // Errors are mapped onto the bound editors before the fault is rethrown.
                SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            this.ApplyView();
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Overwrites the model fields; ResetCurrentItem then refreshes the editors and marks
            // the form changed.
            AMSMO6001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            bsAMSMO6001.ResetCurrentItem();

        }

        public bool HasChanges
        {
            get
            {
                return hasChanges;
            }
            set
            {
                hasChanges = value;
                this.SetText("PGA - AMS - MO - 6");

                if (isReadOnly)
                    nav.Enabled = false;
                else
                {
                    // Save is enabled only while changes are pending, and Check only when none are
                    // pending.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        public new Form Caller
        {
            get;
            set;
        }


        /// <summary>
        /// Always throws; the entity arrives only through Initialize.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        public void Initialize(EntityBase entity)
        {
            // Runs the PG01 setter, which rebuilds the model and clears HasChanges.
            PG01 = entity as PGABranch;
        }

        public EntityBase EditValue
        {
            get
            {
                return PG01;
            }
        }

        DialogResult IEntityEditForm.DialogResult
        {
            get
            {
                return base.DialogResult;
            }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Edit rights are checked against the PGABranch type name.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // Must follow ApplyView, which leaves the flag true. New entities start changed so
            // they can be saved at once.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }




        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsAMSMO6001, focused, true);
        }

        /// <summary>
        /// Parameters are ignored; the getters return new empty lists.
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



        private void bsAMSMO6001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The shared closing logic runs before the base handler.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }
    }

}

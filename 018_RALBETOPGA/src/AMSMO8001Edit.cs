/*
 * Edits one AMSMO8001 template that belongs to a PGABranch. Setting PG01 builds a fresh template
 * from the branch, has the PGA service fill its references, binds it and clears the change flag;
 * edits seen by the binding source set the flag again. Save and Check both copy the template back
 * into the branch first, then either save the branch subtree or ask the service to validate it,
 * with validation faults shown on the bound editors. Show reads PG01.EntityIsNew, so Initialize
 * must set PG01 before Show is called.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker;
using System.ServiceModel;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraLayout;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;

namespace RALBETO.PGA
{
    public partial class AMSMO8001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
    {

        #region Members

        private AMSMO8001 _AMSMO8001;
        PGABranch _PG01;
        /// <summary>
        /// Resolved from the services factory on every access rather than stored.
        /// </summary>
        private RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager { get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>(); } }
        bool hasChanges = false;
        private bool isReadOnly;
        #endregion

        #region Constructor

        public AMSMO8001Edit()
        {
            InitializeComponent();
            // Replaces the designer's group caption with the name of the template list entry whose
            // code is "AMSMO8001".
            gMain.Text = Broker.Lists.ListItem<PGATemplate>.FindByCode("AMSMO8001").Name;
            FormHelper.ConfigureControls(this, bsAMSMO8001, typeof(AMSMO8001), Broker.ClientContext.ServicesFactory);
            btAutoFill.Image = Resources.Images.Wizard_16x16;
        }

        #endregion

        public AMSMO8001 AMSMO8001
        {
            get { return _AMSMO8001; }
            // Rebinding and ApplyView run on every assignment, so the editors always show the
            // object just set.
            set
            {
                _AMSMO8001 = value;
                bsAMSMO8001.DataSource = _AMSMO8001;
                ApplyView();
            }
        }

        public AMSMO8001 Current { get { return _AMSMO8001; } }

        /// <summary>
        /// Needs PG01 set; the service returns the template with references filled, and assigning
        /// it through the property rebinds the form.
        /// </summary>
        private void ToAMSMO8001()
        {
            AMSMO8001 template = new AMSMO8001();
            template.FillFrom(PG01);
            template = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_AMSMO8001(template);
            AMSMO8001 = template;
        }
        #region Public Properties

        public PGABranch PG01
        {
            get { return _PG01; }
            set 
            {
                _PG01 = value; 
                ToAMSMO8001();
                // Auto fill needs the branch's PGA to have a ShipmentArticleTariff; PG01.PGA must
                // not be null here.
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                // Runs last so that CurrentItemChanged raised while binding the new template does
                // not leave the form marked as edited.
                HasChanges = false;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Read-only locks the whole layout and the navigator; otherwise the layout returns to its
        /// default mode and only the line number stays read-only. ResetCurrentItem then refreshes
        /// every bound editor.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
            }
            else
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }
            bsAMSMO8001.ResetCurrentItem();
        }

        /// <summary>
        /// Copies edits into the branch, saves the subtree and announces the saved entity; if the
        /// save throws, HasChanges stays true and the form stays open. Returns true whenever it
        /// completes.
        /// </summary>
        public bool Save(bool close)
        {
            AMSMO8001.FillTo(PG01);
            PGABranch b = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, (EntityBase)b);
            HasChanges = false;

            if (close)
                Close();

            return true;
        }

        #endregion

        #region Event handlers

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
            // Old error marks are cleared first, and the edits are copied into the branch so the
            // service validates the values now on screen.
            dxErrorProvider1.ClearErrors();
            try
            {
                var manager = Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>();
                AMSMO8001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);

            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // Error marks are placed on the matching bound editors before the fault is
                // rethrown to the caller.
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }

        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Overwrites template fields from the tariff entity; ResetCurrentItem is needed so the
            // editors show the new values.
            AMSMO8001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            bsAMSMO8001.ResetCurrentItem();
        }

        #endregion

        #region ITemplateForm members

        /// <summary>
        /// Save buttons are enabled only while there are changes and Check only when there are
        /// none, so validation runs on saved data; read-only disables the navigator entirely.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                this.SetText("PGA - AMS - MO - 8");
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
      
        #endregion

        #region IEntityEditForm Members

        public Form Caller { get; set; }

        public void Initialize(Broker.DataContracts.EntityBase entity)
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
            // Edit rights are checked against the PGABranch type name; new entities start marked
            // as changed so they can be saved at once.
            isReadOnly = !Broker.ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsAMSMO8001, focused);
        }


        #endregion

        #region IParametrize

        public void SetParameters(List<Parameter> parameters) { }
        
        public List<Parameter> GetParameters() { return new List<Parameter>(); }
        
        public List<Parameter> GetParametersSet() { return new List<Parameter>(); }
        #endregion


        /// <summary>
        /// Any change to the bound template counts as an edit, which disables Check until the form
        /// is saved.
        /// </summary>
        private void bsAMSMO8001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

    }
}

/*
 * Edits a PGABranch through a flat AMSAMS001 template that is bound to bsAMSAMS001. Assigning PG01
 * builds a new template with FillFrom, binds it and clears the change flag. Save and the Check
 * button both copy the template back into PG01 with FillTo before calling the PGA manager.
 * HasChanges drives the navigator's Save and Check buttons. isReadOnly comes from the user's Edit
 * access in Show and locks the layout. Show reads PG01.EntityIsNew, so Initialize or PG01 must be
 * set first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using System.ServiceModel;
using DevExpress.XtraEditors;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;

namespace RALBETO.PGA
{
    public partial class AMSAMS001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm
    {
        /// <summary>
        /// Resolved from the services factory on every access rather than cached.
        /// </summary>
        private IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }
        /// <summary>
        /// Construct the data entry form.
        /// </summary>
        public AMSAMS001Edit()
        {
            InitializeComponent();
            FormHelper.ConfigureControls(this, bsAMSAMS001, typeof(AMSAMS001), ClientContext.ServicesFactory);
        }

        AMSAMS001 _AMSAMS001;
        PGABranch _PG01;
        public AMSAMS001 AMSAMS001
        {
            get { return _AMSAMS001; }
            // Rebinding the source refreshes every bound editor, and ApplyView reapplies the
            // read-only state to the new data.
            set { _AMSAMS001 = value; bsAMSAMS001.DataSource = _AMSAMS001; ApplyView(); }
        }

        public AMSAMS001 Current => _AMSAMS001;

        void ToAMSAMS001()
        {
            // A fresh template is built each time, so unsaved edits in the old template are
            // dropped whenever PG01 is reassigned.
            AMSAMS001 data = new AMSAMS001();
            data.FillFrom(PG01);
            AMSAMS001 = data;
        }

        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                ToAMSAMS001();
                // Cleared after rebinding, because rebinding can raise CurrentChanged, whose
                // handler sets the flag to true.
                HasChanges = false;
            }
        }

        bool isReadOnly;
        bool hasChanges = false;
        public void ApplyView()
        {

            // When editable, the PGA line number editor is still forced read-only.
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }

            // Pushes the current template values back into the bound editors.
            bsAMSAMS001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            AMSAMS001 data = _AMSAMS001;
            // Edits live only in the template until FillTo copies them into PG01; the manager then
            // saves PG01.
            data.FillTo(PG01);
            PGABranch newPGO = manager.SaveSubTree1(PG01);
            // The branch returned by the manager is broadcast to listeners, but PG01 itself keeps
            // the pre-save instance.
            SystemEvents.OnEntityChanged(this, (EntityBase)newPGO);
            HasChanges = false;

            if (close)
                this.Close();

            // Always returns true; a failed save surfaces as an exception from the manager call
            // instead.
            return true;
        }


        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA - AMS - Disclaimer");

                if (isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    // Save is offered only with pending changes, and Check only when there are
                    // none.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }

        }

        public Form Caller { get; set; }

        public void Initialize(EntityBase entity)
        {
            // The as-cast yields null for any entity that is not a PGABranch.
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
            // Access is checked against the PGABranch type name with the "Edit" right.
            isReadOnly = !(ClientContext.User.Access(typeof(PGABranch).Name, "Edit"));
            ApplyView();
            // A new entity starts dirty, so it can be saved without any edits.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }


        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsAMSAMS001, focused, true);
        }

        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters) { }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters() { return new List<RALBETO.Broker.DataContracts.Parameter>(); }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet() { return new List<RALBETO.Broker.DataContracts.Parameter>(); }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }



        private void bsAMSAMS001_CurrentChanged(object sender, EventArgs e)
        {
            // Any current-item change marks the form dirty, including those caused by rebinding.
            HasChanges = true;
        }

        private void bsAMSAMS001_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();

            try
            {
                IPGAManager man = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                AMSAMS001 data = _AMSAMS001;
                // Writes the edits into PG01 in memory without saving them.
                data.FillTo(PG01);
                man.Validate_Template(PG01.Id, string.Empty, null);

            }
            catch (FaultException<EntryValidationFault> vex)
            {
                SetErrorsToControls(vex.Detail, null);
                // Errors are shown on the controls first and then rethrown to the caller.
                throw vex;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            // Reference-data reloads in the disclaimer lookup reapply the view and refresh the
            // bindings.
            ApplyView();
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }
    }
}

/*
 * Edits one PGA branch through a FWSFWS001 template object bound to bsFWSFWS001. Assigning PG01
 * copies the branch into a new template with FillFrom, lets the manager fill its references and
 * binds it. Save and Check copy the template back into PG01 with FillTo before calling the
 * manager. HasChanges is raised by binding-source events and controls the Save and Check buttons.
 * Read-only mode comes from the user's Edit access and is applied in Show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;

namespace RALBETO.PGA
{
    public partial class FWSFWS001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        private FWSFWS001 _FWSFWS001;
        private PGABranch _PG01;
        private bool isReadOnly;

        public FWSFWS001Edit()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the designer-created editors and bsFWSFWS001
            // already exist when they are configured.
            FormHelper.ConfigureControls(this, bsFWSFWS001, typeof(FWSFWS001), ClientContext.ServicesFactory);
        }

        #region Entity wrapper

        private IPGAManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IPGAManager>();
            }
        }
        public FWSFWS001 FWSFWS001
        {
            get
            {
                return _FWSFWS001;
            }
            set
            {
                _FWSFWS001 = value;
                // Rebinding the source re-reads every editor from the new template.
                this.bsFWSFWS001.DataSource = _FWSFWS001;
                ApplyView();
            }
        }

        public FWSFWS001 Current
        {
            get
            {
                return _FWSFWS001;
            }
        }


        private void ToFWSFWS001()
        {
            FWSFWS001 b = new FWSFWS001();
            // FillFrom reads from the PG01 property, so _PG01 must be assigned before this runs.
            b.FillFrom(PG01);
            b = this.manager.FillReferences_FWSFWS001(b);
            this.FWSFWS001 = b;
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
                ToFWSFWS001();
                // Rebinding and ApplyView's ResetCurrentItem raise CurrentChanged or ListChanged,
                // and those events set HasChanges to true. Clearing it here, after the load, makes
                // a freshly loaded branch start out unchanged.
                this.HasChanges = false;
            }
        }

        #endregion

        #region Editing behavior
        public void ApplyView()
        {
            if (this.isReadOnly)
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                this.nav.Enabled = false;

            }
            else
            {
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                // Setting False and then Default clears any earlier forced read-only state and
                // lets each editor decide for itself.
                this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
				// The PGA line number stays read-only even when the form can be edited.
				bPG01_PGALineNumber.ReadOnly = true;
            }
            // Pushes the current values back into the editors so they reflect the new view.
            this.bsFWSFWS001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            // Edits live only in the template until FillTo copies them into the branch that is
            // sent to SaveSubTree1.
            _FWSFWS001.FillTo(PG01);
            PGABranch b = this.manager.SaveSubTree1(PG01);
            // The branch returned by the server is what gets announced to other listeners.
            SystemEvents.OnEntityChanged(this, b);
            this.HasChanges = false;
            if (close) Close();
            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            this.Save(true);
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
                this.SetText("FWS-FWS-Disclaimer");
                if (this.isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    // Check is enabled only when nothing is unsaved, because validation is
                    // requested by the branch Id.
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        public Form Caller { get; set; }

        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            // This form receives its entity only through Initialize or PG01, never by id.
            throw new InvalidOperationException();
        }

        public EntityBase EditValue
        {
            get
            {
                return PG01;
            }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // isReadOnly must be set before ApplyView and HasChanges read it.
            this.isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // Runs after ApplyView so that the HasChanges raised by the reset is replaced. A new
            // branch starts out savable, and an existing one starts out unchanged.
            this.HasChanges = PG01.EntityIsNew;
            this.ShowInMdi(owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsFWSFWS001, focused);
        }

        System.Windows.Forms.DialogResult IEntityEditForm.DialogResult
        {
            get
            {
                return base.DialogResult;
            }
        }

        #endregion

        #region IParametrize Members

        public void SetParameters(List<Parameter> parameters)
        {
        }

        public List<Parameter> GetParameters()
        {
            List<Parameter> parameters = new List<Parameter>();
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        #endregion

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.EntityEditFormOnClosing(e);
            base.OnFormClosing(e);
        }

        private void bsFWSFWS001_CurrentChanged(object sender, EventArgs e)
        {
            this.HasChanges = true;
        }

        private void bsFWSFWS001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged counts as an edit. Resets and other list notifications are ignored.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                this.HasChanges = true;
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Clears old markers so only the errors from this run are shown.
            this.dxErrorProvider1.ClearErrors();
            try
            {
                var man = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                _FWSFWS001.FillTo(PG01);
                man.Validate_Template(PG01.Id,"",null);
            }
            catch (FaultException<EntryValidationFault> x)
            {
                // Maps the fault details onto the bound editors before the exception continues
                // upward.
                SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            this.Save(false);
        }

    }
}

/*
 * Edits a PGABranch through an FSIFSI001 template object. Setting PG01 copies the branch into a
 * new FSIFSI001 with FillFrom and binds it to bsFSIFSI001; binding-source events then set
 * HasChanges, which enables or disables the navigator buttons. Save and Check copy the edited
 * values back into the branch with FillTo and send it to the PGA manager. Initialize must run
 * before Show, because Show reads PG01.EntityIsNew, and Show decides from the user's Edit access
 * whether the form is read-only.
 */
using System;
using RALBETO.Broker;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using System.ComponentModel;
using RALBETO.Broker.DataContracts;
using System.ServiceModel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.PGA
{
    public partial class FSIFSI001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
    {
        private bool hasChanges = false;

        public FSIFSI001Edit()
        {
            InitializeComponent();

            FormHelper.ConfigureControls(this, bsFSIFSI001, typeof(FSIFSI001), ClientContext.ServicesFactory);
        }

        /// <summary>
        /// A fresh manager is requested from the services factory on every access.
        /// </summary>
        private IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        FSIFSI001 _FSIFSI001;
        public FSIFSI001 FSIFSI001
        {
            get { return _FSIFSI001; }
            set
            {
                _FSIFSI001 = value;
                bsFSIFSI001.DataSource = _FSIFSI001;
                // Rebinding and ApplyView raise binding-source events that set HasChanges to true.
                ApplyView();
            }
        }

        public FSIFSI001 Current
        {
            get { return _FSIFSI001; }
        }


        PGABranch _PG01;
        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                ToFSIFSI001();
                // Runs after ToFSIFSI001 so it overrides the HasChanges = true raised by
                // rebinding; a freshly loaded branch therefore starts unchanged.
                HasChanges = false;
            }
        }

        #region ITemplateForm

        /// <summary>
        /// Set only in Show, so ApplyView calls made earlier treat the form as editable.
        /// </summary>
        bool isReadOnly;
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = nav.ButtonCheckEnabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                // The PGA line number stays read-only even when the rest of the form is editable.
                bPG01_PGALineNumber.ReadOnly = true;
            }

            // Refreshes the bound controls; this raises ListChanged with ItemChanged, which marks
            // the form as changed.
            bsFSIFSI001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            // Edits live on the template object until this copy, so the branch must be filled
            // before it is saved.
            FSIFSI001.FillTo(PG01);

            var entity = manager.SaveSubTree1(PG01);
            RALBETO.Windows.Forms.Common.SystemEvents.OnEntityChanged(this, entity, null);
            HasChanges = false;
            if (close) Close();
            // Returns true on every path that completes; a failing save ends with an exception
            // instead.
            return true;
        }


        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }
        #endregion
        #region IEntityEditForm Members

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA - FSI - Disclaimer");

                // In read-only mode the whole navigator is disabled rather than single buttons.
                if(isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {

                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    // Save is offered only with unsaved changes, and Check only without them.
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }
        public Form Caller { get; set; }

        /// <summary>
        /// The form cannot load an entity by id; it is fed only through Initialize.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        public void Initialize(EntityBase entity)
        {
            // An entity that is not a PGABranch becomes null here.
            PG01 = entity as PGABranch;
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Computed before ApplyView so the read-only layout and buttons take effect at once.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // Runs after ApplyView so its change flag is the final one: a new branch can be saved
            // immediately, while an existing one starts unchanged.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsFSIFSI001, focused, true);
        }

        public void SetParameters(System.Collections.Generic.List<Parameter> parameters)
        {
        }

        public System.Collections.Generic.List<Parameter> GetParameters()
        {
            return new System.Collections.Generic.List<Parameter>();
        }

        public System.Collections.Generic.List<Parameter> GetParametersSet()
        {
            return new System.Collections.Generic.List<Parameter>();
        }

        #endregion

        private void ToFSIFSI001()
        {
            var p = new FSIFSI001();
            p.FillFrom(PG01);

            FSIFSI001 = p;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);

            base.OnFormClosing(e);
        }

        private void bsFSIFSI001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsFSIFSI001_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                // Copies the current edits into the branch before validation, as Save does.
                FSIFSI001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                // After the errors are shown on the controls, the fault still propagates to the
                // caller.
                throw ex;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            // Re-applies the read-only state and refreshes the bindings once the lookup's
            // reference data is loaded; the refresh also sets HasChanges.
            ApplyView();
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void bPG01_GovernmentAgencyProgramCode_BeforePopup(object sender, EventArgs e)
        {
        }
    }
}

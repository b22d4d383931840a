/*
 * Edits a PGA branch through a flat OMCOMC001 template. Assigning PG01, directly or through
 * Initialize, copies the branch into a new template with FillFrom, lets the PGA manager fill its
 * references, and binds the result to the form's binding source. Edits in the bound editors raise
 * binding source events that set HasChanges, which in turn toggles the navigator's Save, Save and
 * Close and Check buttons. Save and Check both copy the template back onto the branch with FillTo
 * before calling the manager. Show reads PG01.EntityIsNew, so PG01 must be set before it.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Services;
using IData = RALBETO.Broker.DataContracts;

using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Mail;
using System.Windows.Forms;
using System.ServiceModel;


namespace RALBETO.PGA
{
 public partial class OMCOMC001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
    {

        /// <summary>
        /// Template bound to the editors; it is replaced on every PG01 assignment.
        /// </summary>
        private OMCOMC001 _OMCOMC001;
        /// <summary>
        /// Branch being edited: the source for the template and the target of FillTo.
        /// </summary>
        private PGABranch _PG01;
        /// <summary>
        /// Set only in Show, from the user's Edit access; ApplyView and HasChanges both read it.
        /// </summary>
        private bool isReadOnly = false;
        private bool hasChanges = false;

        public OMCOMC001Edit()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the designer-created editors and binding source
            // exist when FormHelper configures them for the OMCOMC001 type.
            FormHelper.ConfigureControls(this, bsOMCOMC001, typeof(OMCOMC001), ClientContext.ServicesFactory);
        }

        /// <summary>
        /// Resolved from the services factory on each access rather than cached.
        /// </summary>
        private IPGAManager manager
      {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        public OMCOMC001 OMCOMC001
        {
            get { return _OMCOMC001; }
            // Rebinding and reapplying the view here make each new template show at once with the
            // current read-only state.
            set { _OMCOMC001 = value; bsOMCOMC001.DataSource = _OMCOMC001; ApplyView(); }
        }

        public OMCOMC001 Current
        {
            get { return _OMCOMC001; }
        }

        void ToOMCOMC001()
        {
            // Each call builds a fresh template, so edits to the previous one that were not copied
            // back are dropped.
            OMCOMC001 e = new OMCOMC001();
            e.FillFrom(PG01);
            e = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_OMCOMC001(e);
            OMCOMC001 = e;
        }

        public PGABranch PG01
        {
            get { return _PG01; }
            set 
            { 
                _PG01 = value;
               ToOMCOMC001();
                // Reset last, because rebinding and ApplyView's ResetCurrentItem can raise the
                // binding events that set it to true.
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
                // In the editable case the line number still stays read-only.
                bPG01_PGALineNumber.ReadOnly=true;
            }
            // Makes bound editors reread the current item; this raises ListChanged with
            // ItemChanged, which the handler turns into HasChanges = true.
            bsOMCOMC001.ResetCurrentItem();
        }


        public bool Save(bool close)
        {
            // Edits reach the branch only here and in Check; the saved branch returned by the
            // manager is broadcast, but PG01 keeps the local instance.
            OMCOMC001.FillTo(PG01);
            PGABranch savedPG01 = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, savedPG01, null);
            HasChanges = false;
            if (close) Close();
            return true;
        }


        public void SetErrorsToControls(EntryValidationError error, EntryValidationErrorDetail focused)
        {
        }

        #region Events

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        #endregion


        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA - NHT - Disclaimer");
                if (isReadOnly) nav.Enabled = false;
                else
                {
                    // Save buttons are enabled only while there are unsaved changes, and Check
                    // only while there are none.
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        public Form Caller
        {
            get;
            set;
        }

        /// <summary>
        /// This form does not load entities itself; callers pass one through Initialize.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        public void Initialize(RALBETO.Broker.DataContracts.EntityBase entity)
        {
            // The as cast gives null for any entity that is not a PGABranch.
            PG01 = entity as PGABranch;
        }

        public RALBETO.Broker.DataContracts.EntityBase EditValue
        {
            get { return PG01;}
        }

        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode)
        {
            // Access is checked by the PGABranch type name with the Edit right.
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");

            ApplyView();
            // Set after ApplyView so a new branch starts with Save enabled and an existing one
            // with Save disabled, whatever ApplyView's reset raised.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
         }


        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Only the first validation error in the fault is forwarded.
            SetErrorsToControls(errors.EntryValidationErrors[0], focused);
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
        #region Events

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bsOMCOMC001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges=true;
        }

        private void bsOMCOMC001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits to an item count; resets, adds and deletes leave HasChanges alone.
            if (e.ListChangedType==ListChangedType.ItemChanged)
                HasChanges=true;
        }


        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Earlier error marks are cleared, then the template is copied onto the branch so
            // validation by Id sees the current edits.
            dxErrorProvider1.ClearErrors();
            try
            {
                IPGAManager manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                OMCOMC001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, string.Empty, null);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // Errors are passed to the controls before the fault is rethrown.
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }

        }
        #endregion

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }


        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }
    }
}

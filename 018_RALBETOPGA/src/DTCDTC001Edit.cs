/*
 * An edit form that shows a PGABranch entity (PG01) through a DTCDTC001 template object bound to
 * bsDTCDTC001. Setting PG01 builds a fresh template with FillFrom, lets the PGA manager fill its
 * references, and binds it. Save and Check both copy edits back with FillTo before calling
 * SaveSubTree1 or Validate_Template. HasChanges drives which navigator buttons are enabled, and
 * isReadOnly, set in Show from the user's "Edit" access, can disable the navigator entirely.
 * Initialize, or a direct PG01 assignment, must happen before Show, because Show reads
 * PG01.EntityIsNew.
 */
using DevExpress.XtraLayout;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DialogResult = System.Windows.Forms.DialogResult;
using RALBETO.Broker;
using System.Collections.Generic;

namespace RALBETO.PGA
{
    public partial class DTCDTC001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        #region Fields
        #region rule 4.1
        /// <summary>
        /// Asks the services factory for the manager on every access; nothing is cached.
        /// </summary>
        IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        #endregion

        private DTCDTC001 _DTCDTC001 = null;
        private Broker.DataContracts.Documents.PGA.PGABranch _PG01 = null;
        bool isReadOnly = false;

        #endregion

        #region Constructors
        public DTCDTC001Edit()
        {
            InitializeComponent();

            FormHelper.ConfigureControls(this, bsDTCDTC001, typeof(DTCDTC001), ClientContext.ServicesFactory);
        }


        #endregion
        #region Properties

        public DTCDTC001 DTCDTC001
        {
            get { return _DTCDTC001; }
            set
            {
                _DTCDTC001 = value;
                bsDTCDTC001.DataSource = _DTCDTC001;
                ApplyView();
            }
        }

        public DTCDTC001 Current
        {
            get { return _DTCDTC001; }
        }

        /// <summary>
        /// Assigning through the DTCDTC001 property, not the field, is what rebinds the controls
        /// and reapplies the view.
        /// </summary>
        private void ToDTCDTC001()
        {
            DTCDTC001 item = new DTCDTC001();
            item.FillFrom(PG01);
            item = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_DTCDTC001(item);
            DTCDTC001 = item;
        }

        public Broker.DataContracts.Documents.PGA.PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                ToDTCDTC001();
                // Rebinding and ApplyView's ResetCurrentItem raise the binding-source events that
                // set HasChanges to true, so it is cleared afterwards.
                HasChanges = false;
            }
        }

        #endregion

        public void ApplyView()
        {
            #region aggiunta elaborazioni

            // In read-only mode the whole navigator is disabled; otherwise the layout is editable
            // but the line number stays read-only.
            if (isReadOnly == true)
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
            #endregion
            // Pushes the current item's values back into the bound controls; this raises an
            // ItemChanged list event, which marks the form changed.
            bsDTCDTC001.ResetCurrentItem();
        }

        /// <summary>
        /// Always returns true; failures from FillTo or SaveSubTree1 propagate as exceptions. The
        /// saved result, not PG01, is passed to OnEntityChanged.
        /// </summary>
        public bool Save(bool close)
        {
            DTCDTC001.FillTo(PG01);
            var res = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, res, null);
            HasChanges = false;
            if (close) Close();

            return true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private bool hasChanges = false;
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                // Save and Save-and-close are enabled only while there are changes, and Check only
                // while there are none.
                hasChanges = value;
                this.SetText("PGA - EPA - Disclaimer");
                if (isReadOnly == true)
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

        public Form Caller { get; set; }

        public void Initialize(Broker.DataContracts.EntityBase entity)
        {
            PG01 = entity as Broker.DataContracts.Documents.PGA.PGABranch;
        }

        /// <summary>
        /// Entities reach this form only through Initialize or PG01.
        /// </summary>
        public Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        public Broker.DataContracts.EntityBase EditValue
        {
            get { return PG01; }
        }

        /// <summary>
        /// HasChanges is set from EntityIsNew, so a new entity can be saved at once even if nothing
        /// was edited.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(Broker.DataContracts.Documents.PGA.PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            this.ShowInMdi(owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Validation errors are mapped onto the controls bound through bsDTCDTC001.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsDTCDTC001, focused, true);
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

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        DialogResult IEntityEditForm.DialogResult => this.DialogResult;

        private void bsDTCDTC001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsDTCDTC001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged counts, such as an edit to a bound field; other list changes leave
            // HasChanges unchanged.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Clears errors from any earlier check before validating again.
            dxErrorProvider1.ClearErrors();
            try
            {
                var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                // The manager validates by PG01.Id, so edits are copied into PG01 first.
                DTCDTC001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);
            }
                catch (System.ServiceModel.FaultException<EntryValidationFault> x)
                {
                    SetErrorsToControls(x.Detail, null);
                    // The errors are shown on the controls and the fault is then rethrown to the
                    // caller.
                    throw x;
                }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            // Refreshing the lookup's data reapplies the view, which, via ResetCurrentItem, also
            // marks the form changed.
            ApplyView();
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }
    }
}

/*
 * Edits the NHTNHT001 template that belongs to a PGABranch. Setting PG01 builds a new template
 * from the branch, lets the PGA manager fill its references, and binds it to bsNHTNHT001. Events
 * on that binding source set HasChanges, which switches the Save and Check buttons. Save and Check
 * both copy the template back into the branch with FillTo before calling the manager. Initialize
 * must run before Show, because Show reads PG01.EntityIsNew.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Broker.DataContracts.Documents.PGA;
using DevExpress.Utils;

namespace RALBETO.PGA
{
    public partial class NHTNHT001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        public NHTNHT001Edit()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the designer-created controls and binding source
            // already exist when they are configured for the NHTNHT001 type.
            FormHelper.ConfigureControls(this, bsNHTNHT001, typeof(NHTNHT001), ClientContext.ServicesFactory);
        }

        /// <summary>
        /// Asks the services factory for the manager on every access; nothing is cached.
        /// </summary>
        private IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        public NHTNHT001 NHTNHT001
        {
            get { return _NHTNHT001; }
            // Rebinds the editors to the new object, then ApplyView resets the current item so the
            // editors show its values.
            set
            {
                _NHTNHT001 = value;
                bsNHTNHT001.DataSource = _NHTNHT001;
                ApplyView();
            }
        }
        public NHTNHT001 Current { get { return _NHTNHT001; } }

        /// <summary>
        /// FillFrom must run before FillReferences_NHTNHT001, which works on the copied values. The
        /// result is assigned through the property so that it gets bound.
        /// </summary>
        private void ToNHTNHT001()
        {
            NHTNHT001 _dec = new NHTNHT001();
            
            _dec.FillFrom(PG01);
            _dec = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_NHTNHT001(_dec);
            NHTNHT001 = _dec;
        }


        public PGABranch PG01
        {
            get { return _PG01; }
            // Rebinding can fire bsNHTNHT001_CurrentChanged, which sets HasChanges; clearing it
            // afterwards makes a freshly loaded branch count as unchanged.
            set
            {
                _PG01 = value;
                ToNHTNHT001();
                this.HasChanges = false;
            }
        }

        /// <summary>
        /// In read-only mode the whole navigator is disabled. Otherwise the layout's read-only
        /// option ends as Default and the line-number editor stays read-only.
        /// </summary>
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
                bPG01_PGALineNumber.ReadOnly = true;
            }
            bsNHTNHT001.ResetCurrentItem();
        }

        /// <summary>
        /// FillTo copies the edits into the branch before SaveSubTree1 sends it. Exceptions are not
        /// caught here, so a failed save leaves HasChanges and the form open. It returns true
        /// whenever it completes.
        /// </summary>
        public bool Save(bool close)
        {
            
            NHTNHT001.FillTo(PG01);
            PGABranch _ret = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, _ret);
            HasChanges = false;
            if (close) base.Close();

            return true;
        }

        public void SetErrorsToControls(EntryValidationError error, EntryValidationErrorDetail focused)
        {
        }

        
        //Override methods
        #region
        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        #region ITenplateForm

        /// <summary>
        /// Save and Save-and-close are enabled only with unsaved changes, and Check only without
        /// them. With isReadOnly set, the navigator is disabled whatever the value.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, string.Format("PGA - NHT - Disclaimer"));
                if (isReadOnly)
                    nav.Enabled = false;
                else
                {
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }
        public Form Caller { get; set; }
        /// <summary>
        /// Not supported; the entity arrives through Initialize instead.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }
        /// <summary>
        /// Read-only mode follows the user's "Edit" access on PGABranch. A new branch starts with
        /// HasChanges true, so it can be saved at once.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Forwards only the first validation error; an empty error list throws here.
        /// </summary>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            this.SetErrorsToControls(errors.EntryValidationErrors[0], focused);
        }

        DialogResult IEntityEditForm.DialogResult
        {
            get { return base.DialogResult; }
        }

        #endregion
        #region IParametrize
        /// <summary>
        /// The three parameter methods keep no state, and each Get returns a new empty list.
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
        #endregion
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }
        #endregion

        NHTNHT001 _NHTNHT001;
        PGABranch _PG01;
        bool isReadOnly;

        private bool hasChanges = false;
        private void bsNHTNHT001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsNHTNHT001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only an edited item counts as a change, not a list reset or an added item.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        /// <summary>
        /// Earlier error marks are cleared first. A validation fault is handed to
        /// SetErrorsToControls and then rethrown to the caller.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();            
            try
            {
                IPGAManager manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                NHTNHT001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "",null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> _x)
            {
                SetErrorsToControls(_x.Detail, null); throw _x;
            }
        }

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

/*
 * Edits a disclaimer template that mirrors a PGABranch entity. Setting PG01 builds a new EPAEPA001
 * from the branch with FillFrom, binds it to bsEPAEPA001 and clears the change flag. After that,
 * edits in the bound controls set HasChanges through the binding source events, which decides
 * whether the navigator offers Save or Check. Save and Check both copy the template back into the
 * branch with FillTo: Save then stores the branch subtree through the PGA manager, while Check
 * asks the server to validate it. Initialize must run before Show, because Show reads _PG01.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Windows.Forms.Common;
using RALBETO.PGA;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Faults;

namespace RALBETO.PGA
{
    public partial class EPAEPA001Edit : XtraForm, ITemplateForm
    {
        /// <summary>
        /// Resolved from the services factory on every access rather than kept in a field.
        /// </summary>
        private IPGAManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); }
        }

        public EPAEPA001Edit()
        {
            InitializeComponent();
            btAutoFill.Image = global::RALBETO.Resources.Images.Wizard_16x16;

            /****************************/
            /** Configurar controles    */
            /** para filtro y tree      */
            /** lookups, parametros y   */
            /** contadores              */
            /****************************/
            FormHelper.ConfigureControls(this, bsEPAEPA001, typeof(EPAEPA001),
            ClientContext.ServicesFactory);
        }

        private EPAEPA001 _EPAEPA001;

        public EPAEPA001 EPAEPA001
        {
            get { return _EPAEPA001; }
            set
            {
                // Rebinding replaces what the controls show, so ApplyView runs again to restore
                // the read-only state and refresh the current item.
                _EPAEPA001 = value;
                bsEPAEPA001.DataSource = _EPAEPA001;
                ApplyView();
            }
        }

        public EPAEPA001 Current
        {
            get { return _EPAEPA001; }
        }

        private void ToEPAEPA001()
        {
            EPAEPA001 template = new EPAEPA001();
            template.FillFrom(_PG01);
            EPAEPA001 = template;
        }

        private PGABranch _PG01;

        public PGABranch PG01
        {
            get { return _PG01; }
            // HasChanges is reset after rebinding, because replacing the data source can raise
            // CurrentChanged, which marks the form dirty.
            set { _PG01 = value; ToEPAEPA001(); HasChanges = false; }
        }
        private bool isReadOnly;

        public void ApplyView()
        {
            // In read-only mode the whole layout is locked and the navigator disabled; otherwise
            // only the line number stays read-only.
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

            bsEPAEPA001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            // The template's values go into the branch before the manager saves it, and the entity
            // it returns is the one announced to listeners. Failures surface as exceptions, so a
            // return only ever gives true.
            _EPAEPA001.FillTo(_PG01);
            var entity = manager.SaveSubTree1(_PG01);
            SystemEvents.OnEntityChanged(this, entity, null);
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
            get
            {
                return hasChanges;
            }
            set
            {
                hasChanges = value;
                // Save and Save-and-close are enabled only while there are changes, and Check only
                // while there are none. For example, a new entity shown in edit mode starts dirty,
                // so Save is on and Check is off.
                FormHelper.SetText(this, "PGA - EPA - Disclaimer");

                /** Pp. Navigator **/
                if (isReadOnly)
                {
                    nav.Enabled = false;
                }
                else
                {
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges; //valida si no hay cambios.
                }
            }
        }

        #region IEntityEditForm Members

        public Form Caller { get; set; }

        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        public EntityBase EditValue
        {
            get { return _PG01; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            /** Pp. Edición **/
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            // A new entity starts dirty so it can be saved without any edit.
            HasChanges = _PG01.EntityIsNew;

            /** Pp. Mostrar forma **/
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsEPAEPA001, focused, true);
        }

        #endregion

        #region IParametrize Members

        public void SetParameters(List<Parameter> parameters) { }
        public List<Parameter> GetParameters() { return new List<Parameter>(); }
        public List<Parameter> GetParametersSet() { return new List<Parameter>(); }

        #endregion

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        #region Events
        private void bsEPAEPA001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsEPAEPA001_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only edits to an item count; other kinds of list change leave the flag as it is.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();

            try
            {
                IPGAManager manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();

                // The current template values are copied into the branch before the server
                // validates it by Id.
                _EPAEPA001.FillTo(_PG01);

                manager.Validate_Template(_PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                // Server validation errors are shown on the matching controls before the exception
                // goes on to the caller.
                throw ex;
            }
        }

        #endregion

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            // A refill of the disclaimer's lookup data reapplies the view, so the read-only
            // settings and the bound values are shown again.
            ApplyView();
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void bPG01_GovernmentAgencyProgramCode_BeforePopup(object sender, EventArgs e)
        {

        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            // Overwrites template fields from the branch's shipment article tariff, then pushes
            // the new values into the controls.
            _EPAEPA001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            bsEPAEPA001.ResetCurrentItem();
        }
    }
}

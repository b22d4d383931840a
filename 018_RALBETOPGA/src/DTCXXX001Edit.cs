/*
 * Edits the DTCXXX001 template document of a PGA branch. Assigning PG01 builds a new DTCXXX001
 * from the branch, has the PGA manager fill its references, and binds it to bsDTCXXX001; ApplyView
 * then limits the exemption-code list to the chosen license type. Save and Check both copy the
 * document back into the branch with FillTo before calling the manager. Initialize must run before
 * Show, because Show reads PG01.EntityIsNew and ApplyView reads Current. HasChanges decides which
 * navigator buttons are enabled, and every CurrentItemChanged on the binding source sets it.
 */
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    /// <summary>
    /// Форма редактирования или просмотра документа
    /// </summary>
    public partial class DTCXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
    {
        public DTCXXX001Edit()
        {
            InitializeComponent();
            gMain.Text = ListItem<PGATemplate>.FindByCode("DTCXXX001").Name;
            FormHelper.ConfigureControls(this, bsDTCXXX001, typeof(DTCXXX001), ClientContext.ServicesFactory);

            btAutoFill.Image = Resources.Images.Wizard_16x16;
        }

        /// <summary>
        /// Asks the services factory for the manager on every access; nothing is cached.
        /// </summary>
        IPGAManager manager => ClientContext.ServicesFactory.GetManager<IPGAManager>();

        private DTCXXX001 _DTCXXX001;
        /// <summary>
        /// Документ
        /// </summary>
        public DTCXXX001 DTCXXX001
        {
            get => _DTCXXX001;
            // ApplyView reads Current when the form is editable, so a null document here would
            // fail on the next refresh.
            set
            {
                _DTCXXX001 = value;
                bsDTCXXX001.DataSource = _DTCXXX001;
                ApplyView();
            }
        }

        public DTCXXX001 Current => _DTCXXX001;

        private void ToDTCXXX001()
        {
            // The document is filled from the branch first; the manager then returns the copy with
            // references filled, and that copy is the one bound.
            var d = new DTCXXX001();
            d.FillFrom(PG01);
            d = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_DTCXXX001(d);
            DTCXXX001 = d;
        }

        private PGABranch _PG01;
        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                ToDTCXXX001();

                // Auto fill is available only when the branch's PGA has a tariff record to copy
                // from.
                btAutoFill.Enabled = (PG01.PGA.ShipmentArticleTariff != null);

                // Binding the new document marks the form as changed, so the flag is cleared after
                // loading.
                HasChanges = false;
            }
        }

        /// <summary>
        /// Определение режима ReadOnly
        /// </summary>
        private bool isReadOnly = false;
        /// <summary>
        /// In read-only mode the layout locks and the navigator is disabled. Otherwise the
        /// exemption-code lookup is narrowed by license type: S73 or S74 keep TypeCode "E", S61,
        /// S62 or S85 keep "I", and any other type keeps the full list.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True; //Set Entrie DataLayoutControl to Read Only
                nav.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                List<PossibleValue> p;
                if (Current.PG14_LPCOType1 == "S73" || Current.PG14_LPCOType1 == "S74")
                    p = ListItem<DTCPG14ExemptionCode>.Items.Where(x => x.TypeCode == "E").ToList().ToPossibleValues();
                else if (Current.PG14_LPCOType1 == "S61" || Current.PG14_LPCOType1 == "S62" || Current.PG14_LPCOType1 == "S85")
                    p = ListItem<DTCPG14ExemptionCode>.Items.Where(x => x.TypeCode == "I").ToList().ToPossibleValues();
                else
                    p = ListItem<DTCPG14ExemptionCode>.ToPossibleValues();
                bPG14_ExemptionCode.Properties.Configure(p);
                // Clears the exemption code when the lookup in p yields a null Value. For example,
                // an "E" code left over after the type changes to S61 is not in the "I" list and
                // is cleared.
                if (p.FirstOrDefault(x => x.Value.ToString() == Current.PG14_ExemptionCode).Value == null)
                    Current.PG14_ExemptionCode = null;
            }
            // Makes the editors read the values again, including an exemption code that was just
            // cleared.
            bsDTCXXX001.ResetCurrentItem();
        }

        /// <summary>
        /// Writes the document into the branch, saves it, and announces the saved entity to other
        /// forms. It returns true whenever the save call does not throw.
        /// </summary>
        public bool Save(bool close)
        {
            DTCXXX001.FillTo(PG01);
            var f1 = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, f1, null);
            HasChanges = false;
            if (close)
                Close();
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

        private void bPG19_FD1_FillRefData(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the first license number field; it runs ApplyView again so the exemption list
        /// matches the current license type.
        /// </summary>
        private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Removes the previous error marks, then validates the branch by Id after copying the
        /// edited values into it. A validation fault marks the bound controls and is then thrown
        /// again.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                var mngr = ClientContext.ServicesFactory.GetManager<IPGAManager>();
                DTCXXX001.FillTo(PG01);
                mngr.Validate_Template(PG01.Id, "", null);
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }
        /// <summary>
        /// Copies the tariff data into the bound document and refreshes the editors so they show
        /// the copied values.
        /// </summary>
        private void btAutoFill_Click(object sender, EventArgs e)
        {
            Current.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            bsDTCXXX001.ResetCurrentItem();
        }

        private bool hasChanges = false;
        /// <summary>
        /// Save is enabled only while there are unsaved changes, and Check only when there are
        /// none.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {

                hasChanges = value;
                this.SetText("PGA - DTC - DTC");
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

        #region IEntityEditForm

        public System.Windows.Forms.Form Caller { get; set; }

        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        public EntityBase EditValue => PG01;

        System.Windows.Forms.DialogResult IEntityEditForm.DialogResult => DialogResult;

        /// <summary>
        /// Read-only mode follows the user's Edit right on PGABranch. A new entity starts as
        /// changed, so it can be saved at once.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Maps each validation error to the editor bound to that property through bsDTCXXX001.
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsDTCXXX001, focused, true);
        }
        #endregion

        #region IParametrize
        /// <summary>
        /// The form takes no parameters, and both getters return empty lists.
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

        /// <summary>
        /// Wired to bsDTCXXX001 in the designer, so any edit to the bound document marks the form
        /// as changed.
        /// </summary>
        private void bsFDADEV001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.EntityEditFormOnClosing(e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Changing the license type runs ApplyView again to filter the exemption codes.
        /// </summary>
        private void bPG14_LPCOType1_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }
    }
}

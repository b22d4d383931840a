using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.PGA
{
    /// <summary>
    /// The code part of EPAPS2001Edit (only its designer part was there), written as EPAPS1001Edit and EPAPS3001Edit do it,
    /// without their document map and PG02C list, which this form does not have.
    /// </summary>
    public partial class EPAPS2001Edit
    {
        private Broker.DataContracts.Documents.PGA.Templates.EPAPS2001 _EPAPS2001;
        private PGABranch _PG01;
        private bool isReadOnly;
        private bool hasChanges = false;

        public EPAPS2001Edit()
        {
            InitializeComponent();
            FormHelper.ConfigureControls(this, bsEPAPS2001, typeof(Broker.DataContracts.Documents.PGA.Templates.EPAPS2001), ClientContext.ServicesFactory);
            btAutoFill.Image = Resources.Images.Wizard_16x16;
        }

        IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }

        public Broker.DataContracts.Documents.PGA.Templates.EPAPS2001 EPAPS2001
        {
            get { return _EPAPS2001; }
            set
            {
                _EPAPS2001 = value;
                bsEPAPS2001.DataSource = _EPAPS2001;
                ApplyView();
            }
        }

        public Broker.DataContracts.Documents.PGA.Templates.EPAPS2001 Current { get { return _EPAPS2001; } }

        private void ToEPAPS2001()
        {
            var template = new Broker.DataContracts.Documents.PGA.Templates.EPAPS2001();
            template.FillFrom(PG01);
            template = manager.FillReferences_EPAPS2001(template);
            EPAPS2001 = template;
        }

        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                ToEPAPS2001();
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }

        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }
            bsEPAPS2001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            EPAPS2001.FillTo(PG01);
            PGABranch saved = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, saved, null);
            HasChanges = false;
            if (close) Close();
            return true;
        }

        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA-EPA-PS2");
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

        public void Initialize(EntityBase entity)
        {
            PG01 = entity as PGABranch;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        public EntityBase EditValue { get { return PG01; } }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
            ApplyView();
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsEPAPS2001, focused, true);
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void bsEPAPS2001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsEPAPS2001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsEPAPS2001_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            Current.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            var users = ClientContext.ServicesFactory.GetManager<IUserManager>().GetUserProperties(ClientContext.User.Id, UserProperties.IncludeAll);
            if (users != null)
            {
                if (EPAPS2001.PG19_CI == null)
                    EPAPS2001.PG19_CI = users.PGA_CertifyingIndividual;
                if (EPAPS2001.PG19_CI_PG21_CI == null)
                    EPAPS2001.PG19_CI_PG21_CI = users.PGA_CertifyingIndividualPointContact;
            }
            if (EPAPS2001.PG19_IM != null && EPAPS2001.PG19_IM_PG21_IM == null)
                EPAPS2001.PG19_IM_PG21_IM = Helper.GetContactPerson(EPAPS2001.PG19_IM);
            if (EPAPS2001.PG19_DEQ != null && EPAPS2001.PG19_DEQ_PG21_DEQ == null)
                EPAPS2001.PG19_DEQ_PG21_DEQ = Helper.GetContactPerson(EPAPS2001.PG19_DEQ);
            bsEPAPS2001.ResetCurrentItem();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                EPAPS2001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "", null);
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> x)
            {
                SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void bPG19_DEQ_FillRefData(object sender, EventArgs e)
        {
            EPAPS2001.PG19_DEQ_PG21_DEQ = Helper.GetContactPerson(EPAPS2001.PG19_DEQ);
            bsEPAPS2001.ResetCurrentItem();
        }

        private void bPG19_CAR_FillRefData(object sender, EventArgs e)
        {
            EPAPS2001.PG19_CAR_PG21_CAR = Helper.GetContactPerson(EPAPS2001.PG19_CAR);
            bsEPAPS2001.ResetCurrentItem();
        }

        private void bPG19_IM_FillRefData(object sender, EventArgs e)
        {
            EPAPS2001.PG19_IM_PG21_IM = Helper.GetContactPerson(EPAPS2001.PG19_IM);
            bsEPAPS2001.ResetCurrentItem();
        }

        private void bPG19_CI_FillRefData(object sender, EventArgs e)
        {
            EPAPS2001.PG19_CI_PG21_CI = Helper.GetContactPerson(EPAPS2001.PG19_CI);
            bsEPAPS2001.ResetCurrentItem();
        }

        private void bPG19_CB_FillRefData(object sender, EventArgs e)
        {
            EPAPS2001.PG19_CB_PG21_CB = Helper.GetContactPerson(EPAPS2001.PG19_CB);
            bsEPAPS2001.ResetCurrentItem();
        }

        private void bPG19_LG_FillRefData(object sender, EventArgs e)
        {
            EPAPS2001.PG19_LG_PG21_LG = Helper.GetContactPerson(EPAPS2001.PG19_LG);
            bsEPAPS2001.ResetCurrentItem();
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.PGA
{
    /// <summary>
    /// Edit form of the FDA cosmetics template (FDACOS001) of a PG01 branch. PGATemplate, Template and the EntityEdit registry
    /// name it, and no form was there: written as FDADEV001Edit, the FDA form beside it, does it.
    /// </summary>
    public partial class FDACOS001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
    {
        FDACOS001 _FDACOS001 = null;
        PGABranch _PG01;
        bool hasChanges = false;
        bool isReadOnly;

        public FDACOS001Edit()
        {
            InitializeComponent();
            gMain.Text = ListItem<PGATemplate>.FindByCode("FDACOS001").Name;
            FormHelper.ConfigureControls(this, this.bsFDACOS001, typeof(FDACOS001), ClientContext.ServicesFactory);
            this.btAutoFill.Image = global::RALBETO.Resources.Images.Wizard_16x16;
            tgOne.SelectedTabPage = tEntyties;
        }

        IPGAManager manager { get { return ClientContext.ServicesFactory.GetManager<IPGAManager>(); } }

        public FDACOS001 FDACOS001
        {
            get { return _FDACOS001; }
            set { _FDACOS001 = value; bsFDACOS001.DataSource = _FDACOS001; ApplyView(); }
        }

        public FDACOS001 Current { get { return _FDACOS001; } }

        private void ToFDACOS001()
        {
            var template = new FDACOS001();
            template.FillFrom(PG01);
            template = manager.FillReferences_FDACOS001(template);
            this.FDACOS001 = template;
        }

        public PGABranch PG01
        {
            get { return _PG01; }
            set
            {
                _PG01 = value;
                ToFDACOS001();
                btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                HasChanges = false;
            }
        }

        public void ApplyView()
        {
            if (isReadOnly)
            {
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
            }
            else
            {
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bPG01_PGALineNumber.ReadOnly = true;
            }
            bsFDACOS001.ResetCurrentItem();
        }

        public bool Save(bool close)
        {
            FDACOS001.FillTo(PG01);
            var pg = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, pg, null);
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
                FormHelper.SetText(this, "PGA - FDA - Cosmetics");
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

        DialogResult IEntityEditForm.DialogResult => DialogResult;

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsFDACOS001, focused);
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void bsFDACOS001_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try
            {
                FDACOS001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "");
            }
            catch (FaultException<EntryValidationFault> exc)
            {
                SetErrorsToControls(exc.Detail, null);
                throw exc;
            }
        }

        private void bPG19_FD1_FillRefData(object sender, EventArgs e)
        {
            FDACOS001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDACOS001.PG19_FD1);
            bsFDACOS001.ResetCurrentItem();
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            FDACOS001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            if (FDACOS001.PG19_FD1 != null && FDACOS001.PG19_FD1_PG21_FD1 == null)
                FDACOS001.PG19_FD1_PG21_FD1 = Helper.GetContactPerson(FDACOS001.PG19_FD1);
            bsFDACOS001.ResetCurrentItem();
        }
    }
}

/*
 * Event handlers for a template edit form that binds the NHTXXX001 object through bsNHTXXX001 and
 * checks it with the service. Auto-fill and contact lookups write into NHTXXX001, then refresh the
 * binding so the editors show the new values. The check copies NHTXXX001 into PG01 before calling
 * the validator, so validation sees current edits, and any validation fault is shown on the
 * controls.
 */
namespace RALBETO.PGA
{
    public partial class NHTXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, System.IDisposable
    {
        private void btAutoFill_Click(object sender, System.EventArgs e)
        {
            NHTXXX001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
            RALBETO.Broker.ServiceContracts.Directories.IUserManager userManager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Directories.IUserManager>();
            // The certifying individual and point of contact come from the current user's saved
            // properties, but fill only fields that are still null, so values already entered
            // survive auto-fill.
            RALBETO.Broker.DataContracts.Directories.UserProperties properties = userManager.GetUserProperties(RALBETO.Broker.ClientContext.User.Id, RALBETO.Broker.DataContracts.Directories.UserProperties.IncludeAll);
            if (properties != null)
            {
                if (NHTXXX001.PG19_CI == null)
                    NHTXXX001.PG19_CI = properties.PGA_CertifyingIndividual;
                if (NHTXXX001.PG19_CI_PG21_CI == null)
                    NHTXXX001.PG19_CI_PG21_CI = properties.PGA_CertifyingIndividualPointContact;
            }
            // ResetCurrentItem makes the bound editors reread NHTXXX001; without it the changed
            // properties would not appear on screen.
            bsNHTXXX001.ResetCurrentItem();
        }

        private void bPG19_CI_FillRefData(object sender, System.EventArgs e)
        {
            // Overwrites the point of contact with the helper's lookup for the current certifying
            // individual, even if one was already set.
            NHTXXX001.PG19_CI_PG21_CI = Helper.GetContactPerson(NHTXXX001.PG19_CI);
            bsNHTXXX001.ResetCurrentItem();
        }

        private void nav_ButtonCheckClick(object sender, System.EventArgs e)
        {
            // All three error holders are cleared first, so marks from an earlier check do not
            // remain after a check that passes.
            dxErrorProvider1.ClearErrors();
            gvPG08.Tag = null;
            bMap.ClearErrors();
            try
            {
                RALBETO.Broker.ServiceContracts.Documents.IPGAManager pgaManager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();
                NHTXXX001.FillTo(PG01);
                pgaManager.Validate_Template(PG01.Id, "", (RALBETO.Broker.DataContracts.Documents.ShipmentArticleTariff)null);
            }
            catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> fault)
            {
                SetErrorsToControls(fault.Detail, null);
                // After the errors are placed on the controls, the fault is rethrown, so the
                // caller of this handler still sees the failure.
                throw;
            }
        }

        private void nav_ButtonSaveClick(object sender, System.EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonHelpClick(object sender, System.EventArgs e)
        {
            RALBETO.Windows.Forms.Common.FormHelper.Help_OpenLinks(new string[] { RALBETO.Broker.Lists.HelpLink.PGA_NHT_MVS_OFF, RALBETO.Broker.Lists.HelpLink.PGA_NHT_MVS_PASS });
        }

        private void bPG19_CI_PG21_CI_FillRefData(object sender, System.EventArgs e)
        {
            ApplyView();
        }

        private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Any edit to a grid cell marks the form as changed.
            HasChanges = true;
        }

        private void gvPG08_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            RALBETO.Windows.Forms.Common.FormHelper.SetErrorsToGridView(gvPG08, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

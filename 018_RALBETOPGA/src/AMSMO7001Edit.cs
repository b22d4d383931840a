/*
 * Edits the AMS-MO7 template of one PGA branch. Setting PG01 builds a new AMSMO7001 from the
 * branch, lets the PGA manager fill its references and binds it to bsAMSMO7001, so editors change
 * the template rather than the branch. Save and Check copy the template back into the branch with
 * FillTo before calling the manager. HasChanges decides which navigator buttons are enabled, while
 * isReadOnly, set in Show from the user's Edit access, disables the navigator instead.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Constants;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Services;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System.Linq.Expressions;
using DevExpress.XtraLayout.Converter;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;

namespace RALBETO.PGA
{
    public partial class AMSMO7001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
   {
      private AMSMO7001 _AMSMO7001;
      private PGABranch _PG01;
      private bool isReadOnly;
      private bool hasChanges = false;

      public AMSMO7001Edit()
      {
         InitializeComponent();

         // The group caption is the name of the PGATemplate list entry whose code is "AMSMO7001".
         gMain.Text = ListItem<PGATemplate>.FindByCode("AMSMO7001").Name;
         this.ConfigureControls(bsAMSMO7001, typeof(AMSMO7001), ClientContext.ServicesFactory);
         btAutoFill.Image = Images.Wizard_16x16;
      }

      private IPGAManager manager => ClientContext.ServicesFactory.GetManager<IPGAManager>();

      public AMSMO7001 AMSMO7001
      {
         get => _AMSMO7001;
         set
         {
            // Rebinds the editors to the new object and reapplies the read-only rules to it.
            _AMSMO7001 = value;
            bsAMSMO7001.DataSource = _AMSMO7001;
            ApplyView();
         }
      }

      public AMSMO7001 Current => _AMSMO7001;

      private void ToAMSMO7001()
      {

         AMSMO7001 source = new AMSMO7001();
         source.FillFrom(PG01);
         // The instance returned by the manager replaces the local one, and that returned instance
         // is what gets bound.
         source = ClientContext.ServicesFactory.GetManager<IPGAManager>().FillReferences_AMSMO7001(source);
         AMSMO7001 = source;

      }
      public PGABranch PG01
      {
         get => _PG01;
         set
         {
            _PG01 = value;
            ToAMSMO7001();
            // Auto fill is enabled only when the branch's PGA carries a ShipmentArticleTariff to
            // copy from.
            btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
            // Binding through ToAMSMO7001 ends in ResetCurrentItem, which raises
            // CurrentItemChanged and sets HasChanges to true; this line resets it so a freshly
            // loaded branch starts unchanged.
            HasChanges = false;
         }
      }

      public void ApplyView()
      {
         if (isReadOnly)
         {
            this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            nav.Enabled = false;
         }
         else
         {
            this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            // Even in edit mode the PGA line number cannot be typed into.
            this.bPG01_PGALineNumber.ReadOnly = true;
         }
         // Refreshes the editors from the bound object; this also raises CurrentItemChanged, so
         // every ApplyView call marks the form as changed.
         bsAMSMO7001.ResetCurrentItem();
      }

      public bool Save(bool close)
      {
         // The branch receives the edits only here, just before SaveSubTree1. The saved entity is
         // then announced through OnEntityChanged.
         AMSMO7001.FillTo(PG01);
         var entity = manager.SaveSubTree1(PG01);
         SystemEvents.OnEntityChanged(this, entity, null);
         HasChanges = false;
         if (close)
            this.Close();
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

      private void bPG01_IntendedUseCode_FillRefData(object sender, EventArgs e)
      {
         ApplyView();
      }

      private void nav_ButtonCheckClick(object sender, EventArgs e)
      {
         // Clears the markers from an earlier check so that only the current faults are shown.
         dxErrorProvider1.ClearErrors();
         try
         {
            var manager = ClientContext.ServicesFactory.GetManager<IPGAManager>();
            AMSMO7001.FillTo(PG01);
            // Validation is given only the branch Id, not the edited template.
            manager.Validate_Template(PG01.Id, "", null);
         }
         catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
         {
            // Marks the controls bound to the faulty fields, then rethrows the fault.
            SetErrorsToControls(ex.Detail, null);
            throw ex;
         }
      }

      private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
      {
         ApplyView();
      }

      private void btAutoFill_Click(object sender, EventArgs e)
      {
         // Overwrites template fields from the tariff. ResetCurrentItem then shows the new values
         // and marks the form as changed.
         this.AMSMO7001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
         bsAMSMO7001.ResetCurrentItem();
      }

      public bool HasChanges
      {
         get => hasChanges;
         set
         {
            hasChanges = value;
            this.SetText("PGA - AMS - MO - 7");
            if (isReadOnly)
            {
               nav.Enabled = false;
            }
            else
            {
               // For example, after any edit Save and Save-and-close are enabled and Check is
               // disabled; after a save it is the other way round.
               nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
               nav.ButtonCheckEnabled = !hasChanges;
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
         // Entities reach this form only through Initialize.
         throw new NotSupportedException();
      }

      public EntityBase EditValue => PG01;

      DialogResult IEntityEditForm.DialogResult => base.DialogResult;

      public void Show(Form owner, FormHelper.FormShowMode mode)
      {
         // The form is read-only when the user lacks "Edit" access on PGABranch. The flag is set
         // before ApplyView reads it.
         isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");
         ApplyView();
         // A new branch starts as changed, so it can be saved without any edit.
         HasChanges = PG01.EntityIsNew;
         this.ShowInMdi(owner, mode);
      }

      public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
      {
         FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsAMSMO7001, focused, true);
      }

      #endregion

      #region IParameterizedForm Members

      public void SetParameters(List<Parameter> parameters) { }

      public List<Parameter> GetParameters()
      {
         return new List<Parameter>();
      }
      public List<Parameter> GetParametersSet()
      {
         return new List<Parameter>();
      }

      #endregion

      private void bsAMSMO7001_CurrentItemChanged(object sender, EventArgs e)
      {
         // Programmatic resets also land here, not only user edits.
         HasChanges = true;
      }

      protected override void OnFormClosing(FormClosingEventArgs e)
      {
         this.EntityEditFormOnClosing(e);
         base.OnFormClosing(e);
      }
   }
}

/*
 * Edits one PGA branch through a template object that is filled from the branch, bound to the
 * editors and copied back on save or check. Initialize sets PG01, which builds a new template,
 * binds it and clears the dirty flag. Show must come after it: it sets read-only access from the
 * user's Edit right, applies the view and marks new branches dirty. Save sends the branch to the
 * PGA manager and raises an entity-changed event. Check validates it, and on a validation fault it
 * shows the errors on the bound editors.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Resources;

namespace RALBETO.PGA
{
    public partial class FDAFDA001Edit : XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {

        /// <summary>
        /// Template being edited; it is replaced whole each time PG01 is set.
        /// </summary>
        private FDAFDA001 _FDAFDA001;
        /// <summary>
        /// Branch that the template is filled from and written back to.
        /// </summary>
        private PGABranch _PG01;
        /// <summary>
        /// Set only in Show, so it stays false until the form is shown.
        /// </summary>
        private bool isReadOnly;
        /// <summary>
        /// Change it through HasChanges so the navigator buttons follow.
        /// </summary>
        private bool hasChanges = false;
        public FDAFDA001Edit()
        {
            InitializeComponent();

            DevExpress.XtraLayout.BaseLayoutItem gMain = this.gMain;
            // The group caption comes from the PGA template list entry with code FDAFDA001, not
            // from the designer text.
            gMain.Text = ((RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.PGATemplate>)RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.PGATemplate>.FindByCode("FDAFDA001")).Name;

            FormHelper.ConfigureControls(this, bsFDAFDA001, typeof(FDAFDA001), ClientContext.ServicesFactory);

            this.btAutoFill.Image = RALBETO.Resources.Images.Wizard_16x16;

        }

        /// <summary>
        /// The manager is looked up from the services factory on each access.
        /// </summary>
        private IPGAManager manager
        {
            get
            {
                return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>();
            }
        }

        public FDAFDA001 FDAFDA001
        {
            get
            {
                return this._FDAFDA001;
            }
            set
            {
                this._FDAFDA001 = value;
                bsFDAFDA001.DataSource = _FDAFDA001;
                this.ApplyView();
            }
        }

        public FDAFDA001 Current
        {
            get
            {
                return this._FDAFDA001;
            }
        }

        private void ToFDAFDA001()
        {
            FDAFDA001 data = new FDAFDA001();
            // Edits go to this copy, and PG01 stays unchanged until Save or Check calls FillTo.
            data.FillFrom(_PG01);
            FDAFDA001 = data;
        }

        public PGABranch PG01
        {
            get
            {
                return this._PG01;
            }
            set
            {
                this._PG01 = value;
                ToFDAFDA001();
                // Auto fill is enabled only when the branch's PGA has a shipment article tariff.
                this.btAutoFill.Enabled = PG01.PGA.ShipmentArticleTariff != null;
                // The flag is cleared last, after rebinding and ApplyView, so the binding events
                // they raise don't leave a freshly loaded branch marked dirty.
                this.HasChanges = false;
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
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

                // In editable mode the line number is still locked, while read-only mode locks the
                // whole layout and the navigator.
                bPG01_PGALineNumber.ReadOnly = true;
            }
            // This pushes the current template values back into the bound editors.
            bsFDAFDA001.ResetCurrentItem();
        } 

        public bool Save(bool close)
        {
            // The template is copied into the branch before sending. The returned branch is only
            // broadcast, and PG01 itself is kept. This returns true whenever the manager call
            // doesn't throw.
            this.FDAFDA001.FillTo(PG01);
            PGABranch result = manager.SaveSubTree1(PG01);
            SystemEvents.OnEntityChanged(this, result);
            this.HasChanges = false;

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

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Error icons from an earlier check are cleared first, and the template is copied into
            // PG01 before validation.
            dxErrorProvider1.ClearErrors();
            try
            {

                IPGAManager manager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IPGAManager>();
                FDAFDA001.FillTo(PG01);
                manager.Validate_Template(PG01.Id, "");
            }
            catch (System.ServiceModel.FaultException<RALBETO.Broker.Faults.EntryValidationFault> e1)
            {
                // Fault details are mapped onto the editors through the binding source, and then
                // the fault is thrown again to the caller.
                this.SetErrorsToControls(e1.Detail, null);                
                throw e1;
            }
        }

        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            // Reloading the disclaimer lookup reapplies the view, so the read-only rules still
            // hold afterwards.
            ApplyView();            
        }

        private void btAutoFill_Click(object sender, EventArgs e)
        {
            
        }

        #region IEntityEditForm Members

        public bool HasChanges
        {
            get
            {
                return hasChanges;
            }
            set
            {
                hasChanges = value;

                // Each change also refreshes the form caption from PG01.
                FormHelper.SetText(this, PG01);

                if (isReadOnly)
                {
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = nav.ButtonCheckEnabled = false;
                }
                else
                {
                    // Save is offered only while dirty and Check only while clean, so Check runs
                    // on data that has been saved.
                    nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        public Form Caller
        {
            get; set;
        }

        public void Initialize(EntityBase entity)
        {
            // The entity must be a PGABranch with a PGA, because the PG01 setter dereferences
            // both.
            PG01 = entity as PGABranch;
        }

        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            // Entities come in only through Initialize.
            throw new NotSupportedException();
        }

        public EntityBase EditValue
        {
            get { return PG01; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(PGABranch).Name, "Edit");

            ApplyView();

            // A new branch starts dirty, so it can be saved without any edit.
            HasChanges = this.PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors, RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsFDAFDA001, focused);
        }

        #endregion

        #region IParametrize Members

        /// <summary>
        /// This form takes no parameters.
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

        private void bsFDAFDA001_CurrentItemChanged(object sender, EventArgs e)
        {
            // Any change to a bound field marks the form dirty.
            this.HasChanges = true;
        }
    }
}

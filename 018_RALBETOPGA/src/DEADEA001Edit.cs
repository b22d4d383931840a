/*
 * Edits one PGA branch through a template copy of it, shown in bound editors. Assigning PG01
 * builds the template with FillFrom, lets the PGA manager fill its references and binds it; Save
 * and Check copy the template back into PG01 with FillTo before calling the manager.
 * Binding-source events set HasChanges, which switches the navigator buttons. Initialize must run
 * before Show, since Show reads PG01.EntityIsNew.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts;
using System.ServiceModel;

namespace RALBETO.PGA
{
    public partial class DEADEA001Edit : XtraForm, ITemplateForm
    {
        private RALBETO.Broker.DataContracts.Documents.PGA.Templates.DEADEA001 _DEADEA001;
        private RALBETO.Broker.DataContracts.Documents.PGA.PGABranch _PG01;
        private bool isReadOnly;
        
        public DEADEA001Edit()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the helper sees the designer-created controls and
            // the binding source.
            FormHelper.ConfigureControls(this, bsDEADEA001, typeof(RALBETO.Broker.DataContracts.Documents.PGA.Templates.DEADEA001),
                RALBETO.Broker.ClientContext.ServicesFactory);
        }
        
        /// <summary>
        /// Fetched from the services factory on every access and not cached.
        /// </summary>
        private RALBETO.Broker.ServiceContracts.Documents.IPGAManager manager
        {
            get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>(); }
        }

        public RALBETO.Broker.DataContracts.Documents.PGA.Templates.DEADEA001 DEADEA001
        {
            get
            {
                return _DEADEA001;
            }

            // Rebinding replaces the binding source's data and reapplies the read-only state to
            // the new item.
            set 
            {
                _DEADEA001 = value;
                bsDEADEA001.DataSource = _DEADEA001;
                ApplyView();
            }
        }
 
        public RALBETO.Broker.DataContracts.Documents.PGA.Templates.DEADEA001 Current { get { return _DEADEA001; } }
        
        /// <summary>
        /// The result of FillReferences_DEADEA001 replaces the local template, so the bound object
        /// is whatever the manager returns.
        /// </summary>
        private void ToDEADEA001()
        {
            RALBETO.Broker.DataContracts.Documents.PGA.Templates.DEADEA001 result = new Broker.DataContracts.Documents.PGA.Templates.DEADEA001();
            result.FillFrom(PG01);
            result = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>().FillReferences_DEADEA001(result);
            DEADEA001 = result;
        }
        
        public Broker.DataContracts.Documents.PGA.PGABranch PG01
        {
            get { return _PG01; }

            // HasChanges is cleared last because rebinding and ApplyView raise binding-source
            // events that set it to true.
            set
            {
                _PG01 = value;
                ToDEADEA001();
                HasChanges = false;
            }
        }
        /// <summary>
        /// isReadOnly must be set before this runs; Show sets it from the user's Edit access right.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                nav.Enabled = false;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                // In edit mode the line number stays read-only, so only the other fields can be
                // changed.
                bPG01_PGALineNumber.ReadOnly = true;
            }
            
            // Refreshes the bound editors; this raises ListChanged with ItemChanged, which marks
            // the form as changed.
            bsDEADEA001.ResetCurrentItem();
        }
        
        /// <summary>
        /// Returns true on every path that finishes; a failing manager call propagates out of the
        /// method.
        /// </summary>
        public bool Save(bool close)
        {
            // Copies edited template values back into the branch so the manager saves the current
            // edits.
            DEADEA001.FillTo(PG01);
            var savedDocument = manager.SaveSubTree1(PG01);

            // Other open forms are notified with the document the manager returned, not the local
            // PG01.
            RALBETO.Windows.Forms.Common.SystemEvents.OnEntityChanged(this, savedDocument);
            // All done
            HasChanges = false;
            if (close) Close();
            return true;
        }
        
        public void SetErrorsToControls(RALBETO.Broker.Faults.EntryValidationFault errors,
                            RALBETO.Broker.Faults.EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsDEADEA001, focused);
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            this.Save(true);
        }
        
        public bool HasChanges
        {
            get { return hasChanges; }
            // With changes pending, Save and Save-and-close are enabled and Check is disabled;
            // with none, the reverse. Read-only mode disables the whole navigator instead.
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, "PGA - EPA - Disclaimer");
                if (isReadOnly)
                    nav.Enabled = false;
                else
                {
                    nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
                    nav.ButtonCheckEnabled = !hasChanges;
                }
            }
        }

        public System.Windows.Forms.Form Caller
        {
            get;
            set;
        }

        /// <summary>
        /// This form only receives its entity through Initialize.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase GetEntity(long? id, long? sourceId, bool init) { throw new System.NotSupportedException(); }
        public void Initialize(RALBETO.Broker.DataContracts.EntityBase entity)
        {
            // An entity of any other type leaves PG01 null.
            PG01 = entity as RALBETO.Broker.DataContracts.Documents.PGA.PGABranch;
        }

        public RALBETO.Broker.DataContracts.EntityBase EditValue { get { return PG01; } }

        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode)
        {
            // Decided before ApplyView so the first layout already reflects the user's rights.
            isReadOnly = !RALBETO.Broker.ClientContext.User.Access(typeof(RALBETO.Broker.DataContracts.Documents.PGA.PGABranch).Name,
                "Edit");
            ApplyView();
            // A new entity starts as changed so it can be saved without any edit.
            HasChanges = PG01.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);
        }

        #region Parameters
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

        protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
        {
            // The helper sees the closing request before the base handler raises FormClosing.
            FormHelper.EntityEditFormOnClosing(this, e);
            
            base.OnFormClosing(e);
        }

        #region Has Changes
        private bool hasChanges = false;

        private void bsDEADEA001_CurrentChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }
        private void bsDEADEA001_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
                HasChanges = true;
        }
        #endregion
                
        /// <summary>
        /// Validation uses the branch id with an empty string and null, after copying the current
        /// edits into PG01.
        /// </summary>
        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            dxErrorProvider1.ClearErrors();
            try 
            {
                RALBETO.Broker.ServiceContracts.Documents.IPGAManager man =
                    RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();

                DEADEA001.FillTo(PG01);
                man.Validate_Template(PG01.Id, "", null);
            }
            catch (FaultException<RALBETO.Broker.Faults.EntryValidationFault> x)
            {
                SetErrorsToControls(x.Detail, null);
                throw x;
            }
        }

        /// <summary>
        /// Reapplying the view re-evaluates read-only state and refreshes the current item after
        /// reference data is filled.
        /// </summary>
        private void bPG01_Disclaimer_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }


        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            this.Save(false);
        }
    }
}

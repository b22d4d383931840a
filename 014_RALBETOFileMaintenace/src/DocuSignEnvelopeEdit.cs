/*
 * Edits one DocuSign envelope record bound through bsDocuSignEnvelope. GetEntity loads an existing
 * envelope by id (with IncludeAll plus Include) or creates one from a source id, and Initialize
 * binds it. Show then checks Edit access and calls ApplyView, which reads Current, so an entity
 * must already be bound. ListChanged item edits set HasChanges, which drives the title and the
 * save buttons. Save sends Current to the manager, then closes the form or reloads the saved
 * entity, and maps validation faults onto the editors. Choosing a contact fills the signer fields
 * from it.
 */
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Communication;
using RALBETO.Communication.Common;
using RALBETO.Reporting;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using RalbetoForm = System.Windows.Forms.Form;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Documents edit form.
    /// </summary>
    public partial class DocuSignEnvelopeEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Appended to DocuSignEnvelope.IncludeAll when loading an existing envelope, so
        /// LastStatuses and their users arrive with it for Initialize to read.
        /// </summary>
        private string Include = "LastStatuses.User";
        private bool hasChanges = false;
        /// <summary>
        /// Set in Show from the user's Edit access, and forced to true in ApplyView once an
        /// envelope ID exists.
        /// </summary>
        private bool isReadOnly = false;

        /// <summary>
        /// Default ctor.
        /// </summary>
        public DocuSignEnvelopeEdit()
        {
            InitializeComponent();
            
            // Runs after InitializeComponent, because the helper works on the controls and binding
            // source created there.
            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsDocuSignEnvelope, typeof(DocuSignEnvelope), ClientContext.ServicesFactory);
            
            // Users without the Show_Id option never see the Id row.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Shared edit-form closing logic gets the event arguments before the base class raises
            // FormClosing.
            RALBETO.Windows.Forms.Common.FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Form that created this form.
        /// </summary>
        public RalbetoForm Caller { get; set; }
        /// <summary>
        /// <see cref="DocuSignEnvelope"/> manager. 
        /// </summary>
        private IDocuSignEnvelopeManager manager
        {
            // Fetched from the services factory on every access; no instance is kept.
            get { return ClientContext.ServicesFactory.GetManager<IDocuSignEnvelopeManager>(); }
        }

        #region IEntityEditForm Members
        
        private DocuSignEnvelope Current
        {
            // Null until a DataSource is bound, and the cast requires the bound item to be a
            // DocuSignEnvelope.
            get { return (DocuSignEnvelope)bsDocuSignEnvelope.Current; }
        }

        public EntityBase EditValue
        {
            get { return Current; }
        }

        /// <summary>
        /// Form contains changes.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            // Both save buttons follow the flag, so assigning false disables Save and
            // Save-and-close until the next edit.
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled =
                nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        /// <summary>
        /// Get Envelope.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="sourceId">Id of the source entity for a new envelope.</param>
        /// <param name="init">Initialize control event.</param>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            DocuSignEnvelope result;

            // With an id the stored envelope is loaded with related data; without one the manager
            // builds a new envelope from sourceId (possibly null).
            if (id.HasValue)
                result = manager.Get(id.Value, DocuSignEnvelope.IncludeAll + "," + Include);
            else
                result = manager.New(sourceId);

            // With init false the entity is only returned and the form keeps its current binding.
            if(init)
                Initialize(result);

            return result;
        }

        public void Initialize(EntityBase entity)
        {
            bsDocuSignEnvelope.DataSource = entity;
            // A new entity starts as changed, so it can be saved without any edit.
            HasChanges = entity.EntityIsNew;

            // The label changes only when an Exchange status exists and has a text form; otherwise
            // it keeps its previous text, initially "Status:".
            var status = Current.LastStatuses.Status(EntityStatusType.Exchange);
            if (status != null)
            {
                var txt = DocuSignEnvelope.GetStatusRepresentation(status.Value);
                if (txt != null)
                    lStatus.Text = txt;
            }
        }

        public void Show(System.Windows.Forms.Form owner, RALBETO.Windows.Forms.Common.FormHelper.FormShowMode mode)
        {
            // Access is checked again on every Show call.
            isReadOnly = !ClientContext.User.Access(typeof(DocuSignEnvelope).Name, "Edit");
            ApplyView();
            RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi(this, owner, mode);
        }

        public void ApplyView()
        {
            // A non-empty EnvelopeId locks the whole layout, even for users who have Edit access.
            if (!string.IsNullOrEmpty(Current.EnvelopeId))
            {
                gRequest.Text = "Request was sent (read only):";
                isReadOnly = true;
            }

            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }

            // An unsaved entity has nothing to reload, so Refresh is hidden.
            if (Current.EntityIsNew)
                nav.ButtonRefreshVisible = false;

            // The Response group stays read-only in every mode.
            RALBETO.Windows.Forms.Common.FormHelper.SetReadOnly(gResponse, true);

            HasChanges = Current.EntityIsNew;
        }
        /// <summary>
        /// Set the window title.
        /// </summary>
        private void SetText()
        {
            RALBETO.Windows.Forms.Common.FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// Save entity.
        /// </summary>
        /// <param name="close">If true - close edit form after save.</param>
        /// <returns>False if saving failed.</returns>
        public bool Save(bool close)
        {
            // Clears earlier error marks so that only this attempt's errors are shown.
            dxErrorProvider.ClearErrors();

            try
            {
                // The returned entity carries the stored Id, which the reload below uses, so a new
                // envelope is reopened under its assigned Id.
                var entity = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, entity);
                HasChanges = false;

                if (close)
                    Close();
                else
                    GetEntity(entity.Id, null, true);

                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // Links the fault to this entity before the errors are shown and placed on
                // controls.
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                return false;
            }
        }

        /// <summary>
        /// Validates given entity on error, and sets them to controls.
        /// </summary>
        /// <param name="errors">Validation errors.</param>
        /// <param name="focused">Error to set focus.</param>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider, null, bsDocuSignEnvelope, focused, true);
        }
        #endregion IEntityEditForm Members

        #region Events

        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            // Stops the refresh when the helper returns false, so pending edits are not silently
            // dropped.
            if (!FormHelper.EntityEditFormSaveIfNeed(this))
                return;

            // Reloads by the current Id and rebinds, so unsaved field values are replaced by
            // stored ones.
            GetEntity(Current.Id, null, true);
        }
        
        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }
        #endregion Events

        #region IParametrize Members
        /// <summary>
        /// The form exposes no parameters: both lists come back empty and SetParameters ignores its
        /// input.
        /// </summary>
        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            return new List<RALBETO.Broker.DataContracts.Parameter>();
        }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
        }
        #endregion


        private void bsDocuSignEnvelope_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only item edits mark the form as changed; a list reset, such as binding a new
            // DataSource, does not.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                this.HasChanges = true;
        }

        private void bContact_FillRefData(object sender, EventArgs e)
        {
            // Clearing the contact also clears all four signer fields.
            if (Current.Contact == null)
            {
                Current.SignerName =
                Current.SignerEmail =                
                Current.SignerPhone = 
                Current.CcRecipientEmail = null;
            }
            else
            {
                // Signer details are copied from the chosen contact; the Cc address is always
                // cleared, so it must be entered after choosing the contact.
                Current.SignerName = Current.Contact.ContactPersonName.ToStringAndTrim();
                Current.SignerEmail = Current.Contact.Email.ToStringAndTrim();
                Current.SignerPhone = Current.Contact.Phone.ToStringAndTrim();
                Current.CcRecipientEmail = null;
            }
            // Pushes the direct property changes to the bound editors and raises ItemChanged, so
            // the ListChanged handler marks the form as changed.
            bsDocuSignEnvelope.ResetCurrentItem();
        }

        #region IEntityEditForm Members
        /// <summary>
        /// Explicit interface member that returns the form's own DialogResult.
        /// </summary>
        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult
        {
            get { return DialogResult;  }
        }

        #endregion
    }
}

/*
 * Edits a single MailProfile entity whose fields are bound to the designer's controls through
 * bsMailProfiles, with Current reading that binding source's DataSource. GetEntity loads a profile
 * by Id or creates one through the manager, and Initialize binds it. Show works out read-only mode
 * from the user's Edit access, and ApplyView sets up the layout before the form opens. ItemChanged
 * events on the binding source set HasChanges, which drives the caption and both Save buttons.
 * Save posts Current, then either closes the form or reloads it, and shows validation faults on
 * the controls; a test button sends a mail by the chosen connection type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.Services;
using RALBETO.Communication.Email;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
    public partial class MailProfileEdit : System.Windows.Forms.Form, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Set only in Show, from the absence of MailProfile Edit access; ApplyView reads the last
        /// value stored here.
        /// </summary>
        bool isReadOnly;
        private bool hasChanges = false;

        public MailProfileEdit()
        {            
            InitializeComponent();
            // Must run after InitializeComponent, since it works on the controls and binding
            // source that method creates.
            FormHelper.ConfigureControls(this, bsMailProfiles, typeof(MailProfile), ClientContext.ServicesFactory);            
            bOwner.Properties.Configure(typeof(User), null);            
        }

        public bool HasChanges
        {
            get
            {
                return hasChanges;
            }
            // Save and Save-and-close are both enabled exactly when there are pending changes, and
            // the caption is refreshed each time.
            set
            {
                hasChanges = value;
                SetText();
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        void SetText()
        {
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// Resolved from the services factory on each access rather than being held in a field.
        /// </summary>
        IMailProfileManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IMailProfileManager>();
            }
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

        public System.Windows.Forms.Form Caller
        {
            get;
            set;
        }

        /// <summary>
        /// Before Initialize runs, DataSource still holds the designer's typeof(MailProfile), so
        /// this cast needs an entity to be bound first.
        /// </summary>
        MailProfile Current
        {
            get
            {
                return (MailProfile)bsMailProfiles.DataSource;
            }
        }
        public void ApplyView()
        {            
            if (isReadOnly)
            {                
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;              
            }
            else
            {
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }
            // A new profile has no stored copy to reload, so Refresh is hidden; nothing in this
            // form turns it back on.
            if (Current.EntityIsNew)
                nav.ButtonRefreshVisible = false;
                                    
            // Id and owner stay read-only whatever the user's access rights.
            bId.Properties.ReadOnly = bOwner.Properties.ReadOnly = true;

            // Because this is reset here, every call to ApplyView drops any pending-change flag on
            // an existing profile.
            HasChanges = Current.EntityIsNew;

            // Tab 0 is lcgMailSettings and tab 1 is lcgOAuthSettings, following the designer's
            // AddRange order. For example, "OAUTH" shows only the OAuth tab, while "SMTP", "EWS"
            // or null shows only Mail Settings.
            if (Current.OutgoingConnectionType == "OAUTH")
            {
                tcgSettings.TabPages[0].Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                tcgSettings.TabPages[1].Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                tcgSettings.TabPages[0].Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                tcgSettings.TabPages[1].Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        public void Initialize(EntityBase entity)
        {
            bsMailProfiles.DataSource = entity;
            // Assigned after binding, so a freshly loaded profile starts unchanged and a new one
            // starts savable.
            HasChanges = entity.EntityIsNew;
            // The owner row is shown only when the user may view Users and the profile has an
            // OwnerId; once hidden here, it stays hidden for the life of the form.
            if (ClientContext.User.Access(typeof(User).Name, "View") && Current.OwnerId.HasValue)
            {
                bOwner.EditValue = ClientContext.ServicesFactory.GetManager<IUserManager>().Get(Current.OwnerId.Value, "", null);
            }
            else
            {
                liOwner.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase result;

            if (id.HasValue)
                result = manager.Get(id.Value, null, null);
            else
                result = manager.New(sourceId);

            // With init false the entity is returned without being bound to the form.
            if (init)
                Initialize(result);

            return result;
        }

        public EntityBase EditValue
        {
            get
            {
                return Current;
            }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            isReadOnly = !ClientContext.User.Access(typeof(MailProfile).Name, "Edit");
            ApplyView();
            FormHelper.ShowInMdi(this, owner, mode);
        }

        public bool Save(bool close)
        {
            // Clears the markers left by an earlier failed save so that only the new result is
            // shown.
            dxErrorProvider1.ClearErrors();
            try
            {
                var saved = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, saved, null);
                HasChanges = false;
                // When the form stays open, the saved Id is reloaded and rebound, so the controls
                // show what the server stored.
                if (close)
                    Close();
                else 
                    GetEntity(saved.Id, null, true);

                return true;
            }
            catch (System.ServiceModel.FaultException<EntryValidationFault> f)
            {                
                SetErrorsToControls(f.Detail, null);
                MessageBoxes.ShowError("Saving failed", "Error", "Entity validation error.");                
                return false;
            }
        }        

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            FormHelper.SetEntityErrorsToControls(errors, dxErrorProvider1, null, bsMailProfiles, focused, true);
        }

        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            Save(false); 
        }

        private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            // If the helper reports that saving was declined or failed, the refresh is abandoned
            // and the current edits are kept.
            if (!FormHelper.EntityEditFormSaveIfNeed(this))
                return;
            GetEntity(Current.Id, null, true);
        }

        private void bsMailProfiles_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged counts as an edit; a Reset raised by rebinding DataSource leaves
            // the flag unchanged.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }
       
        private void lLoadFromFile_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            bSignatureRtfDocument.LoadDocument();
        }      

        private void btSendMail_Click(object sender, EventArgs e)
        {
            var profile = Current;
            string to = bTestEmail.Text;
            string subject = "test";
            string body = "sent using profile: " + profile.ToString();
            try
            {                
                // The type string picks the transport. "SMTP" and "SMTPSSL" differ only in the SSL
                // flag, and EWS needs no server or port. Code, labelled Email (sender), is the
                // sender address.
                if (Current.OutgoingConnectionType == "SMTP")
                {
                    RALBETO.Communication.Email.Broker.SendBySMTP(profile.Outgoing_Server, profile.Outgoing_Port, false, profile.Code, profile.Outgoing_User, profile.Outgoing_PasswordSecret, to, null, subject, body, false, null);
                }
                else if (Current.OutgoingConnectionType == "SMTPSSL")
                {
                    RALBETO.Communication.Email.Broker.SendBySMTP(profile.Outgoing_Server, profile.Outgoing_Port, true, profile.Code, profile.Outgoing_User, profile.Outgoing_PasswordSecret, to, null, subject, body, false, null);
                }
                else if (Current.OutgoingConnectionType == "EWS")
                {
                    RALBETO.Communication.Email.Broker.SendByEWS(profile.Code, profile.Outgoing_User, profile.Outgoing_PasswordSecret, to, subject, body, false, null);
                }
                else if (Current.OutgoingConnectionType == "OAUTH")
                {
                    RALBETO.Communication.Email.Broker.SendByOAuth(profile.Code, bTestEmail.Text, subject, body, false, profile.TenantId, profile.ClientId, profile.Client_SecretSecret, null);
                }
                else
                {
                    // An unknown or empty type returns here, before the success message is shown.
                    MessageBoxes.ShowError("Selected connection type is not supported!");
                    return;
                }
                MessageBoxes.ShowInfo("The test mail was sent!");
            }
            catch (AggregateException ae)
            {
                // Each inner exception's full ToString is placed on its own line; for example, two
                // inner errors give "\r\nA\r\nB".
                string s = "";
                foreach (var item in ae.InnerExceptions)
                {
                    s += "\r\n" + item;
                }
                MessageBoxes.ShowError(s);
            }
            catch (Exception ex)
            {
                MessageBoxes.ShowError(ex.Message);
            }
        }

        private void bOutgoing_Password_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The ellipsis button toggles between hidden and plain-text display of the password.
            bOutgoing_Password.Properties.UseSystemPasswordChar = !bOutgoing_Password.Properties.UseSystemPasswordChar;
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            ppWizard.ShowPopup(Cursor.Position);
        }

        private void bt_smtp_office_365_com_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The properties are written straight to the entity, so ResetCurrentItem is needed to
            // make the bound controls reread them. It raises ItemChanged, which also marks the
            // form as changed.
            Current.OutgoingConnectionType = "SMTPSSL";
            Current.Outgoing_Server = "smtp.office365.com";
            Current.Outgoing_Port = 587;
            bsMailProfiles.ResetCurrentItem();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Lets the shared helper inspect pending changes and possibly cancel the close before
            // the base handling runs.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bOutgoingConnectionType_FillRefData(object sender, EventArgs e)
        {
            // Reruns ApplyView so the visible settings tab follows the connection type.
            ApplyView();
        }
    }
}

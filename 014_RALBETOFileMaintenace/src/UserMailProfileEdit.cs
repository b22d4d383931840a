/*
 * Edits one UserMailProfile bound through the bsMailProfiles binding source. GetEntity loads an
 * existing profile or creates a new one through the mail profile manager, and when asked it calls
 * Initialize to bind it. Show must come after that binding, because it works out read-only access
 * and then calls ApplyView, which reads Current. ApplyView picks the settings tab from
 * OutgoingConnectionType and resets HasChanges, which updates the caption and the save buttons.
 * Save posts the bound entity and then either closes the form or reloads the profile. The Send
 * mail button sends a test message by the route that matches the connection type.
 */
using DevExpress.XtraRichEdit;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Communication.Email;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;


namespace RALBETO.FileMaintenace
{
    public partial class UserMailProfileEdit : Form, IEntityEditForm, IParametrize
    {
        bool hasChanges = false;
        /// <summary>
        /// The setter always refreshes the caption and turns both save buttons on only when the
        /// value is true, so assign through this property rather than the field or the navigator
        /// falls out of sync.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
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
        /// Asks the services factory for the manager on every access; nothing is cached here.
        /// </summary>
        private Broker.ServiceContracts.Directories.IMailProfileManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<IMailProfileManager>();

            }
        }


        public Form Caller
        {
            get; set;
        }

        /// <summary>
        /// Set in Show from the user's "Edit" right on UserMailProfile and read by ApplyView.
        /// </summary>
        private bool isReadOnly = false;

        public void SetParameters(List<Broker.DataContracts.Parameter> parameters)
        {

        }

        /// <summary>
        /// These parameter members hold no state for this form: both getters return a new empty
        /// list on each call.
        /// </summary>
        public List<Broker.DataContracts.Parameter> GetParameters()
        {
            var p = new List<Broker.DataContracts.Parameter>();
            return p;
        }

        public List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            var p = new List<Broker.DataContracts.Parameter>();
            return p;
        }

        /// <summary>
        /// ConfigureControls must run after InitializeComponent so the controls exist. Tab headers
        /// are hidden, so only code switches the settings tab, and the SMTP tab replaces the
        /// designer's Microsoft Server selection.
        /// </summary>
        public UserMailProfileEdit()
        {
            InitializeComponent();

            FormHelper.ConfigureControls(this, bsMailProfiles, typeof(UserMailProfile), ClientContext.ServicesFactory);
            bOwner.Properties.Configure(typeof(User), null, true);
            this.tcSettings.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.tcSettings.SelectedTabPage = gSMTP;
        }

        /// <summary>
        /// Before Initialize runs, DataSource is the designer's typeof(UserMailProfile), which is a
        /// System.Type, so this cast throws until an entity has been bound.
        /// </summary>
        private UserMailProfile Current
        {
            get
            {
                return (UserMailProfile)this.bsMailProfiles.DataSource;
            }
        }


        public void ApplyView()
        {
            if (isReadOnly)
            {
                this.layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                this.layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                this.layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }
            // A new entity has nothing stored to reload. Nothing in this form makes the button
            // visible again once it is hidden.
            if (Current.EntityIsNew)
                nav.ButtonRefreshVisible = false;

            bId.Properties.ReadOnly = true;
            bOwner.Properties.ReadOnly = true;

            // A new profile starts dirty so it can be saved without edits, and an existing one
            // starts clean. Callers that need the dirty flag to stay set must set it again after
            // this call.
            HasChanges = Current.EntityIsNew;

            // GMAIL_DESKTOP and GMAIL_SRV share the Gmail tab. Any value not listed here,
            // including SMTP, SMTPSSL and null, falls through to the SMTP tab.
            if (Current.OutgoingConnectionType == UserMailProfile.GMAIL_DESKTOP || Current.OutgoingConnectionType == UserMailProfile.GMAIL_SRV)
            {
                this.tcSettings.SelectedTabPage = gGmail;
            }
            else if(Current.OutgoingConnectionType == UserMailProfile.MICROSOFT_DESKTOP)
            {
                this.tcSettings.SelectedTabPage = gMicrosoft;
            }
            else if(Current.OutgoingConnectionType == UserMailProfile.MICROSOFT_SRV)
            {
                this.tcSettings.SelectedTabPage = gMicrosoftSrv;
            }
            else
            {
                this.tcSettings.SelectedTabPage = gSMTP;
            }

            // With no connection type chosen, the fallback SMTP tab is still shown but its fields
            // cannot be edited.
            this.gSMTP.Enabled = !String.IsNullOrEmpty(Current.OutgoingConnectionType);

        }

        public void Initialize(EntityBase entity)
        {
            // Replaces the designer's type placeholder with the entity instance, which rebinds
            // every control.
            this.bsMailProfiles.DataSource = entity;

            HasChanges = entity.EntityIsNew;

            // The owner is looked up only for users with "View" on User; a null User_Id leaves the
            // owner editor empty. Without that right the owner row is hidden.
            if (ClientContext.User.Access(typeof(User).Name, "View"))
            {
                this.bOwner.EditValue = Current.User_Id.HasValue ? ClientContext.ServicesFactory.GetManager<IUserManager>().Get(Current.User_Id.Value, "") : null;
            }
            else
            {
                this.liOwner.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// A non-null id loads the stored profile; otherwise New builds one from sourceId. When
        /// init is false the form is left untouched and only the entity is returned.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase result;
            if (id != null)
                result = manager.Get((long)id, null);
            else
                result = manager.New(sourceId);

            if (init) Initialize(result);
            return result;
        }

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        public EntityBase EditValue
        {
            get { return this.Current; }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // This must be computed before ApplyView, which reads it.
            this.isReadOnly = !ClientContext.User.Access(typeof(UserMailProfile).Name, "Edit");
            ApplyView();

            FormHelper.ShowInMdi(this, owner, mode);
        }

        public bool Save(bool close)
        {
            // Clears markers left by an earlier failed save so that only the errors from this
            // attempt are shown.
            dxErrorProvider1.ClearErrors();
            try
            {
                var entity = manager.Save(Current);
                SystemEvents.OnEntityChanged(this, entity);
                HasChanges = false;
                // HasChanges is cleared before Close so the form is already clean when closing
                // begins. When the form stays open, it reloads the profile by its saved id so the
                // view shows what was stored.
                if (close) Close();
                else GetEntity(entity.Id, null, true);
                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // Only validation faults are caught here: errors are mapped onto the bound
                // controls, HasChanges stays as it was, and false is returned. Any other exception
                // goes to the caller.
                SetErrorsToControls(ex.Detail, null);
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
            // Gives the user a chance to save pending edits; if that returns false, the reload is
            // skipped.
            if (!FormHelper.EntityEditFormSaveIfNeed(this))
                return;
            GetEntity(Current.Id, null, true);
        }

        private void bsMailProfiles_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged marks the form dirty, so a list reset caused by rebinding in
            // Initialize does not.
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }

        private void lLoadFromFile_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            bSignatureRtfDocument.LoadDocument();
        }

        /// <summary>
        /// The sender is always profile.Code, which the layout labels "Email (sender)". Exceptions
        /// are caught inside this async void handler because otherwise they would escape to the UI
        /// thread.
        /// </summary>
        private async void btSendMail_Click(object sender, EventArgs e)
        {
            UserMailProfile profile = Current;
            string email = bTestEmail.Text;
            string subject = "test";
            string body = "sent using profile: " + profile.ToString();
            try
            {
                if(Current.OutgoingConnectionType == UserMailProfile.SMTP)
                {
                    RALBETO.Communication.Email.Broker.SendBySMTP(profile.Outgoing_Server, profile.Outgoing_Port, false, profile.Code
                        , profile.Outgoing_User, profile.Outgoing_PasswordSecret, email, null, subject, body);
                }
                else if (Current.OutgoingConnectionType == UserMailProfile.SMTPSSL)
                {
                    // This differs from the SMTP branch only in passing true for the third
                    // argument.
                    RALBETO.Communication.Email.Broker.SendBySMTP(profile.Outgoing_Server, profile.Outgoing_Port, true, profile.Code
                        , profile.Outgoing_User, profile.Outgoing_PasswordSecret, email, null, subject, body);
                }
                else if (Current.OutgoingConnectionType == UserMailProfile.GMAIL_DESKTOP)
                {
                    var token = await Windows.Forms.Common.Mailer.GetGoogleMailerAccessTokenAsync(profile.Code, ClientContext.ServicesFactory.GetManager<IMailProfileManager>());

                    // Brings this form back to the front after the token has been obtained and
                    // before sending.
                    Activate();
                    await RALBETO.Communication.Email.Broker.SendByGmailAsync(token, profile.Code, bTestEmail.Text, null, subject, body);
                }
                else if (Current.OutgoingConnectionType == UserMailProfile.GMAIL_SRV)
                {
                    var token = await Windows.Forms.Common.Mailer.GetServerGoogleMailerAccessTokenAsync(profile.Code, ClientContext.ServicesFactory.GetManager<IMailProfileManager>());

                    Activate();
                    await RALBETO.Communication.Email.Broker.SendByGmailAsync(token, profile.Code, bTestEmail.Text, null, subject, body);

                }
                else if (Current.OutgoingConnectionType == UserMailProfile.MICROSOFT_DESKTOP)
                {
                    var token = await Windows.Forms.Common.Mailer.GetMicrosoftMailerAccessTokenAsync(profile.Code, ClientContext.ServicesFactory.GetManager<IMailProfileManager>());

                    Activate();
                    await RALBETO.Communication.Email.Broker.SendByMicrosoftAsync(token, profile.Code, bTestEmail.Text, null, subject, body);
                }
                else if (Current.OutgoingConnectionType == UserMailProfile.MICROSOFT_SRV)
                {
                    // This branch runs synchronously: it gets a token from the client id, tenant
                    // id and client secret, then passes its access_token to the send call.
                    var token = Communication.Email.Microsoft.GetServerOAuthAccessToken(profile.Microsoft_ClientId, profile.Microsoft_TenatId, profile.Microsoft_PasswordSecret);
                    RALBETO.Communication.Email.Broker.SendByMicrosoftServer(token.access_token, profile.Code, email, null, subject, body);
                }
                else
                {
                    // It returns early so that the success message is not shown.
                    MessageBoxes.ShowError("Selected connection type is not supported!");
                    return;
                }
                    

                MessageBoxes.ShowInfo("The test mail was sent!");
            }
            catch (AggregateException err)
            {
                // Each inner exception adds a new line with its full ToString text, so a null
                // inner exception adds an empty line. Other exceptions show only their Message.
                string errorMessage = "";
                foreach(var errInner in err.InnerExceptions)
                {
                    errorMessage += "\r\n" + errInner?.ToString();
                }
                MessageBoxes.ShowError(errorMessage);
            }
            catch (Exception ex)
            {
                MessageBoxes.ShowError(ex.Message);
            }
        }

        private void bOutgoing_Password_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The ellipsis button switches between masked and plain display of the password.
            bOutgoing_Password.Properties.UseSystemPasswordChar = !bOutgoing_Password.Properties.UseSystemPasswordChar;
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            // Opens the popup at the mouse position. The popup holds only the Delete Access Token
            // item.
            this.ppWizard.ShowPopup(Cursor.Position);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // FormHelper handles the form's own closing logic before the base class raises
            // FormClosing.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        private void bOutgoingConnectionType_FillRefData(object sender, EventArgs e)
        {
            // ApplyView switches to the matching tab but resets HasChanges to EntityIsNew, so the
            // flag is set to true after it.
            ApplyView();
            HasChanges = true;
        }

        private void btDeleteAccessToken_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The stored token is chosen by the profile's Code, which is the sender address.
            Windows.Forms.Common.Mailer.DeleteAccessToken(Current.Code);
        }

        private void bMicrosoft_PasswordSecret_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Masks or unmasks the client secret in the same way as the SMTP password.
            bMicrosoft_PasswordSecret.Properties.UseSystemPasswordChar = !bMicrosoft_PasswordSecret.Properties.UseSystemPasswordChar;
        }
    }
}

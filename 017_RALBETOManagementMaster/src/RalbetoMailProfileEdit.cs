/*
 * Edits one mail profile bound through bsRalbetoMailProfile. A caller gets the entity with
 * GetEntity, which binds it through Initialize, and then calls Show, which sets read-only mode
 * from the user's access before ApplyView runs. Any ItemChanged on the binding source sets
 * HasChanges, which updates the title and the save buttons. The connection type picks the SMTP or
 * Microsoft page, and the Send button mails a test message built from the bound entity's current
 * values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Reporting;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Communication.Email;
using RALBETO.Broker.Faults;
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Communication.Common;
using RALBETO.Communication;
using RALBETO.Tools;

namespace RALBETO.Management.Master
{
	public partial class RalbetoMailProfileEdit : Form, IEntityEditForm, IParametrize
	{
		/// <summary>
		/// Set only in Show, from the user's Edit access, and read by ApplyView, so Show must
		/// assign it before calling ApplyView.
		/// </summary>
		private bool isReadOnly = false;

		public RalbetoMailProfileEdit()
		{
			InitializeComponent();

			LookAndFeelHelper.SetAppearance(this.layout.Appearance.Control, this.layout.Appearance.ControlReadOnly, this.layout.Appearance.ControlDisabled);

			FormHelper.ConfigureControls(this, bsRalbetoMailProfile, typeof(RalbetoMailProfile), ClientContext.ServicesFactory);

			bOutgoing_Password.Properties.MaxLength = 60;
			// With tab headers hidden the user cannot switch pages; ApplyView picks the page from
			// the connection type instead.
			tcSettings.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			tcSettings.SelectedTabPage = gSMTP;
		}

		public Form Caller { get; set; }

		private IRalbetoMailProfileManager manager { get { return ClientContext.ServicesFactory.GetManager<IRalbetoMailProfileManager>(); } }

		/// <summary>
		/// The designer sets DataSource to a Type, so this cast fails until Initialize has bound a
		/// real entity.
		/// </summary>
		private RalbetoMailProfile Current { get { return ((RalbetoMailProfile)this.bsRalbetoMailProfile.DataSource); } }

		public EntityBase EditValue { get { return Current; } }

		private bool hasChanges = false;
		/// <summary>
		/// Besides storing the flag, the setter refreshes the title and enables both save buttons
		/// only while there are unsaved changes.
		/// </summary>
		public bool HasChanges { get { return hasChanges; } set { this.hasChanges = value; SetText(); this.nav.ButtonSaveEnabled = this.nav.ButtonSaveAndCloseEnabled = this.hasChanges; } }

		public void ApplyView()
		{
			if (isReadOnly)
				this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
			else
			{
				this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
				this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
			}

			// Id stays read-only even when the rest of the layout is editable.
			this.bId.Properties.ReadOnly = true;

			if (this.Current.OutgoingConnectionType == UserMailProfile.MICROSOFT_SRV)
				tcSettings.SelectedTabPage = gMicrosoftSrv;
			else
				tcSettings.SelectedTabPage = gSMTP;

			// A new entity counts as changed, so it can be saved without any edit.
			this.HasChanges = Current.EntityIsNew;
		}

		private void nav_RefreshClick(object sender, EventArgs e)
		{
			// If the helper returns false the reload is skipped; otherwise the entity is fetched
			// again by Id and rebound.
			if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;
			this.GetEntity(Current.Id, null, true);
		}

		public bool Save(bool close)
		{
			this.errorProvider.ClearErrors();
			try
			{
				// The manager's returned entity is broadcast and used for the reload, so
				// server-assigned values such as a new Id appear on the form.
				RalbetoMailProfile entity = manager.Save(Current);
				SystemEvents.OnEntityChanged(this, entity, null);
				this.HasChanges = false;
				if (close) 
					this.Close(); 
				else 
					this.GetEntity(entity.Id, null, true);
				return true;
			}
			catch (FaultException<EntryValidationFault> ex)
			{
				// Only validation faults are caught here: fields are marked through errorProvider
				// and false is returned, while other exceptions propagate to the caller.
				SetErrorsToControls(ex.Detail, null);
				FormHelper.ShowException(ex, this);
				return false;
			}
		}

		private void nav_SaveAndCloselClick(object sender, EventArgs e) { Save(true); }
		private void nav_SaveClick(object sender, EventArgs e) { Save(false); }

		public void Initialize(EntityBase entity)
		{
			this.bsRalbetoMailProfile.DataSource =  entity;
			this.HasChanges = entity.EntityIsNew;
			// A new entity has no Id to reload, so Refresh is hidden for it.
			this.nav.ButtonRefreshVisible = !entity.EntityIsNew;
		}

		public EntityBase GetEntity(long? id, long? sourceId, bool init)
		{
			EntityBase result;
			// With an id the entity is loaded; without one, manager.New builds it from sourceId.
			// When init is false the result is returned without being bound.
			if (id != null)
				result = manager.Get(id.Value, "", null);
			else
				result = manager.New(sourceId);
			if (init) Initialize(result);
			return result;
		}


		private void SetText()
		{
			FormHelper.SetText(this, Current);
		}

		public void Show(Form owner, FormHelper.FormShowMode mode)
		{
			isReadOnly = !ClientContext.User.Access("RalbetoMailProfile", "Edit");
			this.ApplyView();
			FormHelper.ShowInMdi(this, owner, mode);
		}

		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, this.errorProvider, null, this.bsRalbetoMailProfile, focused, true);
		}

		private void bsUser_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
		{
			// ResetCurrentItem in the connection-type handler raises ItemChanged too, so changing
			// the type marks the form dirty.
			if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)	this.HasChanges = true;
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			FormHelper.EntityEditFormOnClosing(this, e);

			base.OnFormClosing(e);
		}

		#region IParametrize
		/// <summary>
		/// Parameters are ignored, and both getters return new empty lists.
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

		private void bOutgoingConnectionType_FillRefData(object sender, EventArgs e)
		{
			// Server and port are cleared for the new type, the binding is reset so the editors
			// show this, and ApplyView then picks the matching tab.
			this.Current.Outgoing_Server = null;
			this.Current.Outgoing_Port = 0;
			this.bsRalbetoMailProfile.ResetCurrentItem();
			this.ApplyView();
		}

		private void bSend_Click(object sender, EventArgs e)
		{
			var t = this.Current;
			// The recipient comes from the unbound test field; the subject is fixed and the body
			// names the profile through ToString.
			String to = this.bTestEmail.Text;
			String subject = "test";
			String body = "sent using profile: "+ t.ToString();

			// SMTP and SMTPSSL differ only in the third argument to SendBySMTP, which is true for
			// SMTPSSL. Code, labelled Email on the form, fills the same position in all three
			// calls.
			if (this.Current.OutgoingConnectionType == UserMailProfile.SMTP)
			{
				RALBETO.Communication.Email.Broker.SendBySMTP(t.Outgoing_Server, t.Outgoing_Port, false, t.Code,
					t.Outgoing_User, t.Outgoing_PasswordSecret, to, null, subject, body, false, null);
			}
			else if (this.Current.OutgoingConnectionType == UserMailProfile.SMTPSSL)
			{
				RALBETO.Communication.Email.Broker.SendBySMTP(t.Outgoing_Server, t.Outgoing_Port, true, t.Code,
					t.Outgoing_User, t.Outgoing_PasswordSecret, to, null, subject, body, false, null);
			}
			else if (this.Current.OutgoingConnectionType == UserMailProfile.MICROSOFT_SRV)
			{
                // An OAuth token is requested first from client id, tenant id and secret, and only
                // its access_token is passed on for sending; failures from either call are not
                // caught here.
                OAuthAccessToken userOAuthTokenSrv = RALBETO.Communication.Email.Microsoft.GetServerOAuthAccessToken(t.Microsoft_ClientId, t.Microsoft_TenantId, t.Microsoft_PasswordSecret);
				RALBETO.Communication.Email.Broker.SendByMicrosoftServer(userOAuthTokenSrv.access_token, t.Code, to, null, subject, body, false, null);
            }
			else
			{
				// The return keeps the success message from appearing for unsupported types.
				RALBETO.Windows.Forms.Common.MessageBoxes.ShowError("Selected connection type is not supported!");
				return;
			}

			RALBETO.Windows.Forms.Common.MessageBoxes.ShowInfo("The test mail was sent!");
		}

		private void bOutgoing_Password_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// The Redo button toggles masking so the user can reveal or hide the typed value.
			this.bOutgoing_Password.Properties.UseSystemPasswordChar = !this.bOutgoing_Password.Properties.UseSystemPasswordChar;
		}

		private void bMicrosoft_PasswordSecret_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			this.bMicrosoft_PasswordSecret.Properties.UseSystemPasswordChar = !this.bMicrosoft_PasswordSecret.Properties.UseSystemPasswordChar;
		}

    }
}
